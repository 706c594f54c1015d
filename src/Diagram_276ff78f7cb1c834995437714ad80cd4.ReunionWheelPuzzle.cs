/*
 * Runs one scene's scripted event chain by forwarding values to flow_ objects and playing
 * sceneVar_ sequences; the chain covers first entry, a reunion, the return from a wheel puzzle and
 * a walk to an exit room. Entry handlers named _In or _Set start a step. Each _After method is
 * handed to a sequence's Play call and holds the steps that continue the chain. When a sequence
 * field is null, the code logs "Play Sequence: null sequence" and runs that same continuation
 * inline, so a missing sequence drops only itself. Steps share state through _GlobalVariables_
 * (PreviousScene, Qatar_WheelPuzzleSolve, AutoWalkMarker, WaterHeightValue) and localVar_ fields.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using AlvoDor;
using Melnoro;

namespace AlvoDor.Generated {

public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context {

/// <summary>
/// Sends "ControlMalachi" to its flow; point_e3ad9bdc sends the same string through a separate
/// flow, and point_c57aab29 and point_d443931a send "ControlDavid".
/// </summary>
public void point_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_In([In] object sender, [In] EventArgs args) {flow_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_.In("ControlMalachi") ;}

/// <summary>
/// Play gets null, so no continuation follows the Look sequence; a null field only logs.
/// </summary>
public void point_ed446f58_3293_487b_b8ab_fec9b513eb0b_In([In] object sender, [In] EventArgs args) {if (sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Look!=null) sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Look.Play(null); else Debug.Log("Play Sequence: null sequence");}

/// <summary>
/// Forwards the scene object sceneVar_Malachi_2 as the flow's only argument.
/// </summary>
public void point_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_In([In] object sender, [In] EventArgs args) {flow_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_.In(sceneVar_Malachi_2) ;}

/// <summary>
/// Passes _GlobalVariables_.q as it stands; both arms of the repeat-visit branch in point_b85e9ed8
/// call it.
/// </summary>
public void point_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_In([In] object sender, [In] EventArgs args) {flow_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_.In(_GlobalVariables_.q) ;}

public void point_b4ee6bf9_83af_46f4_90c6_f629aa1f0fe0_In([In] object sender, [In] EventArgs args) {if (sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Talk!=null) sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Talk.Play(null); else Debug.Log("Play Sequence: null sequence");}

/// <summary>
/// that is an alias of this, used for the calls to sibling handlers.
/// </summary>
public void point_9a118830_9568_4377_ba88_fcaaacaf8ada_In([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 flow_9a118830_9568_4377_ba88_fcaaacaf8ada_.In() ;
// point_34171f02 runs only if the flow reports FirstTime after In(), with the flow as sender;
// callers are point_e3f7d606_After and the inline copies of it.
if (flow_9a118830_9568_4377_ba88_fcaaacaf8ada_.FirstTime)that.point_34171f02_6297_4b29_87f3_2bbd07562c86_In(flow_9a118830_9568_4377_ba88_fcaaacaf8ada_,null) ;}

/// <summary>
/// Sends the fixed value 3; its only caller here is the FirstTime gate in point_9a118830.
/// </summary>
public void point_34171f02_6297_4b29_87f3_2bbd07562c86_In([In] object sender, [In] EventArgs args) {flow_34171f02_6297_4b29_87f3_2bbd07562c86_.In(3) ;}

/// <summary>
/// Sends 5, then reads Out straight after, so the order In then Out matters: the electric music
/// plays only if Out is true after this call.
/// </summary>
public void point_c0361754_a2e3_4b1e_abc3_24802ef74215_In([In] object sender, [In] EventArgs args) {flow_c0361754_a2e3_4b1e_abc3_24802ef74215_.In(5) ;
if (flow_c0361754_a2e3_4b1e_abc3_24802ef74215_.Out) {if (sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic!=null) sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic.Play(null); else Debug.Log("Play Sequence: null sequence");}}

/// <summary>
/// Sends false to the flow, then plays the hint-book page removal whatever the flow reports.
/// </summary>
public void point_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_In([In] object sender, [In] EventArgs args) {flow_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_.In(false) ;
if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_FindWalker!=null) sceneVar_HintBook_RemovePage_Qatar_Tunnels_FindWalker.Play(null); else Debug.Log("Play Sequence: null sequence");}

public void point_c57aab29_5861_4490_ba08_cce2be50d154_In([In] object sender, [In] EventArgs args) {flow_c57aab29_5861_4490_ba08_cce2be50d154_.In("ControlDavid") ;}

public void point_b85e9ed8_8940_4a8f_8fea_1675282a995c_In([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_.In();
// FirstTime path: HideMalachi, then EnterFirstTime together with point_d443931a, then
// point_9a118830 and ExitToMalachiMaze. The else blocks copy the bodies of point_9bab39ae_After
// and point_e3f7d606_After.
if (flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_.FirstTime) {if (sceneVar_Qatar_UndergroundMazeNE_HideMalachi!=null) sceneVar_Qatar_UndergroundMazeNE_HideMalachi.Play(point_9bab39ae_74a1_4081_8be8_4976fcdabc9f_After);else {Debug.Log("Play Sequence: null sequence");
 // point_d443931a is called right after Play, outside the callback, so "ControlDavid" is sent
 // whether or not EnterFirstTime exists.
 if (sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime!=null) {sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime.Play(point_e3f7d606_ab38_412c_91ac_9d2c1be90471_After);that.point_d443931a_be22_44f2_9ea7_9690f41fbb75_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");
that.point_d443931a_be22_44f2_9ea7_9690f41fbb75_In(sender,null) ;that.point_9a118830_9568_4377_ba88_fcaaacaf8ada_In(sender,null);
 if (sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze!=null) sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze.Play(null); else Debug.Log("Play Sequence: null sequence");}
 }}
// Repeat-visit path: MalachiWalkEnter gets null in Play, so both arms run the same steps at once:
// point_51cd6997, the ReunionScene with point_9c514e7b_After, then point_c0361754.
if (flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_.Otherwise) {if (sceneVar_Qatar_UndergroundMazeNE_MalachiWalkEnter!=null) {sceneVar_Qatar_UndergroundMazeNE_MalachiWalkEnter.Play(null);that.point_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_In(sender,null) ;
 if (sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene!=null) {sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene.Play(point_9c514e7b_41e9_4739_890f_333db77fcff7_After);that.point_c0361754_a2e3_4b1e_abc3_24802ef74215_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");
// With no ReunionScene, its continuation point_c57aab29 runs here after point_c0361754, so
// "ControlDavid" is still sent.
that.point_c0361754_a2e3_4b1e_abc3_24802ef74215_In(sender,null) ;that.point_c57aab29_5861_4490_ba08_cce2be50d154_In(sender,null);
 }
 }else {Debug.Log("Play Sequence: null sequence");
that.point_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_In(sender,null) ;
 if (sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene!=null) {sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene.Play(point_9c514e7b_41e9_4739_890f_333db77fcff7_After);that.point_c0361754_a2e3_4b1e_abc3_24802ef74215_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");
that.point_c0361754_a2e3_4b1e_abc3_24802ef74215_In(sender,null) ;that.point_c57aab29_5861_4490_ba08_cce2be50d154_In(sender,null);
 }}
 }}

/// <summary>
/// Continuation handed to HideMalachi; it repeats the rest of the FirstTime chain from
/// point_b85e9ed8.
/// </summary>
public void point_9bab39ae_74a1_4081_8be8_4976fcdabc9f_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 if (sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime!=null) {sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime.Play(point_e3f7d606_ab38_412c_91ac_9d2c1be90471_After);that.point_d443931a_be22_44f2_9ea7_9690f41fbb75_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");
that.point_d443931a_be22_44f2_9ea7_9690f41fbb75_In(sender,null) ;that.point_9a118830_9568_4377_ba88_fcaaacaf8ada_In(sender,null);
 if (sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze!=null) sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze.Play(null); else Debug.Log("Play Sequence: null sequence");}
 }

/// <summary>
/// Continuation of EnterFirstTime: the FirstTime-gated point_9a118830, then ExitToMalachiMaze with
/// no further continuation.
/// </summary>
public void point_e3f7d606_ab38_412c_91ac_9d2c1be90471_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
that.point_9a118830_9568_4377_ba88_fcaaacaf8ada_In(sender,null);
 if (sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze!=null) sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze.Play(null); else Debug.Log("Play Sequence: null sequence");
 }

/// <summary>
/// Same "ControlDavid" input as point_c57aab29, but through its own flow, used only on the
/// first-entry path.
/// </summary>
public void point_d443931a_be22_44f2_9ea7_9690f41fbb75_In([In] object sender, [In] EventArgs args) {flow_d443931a_be22_44f2_9ea7_9690f41fbb75_.In("ControlDavid") ;}

/// <summary>
/// Continuation of the ReunionScene; it only passes control to point_c57aab29.
/// </summary>
public void point_9c514e7b_41e9_4739_890f_333db77fcff7_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
that.point_c57aab29_5861_4490_ba08_cce2be50d154_In(sender,null);
 }

/// <summary>
/// Scene entry: chooses between the return-from-wheel-puzzle branch and an ordinary entry of FadeIn
/// followed by point_b85e9ed8.
/// </summary>
public void point_3cf1341f_96be_44c2_a8b9_dd91213cb932_In([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
// as String yields null for a missing or non-string value; the next line turns that into "" so
// Equals never gets null and such cases take the ordinary entry.
String p=_GlobalVariables_.PreviousScene as String;
String s=""; if(p!=null) s=p;
// Example: PreviousScene "Qatar_WheelPuzzle" takes this branch; any other value, null included,
// goes to FadeIn. This branch sets localVar_CurrentRoom to "E12" before point_fbaada36 runs.
if ("Qatar_WheelPuzzle".Equals(s)) { localVar_FadeOutInstantly=true;
localVar_CurrentRoom="E12";that.point_fbaada36_d3c0_43c6_a924_0e1ef5582c12_In(sender,null) ;
 // If MoveDavidHeleneAfterPuzzle is null, the body of point_07669053_After is copied inline; in
 // each of its four arms point_aae5cccb runs once.
 if (sceneVar_Qatar_UndergroundMazeNE_MoveDavidHeleneAfterPuzzle!=null) sceneVar_Qatar_UndergroundMazeNE_MoveDavidHeleneAfterPuzzle.Play(point_07669053_54a3_4a16_b31c_a6093dae3761_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal!=null) {sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal.Play(null);
 if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap!=null) {sceneVar_Qatar_UndergroundMazeNE_TurnOnMap.Play(null);that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }}else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap!=null) {sceneVar_Qatar_UndergroundMazeNE_TurnOnMap.Play(null);that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }}}that.point_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_In(sender,null) ;
// If solved, the destination becomes "E13", point_1f0fa007 sends "SceneChange", and point_b272e3ce
// gates point_db215806 on FirstTime; if not solved, GoToWheelPuzzle plays.
if (_GlobalVariables_.Qatar_WheelPuzzleSolve) {localVar_DestinationRoom="E13";that.point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In(sender,null) ;that.point_b272e3ce_6d87_4fde_80f8_23913f25673a_In(sender,null);
 }else {if (sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle!=null) sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle.Play(null); else Debug.Log("Play Sequence: null sequence");}
 }else {if (sceneVar_Global_FadeIn!=null) {sceneVar_Global_FadeIn.Play(null);that.point_b85e9ed8_8940_4a8f_8fea_1675282a995c_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");that.point_b85e9ed8_8940_4a8f_8fea_1675282a995c_In(sender,null) ;
 }}
 }

/// <summary>
/// Sends "ReturnFromWheelPuzzle"; only the puzzle-return branch of point_3cf1341f calls it.
/// </summary>
public void point_fbaada36_d3c0_43c6_a924_0e1ef5582c12_In([In] object sender, [In] EventArgs args) {flow_fbaada36_d3c0_43c6_a924_0e1ef5582c12_.In("ReturnFromWheelPuzzle") ;}

/// <summary>
/// Continuation of MoveDavidHeleneAfterPuzzle; FollowMal and TurnOnMap each play if present, and
/// every arm ends in point_aae5cccb.
/// </summary>
public void point_07669053_54a3_4a16_b31c_a6093dae3761_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 if (sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal!=null) {sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal.Play(null);
 if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap!=null) {sceneVar_Qatar_UndergroundMazeNE_TurnOnMap.Play(null);that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }}else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap!=null) {sceneVar_Qatar_UndergroundMazeNE_TurnOnMap.Play(null);that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }else {Debug.Log("Play Sequence: null sequence");that.point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In(sender,null) ;
 }}
 }

public void point_aae5cccb_3a62_4abf_abd3_14393e9aeddc_In([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
// Sends sceneVar_map_bgMesh and two false flags, then calls point_22ce058a with this flow as
// sender.
flow_aae5cccb_3a62_4abf_abd3_14393e9aeddc_.In(sceneVar_map_bgMesh,false,false) ;that.point_22ce058a_acbe_4973_9656_f1e75d612336_In(flow_aae5cccb_3a62_4abf_abd3_14393e9aeddc_,null);
 }

/// <summary>
/// Reached only from the wheel-puzzle branch of point_3cf1341f.
/// </summary>
public void point_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_In([In] object sender, [In] EventArgs args) {flow_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_.In("ControlMalachi") ;}

/// <summary>
/// Only the solved-puzzle case calls it, just before point_b272e3ce.
/// </summary>
public void point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In([In] object sender, [In] EventArgs args) {flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_.In("SceneChange") ;}

public void point_b272e3ce_6d87_4fde_80f8_23913f25673a_In([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 flow_b272e3ce_6d87_4fde_80f8_23913f25673a_.In();
// point_db215806 runs, with the flow as sender, only if the flow reports FirstTime after In().
if (flow_b272e3ce_6d87_4fde_80f8_23913f25673a_.FirstTime) that.point_db215806_1929_475a_a246_96ddcce564aa_In(flow_b272e3ce_6d87_4fde_80f8_23913f25673a_,null) ;}

/// <summary>
/// Only calls In() with no argument.
/// </summary>
public void point_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_In([In] object sender, [In] EventArgs args) {flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_.In() ;}

/// <summary>
/// Ladder-pickup chain: AutowalkDavidOnly, Part1, Part2_DavidCanJump, GoToExitRoom,
/// FirstEntryToExitRoom. Each gets the next _After method, and each else block copies that method's
/// body.
/// </summary>
public void point_52ce3076_23f4_4894_af00_8388cdb19cfb_Set([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
// The marker is written before the autowalk sequence plays.
_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidLadderPickup";
 if (sceneVar_Global_AutowalkDavidOnly!=null) sceneVar_Global_AutowalkDavidOnly.Play(point_28bfcd7e_e83f_4c48_91ab_97920a722f3d_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1.Play(point_a9ab9cc4_8aa2_46ff_9062_d96cc94fa9a5_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump.Play(point_569d3026_95e7_43ab_a1fd_e5b6c77512b9_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom!=null) sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom.Play(point_3007305d_6ddb_4e10_80c5_ff10ab456814_After);else {Debug.Log("Play Sequence: null sequence");
// WaterHeightValue becomes 8 before FirstEntryToExitRoom plays, as in point_3007305d_After.
_GlobalVariables_.WaterHeightValue = 8;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom.Play(point_3d0f4c54_c940_4474_83da_03399cb55828_After);else {Debug.Log("Play Sequence: null sequence");
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }}
// This call sits in the branch for a missing Part2 and mirrors point_569d3026_After: it runs right
// after GoToExitRoom is started, not from its continuation.
that.point_8014f1fe_0729_405c_b8cc_ce34f166c9db_In(sender,null) ;
 }}}
 }

/// <summary>
/// Continuation of AutowalkDavidOnly; the rest of the chain from Part1 on.
/// </summary>
public void point_28bfcd7e_e83f_4c48_91ab_97920a722f3d_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1.Play(point_a9ab9cc4_8aa2_46ff_9062_d96cc94fa9a5_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump.Play(point_569d3026_95e7_43ab_a1fd_e5b6c77512b9_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom!=null) sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom.Play(point_3007305d_6ddb_4e10_80c5_ff10ab456814_After);else {Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.WaterHeightValue = 8;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom.Play(point_3d0f4c54_c940_4474_83da_03399cb55828_After);else {Debug.Log("Play Sequence: null sequence");
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }}
that.point_8014f1fe_0729_405c_b8cc_ce34f166c9db_In(sender,null) ;
 }}
 }

/// <summary>
/// Continuation of Part1; the rest of the chain from Part2 on.
/// </summary>
public void point_a9ab9cc4_8aa2_46ff_9062_d96cc94fa9a5_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump.Play(point_569d3026_95e7_43ab_a1fd_e5b6c77512b9_After);else {Debug.Log("Play Sequence: null sequence");
 if (sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom!=null) sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom.Play(point_3007305d_6ddb_4e10_80c5_ff10ab456814_After);else {Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.WaterHeightValue = 8;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom.Play(point_3d0f4c54_c940_4474_83da_03399cb55828_After);else {Debug.Log("Play Sequence: null sequence");
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }}
that.point_8014f1fe_0729_405c_b8cc_ce34f166c9db_In(sender,null) ;
 }}

/// <summary>
/// Continuation of Part2_DavidCanJump: starts GoToExitRoom, or its inline copy if that is null.
/// </summary>
public void point_569d3026_95e7_43ab_a1fd_e5b6c77512b9_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 if (sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom!=null) sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom.Play(point_3007305d_6ddb_4e10_80c5_ff10ab456814_After);else {Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.WaterHeightValue = 8;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom.Play(point_3d0f4c54_c940_4474_83da_03399cb55828_After);else {Debug.Log("Play Sequence: null sequence");
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }}
// Called at method level, so point_8014f1fe runs whether or not GoToExitRoom exists.
that.point_8014f1fe_0729_405c_b8cc_ce34f166c9db_In(sender,null) ;
 }

/// <summary>
/// Continuation of GoToExitRoom; it does not call point_8014f1fe, because the step that started
/// GoToExitRoom already did.
/// </summary>
public void point_3007305d_6ddb_4e10_80c5_ff10ab456814_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
 _GlobalVariables_.WaterHeightValue = 8;
 if (sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom!=null) sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom.Play(point_3d0f4c54_c940_4474_83da_03399cb55828_After);else {Debug.Log("Play Sequence: null sequence");
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }}

/// <summary>
/// Continuation of FirstEntryToExitRoom; it leads only to point_f93a7fde.
/// </summary>
public void point_3d0f4c54_c940_4474_83da_03399cb55828_After([In] object sender, [In] EventArgs args) {Diagram_276ff78f7cb1c834995437714ad80cd4 that=this;
that.point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In(sender,null) ;
 }

/// <summary>
/// Every branch of the ladder chain ends here or hands over a continuation that does. It sends
/// false to the flow.
/// </summary>
public void point_f93a7fde_913c_427b_842f_1d33f2a0fbd1_In([In] object sender, [In] EventArgs args) {flow_f93a7fde_913c_427b_842f_1d33f2a0fbd1_.In(false) ;
// The flag is set after the flow call, in the same step.
localVar_ReachedHatchRoom=true;}

/// <summary>
/// Sends 5; the handlers that start GoToExitRoom, or its inline copy, call it.
/// </summary>
public void point_8014f1fe_0729_405c_b8cc_ce34f166c9db_In([In] object sender, [In] EventArgs args) {flow_8014f1fe_0729_405c_b8cc_ce34f166c9db_.In(5) ;}

}
}
