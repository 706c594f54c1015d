/*
 * Routes puzzle-box and data-key events for one scene diagram. Each public handler takes a sender
 * and EventArgs, then updates shared fields or plays a sequence, and passes control to the next
 * point handler or flow object. Slot handlers share the localVar_PuzzleItemSelected flag and four
 * string fields: a click with nothing selected records the selected slot and item type, and a
 * later click records the swap target instead. Taking the key plays a take sequence and audio,
 * then passes the Ch6_DataKey global to a flow, and may add a hint-book page. Each sequence play
 * is null-checked and logs "Play Sequence: null sequence" instead of throwing, and each forwarded
 * call passes null as args.
 */
using System;
using Melnoro;
using Melnoro.Gameplay;
using AlvoDor;
namespace AlvoDor.Generated {
public partial class Diagram_8057f5df85349d044a344276a4a5e888: AlvoDor.Context {
/// <summary>
/// Handles slot 3 for item type 6, storing both values as strings rather than numbers. With no item
/// selected it writes PuzzleSelectedSlot "3" and PuzzleSelectedItemType "6" and goes on to
/// ItemSelect. With an item selected it writes the Swap pair instead and goes on to ItemSwap, so
/// the fields from the first selection keep their values.
/// </summary>
public void point_1a3a11ac_6c40_42ed_8d31_d8da7fb4dfdb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
// The flag is only read here and never changed, so whatever sets or clears it decides whether the
// next click is a selection or a swap target.
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("3");
this.localVar_PuzzleSelectedSwapItemType = (string)("6");
// The fields are written before this call, so anything the swap step reads from them already holds
// this click's values; the original sender is passed on and args is null.
diagram.point_a86ba53a_2bd8_4243_90da_5c842fc630a6_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("3");
this.localVar_PuzzleSelectedItemType = (string)("6");
diagram.point_2378ae2b_e646_468a_9afc_941cd11a232f_In(sender, null);
}
}
}
/// <summary>
/// Starts this slot's select flow with the "ItemSelect" string; each select handler below wraps a
/// separate flow field of its own.
/// </summary>
public void point_2378ae2b_e646_468a_9afc_941cd11a232f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_2378ae2b_e646_468a_9afc_941cd11a232f_.In("ItemSelect");
}
public void point_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_.In("ItemSwap");
}
/// <summary>
/// Same pattern for slot 4 and type 6: a selected item routes to ItemSwap through point_c6e0...,
/// otherwise to ItemSelect through point_1e4b....
/// </summary>
public void point_7af832b3_4b89_464d_ae7a_f2201c3d0bef_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("4");
this.localVar_PuzzleSelectedSwapItemType = (string)("6");
diagram.point_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("4");
this.localVar_PuzzleSelectedItemType = (string)("6");
diagram.point_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_In(sender, null);
}
}
}
public void point_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_.In("ItemSelect");
}
public void point_45e94e71_e147_4020_a48b_ccf87dcb0483_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_45e94e71_e147_4020_a48b_ccf87dcb0483_.In("ItemSwap");
}
/// <summary>
/// Slot 1, type 7. The handlers from here cover slots 1 to 4 for type 7, after slots 3 and 4 for
/// type 6 above. Changing a slot or type means editing both the Slot branch and the Swap branch so
/// they keep matching strings.
/// </summary>
public void point_e52329df_084f_4887_8ef4_8b27a244b28a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("1");
this.localVar_PuzzleSelectedSwapItemType = (string)("7");
diagram.point_45e94e71_e147_4020_a48b_ccf87dcb0483_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("1");
this.localVar_PuzzleSelectedItemType = (string)("7");
diagram.point_52969ebe_395b_4535_9cb7_966cd1682c9c_In(sender, null);
}
}
}
public void point_52969ebe_395b_4535_9cb7_966cd1682c9c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_52969ebe_395b_4535_9cb7_966cd1682c9c_.In("ItemSelect");
}
public void point_94c42591_900e_471a_8bca_b4f9c26180b9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_94c42591_900e_471a_8bca_b4f9c26180b9_.In("ItemSwap");
}
/// <summary>
/// Slot 2, type 7, swapping through point_94c4... or selecting through point_c9e8....
/// </summary>
public void point_d19183e4_42eb_4a5f_ae5f_b27ce1d3ef98_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("2");
this.localVar_PuzzleSelectedSwapItemType = (string)("7");
diagram.point_94c42591_900e_471a_8bca_b4f9c26180b9_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("2");
this.localVar_PuzzleSelectedItemType = (string)("7");
diagram.point_c9e80ad5_7853_4d37_81d1_490086c535d4_In(sender, null);
}
}
}
public void point_c9e80ad5_7853_4d37_81d1_490086c535d4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_c9e80ad5_7853_4d37_81d1_490086c535d4_.In("ItemSelect");
}
public void point_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_.In("ItemSwap");
}
/// <summary>
/// Slot 3, type 7; it uses the same slot string as the first handler but a different item type, so
/// the two clicks differ only in the type field.
/// </summary>
public void point_8036c9f8_b6bc_438e_ba04_4ff81a389971_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("3");
this.localVar_PuzzleSelectedSwapItemType = (string)("7");
diagram.point_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("3");
this.localVar_PuzzleSelectedItemType = (string)("7");
diagram.point_4ac29980_3d50_4ad3_8765_be7fd86543ea_In(sender, null);
}
}
}
public void point_4ac29980_3d50_4ad3_8765_be7fd86543ea_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_4ac29980_3d50_4ad3_8765_be7fd86543ea_.In("ItemSelect");
}
public void point_9b871e9f_3e16_439a_9615_b3051644b2cb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_9b871e9f_3e16_439a_9615_b3051644b2cb_.In("ItemSwap");
}
/// <summary>
/// Slot 4, type 7, swapping through point_9b87... or selecting through point_22fa....
/// </summary>
public void point_a66c27ba_2422_42e5_8a18_6659bd9cd08a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {this.localVar_PuzzleSelectedSwapSlot = (string)("4");
this.localVar_PuzzleSelectedSwapItemType = (string)("7");
diagram.point_9b871e9f_3e16_439a_9615_b3051644b2cb_In(sender, null);
}
else {{this.localVar_PuzzleSelectedSlot = (string)("4");
this.localVar_PuzzleSelectedItemType = (string)("7");
diagram.point_22faca72_8ee0_4660_9ae6_00d2787d8cc2_In(sender, null);
}
}
}
public void point_22faca72_8ee0_4660_9ae6_00d2787d8cc2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_22faca72_8ee0_4660_9ae6_00d2787d8cc2_.In("ItemSelect");
}
/// <summary>
/// Deselects only when an item is currently selected; with nothing selected the click does nothing
/// and ItemUnselect is never started.
/// </summary>
public void point_0af3c058_92bf_40f2_974d_587c9e510c12_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
if (this.localVar_PuzzleItemSelected) {diagram.point_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_In(sender, null);
}
}
public void point_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_.In("ItemUnselect");
}
/// <summary>
/// Plays the Look2 inset sequence for the key; if it is missing, the call only logs and nothing
/// else happens.
/// </summary>
public void point_e243abd9_0cf4_4f20_9f61_a1b8617a9d01_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
if (this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look2 != null) {this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look2.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
/// <summary>
/// Feeds false into its flow first, then calls two follow-on handlers in fixed order. Both receive
/// the flow object itself as sender rather than the incoming sender.
/// </summary>
public void point_d103c7a5_d184_4c4e_97f2_50ece1054561_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
this.flow_d103c7a5_d184_4c4e_97f2_50ece1054561_.In(false);
diagram.point_ffa7c829_e2c9_4618_b8d9_efa63925431f_In(flow_d103c7a5_d184_4c4e_97f2_50ece1054561_, null);
diagram.point_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_In(flow_d103c7a5_d184_4c4e_97f2_50ece1054561_, null);
}
public void point_ffa7c829_e2c9_4618_b8d9_efa63925431f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_ffa7c829_e2c9_4618_b8d9_efa63925431f_.In();
}
public void point_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_.In();
}
/// <summary>
/// When the take sequence is missing, the else branch still plays the audio and calls point_da8e at
/// once, so the key is still handled, just without the animation.
/// </summary>
public void point_a199bfc2_8032_470b_a500_ea28f9ee1f04_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
// When the take sequence exists, the item is added only from its completion callback, so the key
// enters the inventory after the animation; sceneVar_Global_TakeItemAudio2 starts at once alongside it rather than waiting.
if (this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyTake != null) {this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyTake.Play(this.point_a199bfc2_8032_470b_a500_ea28f9ee1f04_After);
if (this.sceneVar_Global_TakeItemAudio2 != null) {this.sceneVar_Global_TakeItemAudio2.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
// The audio starts before point_da8e on this path, so it begins ahead of the key being passed on.
if (this.sceneVar_Global_TakeItemAudio2 != null) {this.sceneVar_Global_TakeItemAudio2.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
diagram.point_da8e6aee_2107_4b07_b386_430460efc8c1_In(sender, null);
}
}
/// <summary>
/// Completion callback handed to Play above; it forwards to point_da8e with whatever sender the
/// callback receives.
/// </summary>
public void point_a199bfc2_8032_470b_a500_ea28f9ee1f04_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
diagram.point_da8e6aee_2107_4b07_b386_430460efc8c1_In(sender, null);
}
/// <summary>
/// Shared tail of both take paths: it hands the Ch6_DataKey global to its flow, then continues with
/// that flow as sender.
/// </summary>
public void point_da8e6aee_2107_4b07_b386_430460efc8c1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
this.flow_da8e6aee_2107_4b07_b386_430460efc8c1_.In(this._GlobalVariables_.Ch6_DataKey);
diagram.point_874e896c_71e9_453b_91c9_41c54070db15_In(flow_da8e6aee_2107_4b07_b386_430460efc8c1_, null);
}
/// <summary>
/// Runs its flow on every call, but continues to the hint step only while FirstTime is true.
/// FirstTime is read after In(), so later passes stop here once it reports false.
/// </summary>
public void point_874e896c_71e9_453b_91c9_41c54070db15_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
this.flow_874e896c_71e9_453b_91c9_41c54070db15_.In();
if (this.flow_874e896c_71e9_453b_91c9_41c54070db15_.FirstTime) {diagram.point_846ccd50_deb1_446e_83c4_6b32f64cc79b_In(flow_874e896c_71e9_453b_91c9_41c54070db15_, null);
}
}
/// <summary>
/// Passes 2 into its flow and plays the ViewKeyContents hint-page sequence only if Out is true
/// right after that call.
/// </summary>
public void point_846ccd50_deb1_446e_83c4_6b32f64cc79b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
this.flow_846ccd50_deb1_446e_83c4_6b32f64cc79b_.In(2);
if (this.flow_846ccd50_deb1_446e_83c4_6b32f64cc79b_.Out) {if (this.sceneVar_HintBook_AddPage_Manhattan_Reichart_ViewKeyContents != null) {this.sceneVar_HintBook_AddPage_Manhattan_Reichart_ViewKeyContents.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Plays the global fade-in; a missing sequence only logs.
/// </summary>
public void point_ef06ed2c_3e0e_4fa9_9019_a0d565f96333_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
if (this.sceneVar_Global_FadeIn != null) {this.sceneVar_Global_FadeIn.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
public void point_def6a685_9877_4231_ab36_a7c95bf94f30_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
}
/// <summary>
/// Forwards straight to point_df64... with the same sender and null args.
/// </summary>
public void point_b8c1b551_6a06_4f2e_bbab_bbd9d88ba223_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
diagram.point_df64bfd8_44a9_4242_855e_9c18a8272912_In(sender, null);
}
/// <summary>
/// Fans out to three handlers in fixed order, each given the same sender.
/// </summary>
public void point_d81688ac_f918_4fc1_9ca8_d452b12ac1fb_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
diagram.point_ab641ef0_c300_467f_adad_e6dc7fcdd66d_In(sender, null);
diagram.point_f10c4142_443a_45d2_b426_7d7b9fa9349f_In(sender, null);
diagram.point_b19615ad_000b_4a7b_916f_a912f8b1abf7_In(sender, null);
}
public void point_8b4b565a_3ccd_422d_bb90_b1d2ed1b98a6_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
// sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile2 plays only when the file item is Held or Grabbed; any other status skips it silently.
InventoryItemStatus status = this._GlobalVariables_.Ch6_MalachiFile.Status;
if (status == InventoryItemStatus.Held || status == InventoryItemStatus.Grabbed) {if (this.sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile2 != null) {this.sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile2.Play();
}
else {UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
/// <summary>
/// Calls point_fdc5... then point_a792... in that order, both with the same sender.
/// </summary>
public void point_a8b77ca0_31fe_4458_a654_d473aaddc831_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
Diagram_8057f5df85349d044a344276a4a5e888 diagram = this;
diagram.point_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_In(sender, null);
diagram.point_a79228e8_fdb9_4873_961a_34289da14042_In(sender, null);
}
}
}
