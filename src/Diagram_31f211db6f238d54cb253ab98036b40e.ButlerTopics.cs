/*
 * Runs the butler conversation topics of a dialogue diagram. Each topic entry point plays a scene
 * sequence and hands the follow-up steps to its After callback; if the sequence field is null, it
 * logs that and runs the same follow-up inline, so each In method and its After callback must be
 * changed together. Finished topics raise the shared localVar_ButlerTopics counter. At six or
 * more, localVar_ButlerTopicsExhausted is set and the exhausted goodbye chain starts; below six,
 * point_a0cb85be and point_7057d296 are called. The Caroline's-mother follow-ups go through
 * localVar_MotherTopics and add to the butler count only from the second one on, while other
 * points send fixed labels to flow nodes or choose the furniture line by
 * localVar_MainFurnitureAnalyzed.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated {
public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context {
  /// <summary>
  /// Henri's money topic: the next step waits for the sequence to finish through the After
  /// callback. With no sequence, point_957791f0 is called at once, which is the same step the
  /// callback would take. This topic does not touch the topic counter.
  /// </summary>
  public void point_8ef6c0a4_5794_44fe_8cae_9feb2ebb07f9_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicHenrisMoney != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicHenrisMoney.Play(point_8ef6c0a4_5794_44fe_8cae_9feb2ebb07f9_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      context.point_957791f0_fb95_42bd_84d6_d1dff9b93783_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// Completion callback for the Henri's money sequence. It ignores args and passes the sender
  /// straight on to the next step.
  /// </summary>
  public void point_8ef6c0a4_5794_44fe_8cae_9feb2ebb07f9_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    context.point_957791f0_fb95_42bd_84d6_d1dff9b93783_In(sender, null);
    return;
  }

  /// <summary>
  /// Knockoff antiques topic runs a chain of up to three sequences in order: the topic, the
  /// GetMoreInfo hint page, then the ConfrontButler hint page. Each step waits for the previous one
  /// through its After callback. A null sequence is skipped inline, so with all three null the
  /// whole chain, up to the ResetButlerConversation flow, runs inside this one call.
  /// </summary>
  public void point_564c78a1_6648_40f9_a8b2_3ea59a93cae6_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicKnockoffAntiques != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicKnockoffAntiques.Play(point_564c78a1_6648_40f9_a8b2_3ea59a93cae6_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      if (sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo != null) {
        sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo.Play(point_9786e657_6deb_4958_aff3_44109c102972_After);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // The cooperation flag is set before the confrontation sequence starts, as in
        // point_9786e657_After, so anything reading it while that sequence plays already sees
        // true.
        localVar_ButlerCooperating = true;
        if (sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler != null) {
          sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler.Play(point_fd080882_12f5_4823_9798_71cfac38ff4f_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Same two calls, in the same order, as the ConfrontButler completion callback:
          // point_a0cb85be first, then the ResetButlerConversation flow.
          context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
          context.point_8da9bf17_9163_44cc_bec5_b58a878f4d07_In(sender, null);
          return;
        }
      }
    }
    return;
  }

  /// <summary>
  /// Runs once the knockoff antiques sequence ends and repeats the In method's tail from the
  /// GetMoreInfo step on. A change to this chain has to be made here, in the In method and in
  /// point_9786e657_After.
  /// </summary>
  public void point_564c78a1_6648_40f9_a8b2_3ea59a93cae6_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo != null) {
      sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo.Play(point_9786e657_6deb_4958_aff3_44109c102972_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      localVar_ButlerCooperating = true;
      if (sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler != null) {
        sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler.Play(point_fd080882_12f5_4823_9798_71cfac38ff4f_After);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
        context.point_8da9bf17_9163_44cc_bec5_b58a878f4d07_In(sender, null);
        return;
      }
    }
    return;
  }

  /// <summary>
  /// Runs once the GetMoreInfo hint page ends, so the cooperation flag is only set after that page
  /// or its null fallback. The confrontation page then plays, or its end steps run directly if it
  /// is missing.
  /// </summary>
  public void point_9786e657_6deb_4958_aff3_44109c102972_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    localVar_ButlerCooperating = true;
    if (sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler != null) {
      sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler.Play(point_fd080882_12f5_4823_9798_71cfac38ff4f_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
      context.point_8da9bf17_9163_44cc_bec5_b58a878f4d07_In(sender, null);
      return;
    }
    return;
  }

  /// <summary>
  /// End of the knockoff antiques chain, reached either by callback or inline. It always calls
  /// point_a0cb85be before the reset flow.
  /// </summary>
  public void point_fd080882_12f5_4823_9798_71cfac38ff4f_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
    context.point_8da9bf17_9163_44cc_bec5_b58a878f4d07_In(sender, null);
    return;
  }

  /// <summary>
  /// Sends the "ResetButlerConversation" label to its own flow node. Separate nodes (this one,
  /// point_5551cefa and point_0691cd8a) receive the same label, and each is reached from a
  /// different path.
  /// </summary>
  public void point_8da9bf17_9163_44cc_bec5_b58a878f4d07_In([In] object sender, [In] EventArgs args) {
    flow_8da9bf17_9163_44cc_bec5_b58a878f4d07_.In("ResetButlerConversation");
    return;
  }

  /// <summary>
  /// Hands fixed arguments to the wait node and returns right away. No step follows the wait in
  /// this method.
  /// </summary>
  public void point_80c25ac1_5c40_448f_bb6b_0e64a39482a8_Wait([In] object sender, [In] EventArgs args) {
    flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_.Wait(0, 0, 500, false);
    return;
  }

  /// <summary>
  /// Another "ResetButlerConversation" entry, with its own flow node, separate from the ones used
  /// by the knockoff chain and the first-time gate.
  /// </summary>
  public void point_5551cefa_c7e4_4aee_b235_a24b2462e62b_In([In] object sender, [In] EventArgs args) {
    flow_5551cefa_c7e4_4aee_b235_a24b2462e62b_.In("ResetButlerConversation");
    return;
  }

  /// <summary>
  /// Reached from the first Caroline topic when the engagement article global is true. It sends the
  /// topic title to its flow node with three fixed option values.
  /// </summary>
  public void point_4f257ae2_1610_42f8_a1d0_63f3f3195af2_In([In] object sender, [In] EventArgs args) {
    flow_4f257ae2_1610_42f8_a1d0_63f3f3195af2_.In("Caroline's Broken Engagement", false, false, 0);
    return;
  }

  /// <summary>
  /// First-time gate. In is called on the node before FirstTime is read. When FirstTime is true,
  /// the conversation step and a ResetButlerConversation flow run, with the node itself passed as
  /// sender; otherwise nothing more happens on this path.
  /// </summary>
  public void point_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_.In();
    if (flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_.FirstTime) {
      context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_, null);
      context.point_0691cd8a_4dea_4412_aa03_3b5af4ed678c_In(flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_, null);
    }
    return;
  }

  /// <summary>
  /// Second-time Caroline topic counts as one full butler topic. The ButlerTopicCounter flow is
  /// notified first, then the counter is incremented and compared with 6.
  /// </summary>
  public void point_43936fcc_0f09_4721_bdf3_b775b4e89f36_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_SecondTime != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_SecondTime.Play(point_43936fcc_0f09_4721_bdf3_b775b4e89f36_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      context.point_5c501119_a890_4145_8a39_5f06e55f7def_In(sender, null);
      // o takes the value after the increment, and both tests below read that same snapshot rather
      // than the field.
      localVar_ButlerTopics = (localVar_ButlerTopics + 1);
      int o;
      o = localVar_ButlerTopics;
      // Worked example: five topics done gives 5, so this topic makes 6. The flag is set and the
      // end sequence plays. If the exhausted goodbye is missing, the QuestionAboutFamily hint page plays instead. If
      // that is missing too, the next step is called directly.
      if (o >= 6) {
        // The flag is written before any goodbye or hint sequence starts, so it is already true
        // while they play and inside their callbacks.
        localVar_ButlerTopicsExhausted = true;
        if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
          sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
            sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
          }
        }
      }
      // Both tests use the same o, so exactly one branch runs. For example, a counter of 2 becomes
      // 3, which is below 6, so control goes back through point_a0cb85be and point_7057d296.
      // Values above 6 still take the exhausted path, and nothing here resets the counter.
      if (o < 6) {
        context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
        context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
      }
    }
    return;
  }

  /// <summary>
  /// Completion callback for the second Caroline sequence. Its body matches the In method's null
  /// branch step for step, including the counter flow, the increment and the goodbye fallbacks.
  /// </summary>
  public void point_43936fcc_0f09_4721_bdf3_b775b4e89f36_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    context.point_5c501119_a890_4145_8a39_5f06e55f7def_In(sender, null);
    localVar_ButlerTopics = (localVar_ButlerTopics + 1);
    int o;
    o = localVar_ButlerTopics;
    if (o >= 6) {
      localVar_ButlerTopicsExhausted = true;
      if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
        sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
          sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
        }
      }
    }
    if (o < 6) {
      context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
      context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// Sends the "ButlerTopicCounter" label. There are three such counter nodes (this one,
  /// point_c0139ca9 and point_92b3bf9b), one for each topic path that adds to the count.
  /// </summary>
  public void point_5c501119_a890_4145_8a39_5f06e55f7def_In([In] object sender, [In] EventArgs args) {
    flow_5c501119_a890_4145_8a39_5f06e55f7def_.In("ButlerTopicCounter");
    return;
  }

  /// <summary>
  /// First Caroline topic. After its sequence, the choice depends on the global
  /// Paris_Bibliotheque_EngagementArticleRead: true offers the broken engagement topic through
  /// point_4f257ae2, and false goes to the first-time gate point_a3d6fb14. This path never changes
  /// the butler counter.
  /// </summary>
  public void point_7814aebe_6b70_444c_916d_5f7b6a25c304_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_FirstTime != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_FirstTime.Play(point_7814aebe_6b70_444c_916d_5f7b6a25c304_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      if (_GlobalVariables_.Paris_Bibliotheque_EngagementArticleRead) {
        context.point_4f257ae2_1610_42f8_a1d0_63f3f3195af2_In(sender, null);
      } else {
        context.point_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_In(sender, null);
      }
    }
    return;
  }

  /// <summary>
  /// The global is read when the sequence finishes, not when it starts, so a change made while the
  /// sequence plays decides the branch.
  /// </summary>
  public void point_7814aebe_6b70_444c_916d_5f7b6a25c304_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (_GlobalVariables_.Paris_Bibliotheque_EngagementArticleRead) {
      context.point_4f257ae2_1610_42f8_a1d0_63f3f3195af2_In(sender, null);
    } else {
      context.point_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// ResetButlerConversation node used only by the first-time gate, after point_a0cb85be.
  /// </summary>
  public void point_0691cd8a_4dea_4412_aa03_3b5af4ed678c_In([In] object sender, [In] EventArgs args) {
    flow_0691cd8a_4dea_4412_aa03_3b5af4ed678c_.In("ResetButlerConversation");
    return;
  }

  /// <summary>
  /// Caroline's father topic follows the same counting pattern as the second Caroline topic, but
  /// goes through its own counter flow, point_c0139ca9.
  /// </summary>
  public void point_a0eff1fe_c854_4723_baa7_47a51dbc79aa_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesFather != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesFather.Play(point_a0eff1fe_c854_4723_baa7_47a51dbc79aa_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      context.point_c0139ca9_645d_436d_b5af_8d44b39003a0_In(sender, null);
      // Example: a counter of 0 becomes 1, the o >= 6 test fails, and the o < 6 branch returns to
      // the conversation.
      localVar_ButlerTopics = (localVar_ButlerTopics + 1);
      int o;
      o = localVar_ButlerTopics;
      if (o >= 6) {
        localVar_ButlerTopicsExhausted = true;
        if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
          sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
            sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
          }
        }
      }
      if (o < 6) {
        context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
        context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
      }
    }
    return;
  }

  /// <summary>
  /// Completion callback for the father sequence, matching the In method's null branch.
  /// </summary>
  public void point_a0eff1fe_c854_4723_baa7_47a51dbc79aa_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    context.point_c0139ca9_645d_436d_b5af_8d44b39003a0_In(sender, null);
    localVar_ButlerTopics = (localVar_ButlerTopics + 1);
    int o;
    o = localVar_ButlerTopics;
    if (o >= 6) {
      localVar_ButlerTopicsExhausted = true;
      if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
        sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
          sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
        }
      }
    }
    if (o < 6) {
      context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
      context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// ButlerTopicCounter node for the father topic.
  /// </summary>
  public void point_c0139ca9_645d_436d_b5af_8d44b39003a0_In([In] object sender, [In] EventArgs args) {
    flow_c0139ca9_645d_436d_b5af_8d44b39003a0_.In("ButlerTopicCounter");
    return;
  }

  /// <summary>
  /// Forwards to its flow node with no arguments. It is called from point_0f0f95f0 with that node's
  /// flow object as sender.
  /// </summary>
  public void point_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_In([In] object sender, [In] EventArgs args) {
    flow_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_.In();
    return;
  }

  /// <summary>
  /// Furniture entry. Its flow node gets false, then point_d4c09dd0 always runs, then
  /// point_6a6f0b24 runs only while the furniture has not been analyzed. Once point_21ef8347_Set
  /// has run, that last step is skipped on every later call.
  /// </summary>
  public void point_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    flow_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_.In(false);
    context.point_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_In(flow_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_, null);
    if (!localVar_MainFurnitureAnalyzed) {
      context.point_6a6f0b24_8d01_4565_8670_59414cba727a_In(sender, null);
    }
    return;
  }

  public void point_6a6f0b24_8d01_4565_8670_59414cba727a_In([In] object sender, [In] EventArgs args) {
    flow_6a6f0b24_8d01_4565_8670_59414cba727a_.In();
    return;
  }

  /// <summary>
  /// Chooses the Analyze line or the Look line by the analyzed flag. Both are played with a null
  /// callback, so nothing follows them, and a missing sequence is only logged.
  /// </summary>
  public void point_8445a566_286d_4c6a_8998_34af45f6bf24_In([In] object sender, [In] EventArgs args) {
    if (localVar_MainFurnitureAnalyzed) {
      if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze != null) {
        sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    } else {
      if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Look != null) {
        sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Look.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    return;
  }

  /// <summary>
  /// Sends the "Did you have a thing for her?" label to its node, with the same three fixed option
  /// values as the other topic-title nodes.
  /// </summary>
  public void point_bb772f10_d135_4feb_84a1_843f502af08e_In([In] object sender, [In] EventArgs args) {
    flow_bb772f10_d135_4feb_84a1_843f502af08e_.In("Did you have a thing for her?", false, false, 0);
    return;
  }

  /// <summary>
  /// Mother follow-up: each answer raises localVar_MotherTopics. On the first answer (0 to 1),
  /// point_9fa2f130 is called. On the second (1 to 2), the mother counter flow is notified and one
  /// butler topic is added. Because the test is &gt;= 2, any further answer would add another
  /// butler topic.
  /// </summary>
  public void point_f6b1b3ad_bde9_43f3_ae78_9ab348b6c34d_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_DidYouHaveAThingForHer != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_DidYouHaveAThingForHer.Play(point_f6b1b3ad_bde9_43f3_ae78_9ab348b6c34d_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      localVar_MotherTopics = (localVar_MotherTopics + 1);
      int o;
      o = localVar_MotherTopics;
      // o is the mother count and p, below, is a separate snapshot of the butler count. Each pair
      // of tests reads only its own snapshot.
      if (o >= 2) {
        context.point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In(sender, null);
        localVar_ButlerTopics = (localVar_ButlerTopics + 1);
        int p;
        p = localVar_ButlerTopics;
        if (p >= 6) {
          localVar_ButlerTopicsExhausted = true;
          if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
            sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
              sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
            } else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
            }
          }
        }
        if (p < 6) {
          context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
          context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
        }
      }
      // This test runs after the whole o >= 2 block, but the two tests cannot both be true, so
      // either the butler count moves or point_9fa2f130 is called.
      if (o < 2) {
        context.point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In(sender, null);
      }
    }
    return;
  }

  /// <summary>
  /// Completion callback for the "thing for her" sequence, matching the In method's null branch.
  /// </summary>
  public void point_f6b1b3ad_bde9_43f3_ae78_9ab348b6c34d_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    localVar_MotherTopics = (localVar_MotherTopics + 1);
    int o;
    o = localVar_MotherTopics;
    if (o >= 2) {
      context.point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In(sender, null);
      localVar_ButlerTopics = (localVar_ButlerTopics + 1);
      int p;
      p = localVar_ButlerTopics;
      if (p >= 6) {
        localVar_ButlerTopicsExhausted = true;
        if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
          sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
            sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
          }
        }
      }
      if (p < 6) {
        context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
        context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
      }
    }
    if (o < 2) {
      context.point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// ButlerTopicCounter node shared by both mother follow-ups. It is notified only on the path
  /// where the mother count has reached 2.
  /// </summary>
  public void point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In([In] object sender, [In] EventArgs args) {
    flow_92b3bf9b_2161_435e_aded_3757cb25a8c1_.In("ButlerTopicCounter");
    return;
  }

  /// <summary>
  /// Called while fewer than two mother follow-ups have been answered.
  /// </summary>
  public void point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In([In] object sender, [In] EventArgs args) {
    flow_9fa2f130_564d_4397_a92b_976e88cc4bbe_.In();
    return;
  }

  /// <summary>
  /// The flag is set before the Analyze line plays. From then on, point_8445a566 picks Analyze and
  /// point_0f0f95f0 skips its last step. Analyze plays here with a null callback, so nothing
  /// follows it.
  /// </summary>
  public void point_21ef8347_8adb_48a6_9b04_0a342c6cc629_Set([In] object sender, [In] EventArgs args) {
    localVar_MainFurnitureAnalyzed = true;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze.Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    return;
  }

  /// <summary>
  /// The cooperative "So you prefer Henri?" answer shares localVar_MotherTopics with the "thing for
  /// her" answer, so the order does not matter. For example, asking "thing for her" first gives 0
  /// to 1 and calls point_9fa2f130; this answer then gives 1 to 2 and adds the butler topic.
  /// </summary>
  public void point_f213053c_2e89_4404_b3db_0f6277d1a9c4_In([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerCooperative != null) {
      sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerCooperative.Play(point_f213053c_2e89_4404_b3db_0f6277d1a9c4_After);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      // The mother count rises before either test, so 1 becomes 2 here and the butler counter path
      // below is taken.
      localVar_MotherTopics = (localVar_MotherTopics + 1);
      int o;
      o = localVar_MotherTopics;
      if (o >= 2) {
        context.point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In(sender, null);
        localVar_ButlerTopics = (localVar_ButlerTopics + 1);
        int p;
        p = localVar_ButlerTopics;
        if (p >= 6) {
          localVar_ButlerTopicsExhausted = true;
          if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
            sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
              sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
            } else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
            }
          }
        }
        if (p < 6) {
          context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
          context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
        }
      }
      if (o < 2) {
        context.point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In(sender, null);
      }
    }
    return;
  }

  /// <summary>
  /// Completion callback for the cooperative answer's sequence, matching the In method's null
  /// branch.
  /// </summary>
  public void point_f213053c_2e89_4404_b3db_0f6277d1a9c4_After([In] object sender, [In] EventArgs args) {
    Diagram_31f211db6f238d54cb253ab98036b40e context = this;
    localVar_MotherTopics = (localVar_MotherTopics + 1);
    int o;
    o = localVar_MotherTopics;
    if (o >= 2) {
      context.point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In(sender, null);
      localVar_ButlerTopics = (localVar_ButlerTopics + 1);
      int p;
      p = localVar_ButlerTopics;
      if (p >= 6) {
        localVar_ButlerTopicsExhausted = true;
        if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
          sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
            sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
          } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
          }
        }
      }
      if (p < 6) {
        context.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
        context.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
      }
    }
    if (o < 2) {
      context.point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In(sender, null);
    }
    return;
  }

  /// <summary>
  /// Sends the "So you prefer Henri?" label to its node with the same three fixed option values.
  /// </summary>
  public void point_b134633e_c133_4123_8c8f_9d7f32069c46_In([In] object sender, [In] EventArgs args) {
    flow_b134633e_c133_4123_8c8f_9d7f32069c46_.In("So you prefer Henri?", false, false, 0);
    return;
  }
}

}
