/*
 * Sequences story pages and a coffee-making puzzle for one scene context by chaining callbacks.
 * Most `_After` methods play the next non-null sequence field and pass the method for the step
 * after it as that sequence's SequenceEnded callback, so a run of pages plays one after another. A
 * null field is logged and skipped in place, and when every remaining field is null the chain's
 * closing `_In` step is called at once. The first chain ends in point_bb2b2890, which feeds a flow
 * node and, if its Out is set, sets two analysis flags and starts a second chain; that chain ends
 * by handing sceneVar_Exit_Interaction_3 to another flow node. The coffee methods share
 * localVar_CoffeeCreamCounter, localVar_CoffeeSugarCounter and localVar_CoffeeCutterType. The
 * check and the two look handlers read them, with 1 cream, 2 sugar and "Heart" as the matching
 * mix, and the reset path zeroes the counters and sets the cutter to "None" before returning from
 * the "CoffeeReset" subroutine.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;
namespace AlvoDor.Generated {
  public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62  : Context {
    
    #region Nodes
    
/// <summary>
/// The completion callbacks of the David Walker and Caroline Alfonse pages before Caroline's
/// section 1, written as the ones that follow them: each plays the next page of the same order,
/// skipping a null page, and the chain ends in the Dexter flow step.
/// </summary>
public void point_fd17552d_a2d8_41af_b88a_765d742447bb_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // go is this object, and the innermost fallback calls the closing step through it.
  var go = this;
  // The fields are tried in order: DavidWalker_Section2, Section3, the four DataPoint pages,
  // CarolineAlfonse_Abstract, Section1 to Section3, then Global_CellphoneTextBuzz. Each else
  // branch logs one "null sequence" line and tries the next field, so a missing page never stalls
  // the chain. Only the first non-null field is played here; the rest are reached from its
  // callback. If all eleven fields are null, point_bb2b2890 runs synchronously within this call,
  // with sender passed through and args set to null.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2.Play((Melnoro.Sequence.SequenceEnded)point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3.Play((Melnoro.Sequence.SequenceEnded)point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins.Play((Melnoro.Sequence.SequenceEnded)point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play((Melnoro.Sequence.SequenceEnded)point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play((Melnoro.Sequence.SequenceEnded)point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}}}}}}
}
    
/// <summary>
/// Handed to DavidWalker_Section2 as its end callback, so its list starts one page later, at
/// Section3, and is the ten-field tail of the list above.
/// </summary>
public void point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Example: if Section3 is null and DataPoint_Assassins is set, one log line is written and
  // Assassins plays with point_12f1b486 as its callback. That callback then resumes the list at
  // DataPoint_SpecialForces, so the skipped page costs nothing further.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3.Play((Melnoro.Sequence.SequenceEnded)point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins.Play((Melnoro.Sequence.SequenceEnded)point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play((Melnoro.Sequence.SequenceEnded)point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play((Melnoro.Sequence.SequenceEnded)point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}}}}}
}
    
/// <summary>
/// Handed to DavidWalker_Section3 as its end callback; the search resumes at DataPoint_Assassins.
/// </summary>
public void point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // The nine fields here are the tail of the previous list, with the same order and the same
  // terminal call to point_bb2b2890.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins.Play((Melnoro.Sequence.SequenceEnded)point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play((Melnoro.Sequence.SequenceEnded)point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play((Melnoro.Sequence.SequenceEnded)point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}}}}
}
    
/// <summary>
/// Handed to DataPoint_Assassins as its end callback; the search resumes at
/// DataPoint_SpecialForces.
/// </summary>
public void point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // When SpecialForces is set, it plays with point_f33b56db and this method returns at once. The
  // next page starts from that callback, not from here.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play((Melnoro.Sequence.SequenceEnded)point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play((Melnoro.Sequence.SequenceEnded)point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}}}
}
    
/// <summary>
/// Handed to DataPoint_SpecialForces as its end callback; the search resumes at DataPoint_Traveled.
/// </summary>
public void point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Seven candidates remain: Traveled, Samaritan, the four CarolineAlfonse pages and
  // CellphoneTextBuzz.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play((Melnoro.Sequence.SequenceEnded)point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}}
}
    
/// <summary>
/// Handed to DataPoint_Traveled as its end callback; the search resumes at DataPoint_Samaritan.
/// </summary>
public void point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // This is the last DavidWalker field in the order; the following candidates all belong to the
  // CarolineAlfonse pages or the buzz.
  if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play((Melnoro.Sequence.SequenceEnded)point_5a83d037_2485_4b94_9236_246ad6f777ab_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}}
}
    
/// <summary>
/// Handed to DataPoint_Samaritan as its end callback; the search moves on to
/// CarolineAlfonse_Abstract.
/// </summary>
public void point_5a83d037_2485_4b94_9236_246ad6f777ab_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Example: if Abstract and Section1 are both null, two log lines are written, then Section2
  // plays with point_cdf9eac4, which goes on to Section3.
  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play((Melnoro.Sequence.SequenceEnded)point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}}
}
    
/// <summary>
/// Handed to CarolineAlfonse_Abstract as its end callback; the search resumes at
/// CarolineAlfonse_Section1.
/// </summary>
public void point_b52a280c_de7b_4efc_80e9_7206ea992e05_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Four candidates remain before the closing step: Section1, Section2, Section3 and
  // CellphoneTextBuzz.
  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play((Melnoro.Sequence.SequenceEnded)point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}}
}
    
/// <summary>
/// Handed to CarolineAlfonse_Section1 as its end callback; the search resumes at
/// CarolineAlfonse_Section2.
/// </summary>
public void point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // If Section2, Section3 and the buzz are all null, three log lines are written and the Dexter
  // step runs right away.
  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play((Melnoro.Sequence.SequenceEnded)point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}}
}
    
/// <summary>
/// Handed to CarolineAlfonse_Section2 as its end callback; the search resumes at
/// CarolineAlfonse_Section3.
/// </summary>
public void point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Only Section3 and the buzz remain, and a null in both leads straight to point_bb2b2890.
  if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) { sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play((Melnoro.Sequence.SequenceEnded)point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}}
}
    
/// <summary>
/// Handed to CarolineAlfonse_Section3 as its end callback; only the CellphoneTextBuzz sequence is
/// left to try.
/// </summary>
public void point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // The buzz gets point_0c9949b2 as its callback, so the closing step waits for the buzz to end.
  // Without the buzz, the closing step runs here.
  if(sceneVar_Global_CellphoneTextBuzz != null) { sceneVar_Global_CellphoneTextBuzz.Play((Melnoro.Sequence.SequenceEnded)point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);}
}
    
/// <summary>
/// Handed to CellphoneTextBuzz as its end callback; with no page left, it goes straight to the
/// closing step.
/// </summary>
public void point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // sender is forwarded and args is replaced by null, matching every other call into
  // point_bb2b2890.
  go.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender,null);
}
    
/// <summary>
/// Join point for every path of the first chain: the callback after the buzz, or any fallback where
/// all remaining fields were null.
/// </summary>
public void point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // The four fixed arguments go to the flow node before its Out is read. The node's own code
  // decides Out from them, so this call must come first.
  flow_bb2b2890_1332_4be6_abab_e06856bb1bfb_.In("Dexter",false,"AmbleDexter_Global_0001",true);
  // When Out is false, the method ends here: no flags change and no second chain starts.
  if(flow_bb2b2890_1332_4be6_abab_e06856bb1bfb_.Out)
{
  // Both flags are set before any page of the second chain plays, so they already hold while those
  // pages run.
  _GlobalVariables_.Analysis_CarolineAlfonse_IsSolvable = true;
  _GlobalVariables_.Analysis_DavidWalker_IsSolvable = true;
  // Second chain, in order: ResearchCaroline, InterviewAlfonses, Walker_AnalyzeDavid,
  // AnalyzeCaroline, MoebiusTheory_ReadFile. Each null field is logged and skipped. If all five
  // are null, point_888b0405 is called here with sender forwarded.
  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ResearchCaroline != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ResearchCaroline.Play((Melnoro.Sequence.SequenceEnded)point_10a64783_6344_4113_91bf_d5ce59a0f4d2_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses.Play((Melnoro.Sequence.SequenceEnded)point_2ab44aee_c6d5_4e41_9a5d_28ef5a76c9fe_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid != null) { sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid.Play((Melnoro.Sequence.SequenceEnded)point_06573fba_7daa_4e76_938d_58c36689950f_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline.Play((Melnoro.Sequence.SequenceEnded)point_b0979f72_7719_4cc4_9331_17d1059a976a_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile != null) { sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile.Play((Melnoro.Sequence.SequenceEnded)point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);}}}}}
}
}
    
/// <summary>
/// Plays the Malachi lobby entry sequence, gated by the FirstTime value of its own flow node.
/// </summary>
public void point_e51272fe_0672_4644_9340_e0c431ba6603_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  flow_e51272fe_0672_4644_9340_e0c431ba6603_.In();
  // FirstTime is read after In() has run, so it reflects the state that call leaves on the node.
  if(flow_e51272fe_0672_4644_9340_e0c431ba6603_.FirstTime)
{
  // Play gets a null callback, so nothing is chained after this sequence.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_EnterAfterCarolineAnalysis != null) { sceneVar_Paris_HotelLobby_TalkMalachi_EnterAfterCarolineAnalysis.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
}
    
/// <summary>
/// Handed to ResearchCaroline as its end callback; the search resumes at InterviewAlfonses.
/// </summary>
public void point_10a64783_6344_4113_91bf_d5ce59a0f4d2_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Example: with InterviewAlfonses null and AnalyzeDavid set, one log line is written and
  // AnalyzeDavid plays with point_06573fba.
  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses.Play((Melnoro.Sequence.SequenceEnded)point_2ab44aee_c6d5_4e41_9a5d_28ef5a76c9fe_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid != null) { sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid.Play((Melnoro.Sequence.SequenceEnded)point_06573fba_7daa_4e76_938d_58c36689950f_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline.Play((Melnoro.Sequence.SequenceEnded)point_b0979f72_7719_4cc4_9331_17d1059a976a_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile != null) { sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile.Play((Melnoro.Sequence.SequenceEnded)point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);}}}}
}
    
/// <summary>
/// Handed to InterviewAlfonses as its end callback; the search resumes at Walker_AnalyzeDavid.
/// </summary>
public void point_2ab44aee_c6d5_4e41_9a5d_28ef5a76c9fe_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Three candidates remain before the exit step: AnalyzeDavid, AnalyzeCaroline and ReadFile.
  if(sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid != null) { sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid.Play((Melnoro.Sequence.SequenceEnded)point_06573fba_7daa_4e76_938d_58c36689950f_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline.Play((Melnoro.Sequence.SequenceEnded)point_b0979f72_7719_4cc4_9331_17d1059a976a_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile != null) { sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile.Play((Melnoro.Sequence.SequenceEnded)point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);}}}
}
    
/// <summary>
/// Handed to Walker_AnalyzeDavid as its end callback; the search resumes at AnalyzeCaroline.
/// </summary>
public void point_06573fba_7daa_4e76_938d_58c36689950f_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // If AnalyzeCaroline and ReadFile are both null, two log lines are written and the exit step
  // runs at once.
  if(sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline != null) { sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline.Play((Melnoro.Sequence.SequenceEnded)point_b0979f72_7719_4cc4_9331_17d1059a976a_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");  if(sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile != null) { sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile.Play((Melnoro.Sequence.SequenceEnded)point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);}}
}
    
/// <summary>
/// Handed to AnalyzeCaroline as its end callback; only MoebiusTheory_ReadFile is left to try.
/// </summary>
public void point_b0979f72_7719_4cc4_9331_17d1059a976a_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // ReadFile gets point_cadbc9fc, so the exit step waits for that page to finish.
  if(sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile != null) { sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile.Play((Melnoro.Sequence.SequenceEnded)point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);}
}
    
/// <summary>
/// Handed to MoebiusTheory_ReadFile as its end callback; it leads straight to the exit step.
/// </summary>
public void point_cadbc9fc_2825_44a0_9f53_2bb9af6e26af_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // args is dropped to null here, as in every other call into point_888b0405.
  go.point_888b0405_e3ee_40d2_8e23_a75041ade85c_In(sender,null);
}
    
/// <summary>
/// Terminal step of the second chain. Every path through that chain reaches it exactly once.
/// </summary>
public void point_888b0405_e3ee_40d2_8e23_a75041ade85c_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // The flow node receives the sceneVar_Exit_Interaction_3 field as it stands at call time, even
  // when that field is null.
  flow_888b0405_e3ee_40d2_8e23_a75041ade85c_.In(sceneVar_Exit_Interaction_3);
}
    
public void point_749d1e0a_9cec_4c6f_a8ef_cb92434f359f_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // The node's only input is the fixed value 4, and nothing in this method reads a result back.
  flow_749d1e0a_9cec_4c6f_a8ef_cb92434f359f_.In(4);
}
    
/// <summary>
/// Gates point_749d1e0a behind its own node's FirstTime value. Of the methods here, only the
/// successful coffee check calls it.
/// </summary>
public void point_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // In() runs before FirstTime is read, the same order used by point_e51272fe.
  flow_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_.In();
  if(flow_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_.FirstTime)
{
  // The gate node itself is passed as sender, not the sender this method received.
  go.point_749d1e0a_9cec_4c6f_a8ef_cb92434f359f_In(flow_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_,null);
}
}
    
public void point_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // The same "CoffeeVerify" name is passed to ReturnFromSubroutine by every branch of
  // point_a5e044bc. Likewise, "CoffeeReset" pairs point_1cca768a with the reset callbacks.
  flow_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_.In("CoffeeVerify");
}
    
/// <summary>
/// Coffee check: the coffee counts as correct only when the cream counter is 1, the sugar counter
/// is 2 and the cutter type is "Heart". Each branch sets Paris_HotelLobby_MadeCorrectCoffee and
/// then tries to return from the "CoffeeVerify" subroutine. The checks are nested: cream first,
/// then sugar, then shape.
/// </summary>
public void point_a5e044bc_2c52_44d1_a880_3310d3ebeca6_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // A null cutter type is turned into "" by ??, so the Equals call cannot throw, and the "Heart"
  // test fails.
  var go = this;
  {int tmp0 = localVar_CoffeeCreamCounter; if(tmp0 == 1) { {int tmp1 = localVar_CoffeeSugarCounter; if(tmp1 == 2) { {string tmp2 = localVar_CoffeeCutterType??""; if(tmp2.Equals("Heart"))
{
  // Success path: the flag is set, then the first-time gate runs, and only then does the
  // subroutine return.
  _GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee = true;
  // The gate sits behind flow_dbe593c5's FirstTime check, so repeat correct coffees pass through
  // that gate again rather than calling point_749d1e0a directly.
  go.point_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_In(sender,null);
  // When the interface manager is null, only a warning is logged and no subroutine return is made,
  // but the flag has already been written.
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeVerify"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}
else
{
  // Cream 1 and sugar 2 with any other shape, including "None" or a null cutter, land here.
  _GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee = false;
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeVerify"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}} }
// Reached only when cream is 1. Example: cream 1 and sugar 3 skip the shape test and set the flag
// false.
if(tmp1 != 2)
{
  _GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee = false;
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeVerify"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}} }
// Any cream count other than 1 sets the flag false, whatever the sugar and shape are. Example:
// counters 0 and 2 with "Heart" still fail here.
if(tmp0 != 1)
{
  _GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee = false;
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeVerify"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}}
}
    
public void point_3b404cde_1d88_4cbc_9542_f2bec349e61e_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // No callback is passed, so nothing runs after the map exit sequence.
  if(sceneVar_Paris_HotelLobby_ExitToMap != null) { sceneVar_Paris_HotelLobby_ExitToMap.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
    
/// <summary>
/// Reset of the cutter shape. The flow node's Set runs first, then the position reset plays. Both
/// the callback path and the null-sequence path set the cutter to "None" and return from
/// "CoffeeReset".
/// </summary>
public void point_716a142f_fb82_41d7_bd33_dfab0c262c28_Set([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // The current cutter type is handed over before it is cleared to "None" below. EventArg1 is
  // passed by ref, so the node may write to that global.
  flow_716a142f_fb82_41d7_bd33_dfab0c262c28_.Set("Cinnamon",localVar_CoffeeCutterType,"Shape_Particles",ref _GlobalVariables_.EventArg1);
  // With a sequence present, the clearing waits for point_e7b6bc72. Without one, the same two
  // steps run at once in this else block.
  if(sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ResetPosition != null) { sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ResetPosition.Play((Melnoro.Sequence.SequenceEnded)point_e7b6bc72_e331_400b_bf55_acfd78465673_After); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");localVar_CoffeeCutterType = "None";
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeReset"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }}
}
    
/// <summary>
/// End callback of the ResetPosition sequence. It repeats the null-sequence branch of
/// point_716a142f, so both routes leave the same state.
/// </summary>
public void point_e7b6bc72_e331_400b_bf55_acfd78465673_After([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // Reset to "None" rather than "", so the look handlers pick their NoShape sequences after a
  // reset.
  localVar_CoffeeCutterType = "None";
  if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) { Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeReset"); } else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}
    
/// <summary>
/// Full coffee reset. Both counters are zeroed before the shape reset runs. Example: after it
/// finishes, the counters are 0 and 0 and the cutter is "None", so a check fails on the cream test
/// and the first look handler plays WrongCream.
/// </summary>
public void point_4b7e2ed5_b898_4925_884c_b171c974e6d9_Set([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  localVar_CoffeeCreamCounter = 0;
  localVar_CoffeeSugarCounter = 0;
  // The sender is forwarded, so point_716a142f sees the same sender as this method.
  go.point_716a142f_fb82_41d7_bd33_dfab0c262c28_Set(sender,null);
}
    
public void point_1cca768a_ca4f_419a_ad76_90dad26a2260_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // Enters the "CoffeeReset" subroutine, which the reset callbacks close with
  // ReturnFromSubroutine.
  flow_1cca768a_ca4f_419a_ad76_90dad26a2260_.In("CoffeeReset");
}
    
public void point_56ebfd86_34b1_402b_8209_e4be103c86a3_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // Plays the main-camera switch with no callback.
  if(sceneVar_Global_SwitchToMainCam != null) { sceneVar_Global_SwitchToMainCam.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
    
/// <summary>
/// Cream-first look text. Cream other than 1 gives WrongCream. Cream 1 with sugar other than 2
/// gives RightCream. With both right, "None" gives NoShape, "Heart" gives RightShape, and anything
/// else gives WrongShape. Unlike the check, it sets no flags and returns from no subroutine.
/// </summary>
public void point_6dd37b29_c421_46ef_83a4_4ef4dbb7c205_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  {int tmp4 = localVar_CoffeeCreamCounter; if(tmp4 == 1) { {int tmp5 = localVar_CoffeeSugarCounter; if(tmp5 == 2) { {string tmp6 = localVar_CoffeeCutterType??""; if(tmp6.Equals("None"))
{
  // Reached for cream 1, sugar 2 and a cutter of exactly "None", the value left by the reset.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
else
{
  {string tmp7 = localVar_CoffeeCutterType??""; if(tmp7.Equals("Heart"))
{
  // Only the full matching mix reaches RightShape, the same condition under which the check sets
  // the flag true.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
else
{
  // A null cutter becomes "" and is neither "None" nor "Heart", so it lands here. Example: cream
  // 1, sugar 2 and a null cutter play WrongShape.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongShape != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongShape.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}}
}} }
// Cream is right but sugar is not. Example: cream 1 and sugar 0 play RightCream, and shape is not
// looked at.
if(tmp5 != 2)
{
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightCream != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightCream.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}} }
// Wrong cream takes priority over every other mismatch, because sugar and shape are never read on
// this path.
if(tmp4 != 1)
{
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongCream != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongCream.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}}
}
    
/// <summary>
/// Runs the node with false, then calls two follow-up steps in fixed order. Each step gets this
/// node as its sender.
/// </summary>
public void point_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // In(false) runs before either follow-up, so both see the node after this call.
  flow_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_.In(false);
  go.point_8f80ae4a_c3e4_4a2a_8903_515d7829646f_In(flow_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_,null);
  go.point_046ed386_a8d0_43ac_980e_a182dbbdeed1_In(flow_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_,null);
}
    
public void point_8f80ae4a_c3e4_4a2a_8903_515d7829646f_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  flow_8f80ae4a_c3e4_4a2a_8903_515d7829646f_.In();
}
    
public void point_046ed386_a8d0_43ac_980e_a182dbbdeed1_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  flow_046ed386_a8d0_43ac_980e_a182dbbdeed1_.In();
}
    
public void point_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  var go = this;
  // Same pattern as point_7a1fe9e8 with a single follow-up: In(false) first, then point_3c9df55e
  // with the node as sender.
  flow_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_.In(false);
  go.point_3c9df55e_f2b1_48ee_970d_d35907cb24ed_In(flow_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_,null);
}
    
public void point_3c9df55e_f2b1_48ee_970d_d35907cb24ed_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  flow_3c9df55e_f2b1_48ee_970d_d35907cb24ed_.In();
}
    
public void point_bf35bcf2_bde1_4fbc_a190_438b835b252f_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  // Plays the plants look sequence with no callback.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_Plants_Look != null) { sceneVar_Paris_HotelLobby_TalkMalachi_Plants_Look.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
    
/// <summary>
/// Sugar-first look text. The sugar counter is split into three exclusive cases: more than 2,
/// exactly 2, and less than 2. Only the exactly-2 case goes on to test cream and shape. It plays
/// one sequence, or logs one line if that field is null.
/// </summary>
public void point_e48d479d_9e02_4ea1_b57a_4b61eeedbe52_In([System.Runtime.InteropServices.In] System.Object sender,[System.Runtime.InteropServices.In] System.EventArgs args)
{
  {int tmp8 = localVar_CoffeeSugarCounter; if(tmp8 > 2)
{
  // Example: sugar 3 plays TooMuchSugar, and cream and shape are not read.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_TooMuchSugar != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_TooMuchSugar.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
} if(tmp8 == 2)
{
  {int tmp9 = localVar_CoffeeCreamCounter; if(tmp9 == 1) { {string tmp10 = localVar_CoffeeCutterType??""; if(tmp10.Equals("None"))
{
  // The _2 variant of NoShape for the mix with 2 sugar, 1 cream and cutter "None".
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape_2 != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape_2.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
else
{
  {string tmp11 = localVar_CoffeeCutterType??""; if(tmp11.Equals("Heart"))
{
  // Matching mix of sugar 2, cream 1 and "Heart"; this uses the _2 variant of RightShape.
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape_2 != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape_2.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}
else
{
  // Right sugar and cream with any other shape, including a null cutter, which becomes "".
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightTasteWrongShape != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightTasteWrongShape.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}}
}} }
// Sugar is right but cream is not. Example: sugar 2 and cream 0 play RightSugar.
if(tmp9 != 1)
{
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightSugar != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightSugar.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}}
}
// Counts below 2, including 0 after a reset and any negative value, play NotEnoughSugar.
if(tmp8 < 2)
{
  if(sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NotEnoughSugar != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NotEnoughSugar.Play(null); } else {UnityEngine.Debug.Log("Play Sequence: null sequence");}
}}
}
    #endregion
  }
}
