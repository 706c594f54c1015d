/*
 * Runs a set of video and cutscene transitions for one scene, driven by one-shot flags held in a
 * shared global-variable object. Init creates the proxy objects, subscribes the splash handler,
 * plays the fade-in, and then checks each root flag in turn. A set flag is cleared and starts its
 * video sequence. That sequence's completion callback either returns to the menu (when
 * VideoScene_ReturnToMenu is set) or moves the story on by playing a transition and setting
 * chapter flags. Sequences are looked up by name in Reset. A missing sequence only logs, and the
 * completion logic then runs inline at once. SetGlobalVariables must be called before Init,
 * because the root checks read _GlobalVariables_.
 */
namespace AlvoDor.Generated
{
    using UnityEngine;
    using UnityEngine.SceneManagement;
    /// <summary>Auto-generated EvdaZo Flow.Script.Script</summary>
    public partial class Diagram_b8d091e31004fd043bdf4d55d9c36818 : Context
    {
        /// <summary>
        /// Shared flag store that every branch reads and writes. It is assigned only in
        /// SetGlobalVariables and is used without a null check, so any handler that reads it before
        /// that call throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each sequence field starts as null and is filled by Reset through a name lookup. Every
        /// Play call is guarded by a null test, and the else branch logs "Play Sequence: null
        /// sequence", so a lookup that finds nothing skips the visual step but never stops the flow
        /// logic.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh2Intro = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToCairo = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh2Ending = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToCh12Intermission = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToMalachiApartment = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToDavidRoom = default;
        /// <summary>
        /// This field and the _Ch4, _Ch5 and _Ch6 fields below are each filled by a lookup of the
        /// same scene name, Globl_FadeToIntermission. They are kept as separate fields so each
        /// chapter branch tests and plays its own reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Globl_FadeToIntermission = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_Ch3PanicAttack = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_Ch3MeetMarkham = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_Ch3Ending = default;
        public Melnoro.Sequence.ISequence sceneVar_Globl_FadeToIntermission_Ch4 = default;
        /// <summary>
        /// Played from the root that reacts to VideoScene_PlayCh1Ending. Its completion either
        /// returns to the menu or starts the intermission fade and moves the chapter flags from Ch1
        /// to Ch2.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_Chapter1Ending = default;
        public Melnoro.Sequence.ISequence sceneVar_Globl_FadeToIntermission_Ch5 = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh4Ending = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh5Ending = default;
        public Melnoro.Sequence.ISequence sceneVar_Globl_FadeToIntermission_Ch6 = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_Ch1Intro = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7MalachiSearches1 = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7MalachiSearches2 = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7NearDrowning = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7Epilogue = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToSplash = default;
        /// <summary>
        /// Played only from the root gated by VideoScene_PlayCh5Mid. Its completion returns to the
        /// menu unconditionally, without testing VideoScene_ReturnToMenu.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart = default;
        /// <summary>
        /// Looked up with the same names as sceneVar_VideoScene_PlayCh7NearDrowning and
        /// sceneVar_VideoScene_PlayCh7Epilogue. These two fields serve the direct-entry roots,
        /// whose completions always go back to the splash, whereas the non-direct fields take part
        /// in the near-drowning, epilogue and credits chain.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7NearDrowning_Direct = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_PlayCh7Epilogue_Direct = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToEndCredits = default;
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToDemoEnd = default;
        /// <summary>
        /// Looked up with the same name as sceneVar_VideoScene_ToCh12Intermission. It is used only
        /// after the chapter-one intro, while the other field is used after the chapter-two ending.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_VideoScene_ToCh12Intermission_AfterCh1 = default;
        /// <summary>
        /// The only proxy whose Out event this class subscribes to. Whenever it raises Out,
        /// point_7c723b53_3693_41ea_8b73_ce3ca6a1a47f_Set clears the return flag and plays the
        /// splash sequence.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_c68776ea_866b_4d50_bffb_f99ad339d605_;
        /// <summary>
        /// Every PosScriptMeta_QuantumProxyLeft field is only ever sent the string "ReturnToMenu".
        /// Each video branch has its own left proxy that ends its return-to-menu path, so two
        /// branches never share one.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_7de7e4ad_17e6_4f69_804c_fd5e487903bf_;
        /// <summary>
        /// Every PosScriptCutscene_Reveal field receives a single integer In call just before its
        /// video sequence is started. Each reveal belongs to exactly one video entry handler.
        /// </summary>
        public PosScriptCutscene_Reveal flow_4b7e82ef_edf9_489c_9d82_663731100e02_;
        public PosScriptMeta_QuantumProxyLeft flow_04d438e3_b6d8_49d2_be1f_58363fbad916_;
        public PosScriptCutscene_Reveal flow_1da2970a_2e17_4123_b223_9fb4e2e22437_;
        public PosScriptMeta_QuantumProxyLeft flow_a4b5091c_f6b0_4139_9c02_b0c06ba73206_;
        public PosScriptCutscene_Reveal flow_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_;
        public PosScriptMeta_QuantumProxyLeft flow_cef86b4e_7ebe_461e_a01c_7d5b8e950723_;
        public PosScriptCutscene_Reveal flow_0baec80e_f09f_4ca8_85ca_f5b672e42758_;
        public PosScriptMeta_QuantumProxyLeft flow_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_;
        public PosScriptCutscene_Reveal flow_4d23692a_540a_4c4a_a157_ad08e8013c0b_;
        public PosScriptMeta_QuantumProxyLeft flow_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_;
        public PosScriptCutscene_Reveal flow_c59cb06c_b433_4d61_a742_630defeb5d59_;
        public PosScriptMeta_QuantumProxyLeft flow_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_;
        public PosScriptCutscene_Reveal flow_39337c70_6407_40eb_be8a_44cb28dd99b5_;
        public PosScriptMeta_QuantumProxyLeft flow_4fbf52c4_c8aa_4581_9250_f5ac220451ec_;
        public PosScriptCutscene_Reveal flow_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_;
        /// <summary>
        /// Four of the five cellphone proxies form a chain: each message after the first is sent
        /// only when the previous proxy reports Out as true. The fifth, flow_d2420027, is sent on
        /// its own after the chapter-six fade.
        /// </summary>
        public PosScriptCellphone_NewMessage flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_;
        public PosScriptCellphone_NewMessage flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_;
        public PosScriptCellphone_NewMessage flow_3d9e0859_f052_4bda_baa2_f529cf62e3a0_;
        public PosScriptCellphone_NewMessage flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_;
        public PosScriptCutscene_Reveal flow_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_;
        public PosScriptMeta_QuantumProxyLeft flow_27dd7e5d_b5cd_40a3_8100_7bbde6174826_;
        public PosScriptMeta_QuantumProxyLeft flow_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_;
        public PosScriptCellphone_NewMessage flow_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_;
        public PosScriptCutscene_Reveal flow_7ba91931_ebf6_42d9_8e33_b2db17a05a64_;
        public PosScriptMeta_QuantumProxyLeft flow_6129dccc_89d5_41bf_aebd_67b1900c1718_;
        public PosScriptCutscene_Reveal flow_897cdcf6_922f_4e74_b0d8_90eab1e0a044_;
        public PosScriptCutscene_Reveal flow_d27c3cfb_3730_4088_911c_13510bec280d_;
        public PosScriptMeta_QuantumProxyLeft flow_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_;
        public PosScriptCutscene_Reveal flow_d1235062_48fb_4217_bcf8_4d1b57f0ba92_;
        public PosScriptMeta_QuantumProxyLeft flow_64ae869b_a07b_439d_9f09_f60489549413_;
        public PosScriptMeta_QuantumProxyLeft flow_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_;
        public PosScriptMeta_QuantumProxyLeft flow_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_;
        /// <summary>
        /// Calls Reset so the sequence fields are resolved as soon as the object exists. The proxy
        /// fields stay null until Init runs, so no In handler may run before Init.
        /// </summary>
        public Diagram_b8d091e31004fd043bdf4d55d9c36818()
        {
            // Reset is an override, so this call runs the lookups defined below. A later explicit
            // Reset call repeats the lookups and overwrites every sequence field.
            Reset();
        }
        /// <summary>Subscribe events to proxies</summary>
        public override void Init(GameObject go)
        {
            // The self alias only shortens calls to this instance's handlers; it changes nothing
            // about which object is used.
            var self = this; // shorter access as `self`
            // A new proxy is created for every flow field on each Init call. A second Init
            // therefore replaces the proxies, and the earlier Out subscription stays attached to
            // the discarded right proxy.
            flow_c68776ea_866b_4d50_bffb_f99ad339d605_ = new PosScriptMeta_QuantumProxyRight();
            flow_7de7e4ad_17e6_4f69_804c_fd5e487903bf_ = new PosScriptMeta_QuantumProxyLeft();
            flow_4b7e82ef_edf9_489c_9d82_663731100e02_ = new PosScriptCutscene_Reveal();
            flow_04d438e3_b6d8_49d2_be1f_58363fbad916_ = new PosScriptMeta_QuantumProxyLeft();
            flow_1da2970a_2e17_4123_b223_9fb4e2e22437_ = new PosScriptCutscene_Reveal();
            flow_a4b5091c_f6b0_4139_9c02_b0c06ba73206_ = new PosScriptMeta_QuantumProxyLeft();
            flow_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_ = new PosScriptCutscene_Reveal();
            flow_cef86b4e_7ebe_461e_a01c_7d5b8e950723_ = new PosScriptMeta_QuantumProxyLeft();
            flow_0baec80e_f09f_4ca8_85ca_f5b672e42758_ = new PosScriptCutscene_Reveal();
            flow_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_ = new PosScriptMeta_QuantumProxyLeft();
            flow_4d23692a_540a_4c4a_a157_ad08e8013c0b_ = new PosScriptCutscene_Reveal();
            flow_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_ = new PosScriptMeta_QuantumProxyLeft();
            flow_c59cb06c_b433_4d61_a742_630defeb5d59_ = new PosScriptCutscene_Reveal();
            flow_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_ = new PosScriptMeta_QuantumProxyLeft();
            flow_39337c70_6407_40eb_be8a_44cb28dd99b5_ = new PosScriptCutscene_Reveal();
            flow_4fbf52c4_c8aa_4581_9250_f5ac220451ec_ = new PosScriptMeta_QuantumProxyLeft();
            flow_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_ = new PosScriptCutscene_Reveal();
            flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_ = new PosScriptCellphone_NewMessage();
            flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_ = new PosScriptCellphone_NewMessage();
            flow_3d9e0859_f052_4bda_baa2_f529cf62e3a0_ = new PosScriptCellphone_NewMessage();
            flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_ = new PosScriptCellphone_NewMessage();
            flow_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_ = new PosScriptCutscene_Reveal();
            flow_27dd7e5d_b5cd_40a3_8100_7bbde6174826_ = new PosScriptMeta_QuantumProxyLeft();
            flow_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_ = new PosScriptMeta_QuantumProxyLeft();
            flow_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_ = new PosScriptCellphone_NewMessage();
            flow_7ba91931_ebf6_42d9_8e33_b2db17a05a64_ = new PosScriptCutscene_Reveal();
            flow_6129dccc_89d5_41bf_aebd_67b1900c1718_ = new PosScriptMeta_QuantumProxyLeft();
            flow_897cdcf6_922f_4e74_b0d8_90eab1e0a044_ = new PosScriptCutscene_Reveal();
            flow_d27c3cfb_3730_4088_911c_13510bec280d_ = new PosScriptCutscene_Reveal();
            flow_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_ = new PosScriptMeta_QuantumProxyLeft();
            flow_d1235062_48fb_4217_bcf8_4d1b57f0ba92_ = new PosScriptCutscene_Reveal();
            flow_64ae869b_a07b_439d_9f09_f60489549413_ = new PosScriptMeta_QuantumProxyLeft();
            flow_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_ = new PosScriptMeta_QuantumProxyLeft();
            flow_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_ = new PosScriptMeta_QuantumProxyLeft();
            // Subscribing before Loaded means that if Loaded raises Out during the call, the
            // splash handler already receives it.
            flow_c68776ea_866b_4d50_bffb_f99ad339d605_.Out += point_7c723b53_3693_41ea_8b73_ce3ca6a1a47f_Set;
            flow_c68776ea_866b_4d50_bffb_f99ad339d605_.Loaded();
            // Trigger all root nodes
            self.point_b5562a6a_33ea_4375_874f_05856db17a4c_Out(null, null);
            // The fade-in root runs unconditionally, before any flag-gated root. Its Play is
            // started before any chapter video is requested in this Init pass.
            self.point_5e484989_a409_4b3f_803f_b31c1ef1e1fb_Out(null, null);
            // The proxies used by the chapter-one intro branch, flow_7de7e4ad and flow_4b7e82ef,
            // receive Loaded before the root on the next line, which may send them In calls.
            flow_7de7e4ad_17e6_4f69_804c_fd5e487903bf_.Loaded();
            flow_4b7e82ef_edf9_489c_9d82_663731100e02_.Loaded();
            // The roots are checked one after another with no early exit. If several
            // VideoScene_Play flags are set at once, each matching branch starts its own sequence
            // during this single Init.
            self.point_3a54e953_92b5_4a03_b892_6fffbbfd76aa_Out(null, null);
            flow_04d438e3_b6d8_49d2_be1f_58363fbad916_.Loaded();
            // Checks VideoScene_PlayCh1Ending. Its two proxies, flow_04d438e3 and flow_1da2970a,
            // do not both receive Loaded before this call: flow_1da2970a is loaded on the
            // following line.
            self.point_df03c014_dac7_477d_8bbd_dd7ef132adaa_Out(null, null);
            flow_1da2970a_2e17_4123_b223_9fb4e2e22437_.Loaded();
            flow_a4b5091c_f6b0_4139_9c02_b0c06ba73206_.Loaded();
            flow_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_.Loaded();
            self.point_447bc2fc_8090_4ec2_90e8_7af8ceebbfa5_Out(null, null);
            flow_cef86b4e_7ebe_461e_a01c_7d5b8e950723_.Loaded();
            flow_0baec80e_f09f_4ca8_85ca_f5b672e42758_.Loaded();
            self.point_0b807ea9_c4e2_4e83_823b_0ddfaf216040_Out(null, null);
            flow_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_.Loaded();
            flow_4d23692a_540a_4c4a_a157_ad08e8013c0b_.Loaded();
            self.point_2f9b4a65_ccb4_4110_9e14_a4112858942b_Out(null, null);
            flow_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_.Loaded();
            self.point_90cc5651_3b62_417c_b4e8_71e93120ccc1_Out(null, null);
            flow_c59cb06c_b433_4d61_a742_630defeb5d59_.Loaded();
            flow_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_.Loaded();
            flow_39337c70_6407_40eb_be8a_44cb28dd99b5_.Loaded();
            self.point_ec1c82a3_f7c4_4657_bf50_20876226ca28_Out(null, null);
            flow_4fbf52c4_c8aa_4581_9250_f5ac220451ec_.Loaded();
            flow_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_.Loaded();
            // The cellphone proxies are loaded on the lines after this root. When the chapter-four
            // branch runs with a missing sequence, it reaches the message chain before those
            // Loaded calls happen.
            self.point_f2a9aa3a_7b5c_4e1f_9098_09d2b50e6a5d_Out(null, null);
            flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_.Loaded();
            flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_.Loaded();
            flow_3d9e0859_f052_4bda_baa2_f529cf62e3a0_.Loaded();
            flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_.Loaded();
            self.point_a67b42d8_73a3_421b_89a4_3b2e5c2a8b43_Out(null, null);
            flow_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_.Loaded();
            flow_27dd7e5d_b5cd_40a3_8100_7bbde6174826_.Loaded();
            flow_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_.Loaded();
            // With a missing chapter-five ending sequence, this root can send flow_d2420027 its
            // message, and flow_d2420027 receives Loaded only on the next line.
            self.point_c9bdb881_bc94_4e02_9956_1b3b2b5bd73a_Out(null, null);
            flow_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_.Loaded();
            flow_7ba91931_ebf6_42d9_8e33_b2db17a05a64_.Loaded();
            flow_6129dccc_89d5_41bf_aebd_67b1900c1718_.Loaded();
            self.point_fd238767_cb31_4378_a0c6_fc0d9e527a2b_Out(null, null);
            flow_897cdcf6_922f_4e74_b0d8_90eab1e0a044_.Loaded();
            self.point_e9719cf6_3125_4cae_846d_021ce67d469c_Out(null, null);
            flow_d27c3cfb_3730_4088_911c_13510bec280d_.Loaded();
            flow_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_.Loaded();
            flow_d1235062_48fb_4217_bcf8_4d1b57f0ba92_.Loaded();
            self.point_4deed85a_14eb_454f_8899_c04660d8a711_Out(null, null);
            flow_64ae869b_a07b_439d_9f09_f60489549413_.Loaded();
            // The two direct chapter-seven roots each end with their own left proxy: flow_ffa5d3b5
            // for near-drowning and flow_2b51c41f for the epilogue. Both are loaded before the
            // last root runs.
            self.point_0bf4b267_872b_4e26_9537_90570eb9be52_Out(null, null);
            flow_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_.Loaded();
            flow_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_.Loaded();
            self.point_e180c39b_5f01_4b50_bceb_8611b7aee652_Out(null, null);
        }
        /// <summary>Save the script contexts</summary>
        public override void Save(IContextSaver saver)
        {
        }
        /// <summary>Load the script contexts</summary>
        public override void Load(IContextLoader loader)
        {
        }
        /// <summary>Assign variables</summary>
        public override void Reset()
        {
            // Each lookup resolves a sequence by scene name. No result is cached elsewhere, so
            // every branch reads the field as it stands when the branch runs.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_VideoScene_PlayCh2Intro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh2Intro");
            sceneVar_VideoScene_ToCairo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToCairo");
            sceneVar_VideoScene_PlayCh2Ending = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh2Ending");
            sceneVar_VideoScene_ToCh12Intermission = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToCh12Intermission");
            sceneVar_VideoScene_ToMalachiApartment = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToMalachiApartment");
            sceneVar_VideoScene_ToDavidRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToDavidRoom");
            sceneVar_Globl_FadeToIntermission = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Globl_FadeToIntermission");
            sceneVar_VideoScene_Ch3PanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_Ch3PanicAttack");
            sceneVar_VideoScene_Ch3MeetMarkham = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_Ch3MeetMarkham");
            sceneVar_VideoScene_Ch3Ending = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_Ch3Ending");
            sceneVar_Globl_FadeToIntermission_Ch4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Globl_FadeToIntermission");
            sceneVar_VideoScene_Chapter1Ending = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_Chapter1Ending");
            sceneVar_Globl_FadeToIntermission_Ch5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Globl_FadeToIntermission");
            sceneVar_VideoScene_PlayCh4Ending = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh4Ending");
            sceneVar_VideoScene_PlayCh5Ending = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh5Ending");
            sceneVar_Globl_FadeToIntermission_Ch6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Globl_FadeToIntermission");
            sceneVar_VideoScene_Ch1Intro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_Ch1Intro");
            sceneVar_VideoScene_PlayCh7MalachiSearches1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7MalachiSearches1");
            sceneVar_VideoScene_PlayCh7MalachiSearches2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7MalachiSearches2");
            sceneVar_VideoScene_PlayCh7NearDrowning = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7NearDrowning");
            sceneVar_VideoScene_PlayCh7Epilogue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7Epilogue");
            sceneVar_VideoScene_ToSplash = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToSplash");
            sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart");
            sceneVar_VideoScene_PlayCh7NearDrowning_Direct = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7NearDrowning");
            sceneVar_VideoScene_PlayCh7Epilogue_Direct = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_PlayCh7Epilogue");
            sceneVar_VideoScene_ToEndCredits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToEndCredits");
            sceneVar_VideoScene_ToDemoEnd = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToDemoEnd");
            sceneVar_VideoScene_ToCh12Intermission_AfterCh1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("VideoScene_ToCh12Intermission");
        }
        /// <summary>
        /// Sets global variable context
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            // A direct cast, so passing any context that is not a GlobalVariableContext throws
            // InvalidCastException instead of leaving the field null.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>Gets the value of a variable by name. Throws an exception if not found</summary>
        public override T Get<T>(string name)
        {
            // This context declares no named variables, so every name goes to VariableNotFound.
            // default(T) is returned only if that call returns normally.
            var type = typeof(T);
            VariableNotFound(name);
            return default(T);
        }
        /// <summary>Sets the value of a variable by name. Throws an exception if not found</summary>
        public override void Set<T>(string name, T value)
        {
            // As in Get, every name goes to VariableNotFound, and the value is never stored.
            var type = typeof(T);
            VariableNotFound(name);
        }
        /// <summary>
        /// Out handler of flow_c68776ea. It clears VideoScene_ReturnToMenu before starting the
        /// splash, so a later completion callback does not act on a stale return request. No
        /// completion callback is passed to Play.
        /// </summary>
        public void point_7c723b53_3693_41ea_8b73_ce3ca6a1a47f_Set(object sender, System.EventArgs args)
        {
            _GlobalVariables_.VideoScene_ReturnToMenu = false;
            {
                if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Ends the return-to-menu path of the chapter-one intro. It ignores sender and args and
        /// only forwards the fixed command string to its proxy.
        /// </summary>
        public void point_7de7e4ad_17e6_4f69_804c_fd5e487903bf_In(object sender, System.EventArgs args)
        {
            flow_7de7e4ad_17e6_4f69_804c_fd5e487903bf_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-one intro. The reveal is sent first, then the video starts with
        /// point_135c46fe as its completion. When the video sequence is missing, the else block
        /// repeats that completion logic inline, so the two copies must be changed together.
        /// </summary>
        public void point_4b7e82ef_edf9_489c_9d82_663731100e02_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_4b7e82ef_edf9_489c_9d82_663731100e02_.In(1);
            if (sceneVar_VideoScene_Ch1Intro != null) sceneVar_VideoScene_Ch1Intro.Play(point_135c46fe_4000_4ca1_acb6_ebdcb1c033be_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                // Reached only when the intro video is missing. The return flag is read at once,
                // so only a value set before this call can redirect to the menu.
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_7de7e4ad_17e6_4f69_804c_fd5e487903bf_In(sender, null);
                }
                else
                {
                    if (sceneVar_VideoScene_ToCh12Intermission_AfterCh1 != null) sceneVar_VideoScene_ToCh12Intermission_AfterCh1.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-one intro. VideoScene_ReturnToMenu is read when the video
        /// ends, so setting it during playback sends the player to the splash instead of the
        /// intermission. The flag is cleared before the splash plays so it cannot fire twice.
        /// </summary>
        public void point_135c46fe_4000_4ca1_acb6_ebdcb1c033be_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_7de7e4ad_17e6_4f69_804c_fd5e487903bf_In(sender, null);
            }
            else
            {
                // Continue path: starts the intermission transition looked up by the _AfterCh1
                // field, with no completion callback.
                if (sceneVar_VideoScene_ToCh12Intermission_AfterCh1 != null) sceneVar_VideoScene_ToCh12Intermission_AfterCh1.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_04d438e3_b6d8_49d2_be1f_58363fbad916_In(object sender, System.EventArgs args)
        {
            flow_04d438e3_b6d8_49d2_be1f_58363fbad916_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-one ending. It follows the same pattern: reveal, video with a
        /// callback, and an inline copy of the callback's logic when the video sequence is null.
        /// </summary>
        public void point_1da2970a_2e17_4123_b223_9fb4e2e22437_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_1da2970a_2e17_4123_b223_9fb4e2e22437_.In(2);
            if (sceneVar_VideoScene_Chapter1Ending != null) sceneVar_VideoScene_Chapter1Ending.Play(point_5dd60586_5da5_4799_bcc2_01c9f80b4377_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_04d438e3_b6d8_49d2_be1f_58363fbad916_In(sender, null);
                }
                else
                {
                    // The chapter flags are set in both branches, so a missing fade sequence still
                    // moves the state from chapter one to chapter two.
                    if (sceneVar_Globl_FadeToIntermission != null)
                    {
                        sceneVar_Globl_FadeToIntermission.Play(null);
                        _GlobalVariables_.Global_BeginCh2 = true;
                        _GlobalVariables_.Global_BeginCh1 = false;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Global_BeginCh2 = true;
                        _GlobalVariables_.Global_BeginCh1 = false;
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-one ending. If no return is pending, it starts the
        /// intermission fade and then sets Global_BeginCh2 to true and Global_BeginCh1 to false.
        /// Example: with ReturnToMenu false and the fade missing, the log line is written and the
        /// two flags still end as true and false.
        /// </summary>
        public void point_5dd60586_5da5_4799_bcc2_01c9f80b4377_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_04d438e3_b6d8_49d2_be1f_58363fbad916_In(sender, null);
            }
            else
            {
                if (sceneVar_Globl_FadeToIntermission != null)
                {
                    sceneVar_Globl_FadeToIntermission.Play(null);
                    _GlobalVariables_.Global_BeginCh2 = true;
                    _GlobalVariables_.Global_BeginCh1 = false;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Global_BeginCh2 = true;
                    _GlobalVariables_.Global_BeginCh1 = false;
                }
            }
        }
        public void point_a4b5091c_f6b0_4139_9c02_b0c06ba73206_In(object sender, System.EventArgs args)
        {
            flow_a4b5091c_f6b0_4139_9c02_b0c06ba73206_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-two intro. The reveal is sent, then the video starts with
        /// point_b339037c as its completion. The inline else copy goes either to the menu or
        /// straight to the ToCairo transition.
        /// </summary>
        public void point_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_.In(3);
            if (sceneVar_VideoScene_PlayCh2Intro != null) sceneVar_VideoScene_PlayCh2Intro.Play(point_b339037c_caf5_406b_8b6b_6021ace6f8b8_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_a4b5091c_f6b0_4139_9c02_b0c06ba73206_In(sender, null);
                }
                else
                {
                    if (sceneVar_VideoScene_ToCairo != null) sceneVar_VideoScene_ToCairo.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-two intro. A pending return goes through the splash and
        /// flow_a4b5091c; otherwise ToCairo plays with no callback, and no flags change on that
        /// path.
        /// </summary>
        public void point_b339037c_caf5_406b_8b6b_6021ace6f8b8_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_a4b5091c_f6b0_4139_9c02_b0c06ba73206_In(sender, null);
            }
            else
            {
                if (sceneVar_VideoScene_ToCairo != null) sceneVar_VideoScene_ToCairo.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_cef86b4e_7ebe_461e_a01c_7d5b8e950723_In(object sender, System.EventArgs args)
        {
            flow_cef86b4e_7ebe_461e_a01c_7d5b8e950723_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-two ending. Unlike the earlier chapters, its continue path depends
        /// on DemoVersion.
        /// </summary>
        public void point_0baec80e_f09f_4ca8_85ca_f5b672e42758_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_0baec80e_f09f_4ca8_85ca_f5b672e42758_.In(4);
            if (sceneVar_VideoScene_PlayCh2Ending != null) sceneVar_VideoScene_PlayCh2Ending.Play(point_c2c17228_7c31_4ef5_b236_9d45780ff730_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_cef86b4e_7ebe_461e_a01c_7d5b8e950723_In(sender, null);
                }
                else
                {
                    // DemoVersion decides the destination after the chapter-two ending: true plays
                    // ToDemoEnd, false plays the chapter one-two intermission.
                    if (_GlobalVariables_.DemoVersion)
                    {
                        if (sceneVar_VideoScene_ToDemoEnd != null) sceneVar_VideoScene_ToDemoEnd.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    else
                    {
                        if (sceneVar_VideoScene_ToCh12Intermission != null) sceneVar_VideoScene_ToCh12Intermission.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-two ending, with the same choice as above. Example:
        /// ReturnToMenu false and DemoVersion true plays only ToDemoEnd. If ReturnToMenu is true,
        /// DemoVersion is not read at all.
        /// </summary>
        public void point_c2c17228_7c31_4ef5_b236_9d45780ff730_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_cef86b4e_7ebe_461e_a01c_7d5b8e950723_In(sender, null);
            }
            else
            {
                if (_GlobalVariables_.DemoVersion)
                {
                    if (sceneVar_VideoScene_ToDemoEnd != null) sceneVar_VideoScene_ToDemoEnd.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    if (sceneVar_VideoScene_ToCh12Intermission != null) sceneVar_VideoScene_ToCh12Intermission.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_In(object sender, System.EventArgs args)
        {
            flow_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-three meeting video. The continue path switches the player state
        /// to David before the room transition starts.
        /// </summary>
        public void point_4d23692a_540a_4c4a_a157_ad08e8013c0b_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_4d23692a_540a_4c4a_a157_ad08e8013c0b_.In(5);
            if (sceneVar_VideoScene_Ch3MeetMarkham != null) sceneVar_VideoScene_Ch3MeetMarkham.Play(point_156da0aa_005b_4e67_aa69_bd1b32cab449_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_In(sender, null);
                }
                else
                {
                    // Global_PlayingAsDavid is assigned before ToDavidRoom is started, so it is
                    // already true when Play is called, even if that sequence is missing.
                    _GlobalVariables_.Global_PlayingAsDavid = true;
                    {
                        if (sceneVar_VideoScene_ToDavidRoom != null) sceneVar_VideoScene_ToDavidRoom.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the meeting video. A pending return skips the David switch entirely,
        /// leaving Global_PlayingAsDavid unchanged.
        /// </summary>
        public void point_156da0aa_005b_4e67_aa69_bd1b32cab449_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_474fc5b0_9b6f_4694_b13b_7f29aa81abfc_In(sender, null);
            }
            else
            {
                _GlobalVariables_.Global_PlayingAsDavid = true;
                {
                    if (sceneVar_VideoScene_ToDavidRoom != null) sceneVar_VideoScene_ToDavidRoom.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_In(object sender, System.EventArgs args)
        {
            flow_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the panic-attack video. The continue path sets four flags and then moves to
        /// Malachi's apartment.
        /// </summary>
        public void point_c59cb06c_b433_4d61_a742_630defeb5d59_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_c59cb06c_b433_4d61_a742_630defeb5d59_.In(6);
            if (sceneVar_VideoScene_Ch3PanicAttack != null) sceneVar_VideoScene_Ch3PanicAttack.Play(point_026303c9_2cf4_4244_ab19_d3f29d60324b_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_In(sender, null);
                }
                else
                {
                    // These flags are assigned before ToMalachiApartment is started: the panic
                    // attack is marked as over, play leaves David, and texting Dexter is enabled.
                    _GlobalVariables_.Ch3_DuringPanicAttack = false;
                    _GlobalVariables_.Ch3_AfterPanicAttack = true;
                    _GlobalVariables_.Global_PlayingAsDavid = false;
                    _GlobalVariables_.Phone_CanTextDexter = true;
                    {
                        if (sceneVar_VideoScene_ToMalachiApartment != null) sceneVar_VideoScene_ToMalachiApartment.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the panic-attack video. The four flag assignments here must stay identical
        /// to the inline copy in the entry handler above.
        /// </summary>
        public void point_026303c9_2cf4_4244_ab19_d3f29d60324b_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_aa5637ef_b0e3_4312_b2ff_fa87919b2bb3_In(sender, null);
            }
            else
            {
                _GlobalVariables_.Ch3_DuringPanicAttack = false;
                _GlobalVariables_.Ch3_AfterPanicAttack = true;
                _GlobalVariables_.Global_PlayingAsDavid = false;
                _GlobalVariables_.Phone_CanTextDexter = true;
                {
                    if (sceneVar_VideoScene_ToMalachiApartment != null) sceneVar_VideoScene_ToMalachiApartment.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_In(object sender, System.EventArgs args)
        {
            flow_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-three ending. Its continue path starts the chapter-four
        /// intermission fade and sets Global_BeginCh4, leaving the other chapter flags as they are.
        /// </summary>
        public void point_39337c70_6407_40eb_be8a_44cb28dd99b5_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_39337c70_6407_40eb_be8a_44cb28dd99b5_.In(7);
            if (sceneVar_VideoScene_Ch3Ending != null) sceneVar_VideoScene_Ch3Ending.Play(point_df51fa62_22e4_4723_9827_0a4e2b82d853_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_In(sender, null);
                }
                else
                {
                    if (sceneVar_Globl_FadeToIntermission_Ch4 != null)
                    {
                        sceneVar_Globl_FadeToIntermission_Ch4.Play(null);
                        _GlobalVariables_.Global_BeginCh4 = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Global_BeginCh4 = true;
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-three ending. Global_BeginCh4 is set whether or not the fade
        /// sequence was found.
        /// </summary>
        public void point_df51fa62_22e4_4723_9827_0a4e2b82d853_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_4c88c7c1_ae93_40fb_b7a6_f7b0c77b1d81_In(sender, null);
            }
            else
            {
                if (sceneVar_Globl_FadeToIntermission_Ch4 != null)
                {
                    sceneVar_Globl_FadeToIntermission_Ch4.Play(null);
                    _GlobalVariables_.Global_BeginCh4 = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Global_BeginCh4 = true;
                }
            }
        }
        public void point_4fbf52c4_c8aa_4581_9250_f5ac220451ec_In(object sender, System.EventArgs args)
        {
            flow_4fbf52c4_c8aa_4581_9250_f5ac220451ec_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the chapter-four ending. Its continue path starts the chapter-five fade, sets
        /// Global_BeginCh5 and then starts the phone message chain from point_6ec5142f.
        /// </summary>
        public void point_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_.In(8);
            if (sceneVar_VideoScene_PlayCh4Ending != null) sceneVar_VideoScene_PlayCh4Ending.Play(point_729fd149_43c8_4348_8ff7_545bd7d9e00f_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_4fbf52c4_c8aa_4581_9250_f5ac220451ec_In(sender, null);
                }
                else
                {
                    if (sceneVar_Globl_FadeToIntermission_Ch5 != null)
                    {
                        sceneVar_Globl_FadeToIntermission_Ch5.Play(null);
                        _GlobalVariables_.Global_BeginCh5 = true;
                        // The message chain starts only after Global_BeginCh5 is set and the fade
                        // has been asked to play, in both the found and the missing branches.
                        self.point_6ec5142f_a48e_43a0_a97d_f49358ec4345_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Global_BeginCh5 = true;
                        self.point_6ec5142f_a48e_43a0_a97d_f49358ec4345_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-four ending. A pending return sends no phone messages; the
        /// chain runs only on the continue path.
        /// </summary>
        public void point_729fd149_43c8_4348_8ff7_545bd7d9e00f_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_4fbf52c4_c8aa_4581_9250_f5ac220451ec_In(sender, null);
            }
            else
            {
                if (sceneVar_Globl_FadeToIntermission_Ch5 != null)
                {
                    sceneVar_Globl_FadeToIntermission_Ch5.Play(null);
                    _GlobalVariables_.Global_BeginCh5 = true;
                    self.point_6ec5142f_a48e_43a0_a97d_f49358ec4345_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Global_BeginCh5 = true;
                    self.point_6ec5142f_a48e_43a0_a97d_f49358ec4345_In(sender, null);
                }
            }
        }
        /// <summary>
        /// First link of the message chain. Each link sends one message, then reads the proxy's Out
        /// property at once and calls the next link only when it is true, passing the current proxy
        /// as sender. Example: if the second proxy's Out is false, the third and fourth messages
        /// are never sent.
        /// </summary>
        public void point_6ec5142f_a48e_43a0_a97d_f49358ec4345_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_.In("Dexter", true, "Malachi_Global_0112", false);
            if (flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_.Out)
            {
                self.point_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_In(flow_6ec5142f_a48e_43a0_a97d_f49358ec4345_, null);
            }
        }
        /// <summary>
        /// Second link. It differs from the first only in the boolean and the message key passed to
        /// In.
        /// </summary>
        public void point_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_.In("Dexter", false, "AmbleDexter_Global_0007", false);
            if (flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_.Out)
            {
                self.point_a267ae28_41b6_4628_a97c_c3b9d58f870b_In(flow_05f43b1b_ed4a_47a8_9b7d_630a4bf45f31_, null);
            }
        }
        /// <summary>
        /// Third link. It continues to the fourth only when its own Out is true.
        /// </summary>
        public void point_a267ae28_41b6_4628_a97c_c3b9d58f870b_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_.In("Dexter", true, "Malachi_Global_0113", false);
            if (flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_.Out)
            {
                self.point_3d9e0859_f052_4bda_baa2_f529cf62e3a0_In(flow_a267ae28_41b6_4628_a97c_c3b9d58f870b_, null);
            }
        }
        /// <summary>
        /// Last link. Its Out is not read, so nothing follows it.
        /// </summary>
        public void point_3d9e0859_f052_4bda_baa2_f529cf62e3a0_In(object sender, System.EventArgs args)
        {
            flow_3d9e0859_f052_4bda_baa2_f529cf62e3a0_.In("Dexter", false, "AmbleDexter_Global_0008", false);
        }
        /// <summary>
        /// Entry for the Zurich stairs playback. Unlike the chapter handlers, both the callback
        /// path and the missing-sequence path return to the menu without testing
        /// VideoScene_ReturnToMenu.
        /// </summary>
        public void point_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_.In(9);
            if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart != null) sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart.Play(point_8716d349_74bc_49c4_8de3_6afe91618ee5_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                // The flag is cleared even though it was never tested here, so a return request
                // left pending from elsewhere is consumed.
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_27dd7e5d_b5cd_40a3_8100_7bbde6174826_In(sender, null);
            }
        }
        /// <summary>
        /// Completion of the Zurich playback. It always clears the flag, plays the splash and
        /// notifies flow_27dd7e5d, whatever VideoScene_ReturnToMenu held.
        /// </summary>
        public void point_8716d349_74bc_49c4_8de3_6afe91618ee5_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            _GlobalVariables_.VideoScene_ReturnToMenu = false;
            {
                if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
            self.point_27dd7e5d_b5cd_40a3_8100_7bbde6174826_In(sender, null);
        }
        public void point_27dd7e5d_b5cd_40a3_8100_7bbde6174826_In(object sender, System.EventArgs args)
        {
            flow_27dd7e5d_b5cd_40a3_8100_7bbde6174826_.In("ReturnToMenu");
        }
        public void point_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_In(object sender, System.EventArgs args)
        {
            flow_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_.In("ReturnToMenu");
        }
        /// <summary>
        /// Single message sent after the chapter-six fade. It is not part of the four-link chain
        /// and reads no Out afterwards.
        /// </summary>
        public void point_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_In(object sender, System.EventArgs args)
        {
            flow_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_.In("Dexter", true, "Malachi_Global_0114", false);
        }
        /// <summary>
        /// Entry for the chapter-five ending. Its continue path starts the chapter-six fade, sets
        /// Global_BeginCh6 and sends the single message from point_d2420027.
        /// </summary>
        public void point_7ba91931_ebf6_42d9_8e33_b2db17a05a64_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_7ba91931_ebf6_42d9_8e33_b2db17a05a64_.In(10);
            if (sceneVar_VideoScene_PlayCh5Ending != null) sceneVar_VideoScene_PlayCh5Ending.Play(point_27822608_3ee0_451b_b552_52e2e80ebfc1_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_In(sender, null);
                }
                else
                {
                    if (sceneVar_Globl_FadeToIntermission_Ch6 != null)
                    {
                        sceneVar_Globl_FadeToIntermission_Ch6.Play(null);
                        _GlobalVariables_.Global_BeginCh6 = true;
                        self.point_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Global_BeginCh6 = true;
                        self.point_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the chapter-five ending, with the same logic as the inline else block
        /// above. The message is sent in both the found and the missing fade branches.
        /// </summary>
        public void point_27822608_3ee0_451b_b552_52e2e80ebfc1_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_0916f4e8_9ab3_4b89_93ca_44b01cbd8c96_In(sender, null);
            }
            else
            {
                if (sceneVar_Globl_FadeToIntermission_Ch6 != null)
                {
                    sceneVar_Globl_FadeToIntermission_Ch6.Play(null);
                    _GlobalVariables_.Global_BeginCh6 = true;
                    self.point_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Global_BeginCh6 = true;
                    self.point_d2420027_9315_4fb3_a18a_8a8d4c0a77e9_In(sender, null);
                }
            }
        }
        public void point_6129dccc_89d5_41bf_aebd_67b1900c1718_In(object sender, System.EventArgs args)
        {
            flow_6129dccc_89d5_41bf_aebd_67b1900c1718_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the first chapter-seven search video. It has no continue branch: when no
        /// return is pending, nothing more happens after the video from this class.
        /// </summary>
        public void point_897cdcf6_922f_4e74_b0d8_90eab1e0a044_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_897cdcf6_922f_4e74_b0d8_90eab1e0a044_.In(11);
            if (sceneVar_VideoScene_PlayCh7MalachiSearches1 != null) sceneVar_VideoScene_PlayCh7MalachiSearches1.Play(point_773d200c_1948_47ee_961f_59e61bf657fe_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_6129dccc_89d5_41bf_aebd_67b1900c1718_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion of the first search video. It acts only when VideoScene_ReturnToMenu is true;
        /// otherwise it returns without any effect.
        /// </summary>
        public void point_773d200c_1948_47ee_961f_59e61bf657fe_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_6129dccc_89d5_41bf_aebd_67b1900c1718_In(sender, null);
            }
        }
        /// <summary>
        /// Entry for the second chapter-seven search video. It has the same return-only shape as
        /// the first, with flow_6f7fb347 closing its return path.
        /// </summary>
        public void point_d27c3cfb_3730_4088_911c_13510bec280d_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_d27c3cfb_3730_4088_911c_13510bec280d_.In(12);
            if (sceneVar_VideoScene_PlayCh7MalachiSearches2 != null) sceneVar_VideoScene_PlayCh7MalachiSearches2.Play(point_6b8950e0_49e4_43eb_8344_90c14b03e6c2_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion of the second search video. Like the first, it does nothing unless a return
        /// is pending.
        /// </summary>
        public void point_6b8950e0_49e4_43eb_8344_90c14b03e6c2_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_In(sender, null);
            }
        }
        public void point_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_In(object sender, System.EventArgs args)
        {
            flow_6f7fb347_ee3f_46c4_baeb_e8dcf9b3ae7f_.In("ReturnToMenu");
        }
        /// <summary>
        /// Entry for the end game. It chains the near-drowning video, then the epilogue, then
        /// either the menu or the end credits, with the inline fallbacks cascading. Example: if
        /// both videos are missing, two log lines are written and the ReturnToMenu test runs at
        /// once.
        /// </summary>
        public void point_d1235062_48fb_4217_bcf8_4d1b57f0ba92_In(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            flow_d1235062_48fb_4217_bcf8_4d1b57f0ba92_.In(14);
            if (sceneVar_VideoScene_PlayCh7NearDrowning != null) sceneVar_VideoScene_PlayCh7NearDrowning.Play(point_28114e7c_5198_482e_bcc4_b9e0b78da104_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                // The epilogue is started here only because the near-drowning sequence was
                // missing. Its completion is the same callback the normal path uses.
                if (sceneVar_VideoScene_PlayCh7Epilogue != null) sceneVar_VideoScene_PlayCh7Epilogue.Play(point_d3409356_9b2e_4075_bc7a_aba78f9ae224_After); else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.VideoScene_ReturnToMenu)
                    {
                        _GlobalVariables_.VideoScene_ReturnToMenu = false;
                        {
                            if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                        }
                        self.point_64ae869b_a07b_439d_9f09_f60489549413_In(sender, null);
                    }
                    else
                    {
                        if (sceneVar_VideoScene_ToEndCredits != null) sceneVar_VideoScene_ToEndCredits.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Completion of the near-drowning video in the end-game chain. It starts the epilogue
        /// without testing VideoScene_ReturnToMenu, so a return request is only acted on after the
        /// epilogue.
        /// </summary>
        public void point_28114e7c_5198_482e_bcc4_b9e0b78da104_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (sceneVar_VideoScene_PlayCh7Epilogue != null) sceneVar_VideoScene_PlayCh7Epilogue.Play(point_d3409356_9b2e_4075_bc7a_aba78f9ae224_After); else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.VideoScene_ReturnToMenu)
                {
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_64ae869b_a07b_439d_9f09_f60489549413_In(sender, null);
                }
                else
                {
                    if (sceneVar_VideoScene_ToEndCredits != null) sceneVar_VideoScene_ToEndCredits.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion of the epilogue in the end-game chain. A pending return goes to the splash
        /// and flow_64ae869b; otherwise the end credits play.
        /// </summary>
        public void point_d3409356_9b2e_4075_bc7a_aba78f9ae224_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_ReturnToMenu)
            {
                _GlobalVariables_.VideoScene_ReturnToMenu = false;
                {
                    if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                }
                self.point_64ae869b_a07b_439d_9f09_f60489549413_In(sender, null);
            }
            else
            {
                if (sceneVar_VideoScene_ToEndCredits != null) sceneVar_VideoScene_ToEndCredits.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Ends every return-to-menu path of the end-game chain, whether it is reached from the
        /// inline fallbacks or from the epilogue completion.
        /// </summary>
        public void point_64ae869b_a07b_439d_9f09_f60489549413_In(object sender, System.EventArgs args)
        {
            flow_64ae869b_a07b_439d_9f09_f60489549413_.In("ReturnToMenu");
        }
        public void point_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_In(object sender, System.EventArgs args)
        {
            flow_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_.In("ReturnToMenu");
        }
        public void point_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_In(object sender, System.EventArgs args)
        {
            flow_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_.In("ReturnToMenu");
        }
        /// <summary>
        /// Root with no body. Init still calls it.
        /// </summary>
        public void point_b5562a6a_33ea_4375_874f_05856db17a4c_Out(object sender, System.EventArgs args)
        {
        }
        /// <summary>
        /// Fade-in root. It is not gated by any flag and passes no completion callback, so it runs
        /// on every Init.
        /// </summary>
        public void point_5e484989_a409_4b3f_803f_b31c1ef1e1fb_Out(object sender, System.EventArgs args)
        {
            if (sceneVar_Global_FadeIn != null) sceneVar_Global_FadeIn.Play(null); else Debug.Log("Play Sequence: null sequence");
        }
        /// <summary>
        /// Each root from here on tests one VideoScene_Play flag and clears it before calling the
        /// entry handler. The flag is therefore already false while the video runs, and a second
        /// Init does not replay it unless the flag is set again.
        /// </summary>
        public void point_3a54e953_92b5_4a03_b892_6fffbbfd76aa_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh1Intro)
            {
                _GlobalVariables_.VideoScene_PlayCh1Intro = false;
                self.point_4b7e82ef_edf9_489c_9d82_663731100e02_In(sender, null);
            }
        }
        public void point_df03c014_dac7_477d_8bbd_dd7ef132adaa_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh1Ending)
            {
                _GlobalVariables_.VideoScene_PlayCh1Ending = false;
                self.point_1da2970a_2e17_4123_b223_9fb4e2e22437_In(sender, null);
            }
        }
        public void point_447bc2fc_8090_4ec2_90e8_7af8ceebbfa5_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh2Intro)
            {
                _GlobalVariables_.VideoScene_PlayCh2Intro = false;
                self.point_59b7c43d_9acb_481c_9c92_8ba9ecfd1e93_In(sender, null);
            }
        }
        public void point_0b807ea9_c4e2_4e83_823b_0ddfaf216040_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh2Ending)
            {
                _GlobalVariables_.VideoScene_PlayCh2Ending = false;
                self.point_0baec80e_f09f_4ca8_85ca_f5b672e42758_In(sender, null);
            }
        }
        public void point_2f9b4a65_ccb4_4110_9e14_a4112858942b_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh3MeetMarkham)
            {
                _GlobalVariables_.VideoScene_PlayCh3MeetMarkham = false;
                self.point_4d23692a_540a_4c4a_a157_ad08e8013c0b_In(sender, null);
            }
        }
        public void point_90cc5651_3b62_417c_b4e8_71e93120ccc1_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh3PanicAttack)
            {
                _GlobalVariables_.VideoScene_PlayCh3PanicAttack = false;
                self.point_c59cb06c_b433_4d61_a742_630defeb5d59_In(sender, null);
            }
        }
        public void point_ec1c82a3_f7c4_4657_bf50_20876226ca28_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh3Ending)
            {
                _GlobalVariables_.VideoScene_PlayCh3Ending = false;
                self.point_39337c70_6407_40eb_be8a_44cb28dd99b5_In(sender, null);
            }
        }
        public void point_f2a9aa3a_7b5c_4e1f_9098_09d2b50e6a5d_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh4Ending)
            {
                _GlobalVariables_.VideoScene_PlayCh4Ending = false;
                self.point_f408c9e4_c9bc_4be8_bfe7_17e4fb2d8073_In(sender, null);
            }
        }
        /// <summary>
        /// Gated by VideoScene_PlayCh5Mid, this root starts the Zurich playback, which always ends
        /// back at the menu.
        /// </summary>
        public void point_a67b42d8_73a3_421b_89a4_3b2e5c2a8b43_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh5Mid)
            {
                _GlobalVariables_.VideoScene_PlayCh5Mid = false;
                self.point_96d6ea18_8782_4ea2_9780_3eaf1a9160f9_In(sender, null);
            }
        }
        public void point_c9bdb881_bc94_4e02_9956_1b3b2b5bd73a_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh5Ending)
            {
                _GlobalVariables_.VideoScene_PlayCh5Ending = false;
                self.point_7ba91931_ebf6_42d9_8e33_b2db17a05a64_In(sender, null);
            }
        }
        public void point_fd238767_cb31_4378_a0c6_fc0d9e527a2b_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh7MalachiSearchesPart1)
            {
                _GlobalVariables_.VideoScene_PlayCh7MalachiSearchesPart1 = false;
                self.point_897cdcf6_922f_4e74_b0d8_90eab1e0a044_In(sender, null);
            }
        }
        public void point_e9719cf6_3125_4cae_846d_021ce67d469c_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh7MalachiSearchesPart2)
            {
                _GlobalVariables_.VideoScene_PlayCh7MalachiSearchesPart2 = false;
                self.point_d27c3cfb_3730_4088_911c_13510bec280d_In(sender, null);
            }
        }
        public void point_4deed85a_14eb_454f_8899_c04660d8a711_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            // VideoScene_PlayEndGame starts the full near-drowning, epilogue and credits chain. By
            // contrast, VideoScene_PlayCh7NearDrowning and VideoScene_PlayCh7Epilogue play a
            // single video directly.
            if (_GlobalVariables_.VideoScene_PlayEndGame)
            {
                _GlobalVariables_.VideoScene_PlayEndGame = false;
                self.point_d1235062_48fb_4217_bcf8_4d1b57f0ba92_In(sender, null);
            }
        }
        /// <summary>
        /// Direct near-drowning root. It plays the _Direct video, whose completion always returns
        /// to the menu and never continues to the epilogue or credits.
        /// </summary>
        public void point_0bf4b267_872b_4e26_9537_90570eb9be52_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh7NearDrowning)
            {
                _GlobalVariables_.VideoScene_PlayCh7NearDrowning = false;
                if (sceneVar_VideoScene_PlayCh7NearDrowning_Direct != null) sceneVar_VideoScene_PlayCh7NearDrowning_Direct.Play(point_57bb2b32_3556_4d1e_a41b_5ba1ec287e75_After); else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Missing video: the same return steps as the completion below run at once,
                    // and the flag is cleared without being tested.
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion of the direct near-drowning video. It always clears VideoScene_ReturnToMenu,
        /// plays the splash and notifies flow_ffa5d3b5.
        /// </summary>
        public void point_57bb2b32_3556_4d1e_a41b_5ba1ec287e75_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            _GlobalVariables_.VideoScene_ReturnToMenu = false;
            {
                if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
            self.point_ffa5d3b5_0504_4ebc_9d04_eb02426279a0_In(sender, null);
        }
        /// <summary>
        /// Direct epilogue root. It plays the _Direct epilogue, whose completion always returns to
        /// the menu and never plays the end credits.
        /// </summary>
        public void point_e180c39b_5f01_4b50_bceb_8611b7aee652_Out(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            if (_GlobalVariables_.VideoScene_PlayCh7Epilogue)
            {
                _GlobalVariables_.VideoScene_PlayCh7Epilogue = false;
                if (sceneVar_VideoScene_PlayCh7Epilogue_Direct != null) sceneVar_VideoScene_PlayCh7Epilogue_Direct.Play(point_eac164e2_775c_4416_852f_399c6cbaef39_After); else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.VideoScene_ReturnToMenu = false;
                    {
                        if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion of the direct epilogue. It always clears the return flag, plays the splash
        /// and notifies flow_2b51c41f.
        /// </summary>
        public void point_eac164e2_775c_4416_852f_399c6cbaef39_After(object sender, System.EventArgs args)
        {
            var self = this; // shorter access as `self`
            _GlobalVariables_.VideoScene_ReturnToMenu = false;
            {
                if (sceneVar_VideoScene_ToSplash != null) sceneVar_VideoScene_ToSplash.Play(null); else Debug.Log("Play Sequence: null sequence");
            }
            self.point_2b51c41f_15a2_4e88_b4e2_f1a077eaeb0f_In(sender, null);
        }
    }
}
