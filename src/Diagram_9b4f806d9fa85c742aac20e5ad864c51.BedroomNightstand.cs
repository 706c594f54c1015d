/*
 * Handlers that react to interaction events in an apartment scene: each one either forwards into a
 * flow object or picks, from global and local flags, which scene sequence to play. Every sequence
 * field is null-checked before Play. When the field is present, Play gets a continuation (usually
 * a ..._After method) and the next step runs from it. When it is absent, the handler logs to the
 * Unity console and runs that same next step inline, so each After method here has a copy of its
 * body in the else branch of the handler that starts it. State shared between handlers lives in
 * localVar_DavidTopicCounter, localVar_ExhaustedDavidCh3Dialog, localVar_QuartersTaken,
 * localVar_InDrawerCloseup and several _GlobalVariables_ flags.
 */
namespace AlvoDor.Generated {
  using System;
  using UnityEngine;
  using AlvoDor;
  using System.Runtime.InteropServices;

  public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51: Context {

    /// <summary>
    /// Passes the fixed label "GoodbyeDavid" into its flow object; sender and args are not used.
    /// </summary>
    public void point_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_In([In]System.Object sender, [In]EventArgs args) {
      flow_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_.In("GoodbyeDavid");
    }

    /// <summary>
    /// Continuation of the goodbye topic started in point_247c02b2_..._In: once the topic sequence
    /// ends, it plays the leave-conversation sequence with no continuation. The same step is
    /// repeated in that _In method's null branch, so a change here must be mirrored there.
    /// </summary>
    public void point_247c02b2_67aa_46ba_8404_84288f9d2af3_After([In]System.Object sender, [In]EventArgs args) {
      if (sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation != null) {
        sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation.Play(null);
      } else {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Forwards to the "Going Out" flow with false, false, 0; compare the "Goodbye" flow below,
    /// which passes true, true instead.
    /// </summary>
    public void point_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_In([In]System.Object sender, [In]EventArgs args) {
      flow_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_.In("Going Out", false, false, 0);
    }

    /// <summary>
    /// Starts the going-out topic and hands point_a3efab45_..._After as its continuation, so the
    /// topic counter advances only after the sequence ends. If the sequence field is null, the same
    /// counter logic runs inline immediately.
    /// </summary>
    public void point_a3efab45_81c6_4ded_b69c_0bf000fbbd76_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoingOut != null) {
        sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoingOut.Play(thiss.point_a3efab45_81c6_4ded_b69c_0bf000fbbd76_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        // Inline copy of point_a3efab45_..._After; keep the two in step.
        localVar_DavidTopicCounter = (localVar_DavidTopicCounter + 1);
        var aux_1 = localVar_DavidTopicCounter;
        // aux_1 holds the new count, and the two tests are not an else pair. At exactly 3 the
        // exhausted flag is set and point_9303c025 runs. Below 3, point_c13602c3 runs, and above 3
        // neither runs. Example: counter 2 becomes 3 and takes the exhausted path; counter 3
        // becomes 4 and nothing further happens.
        if ((aux_1 == 3)) {
          localVar_ExhaustedDavidCh3Dialog = true;
          thiss.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender,null);
        }
        if ((aux_1 < 3)) {
          thiss.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender,null);
        }
      }
    }

    /// <summary>
    /// The security handlers also increment localVar_DavidTopicCounter, so topics from either add
    /// to one count. Example: going out then security gives 2 and calls point_c13602c3; the next
    /// increment reaching 3 sets localVar_ExhaustedDavidCh3Dialog and calls point_9303c025.
    /// </summary>
    public void point_a3efab45_81c6_4ded_b69c_0bf000fbbd76_After([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      localVar_DavidTopicCounter = (localVar_DavidTopicCounter + 1);
      var aux_1 = localVar_DavidTopicCounter;
      // The flag is set before point_9303c025 is called, so that handler already sees it as true.
      if ((aux_1 == 3)) {
        localVar_ExhaustedDavidCh3Dialog = true;
        thiss.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender,null);
      }
      if ((aux_1 < 3)) {
        thiss.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender,null);
      }
    }

    /// <summary>
    /// Forwards to the "Security" flow with the same false, false, 0 arguments as the going-out
    /// flow.
    /// </summary>
    public void point_30951db7_e404_4ae5_8ec8_5a1c72f9399b_In([In]System.Object sender, [In]EventArgs args) {
      flow_30951db7_e404_4ae5_8ec8_5a1c72f9399b_.In("Security", false, false, 0);
    }

    /// <summary>
    /// Forwards to the "Goodbye" flow; unlike the two topic flows it passes true, true.
    /// </summary>
    public void point_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_In([In]System.Object sender, [In]EventArgs args) {
      flow_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_.In("Goodbye", true, true, 0);
    }

    /// <summary>
    /// Feeds _GlobalVariables_.General_Change into its flow, then runs point_21194294 with that
    /// flow object as sender, so the second flow is driven only after the first has received the
    /// value.
    /// </summary>
    public void point_9677b3fa_4907_4e7e_9dff_97d964ab5e21_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      //Other things that need to happen when event occurs 
      flow_9677b3fa_4907_4e7e_9dff_97d964ab5e21_.In(_GlobalVariables_.General_Change);
      thiss.point_21194294_6d71_402c_a3f6_e3e5286e1a37_In(flow_9677b3fa_4907_4e7e_9dff_97d964ab5e21_,null);
    }

    public void point_21194294_6d71_402c_a3f6_e3e5286e1a37_In([In]System.Object sender, [In]EventArgs args) {
      // Passes the constant 1 to its flow.
      flow_21194294_6d71_402c_a3f6_e3e5286e1a37_.In(1);
    }

    /// <summary>
    /// Taking the jar calls In() on the flow first, then reads FirstTime and Otherwise as two
    /// separate ifs, not as an if/else pair.
    /// </summary>
    public void point_f7d539f9_e616_4a5a_b723_22dcb90257a8_In([In]System.Object sender, [In]EventArgs args) {
      //Logic: Results of Flow
      var thiss = this;
      flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_.In();
      if (flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_.FirstTime) {
        //First thing that needs to happen when event occurs 
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_FirstTime != null) {
          // First-time chain: this sequence, then point_183bf780_..._After plays the jar-destroy
          // sequence, then point_737a847c_..._After sets localVar_QuartersTaken. point_9677b3fa is
          // called on the next line right after Play returns, not from the continuation.
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_FirstTime.Play(thiss.point_183bf780_b2ad_466a_981e_89497a4679e0_After);
          thiss.point_9677b3fa_4907_4e7e_9dff_97d964ab5e21_In(sender,null);
        } else {
          // With the first sequence missing, point_9677b3fa runs before the destroy step, which is
          // the inline copy of point_183bf780_..._After. If both sequences are missing,
          // QuartersTaken becomes true at once.
          Debug.Log("Play Sequence: null sequence");
          thiss.point_9677b3fa_4907_4e7e_9dff_97d964ab5e21_In(sender,null);
          if (sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins != null) {
            sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins.Play(thiss.point_737a847c_ed46_4176_bae9_7d95c01a93ff_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            localVar_QuartersTaken = true;
          }
        }
      }
      // Later takes only play the repeat sequence; QuartersTaken is not touched here.
      if (flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_.Otherwise) {
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_OtherTimes != null) {
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_OtherTimes.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Second link of the first-time jar chain; the same code is repeated in the nested null branch
    /// of point_f7d539f9_..._In.
    /// </summary>
    public void point_183bf780_b2ad_466a_981e_89497a4679e0_After([In]System.Object sender, [In]EventArgs args) {
      if (sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins != null) {
        sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins.Play(point_737a847c_ed46_4176_bae9_7d95c01a93ff_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        localVar_QuartersTaken = true;
      }
    }

    /// <summary>
    /// Final link: the taken flag is set only after the destroy sequence ends, or directly in the
    /// null branches above.
    /// </summary>
    public void point_737a847c_ed46_4176_bae9_7d95c01a93ff_After([In]System.Object sender, [In]EventArgs args) {
      localVar_QuartersTaken = true;
    }

    /// <summary>
    /// Security topic: same structure as the going-out topic, with its own continuation
    /// point_8cfd3cfe_..._After that increments the shared counter.
    /// </summary>
    public void point_8cfd3cfe_7c5f_4115_b4f6_84e4b2d0aff5_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicSecurity != null) {
        sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicSecurity.Play(thiss.point_8cfd3cfe_7c5f_4115_b4f6_84e4b2d0aff5_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        // Inline copy of point_8cfd3cfe_..._After for when the sequence field is null.
        localVar_DavidTopicCounter = (localVar_DavidTopicCounter + 1);
        var aux_1 = localVar_DavidTopicCounter;
        if ((aux_1 == 3)) {
          localVar_ExhaustedDavidCh3Dialog = true;
          thiss.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender,null);
        }
        if ((aux_1 < 3)) {
          thiss.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender,null);
        }
      }
    }

    /// <summary>
    /// Same body as point_a3efab45_..._After. Both increment localVar_DavidTopicCounter, so which
    /// of the two topics was heard makes no difference here, only how many increments occurred.
    /// Example: counter 1 becomes 2, so only point_c13602c3 runs.
    /// </summary>
    public void point_8cfd3cfe_7c5f_4115_b4f6_84e4b2d0aff5_After([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      localVar_DavidTopicCounter = (localVar_DavidTopicCounter + 1);
      var aux_1 = localVar_DavidTopicCounter;
      if ((aux_1 == 3)) {
        localVar_ExhaustedDavidCh3Dialog = true;
        thiss.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender,null);
      }
      if ((aux_1 < 3)) {
        thiss.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender,null);
      }
    }

    /// <summary>
    /// Goodbye topic: plays the topic sequence and continues with point_247c02b2_..._After. Without
    /// a topic sequence, the leave-conversation step runs inline and is itself null-checked.
    /// </summary>
    public void point_247c02b2_67aa_46ba_8404_84288f9d2af3_In([In]System.Object sender, [In]EventArgs args) {
      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye != null) {
        sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye.Play(point_247c02b2_67aa_46ba_8404_84288f9d2af3_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation != null) {
          sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Passes false to its flow, then calls point_efb9ac9b and point_a9961c42 in that order, with
    /// the flow as sender.
    /// </summary>
    public void point_0ad93b49_c5db_4066_9860_1310ebc2fecf_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      //Other things that need to happen when event occurs 
      flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_.In(false);
      thiss.point_efb9ac9b_6292_439f_a724_13c06df3ded2_In(flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_,null);
      thiss.point_a9961c42_4636_4770_baf5_2f9990d2d562_In(flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_,null);
    }

    /// <summary>
    /// Calls In() on its flow with no arguments; point_a9961c42, point_42d6e1f9, point_b7f8863b,
    /// point_12fa47d9, point_ce746ba9 and point_c10b5110 have the same one-line form.
    /// </summary>
    public void point_efb9ac9b_6292_439f_a724_13c06df3ded2_In([In]System.Object sender, [In]EventArgs args) {
      flow_efb9ac9b_6292_439f_a724_13c06df3ded2_.In();
    }

    public void point_a9961c42_4636_4770_baf5_2f9990d2d562_In([In]System.Object sender, [In]EventArgs args) {
      flow_a9961c42_4636_4770_baf5_2f9990d2d562_.In();
    }

    /// <summary>
    /// Nightstand look: during the chapter 6 panic attack it plays the field named
    /// ..._Coatrack_Look_8; otherwise it plays the ordinary nightstand look.
    /// </summary>
    public void point_4eaf64ab_3d92_4b8e_93a9_f9b9086b1522_In([In]System.Object sender, [In]EventArgs args) {
      //Malachi: nightstand
      if (_GlobalVariables_.Ch6_DuringPanicAttack) {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_8 != null) {
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_8.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      } else {
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Nightstand_Look != null) {
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Nightstand_Look.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Front door: the playable character is chosen first, then that character's panic flag. David
    /// checks Ch3_DuringPanicAttack and Malachi checks Ch6_DuringPanicAttack, so neither flag
    /// affects the other's branch. Outside a panic attack, each plays an exit-to-map sequence.
    /// </summary>
    public void point_6bc7451f_bcb3_44ce_b7b5_a65827fc9049_In([In]System.Object sender, [In]EventArgs args) {
      //David: front door
      if (_GlobalVariables_.Global_PlayingAsDavid) {
        if (_GlobalVariables_.Ch3_DuringPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartment_TalkDavid_FrontDoor_Operate_DuringPanicAttack != null) {
            sceneVar_Manhattan_MalachiApartment_TalkDavid_FrontDoor_Operate_DuringPanicAttack.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          if (sceneVar_Manhattan_MalachiApartment_David_ExitToMap != null) {
            sceneVar_Manhattan_MalachiApartment_David_ExitToMap.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      } else {
        //Malachi: front door
        if (_GlobalVariables_.Ch6_DuringPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate != null) {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          if (sceneVar_Manhattan_MalachiApartment_Malachi_ExitToMap != null) {
            sceneVar_Manhattan_MalachiApartment_Malachi_ExitToMap.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }

    /// <summary>
    /// During the chapter 6 panic attack, the drawer plays sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_3 instead and never enters the
    /// close-up. InDrawerCloseup is left unchanged.
    /// </summary>
    public void point_3c1a8e4d_d60c_4c39_866a_01b1b24f15a3_In([In]System.Object sender, [In]EventArgs args) {
      if (_GlobalVariables_.Ch6_DuringPanicAttack) {
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_3 != null) {
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_3.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      } else {
        // Opening continues in point_60c3b839_..._After; with no zoom sequence, the close-up flag
        // is set at once.
        if (sceneVar_Manhattan_MalachiApartment_DrawerInset_ZoomIn != null) {
          sceneVar_Manhattan_MalachiApartment_DrawerInset_ZoomIn.Play(point_60c3b839_f388_4fff_b42c_6c4fd5a23c1d_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          localVar_InDrawerCloseup = true;
        }
      }
    }

    /// <summary>
    /// Sets localVar_InDrawerCloseup only after the zoom-in sequence ends, so the flag stays false
    /// during the zoom.
    /// </summary>
    public void point_60c3b839_f388_4fff_b42c_6c4fd5a23c1d_After([In]System.Object sender, [In]EventArgs args) {
      localVar_InDrawerCloseup = true;
    }

    /// <summary>
    /// Closing is a chain: the drawer-close sequence, then the bedroom camera switch, then
    /// point_8a369341_..._After clears localVar_InDrawerCloseup. A missing sequence is skipped and
    /// the next step runs inline, so with both missing the flag is cleared immediately.
    /// </summary>
    public void point_8fd2a8e4_8384_474f_9f1a_7998f00e3721_In([In]System.Object sender, [In]EventArgs args) {
      if (sceneVar_Manhattan_MalachiApartment_DrawerClose != null) {
        sceneVar_Manhattan_MalachiApartment_DrawerClose.Play(point_8fd2a8e4_8384_474f_9f1a_7998f00e3721_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam != null) {
          sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam.Play(point_8a369341_cdda_449f_a469_635a8c722330_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          localVar_InDrawerCloseup = false;
        }
      }
    }

    /// <summary>
    /// Middle link of the close chain; repeated inline in the null branch of point_8fd2a8e4_..._In.
    /// </summary>
    public void point_8fd2a8e4_8384_474f_9f1a_7998f00e3721_After([In]System.Object sender, [In]EventArgs args) {
      if (sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam != null) {
        sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam.Play(point_8a369341_cdda_449f_a469_635a8c722330_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        localVar_InDrawerCloseup = false;
      }
    }

    /// <summary>
    /// The flag stays true until the camera switch ends, so anything reading it during the close
    /// animation still sees the close-up as open.
    /// </summary>
    public void point_8a369341_cdda_449f_a469_635a8c722330_After([In]System.Object sender, [In]EventArgs args) {
      localVar_InDrawerCloseup = false;
    }

    /// <summary>
    /// David's coatrack look: the chapter 3 panic flag selects the ..._Pickup_DuringPanicAttack_2
    /// field, while the pickup handler below uses the field without the suffix.
    /// </summary>
    public void point_0a94e311_fe1f_43b8_9ff7_a6d989eee712_In([In]System.Object sender, [In]EventArgs args) {
      //David: coatrack
      if (_GlobalVariables_.Ch3_DuringPanicAttack) {
        if (sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack_2 != null) {
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack_2.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      } else {
        if (sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Look != null) {
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Look.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    public void point_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_In([In]System.Object sender, [In]EventArgs args) {
      //game objects manipulation
      flow_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_.In();
    }

    /// <summary>
    /// Pickup counterpart of the coatrack look, with the same panic-attack test.
    /// </summary>
    public void point_031dc448_1c7e_4ed9_af6e_53e62bfb09f5_In([In]System.Object sender, [In]EventArgs args) {
      //David: coatrack, pickup
      if (_GlobalVariables_.Ch3_DuringPanicAttack) {
        if (sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack != null) {
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      } else {
        if (sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup != null) {
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    public void point_b7f8863b_be13_45f9_b0f5_bca24245d295_In([In]System.Object sender, [In]EventArgs args) {
      //game objects manipulation
      flow_b7f8863b_be13_45f9_b0f5_bca24245d295_.In();
    }

    /// <summary>
    /// Passes false to its flow, then branches on Global_PlayingAsDavid: David gets point_42d6e1f9
    /// then point_b7f8863b, and otherwise point_12fa47d9 runs. Unlike point_0ad93b49, the original
    /// sender is passed on, not the flow.
    /// </summary>
    public void point_48446590_33a4_4bab_b253_25056ee530dc_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      //Other things that need to happen when event occurs 
      flow_48446590_33a4_4bab_b253_25056ee530dc_.In(false);
      if (_GlobalVariables_.Global_PlayingAsDavid) {
        thiss.point_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_In(sender,null);
        thiss.point_b7f8863b_be13_45f9_b0f5_bca24245d295_In(sender,null);
      } else {
        thiss.point_12fa47d9_8f55_48fa_8c36_11b6b1245384_In(sender,null);
      }
    }

    public void point_12fa47d9_8f55_48fa_8c36_11b6b1245384_In([In]System.Object sender, [In]EventArgs args) {
      //game objects manipulation
      flow_12fa47d9_8f55_48fa_8c36_11b6b1245384_.In();
    }

    public void point_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_In([In]System.Object sender, [In]EventArgs args) {
      //game objects manipulation
      flow_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_.In();
    }

    /// <summary>
    /// Rings look: Manhattan_InCh6 is tested before any panic flag. In chapter 6,
    /// Ch3_AfterPanicAttack is ignored, and outside chapter 6, Ch6_DuringPanicAttack is ignored.
    /// Four sequences, one per combination.
    /// </summary>
    public void point_7f8499c2_b786_4ff1_b2f9_f96025ac070f_In([In]System.Object sender, [In]EventArgs args) {
      //Malachi: metal rings
      if (_GlobalVariables_.Manhattan_InCh6) {
        if (_GlobalVariables_.Ch6_DuringPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Look != null) {
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Look.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_MetalRings_Look != null) {
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_MetalRings_Look.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      } else {
        if (_GlobalVariables_.Ch3_AfterPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look_AfterPanicAttack != null) {
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look_AfterPanicAttack.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look != null) {
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }

    /// <summary>
    /// Same shape as point_0ad93b49: false goes into the flow, then two follow-ups are called in
    /// order with the flow as sender.
    /// </summary>
    public void point_b9765436_d5e7_4907_8134_465359b63e73_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      //Other things that need to happen when event occurs 
      flow_b9765436_d5e7_4907_8134_465359b63e73_.In(false);
      thiss.point_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_In(flow_b9765436_d5e7_4907_8134_465359b63e73_,null);
      thiss.point_c10b5110_f557_4205_b340_342f334a3906_In(flow_b9765436_d5e7_4907_8134_465359b63e73_,null);
    }

    public void point_c10b5110_f557_4205_b340_342f334a3906_In([In]System.Object sender, [In]EventArgs args) {
      //game objects manipulation
      flow_c10b5110_f557_4205_b340_342f334a3906_.In();
    }

    /// <summary>
    /// Malachi's coatrack look, with the same chapter and panic nesting as the rings look. Only the
    /// case outside chapter 6 and before the chapter 3 panic attack goes on to point_e0dcf05f,
    /// which picks a line by first visit.
    /// </summary>
    public void point_2ae2d626_2fc8_414d_9df0_b52c8c44bfd8_In([In]System.Object sender, [In]EventArgs args) {
      //Malachi: coatrack
      var thiss = this;
      if (_GlobalVariables_.Manhattan_InCh6) {
        if (_GlobalVariables_.Ch6_DuringPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look != null) {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Coatrack_Look != null) {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Coatrack_Look.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      } else {
        if (_GlobalVariables_.Ch3_AfterPanicAttack) {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterDavidLeaves != null) {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterDavidLeaves.Play(null);
          } else {
            Debug.Log("Play Sequence: null sequence");
          }
        } else {
          thiss.point_e0dcf05f_f695_432a_95df_14fda8e69428_In(sender,null);
        }
      }
    }

    /// <summary>
    /// Calls In() on the flow, then plays the before-seeing-David look when FirstTime holds and the
    /// after-seeing-David look when Otherwise holds; the two are separate ifs.
    /// </summary>
    public void point_e0dcf05f_f695_432a_95df_14fda8e69428_In([In]System.Object sender, [In]EventArgs args) {
      //Logic: Results of Flow
      flow_e0dcf05f_f695_432a_95df_14fda8e69428_.In();
      if (flow_e0dcf05f_f695_432a_95df_14fda8e69428_.FirstTime) {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_BeforeSeeingDavid != null) {
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_BeforeSeeingDavid.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      if (flow_e0dcf05f_f695_432a_95df_14fda8e69428_.Otherwise) {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterSeeingDavid != null) {
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterSeeingDavid.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// During the chapter 6 panic attack, operating the rings ends it: an auto-walk to the mat
    /// marker, then the rings sequence, then the finished flags. Otherwise it plays the ordinary
    /// metal-rings operate sequence.
    /// </summary>
    public void point_e0010bee_1c52_425a_b16f_ed50a428de9d_In([In]System.Object sender, [In]EventArgs args) {
      var thiss = this;
      //Malachi: Lie a sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_8 mat
      if (_GlobalVariables_.Ch6_DuringPanicAttack) {
        // The flag is cleared before any sequence starts, so a second trigger, even while the walk
        // is still playing, takes the else branch. AutoWalkMarker is assigned before
        // sceneVar_Global_AutoWalkOnly_3 plays.
        _GlobalVariables_.Ch6_DuringPanicAttack = false;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_Ch6PanicAttack_MatLieDown";
        //Malachi Rings/No Rings: Lie on Mat
        if (sceneVar_Global_AutoWalkOnly_3 != null) {
          // The auto-walk continues in point_4a8c7003_..._After. The null branch below goes
          // straight to the rings sequence and its continuation point_e8f902f8_..._After.
          sceneVar_Global_AutoWalkOnly_3.Play(point_4a8c7003_4d2d_4b1d_b7ac_d68a13b8a360_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Operate != null) {
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Operate.Play(point_e8f902f8_3a12_499d_a9d6_796d2ab9b9e9_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            // Reached only when both sequences are missing: the finished and map-button flags are
            // set and point_32bcea00 is called directly.
            _GlobalVariables_.Ch6_FinishedPanicAttack = true;
            _GlobalVariables_.IsMapButtonEnabled = true;
            thiss.point_32bcea00_7966_48fc_a24d_4dbd4e8f9ce0_In(sender,null);
          }
        }
      } else {
        //Malachi: metal rings
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Operate != null) {
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Operate.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
  }
}
