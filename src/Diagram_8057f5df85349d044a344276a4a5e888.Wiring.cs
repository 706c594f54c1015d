/*
 * Builds and wires the node graph for one scripted scene diagram when Init is called. First it
 * creates every node: plain objects made with new for the actions, subroutine calls, launchers and
 * topics, and hover-event components attached through AddComponent with go and a sceneVar_ field.
 * Next it links nodes by adding handler methods of this partial class to their Triggered, After
 * and Out events, so a raised event hands control to the named point handler. Last it calls a few
 * point handlers directly with null arguments and calls Loaded() on each node made with new, in
 * creation order. Each phase reads fields that the phase before it assigned, so the three phases
 * must stay in this order.
 */
using System;
using UnityEngine;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;

namespace AlvoDor.Generated
{
public partial class Diagram_8057f5df85349d044a344276a4a5e888 : AlvoDor.Context
{
	/// <summary>
	/// Takes the GameObject that receives the hover components; go is passed only to the
	/// AddComponent calls and is not stored by this method. The body runs three phases in a fixed
	/// order: assign the flow_ fields, attach handlers to their events, then run the start-up
	/// handlers and Loaded() calls. Whatever the sceneVar_ fields hold on entry is what each hover
	/// component is given, so those fields have to be set before Init runs.
	/// </summary>
	public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go)
	{
		Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
		// Nodes made with new are plain objects held only through these fields; nothing here
		// attaches them to go. The quoted word after each line repeats the last part of the node's
		// type name. This first Add node's Triggered event is routed later to
		// point_a2ff89ca_..._In.
		flow_ab641ef0_c300_467f_adad_e6dc7fcdd66d_ = new global::PosScriptSubroutine_Add(); // "Add"
		// This Call node's After event gets two handlers in the wiring phase,
		// point_d67e4fc4_..._In and then point_448e81e9_..._In; a C# multicast event runs them in
		// that subscription order each time After is raised.
		flow_df64bfd8_44a9_4242_855e_9c18a8272912_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "MoebiusMethodLauncherOutputBoolean"
		flow_12ef9c80_7028_4a70_bd1b_28101b5930ec_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
		// Two EnableCollider instances are created, here and four lines down; they are separate
		// objects and nothing in this method links one to the other.
		flow_d751f584_bf02_422f_95f3_aa4c2fbb51ba_ = new global::PosScriptMeta_EnableCollider(); // "EnableCollider"
		// Concat3Strings nodes, like every node built with new here apart from the FirstHello
		// topics, get no constructor arguments, so what they join is not set by this method.
		flow_4f134854_557a_4b19_9fec_cc555ef546ed_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		// "MoebiusMethodLauncherOutputString"
		flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		flow_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_ = new global::PosScriptMeta_EnableCollider(); // "EnableCollider"
		// Launcher nodes are built with the parameterless constructor and no settings are passed
		// to them here, so their configuration does not come from this method.
		flow_e76e5718_e1cb_4369_8a30_0906c126ad1a_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_ = new global::PosScriptSubroutine_Call(); // "Call"
		// Second Add node; its Triggered goes to point_09399293_..._In, so the two Add nodes
		// created so far lead to different handlers even though they share a type.
		flow_f10c4142_443a_45d2_b426_7d7b9fa9349f_ = new global::PosScriptSubroutine_Add(); // "Add"
		flow_117daf99_ad02_4590_9d39_b3173dd8edc7_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		// "MoebiusMethodLauncherOutputString"
		flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputBoolean"
		flow_442abaad_b786_4389_87cd_c3f98fc14b64_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
		// "HoverGameObject"
		flow_a891f097_1b79_41e4_9435_86b5295747d9_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
		// AddComponent is called with go and sceneVar_Exit_Interaction, and the result is then
		// tagged with the diagram-name literal. Only hover components get SetDiagramName in this
		// method, each with the same literal that the FirstHello topic constructors receive. This
		// Exit hover's Out is wired later to point_e96f1b5a_..._In.
		flow_a891f097_1b79_41e4_9435_86b5295747d9_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_5563d480_1809_42c4_a53e_8e51a7b74ef6_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		flow_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		flow_3b34bf1b_7894_41ea_b704_25ab5b13dc87_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		// This Call node's After event fans out to three handlers, attached in this order:
		// point_5c4e36d6_..._In, point_083651b6_..._Log and point_78d5d26b_..._In. The first and
		// last carry the identifiers of nodes made here, the OutputBoolean launcher on the next
		// line and the second DisableCollider, and when After fires the three run in that order.
		flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "MoebiusMethodLauncherOutputBoolean"
		flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
		flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_75497b3f_56a7_4714_b16a_632f9c2ffa0c_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_6b71c20d_c18a_4305_9fd5_f81002b5cde3_ = new global::PosScript_DebugLogBool(); // "DebugLogBool"
		// Build node paired with the Degree hover created three lines down: that hover's Out is
		// wired to point_a0de6c3b_..._In, which carries this Build node's identifier. Most object
		// hovers below follow the same pattern with a Build node of their own.
		flow_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_ = new global::PosScriptAw_Build(); // "Build"
		// ProposeLook nodes raise Triggered; this one goes to point_4746453c_..._In, a handler
		// whose identifier differs from the Build node's, so the hover and the look action lead
		// into separate handlers.
		flow_372a4ad0_d07e_45b7_950f_3d6efd5f587d_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// "HoverGameObject"
		flow_c501fac6_c715_4048_9214_788deaf0a057_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Degree_Interaction);
		// Hover on sceneVar_Degree_Interaction. It is created after its Build and ProposeLook
		// nodes, but the pairing comes only from the += lines later, not from creation order.
		flow_c501fac6_c715_4048_9214_788deaf0a057_.SetDiagramName("Manhattan_FISTReichartOffice");
		// AddPoints nodes are created without arguments, so the amount each adds is not decided in
		// this method.
		flow_e00532de_9ee0_43a8_98a4_f95d5e01579c_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// FirstHello topics are the only constructor calls here that take arguments: this Context,
		// the diagram-name literal, and a string that repeats the node's own field identifier with
		// hyphens, so each topic carries an id matching its field. Two are created back to back,
		// each with its own id.
		flow_03aeeae5_536a_420e_942c_95567d162085_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"03aeeae5-536a-420e-942c-95567d162085");
		flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"9c2259bb-e8dd-44ad-a8c3-cf1a04e1eee0");
		flow_f1b76130_0120_472e_9167_5a9de7eef25a_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// Four DisableCollider nodes are made in this stretch; only the one on the next line
		// shares its identifier with a handler, point_78d5d26b_..._In, which is attached to the
		// After event of the Call node created earlier.
		flow_f5619481_8130_4c7e_bc8d_2aa4823a729b_ = new global::PosScriptMeta_DisableCollider(); // "DisableCollider"
		flow_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_ = new global::PosScriptMeta_DisableCollider(); // "DisableCollider"
		flow_542d2dd8_b07f_4a75_98e3_31c24f0afed2_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		// Third Add node; its Triggered goes to point_95871b3e_..._In.
		flow_b19615ad_000b_4a7b_916f_a912f8b1abf7_ = new global::PosScriptSubroutine_Add(); // "Add"
		flow_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_ = new global::PosScriptAct_Concat3Strings(); // "Concat3Strings"
		flow_571bae74_fc52_4a7d_92e9_7cf3961da8a0_ = new global::PosScriptMeta_DisableCollider(); // "DisableCollider"
		flow_f02a250f_bf64_4f86_8194_08eb87688e89_ = new global::PosScriptMeta_DisableCollider(); // "DisableCollider"
		// "HoverGameObject"
		flow_41bd2a94_0d35_4c68_8a4c_b858c0255764_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Desk_Interaction);
		// Desk hover. Its Out is wired to point_159af41c_..._In, named after the Build node on the
		// next line, and the ProposeLook after that goes to point_3d617f89_..._In.
		flow_41bd2a94_0d35_4c68_8a4c_b858c0255764_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_159af41c_fd84_4db1_a8c7_6e2dc470c1da_ = new global::PosScriptAw_Build(); // "Build"
		flow_675bc239_0aa5_4b56_8c7f_93b9191efa15_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// "HoverGameObject"
		flow_eff46853_caa8_4571_bf96_290cac8dca62_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_File_Interaction);
		// File hover leading to the handler of its Build node. This block's ProposeLook is the
		// first to go to a _Set handler, point_31bbc0f2_..._Set, rather than an _In one.
		flow_eff46853_caa8_4571_bf96_290cac8dca62_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_2f42b707_c0c9_4669_a08b_b19066bf6282_ = new global::PosScriptAw_Build(); // "Build"
		flow_4cea2a92_ad11_4f4b_b47b_640eea69e282_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// "MoebiusMethodLauncherOutputString"
		flow_2a74d7cf_6a79_423e_932c_f56e4c86df45_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputString"
		flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputString"
		flow_e7ff4358_90eb_466f_9017_a1d2def156c7_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// This Add node's Triggered goes to point_88b524d7_..._In, which carries the identifier of
		// an OutputString launcher created a few lines after it. The link still holds because
		// wiring starts only once all nodes exist.
		flow_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_ = new global::PosScriptSubroutine_Add(); // "Add"
		// "MoebiusMethodLauncherOutputString"
		flow_f93c9170_7057_45a4_ab9c_53cac296ca47_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputString"
		flow_2a995542_401f_440e_94d3_b88bcd460b1e_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputString"
		flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// "MoebiusMethodLauncherOutputString"
		flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputString();
		// AddPoints node, built without arguments like the others.
		flow_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// ProposeHand node whose Triggered is routed to point_f345029a_..._Set. It is also the
		// node whose Loaded() is directly preceded by the start-up call
		// point_a8b77ca0_..._Out(null, null).
		flow_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_ = new global::PosScriptAw_ProposeHand(); // "ProposeHand"
		// AddItem node, built with no arguments, so the item is not chosen in this method.
		flow_683695de_bef3_44d7_95b3_f39cd5300274_ = new global::PosScriptInv_AddItem(); // "AddItem"
		flow_7c731547_513a_434d_8f58_8007b8a41483_ = new global::PosScriptMeta_HideOverlayGUI(); // "HideOverlayGUI"
		// Wait node; its Triggered goes to point_9169f605_..._In. No duration or other setting is
		// given to it here.
		flow_c53e7efe_9940_4609_97b9_80d87140e6f5_ = new global::PosScriptSeq_Wait(); // "Wait"
		// Seven launcher nodes in a row. Of these, only 91759267 shares its identifier with a
		// handler in this method, point_91759267_..._In, which is attached to the Triggered event
		// of the Add node just after the block.
		flow_cbe47484_bef2_456f_a5b2_f41c80c6390b_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_af968a75_a205_4de8_8870_4e3f0d79304d_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_316d5157_ac21_42e3_b128_436bef4dd118_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_ = new global::PosScriptMeta_MoebiusMethodLauncher(); // "MoebiusMethodLauncher"
		// Add node whose Triggered leads to the handler named after the launcher two lines above.
		flow_a79228e8_fdb9_4873_961a_34289da14042_ = new global::PosScriptSubroutine_Add(); // "Add"
		// This ProposeLook goes to point_9b9c900e_..._In.
		flow_a5699a2c_01b5_47f9_a829_fc7528d4f40f_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// "HoverGameObject"
		flow_bf39a927_d783_4feb_b869_3d3b2afb9c3a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DisplayCase_Interaction);
		// Display-case hover, wired to point_2add561f_..._In, named after the Build node on the
		// next line.
		flow_bf39a927_d783_4feb_b869_3d3b2afb9c3a_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_2add561f_1e13_4432_b534_2c579491bf97_ = new global::PosScriptAw_Build(); // "Build"
		// Call node on a two-step path: the puzzle-box close-up exit hover created next has its
		// Out wired to point_392a372a_..._In, named after this Call, and this Call's After goes on
		// to point_0b12f20d_..._In.
		flow_392a372a_874d_407a_8f69_e35322c3f5be_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_a57756b7_1dfd_4a40_a70b_65d9a2878747_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_PuzzleBoxCloseup);
		// Hover on sceneVar_ExitCloseupButton_PuzzleBoxCloseup, feeding the Call node above.
		flow_a57756b7_1dfd_4a40_a70b_65d9a2878747_.SetDiagramName("Manhattan_FISTReichartOffice");
		// ProposeOperate raises Triggered; this one goes to point_65b5eca9_..._Set.
		flow_08358957_3361_46b5_a985_f345cc6b92f2_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		flow_b6bf4e47_271e_4068_ae5d_4a546ca8f864_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_f3884732_9489_43c7_8195_e24a8a842234_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot11_Collision);
		// First of the slot collision hovers, Slot11 through Slot74 in rows of four. Each gets one
		// Out handler of its own further down, and most are followed by one or two Call nodes
		// built with no arguments.
		flow_f3884732_9489_43c7_8195_e24a8a842234_.SetDiagramName("Manhattan_FISTReichartOffice");
		// "HoverGameObject"
		flow_1a812b2f_28ba_43db_97c4_0bd1fb049f4c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DisplayCaseSonPhoto_Interaction);
		// Hover on the son-photo display case, wired to point_d37bc25d_..._In, named after the
		// next Build node; the ProposeOperate beside it goes to point_20b7bd1b_..._In.
		flow_1a812b2f_28ba_43db_97c4_0bd1fb049f4c_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_d37bc25d_bae2_4571_b32a_482bd4cf8b24_ = new global::PosScriptAw_Build(); // "Build"
		flow_5b406324_fb84_4c59_81d6_0802cf0f0fb6_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		flow_c0aba721_827e_4f79_85be_e56f998f9a11_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_8a290804_10d9_4d70_9e8a_de9a0f23f8f1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SonPhoto_Interaction);
		// Son-photo hover, wired to point_e10b8381_..._In; its ProposeLook goes to
		// point_8ebc5f86_..._In.
		flow_8a290804_10d9_4d70_9e8a_de9a0f23f8f1_.SetDiagramName("Manhattan_FISTReichartOffice");
		// QuantumProxyLeft node; neither this one nor the one made for the daughter photo gets a
		// handler in this method, while the single QuantumProxyRight node later has its Out wired.
		flow_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_ = new global::PosScriptMeta_QuantumProxyLeft(); // "QuantumProxyLeft"
		flow_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// FirstHello topic with its own id string; it gets Loaded() in its turn like the others.
		flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"9394005b-f583-45b0-9c0c-b9828eb18cbc");
		flow_e10b8381_6880_43f0_8a58_66810c3611d4_ = new global::PosScriptAw_Build(); // "Build"
		flow_9c384f2d_0ce7_4cdb_9914_f947c7044df2_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		flow_85f69a49_a327_4a9f_ae37_1757cdecd0cd_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_4d2200c6_d631_42f9_96d2_caeb81665d20_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot12_Collision);
		// Slot12 hover; its Out goes to point_0c27bfe1_..._In.
		flow_4d2200c6_d631_42f9_96d2_caeb81665d20_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_95e81acf_9113_4a80_8f06_4883c4fd86d2_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DisplayCaseWeddingPhoto_Interaction);
		// Wedding-photo display-case hover, wired to point_fb23d06f_..._In; its ProposeOperate
		// goes to point_d66d6323_..._In.
		flow_95e81acf_9113_4a80_8f06_4883c4fd86d2_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_ = new global::PosScriptAw_Build(); // "Build"
		flow_4d8346a0_ccc9_495c_8a9f_1831906c1673_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"1c57f907-69fc-44b9-8257-d2b8fa2ffe60");
		flow_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// "HoverGameObject"
		flow_96122db7_fec9_4126_b504_24821cf64c0e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WeddingPhoto_Interaction);
		// Wedding-photo hover, wired to point_a8956132_..._In; its ProposeLook goes to
		// point_2c406fdc_..._In.
		flow_96122db7_fec9_4126_b504_24821cf64c0e_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_f664e7f9_8e15_4d11_8b4c_ade6207828b4_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_ = new global::PosScriptAw_Build(); // "Build"
		flow_9c42cef4_d106_4218_b99d_2116caf3dc44_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_8e88740d_2d92_4921_9d0a_291ce0d13c59_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot13_Collision);
		// Slot13 hover; its Out goes to point_084215b9_..._In.
		flow_8e88740d_2d92_4921_9d0a_291ce0d13c59_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_be83654d_f14c_46c9_b046_9619b58206ab_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_ = new global::PosScriptAw_Build(); // "Build"
		flow_51d1a9a4_8fe8_48c2_8776_2c35da266250_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		// "HoverGameObject"
		flow_9d658221_8036_4940_a913_377f0c5398b8_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DisplayCaseDaughterPhoto_Interaction);
		// Daughter-photo display-case hover, wired to point_189a43d9_..._In; its ProposeOperate
		// goes to point_086efa63_..._In.
		flow_9d658221_8036_4940_a913_377f0c5398b8_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_1d45acb8_959a_4615_8b6d_18fa020657bb_ = new global::PosScriptMeta_QuantumProxyLeft(); // "QuantumProxyLeft"
		flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"cb9e3fe3-f4a1-4e1c-87f1-5bd9e5a50000");
		// "HoverGameObject"
		flow_d2fdf4cd_fcbc_4fec_a1df_bc95b1252f05_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DaughterPhoto_Interaction);
		// Daughter-photo hover, wired to point_a8556dcd_..._In; its ProposeLook goes to
		// point_8be196b9_..._In.
		flow_d2fdf4cd_fcbc_4fec_a1df_bc95b1252f05_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_006ccb9a_ad45_42c9_966b_ef818480cbd3_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_ = new global::PosScriptAw_Build(); // "Build"
		flow_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_41eee728_e50c_40bd_b82b_aafe870c0baf_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// "HoverGameObject"
		flow_21d86c23_c2f6_46ec_b3ca_9780513737b1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot14_Collision);
		// Slot14 hover; its Out goes to point_11437f91_..._In.
		flow_21d86c23_c2f6_46ec_b3ca_9780513737b1_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_a029cd8b_28cc_4c02_af98_46815cc79fca_ = new global::PosScriptSubroutine_Call(); // "Call"
		// ProposeHand node whose Triggered goes to point_68e66e2d_..._In.
		flow_df68c499_714a_4f32_9231_9e761a08f31a_ = new global::PosScriptAw_ProposeHand(); // "ProposeHand"
		// "HoverGameObject"
		flow_4e8824e0_7b8a_4eb1_b658_14c419ddde14_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Books_Interaction);
		// Books hover, wired to point_22ea6072_..._In; its ProposeLook uses a _Set handler,
		// point_39f91551_..._Set.
		flow_4e8824e0_7b8a_4eb1_b658_14c419ddde14_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_22ea6072_8bf7_4867_b490_6da721d5b994_ = new global::PosScriptAw_Build(); // "Build"
		flow_0e1048af_3e00_48ec_bccd_10f5dd343216_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_924787c3_4fdf_407c_847c_45202ad08998_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"924787c3-4fdf-407c-847c-45202ad08998");
		flow_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		flow_bd376352_35dc_4bc6_95a5_9d3991b40704_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_c10d11df_9d54_498e_8bb6_a41484b2be53_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot21_Collision);
		// Slot21 hover; its Out goes to point_25882573_..._In.
		flow_c10d11df_9d54_498e_8bb6_a41484b2be53_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_37da76d1_97bc_4c33_bc60_bc835c11fcee_ = new global::PosScriptSubroutine_Call(); // "Call"
		// This ProposeLook goes to point_43aeb737_..._In.
		flow_f096b609_3c6f_416a_96bf_7ad489e236d1_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_cb5b5e15_fa32_4792_9579_2dedb967caef_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_f16fcfd5_e8d1_4a8e_839a_c261e5b1076a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CryptologyBook_Interaction);
		// Cryptology-book hover, wired to point_ef492a4a_..._In; its ProposeOperate goes to
		// point_197ea257_..._Set.
		flow_f16fcfd5_e8d1_4a8e_839a_c261e5b1076a_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_53962a8c_8e45_42b0_a376_66236296ecd8_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		flow_ef492a4a_c896_44da_9f84_6c26c903744f_ = new global::PosScriptAw_Build(); // "Build"
		flow_09c7a420_ba0c_4007_a549_2acad5edc88d_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		flow_783275a0_31a7_4e80_b046_ef89b1167dc6_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"783275a0-31a7-4e80-b046-ef89b1167dc6");
		// "HoverGameObject"
		flow_2c00d160_146f_468f_9984_e449393f53a4_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot22_Collision);
		// Slot22 hover; its Out goes to point_f18edc70_..._In.
		flow_2c00d160_146f_468f_9984_e449393f53a4_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_fb959308_e8e8_48a8_a0a7_a3632a093c37_ = new global::PosScriptSubroutine_Call(); // "Call"
		// ProposeHand node whose Triggered goes to point_e1f6e058_..._In.
		flow_2176d81a_85a3_4145_b059_9abeb3f9253d_ = new global::PosScriptAw_ProposeHand(); // "ProposeHand"
		flow_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_ = new global::PosScriptAw_Build(); // "Build"
		// "HoverGameObject"
		flow_23d70983_0cbb_4fba_b84e_b3e8b6a70409_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CryptologyPage_Interaction);
		// Cryptology-page hover, wired to point_00416f2b_..._In; its ProposeLook goes to
		// point_803cc94f_..._In.
		flow_23d70983_0cbb_4fba_b84e_b3e8b6a70409_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_3d998d5e_6e1f_4508_88fa_81b52afed77e_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_4db1962c_17c5_406d_ac33_5d0940872fcc_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_1cfe28ff_c340_483d_9b7f_153146cfe6ec_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot23_Collision);
		flow_1cfe28ff_c340_483d_9b7f_153146cfe6ec_.SetDiagramName("Manhattan_FISTReichartOffice");
		// "HoverGameObject"
		flow_0c927a0a_a1d5_4a06_b8e6_c9521f77cd0a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Plant_Interaction);
		// Plant hover, wired to point_7b996e44_..._In; its ProposeLook goes to
		// point_add18a47_..._In.
		flow_0c927a0a_a1d5_4a06_b8e6_c9521f77cd0a_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_7b996e44_64ab_4c87_8d4e_b9f163264881_ = new global::PosScriptAw_Build(); // "Build"
		flow_f89acf49_25f5_4bcd_913b_f995b437b2c0_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_21bb4119_7931_4d83_8ba6_fa3054494bf7_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_39b02304_f486_4206_a896_0b33855685ca_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window_Interaction);
		// Window hover, wired to point_1c5c79a6_..._In; its ProposeLook goes to
		// point_ca3c6896_..._In.
		flow_39b02304_f486_4206_a896_0b33855685ca_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_ = new global::PosScriptAw_Build(); // "Build"
		flow_63ac0149_0505_43b2_85d8_6f91ff3b2208_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_111af803_b954_40f4_b00a_81cb58f09bf5_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_63ace166_5b23_4239_bff8_d7c543c967e5_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot24_Collision);
		flow_63ace166_5b23_4239_bff8_d7c543c967e5_.SetDiagramName("Manhattan_FISTReichartOffice");
		// "HoverGameObject"
		flow_3143e008_1ca0_4b43_b56b_d43d46651980_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Award_Interaction);
		// Award hover, wired to point_1fe7f6e9_..._In; its ProposeLook goes to
		// point_84c9fe35_..._In.
		flow_3143e008_1ca0_4b43_b56b_d43d46651980_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_1fe7f6e9_cffe_4462_94f3_9941e232d605_ = new global::PosScriptAw_Build(); // "Build"
		flow_f90cff44_4947_4dda_8db7_7030328a77df_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_237956c2_c49a_4431_98a5_378056f0d8d3_ = new global::PosScriptSubroutine_Call(); // "Call"
		// This Build node is created before its hover: the Trash hover made next has its Out wired
		// to point_a6ce0861_..._In, which shows again that list position does not decide the
		// pairing.
		flow_a6ce0861_ec27_4e27_a115_77d74df591b0_ = new global::PosScriptAw_Build(); // "Build"
		// "HoverGameObject"
		flow_5f9d5093_9503_40e9_a3b8_ed038e3aa021_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Trash_Interaction);
		flow_5f9d5093_9503_40e9_a3b8_ed038e3aa021_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_c5939231_3be8_4038_89b9_c026db96cd38_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_67d50e2e_df3a_4584_81af_c8f31a9bd67f_ = new global::PosScriptSubroutine_Call(); // "Call"
		// ProposeOperate node whose Triggered goes to point_00c84e3f_..._In; the ProposeLook two
		// lines up goes to point_75684df1_..._In.
		flow_e15397c7_82d4_4adb_bc05_ad0eb82c5442_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		// "HoverGameObject"
		flow_adfd73cc_6860_4f63_a4a0_c6851c2d4e19_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot31_Collision);
		flow_adfd73cc_6860_4f63_a4a0_c6851c2d4e19_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_3582e88d_7754_47ab_8075_4629bfc2531d_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_15966eb5_5af0_4a7c_b908_a9c44f82b599_ = new global::PosScriptAw_Build(); // "Build"
		flow_bbf0af66_2d6e_421f_a988_5d6435387bbf_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		// "HoverGameObject"
		flow_42ffbb57_e40e_4a5e_99c3_da2fd1d0521a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PuzzleBox_Interaction);
		// Puzzle-box hover, wired to point_15966eb5_..._In, named after the Build node made just
		// before it; that block's ProposeLook goes to point_ed59644e_..._In.
		flow_42ffbb57_e40e_4a5e_99c3_da2fd1d0521a_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_a2fdfd50_c250_4170_bf07_58115291eecb_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_b74f58c0_82ce_4843_8e78_2c2fc7c4675f_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot32_Collision);
		flow_b74f58c0_82ce_4843_8e78_2c2fc7c4675f_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_b5728872_561e_44be_a6ac_a6eda74ae6f4_ = new global::PosScriptSubroutine_Call(); // "Call"
		// ProposeOperate node whose Triggered goes to point_2576f2be_..._In.
		flow_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		flow_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"2bf5b46c-34e4-4aa1-856c-3ce1f245ad5c");
		flow_c9438ad2_a6ed_4e10_b163_c39c1442974c_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_bd8fc66a_064f_4d35_9af7_8aa6ff15e794_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot33_Collision);
		flow_bd8fc66a_064f_4d35_9af7_8aa6ff15e794_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_96e90ef2_6295_4ed9_8665_e40307ea5dd8_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Computer_Interaction);
		// Computer hover, wired to point_a5828523_..._In; its ProposeLook goes to
		// point_6a80d53b_..._In and its ProposeOperate to point_0fe9750a_..._Set.
		flow_96e90ef2_6295_4ed9_8665_e40307ea5dd8_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_a5828523_57fd_41de_a9e1_ed2095988424_ = new global::PosScriptAw_Build(); // "Build"
		flow_0b304e04_8e68_4291_ae03_4bd20eec0316_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_f1682693_23f4_45e2_88e4_212cd2346b3a_ = new global::PosScriptAw_ProposeOperate(); // "ProposeOperate"
		// Show node, one of two built without arguments; neither gets a handler in this method,
		// but both receive Loaded().
		flow_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_ = new global::PosScriptReichart_Show(); // "Show"
		// "HoverGameObject"
		flow_f5c4f3dc_392a_43c5_b3e3_283c79601c69_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot34_Collision);
		flow_f5c4f3dc_392a_43c5_b3e3_283c79601c69_.SetDiagramName("Manhattan_FISTReichartOffice");
		// The only ProposeUseItem node in this method; its Triggered goes to
		// point_b4e6d9e4_..._Set.
		flow_564da91d_bf59_4ff8_9301_43fefea863f2_ = new global::PosScriptAw_ProposeUseItem(); // "ProposeUseItem"
		flow_5f33e467_97ac_4648_9363_e7b06d042238_ = new global::PosScriptReichart_Show(); // "Show"
		flow_6eb9c5f8_39e3_48ba_b31e_17635f4198da_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_0a00d950_c1d7_460f_901d_c48792cda6c0_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"1a5988a0-12fe-4a86-b8eb-5ffde7416fd6");
		flow_1b589c1f_d048_4191_aaf8_ec08971d85bb_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_07484fa8_07db_4fb5_a33c_bb81036fd020_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
		// Hover on sceneVar_ExitCloseupButton; its Out goes to point_29e40872_..._In, a different
		// handler from those of the other close-up exit hovers.
		flow_07484fa8_07db_4fb5_a33c_bb81036fd020_.SetDiagramName("Manhattan_FISTReichartOffice");
		// "HoverGameObject"
		flow_40c4b361_b23f_470f_8988_e5d489148803_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot41_Collision);
		flow_40c4b361_b23f_470f_8988_e5d489148803_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_39abc66b_40ce_4390_8856_4a4a3a53f419_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_5a19bdfc_564b_4444_853a_aa4a630a41ff_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_CryptologyCloseup);
		// Cryptology close-up exit hover, wired to point_26a5923c_..._In.
		flow_5a19bdfc_564b_4444_853a_aa4a630a41ff_.SetDiagramName("Manhattan_FISTReichartOffice");
		// "HoverGameObject"
		flow_2a20e911_c204_427a_b577_ab573504aac9_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_PhotoCloseup);
		// Photo close-up exit hover, wired to point_37a1ad71_..._In.
		flow_2a20e911_c204_427a_b577_ab573504aac9_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_30408036_ba30_4141_ac95_4d8a7dd14111_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_85020be5_38cf_45fd_b4f1_7831f40a409c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot42_Collision);
		flow_85020be5_38cf_45fd_b4f1_7831f40a409c_.SetDiagramName("Manhattan_FISTReichartOffice");
		// QuantumProxyRight node whose Out, not Triggered, goes to
		// point_608997ba_..._IncrementInt, the only handler in this method with that suffix.
		flow_07c2926d_d31a_472b_bd32_1a823ae1fce6_ = new global::PosScriptMeta_QuantumProxyRight(); // "QuantumProxyRight"
		flow_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		flow_51f03da8_706a_4029_994f_065bca5d426e_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_ef50882d_bc09_49ad_bf9f_5693745511f3_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_a4b5c08f_d8c8_4811_82e4_8cbbcc151274_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot43_Collision);
		flow_a4b5c08f_d8c8_4811_82e4_8cbbcc151274_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_ce9206b9_e52e_4afd_862d_58949c8485e5_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_f0dc839c_9feb_46d3_afac_d46d7a63e548_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot44_Collision);
		flow_f0dc839c_9feb_46d3_afac_d46d7a63e548_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_20ceca87_b479_42ef_a841_685becbe3d50_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_fe38e002_9b00_457e_9a3d_0f376eff0b07_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot51_Collision);
		flow_fe38e002_9b00_457e_9a3d_0f376eff0b07_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_738894f9_fc4b_4f26_a7e2_b419b99c4521_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_258c3ae2_3cd2_489c_8dee_aa43567b47f9_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_33004200_edef_4e86_8ba0_735a0cfb007f_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot52_Collision);
		flow_33004200_edef_4e86_8ba0_735a0cfb007f_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_85c5a46b_94e8_4678_9c05_0e0d0407ec80_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_f46aa251_c1a5_417b_bb0f_677840457117_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_9ebf9a22_e5ad_4712_9577_643fea24edbd_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot53_Collision);
		flow_9ebf9a22_e5ad_4712_9577_643fea24edbd_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_3591428a_4586_4ff6_b821_2a2b271c1564_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_16950629_a031_4f72_9763_6192c623971c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot54_Collision);
		flow_16950629_a031_4f72_9763_6192c623971c_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_226d5dfd_4020_41a3_96ef_e25b09ac084c_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_f764dfed_d79e_4c92_97d5_636b4fa5d14c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot61_Collision);
		flow_f764dfed_d79e_4c92_97d5_636b4fa5d14c_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_f59f032f_9632_4c02_9eb4_9981bb927e7c_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_76655f8d_396d_4e2e_98cb_3f87c839e211_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_a8035727_f200_49d5_ac0a_32290eb630cc_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot62_Collision);
		flow_a8035727_f200_49d5_ac0a_32290eb630cc_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_a86ba53a_2bd8_4243_90da_5c842fc630a6_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_e5647c61_aca4_4aec_91f3_6d6e2615661a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot63_Collision);
		flow_e5647c61_aca4_4aec_91f3_6d6e2615661a_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_2378ae2b_e646_468a_9afc_941cd11a232f_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_507412e8_ba69_41bc_a1f6_c36596f178a2_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot64_Collision);
		flow_507412e8_ba69_41bc_a1f6_c36596f178a2_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_45e94e71_e147_4020_a48b_ccf87dcb0483_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_02411d46_a836_4421_a03f_7fb95aa67d3b_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot71_Collision);
		flow_02411d46_a836_4421_a03f_7fb95aa67d3b_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_52969ebe_395b_4535_9cb7_966cd1682c9c_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_94c42591_900e_471a_8bca_b4f9c26180b9_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_496b5a56_3726_4a7d_886d_69ae6b7021a8_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot72_Collision);
		flow_496b5a56_3726_4a7d_886d_69ae6b7021a8_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_c9e80ad5_7853_4d37_81d1_490086c535d4_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_431d6501_abf7_4aff_91c1_cbbe39f6a62d_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot73_Collision);
		flow_431d6501_abf7_4aff_91c1_cbbe39f6a62d_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_4ac29980_3d50_4ad3_8765_be7fd86543ea_ = new global::PosScriptSubroutine_Call(); // "Call"
		flow_9b871e9f_3e16_439a_9615_b3051644b2cb_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_cc663230_bb0e_41d0_b048_44311152bcf8_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Slot74_Collision);
		flow_cc663230_bb0e_41d0_b048_44311152bcf8_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_22faca72_8ee0_4660_9ae6_00d2787d8cc2_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_5b64be6e_2478_4afa_9112_9ff5481f552c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_UnSelect_Interaction);
		// Hover on sceneVar_UnSelect_Interaction; its Out goes to point_0af3c058_..._In.
		flow_5b64be6e_2478_4afa_9112_9ff5481f552c_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_ = new global::PosScriptSubroutine_Call(); // "Call"
		// "HoverGameObject"
		flow_3ced09df_765d_4363_844d_b4226f5e2192_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ReichartDataKey_Interaction);
		// Data-key hover, wired to point_d103c7a5_..._In; of its nodes, the ProposeLook goes to
		// point_e243abd9_..._In and the ProposeHand to point_a199bfc2_..._In.
		flow_3ced09df_765d_4363_844d_b4226f5e2192_.SetDiagramName("Manhattan_FISTReichartOffice");
		flow_d103c7a5_d184_4c4e_97f2_50ece1054561_ = new global::PosScriptAw_Build(); // "Build"
		flow_ffa7c829_e2c9_4618_b8d9_efa63925431f_ = new global::PosScriptAw_ProposeLook(); // "ProposeLook"
		flow_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_ = new global::PosScriptAw_ProposeHand(); // "ProposeHand"
		flow_da8e6aee_2107_4b07_b386_430460efc8c1_ = new global::PosScriptInv_AddItem(); // "AddItem"
		flow_846ccd50_deb1_446e_83c4_6b32f64cc79b_ = new global::PosScriptMenuBar_AddPoints(); // "AddPoints"
		// Last FirstHello topic and the last node built; every flow_ field used in the wiring
		// below has been assigned by this point.
		flow_874e896c_71e9_453b_91c9_41c54070db15_ = new global::PosScriptTopic_FirstHello(this, @"Manhattan_FISTReichartOffice", @"874e896c-71e9-453b-91c9-41c54070db15");
		// Wiring starts only after every node is assigned, so each += below works on a node built
		// above; if a line were moved above its node's assignment, it would act on whatever the
		// field held before Init. Handlers are named point_<id>_<port>, and where the id equals a
		// node's, the handler bears that node's name.
		flow_ab641ef0_c300_467f_adad_e6dc7fcdd66d_.Triggered += point_a2ff89ca_3020_4534_ad61_b145e2edfd65_In;
		// Two handlers on one After event run in the order they are added, so swapping these lines
		// swaps their run order.
		flow_df64bfd8_44a9_4242_855e_9c18a8272912_.After += point_d67e4fc4_2dbc_4f75_b8dd_5f27cabab7c6_In;
		flow_df64bfd8_44a9_4242_855e_9c18a8272912_.After += point_448e81e9_35e9_4f89_940b_f79b79dbfb87_In;
		flow_f10c4142_443a_45d2_b426_7d7b9fa9349f_.Triggered += point_09399293_0509_4d5b_998b_b2f11c3ed1f6_In;
		// Hover components raise Out, while action nodes raise Triggered and Call nodes raise
		// After.
		flow_a891f097_1b79_41e4_9435_86b5295747d9_.Out += point_e96f1b5a_7980_456a_bae8_37cd75034c4b_In;
		// These After handlers on one Call node run in the order 376, 377, 380; the Degree and
		// ProposeLook lines between them go to other events and do not change that order.
		flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_.After += point_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_In;
		flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_.After += point_083651b6_ab8f_46f9_bc8a_3d7c2e38d688_Log;
		flow_c501fac6_c715_4048_9214_788deaf0a057_.Out += point_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_In;
		flow_372a4ad0_d07e_45b7_950f_3d6efd5f587d_.Triggered += point_4746453c_28dd_444f_95f6_3527efa598a1_In;
		flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_.After += point_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_In;
		flow_b19615ad_000b_4a7b_916f_a912f8b1abf7_.Triggered += point_95871b3e_ba5a_45c6_94a5_700f6b2a667b_In;
		flow_41bd2a94_0d35_4c68_8a4c_b858c0255764_.Out += point_159af41c_fd84_4db1_a8c7_6e2dc470c1da_In;
		flow_675bc239_0aa5_4b56_8c7f_93b9191efa15_.Triggered += point_3d617f89_38f5_4da3_9598_57feedc4a844_In;
		flow_eff46853_caa8_4571_bf96_290cac8dca62_.Out += point_2f42b707_c0c9_4669_a08b_b19066bf6282_In;
		// First _Set handler in the wiring; the suffix comes from the handler's name.
		flow_4cea2a92_ad11_4f4b_b47b_640eea69e282_.Triggered += point_31bbc0f2_d7a4_4b0a_994b_6cbc396703cd_Set;
		flow_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_.Triggered += point_88b524d7_051a_4b75_8fa8_468c06ea2a93_In;
		flow_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_.Triggered += point_f345029a_2bec_4c2f_8d24_4e6de7869b66_Set;
		flow_c53e7efe_9940_4609_97b9_80d87140e6f5_.Triggered += point_9169f605_2b23_43c6_97a7_e47e85476245_In;
		// Cross link within this graph: an Add node's Triggered leads to the handler named after a
		// launcher node made just before it.
		flow_a79228e8_fdb9_4873_961a_34289da14042_.Triggered += point_91759267_92fd_4f11_ad2c_cdd9aaf83b48_In;
		flow_a5699a2c_01b5_47f9_a829_fc7528d4f40f_.Triggered += point_9b9c900e_97bc_43c1_8a8b_7ba61a465882_In;
		flow_bf39a927_d783_4feb_b869_3d3b2afb9c3a_.Out += point_2add561f_1e13_4432_b534_2c579491bf97_In;
		// With the next line this forms the hover, then Call, then After chain, so the close-up
		// exit reaches point_0b12f20d_..._In only through the Call node.
		flow_a57756b7_1dfd_4a40_a70b_65d9a2878747_.Out += point_392a372a_874d_407a_8f69_e35322c3f5be_In;
		flow_392a372a_874d_407a_8f69_e35322c3f5be_.After += point_0b12f20d_c9a9_4be9_b86c_cd284b6c916a_In;
		flow_08358957_3361_46b5_a985_f345cc6b92f2_.Triggered += point_65b5eca9_3887_4b7c_84a8_d8e0f6c76b41_Set;
		// From here the slot hovers are wired one by one, each to its own handler, so no two slots
		// share a handler in this method.
		flow_f3884732_9489_43c7_8195_e24a8a842234_.Out += point_2091b78e_d7f3_4c54_b4c7_432f184075dd_In;
		flow_1a812b2f_28ba_43db_97c4_0bd1fb049f4c_.Out += point_d37bc25d_bae2_4571_b32a_482bd4cf8b24_In;
		flow_5b406324_fb84_4c59_81d6_0802cf0f0fb6_.Triggered += point_20b7bd1b_1fb3_4199_b421_2cf40c113f15_In;
		flow_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_.Triggered += point_8ebc5f86_f3c1_4f0f_a01c_9515aca6ab52_In;
		flow_8a290804_10d9_4d70_9e8a_de9a0f23f8f1_.Out += point_e10b8381_6880_43f0_8a58_66810c3611d4_In;
		flow_4d2200c6_d631_42f9_96d2_caeb81665d20_.Out += point_0c27bfe1_040e_4f54_a8c5_101890be70ab_In;
		flow_95e81acf_9113_4a80_8f06_4883c4fd86d2_.Out += point_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_In;
		flow_4d8346a0_ccc9_495c_8a9f_1831906c1673_.Triggered += point_d66d6323_309b_4e55_a0bd_1639428dcbcb_In;
		flow_f664e7f9_8e15_4d11_8b4c_ade6207828b4_.Triggered += point_2c406fdc_175a_4d6c_b8fd_541d342bfef3_In;
		flow_96122db7_fec9_4126_b504_24821cf64c0e_.Out += point_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_In;
		flow_8e88740d_2d92_4921_9d0a_291ce0d13c59_.Out += point_084215b9_811a_41a2_a72c_68a024f28841_In;
		flow_9d658221_8036_4940_a913_377f0c5398b8_.Out += point_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_In;
		flow_51d1a9a4_8fe8_48c2_8776_2c35da266250_.Triggered += point_086efa63_f1c0_4d9b_9dad_3c30ea987d77_In;
		flow_d2fdf4cd_fcbc_4fec_a1df_bc95b1252f05_.Out += point_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_In;
		flow_006ccb9a_ad45_42c9_966b_ef818480cbd3_.Triggered += point_8be196b9_60e6_4006_adc7_f3f2cff251c2_In;
		flow_21d86c23_c2f6_46ec_b3ca_9780513737b1_.Out += point_11437f91_451f_400e_8ce3_23467cf532d6_In;
		flow_df68c499_714a_4f32_9231_9e761a08f31a_.Triggered += point_68e66e2d_a698_4116_9485_1ddf14c29e10_In;
		flow_4e8824e0_7b8a_4eb1_b658_14c419ddde14_.Out += point_22ea6072_8bf7_4867_b490_6da721d5b994_In;
		flow_0e1048af_3e00_48ec_bccd_10f5dd343216_.Triggered += point_39f91551_3d76_487d_93fd_65ba38d142c4_Set;
		flow_c10d11df_9d54_498e_8bb6_a41484b2be53_.Out += point_25882573_1cc2_4012_a718_52cdde37da1f_In;
		flow_f096b609_3c6f_416a_96bf_7ad489e236d1_.Triggered += point_43aeb737_4d57_48e4_b711_476381f95ba3_In;
		flow_53962a8c_8e45_42b0_a376_66236296ecd8_.Triggered += point_197ea257_797a_4d9a_bd60_d835ac97c2da_Set;
		flow_f16fcfd5_e8d1_4a8e_839a_c261e5b1076a_.Out += point_ef492a4a_c896_44da_9f84_6c26c903744f_In;
		flow_2c00d160_146f_468f_9984_e449393f53a4_.Out += point_f18edc70_b062_42e2_a802_20e51bfd81c3_In;
		flow_2176d81a_85a3_4145_b059_9abeb3f9253d_.Triggered += point_e1f6e058_eaba_4a64_8662_6085c84c2915_In;
		flow_23d70983_0cbb_4fba_b84e_b3e8b6a70409_.Out += point_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_In;
		flow_3d998d5e_6e1f_4508_88fa_81b52afed77e_.Triggered += point_803cc94f_f64c_4783_96db_f21efff0aceb_In;
		flow_1cfe28ff_c340_483d_9b7f_153146cfe6ec_.Out += point_d660c617_7d71_480b_b124_c28fec1959c3_In;
		flow_0c927a0a_a1d5_4a06_b8e6_c9521f77cd0a_.Out += point_7b996e44_64ab_4c87_8d4e_b9f163264881_In;
		flow_f89acf49_25f5_4bcd_913b_f995b437b2c0_.Triggered += point_add18a47_ace8_4aa7_9ccd_7efc9528ffd2_In;
		flow_39b02304_f486_4206_a896_0b33855685ca_.Out += point_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_In;
		flow_63ac0149_0505_43b2_85d8_6f91ff3b2208_.Triggered += point_ca3c6896_a030_4bd4_a820_8f0082ae8044_In;
		flow_63ace166_5b23_4239_bff8_d7c543c967e5_.Out += point_9e974b90_a765_4509_be16_8e83a3346838_In;
		flow_3143e008_1ca0_4b43_b56b_d43d46651980_.Out += point_1fe7f6e9_cffe_4462_94f3_9941e232d605_In;
		flow_f90cff44_4947_4dda_8db7_7030328a77df_.Triggered += point_84c9fe35_b8b5_4295_bf32_f278d48707a3_In;
		flow_5f9d5093_9503_40e9_a3b8_ed038e3aa021_.Out += point_a6ce0861_ec27_4e27_a115_77d74df591b0_In;
		flow_c5939231_3be8_4038_89b9_c026db96cd38_.Triggered += point_75684df1_d162_4be8_9d5d_f942bcdca564_In;
		flow_e15397c7_82d4_4adb_bc05_ad0eb82c5442_.Triggered += point_00c84e3f_416f_426b_98a3_e4a71da0e7b8_In;
		flow_adfd73cc_6860_4f63_a4a0_c6851c2d4e19_.Out += point_ac5fd4d4_ea9c_493a_aa8a_674307b28ccc_In;
		flow_42ffbb57_e40e_4a5e_99c3_da2fd1d0521a_.Out += point_15966eb5_5af0_4a7c_b908_a9c44f82b599_In;
		flow_bbf0af66_2d6e_421f_a988_5d6435387bbf_.Triggered += point_ed59644e_2a1b_4109_8849_0f75f4714a53_In;
		flow_b74f58c0_82ce_4843_8e78_2c2fc7c4675f_.Out += point_a0a19ad0_902a_45bc_aa39_4fe7ec757cdf_In;
		flow_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_.Triggered += point_2576f2be_4bfe_4dd2_8f44_da316285466b_In;
		flow_bd8fc66a_064f_4d35_9af7_8aa6ff15e794_.Out += point_2ea181a5_8004_4931_ac54_38d29de1c055_In;
		flow_96e90ef2_6295_4ed9_8665_e40307ea5dd8_.Out += point_a5828523_57fd_41de_a9e1_ed2095988424_In;
		flow_0b304e04_8e68_4291_ae03_4bd20eec0316_.Triggered += point_6a80d53b_c458_44c7_9daa_bca97105209d_In;
		flow_f1682693_23f4_45e2_88e4_212cd2346b3a_.Triggered += point_0fe9750a_b344_4e9a_888f_8ba608635d09_Set;
		flow_f5c4f3dc_392a_43c5_b3e3_283c79601c69_.Out += point_ea5478fe_884f_43f3_aba8_550e35806d6e_In;
		flow_564da91d_bf59_4ff8_9301_43fefea863f2_.Triggered += point_b4e6d9e4_e6b0_4010_b1e8_0bc33086d84f_Set;
		flow_07484fa8_07db_4fb5_a33c_bb81036fd020_.Out += point_29e40872_a8fa_4934_8ca9_a3c3ead21c90_In;
		flow_40c4b361_b23f_470f_8988_e5d489148803_.Out += point_eff50c93_3e0d_4f88_96f2_21e5bc1b5982_In;
		flow_5a19bdfc_564b_4444_853a_aa4a630a41ff_.Out += point_26a5923c_bf56_41e4_9451_e6bfb57aee49_In;
		flow_2a20e911_c204_427a_b577_ab573504aac9_.Out += point_37a1ad71_ed10_416e_ae89_54ab388e5576_In;
		flow_85020be5_38cf_45fd_b4f1_7831f40a409c_.Out += point_a2d3bafc_a2d4_4f1d_9e21_0e965f26f3d3_In;
		// The IncrementInt handler is attached here, before the start-up calls and before this
		// node's Loaded().
		flow_07c2926d_d31a_472b_bd32_1a823ae1fce6_.Out += point_608997ba_77a8_4fad_8427_8347fb30b0dc_IncrementInt;
		flow_a4b5c08f_d8c8_4811_82e4_8cbbcc151274_.Out += point_ca8003c0_8792_4912_9795_043075befed6_In;
		flow_f0dc839c_9feb_46d3_afac_d46d7a63e548_.Out += point_b4d5939b_0739_4376_9382_caa0e5ecb6bb_In;
		flow_fe38e002_9b00_457e_9a3d_0f376eff0b07_.Out += point_156f33f8_ce4f_4132_b87a_f7cd575fcb0d_In;
		flow_33004200_edef_4e86_8ba0_735a0cfb007f_.Out += point_7421576e_f52f_4f8d_a23e_2cd79c072484_In;
		flow_9ebf9a22_e5ad_4712_9577_643fea24edbd_.Out += point_f5625474_602c_4697_abec_1e5eec4c9f1d_In;
		flow_16950629_a031_4f72_9763_6192c623971c_.Out += point_1a8cd276_3cd5_4fcc_8e76_db894a0b19bb_In;
		flow_f764dfed_d79e_4c92_97d5_636b4fa5d14c_.Out += point_f9082900_877b_4449_9d12_42096c0835da_In;
		flow_a8035727_f200_49d5_ac0a_32290eb630cc_.Out += point_73d977a3_a0e2_4a0c_8359_e0565435be77_In;
		flow_e5647c61_aca4_4aec_91f3_6d6e2615661a_.Out += point_1a3a11ac_6c40_42ed_8d31_d8da7fb4dfdb_In;
		flow_507412e8_ba69_41bc_a1f6_c36596f178a2_.Out += point_7af832b3_4b89_464d_ae7a_f2201c3d0bef_In;
		flow_02411d46_a836_4421_a03f_7fb95aa67d3b_.Out += point_e52329df_084f_4887_8ef4_8b27a244b28a_In;
		flow_496b5a56_3726_4a7d_886d_69ae6b7021a8_.Out += point_d19183e4_42eb_4a5f_ae5f_b27ce1d3ef98_In;
		flow_431d6501_abf7_4aff_91c1_cbbe39f6a62d_.Out += point_8036c9f8_b6bc_438e_ba04_4ff81a389971_In;
		flow_cc663230_bb0e_41d0_b048_44311152bcf8_.Out += point_a66c27ba_2422_42e5_8a18_6659bd9cd08a_In;
		// The UnSelect hover is wired before the data-key hover, in the same order as they were
		// created.
		flow_5b64be6e_2478_4afa_9112_9ff5481f552c_.Out += point_0af3c058_92bf_40f2_974d_587c9e510c12_In;
		flow_ffa7c829_e2c9_4618_b8d9_efa63925431f_.Triggered += point_e243abd9_0cf4_4f20_9f61_a1b8617a9d01_In;
		flow_3ced09df_765d_4363_844d_b4226f5e2192_.Out += point_d103c7a5_d184_4c4e_97f2_50ece1054561_In;
		// Last subscription; from here on the graph's wiring does not change within Init.
		flow_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_.Triggered += point_a199bfc2_8032_470b_a500_ea28f9ee1f04_In;
		// Start-up calls invoke point handlers directly with a null sender and null arguments, so
		// any use of either parameter inside those handlers sees null. They run after every
		// subscription, so if they raise events on these nodes, the handlers attached above
		// already receive them.
		point_ef06ed2c_3e0e_4fa9_9019_a0d565f96333_Out(null, null);
		point_def6a685_9877_4231_ab36_a7c95bf94f30_Out(null, null);
		// Loaded() is called once on each node made with new, in creation order; the hover
		// components added through AddComponent are not in this list. Two start-up handlers run
		// before this first Loaded().
		flow_ab641ef0_c300_467f_adad_e6dc7fcdd66d_.Loaded();
		// This direct call sits between the Loaded() of the first Add node and that of the first
		// Call node; moving it changes which nodes are already loaded when it runs.
		point_b8c1b551_6a06_4f2e_bbab_bbd9d88ba223_Out(null, null);
		flow_df64bfd8_44a9_4242_855e_9c18a8272912_.Loaded();
		flow_12ef9c80_7028_4a70_bd1b_28101b5930ec_.Loaded();
		flow_d751f584_bf02_422f_95f3_aa4c2fbb51ba_.Loaded();
		flow_4f134854_557a_4b19_9fec_cc555ef546ed_.Loaded();
		flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_.Loaded();
		flow_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_.Loaded();
		flow_e76e5718_e1cb_4369_8a30_0906c126ad1a_.Loaded();
		// Start-up call placed between the first launcher's Loaded() and the second Call node's.
		point_d81688ac_f918_4fc1_9ca8_d452b12ac1fb_Out(null, null);
		flow_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_.Loaded();
		// Start-up call placed just before the second Add node's Loaded().
		point_8b4b565a_3ccd_422d_bb90_b1d2ed1b98a6_Out(null, null);
		flow_f10c4142_443a_45d2_b426_7d7b9fa9349f_.Loaded();
		flow_117daf99_ad02_4590_9d39_b3173dd8edc7_.Loaded();
		flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_.Loaded();
		flow_442abaad_b786_4389_87cd_c3f98fc14b64_.Loaded();
		flow_5563d480_1809_42c4_a53e_8e51a7b74ef6_.Loaded();
		flow_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_.Loaded();
		flow_3b34bf1b_7894_41ea_b704_25ab5b13dc87_.Loaded();
		flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_.Loaded();
		flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_.Loaded();
		flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_.Loaded();
		flow_75497b3f_56a7_4714_b16a_632f9c2ffa0c_.Loaded();
		flow_6b71c20d_c18a_4305_9fd5_f81002b5cde3_.Loaded();
		flow_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_.Loaded();
		flow_372a4ad0_d07e_45b7_950f_3d6efd5f587d_.Loaded();
		flow_e00532de_9ee0_43a8_98a4_f95d5e01579c_.Loaded();
		// The FirstHello topics get Loaded() here and later in their creation turn, after the
		// constructor has already given them this Context and their id.
		flow_03aeeae5_536a_420e_942c_95567d162085_.Loaded();
		flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_.Loaded();
		flow_f1b76130_0120_472e_9167_5a9de7eef25a_.Loaded();
		flow_f5619481_8130_4c7e_bc8d_2aa4823a729b_.Loaded();
		flow_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_.Loaded();
		flow_542d2dd8_b07f_4a75_98e3_31c24f0afed2_.Loaded();
		flow_b19615ad_000b_4a7b_916f_a912f8b1abf7_.Loaded();
		flow_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_.Loaded();
		flow_571bae74_fc52_4a7d_92e9_7cf3961da8a0_.Loaded();
		flow_f02a250f_bf64_4f86_8194_08eb87688e89_.Loaded();
		flow_159af41c_fd84_4db1_a8c7_6e2dc470c1da_.Loaded();
		flow_675bc239_0aa5_4b56_8c7f_93b9191efa15_.Loaded();
		flow_2f42b707_c0c9_4669_a08b_b19066bf6282_.Loaded();
		flow_4cea2a92_ad11_4f4b_b47b_640eea69e282_.Loaded();
		flow_2a74d7cf_6a79_423e_932c_f56e4c86df45_.Loaded();
		flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_.Loaded();
		flow_e7ff4358_90eb_466f_9017_a1d2def156c7_.Loaded();
		flow_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_.Loaded();
		flow_f93c9170_7057_45a4_ab9c_53cac296ca47_.Loaded();
		flow_2a995542_401f_440e_94d3_b88bcd460b1e_.Loaded();
		flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_.Loaded();
		flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_.Loaded();
		flow_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_.Loaded();
		// Last start-up call, placed just before the Loaded() of the ProposeHand node created next
		// in the list.
		point_a8b77ca0_31fe_4458_a654_d473aaddc831_Out(null, null);
		flow_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_.Loaded();
		flow_683695de_bef3_44d7_95b3_f39cd5300274_.Loaded();
		flow_7c731547_513a_434d_8f58_8007b8a41483_.Loaded();
		flow_c53e7efe_9940_4609_97b9_80d87140e6f5_.Loaded();
		flow_cbe47484_bef2_456f_a5b2_f41c80c6390b_.Loaded();
		flow_af968a75_a205_4de8_8870_4e3f0d79304d_.Loaded();
		flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_.Loaded();
		flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_.Loaded();
		flow_316d5157_ac21_42e3_b128_436bef4dd118_.Loaded();
		flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_.Loaded();
		flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_.Loaded();
		flow_a79228e8_fdb9_4873_961a_34289da14042_.Loaded();
		flow_a5699a2c_01b5_47f9_a829_fc7528d4f40f_.Loaded();
		flow_2add561f_1e13_4432_b534_2c579491bf97_.Loaded();
		flow_392a372a_874d_407a_8f69_e35322c3f5be_.Loaded();
		flow_08358957_3361_46b5_a985_f345cc6b92f2_.Loaded();
		flow_b6bf4e47_271e_4068_ae5d_4a546ca8f864_.Loaded();
		flow_d37bc25d_bae2_4571_b32a_482bd4cf8b24_.Loaded();
		flow_5b406324_fb84_4c59_81d6_0802cf0f0fb6_.Loaded();
		flow_c0aba721_827e_4f79_85be_e56f998f9a11_.Loaded();
		// QuantumProxyLeft is loaded here even though it has no handler attached in this method.
		flow_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_.Loaded();
		flow_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_.Loaded();
		flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_.Loaded();
		flow_e10b8381_6880_43f0_8a58_66810c3611d4_.Loaded();
		flow_9c384f2d_0ce7_4cdb_9914_f947c7044df2_.Loaded();
		flow_85f69a49_a327_4a9f_ae37_1757cdecd0cd_.Loaded();
		flow_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_.Loaded();
		flow_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_.Loaded();
		flow_4d8346a0_ccc9_495c_8a9f_1831906c1673_.Loaded();
		flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_.Loaded();
		flow_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_.Loaded();
		flow_f664e7f9_8e15_4d11_8b4c_ade6207828b4_.Loaded();
		flow_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_.Loaded();
		flow_9c42cef4_d106_4218_b99d_2116caf3dc44_.Loaded();
		flow_be83654d_f14c_46c9_b046_9619b58206ab_.Loaded();
		flow_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_.Loaded();
		flow_51d1a9a4_8fe8_48c2_8776_2c35da266250_.Loaded();
		flow_1d45acb8_959a_4615_8b6d_18fa020657bb_.Loaded();
		flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_.Loaded();
		flow_006ccb9a_ad45_42c9_966b_ef818480cbd3_.Loaded();
		flow_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_.Loaded();
		flow_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_.Loaded();
		flow_41eee728_e50c_40bd_b82b_aafe870c0baf_.Loaded();
		flow_a029cd8b_28cc_4c02_af98_46815cc79fca_.Loaded();
		flow_df68c499_714a_4f32_9231_9e761a08f31a_.Loaded();
		flow_22ea6072_8bf7_4867_b490_6da721d5b994_.Loaded();
		flow_0e1048af_3e00_48ec_bccd_10f5dd343216_.Loaded();
		flow_924787c3_4fdf_407c_847c_45202ad08998_.Loaded();
		flow_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_.Loaded();
		flow_bd376352_35dc_4bc6_95a5_9d3991b40704_.Loaded();
		flow_37da76d1_97bc_4c33_bc60_bc835c11fcee_.Loaded();
		flow_f096b609_3c6f_416a_96bf_7ad489e236d1_.Loaded();
		flow_cb5b5e15_fa32_4792_9579_2dedb967caef_.Loaded();
		flow_53962a8c_8e45_42b0_a376_66236296ecd8_.Loaded();
		flow_ef492a4a_c896_44da_9f84_6c26c903744f_.Loaded();
		flow_09c7a420_ba0c_4007_a549_2acad5edc88d_.Loaded();
		flow_783275a0_31a7_4e80_b046_ef89b1167dc6_.Loaded();
		flow_fb959308_e8e8_48a8_a0a7_a3632a093c37_.Loaded();
		flow_2176d81a_85a3_4145_b059_9abeb3f9253d_.Loaded();
		flow_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_.Loaded();
		flow_3d998d5e_6e1f_4508_88fa_81b52afed77e_.Loaded();
		flow_4db1962c_17c5_406d_ac33_5d0940872fcc_.Loaded();
		flow_7b996e44_64ab_4c87_8d4e_b9f163264881_.Loaded();
		flow_f89acf49_25f5_4bcd_913b_f995b437b2c0_.Loaded();
		flow_21bb4119_7931_4d83_8ba6_fa3054494bf7_.Loaded();
		flow_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_.Loaded();
		flow_63ac0149_0505_43b2_85d8_6f91ff3b2208_.Loaded();
		flow_111af803_b954_40f4_b00a_81cb58f09bf5_.Loaded();
		flow_1fe7f6e9_cffe_4462_94f3_9941e232d605_.Loaded();
		flow_f90cff44_4947_4dda_8db7_7030328a77df_.Loaded();
		flow_237956c2_c49a_4431_98a5_378056f0d8d3_.Loaded();
		flow_a6ce0861_ec27_4e27_a115_77d74df591b0_.Loaded();
		flow_c5939231_3be8_4038_89b9_c026db96cd38_.Loaded();
		flow_67d50e2e_df3a_4584_81af_c8f31a9bd67f_.Loaded();
		flow_e15397c7_82d4_4adb_bc05_ad0eb82c5442_.Loaded();
		flow_3582e88d_7754_47ab_8075_4629bfc2531d_.Loaded();
		flow_15966eb5_5af0_4a7c_b908_a9c44f82b599_.Loaded();
		flow_bbf0af66_2d6e_421f_a988_5d6435387bbf_.Loaded();
		flow_a2fdfd50_c250_4170_bf07_58115291eecb_.Loaded();
		flow_b5728872_561e_44be_a6ac_a6eda74ae6f4_.Loaded();
		flow_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_.Loaded();
		flow_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_.Loaded();
		flow_c9438ad2_a6ed_4e10_b163_c39c1442974c_.Loaded();
		flow_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_.Loaded();
		flow_a5828523_57fd_41de_a9e1_ed2095988424_.Loaded();
		flow_0b304e04_8e68_4291_ae03_4bd20eec0316_.Loaded();
		flow_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_.Loaded();
		flow_f1682693_23f4_45e2_88e4_212cd2346b3a_.Loaded();
		flow_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_.Loaded();
		flow_564da91d_bf59_4ff8_9301_43fefea863f2_.Loaded();
		flow_5f33e467_97ac_4648_9363_e7b06d042238_.Loaded();
		flow_6eb9c5f8_39e3_48ba_b31e_17635f4198da_.Loaded();
		flow_0a00d950_c1d7_460f_901d_c48792cda6c0_.Loaded();
		flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_.Loaded();
		flow_1b589c1f_d048_4191_aaf8_ec08971d85bb_.Loaded();
		flow_39abc66b_40ce_4390_8856_4a4a3a53f419_.Loaded();
		flow_30408036_ba30_4141_ac95_4d8a7dd14111_.Loaded();
		// QuantumProxyRight is loaded after its IncrementInt handler was attached, so an Out
		// raised during Loaded() would reach it.
		flow_07c2926d_d31a_472b_bd32_1a823ae1fce6_.Loaded();
		flow_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_.Loaded();
		flow_51f03da8_706a_4029_994f_065bca5d426e_.Loaded();
		flow_ef50882d_bc09_49ad_bf9f_5693745511f3_.Loaded();
		flow_ce9206b9_e52e_4afd_862d_58949c8485e5_.Loaded();
		flow_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_.Loaded();
		flow_20ceca87_b479_42ef_a841_685becbe3d50_.Loaded();
		flow_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_.Loaded();
		flow_738894f9_fc4b_4f26_a7e2_b419b99c4521_.Loaded();
		flow_258c3ae2_3cd2_489c_8dee_aa43567b47f9_.Loaded();
		flow_85c5a46b_94e8_4678_9c05_0e0d0407ec80_.Loaded();
		flow_f46aa251_c1a5_417b_bb0f_677840457117_.Loaded();
		flow_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_.Loaded();
		flow_3591428a_4586_4ff6_b821_2a2b271c1564_.Loaded();
		flow_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_.Loaded();
		flow_226d5dfd_4020_41a3_96ef_e25b09ac084c_.Loaded();
		flow_f59f032f_9632_4c02_9eb4_9981bb927e7c_.Loaded();
		flow_76655f8d_396d_4e2e_98cb_3f87c839e211_.Loaded();
		flow_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_.Loaded();
		flow_a86ba53a_2bd8_4243_90da_5c842fc630a6_.Loaded();
		flow_2378ae2b_e646_468a_9afc_941cd11a232f_.Loaded();
		flow_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_.Loaded();
		flow_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_.Loaded();
		flow_45e94e71_e147_4020_a48b_ccf87dcb0483_.Loaded();
		flow_52969ebe_395b_4535_9cb7_966cd1682c9c_.Loaded();
		flow_94c42591_900e_471a_8bca_b4f9c26180b9_.Loaded();
		flow_c9e80ad5_7853_4d37_81d1_490086c535d4_.Loaded();
		flow_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_.Loaded();
		flow_4ac29980_3d50_4ad3_8765_be7fd86543ea_.Loaded();
		flow_9b871e9f_3e16_439a_9615_b3051644b2cb_.Loaded();
		flow_22faca72_8ee0_4660_9ae6_00d2787d8cc2_.Loaded();
		flow_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_.Loaded();
		flow_d103c7a5_d184_4c4e_97f2_50ece1054561_.Loaded();
		flow_ffa7c829_e2c9_4618_b8d9_efa63925431f_.Loaded();
		flow_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_.Loaded();
		flow_da8e6aee_2107_4b07_b386_430460efc8c1_.Loaded();
		flow_846ccd50_deb1_446e_83c4_6b32f64cc79b_.Loaded();
		// Last Loaded(), and Init returns after it. A node added to this graph needs its
		// construction line, any += lines and a Loaded() line, each in its own phase.
		flow_874e896c_71e9_453b_91c9_41c54070db15_.Loaded();
	}
}
}
