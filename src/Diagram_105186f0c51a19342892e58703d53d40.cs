/*
 * Wires up the interactive Paris map: hovering over a destination fades the map out and then plays
 * that destination's travel sequence, while the catacombs entry and a manhole cover are gated by
 * global story flags and one persisted local flag. Reset looks up scene objects and sequences by
 * name, and Init attaches hover components to them, subscribes the point handlers to node events
 * and, while loading, plays the fade-in and hides or shows the catacombs, manhole and chateau
 * objects. Operating the manhole swaps the manhole object for the catacombs object, sets
 * ManholeCoverRemoved and queues the lantern hint. That flag survives Save/Load and is readable
 * through Get/Set.
 */
using System;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro;
using Melnoro.Sequence;
namespace AlvoDor.Generated {
    public partial class Diagram_105186f0c51a19342892e58703d53d40 : Context {
        /// <summary>
        /// Shared story state set by SetGlobalVariables; the handlers read the availability flags,
        /// the analysis result and the lantern item from it, and set the lantern-needed flag on it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Fade-in sequence played once while Init runs, between the Loaded calls.
        /// </summary>
        public global::Sequence sceneVar_Global_MapInstantFadeIn;
        /// <summary>
        /// The numbered copies below, such as Catacombs_Interaction_2 or
        /// ManholeCover_Interaction_5, are looked up in Reset by the same name as their unnumbered
        /// field, so each handler that shows, hides or hovers an object has its own field for it.
        /// </summary>
        public GameObject sceneVar_Catacombs_Interaction;
        public GameObject sceneVar_Chateau_Interaction;
        public GameObject sceneVar_AlfonseHome_Interaction;
        /// <summary>
        /// Gets the hover component whose handler checks the analysis and the lantern before travel
        /// to the catacombs is offered.
        /// </summary>
        public GameObject sceneVar_Catacombs_Interaction_2;
        public GameObject sceneVar_Chateau_Interaction_2;
        public GameObject sceneVar_Hotel_Interaction;
        public GameObject sceneVar_Library_Interaction;
        /// <summary>
        /// One fade-out per hoverable destination (Alfonse home, catacombs, chateau, hotel,
        /// library), each played before the matching Paris_Map_To sequence below.
        /// </summary>
        public global::Sequence sceneVar_Global_MapInstantFadeOut;
        public global::Sequence sceneVar_Global_MapInstantFadeOut_2;
        public global::Sequence sceneVar_Global_MapInstantFadeOut_3;
        public global::Sequence sceneVar_Global_MapInstantFadeOut_4;
        public global::Sequence sceneVar_Global_MapInstantFadeOut_5;
        public global::Sequence sceneVar_Paris_Map_ToLibrary;
        public global::Sequence sceneVar_Paris_Map_ToHotel;
        public global::Sequence sceneVar_Paris_Map_ToChateau;
        public global::Sequence sceneVar_Paris_Map_ToAlfonseHome;
        public global::Sequence sceneVar_Paris_Map_ToCatacombs;
        /// <summary>
        /// Played when the catacombs are hovered after the analysis is solved but the lantern item
        /// status is None.
        /// </summary>
        public global::Sequence sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight;
        /// <summary>
        /// Played when the catacombs are hovered before Analysis_CarolineAlfonse_IsSolved is true.
        /// </summary>
        public global::Sequence sceneVar_Paris_General_Ch4_TalkMalachi_GoingToCatacombsBeforeAnalysis;
        public GameObject sceneVar_ManholeCover_Interaction;
        /// <summary>
        /// Persisted flag, written through Save/Load and Get/Set; Init uses it to choose between
        /// showing the catacombs object and showing the manhole object, and it is set to true once
        /// the manhole open sequence finishes.
        /// </summary>
        public bool localVar_ManholeCoverRemoved = false;
        public GameObject sceneVar_Catacombs_Interaction_3;
        public GameObject sceneVar_ManholeCover_Interaction_2;
        public GameObject sceneVar_ManholeCover_Interaction_3;
        public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Look;
        public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Operate_Open;
        public GameObject sceneVar_ManholeCover_Interaction_4;
        public GameObject sceneVar_Catacombs_Interaction_4;
        public global::Sequence sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight_2;
        public GameObject sceneVar_ManholeCover_Interaction_5;
        public GameObject sceneVar_Catacombs_Interaction_5;
        /// <summary>
        /// Played as the last step of the manhole chain, right after Paris_General_LanternNeeded is
        /// set.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern;
        /// <summary>
        /// Resolves every scene reference up front, because Init passes some of these fields to
        /// AddComponent and will read whatever is in them at that moment.
        /// </summary>
        public Diagram_105186f0c51a19342892e58703d53d40() {
            Reset();
        }
        /// <summary>
        /// Builds the node objects, attaches hover components to the hovered interaction objects,
        /// subscribes handlers, then calls Loaded on each node and runs the two start-up handlers.
        /// The availability handler reads _GlobalVariables_, so SetGlobalVariables has to run
        /// before Init.
        /// </summary>
        public override void Init(GameObject go) {
            // Topic node given the diagram name and its own id; its FirstTime flag decides whether
            // the score step runs.
            this.flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_ = new PosScriptTopic_FirstHello(this, "Paris_Map", "aaed5083-9082-4ecb-9a13-2fa49eea8728");
            this.flow_2a873581_cfb8_40a2_96b0_2bda12116608_ = new PosScriptMenuBar_AddPoints();
            this.flow_0aad3503_59d0_46d0_b8ba_78655f1b1a51_ = new PosScriptMeta_DisableGameObject();
            this.flow_673d03ec_b15f_47fc_b6de_bafe86ec52d4_ = new PosScriptMeta_EnableGameObject();
            this.flow_46fb721f_1f49_4d76_9933_747957271cc0_ = new PosScriptMeta_EnableGameObject();
            this.flow_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_ = new PosScriptMeta_DisableGameObject();
            this.flow_58f15277_5598_4541_a937_4a054cf99de8_ = new PosScriptMeta_DisableGameObject();
            this.flow_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_ = new PosScriptMeta_DisableGameObject();
            this.flow_f3d46690_02c9_4703_823d_367ebc6e89f5_ = new PosScriptMeta_DisableGameObject();
            // Each hover component is added to go and bound to one interaction object;
            // SetDiagramName tags it with this diagram's name.
            this.flow_7764207d_e722_489a_b29b_6d8088536d85_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AlfonseHome_Interaction);
            this.flow_7764207d_e722_489a_b29b_6d8088536d85_.SetDiagramName("Paris_Map");
            this.flow_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_ = new PosScriptAw_ProposeUseItem();
            this.flow_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_ = new PosScriptAw_Build();
            this.flow_f414407f_8174_44d6_ac31_3ca9236b530f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Catacombs_Interaction_2);
            this.flow_f414407f_8174_44d6_ac31_3ca9236b530f_.SetDiagramName("Paris_Map");
            this.flow_10684420_10af_4cd0_89f0_eeaf9d4f7f18_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chateau_Interaction_2);
            this.flow_10684420_10af_4cd0_89f0_eeaf9d4f7f18_.SetDiagramName("Paris_Map");
            this.flow_89ac3ac7_f0fb_4c04_ac1a_8962c599f08f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hotel_Interaction);
            this.flow_89ac3ac7_f0fb_4c04_ac1a_8962c599f08f_.SetDiagramName("Paris_Map");
            this.flow_8b7b2e9b_e8ee_477d_bdb5_0c34d49327c2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Library_Interaction);
            this.flow_8b7b2e9b_e8ee_477d_bdb5_0c34d49327c2_.SetDiagramName("Paris_Map");
            this.flow_343eeca6_8616_47a6_816c_ccd871226256_ = new PosScriptAw_ProposeLook();
            this.flow_12b6c216_44b8_4068_a739_fe342f099e08_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ManholeCover_Interaction_3);
            this.flow_12b6c216_44b8_4068_a739_fe342f099e08_.SetDiagramName("Paris_Map");
            this.flow_8292e936_fdad_4702_ae67_d2630b983387_ = new PosScriptAw_Build();
            this.flow_19c50302_5026_4abd_86ab_c574cf8fe893_ = new PosScriptAw_ProposeOperate();
            this.flow_cb33f7e5_d840_47fd_94d7_aec30e61cda1_ = new PosScriptMeta_EnableGameObject();
            this.flow_ec19087c_011e_454c_a498_a4a0e9d1ddff_ = new PosScriptMeta_DisableGameObject();
            // Hover components raise Out and the proposal nodes raise Triggered; these
            // subscriptions are the only entry points into the travel, catacombs and manhole
            // handlers.
            this.flow_7764207d_e722_489a_b29b_6d8088536d85_.Out += point_3fb7a485_c511_4f99_bc7c_6890e9195836_In;
            this.flow_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_.Triggered += point_1e8748e0_679b_445a_a599_eb38f3e0ca07_In;
            this.flow_f414407f_8174_44d6_ac31_3ca9236b530f_.Out += point_b31438be_d6e9_430a_a97b_0cb25c51a46f_In;
            this.flow_10684420_10af_4cd0_89f0_eeaf9d4f7f18_.Out += point_1a5a388a_362b_45ce_933d_6a3c6d506d1b_In;
            this.flow_89ac3ac7_f0fb_4c04_ac1a_8962c599f08f_.Out += point_a759e508_aaa8_4ce0_b51f_1f93f8c97e56_In;
            this.flow_8b7b2e9b_e8ee_477d_bdb5_0c34d49327c2_.Out += point_6c47f571_b741_4119_9c29_ceaff6ef5c31_In;
            this.flow_343eeca6_8616_47a6_816c_ccd871226256_.Triggered += point_6decc193_eab9_492e_abab_6ae8283baa2c_In;
            this.flow_12b6c216_44b8_4068_a739_fe342f099e08_.Out += point_8292e936_fdad_4702_ae67_d2630b983387_In;
            this.flow_19c50302_5026_4abd_86ab_c574cf8fe893_.Triggered += point_e03b5661_3b04_4054_987f_84b1f9b55622_In;
            // Loaded is called on the nodes in creation order, with the two start-up handlers run
            // partway through the list.
            this.flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_.Loaded();
            this.flow_2a873581_cfb8_40a2_96b0_2bda12116608_.Loaded();
            this.flow_0aad3503_59d0_46d0_b8ba_78655f1b1a51_.Loaded();
            this.flow_673d03ec_b15f_47fc_b6de_bafe86ec52d4_.Loaded();
            this.flow_46fb721f_1f49_4d76_9933_747957271cc0_.Loaded();
            this.flow_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_.Loaded();
            // Plays the map fade-in after the first six nodes are loaded.
            this.point_ff5726e7_fafa_4e13_881f_e8d85fb706ce_Out(null, null);
            this.flow_58f15277_5598_4541_a937_4a054cf99de8_.Loaded();
            this.flow_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_.Loaded();
            // Applies the catacombs, manhole and chateau visibility before the remaining nodes are
            // loaded.
            this.point_15775ff7_92dc_49e7_b75f_87bae5ba9fd2_Out(null, null);
            this.flow_f3d46690_02c9_4703_823d_367ebc6e89f5_.Loaded();
            this.flow_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_.Loaded();
            this.flow_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_.Loaded();
            this.flow_343eeca6_8616_47a6_816c_ccd871226256_.Loaded();
            this.flow_8292e936_fdad_4702_ae67_d2630b983387_.Loaded();
            this.flow_19c50302_5026_4abd_86ab_c574cf8fe893_.Loaded();
            this.flow_cb33f7e5_d840_47fd_94d7_aec30e61cda1_.Loaded();
            this.flow_ec19087c_011e_454c_a498_a4a0e9d1ddff_.Loaded();
        }
        public PosScriptTopic_FirstHello flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_;
        public PosScriptMenuBar_AddPoints flow_2a873581_cfb8_40a2_96b0_2bda12116608_;
        public PosScriptMeta_DisableGameObject flow_0aad3503_59d0_46d0_b8ba_78655f1b1a51_;
        public PosScriptMeta_EnableGameObject flow_673d03ec_b15f_47fc_b6de_bafe86ec52d4_;
        public PosScriptMeta_EnableGameObject flow_46fb721f_1f49_4d76_9933_747957271cc0_;
        public PosScriptMeta_DisableGameObject flow_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_;
        public PosScriptMeta_DisableGameObject flow_58f15277_5598_4541_a937_4a054cf99de8_;
        public PosScriptMeta_DisableGameObject flow_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_;
        public PosScriptMeta_DisableGameObject flow_f3d46690_02c9_4703_823d_367ebc6e89f5_;
        public PosScriptEvent_HoverGameObject flow_7764207d_e722_489a_b29b_6d8088536d85_;
        public PosScriptAw_ProposeUseItem flow_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_;
        public PosScriptAw_Build flow_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_;
        public PosScriptEvent_HoverGameObject flow_f414407f_8174_44d6_ac31_3ca9236b530f_;
        public PosScriptEvent_HoverGameObject flow_10684420_10af_4cd0_89f0_eeaf9d4f7f18_;
        public PosScriptEvent_HoverGameObject flow_89ac3ac7_f0fb_4c04_ac1a_8962c599f08f_;
        public PosScriptEvent_HoverGameObject flow_8b7b2e9b_e8ee_477d_bdb5_0c34d49327c2_;
        public PosScriptAw_ProposeLook flow_343eeca6_8616_47a6_816c_ccd871226256_;
        public PosScriptEvent_HoverGameObject flow_12b6c216_44b8_4068_a739_fe342f099e08_;
        public PosScriptAw_Build flow_8292e936_fdad_4702_ae67_d2630b983387_;
        public PosScriptAw_ProposeOperate flow_19c50302_5026_4abd_86ab_c574cf8fe893_;
        public PosScriptMeta_EnableGameObject flow_cb33f7e5_d840_47fd_94d7_aec30e61cda1_;
        public PosScriptMeta_DisableGameObject flow_ec19087c_011e_454c_a498_a4a0e9d1ddff_;
        /// <summary>
        /// Writes only ManholeCoverRemoved; the scene and node fields are rebuilt by Reset and Init
        /// and are not saved.
        /// </summary>
        public override void Save(IContextSaver saver) {
            saver.Save(typeof(bool), "ManholeCoverRemoved", true, localVar_ManholeCoverRemoved);
        }
        /// <summary>
        /// The current field value is passed in along with the key, so the loader has a value to
        /// hand back if nothing is stored under the key.
        /// </summary>
        public override void Load(IContextLoader loader) {
            this.localVar_ManholeCoverRemoved = (bool)loader.Load(typeof(bool),"ManholeCoverRemoved", true, localVar_ManholeCoverRemoved);
        }
        /// <summary>
        /// Re-resolves every scene reference by name and clears ManholeCoverRemoved. A name lookup
        /// that finds nothing leaves a null field, which the Play handlers below only log.
        /// </summary>
        public override void Reset() {
            this.sceneVar_Global_MapInstantFadeIn = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeIn");
            this.sceneVar_Catacombs_Interaction = this.FindSceneObject("Catacombs_Interaction");
            this.sceneVar_Chateau_Interaction = this.FindSceneObject("Chateau_Interaction");
            this.sceneVar_AlfonseHome_Interaction = this.FindSceneObject("AlfonseHome_Interaction");
            // Same lookup name as sceneVar_Catacombs_Interaction; the other numbered fields repeat
            // their names the same way.
            this.sceneVar_Catacombs_Interaction_2 = this.FindSceneObject("Catacombs_Interaction");
            this.sceneVar_Chateau_Interaction_2 = this.FindSceneObject("Chateau_Interaction");
            this.sceneVar_Hotel_Interaction = this.FindSceneObject("Hotel_Interaction");
            this.sceneVar_Library_Interaction = this.FindSceneObject("Library_Interaction");
            this.sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_2 = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_3 = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_4 = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Global_MapInstantFadeOut_5 = this.FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
            this.sceneVar_Paris_Map_ToLibrary = this.FindSceneBehaviorObject<ISequence>("Paris_Map_ToLibrary");
            this.sceneVar_Paris_Map_ToHotel = this.FindSceneBehaviorObject<ISequence>("Paris_Map_ToHotel");
            this.sceneVar_Paris_Map_ToChateau = this.FindSceneBehaviorObject<ISequence>("Paris_Map_ToChateau");
            this.sceneVar_Paris_Map_ToAlfonseHome = this.FindSceneBehaviorObject<ISequence>("Paris_Map_ToAlfonseHome");
            this.sceneVar_Paris_Map_ToCatacombs = this.FindSceneBehaviorObject<ISequence>("Paris_Map_ToCatacombs");
            this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachiDavid_NoLight");
            this.sceneVar_Paris_General_Ch4_TalkMalachi_GoingToCatacombsBeforeAnalysis = this.FindSceneBehaviorObject<ISequence>("Paris_General_Ch4_TalkMalachi_GoingToCatacombsBeforeAnalysis");
            this.sceneVar_ManholeCover_Interaction = this.FindSceneObject("ManholeCover_Interaction");
            // Returns the flag to its starting state, so a reset context shows the manhole object
            // rather than the catacombs object in the next Init.
            this.localVar_ManholeCoverRemoved = false;
            this.sceneVar_Catacombs_Interaction_3 = this.FindSceneObject("Catacombs_Interaction");
            this.sceneVar_ManholeCover_Interaction_2 = this.FindSceneObject("ManholeCover_Interaction");
            this.sceneVar_ManholeCover_Interaction_3 = this.FindSceneObject("ManholeCover_Interaction");
            this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_Manhole_Look");
            this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Operate_Open = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_Manhole_Operate_Open");
            this.sceneVar_ManholeCover_Interaction_4 = this.FindSceneObject("ManholeCover_Interaction");
            this.sceneVar_Catacombs_Interaction_4 = this.FindSceneObject("Catacombs_Interaction");
            this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachiDavid_NoLight");
            this.sceneVar_ManholeCover_Interaction_5 = this.FindSceneObject("ManholeCover_Interaction");
            this.sceneVar_Catacombs_Interaction_5 = this.FindSceneObject("Catacombs_Interaction");
            this.sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_Catacombs_GetLantern");
        }
        /// <summary>
        /// The cast expects the shared GlobalVariableContext.
        /// </summary>
        public override void SetGlobalVariables(Context context) {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// Name-based read of the single local variable. Get&lt;bool&gt;("ManholeCoverRemoved")
        /// returns the field; Get&lt;int&gt;("ManholeCoverRemoved") reports a type mismatch and
        /// returns 0; any other name reports not found and returns default(T).
        /// </summary>
        public override T Get<T>(string name) {
            Type ty = typeof(T);
            if(name == "ManholeCoverRemoved") {
                if(ty != typeof(bool)) {
                    VariableTypeMismatch("ManholeCoverRemoved", ty, typeof(bool));
                    return default(T);
                }
                // The cast through object is needed because T is generic; the type check above
                // ensures T is bool here.
                return (T)(object)this.localVar_ManholeCoverRemoved;
            }
            else {
                VariableNotFound(name);
                return default(T);
            }
        }
        /// <summary>
        /// Name-based write mirroring Get: only ManholeCoverRemoved with T equal to bool changes
        /// state. A wrong type or an unknown name is reported and the field is left unchanged.
        /// </summary>
        public override void Set<T>(string name, T value) {
            Type ty = typeof(T);
            if(name == "ManholeCoverRemoved") {
                if(ty != typeof(bool)) {
                    VariableTypeMismatch("ManholeCoverRemoved", ty, typeof(bool));
                    return;
                }
                this.localVar_ManholeCoverRemoved = (bool)(object)value;
                return;
            }
            else {
                VariableNotFound(name);
            }
        }
        #region Topic Implementation
        /// <summary>
        /// Enters the first-hello topic and adds the score step only when the node reports
        /// FirstTime, so the point award is given once while later calls just enter the topic.
        /// </summary>
        public void point_aaed5083_9082_4ecb_9a13_2fa49eea8728_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_.In();
            if(this.flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_.FirstTime) {
                ps.point_2a873581_cfb8_40a2_96b0_2bda12116608_In(this.flow_aaed5083_9082_4ecb_9a13_2fa49eea8728_, null);
            }
            return;
        }
        /// <summary>
        /// Passes 1 to the menu-bar points node.
        /// </summary>
        public void point_2a873581_cfb8_40a2_96b0_2bda12116608_In(object sender, EventArgs args) {
            this.flow_2a873581_cfb8_40a2_96b0_2bda12116608_.In(1);
        }
        /// <summary>
        /// Last step when the manhole is already removed: hides the manhole object after the
        /// catacombs object is enabled.
        /// </summary>
        public void point_0aad3503_59d0_46d0_b8ba_78655f1b1a51_In(object sender, EventArgs args) {
            this.flow_0aad3503_59d0_46d0_b8ba_78655f1b1a51_.In(this.sceneVar_ManholeCover_Interaction_5, false);
        }
        /// <summary>
        /// Enables the catacombs object, then chains to hiding the manhole object, so exactly one
        /// of the two is active.
        /// </summary>
        public void point_673d03ec_b15f_47fc_b6de_bafe86ec52d4_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_673d03ec_b15f_47fc_b6de_bafe86ec52d4_.In(this.sceneVar_Catacombs_Interaction_3, false);
            ps.point_0aad3503_59d0_46d0_b8ba_78655f1b1a51_In(this.flow_673d03ec_b15f_47fc_b6de_bafe86ec52d4_, null);
        }
        /// <summary>
        /// Opposite branch for a manhole still in place: enables the manhole object, then hides the
        /// catacombs object.
        /// </summary>
        public void point_46fb721f_1f49_4d76_9933_747957271cc0_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_46fb721f_1f49_4d76_9933_747957271cc0_.In(this.sceneVar_ManholeCover_Interaction_2, false);
            ps.point_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_In(this.flow_46fb721f_1f49_4d76_9933_747957271cc0_, null);
        }
        public void point_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_In(object sender, EventArgs args) {
            this.flow_5b25c968_0bc8_4c86_9194_304c1e4ebe4f_.In(this.sceneVar_Catacombs_Interaction_5, false);
        }
        /// <summary>
        /// Used when the catacombs are not yet available: hides both the catacombs object and the
        /// manhole object.
        /// </summary>
        public void point_58f15277_5598_4541_a937_4a054cf99de8_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_58f15277_5598_4541_a937_4a054cf99de8_.In(this.sceneVar_Catacombs_Interaction, false);
            ps.point_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_In(this.flow_58f15277_5598_4541_a937_4a054cf99de8_, null);
        }
        public void point_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_In(object sender, EventArgs args) {
            this.flow_d1eec874_d8dc_4f86_a5fa_44d932ddfaa0_.In(this.sceneVar_ManholeCover_Interaction, false);
        }
        /// <summary>
        /// Hides the chateau entry while Paris_Map_ChateauAvailable is false.
        /// </summary>
        public void point_f3d46690_02c9_4703_823d_367ebc6e89f5_In(object sender, EventArgs args) {
            this.flow_f3d46690_02c9_4703_823d_367ebc6e89f5_.In(this.sceneVar_Chateau_Interaction, false);
        }
        /// <summary>
        /// Alfonse home travel: plays the fade-out and starts the travel sequence from its
        /// completion callback. If the fade-out is missing, it logs and plays the travel sequence
        /// at once, so a missing fade does not block travel.
        /// </summary>
        public void point_3fb7a485_c511_4f99_bc7c_6890e9195836_In(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeOut != null) {
                this.sceneVar_Global_MapInstantFadeOut.Play(point_3fb7a485_c511_4f99_bc7c_6890e9195836_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if(this.sceneVar_Paris_Map_ToAlfonseHome != null) {
                    this.sceneVar_Paris_Map_ToAlfonseHome.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion callback of the fade-out; a missing travel sequence is only logged.
        /// </summary>
        public void point_3fb7a485_c511_4f99_bc7c_6890e9195836_After(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Map_ToAlfonseHome != null) {
                this.sceneVar_Paris_Map_ToAlfonseHome.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Reached only through the lantern ProposeUseItem node's Triggered event, so catacombs
        /// travel needs the analysis solved and the lantern carried or equipped. The fade-out and
        /// fallback work as in the Alfonse home handler.
        /// </summary>
        public void point_1e8748e0_679b_445a_a599_eb38f3e0ca07_In(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeOut_2 != null) {
                this.sceneVar_Global_MapInstantFadeOut_2.Play(point_1e8748e0_679b_445a_a599_eb38f3e0ca07_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if(this.sceneVar_Paris_Map_ToCatacombs != null) {
                    this.sceneVar_Paris_Map_ToCatacombs.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_1e8748e0_679b_445a_a599_eb38f3e0ca07_After(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Map_ToCatacombs != null) {
                this.sceneVar_Paris_Map_ToCatacombs.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Offers Ch4_LanternAndMatches through the use-item node; nothing travels until that node
        /// raises Triggered.
        /// </summary>
        public void point_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_In(object sender, EventArgs args) {
            this.flow_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_.In(this._GlobalVariables_.Ch4_LanternAndMatches);
        }
        /// <summary>
        /// Calls Build with false before proposing the lantern, so the proposal comes after that
        /// Build call.
        /// </summary>
        public void point_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_.In(false);
            ps.point_14bf114d_6f42_4dad_a08c_5e6bb43f5c98_In(this.flow_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_, null);
        }
        /// <summary>
        /// Decides what hovering the catacombs does. With the analysis unsolved it plays the
        /// before-analysis talk. With it solved it reads the lantern status once: Equipped or
        /// Carried leads to the use-item proposal, None plays the no-light talk, and any other
        /// status does nothing.
        /// </summary>
        public void point_b31438be_d6e9_430a_a97b_0cb25c51a46f_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            if(this._GlobalVariables_.Analysis_CarolineAlfonse_IsSolved) {
                InventoryItemStatus status = this._GlobalVariables_.Ch4_LanternAndMatches.Status;
                // Both Equipped and Carried count as having the lantern.
                if((status == InventoryItemStatus.Equipped || status == InventoryItemStatus.Carried)) {
                    ps.point_f6a92d98_eb93_4e0b_b07d_e844fa4c27cf_In(sender, null);
                }
                // Uses the same status read as the check above, so at most one of the two branches
                // runs.
                if(status == InventoryItemStatus.None) {
                    if(this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight != null) {
                        this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if(this.sceneVar_Paris_General_Ch4_TalkMalachi_GoingToCatacombsBeforeAnalysis != null) {
                this.sceneVar_Paris_General_Ch4_TalkMalachi_GoingToCatacombsBeforeAnalysis.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Chateau travel: fade-out then Paris_Map_ToChateau, with the same fallback when the
        /// fade-out is null.
        /// </summary>
        public void point_1a5a388a_362b_45ce_933d_6a3c6d506d1b_In(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeOut_3 != null) {
                this.sceneVar_Global_MapInstantFadeOut_3.Play(point_1a5a388a_362b_45ce_933d_6a3c6d506d1b_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if(this.sceneVar_Paris_Map_ToChateau != null) {
                    this.sceneVar_Paris_Map_ToChateau.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_1a5a388a_362b_45ce_933d_6a3c6d506d1b_After(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Map_ToChateau != null) {
                this.sceneVar_Paris_Map_ToChateau.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hotel travel, same fade-then-travel pattern.
        /// </summary>
        public void point_a759e508_aaa8_4ce0_b51f_1f93f8c97e56_In(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeOut_4 != null) {
                this.sceneVar_Global_MapInstantFadeOut_4.Play(point_a759e508_aaa8_4ce0_b51f_1f93f8c97e56_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if(this.sceneVar_Paris_Map_ToHotel != null) {
                    this.sceneVar_Paris_Map_ToHotel.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_a759e508_aaa8_4ce0_b51f_1f93f8c97e56_After(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Map_ToHotel != null) {
                this.sceneVar_Paris_Map_ToHotel.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Library travel, same fade-then-travel pattern.
        /// </summary>
        public void point_6c47f571_b741_4119_9c29_ceaff6ef5c31_In(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeOut_5 != null) {
                this.sceneVar_Global_MapInstantFadeOut_5.Play(point_6c47f571_b741_4119_9c29_ceaff6ef5c31_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if(this.sceneVar_Paris_Map_ToLibrary != null) {
                    this.sceneVar_Paris_Map_ToLibrary.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_6c47f571_b741_4119_9c29_ceaff6ef5c31_After(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Map_ToLibrary != null) {
                this.sceneVar_Paris_Map_ToLibrary.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Handles the ProposeLook node's Triggered event by playing the manhole look talk.
        /// </summary>
        public void point_6decc193_eab9_492e_abab_6ae8283baa2c_In(object sender, EventArgs args) {
            if(this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Look != null) {
                this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Look.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Offers the look action on the manhole.
        /// </summary>
        public void point_343eeca6_8616_47a6_816c_ccd871226256_In(object sender, EventArgs args) {
            this.flow_343eeca6_8616_47a6_816c_ccd871226256_.In();
        }
        /// <summary>
        /// Hovering the manhole calls Build with false once, then offers both look and operate, so
        /// the two options follow the same Build call.
        /// </summary>
        public void point_8292e936_fdad_4702_ae67_d2630b983387_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_8292e936_fdad_4702_ae67_d2630b983387_.In(false);
            ps.point_343eeca6_8616_47a6_816c_ccd871226256_In(this.flow_8292e936_fdad_4702_ae67_d2630b983387_, null);
            ps.point_19c50302_5026_4abd_86ab_c574cf8fe893_In(this.flow_8292e936_fdad_4702_ae67_d2630b983387_, null);
        }
        public void point_19c50302_5026_4abd_86ab_c574cf8fe893_In(object sender, EventArgs args) {
            this.flow_19c50302_5026_4abd_86ab_c574cf8fe893_.In();
        }
        /// <summary>
        /// Runs when the operate proposal is triggered. The open sequence's completion callback
        /// continues the chain, and if the sequence is null the chain continues at once, so the
        /// manhole is still removed.
        /// </summary>
        public void point_e03b5661_3b04_4054_987f_84b1f9b55622_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            if(this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Operate_Open != null) {
                this.sceneVar_Paris_Catacombs_TalkMalachi_Manhole_Operate_Open.Play(point_e03b5661_3b04_4054_987f_84b1f9b55622_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                ps.point_ec19087c_011e_454c_a498_a4a0e9d1ddff_In(sender, null);
            }
        }
        /// <summary>
        /// Completion callback of the open sequence.
        /// </summary>
        public void point_e03b5661_3b04_4054_987f_84b1f9b55622_After(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            ps.point_ec19087c_011e_454c_a498_a4a0e9d1ddff_In(sender, null);
        }
        /// <summary>
        /// Hides the manhole object first, then continues to enabling the catacombs object.
        /// </summary>
        public void point_ec19087c_011e_454c_a498_a4a0e9d1ddff_In(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            this.flow_ec19087c_011e_454c_a498_a4a0e9d1ddff_.In(this.sceneVar_ManholeCover_Interaction_4, false);
            ps.point_cb33f7e5_d840_47fd_94d7_aec30e61cda1_In(this.flow_ec19087c_011e_454c_a498_a4a0e9d1ddff_, null);
        }
        /// <summary>
        /// Finishes the manhole chain: enables the catacombs object and sets ManholeCoverRemoved,
        /// so the next Init takes the removed branch. The no-light talk follows, then the lantern
        /// flag and hint page.
        /// </summary>
        public void point_cb33f7e5_d840_47fd_94d7_aec30e61cda1_In(object sender, EventArgs args) {
            this.flow_cb33f7e5_d840_47fd_94d7_aec30e61cda1_.In(this.sceneVar_Catacombs_Interaction_4, false);
            // Set before any sequence plays, so a later Save stores true even if the talk is
            // interrupted.
            this.localVar_ManholeCoverRemoved = true;
            if(this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight_2 != null) {
                this.sceneVar_Paris_Catacombs_TalkMalachiDavid_NoLight_2.Play(point_31ecd841_a69a_40a7_b5ad_3eda8a997aa3_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // Fallback when the no-light talk is null: sets the lantern flag and adds the hint
                // page at once, the same steps as its completion callback.
                this._GlobalVariables_.Paris_General_LanternNeeded = true;
                if(this.sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern != null) {
                    this.sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion callback of the no-light talk: sets Paris_General_LanternNeeded on the shared
        /// state, then plays the hint page.
        /// </summary>
        public void point_31ecd841_a69a_40a7_b5ad_3eda8a997aa3_After(object sender, EventArgs args) {
            this._GlobalVariables_.Paris_General_LanternNeeded = true;
            if(this.sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern != null) {
                this.sceneVar_HintBook_AddPage_Paris_Catacombs_GetLantern.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Called from Init with null arguments; plays the map fade-in or logs when it is missing.
        /// </summary>
        public void point_ff5726e7_fafa_4e13_881f_e8d85fb706ce_Out(object sender, EventArgs args) {
            if(this.sceneVar_Global_MapInstantFadeIn != null) {
                this.sceneVar_Global_MapInstantFadeIn.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Called from Init with null arguments to set the starting visibility. When the catacombs
        /// are available it enters the first-hello topic, then uses ManholeCoverRemoved to choose
        /// which of the catacombs and manhole objects stays active; otherwise it hides both. The
        /// chateau check runs on every call.
        /// </summary>
        public void point_15775ff7_92dc_49e7_b75f_87bae5ba9fd2_Out(object sender, EventArgs args) {
            Diagram_105186f0c51a19342892e58703d53d40 ps = this;
            // Example: available with the flag false enables the manhole object and hides the
            // catacombs object; available with the flag true does the reverse.
            if(this._GlobalVariables_.Paris_Map_CatacombsAvailable) {
                ps.point_aaed5083_9082_4ecb_9a13_2fa49eea8728_In(sender, null);
                if(this.localVar_ManholeCoverRemoved) {
                    ps.point_673d03ec_b15f_47fc_b6de_bafe86ec52d4_In(sender, null);
                }
                else {
                    ps.point_46fb721f_1f49_4d76_9933_747957271cc0_In(sender, null);
                }
            }
            else {
                ps.point_58f15277_5598_4541_a937_4a054cf99de8_In(sender, null);
            }
            // Independent of the catacombs branch, so the chateau object is hidden whenever its
            // flag is false.
            if(!this._GlobalVariables_.Paris_Map_ChateauAvailable) {
                ps.point_f3d46690_02c9_4703_823d_367ebc6e89f5_In(sender, null);
            }
        }
        #endregion
    }
}
