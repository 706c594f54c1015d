/*
 * Runs the Manhattan map screen as a Context. Reset looks up named scene sequences and interaction
 * objects. Init attaches six hover components to five interaction objects and runs a fixed startup
 * chain. That chain fades the map in, disables the interaction objects whose location the current
 * chapter, character or visit state rules out, adds a point through a first-time topic, and then
 * turns the map button on. The hover handlers choose travel sequences from flags in the shared
 * GlobalVariableContext. The only local state is VisitedFISTOnce, which the FIST hover sets, Save
 * and Load persist, and Get and Set expose by name.
 */
using AlvoDor;

namespace AlvoDor.Generated
{
    using System;
    using UnityEngine;

    public partial class Diagram_5b9f8e0dbaff09a4cb6ef4d1fbf97e74 : Context
    {
        /// <summary>
        /// Shared flag store assigned by SetGlobalVariables. The startup checks and most hover
        /// handlers read it without a null check, so it has to be set before Init runs or a hover
        /// fires. Besides the flags it reads, it receives writes to CurrentMapScene and
        /// IsMapButtonEnabled.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequences and objects from here on are fetched by name in Reset. Every play site
        /// null-checks its sequence and logs "Play Sequence: null sequence" instead of playing.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_GoToFISTLobby;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_GoToRectorAntiques;
        public UnityEngine.GameObject sceneVar_RectorAntiques_Interaction;
        public UnityEngine.GameObject sceneVar_FIST_Interaction;
        /// <summary>
        /// Looked up with the same name as sceneVar_FIST_Interaction. The other data_ GameObject
        /// fields are likewise lookups of the Airport, BethesdaSquare, MalachiApartment, FIST or
        /// FISTAddress interaction names, as Reset shows.
        /// </summary>
        public UnityEngine.GameObject data_92ce46a4d7f90e67337b337d715351c7;
        public UnityEngine.GameObject sceneVar_BethesdaSquare_Interaction;
        public UnityEngine.GameObject sceneVar_MalachiApartment_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_Global_MapInstantFadeIn;
        public Melnoro.Sequence.ISequence sceneVar_Global_MapInstantFadeOut;
        /// <summary>
        /// This and the other data_ ISequence fields are each a separate lookup of
        /// Global_MapInstantFadeOut. Each travel path uses its own: data_3580 for Rector Antiques,
        /// data_21b2 for Bethesda, data_3df7 for Malachi, data_5a50 for the Venice path and
        /// data_ed53 for the DC path.
        /// </summary>
        public Melnoro.Sequence.ISequence data_3580238ef8a1cd3eb9ee5b924dd8d9b4;
        public UnityEngine.GameObject data_28fa5454e3d98c2c7570746f8523444b;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_ToBethesdaPlaza;
        public Melnoro.Sequence.ISequence data_21b25f6eb17255489b4790c80f9b95b5;
        public UnityEngine.GameObject data_b4b34bae6a79dc3051dc2ad7f2006fac;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_ToMalachiApartment;
        public Melnoro.Sequence.ISequence data_3df71a5924d2b54c998113258ed710c3;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_General_Ch3_VisitFISTEarly;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_ToRectorAntiquesExterior;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_General_Ch3_VisitBethesdaLater;
        public UnityEngine.GameObject sceneVar_Airport_Interaction;
        public UnityEngine.GameObject data_f684e62caf13b25becbf94cd8b0c191f;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_FISTLobby_ToVeniceMap;
        public Melnoro.Sequence.ISequence data_5a508f44b62d7132cf0791e7d5200e09;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_Map_ToDCMap;
        public UnityEngine.GameObject data_f9e3bb15669ddc533d0ccff0a013fe07;
        public Melnoro.Sequence.ISequence sceneVar_Manhattan_General_Ch6_VisitAirportEarly;
        public Melnoro.Sequence.ISequence data_ed533c5d470dc5d584ce9a0005b76d3b;
        public UnityEngine.GameObject sceneVar_FISTAddress_Interaction;
        /// <summary>
        /// False after Reset. Set to true by the FIST hover in its lobby branches. At startup it
        /// decides which of the two FIST hotspots stays enabled.
        /// </summary>
        public bool localVar_VisitedFISTOnce;
        public UnityEngine.GameObject data_fece070047ca7f2abea3e51df2c27d8a;
        public UnityEngine.GameObject data_72097a33a464d770e7087e68a8789b42;
        public UnityEngine.GameObject data_148ec9093839d798add01bc501382092;
        /// <summary>
        /// The DisableGameObject nodes are plain objects created in Init and driven through
        /// In(object, false). The HoverGameObject nodes are components whose Out event Init wires
        /// to a hover handler.
        /// </summary>
        public PosScriptMeta_DisableGameObject flow_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_;
        public PosScriptEvent_HoverGameObject flow_7eacfb38_1081_4592_b0b2_1bc97df75b10_;
        public PosScriptMeta_DisableGameObject flow_faa8a119_660a_41bc_a624_164e460aab3f_;
        public PosScriptMeta_DisableGameObject flow_9de05f67_8d24_4cba_916d_dc3d35ed9533_;
        public PosScriptEvent_HoverGameObject flow_8347ccdf_3fdd_4486_9751_9fe0928460ee_;
        public PosScriptEvent_HoverGameObject flow_3b483bcf_5d6e_45b9_b2ae_afd73487503e_;
        public PosScriptMeta_DisableGameObject flow_ba44b715_d218_478f_88df_2991cd7ce24a_;
        public PosScriptMeta_DisableGameObject flow_0ae79cbd_2afd_485a_83e5_d687e49cc920_;
        /// <summary>
        /// Receives In(1) only when the FirstHello topic reports its first time.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_6c852047_76db_4e77_9771_3d3a5bfa83f4_;
        public PosScriptTopic_FirstHello flow_7afd0c06_279b_4b15_9438_39612bb48e53_;
        public PosScriptEvent_HoverGameObject flow_fc2010f0_9819_4fee_99d2_2dfec9efdf9a_;
        public PosScriptMeta_DisableGameObject flow_f95611c4_0a19_4a79_95b8_23cf76f625ec_;
        public PosScriptMeta_DisableGameObject flow_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_;
        public PosScriptMeta_DisableGameObject flow_0d5af97b_1ce3_418c_99ed_fb26e8291cef_;
        public PosScriptEvent_HoverGameObject flow_a7f10bfb_693d_4dd0_a183_37f34d463bd3_;
        public PosScriptEvent_HoverGameObject flow_a95362ed_c9c7_4e2a_bebf_43fe395a6402_;
        /// <summary>
        /// Running Reset here fills every lookup and the VisitedFISTOnce default before Load or
        /// Init can touch them.
        /// </summary>
        public Diagram_5b9f8e0dbaff09a4cb6ef4d1fbf97e74()
        {
            Reset();
        }
        /// <summary>
        /// Builds the nodes, wires the hover events, then runs the startup chain in a fixed order.
        /// The map button is enabled only after every availability check has run, so new checks
        /// belong before that final step.
        /// </summary>
        public override void Init(GameObject go)
        {
            var __this__ = this;
            flow_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_ = new PosScriptMeta_DisableGameObject();
            // Each hover component is added on go for its target interaction object and tagged
            // with the diagram name Manhattan_Map through its PosClickableObject view.
            flow_7eacfb38_1081_4592_b0b2_1bc97df75b10_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FIST_Interaction);
            ((PosClickableObject)flow_7eacfb38_1081_4592_b0b2_1bc97df75b10_).SetDiagramName("Manhattan_Map");
            flow_faa8a119_660a_41bc_a624_164e460aab3f_ = new PosScriptMeta_DisableGameObject();
            flow_9de05f67_8d24_4cba_916d_dc3d35ed9533_ = new PosScriptMeta_DisableGameObject();
            flow_8347ccdf_3fdd_4486_9751_9fe0928460ee_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FISTAddress_Interaction);
            ((PosClickableObject)flow_8347ccdf_3fdd_4486_9751_9fe0928460ee_).SetDiagramName("Manhattan_Map");
            flow_3b483bcf_5d6e_45b9_b2ae_afd73487503e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, data_f684e62caf13b25becbf94cd8b0c191f);
            ((PosClickableObject)flow_3b483bcf_5d6e_45b9_b2ae_afd73487503e_).SetDiagramName("Manhattan_Map");
            flow_ba44b715_d218_478f_88df_2991cd7ce24a_ = new PosScriptMeta_DisableGameObject();
            flow_0ae79cbd_2afd_485a_83e5_d687e49cc920_ = new PosScriptMeta_DisableGameObject();
            flow_6c852047_76db_4e77_9771_3d3a5bfa83f4_ = new PosScriptMenuBar_AddPoints();
            // The topic node gets this context, the diagram name and an id string, and it reports
            // FirstTime after each In call.
            flow_7afd0c06_279b_4b15_9438_39612bb48e53_ = new PosScriptTopic_FirstHello(this, "Manhattan_Map", "7afd0c06-279b-4b15-9438-39612bb48e53");
            flow_fc2010f0_9819_4fee_99d2_2dfec9efdf9a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RectorAntiques_Interaction);
            ((PosClickableObject)flow_fc2010f0_9819_4fee_99d2_2dfec9efdf9a_).SetDiagramName("Manhattan_Map");
            flow_f95611c4_0a19_4a79_95b8_23cf76f625ec_ = new PosScriptMeta_DisableGameObject();
            flow_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_ = new PosScriptMeta_DisableGameObject();
            flow_0d5af97b_1ce3_418c_99ed_fb26e8291cef_ = new PosScriptMeta_DisableGameObject();
            flow_a7f10bfb_693d_4dd0_a183_37f34d463bd3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, data_28fa5454e3d98c2c7570746f8523444b);
            ((PosClickableObject)flow_a7f10bfb_693d_4dd0_a183_37f34d463bd3_).SetDiagramName("Manhattan_Map");
            flow_a95362ed_c9c7_4e2a_bebf_43fe395a6402_ = AddComponent<PosScriptEvent_HoverGameObject>(go, data_b4b34bae6a79dc3051dc2ad7f2006fac);
            ((PosClickableObject)flow_a95362ed_c9c7_4e2a_bebf_43fe395a6402_).SetDiagramName("Manhattan_Map");
            // FIST_Interaction and FISTAddress_Interaction share one handler, so hovering either
            // runs the same FIST travel logic.
            flow_8347ccdf_3fdd_4486_9751_9fe0928460ee_.Out += point_5b5efb7d_bf9c_4669_a565_da359a0a8498_In;
            flow_7eacfb38_1081_4592_b0b2_1bc97df75b10_.Out += point_5b5efb7d_bf9c_4669_a565_da359a0a8498_In;
            // The Airport, Rector Antiques, BethesdaSquare and MalachiApartment hovers each get
            // their own handler.
            flow_3b483bcf_5d6e_45b9_b2ae_afd73487503e_.Out += point_5844e22d_dcef_45e0_95f6_c5c547489dfd_In;
            flow_fc2010f0_9819_4fee_99d2_2dfec9efdf9a_.Out += point_786d08b1_2d27_4fad_a736_4e7df2c1146f_In;
            flow_a7f10bfb_693d_4dd0_a183_37f34d463bd3_.Out += point_8d3db134_d8cd_4299_b914_7ecd34c1f3a2_In;
            flow_a95362ed_c9c7_4e2a_bebf_43fe395a6402_.Out += point_cfdf3a9e_4a97_4abf_93f7_2064623e1dac_In;
            // The startup chain starts here with the map fade-in. Each Out check below then calls
            // the matching disable handlers, interleaved with the Loaded calls in this exact
            // order.
            __this__.point_ff5726e7_fafa_4e13_881f_e8d85fb706ce_Out(null, null);
            flow_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_.Loaded();
            __this__.point_65a2ffc4_7a04_4f1f_8c95_2ceb6a2c6f54_Out(null, null);
            flow_faa8a119_660a_41bc_a624_164e460aab3f_.Loaded();
            __this__.point_5c6d23d1_edfc_40aa_918d_8d87b54d1eaa_Out(null, null);
            flow_9de05f67_8d24_4cba_916d_dc3d35ed9533_.Loaded();
            flow_ba44b715_d218_478f_88df_2991cd7ce24a_.Loaded();
            __this__.point_a0b06a05_2844_426d_9cfa_87e9482ae001_Out(null, null);
            flow_0ae79cbd_2afd_485a_83e5_d687e49cc920_.Loaded();
            flow_6c852047_76db_4e77_9771_3d3a5bfa83f4_.Loaded();
            flow_7afd0c06_279b_4b15_9438_39612bb48e53_.Loaded();
            __this__.point_9dc2348c_89c3_4426_abd9_419c9c74ffca_Out(null, null);
            flow_f95611c4_0a19_4a79_95b8_23cf76f625ec_.Loaded();
            __this__.point_3284508b_4520_4f44_9a40_16c285580987_Out(null, null);
            flow_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_.Loaded();
            __this__.point_2f43db71_3099_4f02_bdda_2e9f56469eb0_Out(null, null);
            flow_0d5af97b_1ce3_418c_99ed_fb26e8291cef_.Loaded();
            // Last startup step; it sets IsMapButtonEnabled after all hiding is done.
            __this__.point_a402f102_dccf_45ef_b8d5_c5be1ae0e0ad_Out(null, null);
        }
        /// <summary>
        /// Only VisitedFISTOnce is saved, under the key "VisitedFISTOnce". Every other field is
        /// rebuilt by Reset and Init or lives in the global context.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
            saver.Save(typeof(bool), "VisitedFISTOnce", true, localVar_VisitedFISTOnce);
        }
        public override void Load(IContextLoader loader)
        {
            // The current field value goes in as the last argument. Key, type and flag must match
            // the Save call for the stored value to round-trip.
            localVar_VisitedFISTOnce = (bool) loader.Load(typeof(bool), "VisitedFISTOnce", true, localVar_VisitedFISTOnce);
        }
        /// <summary>
        /// Re-fetches every scene reference and clears VisitedFISTOnce, so calling Reset after Load
        /// discards the loaded visit state.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Manhattan_Map_GoToFISTLobby = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_GoToFISTLobby");
            sceneVar_Manhattan_Map_GoToRectorAntiques = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_GoToRectorAntiques");
            sceneVar_RectorAntiques_Interaction = FindSceneObject("RectorAntiques_Interaction");
            sceneVar_FIST_Interaction = FindSceneObject("FIST_Interaction");
            // Same lookup name as sceneVar_FIST_Interaction; this alias is the target of the FIST
            // disable reached through the availability check.
            data_92ce46a4d7f90e67337b337d715351c7 = FindSceneObject("FIST_Interaction");
            sceneVar_BethesdaSquare_Interaction = FindSceneObject("BethesdaSquare_Interaction");
            sceneVar_MalachiApartment_Interaction = FindSceneObject("MalachiApartment_Interaction");
            sceneVar_Global_MapInstantFadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeIn");
            sceneVar_Global_MapInstantFadeOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            // First of several separate lookups of the same fade-out sequence, one per travel
            // handler.
            data_3580238ef8a1cd3eb9ee5b924dd8d9b4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            data_28fa5454e3d98c2c7570746f8523444b = FindSceneObject("BethesdaSquare_Interaction");
            sceneVar_Manhattan_Map_ToBethesdaPlaza = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_ToBethesdaPlaza");
            data_21b25f6eb17255489b4790c80f9b95b5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            data_b4b34bae6a79dc3051dc2ad7f2006fac = FindSceneObject("MalachiApartment_Interaction");
            sceneVar_Manhattan_Map_ToMalachiApartment = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_ToMalachiApartment");
            data_3df71a5924d2b54c998113258ed710c3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            sceneVar_Manhattan_General_Ch3_VisitFISTEarly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_VisitFISTEarly");
            sceneVar_Manhattan_Map_ToRectorAntiquesExterior = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_ToRectorAntiquesExterior");
            sceneVar_Manhattan_General_Ch3_VisitBethesdaLater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_VisitBethesdaLater");
            sceneVar_Airport_Interaction = FindSceneObject("Airport_Interaction");
            data_f684e62caf13b25becbf94cd8b0c191f = FindSceneObject("Airport_Interaction");
            sceneVar_Manhattan_FISTLobby_ToVeniceMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ToVeniceMap");
            data_5a508f44b62d7132cf0791e7d5200e09 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            sceneVar_Manhattan_Map_ToDCMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_Map_ToDCMap");
            data_f9e3bb15669ddc533d0ccff0a013fe07 = FindSceneObject("BethesdaSquare_Interaction");
            sceneVar_Manhattan_General_Ch6_VisitAirportEarly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_VisitAirportEarly");
            data_ed533c5d470dc5d584ce9a0005b76d3b = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
            sceneVar_FISTAddress_Interaction = FindSceneObject("FISTAddress_Interaction");
            // Default before any load: FIST not yet visited, so the startup check hides
            // FIST_Interaction and keeps FISTAddress_Interaction.
            localVar_VisitedFISTOnce = false;
            data_fece070047ca7f2abea3e51df2c27d8a = FindSceneObject("FISTAddress_Interaction");
            data_72097a33a464d770e7087e68a8789b42 = FindSceneObject("FIST_Interaction");
            data_148ec9093839d798add01bc501382092 = FindSceneObject("FISTAddress_Interaction");
        }
        public override void SetGlobalVariables(Context context)
        {
            // A direct reference cast, so a context of any other type throws InvalidCastException
            // here.
            _GlobalVariables_ = (GlobalVariableContext) context;
        }
        /// <summary>
        /// VisitedFISTOnce is the only known name. T is compared with typeof equality, so only
        /// exactly bool passes. On a mismatch or an unknown name a helper is called, and if it
        /// returns, default(T) comes back. Example: Get&lt;bool&gt;("VisitedFISTOnce") after a
        /// lobby visit returns true, while Get&lt;int&gt; reports a mismatch and yields 0.
        /// </summary>
        public override T Get<T>(string name)
        {
            var vartype = typeof(T);
            if ("VisitedFISTOnce" == name)
            {
                if (vartype != typeof(bool))
                {
                    VariableTypeMismatch("VisitedFISTOnce", vartype, typeof(bool));
                }
                else
                {
                    // The generic T can only be reached from bool by boxing through object first.
                    return (T) (object) localVar_VisitedFISTOnce;
                }
            }
            else
            {
                VariableNotFound(name);
            }
            return default(T);
        }
        /// <summary>
        /// Same name and exact-type checks as Get. On a mismatch or an unknown name the value is
        /// dropped after the helper call.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            var vartype = typeof(T);
            if ("VisitedFISTOnce" == name)
            {
                if (vartype != typeof(bool))
                {
                    VariableTypeMismatch("VisitedFISTOnce", vartype, typeof(bool));
                    return;
                }
                // Unboxes through object; this is valid because the check above proved T is bool.
                localVar_VisitedFISTOnce = (bool) (object) value;
                return;
            }
            VariableNotFound(name);
        }
        /// <summary>
        /// Disables FISTAddress_Interaction through its data_148 alias.
        /// </summary>
        public void point_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_In(object sender, EventArgs args)
        {
            flow_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_.In(data_148ec9093839d798add01bc501382092, false);
        }
        /// <summary>
        /// FIST hover. Manhattan_Ch3_CanVisitFIST is checked first, then Manhattan_InCh1; both
        /// branches do the same thing. The lobby sequence and the fade-out are both started with
        /// null passed, unlike the chained paths that hand Play an After handler. In any other
        /// state only the early-visit sequence plays and VisitedFISTOnce is left unchanged.
        /// </summary>
        public void point_5b5efb7d_bf9c_4669_a565_da359a0a8498_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_Ch3_CanVisitFIST)
            {
                if (sceneVar_Manhattan_Map_GoToFISTLobby != null)
                {
                    sceneVar_Manhattan_Map_GoToFISTLobby.Play(null);
                    if (sceneVar_Global_MapInstantFadeOut != null)
                    {
                        sceneVar_Global_MapInstantFadeOut.Play(null);
                        // The flag is set in all four sub-branches whatever sequences were found.
                        // On the next startup with FIST available, the check then hides
                        // FISTAddress_Interaction instead of FIST_Interaction.
                        localVar_VisitedFISTOnce = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_VisitedFISTOnce = true;
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_MapInstantFadeOut != null)
                    {
                        sceneVar_Global_MapInstantFadeOut.Play(null);
                        localVar_VisitedFISTOnce = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_VisitedFISTOnce = true;
                    }
                }
            }
            else if (_GlobalVariables_.Manhattan_InCh1)
            {
                if (sceneVar_Manhattan_Map_GoToFISTLobby != null)
                {
                    sceneVar_Manhattan_Map_GoToFISTLobby.Play(null);
                    if (sceneVar_Global_MapInstantFadeOut != null)
                    {
                        sceneVar_Global_MapInstantFadeOut.Play(null);
                        localVar_VisitedFISTOnce = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_VisitedFISTOnce = true;
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_MapInstantFadeOut != null)
                    {
                        sceneVar_Global_MapInstantFadeOut.Play(null);
                        localVar_VisitedFISTOnce = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_VisitedFISTOnce = true;
                    }
                }
            }
            else if (sceneVar_Manhattan_General_Ch3_VisitFISTEarly != null)
            {
                sceneVar_Manhattan_General_Ch3_VisitFISTEarly.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hides both FIST hotspots. It disables FIST_Interaction first, then passes its own node
        /// as sender to the handler that disables FISTAddress_Interaction.
        /// </summary>
        public void point_faa8a119_660a_41bc_a624_164e460aab3f_In(object sender, EventArgs args)
        {
            var __this__ = this;
            flow_faa8a119_660a_41bc_a624_164e460aab3f_.In(data_92ce46a4d7f90e67337b337d715351c7, false);
            __this__.point_b95f60f5_af76_47fe_bc8b_e0fb6d6d5610_In(flow_faa8a119_660a_41bc_a624_164e460aab3f_, null);
        }
        /// <summary>
        /// Disables the airport hotspot; reached from the airport availability and chapter-3 check.
        /// </summary>
        public void point_9de05f67_8d24_4cba_916d_dc3d35ed9533_In(object sender, EventArgs args)
        {
            flow_9de05f67_8d24_4cba_916d_dc3d35ed9533_.In(sceneVar_Airport_Interaction, false);
        }
        /// <summary>
        /// Airport hover. Example traces: InCh6 with Ch6_FinishedPanicAttack leads to the fade-out,
        /// then ToDCMap through the After handler. InCh6 without it plays only
        /// Ch6_VisitAirportEarly. Outside chapter 6 the fade-out runs, then
        /// Manhattan_FISTLobby_ToVeniceMap. If the fade-out is missing, the follow-up sequence is
        /// played directly instead.
        /// </summary>
        public void point_5844e22d_dcef_45e0_95f6_c5c547489dfd_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (_GlobalVariables_.Ch6_FinishedPanicAttack)
                {
                    if (data_ed533c5d470dc5d584ce9a0005b76d3b != null)
                    {
                        data_ed533c5d470dc5d584ce9a0005b76d3b.Play(point_0e546224_c9a3_40cf_9db7_503873c5d25a_After);
                        // CurrentMapScene is written right after the fade-out is started, not in
                        // the After handler. It is set even if ToDCMap turns out to be missing.
                        _GlobalVariables_.CurrentMapScene = "WashingtonDC_Map";
                    }
                    else
                    {
                        // Without the fade-out there is nothing to chain from, so the scene name
                        // is set and ToDCMap is started here directly.
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.CurrentMapScene = "WashingtonDC_Map";
                        if (sceneVar_Manhattan_Map_ToDCMap != null)
                        {
                            sceneVar_Manhattan_Map_ToDCMap.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if (sceneVar_Manhattan_General_Ch6_VisitAirportEarly != null)
                {
                    sceneVar_Manhattan_General_Ch6_VisitAirportEarly.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (data_5a508f44b62d7132cf0791e7d5200e09 != null)
            {
                data_5a508f44b62d7132cf0791e7d5200e09.Play(point_29ce8ddf_dc66_46eb_a16d_429a88bec6b8_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_FISTLobby_ToVeniceMap != null)
                {
                    sceneVar_Manhattan_FISTLobby_ToVeniceMap.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion step of the chapter-6 airport path; it starts the DC map sequence.
        /// </summary>
        public void point_0e546224_c9a3_40cf_9db7_503873c5d25a_After(object sender, EventArgs args)
        {
            if (sceneVar_Manhattan_Map_ToDCMap != null)
            {
                sceneVar_Manhattan_Map_ToDCMap.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion step of the non-chapter-6 airport path; it starts the Venice map sequence.
        /// </summary>
        public void point_29ce8ddf_dc66_46eb_a16d_429a88bec6b8_After(object sender, EventArgs args)
        {
            if (sceneVar_Manhattan_FISTLobby_ToVeniceMap != null)
            {
                sceneVar_Manhattan_FISTLobby_ToVeniceMap.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Disables FISTAddress_Interaction; chosen at startup once VisitedFISTOnce is true.
        /// </summary>
        public void point_ba44b715_d218_478f_88df_2991cd7ce24a_In(object sender, EventArgs args)
        {
            flow_ba44b715_d218_478f_88df_2991cd7ce24a_.In(data_fece070047ca7f2abea3e51df2c27d8a, false);
        }
        /// <summary>
        /// Disables FIST_Interaction; chosen at startup while VisitedFISTOnce is false.
        /// </summary>
        public void point_0ae79cbd_2afd_485a_83e5_d687e49cc920_In(object sender, EventArgs args)
        {
            flow_0ae79cbd_2afd_485a_83e5_d687e49cc920_.In(data_72097a33a464d770e7087e68a8789b42, false);
        }
        /// <summary>
        /// Adds exactly one point through the menu bar node.
        /// </summary>
        public void point_6c852047_76db_4e77_9771_3d3a5bfa83f4_In(object sender, EventArgs args)
        {
            flow_6c852047_76db_4e77_9771_3d3a5bfa83f4_.In(1);
        }
        /// <summary>
        /// Runs the FirstHello topic and adds the point only on a call where the topic reports
        /// FirstTime.
        /// </summary>
        public void point_7afd0c06_279b_4b15_9438_39612bb48e53_In(object sender, EventArgs args)
        {
            var __this__ = this;
            flow_7afd0c06_279b_4b15_9438_39612bb48e53_.In();
            if (flow_7afd0c06_279b_4b15_9438_39612bb48e53_.FirstTime)
            {
                __this__.point_6c852047_76db_4e77_9771_3d3a5bfa83f4_In(flow_7afd0c06_279b_4b15_9438_39612bb48e53_, null);
            }
        }
        /// <summary>
        /// Rector Antiques hover. In chapter 1 GoToRectorAntiques and the fade-out are started back
        /// to back. In any other state the exterior sequence plays with an After handler that
        /// starts the fade-out. If the exterior sequence is missing, the fade-out starts directly.
        /// So the fade-out is attempted on every path.
        /// </summary>
        public void point_786d08b1_2d27_4fad_a736_4e7df2c1146f_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh1)
            {
                if (sceneVar_Manhattan_Map_GoToRectorAntiques != null)
                {
                    sceneVar_Manhattan_Map_GoToRectorAntiques.Play(null);
                    if (data_3580238ef8a1cd3eb9ee5b924dd8d9b4 != null)
                    {
                        data_3580238ef8a1cd3eb9ee5b924dd8d9b4.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (data_3580238ef8a1cd3eb9ee5b924dd8d9b4 != null)
                    {
                        data_3580238ef8a1cd3eb9ee5b924dd8d9b4.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if (sceneVar_Manhattan_Map_ToRectorAntiquesExterior != null)
            {
                sceneVar_Manhattan_Map_ToRectorAntiquesExterior.Play(point_3f87d51e_ec82_4d18_af2c_911cedcb829a_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (data_3580238ef8a1cd3eb9ee5b924dd8d9b4 != null)
                {
                    data_3580238ef8a1cd3eb9ee5b924dd8d9b4.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion step of the exterior path; it starts the Rector Antiques fade-out alias.
        /// </summary>
        public void point_3f87d51e_ec82_4d18_af2c_911cedcb829a_After(object sender, EventArgs args)
        {
            if (data_3580238ef8a1cd3eb9ee5b924dd8d9b4 != null)
            {
                data_3580238ef8a1cd3eb9ee5b924dd8d9b4.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Disables BethesdaSquare_Interaction through the data_f9e3 alias; reached from the
        /// chapter-6 check.
        /// </summary>
        public void point_f95611c4_0a19_4a79_95b8_23cf76f625ec_In(object sender, EventArgs args)
        {
            flow_f95611c4_0a19_4a79_95b8_23cf76f625ec_.In(data_f9e3bb15669ddc533d0ccff0a013fe07, false);
        }
        /// <summary>
        /// Disables BethesdaSquare_Interaction through the sceneVar lookup; reached from the
        /// Bethesda availability check. Both paths can hit the same object in one startup.
        /// </summary>
        public void point_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_In(object sender, EventArgs args)
        {
            flow_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_.In(sceneVar_BethesdaSquare_Interaction, false);
        }
        /// <summary>
        /// Disables MalachiApartment_Interaction when that location is unavailable.
        /// </summary>
        public void point_0d5af97b_1ce3_418c_99ed_fb26e8291cef_In(object sender, EventArgs args)
        {
            flow_0d5af97b_1ce3_418c_99ed_fb26e8291cef_.In(sceneVar_MalachiApartment_Interaction, false);
        }
        /// <summary>
        /// Bethesda hover. With Ch3_AfterPanicAttack set, only the later-visit sequence plays, with
        /// no fade-out. Otherwise ToBethesdaPlaza and its fade-out alias are started back to back.
        /// The fade-out is tried even when the plaza sequence is missing.
        /// </summary>
        public void point_8d3db134_d8cd_4299_b914_7ecd34c1f3a2_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.Ch3_AfterPanicAttack)
            {
                if (sceneVar_Manhattan_General_Ch3_VisitBethesdaLater != null)
                {
                    sceneVar_Manhattan_General_Ch3_VisitBethesdaLater.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Manhattan_Map_ToBethesdaPlaza != null)
            {
                sceneVar_Manhattan_Map_ToBethesdaPlaza.Play(null);
                if (data_21b25f6eb17255489b4790c80f9b95b5 != null)
                {
                    data_21b25f6eb17255489b4790c80f9b95b5.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (data_21b25f6eb17255489b4790c80f9b95b5 != null)
                {
                    data_21b25f6eb17255489b4790c80f9b95b5.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Malachi hover reads no flags. It starts the apartment sequence and then its fade-out
        /// alias, and tries the fade-out even if the apartment sequence is missing.
        /// </summary>
        public void point_cfdf3a9e_4a97_4abf_93f7_2064623e1dac_In(object sender, EventArgs args)
        {
            if (sceneVar_Manhattan_Map_ToMalachiApartment != null)
            {
                sceneVar_Manhattan_Map_ToMalachiApartment.Play(null);
                if (data_3df71a5924d2b54c998113258ed710c3 != null)
                {
                    data_3df71a5924d2b54c998113258ed710c3.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (data_3df71a5924d2b54c998113258ed710c3 != null)
                {
                    data_3df71a5924d2b54c998113258ed710c3.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// First startup step: plays the instant fade-in, or logs if it was not found.
        /// </summary>
        public void point_ff5726e7_fafa_4e13_881f_e8d85fb706ce_Out(object sender, EventArgs args)
        {
            if (sceneVar_Global_MapInstantFadeIn != null)
            {
                sceneVar_Global_MapInstantFadeIn.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// FIST hotspots truth table. Available and playing as David hides both. Available and not
        /// David keeps both for the visit check. Unavailable hides both.
        /// </summary>
        public void point_65a2ffc4_7a04_4f1f_8c95_2ceb6a2c6f54_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (_GlobalVariables_.Manhattan_Map_FIST_Available)
            {
                if (_GlobalVariables_.Global_PlayingAsDavid)
                {
                    __this__.point_faa8a119_660a_41bc_a624_164e460aab3f_In(sender, null);
                }
            }
            else
            {
                __this__.point_faa8a119_660a_41bc_a624_164e460aab3f_In(sender, null);
            }
        }
        /// <summary>
        /// The airport is hidden when unavailable and also during chapter 3. The two ifs are
        /// independent, so with both true the disable handler runs twice.
        /// </summary>
        public void point_5c6d23d1_edfc_40aa_918d_8d87b54d1eaa_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (!_GlobalVariables_.Manhattan_Map_AirportAvailable)
            {
                __this__.point_9de05f67_8d24_4cba_916d_dc3d35ed9533_In(sender, null);
            }
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                __this__.point_9de05f67_8d24_4cba_916d_dc3d35ed9533_In(sender, null);
            }
        }
        /// <summary>
        /// Runs only when FIST is available and leaves exactly one of the two FIST hotspots active.
        /// Example: VisitedFISTOnce false hides FIST_Interaction; true hides
        /// FISTAddress_Interaction.
        /// </summary>
        public void point_a0b06a05_2844_426d_9cfa_87e9482ae001_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (_GlobalVariables_.Manhattan_Map_FIST_Available)
            {
                if (localVar_VisitedFISTOnce)
                {
                    __this__.point_ba44b715_d218_478f_88df_2991cd7ce24a_In(sender, null);
                }
                else
                {
                    __this__.point_0ae79cbd_2afd_485a_83e5_d687e49cc920_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Chapter 6 hides BethesdaSquare_Interaction whatever the Bethesda availability flag says.
        /// </summary>
        public void point_9dc2348c_89c3_4426_abd9_419c9c74ffca_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                __this__.point_f95611c4_0a19_4a79_95b8_23cf76f625ec_In(sender, null);
            }
        }
        /// <summary>
        /// When Bethesda is available, the FirstHello topic runs (adding a point the first time),
        /// and the hotspot is then hidden only when playing as David. When unavailable, it is
        /// hidden without running the topic.
        /// </summary>
        public void point_3284508b_4520_4f44_9a40_16c285580987_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (_GlobalVariables_.Manhattan_Map_Bethesda_Available)
            {
                __this__.point_7afd0c06_279b_4b15_9438_39612bb48e53_In(sender, null);
                if (_GlobalVariables_.Global_PlayingAsDavid)
                {
                    __this__.point_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_In(sender, null);
                }
            }
            else
            {
                __this__.point_0f4e888c_1e56_444e_8d72_5a5bedbd5e0b_In(sender, null);
            }
        }
        /// <summary>
        /// Hides MalachiApartment_Interaction only when Manhattan_Map_MalachiApt_Available is
        /// false.
        /// </summary>
        public void point_2f43db71_3099_4f02_bdda_2e9f56469eb0_Out(object sender, EventArgs args)
        {
            var __this__ = this;
            if (!_GlobalVariables_.Manhattan_Map_MalachiApt_Available)
            {
                __this__.point_0d5af97b_1ce3_418c_99ed_fb26e8291cef_In(sender, null);
            }
        }
        /// <summary>
        /// Final startup step; it re-enables the map button after the map state is set up.
        /// </summary>
        public void point_a402f102_dccf_45ef_b8d5_c5be1ae0e0ad_Out(object sender, EventArgs args)
        {
            _GlobalVariables_.IsMapButtonEnabled = true;
        }
    }
}
