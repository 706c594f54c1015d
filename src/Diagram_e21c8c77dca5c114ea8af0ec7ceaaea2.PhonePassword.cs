/*
 * Generated event handlers for a scripted scene, added to a partial Context class. Each
 * point_..._In or _After method takes the usual sender and EventArgs pair and either forwards into
 * one of the flow_ fields' In methods or plays one of the sceneVar_ sequence fields. A sequence's
 * Play receives the _After handler that runs the rest of its chain, and when the sequence field is
 * null the code logs and runs those same remaining steps at once, so every _After method repeats
 * the tail of the chain it resumes. The handlers share the sceneVar_ and flow_ fields,
 * localVar_FlowersMoved, and the flags on _GlobalVariables_, and several of them set a flag before
 * moving on to the next point.
 */
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2: Context
{
  /// <summary>
  /// Plain relay: passes control to the matching flow field's In with no arguments, and sender and
  /// args are ignored.
  /// </summary>
  public void
  point_80f5f8f6_05da_4ea7_befd_f5784729340e_In([In] object sender, [In] EventArgs args)
  {
    flow_80f5f8f6_05da_4ea7_befd_f5784729340e_.In();
  }

  public void
  point_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_In([In] object sender, [In] EventArgs args)
  {
    flow_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_.In();
  }

  public void
  point_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_In([In] object sender, [In] EventArgs args)
  {
    flow_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_.In();
  }

  /// <summary>
  /// Plays the sequence with a null callback, so no further point is chained from here; a missing
  /// sequence is only logged.
  /// </summary>
  public void
  point_49754308_fc19_4298_b174_7f4fe7a039af_In([In] object sender, [In] EventArgs args)
  {
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Pickup != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Pickup.Play( null);
} else {
  Debug.Log("Play Sequence: null sequence");
}
  }

  /// <summary>
  /// Chain: FlowersMove, then PregnancyTestClickable, then DestroyFlowerBouquet_2, then
  /// point_1b554b5c. Each null sequence is logged and skipped in place, so the next step still
  /// runs.
  /// </summary>
  public void
  point_212ff6e1_269e_44c2_aab7_d40ffb001e5e_Set([In] object sender, [In] EventArgs args)
  {
    // Kept so the later calls go through this same Context, which holds the flow_ and sceneVar_
    // fields.
    var context = this;

    // Set before any sequence plays, so the flag is already true even when every sequence in the
    // chain is null and only the final point runs.
    localVar_FlowersMoved = true;
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_FlowersMove != null) {
  // Passing point_98a13495_After lets that handler pick up at PregnancyTestClickable.
  sceneVar_Zurich_HelenesBedroomAndBalcony_FlowersMove.Play( point_98a13495_7aba_4f41_98a1_1cb974da96c4_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable.Play( point_60fa582e_3f06_453f_b817_3605541bc94d_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2 != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2.Play( point_661958e7_7e33_4f34_9f92_df93926ef819_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  // Reached only when all three sequences are null. The original sender is forwarded and args
  // becomes null.
  context.point_1b554b5c_9afc_4160_a470_23cc587647a7_In( sender,  null);
}
}
}
  }

  /// <summary>
  /// Resumes the flower chain after FlowersMove, with the same steps as the nested else branch of
  /// the set handler.
  /// </summary>
  public void
  point_98a13495_7aba_4f41_98a1_1cb974da96c4_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable.Play( point_60fa582e_3f06_453f_b817_3605541bc94d_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2 != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2.Play( point_661958e7_7e33_4f34_9f92_df93926ef819_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_1b554b5c_9afc_4160_a470_23cc587647a7_In( sender,  null);
}
}
  }

  /// <summary>
  /// Resumes after PregnancyTestClickable: DestroyFlowerBouquet_2 next, or straight to
  /// point_1b554b5c if it is null.
  /// </summary>
  public void
  point_60fa582e_3f06_453f_b817_3605541bc94d_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2 != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2.Play( point_661958e7_7e33_4f34_9f92_df93926ef819_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_1b554b5c_9afc_4160_a470_23cc587647a7_In( sender,  null);
}
  }

  /// <summary>
  /// Last link of the flower chain. It only forwards its sender into point_1b554b5c.
  /// </summary>
  public void
  point_661958e7_7e33_4f34_9f92_df93926ef819_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

    context.point_1b554b5c_9afc_4160_a470_23cc587647a7_In( sender,  null);
  }

  /// <summary>
  /// Feeds the flow the PregnancyTest interaction scene variable first, then calls point_66fadb75
  /// with the flow object as sender, so that step runs after this flow's In returns.
  /// </summary>
  public void
  point_1b554b5c_9afc_4160_a470_23cc587647a7_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    flow_1b554b5c_9afc_4160_a470_23cc587647a7_.In( sceneVar_Bedroom_PregnancyTest_Interation_3);
    context.point_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_In( flow_1b554b5c_9afc_4160_a470_23cc587647a7_,  null);
  }

  public void
  point_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_In([In] object sender, [In] EventArgs args)
  {
    // Passes the fixed byte 1 into the flow.
    flow_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_.In( (Byte)1);
  }

  /// <summary>
  /// Calls In before reading FirstTime, so the check sees the flow's state after this entry.
  /// point_828fb262 runs only when FirstTime is true at that moment.
  /// </summary>
  public void
  point_459c427f_adaf_4590_8ce0_25bff1b276b4_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    flow_459c427f_adaf_4590_8ce0_25bff1b276b4_.In();
if ( flow_459c427f_adaf_4590_8ce0_25bff1b276b4_.FirstTime) {
  context.point_828fb262_65cc_4619_b2a8_0849eb0c74e0_In( flow_459c427f_adaf_4590_8ce0_25bff1b276b4_,  null);
}
  }

  public void
  point_828fb262_65cc_4619_b2a8_0849eb0c74e0_In([In] object sender, [In] EventArgs args)
  {
    // Same shape as point_66fadb75, but with the byte 2.
    flow_828fb262_65cc_4619_b2a8_0849eb0c74e0_.In( (Byte)2);
  }

  /// <summary>
  /// Gives the flow the Password_2 scene variable and false, then moves on to point_5a5ee6a9 with
  /// the flow as sender.
  /// </summary>
  public void
  point_2142bc80_7095_4abc_81ba_6460b4e7c925_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    flow_2142bc80_7095_4abc_81ba_6460b4e7c925_.In( sceneVar_HeleneCellphoneCloseup_Password_2,  false);
    context.point_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_In( flow_2142bc80_7095_4abc_81ba_6460b4e7c925_,  null);
  }

  public void
  point_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    // The flow gets the Text scene variable and false, and then the phone chain starts:
    // EnterCorrectPassword, TextMessages_Look_BeforeDexter, HintBook RemovePage LearnPassword,
    // then HintBook AddPage TraceNumber.
    flow_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_.In( sceneVar_HeleneCellphoneCloseup_Text,  false);
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterCorrectPassword != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterCorrectPassword.Play( point_9a9ef1d8_ced6_4026_b3ce_902f43a11bb3_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter.Play( point_502e55db_fe70_4540_a890_82afaf2f65f7_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword != null) {
  sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword.Play( point_9aa71299_1392_4c14_97f0_1c8169a3f9ce_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber != null) {
  // When TraceNumber plays, point_459c427f runs right away, while point_11755594 waits for the
  // e87fb5fe_After callback.
  sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber.Play( point_e87fb5fe_24ca_46b1_acac_fb77cf8edaa9_After);
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
} else {
  Debug.Log("Play Sequence: null sequence");
  // With TraceNumber null, both steps run at once and in order: point_459c427f first, then
  // point_11755594.
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
  context.point_11755594_b3e8_456a_bab0_e50907373806_In( sender,  null);
}
}
}
}
  }

  /// <summary>
  /// Resumes after EnterCorrectPassword. Its remaining three steps match the nested branches of
  /// point_5a5ee6a9.
  /// </summary>
  public void
  point_9a9ef1d8_ced6_4026_b3ce_902f43a11bb3_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter.Play( point_502e55db_fe70_4540_a890_82afaf2f65f7_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword != null) {
  sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword.Play( point_9aa71299_1392_4c14_97f0_1c8169a3f9ce_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber != null) {
  sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber.Play( point_e87fb5fe_24ca_46b1_acac_fb77cf8edaa9_After);
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
  context.point_11755594_b3e8_456a_bab0_e50907373806_In( sender,  null);
}
}
}
  }

  /// <summary>
  /// Resumes after TextMessages_Look_BeforeDexter, going on to the LearnPassword hint page and then
  /// TraceNumber.
  /// </summary>
  public void
  point_502e55db_fe70_4540_a890_82afaf2f65f7_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword != null) {
  sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword.Play( point_9aa71299_1392_4c14_97f0_1c8169a3f9ce_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber != null) {
  sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber.Play( point_e87fb5fe_24ca_46b1_acac_fb77cf8edaa9_After);
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
  context.point_11755594_b3e8_456a_bab0_e50907373806_In( sender,  null);
}
}
  }

  /// <summary>
  /// Resumes after the LearnPassword hint page. The same split as above applies: point_459c427f
  /// runs now, and point_11755594 runs either later through the callback or directly when
  /// TraceNumber is null.
  /// </summary>
  public void
  point_9aa71299_1392_4c14_97f0_1c8169a3f9ce_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber != null) {
  sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber.Play( point_e87fb5fe_24ca_46b1_acac_fb77cf8edaa9_After);
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_459c427f_adaf_4590_8ce0_25bff1b276b4_In( sender,  null);
  context.point_11755594_b3e8_456a_bab0_e50907373806_In( sender,  null);
}
  }

  /// <summary>
  /// Finishes the phone chain by entering point_11755594, which is the only step still outstanding
  /// once TraceNumber has played.
  /// </summary>
  public void
  point_e87fb5fe_24ca_46b1_acac_fb77cf8edaa9_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

    context.point_11755594_b3e8_456a_bab0_e50907373806_In( sender,  null);
  }

  public void
  point_11755594_b3e8_456a_bab0_e50907373806_In([In] object sender, [In] EventArgs args)
  {
    flow_11755594_b3e8_456a_bab0_e50907373806_.In();
  }

  /// <summary>
  /// Starts the flow with false, 0 and false, then adds entries. Cassiopeia and Draco are added
  /// only when their global flags are set, and they receive the original sender. The other five are
  /// always added, in this fixed order, with the flow as sender. Example: CassiopeiaKnown true and
  /// DracoKnown false gives Cassiopeia, Helene, Bernadotte, Karl, Astronomy, Exit, which is six
  /// calls.
  /// </summary>
  public void
  point_2daf0e1c_a802_470e_984f_52ab85f64087_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    flow_2daf0e1c_a802_470e_984f_52ab85f64087_.In( false, (Byte)0, false);
if (_GlobalVariables_.Zurich_General_CassiopeiaKnown) {
  context.point_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_In( sender,  null);
}
if (_GlobalVariables_.Zurich_General_DracoKnown) {
  context.point_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_In( sender,  null);
}
    context.point_311919c7_e004_4bbf_baf8_256549f8702a_In( flow_2daf0e1c_a802_470e_984f_52ab85f64087_,  null);
    context.point_d6f7b938_3df9_40b7_9226_face2719dd30_In( flow_2daf0e1c_a802_470e_984f_52ab85f64087_,  null);
    context.point_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_In( flow_2daf0e1c_a802_470e_984f_52ab85f64087_,  null);
    context.point_ac005976_8e9a_436c_ad9f_854e089a8845_In( flow_2daf0e1c_a802_470e_984f_52ab85f64087_,  null);
    context.point_9b55c4bb_d2f1_466b_a527_ca8e0933a465_In( flow_2daf0e1c_a802_470e_984f_52ab85f64087_,  null);
  }

  public void
  point_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_In([In] object sender, [In] EventArgs args)
  {
    // Every entry handler in this group passes a string, two nullable false values and byte 0.
    // Only the string differs between them.
    flow_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_.In( (object)"Cassiopeia", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_In([In] object sender, [In] EventArgs args)
  {
    flow_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_.In( (object)"Draco", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_311919c7_e004_4bbf_baf8_256549f8702a_In([In] object sender, [In] EventArgs args)
  {
    flow_311919c7_e004_4bbf_baf8_256549f8702a_.In( (object)"Helene", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_d6f7b938_3df9_40b7_9226_face2719dd30_In([In] object sender, [In] EventArgs args)
  {
    flow_d6f7b938_3df9_40b7_9226_face2719dd30_.In( (object)"Bernadotte", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_In([In] object sender, [In] EventArgs args)
  {
    flow_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_.In( (object)"Karl", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_ac005976_8e9a_436c_ad9f_854e089a8845_In([In] object sender, [In] EventArgs args)
  {
    flow_ac005976_8e9a_436c_ad9f_854e089a8845_.In( (object)"Astronomy", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  public void
  point_9b55c4bb_d2f1_466b_a527_ca8e0933a465_In([In] object sender, [In] EventArgs args)
  {
    flow_9b55c4bb_d2f1_466b_a527_ca8e0933a465_.In( (object)"Exit", (Boolean?) false, (Boolean?) false, (Byte)0);
  }

  /// <summary>
  /// Branch for the correct password: ConstellationPhoto plays, then PasswordCorrectSFX, then the
  /// ReadHelenesPhone flag is set and point_2142bc80 runs.
  /// </summary>
  public void
  point_784266e7_da39_472f_bccc_0250a5e1ecf1_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto.Play( point_784266e7_da39_472f_bccc_0250a5e1ecf1_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX.Play( point_acfb201d_dad6_4ec6_ac17_f88369191c6b_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  // On every route through this chain the flag is set before point_2142bc80 runs, so everything
  // downstream already sees it as true.
  _GlobalVariables_.Zurich_General_ReadHelenesPhone = true;
  context.point_2142bc80_7095_4abc_81ba_6460b4e7c925_In( sender,  null);
}
}
  }

  /// <summary>
  /// Resumes after ConstellationPhoto. It plays the SFX, or sets the flag and continues straight
  /// away when the SFX is null.
  /// </summary>
  public void
  point_784266e7_da39_472f_bccc_0250a5e1ecf1_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX.Play( point_acfb201d_dad6_4ec6_ac17_f88369191c6b_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  _GlobalVariables_.Zurich_General_ReadHelenesPhone = true;
  context.point_2142bc80_7095_4abc_81ba_6460b4e7c925_In( sender,  null);
}
  }

  /// <summary>
  /// Runs after PasswordCorrectSFX: sets ReadHelenesPhone, then enters the handler that loads the
  /// password and text into their flows.
  /// </summary>
  public void
  point_acfb201d_dad6_4ec6_ac17_f88369191c6b_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

    _GlobalVariables_.Zurich_General_ReadHelenesPhone = true;
    context.point_2142bc80_7095_4abc_81ba_6460b4e7c925_In( sender,  null);
  }

  /// <summary>
  /// Closing step of the first wrong-password chain. It only enters its flow.
  /// </summary>
  public void
  point_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_In([In] object sender, [In] EventArgs args)
  {
    flow_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_.In();
  }

  /// <summary>
  /// First wrong-password chain, using the _2 variants of the photo and the incorrect SFX:
  /// ConstellationPhoto_2, PasswordIncorrectSFX_2, EnterIncorrectPassword, then point_7bc011f8.
  /// </summary>
  public void
  point_29499f7c_bbd1_4d8c_ba42_2a079fa1027a_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto_2 != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto_2.Play( point_29499f7c_bbd1_4d8c_ba42_2a079fa1027a_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2 != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2.Play( point_2044f0d6_1272_4e57_9164_dd420721ad1a_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword.Play( point_4b543a3b_4f51_416a_960d_9ce9e5b9926f_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_In( sender,  null);
}
}
}
  }

  /// <summary>
  /// Resumes after ConstellationPhoto_2 with the SFX and the EnterIncorrectPassword steps.
  /// </summary>
  public void
  point_29499f7c_bbd1_4d8c_ba42_2a079fa1027a_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2 != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2.Play( point_2044f0d6_1272_4e57_9164_dd420721ad1a_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword.Play( point_4b543a3b_4f51_416a_960d_9ce9e5b9926f_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_In( sender,  null);
}
}
  }

  /// <summary>
  /// Resumes after PasswordIncorrectSFX_2. When EnterIncorrectPassword is null it goes straight to
  /// point_7bc011f8.
  /// </summary>
  public void
  point_2044f0d6_1272_4e57_9164_dd420721ad1a_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword.Play( point_4b543a3b_4f51_416a_960d_9ce9e5b9926f_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_In( sender,  null);
}
  }

  /// <summary>
  /// End of the first wrong-password chain.
  /// </summary>
  public void
  point_4b543a3b_4f51_416a_960d_9ce9e5b9926f_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

    context.point_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_In( sender,  null);
  }

  /// <summary>
  /// Closing step of the second wrong-password chain. It uses a different flow from point_7bc011f8.
  /// </summary>
  public void
  point_72066000_7fc5_4893_8f13_1f1042205f76_In([In] object sender, [In] EventArgs args)
  {
    flow_72066000_7fc5_4893_8f13_1f1042205f76_.In();
  }

  /// <summary>
  /// Second wrong-password chain: PasswordIncorrectSFX without the _2 suffix, then
  /// EnterIncorrectPassword_2, then point_72066000. There is no photo step here.
  /// </summary>
  public void
  point_38b9bcf5_b069_490c_8bed_492356da1014_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX != null) {
  sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX.Play( point_38b9bcf5_b069_490c_8bed_492356da1014_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2 != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2.Play( point_7864fa82_e14c_46bf_bf31_04a737d025d7_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_72066000_7fc5_4893_8f13_1f1042205f76_In( sender,  null);
}
}
  }

  /// <summary>
  /// Resumes after PasswordIncorrectSFX.
  /// </summary>
  public void
  point_38b9bcf5_b069_490c_8bed_492356da1014_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2 != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2.Play( point_7864fa82_e14c_46bf_bf31_04a737d025d7_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  context.point_72066000_7fc5_4893_8f13_1f1042205f76_In( sender,  null);
}
  }

  /// <summary>
  /// End of the second wrong-password chain.
  /// </summary>
  public void
  point_7864fa82_e14c_46bf_bf31_04a737d025d7_After([In] object sender, [In] EventArgs args)
  {
    var context = this;

    context.point_72066000_7fc5_4893_8f13_1f1042205f76_In( sender,  null);
  }

  /// <summary>
  /// The whole chain below sits inside the FirstTime check, so on a later entry only the flow's In
  /// runs. Chain: DeskInset Phone Look AfterUnlocking, then the Paternity hint page, then the flag
  /// and the two points.
  /// </summary>
  public void
  point_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_In([In] object sender, [In] EventArgs args)
  {
    var context = this;

    flow_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_.In();
if ( flow_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_.FirstTime) {
if ( sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking != null) {
  sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking.Play( point_e2355c32_e73e_446a_8cab_c99d63273438_After);
} else {
  Debug.Log("Play Sequence: null sequence");
if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity != null) {
  sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity.Play( point_30179567_a859_44bd_8a47_458dbd78ec94_After);
} else {
  Debug.Log("Play Sequence: null sequence");
  // Reached inline only when both sequences are null. The flag is set before point_335b9704 and
  // point_8939b13c are entered, and those two run in that order.
  _GlobalVariables_.Phone_CanTextDexter = true;
  context.point_335b9704_12d7_422f_9383_a03faa9fc3a0_In( sender,  null);
  context.point_8939b13c_276b_45e5_915f_de6d5696fab9_In( sender,  null);
}
}
}
  }
}
}
