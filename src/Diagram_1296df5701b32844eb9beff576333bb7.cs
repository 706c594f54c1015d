/*
 * Runs the interaction graph for the Venice_Map scene. The constructor fills the scene references
 * through Reset, SetGlobalVariables attaches the shared globals, and Init builds the flow nodes,
 * hooks hover components to the location objects and runs a fixed series of start-up steps.
 * Choosing a location plays its travel sequence and a fade-out, then calls the subroutine
 * "CardReaderVisibilityCheck", whose body hides the card reader when the CardReaderVisible flag is
 * set. The Dance Academy instead shows a card reader that proposes a keycard item before
 * travelling. Two flags per instance are exposed through Save, Load, Get and Set.
 */
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
  /// <summary>
  /// Every sequence play below is null-guarded. A null sequence logs "Play Sequence: null
  /// sequence", and the flow goes straight on to the steps that would otherwise follow that
  /// sequence or its After callback, so a missing scene sequence does not stop a chain.
  /// </summary>
  public class Diagram_1296df5701b32844eb9beff576333bb7 : Context
  {
    /// <summary>
    /// Shared global variables. This stays null until SetGlobalVariables runs, and Init's start-up
    /// steps and several handlers dereference it.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    /// <summary>
    /// Location objects resolved by name in Reset. Init adds a hover component watching each one,
    /// and the component's Out event starts that location's travel handler.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Interaction_Barozzi_Antique_shop;
    public UnityEngine.GameObject sceneVar_Interaction_Cardolo_Home_;
    public UnityEngine.GameObject sceneVar_Interaction_Dance_Academy_studio;
    public UnityEngine.GameObject sceneVar_Interaction_Doge_Plaza;
    public UnityEngine.GameObject sceneVar_Interaction_Murder_Bridge;
    /// <summary>
    /// Travel sequences are played without a completion callback, so the fade-out and subroutine
    /// call that follow start as soon as Play returns.
    /// </summary>
    public global::Sequence sceneVar_Venice_Map_GoToDogePlaza;
    public global::Sequence sceneVar_Venice_Map_GoToBarozziAntiqueShop;
    public global::Sequence sceneVar_Venice_Map_GoToCardoloHome;
    public global::Sequence sceneVar_Venice_Map_GoToMurderBridge;
    /// <summary>
    /// These are looked up under the same names as the Dance Academy and Doge Plaza interaction
    /// objects. They are the objects the start-up steps hand to the disable nodes.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Interaction_Dance_Academy_studio_ToDisable;
    public UnityEngine.GameObject sceneVar_Interaction_Doge_Plaza_ToDisable;
    /// <summary>
    /// The dossier pages play in the order Abstract, Section1, Section2, Section3,
    /// DataPoint_Murdered. Each later page is started from the previous page's After callback.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Abstract;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered;
    /// <summary>
    /// Set by the Dance Academy handler when the card reader is shown, and cleared by the
    /// CardReaderVisibilityCheck body. It persists under the key "CardReaderVisible".
    /// </summary>
    public System.Boolean localVar_CardReaderVisible;
    public global::Sequence sceneVar_Venice_Map_HideCardReader;
    public global::Sequence sceneVar_Venice_Map_ShowCardReader;
    public UnityEngine.GameObject sceneVar_DanceAcademyCardReader_Interaction;
    public global::Sequence sceneVar_Venice_Map_GoToDanceAcademy;
    /// <summary>
    /// Becomes true once the keycard is accepted. From then on, choosing the Dance Academy travels
    /// directly instead of showing the card reader. It persists under "AcademyKeycardUsed".
    /// </summary>
    public System.Boolean localVar_AcademyKeycardUsed;
    /// <summary>
    /// Resolved from the same name as sceneVar_Venice_Map_GoToDanceAcademy, so both fields reach
    /// whatever that name finds.
    /// </summary>
    public global::Sequence sceneVar_Venice_Map_GoToDanceAcademy_Revisit;
    public UnityEngine.GameObject sceneVar_Interactions;
    public UnityEngine.GameObject sceneVar_Interaction_Murder_Bridge_ToDisable;
    /// <summary>
    /// Played by the start-up step that also records "Venice_Map" as the current map scene.
    /// </summary>
    public global::Sequence sceneVar_Global_MapInstantFadeIn;
    public global::Sequence sceneVar_Global_MapInstantFadeOut;
    /// <summary>
    /// The five per-location fade-out fields below are all resolved from the single name
    /// "Global_MapInstantFadeOut", the same name used for sceneVar_Global_MapInstantFadeOut.
    /// </summary>
    public global::Sequence sceneVar_Global_MapInstantFadeOut_CardoloHome;
    public global::Sequence sceneVar_Global_MapInstantFadeOut_DanceAcademy;
    public global::Sequence sceneVar_Global_MapInstantFadeOut_DogePlaza;
    public global::Sequence sceneVar_Global_MapInstantFadeOut_MurderBridge;
    public global::Sequence sceneVar_Global_MapInstantFadeOut_Keycard;
    /// <summary>
    /// These hint-book pages are changed only on the first-visit pass. CallBrunetta_Again is
    /// resolved from the same name as CallBrunetta.
    /// </summary>
    public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_VisitBarozzi;
    public global::Sequence sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta;
    public global::Sequence sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again;
    public global::Sequence sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante;
    public global::Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_Keycard;
    public global::Sequence sceneVar_HintBook_AddPage_Venice_Bianca_DanceStudio;
    public global::Sequence sceneVar_Demo_Tutorial_2;
    public global::Sequence sceneVar_Venice_General_FirstMentionOfDossier;
    /// <summary>
    /// Flow nodes are created in Init. The hover nodes are components added to the host object and
    /// the rest are plain objects. Most point_&lt;id&gt;_In handlers share their id with the node
    /// they feed.
    /// </summary>
    public PosScriptTopic_FirstHello flow_156a4b5c_77d8_484a_b434_3f55e5c161a5_;
    public PosScriptMeta_DisableGameObject flow_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_;
    public PosScriptEvent_HoverGameObject flow_796549d7_c197_465e_b61a_bc7ccaf7317b_;
    /// <summary>
    /// Subroutine call nodes. Each of the five is handed the name "CardReaderVisibilityCheck" by
    /// its point handler.
    /// </summary>
    public PosScriptSubroutine_Call flow_bc873978_2090_4784_82ca_fd905c53aa5e_;
    public PosScriptMeta_DisableGameObject flow_c495444c_0780_49cf_8cfc_efffa7679141_;
    public PosScriptTopic_FirstHello flow_ef1b3d3e_abec_4238_b574_ea1136a35360_;
    /// <summary>
    /// Point-award nodes. Their handlers pass 2 or 1 and continue only when the node's Out flag is
    /// true after In returns.
    /// </summary>
    public PosScriptMenuBar_AddPoints flow_dc1f134e_2c25_4c83_9749_244a895e1d98_;
    public PosScriptMenuBar_AddPoints flow_43709715_fc90_4fc3_9d51_6c490780f51e_;
    public PosScriptMenuBar_AddPoints flow_595073c9_09ba_4ef9_8039_c919069161a8_;
    public PosScriptCellphone_ShowDossier flow_e0463b0e_2114_42cc_a69d_395324b6be0c_;
    public PosScriptSubroutine_Call flow_6795af26_07dc_4660_8929_6e646ebe2e50_;
    public PosScriptEvent_HoverGameObject flow_0f662e84_b418_43c0_8f2f_151722e2ddbb_;
    public PosScriptSteam_UnlockAchievement flow_22171426_448d_45c6_8843_54d9c517b304_;
    public PosScriptEvent_HoverGameObject flow_282f5ec5_57bf_4ae8_9d9b_25b975243045_;
    public PosScriptMeta_DisableGameObject flow_2aa2f51b_1d43_461e_9f9d_67c387a89e65_;
    public PosScriptSubroutine_Call flow_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_;
    public PosScriptEvent_HoverGameObject flow_af6e0e37_59a4_4231_b85e_9b87c4285e5d_;
    public PosScriptSubroutine_Call flow_e855809d_c99f_4b31_b9da_e9d1f250b329_;
    public PosScriptEvent_HoverGameObject flow_55ff8f26_66b0_452f_a2a7_4d5138acac52_;
    public PosScriptEvent_HoverGameObject flow_a0cbf7fa_8af0_426f_af93_a4e4e2af13cb_;
    public PosScriptSubroutine_Call flow_1e1fd302_b25d_49f7_8010_22e56fc5071b_;
    /// <summary>
    /// Its point handler feeds it "CardReaderVisibilityCheck", and its Triggered event is wired in
    /// Init to point_f77c93b9_2acb_485f_a878_410c309afdfd_In, the body of that subroutine.
    /// </summary>
    public PosScriptSubroutine_Add flow_07153789_a26d_416f_871b_57d52f871541_;
    public PosScriptMenuBar_AddPoints flow_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_;
    public PosScriptEvent_HoverGameObject flow_e52108d2_d60d_4bdd_8783_f23dc5c6d019_;
    /// <summary>
    /// The card reader pair. The build node is given false and the propose node is given the
    /// keycard global; the propose node's Triggered event leads to
    /// point_c677fef1_61b2_49f4_81f0_874d7b50aba0_In.
    /// </summary>
    public PosScriptAw_Build flow_3223ce74_bf1c_4a6f_b366_4dee01306a45_;
    public PosScriptAw_ProposeUseItem flow_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_;
    /// <summary>
    /// Calls Reset at construction, so the location fields are already filled by the time Init uses
    /// them as hover targets.
    /// </summary>
    public Diagram_1296df5701b32844eb9beff576333bb7() : base()
    {
      Reset();
    }

    /// <summary>
    /// Order matters here: nodes are created first, then events are subscribed, then the start-up
    /// Out steps run interleaved with the Loaded calls. The first start-up step writes to
    /// _GlobalVariables_, so SetGlobalVariables must run before Init, or Init throws
    /// NullReferenceException. Moving a start-up step changes which nodes have had Loaded called
    /// when that step reaches them.
    /// </summary>
    public override void Init([In]UnityEngine.GameObject go)
    {
      var context = this;
      // Each FirstHello node receives this context, the diagram name and its own id. Its handler
      // runs its body only while the node's FirstTime flag is true after In.
      flow_156a4b5c_77d8_484a_b434_3f55e5c161a5_ = new PosScriptTopic_FirstHello(this, "Venice_Map", "156a4b5c-77d8-484a-b434-3f55e5c161a5");
      flow_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_ = new PosScriptMeta_DisableGameObject();
      // Each hover component is added to the host object but watches a location object, and it is
      // tagged with the diagram name right after creation.
      flow_796549d7_c197_465e_b61a_bc7ccaf7317b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interaction_Barozzi_Antique_shop);
      flow_796549d7_c197_465e_b61a_bc7ccaf7317b_.SetDiagramName("Venice_Map");
      flow_bc873978_2090_4784_82ca_fd905c53aa5e_ = new PosScriptSubroutine_Call();
      flow_c495444c_0780_49cf_8cfc_efffa7679141_ = new PosScriptMeta_DisableGameObject();
      flow_ef1b3d3e_abec_4238_b574_ea1136a35360_ = new PosScriptTopic_FirstHello(this, "Venice_Map", "ef1b3d3e-abec-4238-b574-ea1136a35360");
      flow_dc1f134e_2c25_4c83_9749_244a895e1d98_ = new PosScriptMenuBar_AddPoints();
      flow_43709715_fc90_4fc3_9d51_6c490780f51e_ = new PosScriptMenuBar_AddPoints();
      flow_595073c9_09ba_4ef9_8039_c919069161a8_ = new PosScriptMenuBar_AddPoints();
      flow_e0463b0e_2114_42cc_a69d_395324b6be0c_ = new PosScriptCellphone_ShowDossier();
      flow_6795af26_07dc_4660_8929_6e646ebe2e50_ = new PosScriptSubroutine_Call();
      flow_0f662e84_b418_43c0_8f2f_151722e2ddbb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interaction_Cardolo_Home_);
      flow_0f662e84_b418_43c0_8f2f_151722e2ddbb_.SetDiagramName("Venice_Map");
      flow_22171426_448d_45c6_8843_54d9c517b304_ = new PosScriptSteam_UnlockAchievement();
      flow_282f5ec5_57bf_4ae8_9d9b_25b975243045_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interaction_Dance_Academy_studio);
      flow_282f5ec5_57bf_4ae8_9d9b_25b975243045_.SetDiagramName("Venice_Map");
      flow_2aa2f51b_1d43_461e_9f9d_67c387a89e65_ = new PosScriptMeta_DisableGameObject();
      flow_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_ = new PosScriptSubroutine_Call();
      flow_af6e0e37_59a4_4231_b85e_9b87c4285e5d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interaction_Doge_Plaza);
      flow_af6e0e37_59a4_4231_b85e_9b87c4285e5d_.SetDiagramName("Venice_Map");
      flow_e855809d_c99f_4b31_b9da_e9d1f250b329_ = new PosScriptSubroutine_Call();
      flow_55ff8f26_66b0_452f_a2a7_4d5138acac52_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interaction_Murder_Bridge);
      flow_55ff8f26_66b0_452f_a2a7_4d5138acac52_.SetDiagramName("Venice_Map");
      flow_a0cbf7fa_8af0_426f_af93_a4e4e2af13cb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Interactions);
      flow_a0cbf7fa_8af0_426f_af93_a4e4e2af13cb_.SetDiagramName("Venice_Map");
      flow_1e1fd302_b25d_49f7_8010_22e56fc5071b_ = new PosScriptSubroutine_Call();
      flow_07153789_a26d_416f_871b_57d52f871541_ = new PosScriptSubroutine_Add();
      flow_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_ = new PosScriptMenuBar_AddPoints();
      flow_e52108d2_d60d_4bdd_8783_f23dc5c6d019_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DanceAcademyCardReader_Interaction);
      flow_e52108d2_d60d_4bdd_8783_f23dc5c6d019_.SetDiagramName("Venice_Map");
      flow_3223ce74_bf1c_4a6f_b366_4dee01306a45_ = new PosScriptAw_Build();
      flow_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_ = new PosScriptAw_ProposeUseItem();
      // Location hovers lead to the travel handlers. The broad Interactions object leads straight
      // to a subroutine call, and the card reader object leads to the keycard proposal.
      flow_796549d7_c197_465e_b61a_bc7ccaf7317b_.Out += point_4fd2508a_0820_4f45_bcb7_58ca2549bb23_In;
      flow_0f662e84_b418_43c0_8f2f_151722e2ddbb_.Out += point_33f8e18b_96b1_44ef_b32e_ea28a78c4da0_In;
      flow_282f5ec5_57bf_4ae8_9d9b_25b975243045_.Out += point_44ca4d0e_99a2_463a_9e43_610671b5c4fb_In;
      flow_af6e0e37_59a4_4231_b85e_9b87c4285e5d_.Out += point_eb08f882_31bb_446c_8f45_ba52b06aa4ea_In;
      flow_55ff8f26_66b0_452f_a2a7_4d5138acac52_.Out += point_525eae17_858c_4ad9_a134_472bb9775fc4_In;
      flow_a0cbf7fa_8af0_426f_af93_a4e4e2af13cb_.Out += point_1e1fd302_b25d_49f7_8010_22e56fc5071b_In;
      // The subroutine body and the keycard acceptance are reached only through these Triggered
      // events, never by a direct call in this class.
      flow_07153789_a26d_416f_871b_57d52f871541_.Triggered += point_f77c93b9_2acb_485f_a878_410c309afdfd_In;
      flow_e52108d2_d60d_4bdd_8783_f23dc5c6d019_.Out += point_3223ce74_bf1c_4a6f_b366_4dee01306a45_In;
      flow_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_.Triggered += point_c677fef1_61b2_49f4_81f0_874d7b50aba0_In;
      // Start-up step 1 runs before any node's Loaded call.
      context.point_65521ca9_d1d0_45a7_9f04_52db30525012_Out(null, (System.EventArgs) null);
      flow_156a4b5c_77d8_484a_b434_3f55e5c161a5_.Loaded();
      // Start-up step 2: fade in and record the current map scene.
      context.point_44250ee0_7cc7_40da_b4ec_73689e4cbb75_Out(null, (System.EventArgs) null);
      flow_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_.Loaded();
      // Start-up step 3: applies the Dance Academy and Doge Plaza availability flags from the
      // globals.
      context.point_e39aed25_6169_4474_bf29_8839749cb184_Out(null, (System.EventArgs) null);
      flow_bc873978_2090_4784_82ca_fd905c53aa5e_.Loaded();
      flow_c495444c_0780_49cf_8cfc_efffa7679141_.Loaded();
      flow_ef1b3d3e_abec_4238_b574_ea1136a35360_.Loaded();
      // Start-up step 4: the first-visit chain of hint pages, dossier pages, point awards and the
      // achievement.
      context.point_c117127a_20ca_4692_9e49_2b6f693ca826_Out(null, (System.EventArgs) null);
      flow_dc1f134e_2c25_4c83_9749_244a895e1d98_.Loaded();
      flow_43709715_fc90_4fc3_9d51_6c490780f51e_.Loaded();
      flow_595073c9_09ba_4ef9_8039_c919069161a8_.Loaded();
      flow_e0463b0e_2114_42cc_a69d_395324b6be0c_.Loaded();
      flow_6795af26_07dc_4660_8929_6e646ebe2e50_.Loaded();
      flow_22171426_448d_45c6_8843_54d9c517b304_.Loaded();
      flow_2aa2f51b_1d43_461e_9f9d_67c387a89e65_.Loaded();
      // Start-up step 5: applies Murder Bridge availability.
      context.point_8c2ef679_bd53_49ab_a4be_e98e1650b6a0_Out(null, (System.EventArgs) null);
      flow_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_.Loaded();
      flow_e855809d_c99f_4b31_b9da_e9d1f250b329_.Loaded();
      flow_1e1fd302_b25d_49f7_8010_22e56fc5071b_.Loaded();
      flow_07153789_a26d_416f_871b_57d52f871541_.Loaded();
      // Start-up step 6: feeds the subroutine name to the Add node, whose Triggered event runs the
      // visibility-check body.
      context.point_3edc0806_8d4c_4acb_8397_edd3b34cc016_Out(null, (System.EventArgs) null);
      flow_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_.Loaded();
      flow_3223ce74_bf1c_4a6f_b366_4dee01306a45_.Loaded();
      flow_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_.Loaded();
    }

    /// <summary>
    /// Only the two local flags are written. Scene references and node state are not saved here;
    /// Reset and Init recreate them.
    /// </summary>
    public override void Save([In]IContextSaver saver)
    {
      saver.Save(typeof(System.Boolean), "CardReaderVisible", true, localVar_CardReaderVisible);
      saver.Save(typeof(System.Boolean), "AcademyKeycardUsed", true, localVar_AcademyKeycardUsed);
    }

    /// <summary>
    /// Restores both flags by key, passing the current field value as the last argument. The cast
    /// unboxes the result, so a result that is not a boxed bool throws InvalidCastException, and
    /// null throws NullReferenceException. Reset sets both flags to false, so calling Reset after
    /// Load discards the loaded values.
    /// </summary>
    public override void Load([In]IContextLoader loader)
    {
      // Each key must match the one used in Save exactly, or the saved value is not found under
      // it.
      localVar_CardReaderVisible = (System.Boolean) loader.Load(typeof(System.Boolean), "CardReaderVisible", true, localVar_CardReaderVisible);
      localVar_AcademyKeycardUsed = (System.Boolean) loader.Load(typeof(System.Boolean), "AcademyKeycardUsed", true, localVar_AcademyKeycardUsed);
    }

    /// <summary>
    /// Resolves every scene reference by name and clears both flags. Some names are resolved more
    /// than once into separate fields, and these pairs then reach the same found object.
    /// </summary>
    public override void Reset()
    {
      // Lookup names must match scene object names exactly, including the curly apostrophe here
      // and the trailing space in the Cardolo Home name on the next line.
      sceneVar_Interaction_Barozzi_Antique_shop = FindSceneObject("Interaction_Barozzi’s Antique shop");
      sceneVar_Interaction_Cardolo_Home_ = FindSceneObject("Interaction_Cardolo Home ");
      sceneVar_Interaction_Dance_Academy_studio = FindSceneObject("Interaction_Dance Academy studio");
      sceneVar_Interaction_Doge_Plaza = FindSceneObject("Interaction_Doge Plaza");
      sceneVar_Interaction_Murder_Bridge = FindSceneObject("Interaction_Murder Bridge");
      sceneVar_Venice_Map_GoToDogePlaza = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToDogePlaza");
      sceneVar_Venice_Map_GoToBarozziAntiqueShop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToBarozziAntiqueShop");
      sceneVar_Venice_Map_GoToCardoloHome = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToCardoloHome");
      sceneVar_Venice_Map_GoToMurderBridge = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToMurderBridge");
      // This is the same name as sceneVar_Interaction_Dance_Academy_studio. The _ToDisable copy is
      // the object passed to the disable node.
      sceneVar_Interaction_Dance_Academy_studio_ToDisable = FindSceneObject("Interaction_Dance Academy studio");
      sceneVar_Interaction_Doge_Plaza_ToDisable = FindSceneObject("Interaction_Doge Plaza");
      sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Abstract = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_Abstract");
      sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_Section1");
      sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_Section2");
      sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_Section3");
      sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered");
      // After a Reset the card reader counts as hidden until the Dance Academy handler sets this
      // flag again.
      localVar_CardReaderVisible = false;
      sceneVar_Venice_Map_HideCardReader = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_HideCardReader");
      sceneVar_Venice_Map_ShowCardReader = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_ShowCardReader");
      sceneVar_DanceAcademyCardReader_Interaction = FindSceneObject("DanceAcademyCardReader_Interaction");
      sceneVar_Venice_Map_GoToDanceAcademy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToDanceAcademy");
      // After a Reset the keycard counts as unused, so the next academy hover shows the card
      // reader again.
      localVar_AcademyKeycardUsed = false;
      sceneVar_Venice_Map_GoToDanceAcademy_Revisit = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Map_GoToDanceAcademy");
      sceneVar_Interactions = FindSceneObject("Interactions");
      sceneVar_Interaction_Murder_Bridge_ToDisable = FindSceneObject("Interaction_Murder Bridge");
      sceneVar_Global_MapInstantFadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeIn");
      sceneVar_Global_MapInstantFadeOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      // The five per-location fade-out fields all resolve "Global_MapInstantFadeOut".
      sceneVar_Global_MapInstantFadeOut_CardoloHome = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      sceneVar_Global_MapInstantFadeOut_DanceAcademy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      sceneVar_Global_MapInstantFadeOut_DogePlaza = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      sceneVar_Global_MapInstantFadeOut_MurderBridge = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      sceneVar_Global_MapInstantFadeOut_Keycard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
      sceneVar_HintBook_RemovePage_Manhattan_Business_VisitBarozzi = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_VisitBarozzi");
      sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_CallBrunetta");
      // Resolves the same name as the line above, so the first-visit chain plays that sequence at
      // both of its steps whenever it exists.
      sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_CallBrunetta");
      sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_SpeakDante");
      sceneVar_HintBook_RemovePage_Venice_Bianca_Keycard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_Keycard");
      sceneVar_HintBook_AddPage_Venice_Bianca_DanceStudio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_DanceStudio");
      sceneVar_Demo_Tutorial_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Demo_Tutorial_2");
      sceneVar_Venice_General_FirstMentionOfDossier = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_FirstMentionOfDossier");
    }

    /// <summary>
    /// Must run before Init. The cast throws InvalidCastException if the context passed is not a
    /// GlobalVariableContext.
    /// </summary>
    public override void SetGlobalVariables([In]Context context)
    {
      _GlobalVariables_ = (GlobalVariableContext) context;
    }

    /// <summary>
    /// Matches name with ordinal, case-sensitive string equality against the two flag names, and
    /// requires T to be exactly bool. For example, Get&lt;object&gt;("CardReaderVisible") reports a
    /// mismatch and returns null, because typeof(object) is not typeof(bool).
    /// </summary>
    public override T Get<T>([In]System.String name)
    {
      var type = typeof(T);
      if (name == "CardReaderVisible")
      {
        // A mismatch is reported and no exception is thrown here, so the caller receives
        // default(T) from the end of the method.
        if (type != typeof(System.Boolean))
        {
          // For example, Get<int>("AcademyKeycardUsed") reports the mismatch and returns 0.
          VariableTypeMismatch("CardReaderVisible", type, typeof(System.Boolean));
        }
        else
        {
          // Boxing through object lets the bool field be returned as the generic T.
          return (T) (object) localVar_CardReaderVisible;
        }
      }
      else if (name == "AcademyKeycardUsed")
      {
        if (type != typeof(System.Boolean))
        {
          VariableTypeMismatch("AcademyKeycardUsed", type, typeof(System.Boolean));
        }
        else
        {
          return (T) (object) localVar_AcademyKeycardUsed;
        }
      }
      else
      {
        // An unknown name is reported and also yields default(T), so a caller cannot tell a false
        // flag from a missing name by the returned value alone.
        VariableNotFound(name);
      }
      return default(T);
    }

    /// <summary>
    /// Uses the same exact-type rule as Get. On a mismatch or an unknown name the report is made
    /// and both fields stay unchanged.
    /// </summary>
    public override void Set<T>([In]System.String name, [In]T value)
    {
      var type = typeof(T);
      if (name == "CardReaderVisible")
      {
        if (type != typeof(System.Boolean))
        {
          VariableTypeMismatch("CardReaderVisible", type, typeof(System.Boolean));
          return;
        }
        // The round-trip through object turns the generic value into bool; the type check above
        // guarantees the unboxing succeeds.
        localVar_CardReaderVisible = (System.Boolean) (object) value;
        return;
      }
      if (name == "AcademyKeycardUsed")
      {
        if (type != typeof(System.Boolean))
        {
          VariableTypeMismatch("AcademyKeycardUsed", type, typeof(System.Boolean));
          return;
        }
        localVar_AcademyKeycardUsed = (System.Boolean) (object) value;
        return;
      }
      VariableNotFound(name);
    }

    /// <summary>
    /// Reached at start-up when the Dance Academy is available. The DanceStudio hint page is added
    /// only on the node's first-time pass; later passes do nothing here.
    /// </summary>
    public void point_156a4b5c_77d8_484a_b434_3f55e5c161a5_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_156a4b5c_77d8_484a_b434_3f55e5c161a5_.In();
      if (flow_156a4b5c_77d8_484a_b434_3f55e5c161a5_.FirstTime)
      {
        if (sceneVar_HintBook_AddPage_Venice_Bianca_DanceStudio != null)
        {
          sceneVar_HintBook_AddPage_Venice_Bianca_DanceStudio.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Reached at start-up when the Dance Academy is unavailable. It hands the academy interaction
    /// copy to the disable node with false.
    /// </summary>
    public void point_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_.In(sceneVar_Interaction_Dance_Academy_studio_ToDisable, false);
    }

    /// <summary>
    /// Subroutine call made after the antique-shop travel.
    /// </summary>
    public void point_bc873978_2090_4784_82ca_fd905c53aa5e_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_bc873978_2090_4784_82ca_fd905c53aa5e_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Antique-shop hover: plays the travel sequence, then the shared fade-out, then calls the
    /// subroutine. All four null combinations reach the same subroutine call, and neither sequence
    /// is waited on.
    /// </summary>
    public void point_4fd2508a_0820_4f45_bcb7_58ca2549bb23_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_Venice_Map_GoToBarozziAntiqueShop != null)
      {
        sceneVar_Venice_Map_GoToBarozziAntiqueShop.Play(null);
        if (sceneVar_Global_MapInstantFadeOut != null)
        {
          sceneVar_Global_MapInstantFadeOut.Play(null);
          context.point_bc873978_2090_4784_82ca_fd905c53aa5e_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_bc873978_2090_4784_82ca_fd905c53aa5e_In(sender, null);
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_MapInstantFadeOut != null)
        {
          sceneVar_Global_MapInstantFadeOut.Play(null);
          context.point_bc873978_2090_4784_82ca_fd905c53aa5e_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_bc873978_2090_4784_82ca_fd905c53aa5e_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Reached at start-up only when the Doge Plaza availability flag is false.
    /// </summary>
    public void point_c495444c_0780_49cf_8cfc_efffa7679141_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_c495444c_0780_49cf_8cfc_efffa7679141_.In(sceneVar_Interaction_Doge_Plaza_ToDisable, false);
    }

    /// <summary>
    /// First-visit handler. Its body runs only on the FirstHello node's first pass: it enables
    /// calling Brunetta, swaps the Manhattan hint page for the Venice ones, clears Manhattan_InCh1,
    /// starts the dossier chain and then feeds the achievement node.
    /// </summary>
    public void point_ef1b3d3e_abec_4238_b574_ea1136a35360_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      flow_ef1b3d3e_abec_4238_b574_ea1136a35360_.In();
      if (flow_ef1b3d3e_abec_4238_b574_ea1136a35360_.FirstTime)
      {
        // Set before any sequence plays, so it holds even if every hint sequence is missing.
        _GlobalVariables_.Phone_CanCallBrunetta = true;
        if (sceneVar_HintBook_RemovePage_Manhattan_Business_VisitBarozzi != null)
        {
          sceneVar_HintBook_RemovePage_Manhattan_Business_VisitBarozzi.Play(null);
          if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta != null)
          {
            sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta.Play(null);
            if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again != null)
            {
              sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again.Play(null);
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                // Every leaf of the nested null checks ends by clearing Manhattan_InCh1, so the
                // flag is cleared whatever combination of hint sequences exists.
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again != null)
            {
              sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again.Play(null);
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
          }
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta != null)
          {
            sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta.Play(null);
            if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again != null)
            {
              sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again.Play(null);
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again != null)
            {
              sceneVar_HintBook_AddPage_Venice_Bianca_CallBrunetta_Again.Play(null);
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante != null)
              {
                sceneVar_HintBook_AddPage_Venice_Bianca_SpeakDante.Play(null);
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_InCh1 = false;
              }
            }
          }
        }
        // Dossier chain: a present page plays with an After callback that starts the next present
        // page, and missing pages are skipped in place. For example, if Abstract is missing but
        // Section1 exists, Section1 plays here and its callback carries on from Section2.
        if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Abstract != null)
        {
          sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Abstract.Play(point_1902d548_1b9b_4850_b2e1_ec05759ad1ef_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1 != null)
          {
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1.Play(point_0aab5ff1_f17b_4cf4_9e14_7a566948f85a_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2 != null)
            {
              sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2.Play(point_879dceea_a3c2_4ed3_8810_84b91014e4f8_After);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3 != null)
              {
                sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3.Play(point_b7e1db69_984d_4dd1_9c22_b48b8cc9e67e_After);
              }
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // When all four earlier pages are missing, the murdered data point and the first
                // point award run immediately, inside this first-visit call.
                if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered != null)
                {
                  sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered.Play(null);
                  context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
                }
                else
                {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
                }
              }
            }
          }
        }
        // Runs as soon as the dossier chain has been started, without waiting for any After
        // callback. The FirstHello node is passed as sender.
        context.point_22171426_448d_45c6_8843_54d9c517b304_In(flow_ef1b3d3e_abec_4238_b574_ea1136a35360_, null);
      }
    }

    /// <summary>
    /// Callback after the Abstract page. It continues from Section1 with the same skip-if-missing
    /// rule.
    /// </summary>
    public void point_1902d548_1b9b_4850_b2e1_ec05759ad1ef_After([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1 != null)
      {
        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section1.Play(point_0aab5ff1_f17b_4cf4_9e14_7a566948f85a_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2 != null)
        {
          sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2.Play(point_879dceea_a3c2_4ed3_8810_84b91014e4f8_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3 != null)
          {
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3.Play(point_b7e1db69_984d_4dd1_9c22_b48b8cc9e67e_After);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered != null)
            {
              sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered.Play(null);
              context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
            }
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
            }
          }
        }
      }
    }

    /// <summary>
    /// Callback after Section1. It continues from Section2 and skips missing pages the same way.
    /// </summary>
    public void point_0aab5ff1_f17b_4cf4_9e14_7a566948f85a_After([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2 != null)
      {
        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section2.Play(point_879dceea_a3c2_4ed3_8810_84b91014e4f8_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3 != null)
        {
          sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3.Play(point_b7e1db69_984d_4dd1_9c22_b48b8cc9e67e_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered != null)
          {
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered.Play(null);
            context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// Callback after Section2. It continues from Section3, or goes straight to the data point if
    /// Section3 is missing.
    /// </summary>
    public void point_879dceea_a3c2_4ed3_8810_84b91014e4f8_After([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3 != null)
      {
        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section3.Play(point_b7e1db69_984d_4dd1_9c22_b48b8cc9e67e_After);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered != null)
        {
          sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered.Play(null);
          context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Callback after Section3. The data point plays without a callback, so the point award follows
    /// at once and does not wait for it.
    /// </summary>
    public void point_b7e1db69_984d_4dd1_9c22_b48b8cc9e67e_After([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered != null)
      {
        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Murdered.Play(null);
        context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        context.point_43709715_fc90_4fc3_9d51_6c490780f51e_In(sender, null);
      }
    }

    /// <summary>
    /// First award of 2 points. The chain continues to the next award, with this node as sender,
    /// only if the node reports Out. For example, if Out is false, neither 1-point award, the
    /// first-mention sequence nor the dossier runs.
    /// </summary>
    public void point_43709715_fc90_4fc3_9d51_6c490780f51e_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      flow_43709715_fc90_4fc3_9d51_6c490780f51e_.In(2);
      if (flow_43709715_fc90_4fc3_9d51_6c490780f51e_.Out)
      {
        context.point_dc1f134e_2c25_4c83_9749_244a895e1d98_In(flow_43709715_fc90_4fc3_9d51_6c490780f51e_, null);
      }
    }

    /// <summary>
    /// Hands the global w to the achievement node.
    /// </summary>
    public void point_22171426_448d_45c6_8843_54d9c517b304_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_22171426_448d_45c6_8843_54d9c517b304_.In(_GlobalVariables_.w);
    }

    /// <summary>
    /// Second award of 1 point, gated on Out the same way as the first.
    /// </summary>
    public void point_dc1f134e_2c25_4c83_9749_244a895e1d98_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      flow_dc1f134e_2c25_4c83_9749_244a895e1d98_.In(1);
      if (flow_dc1f134e_2c25_4c83_9749_244a895e1d98_.Out)
      {
        context.point_595073c9_09ba_4ef9_8039_c919069161a8_In(flow_dc1f134e_2c25_4c83_9749_244a895e1d98_, null);
      }
    }

    /// <summary>
    /// Third award of 1 point. On Out it plays the first-mention sequence and shows the dossier
    /// from that sequence's callback, or shows the dossier at once if the sequence is missing.
    /// </summary>
    public void point_595073c9_09ba_4ef9_8039_c919069161a8_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      flow_595073c9_09ba_4ef9_8039_c919069161a8_.In(1);
      if (flow_595073c9_09ba_4ef9_8039_c919069161a8_.Out)
      {
        if (sceneVar_Venice_General_FirstMentionOfDossier != null)
        {
          sceneVar_Venice_General_FirstMentionOfDossier.Play(point_62934a03_b2f0_483f_8645_4e0781362590_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_e0463b0e_2114_42cc_a69d_395324b6be0c_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Completion of the first-mention sequence leads on to showing the dossier.
    /// </summary>
    public void point_62934a03_b2f0_483f_8645_4e0781362590_After([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      context.point_e0463b0e_2114_42cc_a69d_395324b6be0c_In(sender, null);
    }

    /// <summary>
    /// Shows the dossier with null. The tutorial sequence plays only when the node reports Out
    /// afterwards.
    /// </summary>
    public void point_e0463b0e_2114_42cc_a69d_395324b6be0c_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_e0463b0e_2114_42cc_a69d_395324b6be0c_.In(null);
      if (flow_e0463b0e_2114_42cc_a69d_395324b6be0c_.Out)
      {
        if (sceneVar_Demo_Tutorial_2 != null)
        {
          sceneVar_Demo_Tutorial_2.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Subroutine call made after the Cardolo Home travel.
    /// </summary>
    public void point_6795af26_07dc_4660_8929_6e646ebe2e50_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_6795af26_07dc_4660_8929_6e646ebe2e50_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Cardolo Home hover: the same travel, fade-out and subroutine-call pattern as the antique
    /// shop, using its own fade-out field.
    /// </summary>
    public void point_33f8e18b_96b1_44ef_b32e_ea28a78c4da0_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_Venice_Map_GoToCardoloHome != null)
      {
        sceneVar_Venice_Map_GoToCardoloHome.Play(null);
        if (sceneVar_Global_MapInstantFadeOut_CardoloHome != null)
        {
          sceneVar_Global_MapInstantFadeOut_CardoloHome.Play(null);
          context.point_6795af26_07dc_4660_8929_6e646ebe2e50_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_6795af26_07dc_4660_8929_6e646ebe2e50_In(sender, null);
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_MapInstantFadeOut_CardoloHome != null)
        {
          sceneVar_Global_MapInstantFadeOut_CardoloHome.Play(null);
          context.point_6795af26_07dc_4660_8929_6e646ebe2e50_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_6795af26_07dc_4660_8929_6e646ebe2e50_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Dance Academy hover. Once the keycard has been used, it travels and fades out without
    /// calling the visibility-check subroutine. Before that, it only shows the card reader and sets
    /// CardReaderVisible.
    /// </summary>
    public void point_44ca4d0e_99a2_463a_9e43_610671b5c4fb_In([In]System.Object sender, [In]System.EventArgs args)
    {
      if (localVar_AcademyKeycardUsed)
      {
        if (sceneVar_Venice_Map_GoToDanceAcademy_Revisit != null)
        {
          sceneVar_Venice_Map_GoToDanceAcademy_Revisit.Play(null);
          if (sceneVar_Global_MapInstantFadeOut_DanceAcademy != null)
          {
            sceneVar_Global_MapInstantFadeOut_DanceAcademy.Play(null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Global_MapInstantFadeOut_DanceAcademy != null)
          {
            sceneVar_Global_MapInstantFadeOut_DanceAcademy.Play(null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
      else
      {
        if (sceneVar_Venice_Map_ShowCardReader != null)
        {
          sceneVar_Venice_Map_ShowCardReader.Play(null);
          // The flag is set whether or not the show sequence exists, so a later visibility check
          // will try to hide the reader in both cases.
          localVar_CardReaderVisible = true;
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          localVar_CardReaderVisible = true;
        }
      }
    }

    /// <summary>
    /// Reached at start-up only when Murder Bridge is flagged unavailable. It passes the object to
    /// the disable node with false.
    /// </summary>
    public void point_2aa2f51b_1d43_461e_9f9d_67c387a89e65_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_2aa2f51b_1d43_461e_9f9d_67c387a89e65_.In(sceneVar_Interaction_Murder_Bridge_ToDisable, false);
    }

    /// <summary>
    /// Doge Plaza hover: travel, fade-out, then subroutine call, with all null combinations
    /// reaching the call.
    /// </summary>
    public void point_eb08f882_31bb_446c_8f45_ba52b06aa4ea_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_Venice_Map_GoToDogePlaza != null)
      {
        sceneVar_Venice_Map_GoToDogePlaza.Play(null);
        if (sceneVar_Global_MapInstantFadeOut_DogePlaza != null)
        {
          sceneVar_Global_MapInstantFadeOut_DogePlaza.Play(null);
          context.point_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_In(sender, null);
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_MapInstantFadeOut_DogePlaza != null)
        {
          sceneVar_Global_MapInstantFadeOut_DogePlaza.Play(null);
          context.point_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Subroutine call made after the Doge Plaza travel.
    /// </summary>
    public void point_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_4e618f65_8f74_4540_b6cb_7bbd65f2f86d_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Subroutine call made after the Murder Bridge travel.
    /// </summary>
    public void point_e855809d_c99f_4b31_b9da_e9d1f250b329_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_e855809d_c99f_4b31_b9da_e9d1f250b329_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Murder Bridge hover: the same travel, fade-out and subroutine-call pattern, using its own
    /// fade-out field.
    /// </summary>
    public void point_525eae17_858c_4ad9_a134_472bb9775fc4_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_Venice_Map_GoToMurderBridge != null)
      {
        sceneVar_Venice_Map_GoToMurderBridge.Play(null);
        if (sceneVar_Global_MapInstantFadeOut_MurderBridge != null)
        {
          sceneVar_Global_MapInstantFadeOut_MurderBridge.Play(null);
          context.point_e855809d_c99f_4b31_b9da_e9d1f250b329_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_e855809d_c99f_4b31_b9da_e9d1f250b329_In(sender, null);
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_MapInstantFadeOut_MurderBridge != null)
        {
          sceneVar_Global_MapInstantFadeOut_MurderBridge.Play(null);
          context.point_e855809d_c99f_4b31_b9da_e9d1f250b329_In(sender, null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_e855809d_c99f_4b31_b9da_e9d1f250b329_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Runs when the Interactions object's hover component fires. It calls the visibility check
    /// without any travel.
    /// </summary>
    public void point_1e1fd302_b25d_49f7_8010_22e56fc5071b_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_1e1fd302_b25d_49f7_8010_22e56fc5071b_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Body of CardReaderVisibilityCheck, reached from the Add node's Triggered event. Each path
    /// ends in one ReturnFromSubroutine call, or in a warning when the interface manager is
    /// unavailable. When the reader is visible, the return is deferred to the hide sequence's
    /// callback.
    /// </summary>
    public void point_f77c93b9_2acb_485f_a878_410c309afdfd_In([In]System.Object sender, [In]System.EventArgs args)
    {
      if (localVar_CardReaderVisible)
      {
        // The flag is cleared before the hide sequence plays, so a check that runs while that
        // sequence is still playing takes the plain return branch below.
        localVar_CardReaderVisible = false;
        if (sceneVar_Venice_Map_HideCardReader != null)
        {
          sceneVar_Venice_Map_HideCardReader.Play(point_a43dcd75_a49f_41b5_bab2_198fc5dd9fb6_After);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // With no hide sequence there is no callback to wait for, so the return happens at once.
          if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
          {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CardReaderVisibilityCheck");
          }
          else
          {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
          }
        }
      }
      else
      {
        // Reader already hidden: return immediately.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
        {
          Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CardReaderVisibilityCheck");
        }
        else
        {
          UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
    }

    /// <summary>
    /// Hide-sequence callback; it completes the deferred subroutine return.
    /// </summary>
    public void point_a43dcd75_a49f_41b5_bab2_198fc5dd9fb6_After([In]System.Object sender, [In]System.EventArgs args)
    {
      if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
      {
        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CardReaderVisibilityCheck");
      }
      else
      {
        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
      }
    }

    /// <summary>
    /// Start-up feed that hands the subroutine name to the Add node.
    /// </summary>
    public void point_07153789_a26d_416f_871b_57d52f871541_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_07153789_a26d_416f_871b_57d52f871541_.In("CardReaderVisibilityCheck");
    }

    /// <summary>
    /// Keycard reward of 2 points. The keycard hint page is removed only when the award reports
    /// Out.
    /// </summary>
    public void point_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_.In(2);
      if (flow_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_.Out)
      {
        if (sceneVar_HintBook_RemovePage_Venice_Bianca_Keycard != null)
        {
          sceneVar_HintBook_RemovePage_Venice_Bianca_Keycard.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Card reader hover: passes false to the build node, then proposes the keycard item with the
    /// build node as sender.
    /// </summary>
    public void point_3223ce74_bf1c_4a6f_b366_4dee01306a45_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      flow_3223ce74_bf1c_4a6f_b366_4dee01306a45_.In(false);
      context.point_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_In(flow_3223ce74_bf1c_4a6f_b366_4dee01306a45_, null);
    }

    /// <summary>
    /// Passes the global Ch1_Keycard. The node's Triggered event, wired in Init, continues at the
    /// keycard acceptance handler.
    /// </summary>
    public void point_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_In([In]System.Object sender, [In]System.EventArgs args)
    {
      flow_acf0981d_23c8_4c1a_b7df_5bf5355bdb72_.In(_GlobalVariables_.Ch1_Keycard);
    }

    /// <summary>
    /// Keycard accepted: travel to the academy, award points, mark the keycard used, then fade out.
    /// The flag is set in both branches, so every later academy hover takes the revisit path.
    /// CardReaderVisible is not changed here and stays set until a visibility check clears it.
    /// </summary>
    public void point_c677fef1_61b2_49f4_81f0_874d7b50aba0_In([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (sceneVar_Venice_Map_GoToDanceAcademy != null)
      {
        sceneVar_Venice_Map_GoToDanceAcademy.Play(null);
        context.point_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_In(sender, null);
        localVar_AcademyKeycardUsed = true;
        if (sceneVar_Global_MapInstantFadeOut_Keycard != null)
        {
          sceneVar_Global_MapInstantFadeOut_Keycard.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        context.point_e6e646a8_9cc2_4bf0_a9a3_2ef3a73f04fb_In(sender, null);
        localVar_AcademyKeycardUsed = true;
        if (sceneVar_Global_MapInstantFadeOut_Keycard != null)
        {
          sceneVar_Global_MapInstantFadeOut_Keycard.Play(null);
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// First start-up step: turns off DynamicLoadAllowed in the globals.
    /// </summary>
    public void point_65521ca9_d1d0_45a7_9f04_52db30525012_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      _GlobalVariables_.DynamicLoadAllowed = false;
    }

    /// <summary>
    /// The current map scene is recorded whether or not the fade-in sequence exists.
    /// </summary>
    public void point_44250ee0_7cc7_40da_b4ec_73689e4cbb75_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      if (sceneVar_Global_MapInstantFadeIn != null)
      {
        sceneVar_Global_MapInstantFadeIn.Play(null);
        _GlobalVariables_.CurrentMapScene = "Venice_Map";
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        _GlobalVariables_.CurrentMapScene = "Venice_Map";
      }
    }

    /// <summary>
    /// Start-up availability. An available academy routes to the first-time hint node, and an
    /// unavailable one is disabled. Doge Plaza is disabled only when its flag is false. For
    /// example, with the academy unavailable and the plaza available, only the academy object
    /// reaches a disable node.
    /// </summary>
    public void point_e39aed25_6169_4474_bf29_8839749cb184_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (_GlobalVariables_.Venice_Map_DanceAcademy_Available)
      {
        context.point_156a4b5c_77d8_484a_b434_3f55e5c161a5_In(sender, null);
      }
      else
      {
        context.point_cd2d1019_e16c_4ada_bc2f_912fa4f99e19_In(sender, null);
      }
      if (_GlobalVariables_.Venice_Map_DogePlaza_Available == false)
      {
        context.point_c495444c_0780_49cf_8cfc_efffa7679141_In(sender, null);
      }
    }

    /// <summary>
    /// Start-up forwarder to the first-visit handler.
    /// </summary>
    public void point_c117127a_20ca_4692_9e49_2b6f693ca826_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      context.point_ef1b3d3e_abec_4238_b574_ea1136a35360_In(sender, null);
    }

    /// <summary>
    /// Start-up check that disables the Murder Bridge object when its availability flag is false.
    /// </summary>
    public void point_8c2ef679_bd53_49ab_a4be_e98e1650b6a0_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      if (_GlobalVariables_.Venice_Map_MurderBridge_Available == false)
      {
        context.point_2aa2f51b_1d43_461e_9f9d_67c387a89e65_In(sender, null);
      }
    }

    /// <summary>
    /// Start-up forwarder that feeds the Add node, so the visibility-check subroutine is set up
    /// last.
    /// </summary>
    public void point_3edc0806_8d4c_4acb_8397_edd3b34cc016_Out([In]System.Object sender, [In]System.EventArgs args)
    {
      var context = this;
      context.point_07153789_a26d_416f_871b_57d52f871541_In(sender, null);
    }

  }

}
