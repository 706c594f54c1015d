/*
 * Runs one character conversation as a web of handlers. Each point_..._In method does one of three
 * things: it feeds a fixed value into its own flow_ field, plays a sceneVar_ sequence, or branches
 * on localVar_ and _GlobalVariables_ flags and calls further points. When a sequence is not null,
 * the handler passes a point_..._After method to Play. In the null branch it logs "Play Sequence:
 * null sequence" and runs that method's steps inline, so the flags still change without the
 * sequence. Several topic handlers end by calling point_b9bbf667, which rebuilds the options from
 * the current flags, so those flags must be written before that call.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;

namespace AlvoDor.Generated {
  public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : AlvoDor.Context {
  
  /// <summary>
  /// Feeds "ResetHasimConversation" through point_0dd71e00 and then rebuilds the options through
  /// point_b9bbf667, in that order. The incoming args is ignored and null is forwarded.
  /// </summary>
  public void point_988d6add_183a_4bbb_bb5b_4dd5f2ce7a08_After([In] object sender, [In] System.EventArgs args) {
    
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_In(sender, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
  }
  
  /// <summary>
  /// Relays the "ResetHasimConversation" string to its flow. point_27bb2fc6 sends the same text
  /// through a separate flow field.
  /// </summary>
  public void point_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_In([In] object sender, [In] System.EventArgs args) {
    flow_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_.In("ResetHasimConversation");
  }
  
  /// <summary>
  /// Rebuilds the current option set. The flow first gets (false, 0, false). Then the option points
  /// run in a fixed order: the optional point_5621964d, "Neighborhood", one of the two "Masri"
  /// variants, the optional "Forget the security job.", and last point_42d6018e. Some of these
  /// calls pass the flow object itself as sender instead of the incoming sender.
  /// </summary>
  public void point_b9bbf667_055f_49c2_b95d_4b06274b7152_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_b9bbf667_055f_49c2_b95d_4b06274b7152_.In(false, 0, false);
    // point_5621964d is called only when localVar_DartsAvailable is true and localVar_WonDartsOnce
    // is false. Once the win is recorded, it is no longer called even while darts stay available.
    if (localVar_DartsAvailable) {
      if (!localVar_WonDartsOnce) {
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_5621964d_2995_40cb_b645_2a81d4efb055_In(sender, null);
      }
    }
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_In(flow_b9bbf667_055f_49c2_b95d_4b06274b7152_, null);
    // localVar_WonDartsOnce picks the "Masri" entry: true leads to point_8ed7356c, false to
    // point_0cb5f265. Exactly one of the two runs per rebuild.
    if (localVar_WonDartsOnce) {
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_8ed7356c_55cf_413b_a186_7cb9e12becdf_In(sender, null);
    } else {
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_0cb5f265_3a98_4365_8743_cc88852567a7_In(sender, null);
    }
    // The "Forget the security job." entry depends on this flag, which point_53aa1338's path sets
    // to true. The walk-away steps of point_04120681 set it back to false, so the entry appears
    // only between those two events.
    if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining) {
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_In(sender, null);
    }
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_42d6018e_1726_449a_8c72_b79fd947f355_In(flow_b9bbf667_055f_49c2_b95d_4b06274b7152_, null);
  }
  
  /// <summary>
  /// Feeds 1 to its flow. It is called in both branches of point_ddd4819d's first-time block.
  /// </summary>
  public void point_435ab028_e6a8_46bf_a6aa_1d869416f47b_In([In] object sender, [In] System.EventArgs args) {
    flow_435ab028_e6a8_46bf_a6aa_1d869416f47b_.In(1);
  }
  
  /// <summary>
  /// Handles the MalachiWins_FirstTime darts sequence. Both branches call point_03da53a3, clear
  /// localVar_IsPlayingDartsWithHasim and set localVar_CurrentLocation to "Door" right away,
  /// without waiting for the _After method.
  /// </summary>
  public void point_739a4f76_e1dd_41ad_af99_0944d900699b_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime.Play(point_739a4f76_e1dd_41ad_af99_0944d900699b_After);
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
      localVar_IsPlayingDartsWithHasim = false;
      localVar_CurrentLocation = "Door";
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
      localVar_IsPlayingDartsWithHasim = false;
      localVar_CurrentLocation = "Door";
      // Only the null-sequence branch records the win here. The guard just skips a write that
      // would not change the value, so the effect equals assigning true.
      if (!localVar_WonDartsOnce) {
        localVar_WonDartsOnce = true;
      }
    }
  }
  
  /// <summary>
  /// Feeds "Neighborhood" with (false, false, 0), the same trailing values used by the other option
  /// texts in this class.
  /// </summary>
  public void point_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_In([In] object sender, [In] System.EventArgs args) {
    flow_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_.In("Neighborhood", false, false, 0);
  }
  
  /// <summary>
  /// Feeds "Masri" to its flow. If that flow then reports Bypassed, the same text goes to a second
  /// flow through point_d3bb0dd7.
  /// </summary>
  public void point_8ed7356c_55cf_413b_a186_7cb9e12becdf_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_.In("Masri", false, false, 0);
    if (flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_.Bypassed) {
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_In(flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_, null);
    }
  }
  
  public void point_0cb5f265_3a98_4365_8743_cc88852567a7_In([In] object sender, [In] System.EventArgs args) {
    flow_0cb5f265_3a98_4365_8743_cc88852567a7_.In("Masri", false, false, 0);
  }
  
  /// <summary>
  /// This runs only when _GlobalVariables_.Cairo_MasriOffice_HasimJoining is true, as checked in
  /// point_b9bbf667.
  /// </summary>
  public void point_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_In([In] object sender, [In] System.EventArgs args) {
    flow_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_.In("Forget the security job.", false, false, 0);
  }
  
  /// <summary>
  /// Calls flow.In() before reading FirstTime and Otherwise. The two properties are tested as
  /// separate ifs, not if/else, so both blocks run if the flow reports both.
  /// </summary>
  public void point_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_.In();
    if (flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_.FirstTime) {
      if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_Talk_FirstTime != null) {
        sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_Talk_FirstTime.Play(point_9ea08d52_56d7_476d_81fb_2d2807f4c81b_After);
        localVar_KnowHasimSaaNames = true;
        // Sets both hotspot indexes to 1 and feeds 1 through point_435ab028. The null branch
        // repeats these steps and also calls point_b9bbf667 itself. The non-null path leaves that
        // call to point_9ea08d52_After.
        _GlobalVariables_.Hotspots_Cairo_AmmonsBar_SaaKahled_Index = 1;
        _GlobalVariables_.Hotspots_Cairo_AmmonsBar_HasimAssad_Index = 1;
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_435ab028_e6a8_46bf_a6aa_1d869416f47b_In(sender, null);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
        localVar_KnowHasimSaaNames = true;
        _GlobalVariables_.Hotspots_Cairo_AmmonsBar_SaaKahled_Index = 1;
        _GlobalVariables_.Hotspots_Cairo_AmmonsBar_HasimAssad_Index = 1;
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_435ab028_e6a8_46bf_a6aa_1d869416f47b_In(sender, null);
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
      }
    }
    // Plays the general greeting and then rebuilds the options, either through
    // point_d2562953_After or directly when the sequence is null.
    if (flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_.Otherwise) {
      if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_HasimSaa_TopicGeneralGreetings != null) {
        sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_HasimSaa_TopicGeneralGreetings.Play(point_d2562953_0eec_46bd_8b1b_b03084e307e0_After);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
      }
    }
  }
  
  /// <summary>
  /// The continuation given to Play for the first-time talk sequence. It only rebuilds the options.
  /// </summary>
  public void point_9ea08d52_56d7_476d_81fb_2d2807f4c81b_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
  }
  
  /// <summary>
  /// The continuation for the greeting sequence. Like point_9ea08d52_After, it only calls
  /// point_b9bbf667.
  /// </summary>
  public void point_d2562953_0eec_46bd_8b1b_b03084e307e0_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
  }
  
  /// <summary>
  /// Both branches set localVar_TalkedToHasimAboutNeighborhood right after the Play call or log,
  /// not in the _After method. point_deea7ef1 reads this flag. Either way the path ends by feeding
  /// point_3333b7b8's flow.
  /// </summary>
  public void point_85381d7d_445d_43af_840c_ece1f3ff6f93_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicNeighborhood != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicNeighborhood.Play(point_85381d7d_445d_43af_840c_ece1f3ff6f93_After);
      localVar_TalkedToHasimAboutNeighborhood = true;
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      localVar_TalkedToHasimAboutNeighborhood = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_In(sender, null);
    }
  }
  
  public void point_85381d7d_445d_43af_840c_ece1f3ff6f93_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_In(sender, null);
  }
  
  public void point_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_In([In] object sender, [In] System.EventArgs args) {
    flow_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_.In();
  }
  
  /// <summary>
  /// Feeds "WalkToDestination" after point_deea7ef1 has stored localVar_CurrentDestination.
  /// </summary>
  public void point_6cfb4c92_629c_443f_a631_356b03128410_In([In] object sender, [In] System.EventArgs args) {
    flow_6cfb4c92_629c_443f_a631_356b03128410_.In("WalkToDestination");
  }
  
  public void point_ee1e39de_29be_4472_9793_dead92abae81_In([In] object sender, [In] System.EventArgs args) {
    // Sends "RemoveMasriHint" to its flow. It is reached only from point_2b865327's path, just
    // before point_eea66885.
    flow_ee1e39de_29be_4472_9793_dead92abae81_.In("RemoveMasriHint");
  }
  
  /// <summary>
  /// Decides between walking and a look line. With DartsAvailable false,
  /// TalkedToHasimAboutNeighborhood true and TalkedToHasimAboutMasriUseless true, it plays
  /// Look_AfterTalkingBeforeDarts with no continuation and no walk. Every other combination sets
  /// the destination to "Lounge" and calls point_6cfb4c92.
  /// </summary>
  public void point_deea7ef1_f71a_4308_bc42_a1a77ebb0f8d_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    // The destination is written before point_6cfb4c92, so the walk flow is fed after the value is
    // in place.
    if (localVar_DartsAvailable) {
      localVar_CurrentDestination = "Lounge";
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_6cfb4c92_629c_443f_a631_356b03128410_In(sender, null);
    }
    else if (localVar_TalkedToHasimAboutNeighborhood) {
      if (localVar_TalkedToHasimAboutMasriUseless) {
        if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_AfterTalkingBeforeDarts != null) {
          sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_AfterTalkingBeforeDarts.Play(null);
        } else {
          UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
        }
      } else {
        localVar_CurrentDestination = "Lounge";
        diagram_82e1eeecc76070f439d1b69fdeec8381.point_6cfb4c92_629c_443f_a631_356b03128410_In(sender, null);
      }
    } else {
      localVar_CurrentDestination = "Lounge";
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_6cfb4c92_629c_443f_a631_356b03128410_In(sender, null);
    }
  }
  
  /// <summary>
  /// A second "Masri" flow. It is reached from point_8ed7356c when that flow reports Bypassed, and
  /// at the end of point_89e026df's path.
  /// </summary>
  public void point_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_In([In] object sender, [In] System.EventArgs args) {
    flow_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_.In("Masri", false, false, 0);
  }
  
  /// <summary>
  /// The Masri topic after a darts win, second time. Both branches set HasimToldAboutGun and feed 1
  /// through point_b21de14d right away. Then point_ee1e39de and point_eea66885 follow in that
  /// order, via the _After method or inline.
  /// </summary>
  public void point_2b865327_4acd_4e6a_ac65_9b182de526ef_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_SecondTime != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_SecondTime.Play(point_2b865327_4acd_4e6a_ac65_9b182de526ef_After);
      _GlobalVariables_.Cairo_AmmonsBar_HasimToldAboutGun = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_b21de14d_9d5c_4c0f_bd41_122cf525541b_In(sender, null);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      _GlobalVariables_.Cairo_AmmonsBar_HasimToldAboutGun = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_b21de14d_9d5c_4c0f_bd41_122cf525541b_In(sender, null);
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_ee1e39de_29be_4472_9793_dead92abae81_In(sender, null);
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_eea66885_18c3_46f5_9cc3_fd7477be7b11_In(sender, null);
    }
  }
  
  public void point_2b865327_4acd_4e6a_ac65_9b182de526ef_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_ee1e39de_29be_4472_9793_dead92abae81_In(sender, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_eea66885_18c3_46f5_9cc3_fd7477be7b11_In(sender, null);
  }
  
  /// <summary>
  /// Builds a two-choice set with the same opening as point_b9bbf667: the flow gets (false, 0,
  /// false). Then "Thanks, but no thanks." and "Alright, you're hired." are fed, each with the flow
  /// as sender.
  /// </summary>
  public void point_eea66885_18c3_46f5_9cc3_fd7477be7b11_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_.In(false, 0, false);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_62a1929f_24d9_423e_a1a8_f7ca51827387_In(flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_352cac70_c52d_48ca_a331_af3a0451f3c9_In(flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_, null);
  }
  
  /// <summary>
  /// Feeds 1 to its flow. It is called in both branches of point_2b865327 before the sequence's
  /// follow-up steps.
  /// </summary>
  public void point_b21de14d_9d5c_4c0f_bd41_122cf525541b_In([In] object sender, [In] System.EventArgs args) {
    flow_b21de14d_9d5c_4c0f_bd41_122cf525541b_.In(1);
  }
  
  public void point_62a1929f_24d9_423e_a1a8_f7ca51827387_In([In] object sender, [In] System.EventArgs args) {
    flow_62a1929f_24d9_423e_a1a8_f7ca51827387_.In("Thanks, but no thanks.", false, false, 0);
  }
  
  public void point_352cac70_c52d_48ca_a331_af3a0451f3c9_In([In] object sender, [In] System.EventArgs args) {
    flow_352cac70_c52d_48ca_a331_af3a0451f3c9_.In("Alright, you're hired.", false, false, 0);
  }
  
  /// <summary>
  /// Sets localVar_HasimFired at once in both branches. The follow-up rebuilds the options and then
  /// sends "ResetHasimConversation" through point_27bb2fc6, and this order is the same inline and
  /// in the _After method.
  /// </summary>
  public void point_6eb77d80_6161_493e_8c62_33deb92de9a4_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasimSaa_TopicSecurity_ThanksButNoThanks != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasimSaa_TopicSecurity_ThanksButNoThanks.Play(point_6eb77d80_6161_493e_8c62_33deb92de9a4_After);
      localVar_HasimFired = true;
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      localVar_HasimFired = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_In(sender, null);
    }
  }
  
  public void point_6eb77d80_6161_493e_8c62_33deb92de9a4_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_In(sender, null);
  }
  
  public void point_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_In([In] object sender, [In] System.EventArgs args) {
    flow_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_.In("ResetHasimConversation");
  }
  
  /// <summary>
  /// The Masri topic after a darts win, first time. It sets TalkedAboutMasri, feeds 1 through
  /// point_0d55ee50, and plays the hint-book page removal with no continuation.
  /// </summary>
  public void point_89e026df_c3bc_4fbb_a2fd_8093aa8f2209_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_FirstTime != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_FirstTime.Play(point_89e026df_c3bc_4fbb_a2fd_8093aa8f2209_After);
      _GlobalVariables_.Cairo_AmmonsBar_TalkedAboutMasri = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_In(sender, null);
      // The hint sequence has its own null check, so a missing page only logs and the conversation
      // carries on.
      if ((object)sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk != null) {
        sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk.Play(null);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      }
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      _GlobalVariables_.Cairo_AmmonsBar_TalkedAboutMasri = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_In(sender, null);
      if ((object)sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk != null) {
        sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk.Play(null);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      }
      // Ends by feeding "Masri" through point_d3bb0dd7. The non-null path does this in
      // point_89e026df_After.
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_In(sender, null);
    }
  }
  
  public void point_89e026df_c3bc_4fbb_a2fd_8093aa8f2209_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_In(sender, null);
  }
  
  /// <summary>
  /// Feeds 1 to its flow. Its only caller is point_89e026df.
  /// </summary>
  public void point_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_In([In] object sender, [In] System.EventArgs args) {
    flow_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_.In(1);
  }
  
  /// <summary>
  /// Unlike point_6eb77d80 or point_2b865327, the non-null branch changes no state. HasimJoining is
  /// set only in the _After method or the null branch. It must be set before point_b9bbf667 so the
  /// rebuilt options include "Forget the security job.".
  /// </summary>
  public void point_53aa1338_3ace_4ccf_8df5_fe10b0bdc625_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicSecurity_YoureHired != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicSecurity_YoureHired.Play(point_53aa1338_3ace_4ccf_8df5_fe10b0bdc625_After);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      _GlobalVariables_.Cairo_MasriOffice_HasimJoining = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_In(sender, null);
      if ((object)sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null) {
        sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play(null);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      }
    }
  }
  
  /// <summary>
  /// Sets the joining flag first, then rebuilds the options, resets the conversation, and removes
  /// the security hint page. A missing hint sequence only logs.
  /// </summary>
  public void point_53aa1338_3ace_4ccf_8df5_fe10b0bdc625_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    _GlobalVariables_.Cairo_MasriOffice_HasimJoining = true;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_In(sender, null);
    if ((object)sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null) {
      sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play(null);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
    }
  }
  
  /// <summary>
  /// Feeds false to its flow, then calls point_452d71b0 with that flow as sender.
  /// </summary>
  public void point_97475cc4_03d6_41ec_9499_470dfdc66615_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_97475cc4_03d6_41ec_9499_470dfdc66615_.In(false);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_452d71b0_9814_44a5_9bc5_50b96f8ea344_In(flow_97475cc4_03d6_41ec_9499_470dfdc66615_, null);
  }
  
  public void point_452d71b0_9814_44a5_9bc5_50b96f8ea344_In([In] object sender, [In] System.EventArgs args) {
    flow_452d71b0_9814_44a5_9bc5_50b96f8ea344_.In();
  }
  
  /// <summary>
  /// Plays a look line with no continuation and changes no state. A null sequence only logs.
  /// </summary>
  public void point_0cda3077_3262_48cf_bdce_71573e443376_In([In] object sender, [In] System.EventArgs args) {
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachi_General_Look != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachi_General_Look.Play(null);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
    }
  }
  
  /// <summary>
  /// The Masri topic before any darts win. Both branches set
  /// localVar_TalkedToHasimAboutMasriUseless, which point_deea7ef1 checks together with the
  /// neighborhood flag. The path ends at point_42f221ad.
  /// </summary>
  public void point_2e5661a6_a493_49f2_b364_d8b4ae5135fd_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveNotWonDarts != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveNotWonDarts.Play(point_2e5661a6_a493_49f2_b364_d8b4ae5135fd_After);
      localVar_TalkedToHasimAboutMasriUseless = true;
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      localVar_TalkedToHasimAboutMasriUseless = true;
      diagram_82e1eeecc76070f439d1b69fdeec8381.point_42f221ad_8056_43d9_a56a_8065e7bdd715_In(sender, null);
    }
  }
  
  public void point_2e5661a6_a493_49f2_b364_d8b4ae5135fd_After([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_42f221ad_8056_43d9_a56a_8065e7bdd715_In(sender, null);
  }
  
  public void point_42f221ad_8056_43d9_a56a_8065e7bdd715_In([In] object sender, [In] System.EventArgs args) {
    flow_42f221ad_8056_43d9_a56a_8065e7bdd715_.In();
  }
  
  /// <summary>
  /// Chains two sequences. After the first one, HasimFired is set and the walk-away sequence plays.
  /// Its continuation point_a3c680de clears HasimJoining. Each missing sequence is replaced by its
  /// steps inline, so with both null the method sets HasimFired true and HasimJoining false
  /// immediately.
  /// </summary>
  public void point_04120681_21d8_4aa3_9f6e_8b1f4e8defc1_In([In] object sender, [In] System.EventArgs args) {
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicForgetTheSecurityJob != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicForgetTheSecurityJob.Play(point_04120681_21d8_4aa3_9f6e_8b1f4e8defc1_After);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      localVar_HasimFired = true;
      if ((object)sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2 != null) {
        sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2.Play(point_a3c680de_83ad_4922_92f0_56784e1559e7_After);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
        _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
      }
    }
  }
  
  /// <summary>
  /// The continuation of the first sequence. It runs the same steps as the null branch of
  /// point_04120681.
  /// </summary>
  public void point_04120681_21d8_4aa3_9f6e_8b1f4e8defc1_After([In] object sender, [In] System.EventArgs args) {
    localVar_HasimFired = true;
    if ((object)sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2 != null) {
      sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2.Play(point_a3c680de_83ad_4922_92f0_56784e1559e7_After);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
    }
  }
  
  /// <summary>
  /// The last step of the walk-away chain. Once the flag is false, the next rebuild omits "Forget
  /// the security job.".
  /// </summary>
  public void point_a3c680de_83ad_4922_92f0_56784e1559e7_After([In] object sender, [In] System.EventArgs args) {
    _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
  }
  
  /// <summary>
  /// Same shape as point_0cda3077: plays a look line with no continuation and no state change.
  /// </summary>
  public void point_6fd8ac0e_39c1_4475_97cc_0484f92b0b4d_In([In] object sender, [In] System.EventArgs args) {
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Look != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Look.Play(null);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
    }
  }
  
  public void point_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_In([In] object sender, [In] System.EventArgs args) {
    flow_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_.In();
  }
  
  /// <summary>
  /// Plays the goodbye and then the walk-away, each with its own null check. The walk-away gets no
  /// continuation, and neither path changes any flag.
  /// </summary>
  public void point_cc2f874d_9d76_4253_8d10_3c41d901b53c_In([In] object sender, [In] System.EventArgs args) {
    if ((object)sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicGeneralGoodbye != null) {
      sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicGeneralGoodbye.Play(point_cc2f874d_9d76_4253_8d10_3c41d901b53c_After);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      if ((object)sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim != null) {
        sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim.Play(null);
      } else {
        UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
      }
    }
  }
  
  public void point_cc2f874d_9d76_4253_8d10_3c41d901b53c_After([In] object sender, [In] System.EventArgs args) {
    if ((object)sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim != null) {
      sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim.Play(null);
    } else {
      UnityEngine.Debug.Log((object) "Play Sequence: null sequence");
    }
  }
  
  /// <summary>
  /// Same shape as point_97475cc4. The flow gets false, then point_5ccc7ad6 and point_aac62401 are
  /// called in that order with the flow as sender.
  /// </summary>
  public void point_c8b130d8_3b5e_4f25_b99c_285180d607fd_In([In] object sender, [In] System.EventArgs args) {
    Diagram_82e1eeecc76070f439d1b69fdeec8381 diagram_82e1eeecc76070f439d1b69fdeec8381 = this;
    flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_.In(false);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_In(flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_, null);
    diagram_82e1eeecc76070f439d1b69fdeec8381.point_aac62401_b003_46cc_a30a_519a18e20c57_In(flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_, null);
  }
  }
}
