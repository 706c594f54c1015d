 /*
  * Event handlers for a desk close-up scene, written as members of a partial Context class. Each
  * handler takes a sender and EventArgs and does one of three things: plays a scene sequence
  * field, feeds a flow node field, or calls other handlers in a fixed order. Every Play call is
  * guarded by a null check, and a null sequence only writes a log line before execution moves on.
  * Many handlers come in pairs: one calls In(false) on its own flow node, then passes that node as
  * sender to a partner that calls In() on a second node. The keyslot path chains the hook-use
  * sequence, the drawer-activate sequence and two hint-page removals through methods handed to
  * Play, and sets the shared localVar_DeskDrawerOpened flag that point_d47dacb6 later reads.
  */
 using System; 
 using UnityEngine; 
 using Melnoro; 
  using System.Runtime.InteropServices; 

 namespace AlvoDor.Generated { 
 public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context  { 

 // point_8148a16d-e5ab-4098-8bbd-0b494b2af58d
 public void point_8148a16d_e5ab_4098_8bbd_0b494b2af58d_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look!=null) {
 // Null is passed to Play, so no follow-up method is attached to this look sequence. The handler
 // has no further steps after it.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look.@Play(null);
} else{
 // A missing sequence field leads only to this log line. Nothing is thrown, and the handler simply
 // returns.
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_75ae3a57-daba-4658-a608-80374e672611
 public void point_75ae3a57_daba_4658_a608_80374e672611_In([In] System.Object sender, [In] System.EventArgs args){
// Second half of the pair driven by point_7e4faaf9. That handler calls this one with its own flow
// node as sender, and this node then gets a plain In() call. Neither sender nor args is read here.
flow_75ae3a57_daba_4658_a608_80374e672611_.In();
// Flow.7e4faaf9-1c73-42e4-845d-d9be2d22efe3
 
 }

 // point_7e4faaf9-1c73-42e4-845d-d9be2d22efe3
 public void point_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_In([In] System.Object sender, [In] System.EventArgs args){
  // Local alias for the current instance, used only for the follow-on handler call below.
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// This node receives In(false) before the partner handler runs. The two nodes are therefore always
// driven in this order: this node first, then the node owned by point_75ae3a57.
flow_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_.In(false);
// Point.75ae3a57-daba-4658-a608-80374e672611
{
// The flow node object itself is passed on as the sender, and args stays null.
var flowSender = flow_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_;
@this.point_75ae3a57_daba_4658_a608_80374e672611_In(flowSender, null);
}

 
 }

 // point_c950c919-083e-4b91-addf-af44b71cc82d
 public void point_c950c919_083e_4b91_addf_af44b71cc82d_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look!=null) {
 // Plays the envelope look sequence with no follow-up method attached.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_25293433-c652-42ef-beb9-8a5073989b40
 public void point_25293433_c652_42ef_beb9_8a5073989b40_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_ae27eee4, which calls this after feeding In(false) to its own node. The sender
// received here is that node.
flow_25293433_c652_42ef_beb9_8a5073989b40_.In();
// Flow.ae27eee4-ae92-4dc4-b974-1aab8d2a5068
 
 }

 // point_ae27eee4-ae92-4dc4-b974-1aab8d2a5068
 public void point_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// Same pair pattern as point_7e4faaf9: In(false) on this node, then In() on the point_25293433
// node, in that order.
flow_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_.In(false);
// Point.25293433-c652-42ef-beb9-8a5073989b40
{
var flowSender = flow_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_;
@this.point_25293433_c652_42ef_beb9_8a5073989b40_In(flowSender, null);
}

 
 }

 // point_4dde2e77-81c9-4beb-a8e2-36132bd8e40e
 public void point_4dde2e77_81c9_4beb_a8e2_36132bd8e40e_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_3!=null) {
 // Plays a numbered look-sequence field. The null check and the Play call both use this same
 // field.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_3.Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_3bbf0599-dee0-4e50-8176-2a0f5429747e
 public void point_3bbf0599_dee0_4e50_8176_2a0f5429747e_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_14dd9e7c. It only calls In() on its node and ignores the sender it is given.
flow_3bbf0599_dee0_4e50_8176_2a0f5429747e_.In();
// Flow.14dd9e7c-2140-4681-90e4-f45cb2e5dfff
 
 }

 // point_14dd9e7c-2140-4681-90e4-f45cb2e5dfff
 public void point_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node first, then control goes to point_3bbf0599 with this node as sender.
flow_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_.In(false);
// Point.3bbf0599-dee0-4e50-8176-2a0f5429747e
{
var flowSender = flow_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_;
@this.point_3bbf0599_dee0_4e50_8176_2a0f5429747e_In(flowSender, null);
}

 
 }

 // point_871e733b-ca97-4ba8-add7-c3730a0f9cbc
 public void point_871e733b_ca97_4ba8_add7_c3730a0f9cbc_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look!=null) {
 // Plays the notebook look sequence with null as its follow-up argument.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_ec241b3a-a359-4bd8-a9eb-10e153855f02
 public void point_ec241b3a_a359_4bd8_a9eb_10e153855f02_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_ba02ef2e. It makes a single In() call on its own node.
flow_ec241b3a_a359_4bd8_a9eb_10e153855f02_.In();
// Flow.ba02ef2e-7e2a-4834-ba46-18f505fe6d14
 
 }

 // point_ba02ef2e_7e2a_4834_ba46_18f505fe6d14
 public void point_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// This node is driven with false before the point_ec241b3a node receives its In() call.
flow_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_.In(false);
// Point.ec241b3a-a359-4bd8-a9eb-10e153855f02
{
var flowSender = flow_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_;
@this.point_ec241b3a_a359_4bd8_a9eb_10e153855f02_In(flowSender, null);
}

 
 }

 // point_26b51214-2475-4a3f-b696-225ba055758f
 public void point_26b51214_2475_4a3f_b696_225ba055758f_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Pen_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_5!=null) {
 // Plays another numbered look-sequence field. A null field leads only to the log line below.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_5.Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_e25c8f17-cbc9-47ba-800c-c5d2ee0d94d9
 public void point_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_f5ff5926, reached with that handler's node as sender.
flow_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_.In();
// Flow.f5ff5926-c25a-4f25-a324-2234ffb1b3ae
 
 }

 // point_f5ff5926-c25a-4f25-a324-2234ffb1b3ae
 public void point_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) here, then the point_e25c8f17 node receives In(). The order is fixed by the code and
// does not depend on either node's state.
flow_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_.In(false);
// Point.e25c8f17-cbc9-47ba-800c-c5d2ee0d94d9
{
var flowSender = flow_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_;
@this.point_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_In(flowSender, null);
}

 
 }

 // point_11c4ac41-6258-4f49-9b42-dbb6bd1f6671
 public void point_11c4ac41_6258_4f49_9b42_dbb6bd1f6671_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Pencil_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_2!=null) {
 // Plays the second numbered look variant with no follow-up method attached.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_2.Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_730d05ec-eb58-4d21-91c7-3511817b7d3d
 public void point_730d05ec_eb58_4d21_91c7_3511817b7d3d_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_e2aac668. It calls only In() on its node.
flow_730d05ec_eb58_4d21_91c7_3511817b7d3d_.In();
// Flow.e2aac668-34c3-4512-a74e-bb8649ff0f7c
 
 }

 // point_e2aac668-34c3-4512-a74e-bb8649ff0f7c
 public void point_e2aac668_34c3_4512_a74e_bb8649ff0f7c_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// Same pair pattern: In(false) on this node, then the point_730d05ec handler is called with this
// node as sender.
flow_e2aac668_34c3_4512_a74e_bb8649ff0f7c_.In(false);
// Point.730d05ec-eb58-4d21-91c7-3511817b7d3d
{
var flowSender = flow_e2aac668_34c3_4512_a74e_bb8649ff0f7c_;
@this.point_730d05ec_eb58_4d21_91c7_3511817b7d3d_In(flowSender, null);
}

 
 }

 // point_29f8b76a-6f71-4ed8-864f-61b5e9d7ff92
 public void point_29f8b76a_6f71_4ed8_864f_61b5e9d7ff92_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look!=null) {
 // Plays the base look sequence for the remaining desk items.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_0a2ba73f-ef5d-4bea-9c71-dd142674cfc1
 public void point_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// This pair is declared with the In(false) side first. This node is fed false, then point_bce3c426
// is called with this node as sender.
flow_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_.In(false);
// Point.bce3c426-70f4-4c6f-9092-d2caa51745e1
{
var flowSender = flow_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_;
@this.point_bce3c426_70f4_4c6f_9092_d2caa51745e1_In(flowSender, null);
}

 
 }

 // point_bce3c426-70f4-4c6f-9092-d2caa51745e1
 public void point_bce3c426_70f4_4c6f_9092_d2caa51745e1_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_0a2ba73f. Its single In() call always comes after that handler's In(false).
flow_bce3c426_70f4_4c6f_9092_d2caa51745e1_.In();
// Flow.0a2ba73f-ef5d-4bea-9c71-dd142674cfc1
 
 }

 // point_2b50a20f-0dbf-41c4-ba69-6fb9c8700b44
 public void point_2b50a20f_0dbf_41c4_ba69_6fb9c8700b44_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look!=null) {
 // Plays the pens look sequence with no follow-up method attached.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_25b75e4b-5e0e-4e85-99f8-e7df91a73333
 public void point_25b75e4b_5e0e_4e85_99f8_e7df91a73333_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_257965e7, reached only through that handler in this file.
flow_25b75e4b_5e0e_4e85_99f8_e7df91a73333_.In();
// Flow.257965e7-f4fb-4451-9746-2b962fb64c1a
 
 }

 // point_257965e7-f4fb-4451-9746-2b962fb64c1a
 public void point_257965e7_f4fb_4451_9746_2b962fb64c1a_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node, then the point_25b75e4b node receives In().
flow_257965e7_f4fb_4451_9746_2b962fb64c1a_.In(false);
// Point.25b75e4b-5e0e-4e85-99f8-e7df91a73333
{
var flowSender = flow_257965e7_f4fb_4451_9746_2b962fb64c1a_;
@this.point_25b75e4b_5e0e_4e85_99f8_e7df91a73333_In(flowSender, null);
}

 
 }

 // point_d1284c96-465b-448a-9fdc-0e404383f5a2
 public void point_d1284c96_465b_448a_9fdc_0e404383f5a2_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look!=null) {
 // Plays the side-drawers look sequence. A null field only logs.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_748ae4bf-36e7-4228-b25d-584393733c88
 public void point_748ae4bf_36e7_4228_b25d_584393733c88_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node comes before point_c5d16391 runs, and this node is passed on as the
// sender.
flow_748ae4bf_36e7_4228_b25d_584393733c88_.In(false);
// Point.c5d16391-03f2-4220-a542-2ff090b5b4f3
{
var flowSender = flow_748ae4bf_36e7_4228_b25d_584393733c88_;
@this.point_c5d16391_03f2_4220_a542_2ff090b5b4f3_In(flowSender, null);
}

 
 }

 // point_c5d16391-03f2-4220-a542-2ff090b5b4f3
 public void point_c5d16391_03f2_4220_a542_2ff090b5b4f3_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_748ae4bf. It makes a single In() call on its own node.
flow_c5d16391_03f2_4220_a542_2ff090b5b4f3_.In();
// Flow.748ae4bf-36e7-4228-b25d-584393733c88
 
 }

 // point_555d9798-7235-4c1e-b8ab-64790fbed904
 public void point_555d9798_7235_4c1e_b8ab_64790fbed904_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Sponge_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look_2!=null) {
 // Plays the second side-drawers look field with no follow-up method attached.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look_2.Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_e4260487-3219-492e-b958-8c93302ebb38
 public void point_e4260487_3219_492e_b958_8c93302ebb38_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_16a2f6cc. It ignores sender and args.
flow_e4260487_3219_492e_b958_8c93302ebb38_.In();
// Flow.16a2f6cc-7023-4cbc-b628-a80f624e7172
 
 }

 // point_16a2f6cc-7023-4cbc-b628-a80f624e7172
 public void point_16a2f6cc_7023_4cbc_b628_a80f624e7172_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// This node is fed false, then point_e4260487 is called with this node as sender.
flow_16a2f6cc_7023_4cbc_b628_a80f624e7172_.In(false);
// Point.e4260487-3219-492e-b958-8c93302ebb38
{
var flowSender = flow_16a2f6cc_7023_4cbc_b628_a80f624e7172_;
@this.point_e4260487_3219_492e_b958_8c93302ebb38_In(flowSender, null);
}

 
 }

 // point_a8b0f90e-e1c0-4f88-8141-ce5dba927ef6
 public void point_a8b0f90e_e1c0_4f88_8141_ce5dba927ef6_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look!=null) {
 // Plays the stamps look sequence with no follow-up method attached.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_45adfd16-5ced-4585-9a14-b3064203ae36
 public void point_45adfd16_5ced_4585_9a14_b3064203ae36_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node, then the point_c5b0fa22 node receives In().
flow_45adfd16_5ced_4585_9a14_b3064203ae36_.In(false);
// Point.c5b0fa22-4a64-40bb-9315-80f5b84ae747
{
var flowSender = flow_45adfd16_5ced_4585_9a14_b3064203ae36_;
@this.point_c5b0fa22_4a64_40bb_9315_80f5b84ae747_In(flowSender, null);
}

 
 }

 // point_c5b0fa22-4a64-40bb-9315-80f5b84ae747
 public void point_c5b0fa22_4a64_40bb_9315_80f5b84ae747_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_45adfd16. It makes a single In() call.
flow_c5b0fa22_4a64_40bb_9315_80f5b84ae747_.In();
// Flow.45adfd16-5ced-4585-9a14-b3064203ae36
 
 }

 // point_6b3b7528-f67d-402d-a8c2-92d81f86231b
 public void point_6b3b7528_f67d_402d_a8c2_92d81f86231b_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look!=null) {
 // Plays the tape look sequence. A null field only logs.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_4f5d34e9-1de0-4694-983a-31108817992f
 public void point_4f5d34e9_1de0_4694_983a_31108817992f_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node, followed by In() on the point_8b64369c node through that handler.
flow_4f5d34e9_1de0_4694_983a_31108817992f_.In(false);
// Point.8b64369c-e715-4177-bc81-16e32a032653
{
var flowSender = flow_4f5d34e9_1de0_4694_983a_31108817992f_;
@this.point_8b64369c_e715_4177_bc81_16e32a032653_In(flowSender, null);
}

 
 }

 // point_8b64369c-e715-4177-bc81-16e32a032653
 public void point_8b64369c_e715_4177_bc81_16e32a032653_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_4f5d34e9, reached with that handler's node as sender.
flow_8b64369c_e715_4177_bc81_16e32a032653_.In();
// Flow.4f5d34e9-1de0-4694-983a-31108817992f
 
 }

 // point_b0407415-d049-44d0-bc94-fab9b21c6573
 public void point_b0407415_d049_44d0_bc94_fab9b21c6573_In([In] System.Object sender, [In] System.EventArgs args){
// Feeds the constant 1 into this node, then reads the node's Out property. The hint page is added
// only when Out is true after that call, so the node's state, not this handler, decides whether
// the page appears.
flow_b0407415_d049_44d0_bc94_fab9b21c6573_.In(((int)(1)));
if (flow_b0407415_d049_44d0_bc94_fab9b21c6573_.@Out) {
 // Play Sequence.HintBook_AddPage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_AddPage_Venice_Bianca_SecretDrawer!=null) {
 // This is reached from point_68ea8943 with that handler's node as sender. Play is given null, so
 // nothing follows the page addition.
 sceneVar_HintBook_AddPage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }
 }

 // point_76221b71-c1ba-4cc7-9e93-df47738a0c2e
 public void point_76221b71_c1ba_4cc7_9e93_df47738a0c2e_In([In] System.Object sender, [In] System.EventArgs args){
  // Alias for the follow-on call made in both branches below.
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look!=null) {
 // The keyslot look sequence plays when present. Either way, point_68ea8943 runs next.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look.@Play(null);
// The follow-on call is made right after Play rather than being handed to Play, so it happens
// whether or not Play invokes anything.
@this.point_68ea8943_7013_430f_9885_3b4af74e76de_In(sender, null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");
// The missing-sequence branch makes the same call with the same original sender. The hint check
// still runs when the look sequence is absent.
@this.point_68ea8943_7013_430f_9885_3b4af74e76de_In(sender, null);
}


 
 }

 // point_68ea8943-7013-430f-9885-3b4af74e76de
 public void point_68ea8943_7013_430f_9885_3b4af74e76de_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In() is called before FirstTime is read, so the flag is read as it stands after this call.
flow_68ea8943_7013_430f_9885_3b4af74e76de_.In();
 // When FirstTime is false, the handler ends with no other effect. When it is true, point_b0407415
 // decides through its own node whether to add the hint page.
 if (flow_68ea8943_7013_430f_9885_3b4af74e76de_.@FirstTime) {
@this.point_b0407415_d049_44d0_bc94_fab9b21c6573_In(flow_68ea8943_7013_430f_9885_3b4af74e76de_, null);
 }


 
 }

 // point_d47dacb6-1ae4-4d54-b1e9-30abccf54ce3
 public void point_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// Step one of a fixed sequence: this node gets In(false), then point_9ba042dc calls In() on its
// node with this node as sender.
flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_.In(false);
// Point.9ba042dc-0a9f-45de-a27c-971e534730e0
{
var flowSender = flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_;
@this.point_9ba042dc_0a9f_45de_a27c_971e534730e0_In(flowSender, null);
}

 // While localVar_DeskDrawerOpened is still false, the point_ad566398 node gets its In() call.
 // Once a keyslot route has set the flag to true, this step is skipped on every later run. Unlike
 // the calls around it, this call passes on the incoming sender rather than this handler's node.
 if (!(localVar_DeskDrawerOpened)) {
@this.point_ad566398_cdba_4260_91e9_6de7c37f885b_In(sender, null);
 }

// Runs regardless of the flag. point_4c80eb56 feeds the current latch-hook global to its node, and
// then point_b75f608c calls In() on its node, always in that order.
@this.point_4c80eb56_3395_4d7f_a059_77b96070c0bb_In(flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_, null);
@this.point_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_In(flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_, null);

}

 // point_9ba042dc-0a9f-45de-a27c-971e534730e0
 public void point_9ba042dc_0a9f_45de_a27c_971e534730e0_In([In] System.Object sender, [In] System.EventArgs args){
// Called only from point_d47dacb6 in this file, after that handler's In(false).
flow_9ba042dc_0a9f_45de_a27c_971e534730e0_.In();
// Flow.d47dacb6-1ae4-4d54-b1e9-30abccf54ce3
 
 }

 // point_ad566398-cdba-4260-91e9-6de7c37f885b
 public void point_ad566398_cdba_4260_91e9_6de7c37f885b_In([In] System.Object sender, [In] System.EventArgs args){
// Reached only when the drawer-opened flag is false at the time point_d47dacb6 runs.
flow_ad566398_cdba_4260_91e9_6de7c37f885b_.In();
// Flow.d47dacb6-1ae4-4d54-b1e9-30abccf54ce3
 
 }

 // point_4c80eb56-3395-4d7f-a059-77b96070c0bb
 public void point_4c80eb56_3395_4d7f_a059_77b96070c0bb_In([In] System.Object sender, [In] System.EventArgs args){
// Reads _GlobalVariables_.Ch1_DeskLatchHook at call time, so this node receives the global's
// current value. point_99b5a9e3 passes the same global to a different node.
flow_4c80eb56_3395_4d7f_a059_77b96070c0bb_.In(_GlobalVariables_.Ch1_DeskLatchHook);
// Flow.d47dacb6-1ae4-4d54-b1e9-30abccf54ce3
 
 }

 // point_b75f608c-d83b-4d4a-81f3-3e363e9d5c15
 public void point_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_In([In] System.Object sender, [In] System.EventArgs args){
// The last of the four calls made by point_d47dacb6. It makes a plain In() call on its own node.
flow_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_.In();
// Flow.d47dacb6-1ae4-4d54-b1e9-30abccf54ce3
 
 }

 // point_989ad191-b9d4-4829-afb5-ea5d33206b8e
 public void point_989ad191_b9d4_4829_afb5_ea5d33206b8e_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate!=null) {
 // Plays the keyslot operate sequence. Nothing else in this file depends on it.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_05285ec2-84dd-4cef-b76b-4955a6af9cf9
 public void point_05285ec2_84dd_4cef_b76b_4955a6af9cf9_In([In] System.Object sender, [In] System.EventArgs args){
// Passes the constant 2 to this node. Every route in this file that reaches this call first sets
// localVar_DeskDrawerOpened to true.
flow_05285ec2_84dd_4cef_b76b_4955a6af9cf9_.In((((int)(2))));
 
 }

 // point_99b5a9e3-cb2d-4a27-a4a0-2e6ec39975fd
 public void point_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_In([In] System.Object sender, [In] System.EventArgs args){
  // Alias for the follow-on calls made inside the branches below.
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// The latch-hook global is fed into this node before any sequence plays, whichever branch follows.
flow_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_.In(_GlobalVariables_.Ch1_DeskLatchHook);
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook!=null) {
 // When the hook-use sequence exists, this handler does nothing more. The drawer, hint-page and
 // flag steps are left to point_2bd4e820_After, which is passed to Play here as its argument.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook.@Play(point_2bd4e820_eee4_4fda_a721_2225eb628843_After);
} else{
 // Without the hook-use sequence, the steps of point_2bd4e820_After are repeated inline, so the
 // drawer and hint steps still run.
 UnityEngine.Debug.Log("Play Sequence: null sequence");

 // Play Sequence.Venice_BiancaBedroom_Interaction_DeskDrawer_Activate
if (sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate!=null) {
 // With the drawer sequence present, point_3d86d960_After is handed to Play. That method sets the
 // flag and calls point_05285ec2, and this branch does not set the flag itself.
 sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate.@Play(point_3d86d960_54b2_4c1e_8046_1e58433278fc_After);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_BrassHook
if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook!=null) {
 // The brass-hook and secret-drawer page removals use separate null checks. A missing brass-hook
 // sequence logs once, and the secret-drawer removal is still attempted.
 sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook.@Play(null);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 } else{
 // Brass-hook removal is missing here, but the secret-drawer page is still tried.
 UnityEngine.Debug.Log("Play Sequence: null sequence");
 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}

 }

 } else{
 // The drawer sequence is missing, so no callback will run. The hint pages are handled as above,
 // and the flag and final node call happen directly at the end of this branch.
 UnityEngine.Debug.Log("Play Sequence: null sequence");

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_BrassHook
if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook.@Play(null);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 } else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");
 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}

 }
// The flag is set before point_05285ec2 runs. From then on, point_d47dacb6 skips its
// point_ad566398 step.
localVar_DeskDrawerOpened = true;
@this.point_05285ec2_84dd_4cef_b76b_4955a6af9cf9_In(sender, null);
}
 }

 }

 // point_2bd4e820-eee4-4fda-a721-2225eb628843
 public void point_2bd4e820_eee4_4fda_a721_2225eb628843_After([In] System.Object sender, [In] System.EventArgs args){
  // Alias for the point_05285ec2 call made in the drawer-missing branch.
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
 // Play Sequence.Venice_BiancaBedroom_Interaction_DeskDrawer_Activate
if (sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate!=null) {
 // Same steps as the inline branch of point_99b5a9e3. The drawer sequence gets
 // point_3d86d960_After, and both hint-page removals follow, each guarded by its own null check.
 sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate.@Play(point_3d86d960_54b2_4c1e_8046_1e58433278fc_After);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_BrassHook
if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook.@Play(null);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 } else{
 // A missing brass-hook sequence only logs, and the secret-drawer removal below still runs.
 UnityEngine.Debug.Log("Play Sequence: null sequence");
 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}

 }

 } else{
 // With no drawer sequence there is no callback, so this branch removes the hint pages itself and
 // then sets the flag directly.
 UnityEngine.Debug.Log("Play Sequence: null sequence");

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_BrassHook
if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook.@Play(null);

 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 } else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");
 // Play Sequence.HintBook_RemovePage_Venice_Bianca_SecretDrawer
if (sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer!=null) {
 sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}

 }
// Set before the node call, matching the other two routes that end in point_05285ec2.
localVar_DeskDrawerOpened = true;
@this.point_05285ec2_84dd_4cef_b76b_4955a6af9cf9_In(sender, null);
 }

 }

 // point_3d86d960-54b2-4c1e-8046-1e58433278fc
 public void point_3d86d960_54b2_4c1e_8046_1e58433278fc_After([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// Referenced in this file only as the argument to the drawer-activate Play calls. It performs the
// flag and node steps that the drawer-missing branches do inline.
localVar_DeskDrawerOpened = true;
// The sender passed here is whatever this method received, and it is forwarded unchanged.
@this.point_05285ec2_84dd_4cef_b76b_4955a6af9cf9_In(sender, null);

 }

 // point_63b80411-eeee-45cc-bf78-0c2c41594179
 public void point_63b80411_eeee_45cc_bf78_0c2c41594179_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other
if (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other!=null) {
 // Plays the keyslot reaction for an item other than the hook. It does not touch the drawer flag
 // or any flow node.
 sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 // point_2a42a511-8b5d-4cba-b77a-4e8ffeed6a4b
 public void point_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_In([In] System.Object sender, [In] System.EventArgs args){
// Partner of point_82396018. It calls only In() on its own node.
flow_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_.In();
// Flow.82396018-b793-43e4-b50c-584f1a358da0
 
 }

 // point_82396018-b793-43e4-b50c-584f1a358da0
 public void point_82396018_b793_43e4_b50c_584f1a358da0_In([In] System.Object sender, [In] System.EventArgs args){
  Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 @this = this; 
// In(false) on this node, then point_2a42a511 is called with this node as sender.
flow_82396018_b793_43e4_b50c_584f1a358da0_.In(false);
// Point.2a42a511-8b5d-4cba-b77a-4e8ffeed6a4b
{
var flowSender = flow_82396018_b793_43e4_b50c_584f1a358da0_;
@this.point_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_In(flowSender, null);
}

 
 }

 // point_76ddc9ef-b7c8-4390-9dc6-2db10f114271
 public void point_76ddc9ef_b7c8_4390_9dc6_2db10f114271_In([In] System.Object sender, [In] System.EventArgs args){
 // Play Sequence.Venice_BiancaBedroom_ZoomInDresser
if (sceneVar_Venice_BiancaBedroom_ZoomInDresser!=null) {
 // Plays the dresser zoom sequence with no follow-up method attached, and only logs if the field
 // is null.
 sceneVar_Venice_BiancaBedroom_ZoomInDresser.@Play(null);
} else{
 UnityEngine.Debug.Log("Play Sequence: null sequence");

}
 
 }

 


 } 
 } 
