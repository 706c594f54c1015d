/*
 * Runs an intermission screen between chapters. Init hides the seven location foreground groups,
 * plays a fade-in and starts a wait; when the wait triggers, the group for the first set
 * Global_BeginCh flag is shown. When the play button's hover component raises Out, the first set
 * flag is reset and that chapter's transition runs: for chapters 2 to 7 it removes items named for
 * the previous chapter, clears the hint book, sets the menu bar chapter and plays a sequence, some
 * of it only when the menu bar node reports Out. SetGlobalVariables must supply the shared context
 * before Init.
 */
namespace AlvoDor.Generated
{
    /// <summary>
    /// Context subclass whose fields hold scene lookups (sceneVar_ and objVar_) and flow nodes
    /// (flow_), and whose point_ methods join them into a graph. A point_ method usually feeds one
    /// flow node and then calls the next point_, so a whole chapter transition runs as one
    /// synchronous call chain. The one exception is the chapter 5 hint book step, which continues
    /// from a callback passed to a sequence's Play.
    /// </summary>
    public class Diagram_a73b61861e446c94a8a7698b8cae103d : Context
    {
        /// <summary>
        /// Shared state assigned by SetGlobalVariables. Init and most point_ handlers dereference
        /// it. Init's first link writes IsMapButtonEnabled through it, so it must be assigned
        /// before Init runs or that step throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        // --------
        // Object variables
        // --------
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Sequence fields are found by name in Reset. Each Play in this class is guarded by a
        /// reference check. When the field is null, the handler logs "Play Sequence: null sequence"
        /// and still applies the same flag changes and follow-on steps, so game state advances even
        /// without the sequence.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene;
        /// <summary>
        /// The third hover component is attached to this object in Init. Its Out event runs the
        /// chapter transition in point_027fd900 and then point_61a65150.
        /// </summary>
        public UnityEngine.GameObject sceneVar_PlayButtonCube;
        public global::Sequence sceneVar_VideoScene_ToRectorAntiques;
        /// <summary>
        /// Foreground groups per location: a parent, a _Chapter object and a child named after the
        /// location. The disable chains run during Init and use these sceneVar_ fields. The enable
        /// chains run after the wait and use the objVar_ fields below, which Reset looks up under
        /// the same names.
        /// </summary>
        public UnityEngine.GameObject sceneVar_IntermissionFG_Cairo;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Cairo_Cairo;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Cairo_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Manhattan;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Manhattan_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Manhattan_Manhattan;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Venice;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Venice_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Venice_Venice;
        /// <summary>
        /// The first two hover components are attached to these objects. Their Out events open the
        /// mini menu and the mini save screen.
        /// </summary>
        public UnityEngine.GameObject sceneVar_MenuButtonCube;
        public UnityEngine.GameObject sceneVar_SaveButtonCube;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Paris;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Paris_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Paris_Paris;
        public global::Sequence sceneVar_IntermissionScene_ToParis;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Zurich;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Zurich_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Zurich_Zurich;
        /// <summary>
        /// Hint book sequences used only in the chapter 5 transition. The Section4 removal is
        /// played first, with a callback that plays the Section5 addition.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5;
        public global::Sequence sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section4;
        public UnityEngine.GameObject sceneVar_IntermissionFG_DC;
        public UnityEngine.GameObject sceneVar_IntermissionFG_DC_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_DC_DC;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Qatar;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Qatar_Chapter;
        public UnityEngine.GameObject sceneVar_IntermissionFG_Qatar_Qatar;
        /// <summary>
        /// Intermission sequences played at the end of the chapter 4, 5, 6 and 7 transitions. The
        /// Zurich, Dexter office and Qatar ones are reached only after the menu bar node reports
        /// Out.
        /// </summary>
        public global::Sequence sceneVar_IntermissionScene_ToCh6DexterOffice;
        public global::Sequence sceneVar_IntermissionScene_ToZurich;
        public global::Sequence sceneVar_IntermissionScene_ToQatar;
        public global::Sequence sceneVar_VideoScene_ToRectorAntiquesExterior;
        public global::Sequence sceneVar_Splash_PlayDemoThanks;
        /// <summary>
        /// Reset looks these up by the same names as the matching sceneVar_ fields. The enable
        /// chains read only these, and the disable chains read only the sceneVar_ copies. Renaming
        /// a scene object therefore means changing both lookups in Reset.
        /// </summary>
        public UnityEngine.GameObject objVar_IntermissionFG_Venice;
        public UnityEngine.GameObject objVar_IntermissionFG_Venice_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Venice_Venice;
        public UnityEngine.GameObject objVar_IntermissionFG_Cairo_Cairo;
        public UnityEngine.GameObject objVar_IntermissionFG_Cairo_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Cairo;
        public UnityEngine.GameObject objVar_IntermissionFG_Manhattan;
        public UnityEngine.GameObject objVar_IntermissionFG_Manhattan_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Manhattan_Manhattan;
        public UnityEngine.GameObject objVar_IntermissionFG_Paris;
        public UnityEngine.GameObject objVar_IntermissionFG_Paris_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Paris_Paris;
        public UnityEngine.GameObject objVar_IntermissionFG_Zurich;
        public UnityEngine.GameObject objVar_IntermissionFG_Zurich_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Zurich_Zurich;
        public UnityEngine.GameObject objVar_IntermissionFG_DC;
        public UnityEngine.GameObject objVar_IntermissionFG_DC_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_DC_DC;
        public UnityEngine.GameObject objVar_IntermissionFG_Qatar;
        public UnityEngine.GameObject objVar_IntermissionFG_Qatar_Chapter;
        public UnityEngine.GameObject objVar_IntermissionFG_Qatar_Qatar;
        // --------
        // Flow point variables
        // --------
        public PosScriptSeq_Wait flow_595a098d_6987_4cae_881f_64666ac66488_;
        /// <summary>
        /// Enable nodes, three per location group. They are driven by the seven enable chains that
        /// branch from point_76634bc3.
        /// </summary>
        public PosScriptMeta_EnableGameObject flow_a1f19efe_8900_4fbb_a434_88fee81e54bd_;
        public PosScriptMeta_EnableGameObject flow_1c739f29_df02_4f0d_8241_7f65ba343581_;
        public PosScriptMeta_EnableGameObject flow_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_;
        public PosScriptMeta_EnableGameObject flow_b8907e90_1727_4c69_abb0_4ac6ba5af93c_;
        public PosScriptMeta_EnableGameObject flow_9fd656c6_da1c_4d0c_b846_ac8b756dc575_;
        public PosScriptMeta_EnableGameObject flow_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_;
        /// <summary>
        /// Disable nodes, three per location group. Init runs them through point_7683ddaf and
        /// point_41263b15, so every group is hidden before any enable chain can run.
        /// </summary>
        public PosScriptMeta_DisableGameObject flow_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_;
        public PosScriptMeta_DisableGameObject flow_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_;
        public PosScriptMeta_DisableGameObject flow_125af507_c2f2_4921_a7a2_6a93688c1451_;
        public PosScriptMeta_EnableGameObject flow_f6c7c688_9fc9_4191_8444_16954c047019_;
        public PosScriptMeta_EnableGameObject flow_14c613c5_9a6e_43f1_a496_b3f0c426737d_;
        public PosScriptMeta_EnableGameObject flow_29dddd52_a59b_4832_b2d2_33c433644d65_;
        public PosScriptMeta_DisableGameObject flow_e407beb1_29ee_4a1e_b3bc_085b92ab8087_;
        public PosScriptMeta_DisableGameObject flow_ddd6a6bb_0129_468a_bd10_3d713b36bb98_;
        public PosScriptMeta_DisableGameObject flow_c07c43a4_9326_4bf0_a278_2baa9cd18847_;
        public PosScriptMeta_EnableGameObject flow_02f2806c_dc6d_488e_b49d_77deb7fff726_;
        public PosScriptMeta_EnableGameObject flow_e9defab8_05a7_4eef_b254_04f85cb2c4eb_;
        public PosScriptMeta_EnableGameObject flow_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_;
        public PosScriptMeta_DisableGameObject flow_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_;
        public PosScriptMeta_DisableGameObject flow_63df25b3_ae45_4107_a9d9_06d273221b9c_;
        public PosScriptMeta_DisableGameObject flow_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_;
        public PosScriptMeta_EnableGameObject flow_8f42fb55_168a_4991_9ac2_07ffbaaf1042_;
        public PosScriptMeta_EnableGameObject flow_ca9013a0_a684_4549_991d_2b3e2baa8cec_;
        public PosScriptMeta_EnableGameObject flow_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_;
        public PosScriptMeta_DisableGameObject flow_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_;
        public PosScriptMeta_DisableGameObject flow_011ec35e_68ea_4502_9096_b8aaf701deef_;
        public PosScriptMeta_DisableGameObject flow_f39594a8_1e49_409c_bac5_0fc86f9b0185_;
        public PosScriptMeta_EnableGameObject flow_4523faf5_e031_4db2_8882_624f695dae82_;
        public PosScriptMeta_EnableGameObject flow_b9867bc4_6a03_48d4_a91c_8f7227427fe6_;
        public PosScriptMeta_EnableGameObject flow_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_;
        public PosScriptMeta_DisableGameObject flow_e2259418_c586_46a7_851b_7e8a0524b65d_;
        public PosScriptMeta_DisableGameObject flow_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_;
        public PosScriptMeta_DisableGameObject flow_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_;
        public PosScriptMeta_DisableGameObject flow_10c49051_b02f_416b_9023_76927500b16f_;
        public PosScriptMeta_DisableGameObject flow_ee7f55c2_f825_4ae2_a4ce_751f02d73339_;
        public PosScriptMeta_DisableGameObject flow_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_;
        public PosScriptMeta_EnableGameObject flow_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_;
        public PosScriptMeta_EnableGameObject flow_c3ea225e_eb8c_4c00_9c21_6191946469d1_;
        public PosScriptMeta_EnableGameObject flow_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_;
        public PosScriptMeta_DisableGameObject flow_a61875ed_5f86_4586_9027_ecd98ff775e4_;
        public PosScriptMeta_DisableGameObject flow_3942143a_96b5_46ff_95be_fc816f807929_;
        public PosScriptMeta_DisableGameObject flow_3fae3fd9_4783_4418_9969_2947c1be1293_;
        /// <summary>
        /// Hover components for the menu, save and play buttons. Unlike the other flow nodes, they
        /// are created through AddComponent on the host object rather than with new. Their Out
        /// events start the button reactions.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_67ffa5df_2ad1_477f_a731_a58c54f84ddf_;
        public PosScriptMiniMenu_Show flow_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_;
        public PosScriptEvent_HoverGameObject flow_cec7b5dd_24af_42ec_bfef_c53aa19254e0_;
        public PosScriptMiniSave_Show flow_74fd5b83_a744_4c49_98a5_8865cbbf12d9_;
        public PosScriptEvent_HoverGameObject flow_afb9f4ad_ebce_4398_b61f_67a5a6180b45_;
        /// <summary>
        /// Inventory removal nodes. Each is used by a single step of one chapter's removal chain.
        /// Its item is read from the matching GlobalVariableContext field at the moment that step
        /// runs.
        /// </summary>
        public PosScriptInv_RemoveItem flow_15a218f4_2496_4b64_8bdd_6c6d6d177289_;
        public PosScriptInv_RemoveItem flow_56ed4a74_912e_440e_90b9_f02e223c8327_;
        public PosScriptInv_RemoveItem flow_7f9caaa9_4515_47a4_aec6_5a0aa9602629_;
        /// <summary>
        /// Hint book clear nodes, one for each transition from chapter 2 to 7. Every call passes 1.
        /// </summary>
        public PosScriptHintBook_Clear flow_791aee95_c447_4c83_94b0_6a9e235964b7_;
        /// <summary>
        /// Menu bar chapter nodes, one per transition, given 2 through 7. From chapter 4 on, the
        /// steps after In run only when the node's Out is true.
        /// </summary>
        public PosScriptMenuBar_SetChapter flow_d7e4b085_af42_4fe5_9f48_b58daf9e3782_;
        public PosScriptInv_RemoveItem flow_95e51f44_46d6_42f9_b4aa_1bb63deb044c_;
        public PosScriptInv_RemoveItem flow_f0892a90_c801_4eb9_a793_afd79b9356e3_;
        public PosScriptMenuBar_SetChapter flow_e48de75a_51f5_4a25_bc0f_f313c95e689f_;
        public PosScriptInv_RemoveItem flow_c76a7492_0414_41d8_9d31_1c9bab6174bc_;
        public PosScriptInv_RemoveItem flow_62d16821_84db_4694_bb81_e29f64e71131_;
        public PosScriptHintBook_Clear flow_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_;
        public PosScriptInv_RemoveItem flow_496bbf56_2eba_4241_a36a_14958d21c49d_;
        public PosScriptInv_RemoveItem flow_826b871e_ce61_4463_9c82_91c08bbfc7a9_;
        public PosScriptHintBook_Clear flow_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_;
        public PosScriptMenuBar_SetChapter flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_;
        public PosScriptInv_RemoveItem flow_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_;
        public PosScriptInv_RemoveItem flow_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_;
        public PosScriptInv_RemoveItem flow_b02a0463_baca_4979_9084_c90faff93f1b_;
        public PosScriptHintBook_Clear flow_5f1e9480_6bf0_497e_8209_f6250b393e27_;
        public PosScriptMenuBar_SetChapter flow_c02f1f27_0464_4301_b662_1261e509034e_;
        public PosScriptInv_RemoveItem flow_3201a8fa_ddd4_436a_a012_15cd1df90ccc_;
        public PosScriptInv_RemoveItem flow_0baa0dd0_d12c_4fad_9146_9eb956adfef8_;
        public PosScriptInv_RemoveItem flow_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_;
        public PosScriptInv_RemoveItem flow_52f4528a_089a_4510_b11c_265e930fc70a_;
        public PosScriptInv_RemoveItem flow_fa4b402f_cf05_41f2_8378_5bb7433d13df_;
        public PosScriptInv_RemoveItem flow_c5b25c67_038c_46e7_99b6_e0fd0b24f180_;
        public PosScriptInv_RemoveItem flow_6bd12842_c94f_4042_b166_11006e42d162_;
        public PosScriptInv_RemoveItem flow_055d6df2_3932_4310_a4c7_062af15acf1f_;
        public PosScriptHintBook_Clear flow_5807914b_0659_439e_92b5_ba59ac5e8ed2_;
        public PosScriptInv_RemoveItem flow_20f2b88f_0de4_484a_a985_81e17040c5d7_;
        public PosScriptInv_RemoveItem flow_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_;
        public PosScriptInv_RemoveItem flow_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_;
        public PosScriptInv_RemoveItem flow_81278ce0_73a5_452c_995a_78a4518535a0_;
        public PosScriptInv_RemoveItem flow_9825c75d_503d_428a_827e_edcafdcdf551_;
        public PosScriptInv_RemoveItem flow_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_;
        public PosScriptInv_RemoveItem flow_d6bea2a1_26ec_4429_b546_8fc89606c782_;
        public PosScriptMenuBar_SetChapter flow_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_;
        public PosScriptInv_RemoveItem flow_f28a0bda_740a_4762_acbd_01e4898d3053_;
        public PosScriptInv_RemoveItem flow_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_;
        public PosScriptInv_RemoveItem flow_280edb6f_84cc_45dd_a3f8_964463a8e3bc_;
        public PosScriptMenuBar_SetChapter flow_77698c42_f4f2_405a_b997_ca3f619ab13c_;
        public PosScriptHintBook_Clear flow_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_;
        public PosScriptInv_RemoveItem flow_752c0ebb_1193_4ad0_8051_fb563ab09258_;
        public PosScriptInv_RemoveItem flow_c624229b_5223_4efe_b09a_e621a3c5e974_;
        public PosScriptInv_RemoveItem flow_992822ce_148d_414a_bdd4_ac4d5f5648e1_;
        public PosScriptInv_RemoveItem flow_eedad2b9_4914_4ba6_af0c_6cf61485d69c_;
        public PosScriptInv_RemoveItem flow_78a76e77_b871_4af6_906f_08b7d7eb35c7_;
        // Functions
        public Diagram_a73b61861e446c94a8a7698b8cae103d()
        {
            // Resolves the scene objects and sequences at construction, so the fields are filled
            // before Init hands them to the hover components and chains.
            Reset();
        }
        
        /// <summary>
        /// Builds the flow graph for the scene rooted at go, in this order: create the nodes,
        /// attach event handlers, start the fade-in and the wait, then call Loaded on the nodes.
        /// The two group-disabling passes sit inside that Loaded sequence. The wait's Triggered
        /// handler is attached before the wait starts, so a trigger raised during the Wait call
        /// still reaches it.
        /// </summary>
        public override void Init(UnityEngine.GameObject go)
        {
            var me = this;
            // Plain flow nodes are created with new; only the three hover components below need
            // the host object.
            flow_595a098d_6987_4cae_881f_64666ac66488_ = new PosScriptSeq_Wait();
            flow_a1f19efe_8900_4fbb_a434_88fee81e54bd_ = new PosScriptMeta_EnableGameObject();
            flow_1c739f29_df02_4f0d_8241_7f65ba343581_ = new PosScriptMeta_EnableGameObject();
            flow_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_ = new PosScriptMeta_EnableGameObject();
            flow_b8907e90_1727_4c69_abb0_4ac6ba5af93c_ = new PosScriptMeta_EnableGameObject();
            flow_9fd656c6_da1c_4d0c_b846_ac8b756dc575_ = new PosScriptMeta_EnableGameObject();
            flow_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_ = new PosScriptMeta_EnableGameObject();
            flow_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_ = new PosScriptMeta_DisableGameObject();
            flow_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_ = new PosScriptMeta_DisableGameObject();
            flow_125af507_c2f2_4921_a7a2_6a93688c1451_ = new PosScriptMeta_DisableGameObject();
            flow_f6c7c688_9fc9_4191_8444_16954c047019_ = new PosScriptMeta_EnableGameObject();
            flow_14c613c5_9a6e_43f1_a496_b3f0c426737d_ = new PosScriptMeta_EnableGameObject();
            flow_29dddd52_a59b_4832_b2d2_33c433644d65_ = new PosScriptMeta_EnableGameObject();
            flow_e407beb1_29ee_4a1e_b3bc_085b92ab8087_ = new PosScriptMeta_DisableGameObject();
            flow_ddd6a6bb_0129_468a_bd10_3d713b36bb98_ = new PosScriptMeta_DisableGameObject();
            flow_c07c43a4_9326_4bf0_a278_2baa9cd18847_ = new PosScriptMeta_DisableGameObject();
            flow_02f2806c_dc6d_488e_b49d_77deb7fff726_ = new PosScriptMeta_EnableGameObject();
            flow_e9defab8_05a7_4eef_b254_04f85cb2c4eb_ = new PosScriptMeta_EnableGameObject();
            flow_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_ = new PosScriptMeta_EnableGameObject();
            flow_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_ = new PosScriptMeta_DisableGameObject();
            flow_63df25b3_ae45_4107_a9d9_06d273221b9c_ = new PosScriptMeta_DisableGameObject();
            flow_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_ = new PosScriptMeta_DisableGameObject();
            flow_8f42fb55_168a_4991_9ac2_07ffbaaf1042_ = new PosScriptMeta_EnableGameObject();
            flow_ca9013a0_a684_4549_991d_2b3e2baa8cec_ = new PosScriptMeta_EnableGameObject();
            flow_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_ = new PosScriptMeta_EnableGameObject();
            flow_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_ = new PosScriptMeta_DisableGameObject();
            flow_011ec35e_68ea_4502_9096_b8aaf701deef_ = new PosScriptMeta_DisableGameObject();
            flow_f39594a8_1e49_409c_bac5_0fc86f9b0185_ = new PosScriptMeta_DisableGameObject();
            flow_4523faf5_e031_4db2_8882_624f695dae82_ = new PosScriptMeta_EnableGameObject();
            flow_b9867bc4_6a03_48d4_a91c_8f7227427fe6_ = new PosScriptMeta_EnableGameObject();
            flow_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_ = new PosScriptMeta_EnableGameObject();
            flow_e2259418_c586_46a7_851b_7e8a0524b65d_ = new PosScriptMeta_DisableGameObject();
            flow_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_ = new PosScriptMeta_DisableGameObject();
            flow_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_ = new PosScriptMeta_DisableGameObject();
            flow_10c49051_b02f_416b_9023_76927500b16f_ = new PosScriptMeta_DisableGameObject();
            flow_ee7f55c2_f825_4ae2_a4ce_751f02d73339_ = new PosScriptMeta_DisableGameObject();
            flow_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_ = new PosScriptMeta_DisableGameObject();
            flow_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_ = new PosScriptMeta_EnableGameObject();
            flow_c3ea225e_eb8c_4c00_9c21_6191946469d1_ = new PosScriptMeta_EnableGameObject();
            flow_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_ = new PosScriptMeta_EnableGameObject();
            flow_a61875ed_5f86_4586_9027_ecd98ff775e4_ = new PosScriptMeta_DisableGameObject();
            flow_3942143a_96b5_46ff_95be_fc816f807929_ = new PosScriptMeta_DisableGameObject();
            flow_3fae3fd9_4783_4418_9969_2947c1be1293_ = new PosScriptMeta_DisableGameObject();
            // Each hover component is added through this.AddComponent with the host go and the
            // button it watches. Each is tagged with the same diagram name string.
            flow_67ffa5df_2ad1_477f_a731_a58c54f84ddf_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MenuButtonCube);
            flow_67ffa5df_2ad1_477f_a731_a58c54f84ddf_.SetDiagramName("IntermissionScene");
            flow_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_ = new PosScriptMiniMenu_Show();
            flow_cec7b5dd_24af_42ec_bfef_c53aa19254e0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SaveButtonCube);
            flow_cec7b5dd_24af_42ec_bfef_c53aa19254e0_.SetDiagramName("IntermissionScene");
            flow_74fd5b83_a744_4c49_98a5_8865cbbf12d9_ = new PosScriptMiniSave_Show();
            flow_afb9f4ad_ebce_4398_b61f_67a5a6180b45_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PlayButtonCube);
            flow_afb9f4ad_ebce_4398_b61f_67a5a6180b45_.SetDiagramName("IntermissionScene");
            flow_15a218f4_2496_4b64_8bdd_6c6d6d177289_ = new PosScriptInv_RemoveItem();
            flow_56ed4a74_912e_440e_90b9_f02e223c8327_ = new PosScriptInv_RemoveItem();
            flow_7f9caaa9_4515_47a4_aec6_5a0aa9602629_ = new PosScriptInv_RemoveItem();
            flow_791aee95_c447_4c83_94b0_6a9e235964b7_ = new PosScriptHintBook_Clear();
            flow_d7e4b085_af42_4fe5_9f48_b58daf9e3782_ = new PosScriptMenuBar_SetChapter();
            flow_95e51f44_46d6_42f9_b4aa_1bb63deb044c_ = new PosScriptInv_RemoveItem();
            flow_f0892a90_c801_4eb9_a793_afd79b9356e3_ = new PosScriptInv_RemoveItem();
            flow_e48de75a_51f5_4a25_bc0f_f313c95e689f_ = new PosScriptMenuBar_SetChapter();
            flow_c76a7492_0414_41d8_9d31_1c9bab6174bc_ = new PosScriptInv_RemoveItem();
            flow_62d16821_84db_4694_bb81_e29f64e71131_ = new PosScriptInv_RemoveItem();
            flow_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_ = new PosScriptHintBook_Clear();
            flow_496bbf56_2eba_4241_a36a_14958d21c49d_ = new PosScriptInv_RemoveItem();
            flow_826b871e_ce61_4463_9c82_91c08bbfc7a9_ = new PosScriptInv_RemoveItem();
            flow_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_ = new PosScriptHintBook_Clear();
            flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_ = new PosScriptMenuBar_SetChapter();
            flow_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_ = new PosScriptInv_RemoveItem();
            flow_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_ = new PosScriptInv_RemoveItem();
            flow_b02a0463_baca_4979_9084_c90faff93f1b_ = new PosScriptInv_RemoveItem();
            flow_5f1e9480_6bf0_497e_8209_f6250b393e27_ = new PosScriptHintBook_Clear();
            flow_c02f1f27_0464_4301_b662_1261e509034e_ = new PosScriptMenuBar_SetChapter();
            flow_3201a8fa_ddd4_436a_a012_15cd1df90ccc_ = new PosScriptInv_RemoveItem();
            flow_0baa0dd0_d12c_4fad_9146_9eb956adfef8_ = new PosScriptInv_RemoveItem();
            flow_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_ = new PosScriptInv_RemoveItem();
            flow_52f4528a_089a_4510_b11c_265e930fc70a_ = new PosScriptInv_RemoveItem();
            flow_fa4b402f_cf05_41f2_8378_5bb7433d13df_ = new PosScriptInv_RemoveItem();
            flow_c5b25c67_038c_46e7_99b6_e0fd0b24f180_ = new PosScriptInv_RemoveItem();
            flow_6bd12842_c94f_4042_b166_11006e42d162_ = new PosScriptInv_RemoveItem();
            flow_055d6df2_3932_4310_a4c7_062af15acf1f_ = new PosScriptInv_RemoveItem();
            flow_5807914b_0659_439e_92b5_ba59ac5e8ed2_ = new PosScriptHintBook_Clear();
            flow_20f2b88f_0de4_484a_a985_81e17040c5d7_ = new PosScriptInv_RemoveItem();
            flow_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_ = new PosScriptInv_RemoveItem();
            flow_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_ = new PosScriptInv_RemoveItem();
            flow_81278ce0_73a5_452c_995a_78a4518535a0_ = new PosScriptInv_RemoveItem();
            flow_9825c75d_503d_428a_827e_edcafdcdf551_ = new PosScriptInv_RemoveItem();
            flow_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_ = new PosScriptInv_RemoveItem();
            flow_d6bea2a1_26ec_4429_b546_8fc89606c782_ = new PosScriptInv_RemoveItem();
            flow_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_ = new PosScriptMenuBar_SetChapter();
            flow_f28a0bda_740a_4762_acbd_01e4898d3053_ = new PosScriptInv_RemoveItem();
            flow_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_ = new PosScriptInv_RemoveItem();
            flow_280edb6f_84cc_45dd_a3f8_964463a8e3bc_ = new PosScriptInv_RemoveItem();
            flow_77698c42_f4f2_405a_b997_ca3f619ab13c_ = new PosScriptMenuBar_SetChapter();
            flow_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_ = new PosScriptHintBook_Clear();
            flow_752c0ebb_1193_4ad0_8051_fb563ab09258_ = new PosScriptInv_RemoveItem();
            flow_c624229b_5223_4efe_b09a_e621a3c5e974_ = new PosScriptInv_RemoveItem();
            flow_992822ce_148d_414a_bdd4_ac4d5f5648e1_ = new PosScriptInv_RemoveItem();
            flow_eedad2b9_4914_4ba6_af0c_6cf61485d69c_ = new PosScriptInv_RemoveItem();
            flow_78a76e77_b871_4af6_906f_08b7d7eb35c7_ = new PosScriptInv_RemoveItem();
            // Setup points
            flow_595a098d_6987_4cae_881f_64666ac66488_.Triggered += point_76634bc3_36c0_4c14_9565_9a2bbb1b165b_In;
            // The menu button's Out opens the mini menu; the next line wires the save button to
            // the mini save screen.
            flow_67ffa5df_2ad1_477f_a731_a58c54f84ddf_.Out += point_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_In;
            flow_cec7b5dd_24af_42ec_bfef_c53aa19254e0_.Out += point_74fd5b83_a744_4c49_98a5_8865cbbf12d9_In;
            // Two handlers are attached to the play button's Out: the chapter transition first,
            // then point_61a65150, which sets IsMapButtonEnabled to true. A field-like event runs
            // handlers in the order added. In that case the flag ends true after the chapter 5 and
            // 7 paths, even though those paths clear it synchronously inside the first handler.
            flow_afb9f4ad_ebce_4398_b61f_67a5a6180b45_.Out += point_027fd900_ec29_4abe_a449_c7177381750c_In;
            flow_afb9f4ad_ebce_4398_b61f_67a5a6180b45_.Out += point_61a65150_e6e0_4dd1_ae53_783f42267991_Set;
            // Setup Links
            me.point_b583ba50_a802_49c5_be47_f3be9bc87728_Out();
            // Starts the wait whose Triggered event was wired above.
            me.point_b818a4c5_a74b_4ebe_b2eb_9c138a8fab50_Out();
            // --------
            // InitPoints for all events
            // --------
            flow_595a098d_6987_4cae_881f_64666ac66488_.Loaded();
            flow_a1f19efe_8900_4fbb_a434_88fee81e54bd_.Loaded();
            flow_1c739f29_df02_4f0d_8241_7f65ba343581_.Loaded();
            flow_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_.Loaded();
            flow_b8907e90_1727_4c69_abb0_4ac6ba5af93c_.Loaded();
            flow_9fd656c6_da1c_4d0c_b846_ac8b756dc575_.Loaded();
            flow_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_.Loaded();
            flow_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_.Loaded();
            flow_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_.Loaded();
            flow_125af507_c2f2_4921_a7a2_6a93688c1451_.Loaded();
            flow_f6c7c688_9fc9_4191_8444_16954c047019_.Loaded();
            flow_14c613c5_9a6e_43f1_a496_b3f0c426737d_.Loaded();
            flow_29dddd52_a59b_4832_b2d2_33c433644d65_.Loaded();
            // Hides the Cairo, Manhattan and Venice groups. With the second pass below, all seven
            // groups are disabled before Init returns, while the one matching enable runs later
            // from the wait's Triggered handler.
            me.point_7683ddaf_9bad_4190_9796_6845e8a5cf42_Out();
            flow_e407beb1_29ee_4a1e_b3bc_085b92ab8087_.Loaded();
            flow_ddd6a6bb_0129_468a_bd10_3d713b36bb98_.Loaded();
            flow_c07c43a4_9326_4bf0_a278_2baa9cd18847_.Loaded();
            flow_02f2806c_dc6d_488e_b49d_77deb7fff726_.Loaded();
            flow_e9defab8_05a7_4eef_b254_04f85cb2c4eb_.Loaded();
            flow_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_.Loaded();
            flow_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_.Loaded();
            flow_63df25b3_ae45_4107_a9d9_06d273221b9c_.Loaded();
            flow_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_.Loaded();
            flow_8f42fb55_168a_4991_9ac2_07ffbaaf1042_.Loaded();
            flow_ca9013a0_a684_4549_991d_2b3e2baa8cec_.Loaded();
            flow_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_.Loaded();
            flow_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_.Loaded();
            flow_011ec35e_68ea_4502_9096_b8aaf701deef_.Loaded();
            flow_f39594a8_1e49_409c_bac5_0fc86f9b0185_.Loaded();
            flow_4523faf5_e031_4db2_8882_624f695dae82_.Loaded();
            flow_b9867bc4_6a03_48d4_a91c_8f7227427fe6_.Loaded();
            flow_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_.Loaded();
            flow_e2259418_c586_46a7_851b_7e8a0524b65d_.Loaded();
            flow_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_.Loaded();
            flow_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_.Loaded();
            // Second pass; hides the Paris, Zurich, DC and Qatar groups.
            me.point_41263b15_4f90_4f08_8adf_e46793197d00_Out();
            flow_10c49051_b02f_416b_9023_76927500b16f_.Loaded();
            flow_ee7f55c2_f825_4ae2_a4ce_751f02d73339_.Loaded();
            flow_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_.Loaded();
            flow_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_.Loaded();
            flow_c3ea225e_eb8c_4c00_9c21_6191946469d1_.Loaded();
            flow_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_.Loaded();
            flow_a61875ed_5f86_4586_9027_ecd98ff775e4_.Loaded();
            flow_3942143a_96b5_46ff_95be_fc816f807929_.Loaded();
            flow_3fae3fd9_4783_4418_9969_2947c1be1293_.Loaded();
            flow_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_.Loaded();
            flow_74fd5b83_a744_4c49_98a5_8865cbbf12d9_.Loaded();
            flow_15a218f4_2496_4b64_8bdd_6c6d6d177289_.Loaded();
            flow_56ed4a74_912e_440e_90b9_f02e223c8327_.Loaded();
            flow_7f9caaa9_4515_47a4_aec6_5a0aa9602629_.Loaded();
            flow_791aee95_c447_4c83_94b0_6a9e235964b7_.Loaded();
            flow_d7e4b085_af42_4fe5_9f48_b58daf9e3782_.Loaded();
            flow_95e51f44_46d6_42f9_b4aa_1bb63deb044c_.Loaded();
            flow_f0892a90_c801_4eb9_a793_afd79b9356e3_.Loaded();
            flow_e48de75a_51f5_4a25_bc0f_f313c95e689f_.Loaded();
            flow_c76a7492_0414_41d8_9d31_1c9bab6174bc_.Loaded();
            flow_62d16821_84db_4694_bb81_e29f64e71131_.Loaded();
            flow_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_.Loaded();
            flow_496bbf56_2eba_4241_a36a_14958d21c49d_.Loaded();
            flow_826b871e_ce61_4463_9c82_91c08bbfc7a9_.Loaded();
            flow_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_.Loaded();
            flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_.Loaded();
            flow_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_.Loaded();
            flow_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_.Loaded();
            flow_b02a0463_baca_4979_9084_c90faff93f1b_.Loaded();
            flow_5f1e9480_6bf0_497e_8209_f6250b393e27_.Loaded();
            flow_c02f1f27_0464_4301_b662_1261e509034e_.Loaded();
            flow_3201a8fa_ddd4_436a_a012_15cd1df90ccc_.Loaded();
            flow_0baa0dd0_d12c_4fad_9146_9eb956adfef8_.Loaded();
            flow_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_.Loaded();
            flow_52f4528a_089a_4510_b11c_265e930fc70a_.Loaded();
            flow_fa4b402f_cf05_41f2_8378_5bb7433d13df_.Loaded();
            flow_c5b25c67_038c_46e7_99b6_e0fd0b24f180_.Loaded();
            flow_6bd12842_c94f_4042_b166_11006e42d162_.Loaded();
            flow_055d6df2_3932_4310_a4c7_062af15acf1f_.Loaded();
            flow_5807914b_0659_439e_92b5_ba59ac5e8ed2_.Loaded();
            flow_20f2b88f_0de4_484a_a985_81e17040c5d7_.Loaded();
            flow_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_.Loaded();
            flow_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_.Loaded();
            flow_81278ce0_73a5_452c_995a_78a4518535a0_.Loaded();
            flow_9825c75d_503d_428a_827e_edcafdcdf551_.Loaded();
            flow_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_.Loaded();
            flow_d6bea2a1_26ec_4429_b546_8fc89606c782_.Loaded();
            flow_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_.Loaded();
            flow_f28a0bda_740a_4762_acbd_01e4898d3053_.Loaded();
            flow_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_.Loaded();
            flow_280edb6f_84cc_45dd_a3f8_964463a8e3bc_.Loaded();
            flow_77698c42_f4f2_405a_b997_ca3f619ab13c_.Loaded();
            flow_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_.Loaded();
            flow_752c0ebb_1193_4ad0_8051_fb563ab09258_.Loaded();
            flow_c624229b_5223_4efe_b09a_e621a3c5e974_.Loaded();
            flow_992822ce_148d_414a_bdd4_ac4d5f5648e1_.Loaded();
            flow_eedad2b9_4914_4ba6_af0c_6cf61485d69c_.Loaded();
            flow_78a76e77_b871_4af6_906f_08b7d7eb35c7_.Loaded();
        }
        
        public override void Save(IContextSaver saver)
        {
        }
        
        public override void Load(IContextLoader loader)
        {
        }
        
        /// <summary>
        /// Rebinds every scene field by name: sequences through
        /// FindSceneBehaviorObject&lt;ISequence&gt; and objects through FindSceneObject. Whatever
        /// these return for a missing name is what the later reference checks see. If this runs
        /// again after Init, the fields are repointed, but the hover components keep the objects
        /// that were passed to AddComponent in Init.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_ToVideoScene");
            sceneVar_PlayButtonCube = FindSceneObject("PlayButtonCube");
            sceneVar_VideoScene_ToRectorAntiques = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToRectorAntiques");
            sceneVar_IntermissionFG_Cairo = FindSceneObject("IntermissionFG_Cairo");
            sceneVar_IntermissionFG_Cairo_Cairo = FindSceneObject("IntermissionFG_Cairo_Cairo");
            sceneVar_IntermissionFG_Cairo_Chapter = FindSceneObject("IntermissionFG_Cairo_Chapter");
            sceneVar_IntermissionFG_Manhattan = FindSceneObject("IntermissionFG_Manhattan");
            sceneVar_IntermissionFG_Manhattan_Chapter = FindSceneObject("IntermissionFG_Manhattan_Chapter");
            sceneVar_IntermissionFG_Manhattan_Manhattan = FindSceneObject("IntermissionFG_Manhattan_Manhattan");
            sceneVar_IntermissionFG_Venice = FindSceneObject("IntermissionFG_Venice");
            sceneVar_IntermissionFG_Venice_Chapter = FindSceneObject("IntermissionFG_Venice_Chapter");
            sceneVar_IntermissionFG_Venice_Venice = FindSceneObject("IntermissionFG_Venice_Venice");
            sceneVar_MenuButtonCube = FindSceneObject("MenuButtonCube");
            sceneVar_SaveButtonCube = FindSceneObject("SaveButtonCube");
            sceneVar_IntermissionFG_Paris = FindSceneObject("IntermissionFG_Paris");
            sceneVar_IntermissionFG_Paris_Chapter = FindSceneObject("IntermissionFG_Paris_Chapter");
            sceneVar_IntermissionFG_Paris_Paris = FindSceneObject("IntermissionFG_Paris_Paris");
            sceneVar_IntermissionScene_ToParis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("IntermissionScene_ToParis");
            sceneVar_IntermissionFG_Zurich = FindSceneObject("IntermissionFG_Zurich");
            sceneVar_IntermissionFG_Zurich_Chapter = FindSceneObject("IntermissionFG_Zurich_Chapter");
            sceneVar_IntermissionFG_Zurich_Zurich = FindSceneObject("IntermissionFG_Zurich_Zurich");
            sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section5");
            sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Dossier_DavidWalker_Section4");
            sceneVar_IntermissionFG_DC = FindSceneObject("IntermissionFG_DC");
            sceneVar_IntermissionFG_DC_Chapter = FindSceneObject("IntermissionFG_DC_Chapter");
            sceneVar_IntermissionFG_DC_DC = FindSceneObject("IntermissionFG_DC_DC");
            sceneVar_IntermissionFG_Qatar = FindSceneObject("IntermissionFG_Qatar");
            sceneVar_IntermissionFG_Qatar_Chapter = FindSceneObject("IntermissionFG_Qatar_Chapter");
            sceneVar_IntermissionFG_Qatar_Qatar = FindSceneObject("IntermissionFG_Qatar_Qatar");
            sceneVar_IntermissionScene_ToCh6DexterOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("IntermissionScene_ToCh6DexterOffice");
            sceneVar_IntermissionScene_ToZurich = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("IntermissionScene_ToZurich");
            sceneVar_IntermissionScene_ToQatar = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("IntermissionScene_ToQatar");
            sceneVar_VideoScene_ToRectorAntiquesExterior = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToRectorAntiquesExterior");
            sceneVar_Splash_PlayDemoThanks = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Splash_PlayDemoThanks");
            // The objVar_ block repeats the IntermissionFG lookups of the sceneVar_ block one for
            // one, giving the enable chains their own fields.
            objVar_IntermissionFG_Venice = FindSceneObject("IntermissionFG_Venice");
            objVar_IntermissionFG_Venice_Chapter = FindSceneObject("IntermissionFG_Venice_Chapter");
            objVar_IntermissionFG_Venice_Venice = FindSceneObject("IntermissionFG_Venice_Venice");
            objVar_IntermissionFG_Cairo_Cairo = FindSceneObject("IntermissionFG_Cairo_Cairo");
            objVar_IntermissionFG_Cairo_Chapter = FindSceneObject("IntermissionFG_Cairo_Chapter");
            objVar_IntermissionFG_Cairo = FindSceneObject("IntermissionFG_Cairo");
            objVar_IntermissionFG_Manhattan = FindSceneObject("IntermissionFG_Manhattan");
            objVar_IntermissionFG_Manhattan_Chapter = FindSceneObject("IntermissionFG_Manhattan_Chapter");
            objVar_IntermissionFG_Manhattan_Manhattan = FindSceneObject("IntermissionFG_Manhattan_Manhattan");
            objVar_IntermissionFG_Paris = FindSceneObject("IntermissionFG_Paris");
            objVar_IntermissionFG_Paris_Chapter = FindSceneObject("IntermissionFG_Paris_Chapter");
            objVar_IntermissionFG_Paris_Paris = FindSceneObject("IntermissionFG_Paris_Paris");
            objVar_IntermissionFG_Zurich = FindSceneObject("IntermissionFG_Zurich");
            objVar_IntermissionFG_Zurich_Chapter = FindSceneObject("IntermissionFG_Zurich_Chapter");
            objVar_IntermissionFG_Zurich_Zurich = FindSceneObject("IntermissionFG_Zurich_Zurich");
            objVar_IntermissionFG_DC = FindSceneObject("IntermissionFG_DC");
            objVar_IntermissionFG_DC_Chapter = FindSceneObject("IntermissionFG_DC_Chapter");
            objVar_IntermissionFG_DC_DC = FindSceneObject("IntermissionFG_DC_DC");
            objVar_IntermissionFG_Qatar = FindSceneObject("IntermissionFG_Qatar");
            objVar_IntermissionFG_Qatar_Chapter = FindSceneObject("IntermissionFG_Qatar_Chapter");
            objVar_IntermissionFG_Qatar_Qatar = FindSceneObject("IntermissionFG_Qatar_Qatar");
        }
        
        /// <summary>
        /// Receives the shared context. The cast throws InvalidCastException if context is not a
        /// GlobalVariableContext. It must run before Init, whose fade-in step writes through this
        /// field.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        
        /// <summary>
        /// This diagram exposes no named variables. Any name goes to VariableNotFound, and if that
        /// returns, the result is default(T), for example 0 for int or null for a reference type.
        /// </summary>
        public override T Get<T>(string name)
        {
            var variableType = typeof (T);
            VariableNotFound(name);
            return default;
        }

        /// <summary>
        /// Discards the value and reports the name through VariableNotFound, so no name can be
        /// written through this method.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            var variableType = typeof (T);
            VariableNotFound(name);
        }
        /// <summary>
        /// Chooses the location group to enable once the wait triggers. Flags are tested from Ch1
        /// to Ch6 and the first true one wins; for example, with Global_BeginCh2 and
        /// Global_BeginCh4 both true, Cairo is shown. Mapping: Ch1 Venice, Ch2 Cairo, Ch3
        /// Manhattan, Ch4 Paris, Ch5 Zurich, Ch6 DC. The flags are only read here; point_027fd900
        /// resets them later.
        /// </summary>
        public void point_76634bc3_36c0_4c14_9565_9a2bbb1b165b_In(object sender, System.EventArgs args)
        {
            var me = this;
            if (_GlobalVariables_.Global_BeginCh1)
            {
                me.point_a1f19efe_8900_4fbb_a434_88fee81e54bd_In(sender, null);
            }
            else
            {
                if (_GlobalVariables_.Global_BeginCh2)
                {
                    me.point_b8907e90_1727_4c69_abb0_4ac6ba5af93c_In(sender, null);
                }
                else
                {
                    if (_GlobalVariables_.Global_BeginCh3)
                    {
                        me.point_f6c7c688_9fc9_4191_8444_16954c047019_In(sender, null);
                    }
                    else
                    {
                        if (_GlobalVariables_.Global_BeginCh4)
                        {
                            me.point_02f2806c_dc6d_488e_b49d_77deb7fff726_In(sender, null);
                        }
                        else
                        {
                            if (_GlobalVariables_.Global_BeginCh5)
                            {
                                me.point_ca9013a0_a684_4549_991d_2b3e2baa8cec_In(sender, null);
                            }
                            else
                            {
                                if (_GlobalVariables_.Global_BeginCh6)
                                {
                                    me.point_b9867bc4_6a03_48d4_a91c_8f7227427fe6_In(sender, null);
                                }
                                else
                                {
                                    // The fallback does not test Global_BeginCh7. Qatar is shown
                                    // when none of the six flags is true, including when no flag
                                    // is set at all.
                                    me.point_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Venice enable chain: parent group, then its _Chapter object, then the Venice child, each
        /// through its own enable node and objVar_ field.
        /// </summary>
        public void point_a1f19efe_8900_4fbb_a434_88fee81e54bd_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_a1f19efe_8900_4fbb_a434_88fee81e54bd_.In(objVar_IntermissionFG_Venice, false);
            me.point_1c739f29_df02_4f0d_8241_7f65ba343581_In(flow_a1f19efe_8900_4fbb_a434_88fee81e54bd_, null);
        }
        /// <summary>
        /// Cairo enable chain: parent, then the Cairo child, then the _Chapter object. The child
        /// order differs from the Venice chain.
        /// </summary>
        public void point_b8907e90_1727_4c69_abb0_4ac6ba5af93c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_b8907e90_1727_4c69_abb0_4ac6ba5af93c_.In(objVar_IntermissionFG_Cairo, false);
            me.point_9fd656c6_da1c_4d0c_b846_ac8b756dc575_In(flow_b8907e90_1727_4c69_abb0_4ac6ba5af93c_, null);
        }
        /// <summary>
        /// Manhattan enable chain: parent, _Chapter object, then Manhattan child. The last step
        /// also resets a phone flag.
        /// </summary>
        public void point_f6c7c688_9fc9_4191_8444_16954c047019_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_f6c7c688_9fc9_4191_8444_16954c047019_.In(objVar_IntermissionFG_Manhattan, false);
            me.point_14c613c5_9a6e_43f1_a496_b3f0c426737d_In(flow_f6c7c688_9fc9_4191_8444_16954c047019_, null);
        }
        /// <summary>
        /// Paris enable chain: parent, _Chapter object, then Paris child. The last step also resets
        /// three phone and call flags.
        /// </summary>
        public void point_02f2806c_dc6d_488e_b49d_77deb7fff726_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_02f2806c_dc6d_488e_b49d_77deb7fff726_.In(objVar_IntermissionFG_Paris, false);
            me.point_e9defab8_05a7_4eef_b254_04f85cb2c4eb_In(flow_02f2806c_dc6d_488e_b49d_77deb7fff726_, null);
        }
        /// <summary>
        /// The Zurich, DC and Qatar enable chains here and below follow the parent, _Chapter, child
        /// order and change no global flags.
        /// </summary>
        public void point_ca9013a0_a684_4549_991d_2b3e2baa8cec_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_ca9013a0_a684_4549_991d_2b3e2baa8cec_.In(objVar_IntermissionFG_Zurich, false);
            me.point_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_In(flow_ca9013a0_a684_4549_991d_2b3e2baa8cec_, null);
        }
        public void point_b9867bc4_6a03_48d4_a91c_8f7227427fe6_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_b9867bc4_6a03_48d4_a91c_8f7227427fe6_.In(objVar_IntermissionFG_DC, false);
            me.point_4523faf5_e031_4db2_8882_624f695dae82_In(flow_b9867bc4_6a03_48d4_a91c_8f7227427fe6_, null);
        }
        public void point_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_.In(objVar_IntermissionFG_Qatar, false);
            me.point_c3ea225e_eb8c_4c00_9c21_6191946469d1_In(flow_61bf1f96_e869_404c_ac0c_cc956cf8f9f5_, null);
        }
        /// <summary>
        /// Starts the wait node with the fixed arguments shown; its trigger reaches point_76634bc3.
        /// Its only caller is point_b818a4c5, during Init.
        /// </summary>
        public void point_595a098d_6987_4cae_881f_64666ac66488_Wait(in object sender, in System.EventArgs args)
        {
            flow_595a098d_6987_4cae_881f_64666ac66488_.Wait(0, 0, 500, false);
        }
        public void point_1c739f29_df02_4f0d_8241_7f65ba343581_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_1c739f29_df02_4f0d_8241_7f65ba343581_.In(objVar_IntermissionFG_Venice_Chapter, false);
            me.point_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_In(flow_1c739f29_df02_4f0d_8241_7f65ba343581_, null);
        }
        public void point_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_In(in object sender, in System.EventArgs args)
        {
            flow_47782cc9_0f4e_4e67_a27e_0ce170e8cf8f_.In(objVar_IntermissionFG_Venice_Venice, false);
        }
        public void point_9fd656c6_da1c_4d0c_b846_ac8b756dc575_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_9fd656c6_da1c_4d0c_b846_ac8b756dc575_.In(objVar_IntermissionFG_Cairo_Cairo, false);
            me.point_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_In(flow_9fd656c6_da1c_4d0c_b846_ac8b756dc575_, null);
        }
        public void point_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_In(in object sender, in System.EventArgs args)
        {
            flow_0ea11aeb_79e3_40b2_8b18_198c2ad327ec_.In(objVar_IntermissionFG_Cairo_Chapter, false);
        }
        /// <summary>
        /// Second Cairo disable step: hides the Cairo child, then hands on to hide the _Chapter
        /// object.
        /// </summary>
        public void point_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_.In(sceneVar_IntermissionFG_Cairo_Cairo, false);
            me.point_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_In(flow_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_, null);
        }
        public void point_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_In(in object sender, in System.EventArgs args)
        {
            flow_44349e00_1fad_42ee_9a5d_03d97e9b8ac1_.In(sceneVar_IntermissionFG_Cairo_Chapter, false);
        }
        /// <summary>
        /// Head of the Cairo disable chain, entered from point_7683ddaf. It hides the parent group
        /// first, then the Cairo child, then the _Chapter object, all through the sceneVar_ fields.
        /// </summary>
        public void point_125af507_c2f2_4921_a7a2_6a93688c1451_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_125af507_c2f2_4921_a7a2_6a93688c1451_.In(sceneVar_IntermissionFG_Cairo, false);
            me.point_1ea494a1_22a4_4afc_b3f7_a3795b2c5e07_In(flow_125af507_c2f2_4921_a7a2_6a93688c1451_, null);
        }
        public void point_14c613c5_9a6e_43f1_a496_b3f0c426737d_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_14c613c5_9a6e_43f1_a496_b3f0c426737d_.In(objVar_IntermissionFG_Manhattan_Chapter, false);
            me.point_29dddd52_a59b_4832_b2d2_33c433644d65_In(flow_14c613c5_9a6e_43f1_a496_b3f0c426737d_, null);
        }
        /// <summary>
        /// Besides showing the Manhattan child, resets
        /// Phone_CaptainDavidLivingstonWalkerIsSearchable to its default value. This happens each
        /// time the selector shows Manhattan, that is, when Global_BeginCh3 is the first set flag.
        /// </summary>
        public void point_29dddd52_a59b_4832_b2d2_33c433644d65_In(in object sender, in System.EventArgs args)
        {
            flow_29dddd52_a59b_4832_b2d2_33c433644d65_.In(objVar_IntermissionFG_Manhattan_Manhattan, false);
            _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = default;
        }
        public void point_e407beb1_29ee_4a1e_b3bc_085b92ab8087_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_e407beb1_29ee_4a1e_b3bc_085b92ab8087_.In(sceneVar_IntermissionFG_Manhattan_Chapter, false);
            me.point_c07c43a4_9326_4bf0_a278_2baa9cd18847_In(flow_e407beb1_29ee_4a1e_b3bc_085b92ab8087_, null);
        }
        public void point_c07c43a4_9326_4bf0_a278_2baa9cd18847_In(in object sender, in System.EventArgs args)
        {
            flow_c07c43a4_9326_4bf0_a278_2baa9cd18847_.In(sceneVar_IntermissionFG_Manhattan_Manhattan, false);
        }
        /// <summary>
        /// Head of the Manhattan disable chain: parent, then _Chapter, then the Manhattan child.
        /// </summary>
        public void point_ddd6a6bb_0129_468a_bd10_3d713b36bb98_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_ddd6a6bb_0129_468a_bd10_3d713b36bb98_.In(sceneVar_IntermissionFG_Manhattan, false);
            me.point_e407beb1_29ee_4a1e_b3bc_085b92ab8087_In(flow_ddd6a6bb_0129_468a_bd10_3d713b36bb98_, null);
        }
        public void point_e9defab8_05a7_4eef_b254_04f85cb2c4eb_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_e9defab8_05a7_4eef_b254_04f85cb2c4eb_.In(objVar_IntermissionFG_Paris_Chapter, false);
            me.point_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_In(flow_e9defab8_05a7_4eef_b254_04f85cb2c4eb_, null);
        }
        /// <summary>
        /// Last Paris enable step. It also resets Phone_SMarkhamIsSearchable,
        /// Phone_SMarkhamRallyIsSearchable and Manhattan_Ch3_CanCallReed to default whenever
        /// Global_BeginCh4 is the first set flag.
        /// </summary>
        public void point_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_In(in object sender, in System.EventArgs args)
        {
            flow_e7243d16_7dbc_4ef2_ae7c_26f0f6459075_.In(objVar_IntermissionFG_Paris_Paris, false);
            _GlobalVariables_.Phone_SMarkhamIsSearchable = default;
            _GlobalVariables_.Phone_SMarkhamRallyIsSearchable = default;
            _GlobalVariables_.Manhattan_Ch3_CanCallReed = default;
        }
        public void point_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_.In(sceneVar_IntermissionFG_Venice_Chapter, false);
            me.point_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_In(flow_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_, null);
        }
        public void point_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_In(in object sender, in System.EventArgs args)
        {
            flow_3c31c926_f4f5_40f4_bc97_5eaabcb4b748_.In(sceneVar_IntermissionFG_Venice_Venice, false);
        }
        /// <summary>
        /// Head of the Venice disable chain: parent, then _Chapter, then the Venice child.
        /// </summary>
        public void point_63df25b3_ae45_4107_a9d9_06d273221b9c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_63df25b3_ae45_4107_a9d9_06d273221b9c_.In(sceneVar_IntermissionFG_Venice, false);
            me.point_29abd6ef_9996_4a4f_a13d_84cba23ec2a9_In(flow_63df25b3_ae45_4107_a9d9_06d273221b9c_, null);
        }
        public void point_8f42fb55_168a_4991_9ac2_07ffbaaf1042_In(in object sender, in System.EventArgs args)
        {
            flow_8f42fb55_168a_4991_9ac2_07ffbaaf1042_.In(objVar_IntermissionFG_Zurich_Zurich, false);
        }
        public void point_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_.In(objVar_IntermissionFG_Zurich_Chapter, false);
            me.point_8f42fb55_168a_4991_9ac2_07ffbaaf1042_In(flow_d4e03e89_c9b4_4933_a26a_40acf02f8e7b_, null);
        }
        /// <summary>
        /// Head of the Paris disable chain: parent, then _Chapter, then the Paris child.
        /// </summary>
        public void point_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_.In(sceneVar_IntermissionFG_Paris, false);
            me.point_f39594a8_1e49_409c_bac5_0fc86f9b0185_In(flow_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_, null);
        }
        public void point_f39594a8_1e49_409c_bac5_0fc86f9b0185_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_f39594a8_1e49_409c_bac5_0fc86f9b0185_.In(sceneVar_IntermissionFG_Paris_Chapter, false);
            me.point_011ec35e_68ea_4502_9096_b8aaf701deef_In(flow_f39594a8_1e49_409c_bac5_0fc86f9b0185_, null);
        }
        public void point_011ec35e_68ea_4502_9096_b8aaf701deef_In(in object sender, in System.EventArgs args)
        {
            flow_011ec35e_68ea_4502_9096_b8aaf701deef_.In(sceneVar_IntermissionFG_Paris_Paris, false);
        }
        public void point_4523faf5_e031_4db2_8882_624f695dae82_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_4523faf5_e031_4db2_8882_624f695dae82_.In(objVar_IntermissionFG_DC_Chapter, false);
            me.point_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_In(flow_4523faf5_e031_4db2_8882_624f695dae82_, null);
        }
        public void point_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_In(in object sender, in System.EventArgs args)
        {
            flow_b7df5c75_35bd_4eef_a9c1_e5d7a5cb0292_.In(objVar_IntermissionFG_DC_DC, false);
        }
        /// <summary>
        /// The Zurich, DC and Qatar disable chains here and below use the same parent, _Chapter,
        /// child order and are all started from point_41263b15.
        /// </summary>
        public void point_e2259418_c586_46a7_851b_7e8a0524b65d_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_e2259418_c586_46a7_851b_7e8a0524b65d_.In(sceneVar_IntermissionFG_Zurich, false);
            me.point_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_In(flow_e2259418_c586_46a7_851b_7e8a0524b65d_, null);
        }
        public void point_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_.In(sceneVar_IntermissionFG_Zurich_Chapter, false);
            me.point_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_In(flow_48c05bb3_52dc_46f0_bb3b_c2aae32faa32_, null);
        }
        public void point_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_In(in object sender, in System.EventArgs args)
        {
            flow_f4e8eb5a_ba36_42ff_ae84_1ef234bded9f_.In(sceneVar_IntermissionFG_Zurich_Zurich, false);
        }
        public void point_10c49051_b02f_416b_9023_76927500b16f_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_10c49051_b02f_416b_9023_76927500b16f_.In(sceneVar_IntermissionFG_DC, false);
            me.point_ee7f55c2_f825_4ae2_a4ce_751f02d73339_In(flow_10c49051_b02f_416b_9023_76927500b16f_, null);
        }
        public void point_ee7f55c2_f825_4ae2_a4ce_751f02d73339_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_ee7f55c2_f825_4ae2_a4ce_751f02d73339_.In(sceneVar_IntermissionFG_DC_Chapter, false);
            me.point_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_In(flow_ee7f55c2_f825_4ae2_a4ce_751f02d73339_, null);
        }
        public void point_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_In(in object sender, in System.EventArgs args)
        {
            flow_bd03e84e_b5a8_4a72_a54b_d943754ac0dd_.In(sceneVar_IntermissionFG_DC_DC, false);
        }
        public void point_c3ea225e_eb8c_4c00_9c21_6191946469d1_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c3ea225e_eb8c_4c00_9c21_6191946469d1_.In(objVar_IntermissionFG_Qatar_Chapter, false);
            me.point_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_In(flow_c3ea225e_eb8c_4c00_9c21_6191946469d1_, null);
        }
        public void point_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_In(in object sender, in System.EventArgs args)
        {
            flow_6bf45bce_dd71_4357_ab91_ef27ba4fcbd4_.In(objVar_IntermissionFG_Qatar_Qatar, false);
        }
        public void point_a61875ed_5f86_4586_9027_ecd98ff775e4_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_a61875ed_5f86_4586_9027_ecd98ff775e4_.In(sceneVar_IntermissionFG_Qatar, false);
            me.point_3942143a_96b5_46ff_95be_fc816f807929_In(flow_a61875ed_5f86_4586_9027_ecd98ff775e4_, null);
        }
        public void point_3942143a_96b5_46ff_95be_fc816f807929_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_3942143a_96b5_46ff_95be_fc816f807929_.In(sceneVar_IntermissionFG_Qatar_Chapter, false);
            me.point_3fae3fd9_4783_4418_9969_2947c1be1293_In(flow_3942143a_96b5_46ff_95be_fc816f807929_, null);
        }
        public void point_3fae3fd9_4783_4418_9969_2947c1be1293_In(in object sender, in System.EventArgs args)
        {
            flow_3fae3fd9_4783_4418_9969_2947c1be1293_.In(sceneVar_IntermissionFG_Qatar_Qatar, false);
        }
        /// <summary>
        /// Handler for the menu button's Out; shows the mini menu. Its plain object and EventArgs
        /// parameters match the event, unlike the chain steps, which take in parameters.
        /// </summary>
        public void point_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_In(object sender, System.EventArgs args)
        {
            flow_f3a89fe3_ae55_42f6_b878_2f0f1ebb4a44_.In();
        }
        /// <summary>
        /// Handler for the save button's Out; shows the mini save screen.
        /// </summary>
        public void point_74fd5b83_a744_4c49_98a5_8865cbbf12d9_In(object sender, System.EventArgs args)
        {
            flow_74fd5b83_a744_4c49_98a5_8865cbbf12d9_.In();
        }
        /// <summary>
        /// Runs the chapter transition when the play button's Out fires. Like the selector, it
        /// tests the flags in order, here Global_BeginCh1 to Ch7, and acts on the first true one.
        /// It also resets that flag, so each event consumes one flag: with Ch2 and Ch4 set, the
        /// first event runs chapter 2 and a second would run chapter 4. With no flag set it does
        /// nothing.
        /// </summary>
        public void point_027fd900_ec29_4abe_a449_c7177381750c_In(object sender, System.EventArgs args)
        {
            var me = this;
            if (_GlobalVariables_.Global_BeginCh1)
            {
                // Chapter 1 path: no items are removed and no chapter is set. The
                // establishing-shot flag is raised whether or not the exterior sequence was found.
                _GlobalVariables_.Global_BeginCh1 = default;
                // The comparison goes through object, so any custom equality on the sequence type
                // is bypassed. Both branches make the same state changes; only the Play call and
                // the log line differ.
                if (((object)sceneVar_VideoScene_ToRectorAntiquesExterior != default))
                {
                    sceneVar_VideoScene_ToRectorAntiquesExterior.Play();
                    _GlobalVariables_.Manhattan_RectorAntiquesExterior_PlayEstablishingShot = true;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Manhattan_RectorAntiquesExterior_PlayEstablishingShot = true;
                }
            }
            else
            {
                if (_GlobalVariables_.Global_BeginCh2)
                {
                    _GlobalVariables_.Global_BeginCh2 = default;
                    if (((object)sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene != default))
                    {
                        sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene.Play();
                        // Chapter 2 path: raises VideoScene_PlayCh2Intro, clears the Brunetta and
                        // Gabriella call flags, then starts the chain that removes chapter 1 items
                        // and ends with SetChapter(2).
                        _GlobalVariables_.VideoScene_PlayCh2Intro = true;
                        _GlobalVariables_.Phone_CanCallBrunetta = default;
                        _GlobalVariables_.Phone_CanCallGabriella = default;
                        me.point_15a218f4_2496_4b64_8bdd_6c6d6d177289_In(sender, null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.VideoScene_PlayCh2Intro = true;
                        _GlobalVariables_.Phone_CanCallBrunetta = default;
                        _GlobalVariables_.Phone_CanCallGabriella = default;
                        me.point_15a218f4_2496_4b64_8bdd_6c6d6d177289_In(sender, null);
                    }
                }
                else
                {
                    if (_GlobalVariables_.Global_BeginCh3)
                    {
                        _GlobalVariables_.Global_BeginCh3 = default;
                        if (((object)sceneVar_VideoScene_ToRectorAntiques != default))
                        {
                            sceneVar_VideoScene_ToRectorAntiques.Play();
                            // Chapter 3 path: switches Manhattan_InCh1 off and Manhattan_InCh3 on,
                            // then starts the chain that removes chapter 2 items.
                            _GlobalVariables_.Manhattan_InCh1 = default;
                            _GlobalVariables_.Manhattan_InCh3 = true;
                            me.point_95e51f44_46d6_42f9_b4aa_1bb63deb044c_In(sender, null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.Manhattan_InCh1 = default;
                            _GlobalVariables_.Manhattan_InCh3 = true;
                            me.point_95e51f44_46d6_42f9_b4aa_1bb63deb044c_In(sender, null);
                        }
                    }
                    else
                    {
                        if (_GlobalVariables_.Global_BeginCh4)
                        {
                            _GlobalVariables_.Global_BeginCh4 = default;
                            if (((object)sceneVar_IntermissionScene_ToParis != default))
                            {
                                // Chapter 4 path: the Paris sequence is started first, then the
                                // chain clears the hint book, removes chapter 3 items and sets
                                // chapter 4.
                                sceneVar_IntermissionScene_ToParis.Play();
                                me.point_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_In(sender, null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                me.point_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_In(sender, null);
                            }
                        }
                        else
                        {
                            if (_GlobalVariables_.Global_BeginCh5)
                            {
                                _GlobalVariables_.Global_BeginCh5 = default;
                                // The chapter 5 path plays nothing here. Its hint book and Zurich
                                // sequences play later in the chain, once the menu bar node
                                // reports Out.
                                me.point_5f1e9480_6bf0_497e_8209_f6250b393e27_In(sender, null);
                            }
                            else
                            {
                                if (_GlobalVariables_.Global_BeginCh6)
                                {
                                    _GlobalVariables_.Global_BeginCh6 = default;
                                    // The chapter 6 path plays the Dexter office sequence at the
                                    // end of its chain, after the chapter 5 items are removed.
                                    me.point_5807914b_0659_439e_92b5_ba59ac5e8ed2_In(sender, null);
                                }
                                else
                                {
                                    // Chapter 7 is tested here but not in the selector. The
                                    // chapter 7 intermission therefore shows Qatar through the
                                    // selector's fallback when no earlier flag is set.
                                    if (_GlobalVariables_.Global_BeginCh7)
                                    {
                                        _GlobalVariables_.Global_BeginCh7 = default;
                                        me.point_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Chapter 2 chain: Ch1_Keycard, then Ch1_BiancaGloves, then Ch1_BoatPole_With_Putty, then
        /// the hint book clear and SetChapter(2).
        /// </summary>
        public void point_15a218f4_2496_4b64_8bdd_6c6d6d177289_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_15a218f4_2496_4b64_8bdd_6c6d6d177289_.In(_GlobalVariables_.Ch1_Keycard);
            me.point_56ed4a74_912e_440e_90b9_f02e223c8327_In(flow_15a218f4_2496_4b64_8bdd_6c6d6d177289_, null);
        }
        /// <summary>
        /// Chapter 3 chain: Ch2_Gun, Ch2_HostelCard, Ch2_Brick, Ch2_MotorOil, Ch2_WireHanger, then
        /// the hint book clear and SetChapter(3). The methods are laid out out of call order, so
        /// follow the calls rather than the layout.
        /// </summary>
        public void point_95e51f44_46d6_42f9_b4aa_1bb63deb044c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_95e51f44_46d6_42f9_b4aa_1bb63deb044c_.In(_GlobalVariables_.Ch2_Gun);
            me.point_62d16821_84db_4694_bb81_e29f64e71131_In(flow_95e51f44_46d6_42f9_b4aa_1bb63deb044c_, null);
        }
        /// <summary>
        /// Chapter 4 chain head. It clears the hint book first, then removes Ch3_Scissors and
        /// Ch3_Superglue, resets Ch3_AfterPanicAttack and sets chapter 4. The newspaper and VIP
        /// pass follow only if that node's Out is true.
        /// </summary>
        public void point_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_.In(1);
            me.point_826b871e_ce61_4463_9c82_91c08bbfc7a9_In(flow_8962766c_fb23_4821_9f5e_c91ba8bfc8b5_, null);
        }
        /// <summary>
        /// Chapter 5 chain head: hint book clear, then six chapter 4 items from Ch4_MontFroiPhoto
        /// to Ch4_UnengagementArticlePhoto, then IsMapButtonEnabled is reset and SetChapter(5)
        /// runs.
        /// </summary>
        public void point_5f1e9480_6bf0_497e_8209_f6250b393e27_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_5f1e9480_6bf0_497e_8209_f6250b393e27_.In(1);
            me.point_3201a8fa_ddd4_436a_a012_15cd1df90ccc_In(flow_5f1e9480_6bf0_497e_8209_f6250b393e27_, null);
        }
        /// <summary>
        /// Chapter 6 chain head: hint book clear, then ten chapter 5 items from Ch5_AlessandraPhone
        /// to Ch5_Hydrangeas. Then the map is enabled with CurrentMapScene set, and SetChapter(6)
        /// runs.
        /// </summary>
        public void point_5807914b_0659_439e_92b5_ba59ac5e8ed2_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_5807914b_0659_439e_92b5_ba59ac5e8ed2_.In(1);
            me.point_20f2b88f_0de4_484a_a985_81e17040c5d7_In(flow_5807914b_0659_439e_92b5_ba59ac5e8ed2_, null);
        }
        /// <summary>
        /// Chapter 7 chain head. Here the hint book clear and SetChapter(7) come before any
        /// removal, and all five chapter 6 removals depend on that node's Out.
        /// </summary>
        public void point_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_.In(1);
            me.point_77698c42_f4f2_405a_b997_ca3f619ab13c_In(flow_a8ab106a_2fc5_4b9a_af3a_9128e51f545d_, null);
        }
        /// <summary>
        /// Runs on every play button Out, including when no Global_BeginCh flag was set and the
        /// transition handler changed nothing.
        /// </summary>
        public void point_61a65150_e6e0_4dd1_ae53_783f42267991_Set(object sender, System.EventArgs args)
        {
            _GlobalVariables_.IsMapButtonEnabled = true;
        }
        public void point_56ed4a74_912e_440e_90b9_f02e223c8327_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_56ed4a74_912e_440e_90b9_f02e223c8327_.In(_GlobalVariables_.Ch1_BiancaGloves);
            me.point_7f9caaa9_4515_47a4_aec6_5a0aa9602629_In(flow_56ed4a74_912e_440e_90b9_f02e223c8327_, null);
        }
        public void point_7f9caaa9_4515_47a4_aec6_5a0aa9602629_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_7f9caaa9_4515_47a4_aec6_5a0aa9602629_.In(_GlobalVariables_.Ch1_BoatPole_With_Putty);
            me.point_791aee95_c447_4c83_94b0_6a9e235964b7_In(flow_7f9caaa9_4515_47a4_aec6_5a0aa9602629_, null);
        }
        /// <summary>
        /// In the chapter 2 and 3 chains the hint book is cleared after the item removals. The
        /// chapter 4 to 7 chains clear it first.
        /// </summary>
        public void point_791aee95_c447_4c83_94b0_6a9e235964b7_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_791aee95_c447_4c83_94b0_6a9e235964b7_.In(1);
            me.point_d7e4b085_af42_4fe5_9f48_b58daf9e3782_In(flow_791aee95_c447_4c83_94b0_6a9e235964b7_, null);
        }
        /// <summary>
        /// End of the chapter 2 chain. Nothing follows it, and its Out is not read.
        /// </summary>
        public void point_d7e4b085_af42_4fe5_9f48_b58daf9e3782_In(in object sender, in System.EventArgs args)
        {
            flow_d7e4b085_af42_4fe5_9f48_b58daf9e3782_.In(2);
        }
        public void point_62d16821_84db_4694_bb81_e29f64e71131_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_62d16821_84db_4694_bb81_e29f64e71131_.In(_GlobalVariables_.Ch2_HostelCard);
            me.point_c76a7492_0414_41d8_9d31_1c9bab6174bc_In(flow_62d16821_84db_4694_bb81_e29f64e71131_, null);
        }
        public void point_f0892a90_c801_4eb9_a793_afd79b9356e3_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_f0892a90_c801_4eb9_a793_afd79b9356e3_.In(_GlobalVariables_.Ch2_MotorOil);
            me.point_496bbf56_2eba_4241_a36a_14958d21c49d_In(flow_f0892a90_c801_4eb9_a793_afd79b9356e3_, null);
        }
        public void point_496bbf56_2eba_4241_a36a_14958d21c49d_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_496bbf56_2eba_4241_a36a_14958d21c49d_.In(_GlobalVariables_.Ch2_WireHanger);
            me.point_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_In(flow_496bbf56_2eba_4241_a36a_14958d21c49d_, null);
        }
        /// <summary>
        /// End of the chapter 3 chain, reached after the hint book clear. Its Out is not read.
        /// </summary>
        public void point_e48de75a_51f5_4a25_bc0f_f313c95e689f_In(in object sender, in System.EventArgs args)
        {
            flow_e48de75a_51f5_4a25_bc0f_f313c95e689f_.In(3);
        }
        public void point_c76a7492_0414_41d8_9d31_1c9bab6174bc_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c76a7492_0414_41d8_9d31_1c9bab6174bc_.In(_GlobalVariables_.Ch2_Brick);
            me.point_f0892a90_c801_4eb9_a793_afd79b9356e3_In(flow_c76a7492_0414_41d8_9d31_1c9bab6174bc_, null);
        }
        public void point_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_.In(1);
            me.point_e48de75a_51f5_4a25_bc0f_f313c95e689f_In(flow_3f9a1cd9_7b49_4ed8_8d83_24f2cfb0b321_, null);
        }
        public void point_826b871e_ce61_4463_9c82_91c08bbfc7a9_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_826b871e_ce61_4463_9c82_91c08bbfc7a9_.In(_GlobalVariables_.Ch3_Scissors);
            me.point_b02a0463_baca_4979_9084_c90faff93f1b_In(flow_826b871e_ce61_4463_9c82_91c08bbfc7a9_, null);
        }
        /// <summary>
        /// Resets Ch3_AfterPanicAttack after removing the superglue, then continues with the
        /// incoming sender rather than this node.
        /// </summary>
        public void point_b02a0463_baca_4979_9084_c90faff93f1b_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_b02a0463_baca_4979_9084_c90faff93f1b_.In(_GlobalVariables_.Ch3_Superglue);
            _GlobalVariables_.Ch3_AfterPanicAttack = default;
            me.point_107a9078_57bb_4565_b1a5_a9c77bd165fc_In(sender, null);
        }
        /// <summary>
        /// Sets chapter 4. The remaining two chapter 3 items are removed only when Out is true
        /// after In. Ch3_Scissors and Ch3_Superglue are already gone either way, but the newspaper
        /// and VIP pass may stay.
        /// </summary>
        public void point_107a9078_57bb_4565_b1a5_a9c77bd165fc_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_.In(4);
            if (flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_.Out)
            {
                me.point_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_In(flow_107a9078_57bb_4565_b1a5_a9c77bd165fc_, null);
            }
        }
        public void point_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_.In(_GlobalVariables_.Ch3_Newspaper);
            me.point_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_In(flow_c2f7adb4_7230_4588_8e1c_8341f4eb9a9f_, null);
        }
        public void point_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_In(in object sender, in System.EventArgs args)
        {
            flow_c4b5823f_7c0e_4cff_9f3a_2a2afe8a481d_.In(_GlobalVariables_.Ch3_VIPPassFixed);
        }
        public void point_3201a8fa_ddd4_436a_a012_15cd1df90ccc_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_3201a8fa_ddd4_436a_a012_15cd1df90ccc_.In(_GlobalVariables_.Ch4_MontFroiPhoto);
            me.point_0baa0dd0_d12c_4fad_9146_9eb956adfef8_In(flow_3201a8fa_ddd4_436a_a012_15cd1df90ccc_, null);
        }
        /// <summary>
        /// Sets chapter 5 and, when Out is true, swaps the dossier pages. The Section4 removal
        /// sequence is played with point_d54d63a5 passed to Play, and the Section5 page, the solved
        /// flag and the remaining steps run from that callback.
        /// </summary>
        public void point_c02f1f27_0464_4301_b662_1261e509034e_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c02f1f27_0464_4301_b662_1261e509034e_.In(5);
            if (flow_c02f1f27_0464_4301_b662_1261e509034e_.Out)
            {
                if (((object)sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section4 != default))
                {
                    sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section4.Play(point_d54d63a5_04ea_42b2_9b59_a01de2aaff34_After);
                }
                else
                {
                    // With no removal sequence, nothing invokes point_d54d63a5. This branch
                    // performs the same steps at once instead.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (((object)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5 != default))
                    {
                        sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5.Play();
                        _GlobalVariables_.Analysis_DavidWalker_IsSolved = true;
                        me.point_6bd12842_c94f_4042_b166_11006e42d162_In(sender, null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Analysis_DavidWalker_IsSolved = true;
                        me.point_6bd12842_c94f_4042_b166_11006e42d162_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Callback given to the Section4 removal's Play. It plays the Section5 page, marks
        /// Analysis_DavidWalker_IsSolved, then removes Ch4_LanternAndMatches and Ch4_EmptyCup and
        /// plays the Zurich sequence. The flag and removals happen even when the Section5 sequence
        /// is missing.
        /// </summary>
        public void point_d54d63a5_04ea_42b2_9b59_a01de2aaff34_After(object sender, System.EventArgs args)
        {
            var me = this;
            if (((object)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5 != default))
            {
                sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section5.Play();
                _GlobalVariables_.Analysis_DavidWalker_IsSolved = true;
                me.point_6bd12842_c94f_4042_b166_11006e42d162_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Analysis_DavidWalker_IsSolved = true;
                me.point_6bd12842_c94f_4042_b166_11006e42d162_In(sender, null);
            }
        }
        public void point_6bd12842_c94f_4042_b166_11006e42d162_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_6bd12842_c94f_4042_b166_11006e42d162_.In(_GlobalVariables_.Ch4_LanternAndMatches);
            me.point_055d6df2_3932_4310_a4c7_062af15acf1f_In(flow_6bd12842_c94f_4042_b166_11006e42d162_, null);
        }
        public void point_0baa0dd0_d12c_4fad_9146_9eb956adfef8_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_0baa0dd0_d12c_4fad_9146_9eb956adfef8_.In(_GlobalVariables_.Ch4_Password);
            me.point_52f4528a_089a_4510_b11c_265e930fc70a_In(flow_0baa0dd0_d12c_4fad_9146_9eb956adfef8_, null);
        }
        /// <summary>
        /// Last of the six chapter 4 items removed before the menu bar step. It clears
        /// IsMapButtonEnabled before SetChapter(5) and passes the incoming sender on.
        /// </summary>
        public void point_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_.In(_GlobalVariables_.Ch4_UnengagementArticlePhoto);
            _GlobalVariables_.IsMapButtonEnabled = default;
            me.point_c02f1f27_0464_4301_b662_1261e509034e_In(sender, null);
        }
        public void point_52f4528a_089a_4510_b11c_265e930fc70a_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_52f4528a_089a_4510_b11c_265e930fc70a_.In(_GlobalVariables_.Ch4_StArmandPhoto);
            me.point_c5b25c67_038c_46e7_99b6_e0fd0b24f180_In(flow_52f4528a_089a_4510_b11c_265e930fc70a_, null);
        }
        public void point_c5b25c67_038c_46e7_99b6_e0fd0b24f180_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c5b25c67_038c_46e7_99b6_e0fd0b24f180_.In(_GlobalVariables_.Ch4_DivorceArticlePhoto);
            me.point_fa4b402f_cf05_41f2_8378_5bb7433d13df_In(flow_c5b25c67_038c_46e7_99b6_e0fd0b24f180_, null);
        }
        public void point_fa4b402f_cf05_41f2_8378_5bb7433d13df_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_fa4b402f_cf05_41f2_8378_5bb7433d13df_.In(_GlobalVariables_.Ch4_EngagementArticlePhoto);
            me.point_ead28102_1f0a_40e6_aa0f_8fde2b5e1110_In(flow_fa4b402f_cf05_41f2_8378_5bb7433d13df_, null);
        }
        /// <summary>
        /// Ends the chapter 5 chain: removes Ch4_EmptyCup and plays the Zurich intermission
        /// sequence.
        /// </summary>
        public void point_055d6df2_3932_4310_a4c7_062af15acf1f_In(in object sender, in System.EventArgs args)
        {
            flow_055d6df2_3932_4310_a4c7_062af15acf1f_.In(_GlobalVariables_.Ch4_EmptyCup);
            if (((object)sceneVar_IntermissionScene_ToZurich != default))
            {
                sceneVar_IntermissionScene_ToZurich.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_20f2b88f_0de4_484a_a985_81e17040c5d7_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_20f2b88f_0de4_484a_a985_81e17040c5d7_.In(_GlobalVariables_.Ch5_AlessandraPhone);
            me.point_81278ce0_73a5_452c_995a_78a4518535a0_In(flow_20f2b88f_0de4_484a_a985_81e17040c5d7_, null);
        }
        public void point_81278ce0_73a5_452c_995a_78a4518535a0_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_81278ce0_73a5_452c_995a_78a4518535a0_.In(_GlobalVariables_.Ch5_CassiopeiaPage);
            me.point_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_In(flow_81278ce0_73a5_452c_995a_78a4518535a0_, null);
        }
        public void point_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_.In(_GlobalVariables_.Ch5_HeleneRoomKey);
            me.point_9825c75d_503d_428a_827e_edcafdcdf551_In(flow_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_, null);
        }
        public void point_9825c75d_503d_428a_827e_edcafdcdf551_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_9825c75d_503d_428a_827e_edcafdcdf551_.In(_GlobalVariables_.Ch5_PostIt);
            me.point_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_In(flow_9825c75d_503d_428a_827e_edcafdcdf551_, null);
        }
        public void point_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_.In(_GlobalVariables_.Ch5_DracoPage);
            me.point_20b258c0_3d1f_47d3_b0b2_51c63b4e5a3c_In(flow_b1e5272c_80a4_4ce9_9e08_7a2becc2e1ec_, null);
        }
        public void point_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_.In(_GlobalVariables_.Ch5_PregnancyTest);
            me.point_d6bea2a1_26ec_4429_b546_8fc89606c782_In(flow_5cdf9f46_ea5d_4ef6_97b5_ad0e2fa4a84c_, null);
        }
        public void point_d6bea2a1_26ec_4429_b546_8fc89606c782_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_d6bea2a1_26ec_4429_b546_8fc89606c782_.In(_GlobalVariables_.Ch5_Roses);
            me.point_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_In(flow_d6bea2a1_26ec_4429_b546_8fc89606c782_, null);
        }
        /// <summary>
        /// Sets chapter 6. When Out is true, Manhattan_InCh6 is set and Manhattan_InCh3 reset, the
        /// Bethesda and airport map entries are reset, and the Dexter office sequence plays.
        /// </summary>
        public void point_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_In(in object sender, in System.EventArgs args)
        {
            flow_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_.In(6);
            if (flow_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_.Out)
            {
                _GlobalVariables_.Manhattan_InCh6 = true;
                _GlobalVariables_.Manhattan_InCh3 = default;
                _GlobalVariables_.Manhattan_Map_Bethesda_Available = default;
                _GlobalVariables_.Manhattan_Map_AirportAvailable = default;
                if (((object)sceneVar_IntermissionScene_ToCh6DexterOffice != default))
                {
                    sceneVar_IntermissionScene_ToCh6DexterOffice.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_.In(_GlobalVariables_.Ch5_Peonies);
            me.point_f28a0bda_740a_4762_acbd_01e4898d3053_In(flow_7899d6ce_9ae5_44f2_8ed4_dafe78884e21_, null);
        }
        public void point_f28a0bda_740a_4762_acbd_01e4898d3053_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_f28a0bda_740a_4762_acbd_01e4898d3053_.In(_GlobalVariables_.Ch5_Jasmine);
            me.point_280edb6f_84cc_45dd_a3f8_964463a8e3bc_In(flow_f28a0bda_740a_4762_acbd_01e4898d3053_, null);
        }
        public void point_280edb6f_84cc_45dd_a3f8_964463a8e3bc_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_280edb6f_84cc_45dd_a3f8_964463a8e3bc_.In(_GlobalVariables_.Ch5_Hydrangeas);
            // The map flag and CurrentMapScene are set before SetChapter(6), so they hold even
            // when that node's Out is false.
            _GlobalVariables_.IsMapButtonEnabled = true;
            _GlobalVariables_.CurrentMapScene = "Manhattan_Map";
            me.point_48d6fca9_29a8_437e_a9dd_0e82dfa3bbc4_In(sender, null);
        }
        /// <summary>
        /// Sets chapter 7. Every chapter 6 removal and the Qatar sequence depend on Out being true.
        /// </summary>
        public void point_77698c42_f4f2_405a_b997_ca3f619ab13c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_77698c42_f4f2_405a_b997_ca3f619ab13c_.In(7);
            if (flow_77698c42_f4f2_405a_b997_ca3f619ab13c_.Out)
            {
                me.point_752c0ebb_1193_4ad0_8051_fb563ab09258_In(flow_77698c42_f4f2_405a_b997_ca3f619ab13c_, null);
            }
        }
        public void point_752c0ebb_1193_4ad0_8051_fb563ab09258_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_752c0ebb_1193_4ad0_8051_fb563ab09258_.In(_GlobalVariables_.Ch6_CryptologyPuzzle);
            me.point_eedad2b9_4914_4ba6_af0c_6cf61485d69c_In(flow_752c0ebb_1193_4ad0_8051_fb563ab09258_, null);
        }
        public void point_eedad2b9_4914_4ba6_af0c_6cf61485d69c_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_eedad2b9_4914_4ba6_af0c_6cf61485d69c_.In(_GlobalVariables_.Ch6_DataKey);
            me.point_c624229b_5223_4efe_b09a_e621a3c5e974_In(flow_eedad2b9_4914_4ba6_af0c_6cf61485d69c_, null);
        }
        public void point_c624229b_5223_4efe_b09a_e621a3c5e974_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_c624229b_5223_4efe_b09a_e621a3c5e974_.In(_GlobalVariables_.Ch6_Knife);
            me.point_992822ce_148d_414a_bdd4_ac4d5f5648e1_In(flow_c624229b_5223_4efe_b09a_e621a3c5e974_, null);
        }
        public void point_992822ce_148d_414a_bdd4_ac4d5f5648e1_In(in object sender, in System.EventArgs args)
        {
            var me = this;
            flow_992822ce_148d_414a_bdd4_ac4d5f5648e1_.In(_GlobalVariables_.Ch6_MalachiFile);
            me.point_78a76e77_b871_4af6_906f_08b7d7eb35c7_In(flow_992822ce_148d_414a_bdd4_ac4d5f5648e1_, null);
        }
        /// <summary>
        /// Last chapter 7 step: removes Ch6_MarkhamPassword, clears IsMapButtonEnabled and plays
        /// the Qatar intermission sequence.
        /// </summary>
        public void point_78a76e77_b871_4af6_906f_08b7d7eb35c7_In(in object sender, in System.EventArgs args)
        {
            flow_78a76e77_b871_4af6_906f_08b7d7eb35c7_.In(_GlobalVariables_.Ch6_MarkhamPassword);
            _GlobalVariables_.IsMapButtonEnabled = default;
            if (((object)sceneVar_IntermissionScene_ToQatar != default))
            {
                sceneVar_IntermissionScene_ToQatar.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Init's first link: plays the global fade-in and resets IsMapButtonEnabled in both
        /// branches, so the map button is off from the start even without the fade-in sequence. The
        /// optional parameters let Init call it with no arguments.
        /// </summary>
        public void point_b583ba50_a802_49c5_be47_f3be9bc87728_Out(in object sender = null, in System.EventArgs args = null)
        {
            if (((object)sceneVar_Global_FadeIn != default))
            {
                sceneVar_Global_FadeIn.Play();
                _GlobalVariables_.IsMapButtonEnabled = default;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = default;
            }
        }
        /// <summary>
        /// Init's second link; starts the wait that later drives the group selection.
        /// </summary>
        public void point_b818a4c5_a74b_4ebe_b2eb_9c138a8fab50_Out(in object sender = null, in System.EventArgs args = null)
        {
            var me = this;
            me.point_595a098d_6987_4cae_881f_64666ac66488_Wait(sender, null);
        }
        /// <summary>
        /// Disables the Cairo, Manhattan and Venice groups in that order. Init calls it between
        /// Loaded calls.
        /// </summary>
        public void point_7683ddaf_9bad_4190_9796_6845e8a5cf42_Out(in object sender = null, in System.EventArgs args = null)
        {
            var me = this;
            me.point_125af507_c2f2_4921_a7a2_6a93688c1451_In(sender, null);
            me.point_ddd6a6bb_0129_468a_bd10_3d713b36bb98_In(sender, null);
            me.point_63df25b3_ae45_4107_a9d9_06d273221b9c_In(sender, null);
        }
        /// <summary>
        /// Disables the Paris, Zurich, DC and Qatar groups, completing the hiding of the seven
        /// groups begun by point_7683ddaf.
        /// </summary>
        public void point_41263b15_4f90_4f08_8adf_e46793197d00_Out(in object sender = null, in System.EventArgs args = null)
        {
            var me = this;
            me.point_d39aaf0b_42f0_4b59_b553_6a1c28b32b31_In(sender, null);
            me.point_e2259418_c586_46a7_851b_7e8a0524b65d_In(sender, null);
            me.point_10c49051_b02f_416b_9023_76927500b16f_In(sender, null);
            me.point_a61875ed_5f86_4586_9027_ecd98ff775e4_In(sender, null);
        }
        
    }
}
