/*
 * Runs the WashingtonDC_Map screen as an event diagram. It looks up named scene objects and
 * sequences, puts hover listeners on four map locations, and reacts to a hover by playing a shared
 * fade-out followed by a transition sequence for that destination. Init runs a fixed startup
 * chain: it fades the map in, records the first visit, hands location objects to disable flows
 * according to story flags, sets the map button flag on and checks a first-time award. The
 * handlers read and write story flags on the shared GlobalVariableContext, so SetGlobalVariables
 * must run before Init. Every sequence play is null-checked, and a missing sequence is logged
 * while the chain goes on as if it had finished.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using AlvoDor;
    using Melnoro;

    /// <summary>
    /// Context subclass whose public fields hold scene references and flow nodes; the constructor
    /// fills the scene references through Reset, and Init builds the flow nodes against the
    /// GameObject it is given.
    /// </summary>
    public class Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed : global::AlvoDor.Context {
        /// <summary>
        /// Reference to all of our global variables
        /// </summary>
        public global::AlvoDor.Generated.GlobalVariableContext _GlobalVariables_;

        // Variables accessed by this diagram, but set somewhere
        // else. We setup a reference to this ahead of time
        public global::Sequence sceneVar_Global_MapInstantFadeIn;
        /// <summary>
        /// Location objects resolved by name in Reset; every Reset assigns them again from a fresh
        /// lookup.
        /// </summary>
        public GameObject sceneVar_DominiqueCondo_Interaction;
        public GameObject sceneVar_CarterHome_Interaction;
        public GameObject sceneVar_Airport_Interaction;

        public global::Sequence sceneVar_Global_MapInstantFadeOut;

        /// <summary>
        /// Looked up under the same scene name as sceneVar_CarterHome_Interaction, so the hover
        /// listener and the disable step act on one object; DominiqueCondo_Interaction_Hover,
        /// MarkhamOffice_Interaction_Disable and Airport_Interaction_Disable alias their base
        /// objects in the same way.
        /// </summary>
        public GameObject sceneVar_CarterHome_Interaction_Hover;

        /// <summary>
        /// This field and the two below are looked up under the same name as
        /// sceneVar_Global_MapInstantFadeOut, so each route plays that one fade, each with its own
        /// completion callback.
        /// </summary>
        public global::Sequence sceneVar_Global_MapInstantFadeOut_CarterOffice;

        public global::Sequence sceneVar_Global_MapInstantFadeOut_DominiqueCondo;

        public global::Sequence sceneVar_Global_MapInstantFadeOut_MarkhamOffice;

        public GameObject sceneVar_DominiqueCondo_Interaction_Hover;

        public GameObject sceneVar_MarkhamOffice_Interaction;

        /// <summary>
        /// Transition sequences for each destination; each plays after the fade-out finishes, or at
        /// once when the fade-out is missing.
        /// </summary>
        public global::Sequence sceneVar_WashingtonDC_Map_ToManhattanMap;

        public global::Sequence sceneVar_WashingtonDC_Map_ToCarterOffice;

        public global::Sequence sceneVar_WashingtonDC_Map_ToDominiqueCondo;

        public global::Sequence sceneVar_WashingtonDC_Map_ToMarkhamOffice;

        public GameObject sceneVar_MarkhamOffice_Interaction_Disable;

        /// <summary>
        /// Played in place of travel when the condo is chosen before the story flags allow it; the
        /// condo hover handler makes the choice.
        /// </summary>
        public global::Sequence sceneVar_WashingtonDC_General_VisitDominiqueBeforeReichartAnalysis;

        public global::Sequence sceneVar_WashingtonDC_General_VisitDominiqueBeforeSeeingDataKey;

        /// <summary>
        /// Played when the phone-message node reports a result; the map button flag is turned off
        /// at the same time.
        /// </summary>
        public global::Sequence sceneVar_Global_CellphoneTextBuzz;

        public GameObject sceneVar_Airport_Interaction_Disable;

        // Scripting Flows
        public PosScriptTopic_FirstHello flow_ac642646_8829_4f18_a59e_09d80668da18_;
        /// <summary>
        /// Four disable flows, one per location object; the flag checks during Init decide which of
        /// them receive an object.
        /// </summary>
        public PosScriptMeta_DisableGameObject flow_082671c6_50f1_46c5_be1f_7feb1c520b68_;
        public PosScriptMeta_DisableGameObject flow_f21f5015_9329_4548_a3cb_494a69decd78_;
        public PosScriptMeta_DisableGameObject flow_1645f86f_22dc_4524_836e_3f1c48d772c1_;
        public PosScriptMeta_DisableGameObject flow_0075da38_2bb1_4299_bf4d_2f9e52b76153_;
        /// <summary>
        /// Hover listeners attached to the Init GameObject as components; their Out events are the
        /// only entry points for travel from this map.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_84fff6c1_800b_49c7_9b47_db24981cceeb_;
        public PosScriptEvent_HoverGameObject flow_cc9b71f0_1a4c_4cf7_b74a_1cb122898a77_;
        public PosScriptEvent_HoverGameObject flow_af610173_b683_43cc_964d_def065a588b0_;
        /// <summary>
        /// Three FirstHello nodes, each built in Init with its own id string: the first records the
        /// map visit, this one gates the condo route, and flow_9c43f2c4 gates the points award.
        /// </summary>
        public PosScriptTopic_FirstHello flow_cef40842_e552_4005_a0a8_dbdf1600d60d_;
        public PosScriptCellphone_NewMessage flow_2e98069c_81ac_437d_ad19_a0958e7e7db7_;
        public PosScriptEvent_HoverGameObject flow_ad6bcdfb_8917_4b34_89eb_0784839d54da_;
        public PosScriptTopic_FirstHello flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_;
        public PosScriptMenuBar_AddPoints flow_b3f92531_7e37_477d_a554_d43c15a0f055_;
#pragma warning disable 1591

        /// <summary>
        /// Resolves every scene reference at once, so these fields are usable before Init, while
        /// the flow nodes stay null until Init runs.
        /// </summary>
        public Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed() {
            this.Reset();
        }

        /// <summary>
        /// Builds the nodes, subscribes to the hover Out events, then runs the startup chain in a
        /// fixed order. The chain reads _GlobalVariables_ synchronously through flag checks and
        /// IsMapButtonEnabled, so SetGlobalVariables must be called first or a
        /// NullReferenceException follows.
        /// </summary>
        public override void Init([In] GameObject go) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            this.flow_ac642646_8829_4f18_a59e_09d80668da18_ = new global::PosScriptTopic_FirstHello(this, "WashingtonDC_Map", "ac642646-8829-4f18-a59e-09d80668da18");
            this.flow_082671c6_50f1_46c5_be1f_7feb1c520b68_ = new global::PosScriptMeta_DisableGameObject();
            this.flow_f21f5015_9329_4548_a3cb_494a69decd78_ = new global::PosScriptMeta_DisableGameObject();
            this.flow_1645f86f_22dc_4524_836e_3f1c48d772c1_ = new global::PosScriptMeta_DisableGameObject();
            this.flow_0075da38_2bb1_4299_bf4d_2f9e52b76153_ = new global::PosScriptMeta_DisableGameObject();
            // The listener is added to go and given a location object resolved in Reset, so these
            // lookups must already have been made when Init runs.
            this.flow_84fff6c1_800b_49c7_9b47_db24981cceeb_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Airport_Interaction);
            this.flow_84fff6c1_800b_49c7_9b47_db24981cceeb_.SetDiagramName("WashingtonDC_Map");
            this.flow_cc9b71f0_1a4c_4cf7_b74a_1cb122898a77_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_CarterHome_Interaction_Hover);
            this.flow_cc9b71f0_1a4c_4cf7_b74a_1cb122898a77_.SetDiagramName("WashingtonDC_Map");
            this.flow_af610173_b683_43cc_964d_def065a588b0_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DominiqueCondo_Interaction_Hover);
            this.flow_af610173_b683_43cc_964d_def065a588b0_.SetDiagramName("WashingtonDC_Map");
            this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_ = new global::PosScriptTopic_FirstHello(this, "WashingtonDC_Map", "cef40842-e552-4005-a0a8-dbdf1600d60d");
            this.flow_2e98069c_81ac_437d_ad19_a0958e7e7db7_ = new global::PosScriptCellphone_NewMessage();
            this.flow_ad6bcdfb_8917_4b34_89eb_0784839d54da_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_MarkhamOffice_Interaction);
            this.flow_ad6bcdfb_8917_4b34_89eb_0784839d54da_.SetDiagramName("WashingtonDC_Map");
            this.flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_ = new global::PosScriptTopic_FirstHello(this, "WashingtonDC_Map", "9c43f2c4-8d96-44b8-a8b1-bf7f725f0769");
            this.flow_b3f92531_7e37_477d_a554_d43c15a0f055_ = new global::PosScriptMenuBar_AddPoints();
            // Links each location to its route: airport to the Manhattan handler, carter home to
            // the carter office handler, condo to the flag-checked condo handler, and Markham
            // office to its own handler.
            this.flow_84fff6c1_800b_49c7_9b47_db24981cceeb_.Out += this.point_3a2d96a1_8484_4963_a609_f1fbf453ad39_In;
            this.flow_cc9b71f0_1a4c_4cf7_b74a_1cb122898a77_.Out += this.point_9fe3541c_343d_4b91_b76c_a94aff7c67c6_In;
            this.flow_af610173_b683_43cc_964d_def065a588b0_.Out += this.point_5dd4c250_08c7_41f5_a14b_c74b49bd4235_In;
            this.flow_ad6bcdfb_8917_4b34_89eb_0784839d54da_.Out += this.point_12c2d256_4105_4832_a79a_465fd36cb71c_In;
            // Starts the fade-in. When that sequence exists, the first-visit step runs from its
            // completion callback; otherwise it runs here, before the Loaded calls below.
            self.point_6329aaef_945f_497e_98ae_eec339e499b0_Out(null, null);
            this.flow_ac642646_8829_4f18_a59e_09d80668da18_.Loaded();
            this.flow_082671c6_50f1_46c5_be1f_7feb1c520b68_.Loaded();
            // Chooses from the story flags which location objects go to the disable flows; the
            // cases are traced on that method.
            self.point_8fc8dd6d_a0bd_43a3_a2d1_b241c31c6620_Out(null, null);
            this.flow_f21f5015_9329_4548_a3cb_494a69decd78_.Loaded();
            this.flow_1645f86f_22dc_4524_836e_3f1c48d772c1_.Loaded();
            self.point_4b9fd53a_33d2_4f72_b1ad_9c830db87a67_Out(null, null);
            this.flow_0075da38_2bb1_4299_bf4d_2f9e52b76153_.Loaded();
            this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_.Loaded();
            this.flow_2e98069c_81ac_437d_ad19_a0958e7e7db7_.Loaded();
            this.flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_.Loaded();
            this.flow_b3f92531_7e37_477d_a554_d43c15a0f055_.Loaded();
            // Final step of the chain: sets the map button flag on and checks the first-time
            // award, after both disable-rule steps.
            self.point_bd231019_30b9_4ab2_bd7e_34fba76c1b90_Out(null, null);
            return;
        }

        /// <summary>
        /// Nothing is written or read here; the story state this diagram changes lives in
        /// _GlobalVariables_.
        /// </summary>
        public override void Save([In] global::AlvoDor.IContextSaver saver) {
        }

        public override void Load([In] global::AlvoDor.IContextLoader loader) {
        }

        /// <summary>
        /// Called by the constructor. Every field is reassigned from a by-name lookup, so calling
        /// it again rebinds each reference to whatever the scene holds at that moment.
        /// </summary>
        public override void Reset() {
            this.sceneVar_Global_MapInstantFadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeIn");
            this.sceneVar_DominiqueCondo_Interaction = FindSceneObject("DominiqueCondo_Interaction");
            this.sceneVar_CarterHome_Interaction = FindSceneObject("CarterHome_Interaction");
            this.sceneVar_Airport_Interaction = FindSceneObject("Airport_Interaction");
            this.sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_CarterHome_Interaction_Hover = FindSceneObject("CarterHome_Interaction");
            this.sceneVar_Global_MapInstantFadeOut_CarterOffice = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_DominiqueCondo = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_MarkhamOffice = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_DominiqueCondo_Interaction_Hover = FindSceneObject("DominiqueCondo_Interaction");
            this.sceneVar_MarkhamOffice_Interaction = FindSceneObject("MarkhamOffice_Interaction");
            this.sceneVar_WashingtonDC_Map_ToManhattanMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_Map_ToManhattanMap");
            this.sceneVar_WashingtonDC_Map_ToCarterOffice = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_Map_ToCarterOffice");
            this.sceneVar_WashingtonDC_Map_ToDominiqueCondo = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_Map_ToDominiqueCondo");
            this.sceneVar_WashingtonDC_Map_ToMarkhamOffice = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_Map_ToMarkhamOffice");
            this.sceneVar_MarkhamOffice_Interaction_Disable = FindSceneObject("MarkhamOffice_Interaction");
            this.sceneVar_WashingtonDC_General_VisitDominiqueBeforeReichartAnalysis = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_General_VisitDominiqueBeforeReichartAnalysis");
            this.sceneVar_WashingtonDC_General_VisitDominiqueBeforeSeeingDataKey = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("WashingtonDC_General_VisitDominiqueBeforeSeeingDataKey");
            this.sceneVar_Global_CellphoneTextBuzz = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
            this.sceneVar_Airport_Interaction_Disable = FindSceneObject("Airport_Interaction");
            return;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other Context type, and a null context
        /// leaves _GlobalVariables_ null.
        /// </summary>
        public override void SetGlobalVariables([In] global::AlvoDor.Context context) {
            this._GlobalVariables_ = (global::AlvoDor.Generated.GlobalVariableContext)context;
            return;
        }

        /// <summary>
        /// Unparented Get method
        /// </summary>
        public override T Get<T>([In] string name) {
            // This diagram owns no variables, so every name is reported as not found and
            // default(T) is returned, for example null for a string or false for a bool.
            base.VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Unparented Set method
        /// </summary>
        public override void Set<T>([In] string name, [In] T value) {
            // Same as Get: after the not-found report the value is dropped.
            base.VariableNotFound(name);
            return;
        }

        /// <summary>
        /// First-visit step: the node is entered, and WashingtonDC_Map_SeenOnce is set only when it
        /// reports its first time; later visits leave the flag as it is.
        /// </summary>
        public void point_ac642646_8829_4f18_a59e_09d80668da18_In([In] object sender, [In] EventArgs args) {
            this.flow_ac642646_8829_4f18_a59e_09d80668da18_.In();
            if (this.flow_ac642646_8829_4f18_a59e_09d80668da18_.FirstTime) {
                _GlobalVariables_.WashingtonDC_Map_SeenOnce = true;
            }
            return;
        }

        /// <summary>
        /// Hands the Markham office object to its disable flow with false; the disable rules can
        /// reach this twice in one Init.
        /// </summary>
        public void point_082671c6_50f1_46c5_be1f_7feb1c520b68_In([In] object sender, [In] EventArgs args) {
            this.flow_082671c6_50f1_46c5_be1f_7feb1c520b68_.In(this.sceneVar_MarkhamOffice_Interaction_Disable, false);
            return;
        }

        public void point_f21f5015_9329_4548_a3cb_494a69decd78_In([In] object sender, [In] EventArgs args) {
            this.flow_f21f5015_9329_4548_a3cb_494a69decd78_.In(this.sceneVar_DominiqueCondo_Interaction, false);
            return;
        }

        public void point_1645f86f_22dc_4524_836e_3f1c48d772c1_In([In] object sender, [In] EventArgs args) {
            this.flow_1645f86f_22dc_4524_836e_3f1c48d772c1_.In(this.sceneVar_Airport_Interaction_Disable, false);
            return;
        }

        public void point_0075da38_2bb1_4299_bf4d_2f9e52b76153_In([In] object sender, [In] EventArgs args) {
            this.flow_0075da38_2bb1_4299_bf4d_2f9e52b76153_.In(this.sceneVar_CarterHome_Interaction, false);
            return;
        }

        /// <summary>
        /// Airport route: CurrentMapScene becomes Manhattan_Map on both branches. With a fade, the
        /// transition waits for the callback below; without one, it plays at once.
        /// </summary>
        public void point_3a2d96a1_8484_4963_a609_f1fbf453ad39_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Global_MapInstantFadeOut != null) {
                sceneVar_Global_MapInstantFadeOut.Play(this.point_3a2d96a1_8484_4963_a609_f1fbf453ad39_After);
                _GlobalVariables_.CurrentMapScene = "Manhattan_Map";
            }
            else {
                // A missing fade is shown only by this log line, and the scene name and transition
                // still apply straight away.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.CurrentMapScene = "Manhattan_Map";
                if (sceneVar_WashingtonDC_Map_ToManhattanMap != null) {
                    sceneVar_WashingtonDC_Map_ToManhattanMap.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                ;
            }
            ;
            return;
        }

        /// <summary>
        /// Fade-out completion for the airport route; only the transition plays here, because the
        /// scene name was already set.
        /// </summary>
        public void point_3a2d96a1_8484_4963_a609_f1fbf453ad39_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_WashingtonDC_Map_ToManhattanMap != null) {
                sceneVar_WashingtonDC_Map_ToManhattanMap.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            ;
            return;
        }

        /// <summary>
        /// Carter route: IsMapButtonEnabled is set false on both branches, whether or not the fade
        /// exists, and the office transition follows.
        /// </summary>
        public void point_9fe3541c_343d_4b91_b76c_a94aff7c67c6_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Global_MapInstantFadeOut_CarterOffice != null) {
                sceneVar_Global_MapInstantFadeOut_CarterOffice.Play(this.point_9fe3541c_343d_4b91_b76c_a94aff7c67c6_After);
                _GlobalVariables_.IsMapButtonEnabled = false;
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = false;
                if (sceneVar_WashingtonDC_Map_ToCarterOffice != null) {
                    sceneVar_WashingtonDC_Map_ToCarterOffice.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                ;
            }
            ;
            return;
        }

        public void point_9fe3541c_343d_4b91_b76c_a94aff7c67c6_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_WashingtonDC_Map_ToCarterOffice != null) {
                sceneVar_WashingtonDC_Map_ToCarterOffice.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            ;
            return;
        }

        /// <summary>
        /// Condo route chosen by flags. Reichart solved and data key viewed goes to the greeting
        /// step; solved but not viewed plays BeforeSeeingDataKey; not solved plays
        /// BeforeReichartAnalysis. For example, solved=true with viewed=false only plays that
        /// scene, and no transition follows.
        /// </summary>
        public void point_5dd4c250_08c7_41f5_a14b_c74b49bd4235_In([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            if (_GlobalVariables_.Analysis_MichaelReichart_IsSolved) {
                if (_GlobalVariables_.Ch6_DataKeyContentsViewed) {
                    self.point_cef40842_e552_4005_a0a8_dbdf1600d60d_In(sender, null);
                }
                else if (sceneVar_WashingtonDC_General_VisitDominiqueBeforeSeeingDataKey != null) {
                    sceneVar_WashingtonDC_General_VisitDominiqueBeforeSeeingDataKey.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                ;
            }
            else if (sceneVar_WashingtonDC_General_VisitDominiqueBeforeReichartAnalysis != null) {
                sceneVar_WashingtonDC_General_VisitDominiqueBeforeReichartAnalysis.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            ;
            return;
        }

        /// <summary>
        /// FirstTime and Otherwise are checked one after the other, not as if/else: FirstTime leads
        /// to the phone-message step, and Otherwise leads to the fade-out and condo transition with
        /// the map button flag turned off.
        /// </summary>
        public void point_cef40842_e552_4005_a0a8_dbdf1600d60d_In([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_.In();
            if (this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_.FirstTime) {
                // The FirstHello node itself is passed on as the sender.
                self.point_2e98069c_81ac_437d_ad19_a0958e7e7db7_In(this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_, null);
            }
            if (this.flow_cef40842_e552_4005_a0a8_dbdf1600d60d_.Otherwise) {
                if (sceneVar_Global_MapInstantFadeOut_DominiqueCondo != null) {
                    sceneVar_Global_MapInstantFadeOut_DominiqueCondo.Play(this.point_aa977d50_5820_46a8_a252_b46b43b3a846_After);
                    _GlobalVariables_.IsMapButtonEnabled = false;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = false;
                    if (sceneVar_WashingtonDC_Map_ToDominiqueCondo != null) {
                        sceneVar_WashingtonDC_Map_ToDominiqueCondo.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    ;
                }
                ;
            }
            ;
            return;
        }

        public void point_2e98069c_81ac_437d_ad19_a0958e7e7db7_In([In] object sender, [In] EventArgs args) {
            // Out is read straight after In. When it is true, WashingtonDC_SeenDextersText is set
            // and IsMapButtonEnabled goes false whether or not the buzz sequence exists.
            this.flow_2e98069c_81ac_437d_ad19_a0958e7e7db7_.In("Dexter", false, "AmbleDexter_Global_0006", true);
            if (this.flow_2e98069c_81ac_437d_ad19_a0958e7e7db7_.Out) {
                _GlobalVariables_.WashingtonDC_SeenDextersText = true;
                if (sceneVar_Global_CellphoneTextBuzz != null) {
                    sceneVar_Global_CellphoneTextBuzz.Play(null);
                    _GlobalVariables_.IsMapButtonEnabled = false;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = false;
                }
                ;
            }
            ;
            return;
        }

        /// <summary>
        /// Fade-out completion for the condo route; plays the condo transition.
        /// </summary>
        public void point_aa977d50_5820_46a8_a252_b46b43b3a846_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_WashingtonDC_Map_ToDominiqueCondo != null) {
                sceneVar_WashingtonDC_Map_ToDominiqueCondo.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            ;
            return;
        }

        /// <summary>
        /// Markham route: unlike the other routes, it changes no global flag and only chains the
        /// fade-out into the office transition.
        /// </summary>
        public void point_12c2d256_4105_4832_a79a_465fd36cb71c_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Global_MapInstantFadeOut_MarkhamOffice != null) {
                sceneVar_Global_MapInstantFadeOut_MarkhamOffice.Play(this.point_12c2d256_4105_4832_a79a_465fd36cb71c_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_WashingtonDC_Map_ToMarkhamOffice != null) {
                    sceneVar_WashingtonDC_Map_ToMarkhamOffice.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                ;
            }
            ;
            return;
        }

        /// <summary>
        /// Fade-out completion for the Markham route; plays the office transition.
        /// </summary>
        public void point_12c2d256_4105_4832_a79a_465fd36cb71c_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_WashingtonDC_Map_ToMarkhamOffice != null) {
                sceneVar_WashingtonDC_Map_ToMarkhamOffice.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            ;
            return;
        }

        /// <summary>
        /// First-time award: the points step runs only when this node reports its first time.
        /// </summary>
        public void point_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_In([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            this.flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_.In();
            if (this.flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_.FirstTime) {
                self.point_b3f92531_7e37_477d_a554_d43c15a0f055_In(this.flow_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_, null);
            }
            return;
        }

        public void point_b3f92531_7e37_477d_a554_d43c15a0f055_In([In] object sender, [In] EventArgs args) {
            // Passes 1 to the menu-bar points flow.
            this.flow_b3f92531_7e37_477d_a554_d43c15a0f055_.In(1);
            return;
        }

        /// <summary>
        /// Fade-in entry of the startup chain; the sender is passed through, and it is null when
        /// called from Init.
        /// </summary>
        public void point_6329aaef_945f_497e_98ae_eec339e499b0_Out([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            if (sceneVar_Global_MapInstantFadeIn != null) {
                sceneVar_Global_MapInstantFadeIn.Play(this.point_14774761_33eb_404f_925b_b440fa12722b_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_ac642646_8829_4f18_a59e_09d80668da18_In(sender, null);
            }
            ;
            return;
        }

        public void point_14774761_33eb_404f_925b_b440fa12722b_After([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            self.point_ac642646_8829_4f18_a59e_09d80668da18_In(sender, null);
            return;
        }

        /// <summary>
        /// Two independent checks. LearnedAboutCarter sends the Markham object; then CondoAvailable
        /// sends the Markham object again, and otherwise the condo object is sent. For example,
        /// carter=false with condo=false hands over only the condo object, while carter=true with
        /// condo=true hands over the Markham object twice.
        /// </summary>
        public void point_8fc8dd6d_a0bd_43a3_a2d1_b241c31c6620_Out([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            if (_GlobalVariables_.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter) {
                self.point_082671c6_50f1_46c5_be1f_7feb1c520b68_In(sender, null);
            }
            if (_GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable) {
                self.point_082671c6_50f1_46c5_be1f_7feb1c520b68_In(sender, null);
            }
            else {
                self.point_f21f5015_9329_4548_a3cb_494a69decd78_In(sender, null);
            }
            return;
        }

        /// <summary>
        /// LearnedAboutCarter picks the airport object, otherwise the carter home object, so
        /// exactly one of the two is handed over on each call.
        /// </summary>
        public void point_4b9fd53a_33d2_4f72_b1ad_9c830db87a67_Out([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            if (_GlobalVariables_.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter) {
                self.point_1645f86f_22dc_4524_836e_3f1c48d772c1_In(sender, null);
            }
            else {
                self.point_0075da38_2bb1_4299_bf4d_2f9e52b76153_In(sender, null);
            }
            return;
        }

        /// <summary>
        /// Sets IsMapButtonEnabled true before the award check; it stays true until a route handler
        /// or the phone message sets it false.
        /// </summary>
        public void point_bd231019_30b9_4ab2_bd7e_34fba76c1b90_Out([In] object sender, [In] EventArgs args) {
            Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed self = this;
            _GlobalVariables_.IsMapButtonEnabled = true;
            self.point_9c43f2c4_8d96_44b8_a8b1_bf7f725f0769_In(sender, null);
            return;
        }

#pragma warning restore 1591
    }
}
