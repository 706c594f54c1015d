/*
 * Relays events through one diagram: handler methods named by point ids forward their sender to
 * flow nodes, play sequences held in sceneVar_ fields, and read or write localVar_ fields of this
 * partial class and flags on _GlobalVariables_. Set handlers write a destination room literal and
 * then call an In handler that passes "SceneChange" to its flow node. Out handlers forward their
 * sender, unchanged, to an In or Wait handler. A chain of map handlers passes each flow node on as
 * the sender of the next step and ends by playing a location-switching sequence. Each sequence
 * play is guarded by a null check that logs "Play Sequence: null sequence" instead of throwing.
 */
namespace AlvoDor.Generated
{
  public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context
  {
    // InPoints

    public void point_a1743f60_7c6a_4560_8830_677492a84067_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // The only input to this flow node is the literal "SceneChange", so the destination has to
      // be put in localVar_DestinationRoom by the matching Set handler before this runs.
      flow_a1743f60_7c6a_4560_8830_677492a84067_.In("SceneChange");
    }

    /// <summary>
    /// localVar_DestinationRoom is written before the In call, so anything that reads the field
    /// during that call sees "C18". The sender is forwarded and args is replaced by null, as it is
    /// in every handler here.
    /// </summary>
    public void point_87a2e812_14b6_4888_a8c5_75eed8f42dae_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      localVar_DestinationRoom = "C18";
      val.point_a1743f60_7c6a_4560_8830_677492a84067_In(sender, null);
    }

    public void point_bc340a57_778a_4c23_8439_054d88af8696_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
      {
        // Play is given null; a missing sequence only logs, so the handler returns normally either
        // way.
        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((null));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Same shape as the C18 handler, but this pair uses a separate flow node for "D16".
    /// </summary>
    public void point_14397cda_8a0f_47e5_91c1_fccd408dc85c_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      localVar_DestinationRoom = "D16";
      val.point_01a236cf_ce20_4390_be38_a21744560fc4_In(sender, null);
    }

    public void point_01a236cf_ce20_4390_be38_a21744560fc4_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      flow_01a236cf_ce20_4390_be38_a21744560fc4_.In("SceneChange");
    }

    /// <summary>
    /// Writes "D18" and then enters the e5c15f99 In handler, which passes "SceneChange" to its own
    /// flow node.
    /// </summary>
    public void point_a1398501_742b_4378_b107_408a9742f59e_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      localVar_DestinationRoom = "D18";
      val.point_e5c15f99_af99_4cd0_ae7d_e303cceb9751_In(sender, null);
    }

    public void point_e5c15f99_af99_4cd0_ae7d_e303cceb9751_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      flow_e5c15f99_af99_4cd0_ae7d_e303cceb9751_.In("SceneChange");
    }

    public void point_e4d5c259_b5ef_4f07_8710_d5988af27fbf_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      flow_e4d5c259_b5ef_4f07_8710_d5988af27fbf_.In("SceneChange");
    }

    /// <summary>
    /// Writes "E17" before the e4d5c259 In handler runs.
    /// </summary>
    public void point_723f5004_ca2e_4775_960c_ac26a9c903cd_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      localVar_DestinationRoom = "E17";
      val.point_e4d5c259_b5ef_4f07_8710_d5988af27fbf_In(sender, null);
    }

    /// <summary>
    /// Writes "D17" before the 2314321d In handler runs.
    /// </summary>
    public void point_75b28478_7768_4018_99b8_4021b0e91954_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      localVar_DestinationRoom = "D17";
      val.point_2314321d_c466_40d1_b87c_a45515f54783_In(sender, null);
    }

    public void point_2314321d_c466_40d1_b87c_a45515f54783_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      flow_2314321d_c466_40d1_b87c_a45515f54783_.In("SceneChange");
    }

    public void point_e794958e_1bfc_44db_b0b1_6e06331a360f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Unlike the scene-change nodes, this flow node is entered with no arguments.
      flow_e794958e_1bfc_44db_b0b1_6e06331a360f_.In();
    }

    public void point_3964e698_ea2c_48e1_801e_34bf3404d1bc_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // The four arguments are passed to the flow node as they stand; this handler adds nothing
      // else.
      flow_3964e698_ea2c_48e1_801e_34bf3404d1bc_.Wait(0,1,0, false);
    }

    public void point_bdf3b57e_f377_4b29_8f41_542aad9776b4_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // Does nothing at all unless localVar_ReachedLadderRoom is false and localVar_LeftTower is
      // true; with any other pair of values no sequence plays and the map is not touched.
      if (!localVar_ReachedLadderRoom && localVar_LeftTower)
      {
        // When Global_PlayingAsDavid is true, only the follow sequence plays, and the map chain
        // that starts at 65cf982e is not entered.
        if (_GlobalVariables_.Global_PlayingAsDavid)
        {
          if (sceneVar_Qatar_UndergroundMazeNE_MalachiHeleneFollowDavid != null)
          {
            sceneVar_Qatar_UndergroundMazeNE_MalachiHeleneFollowDavid.Play((null));
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
        else if (sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal_2 != null)
        {
          // The map sequence is tried only after this follow sequence has been started.
          sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal_2.Play((null));
          if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2 != null)
          {
            sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2.Play((null));
            // The map chain is entered whether or not TurnOnMap_2 exists, so a missing sequence
            // still leaves the room markers updated.
            val.point_65cf982e_aaf2_4f86_992f_85ff806a4f47_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            val.point_65cf982e_aaf2_4f86_992f_85ff806a4f47_In(sender, null);
          }
        }
        else
        {
          // Even without the follow sequence, this branch still tries the map sequence and then
          // enters the map chain, just as the branch above does.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2 != null)
          {
            sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2.Play((null));
            val.point_65cf982e_aaf2_4f86_992f_85ff806a4f47_In(sender, null);
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            val.point_65cf982e_aaf2_4f86_992f_85ff806a4f47_In(sender, null);
          }
        }
      }
    }

    public void point_65cf982e_aaf2_4f86_992f_85ff806a4f47_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // sceneVar_map_bgMesh_2 and sceneVar_map_Exit_2 are passed in with both flags false, and each step hands its own flow node on as
      // the sender of the next one.
      flow_65cf982e_aaf2_4f86_992f_85ff806a4f47_.In(sceneVar_map_bgMesh_2, false, false);
      // This call comes after the flow node's In, so the next step starts once the background mesh
      // has been handled.
      val.point_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_In(flow_65cf982e_aaf2_4f86_992f_85ff806a4f47_, null);
    }

    public void point_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // The exit object goes through the same two false flags as the background mesh did one step
      // earlier.
      flow_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_.In(sceneVar_map_Exit_2, false, false);
      val.point_6ac242d6_8e18_48c6_b0df_b4e3464d6798_Set(flow_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_, null);
    }

    public void point_6ac242d6_8e18_48c6_b0df_b4e3464d6798_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // Passes the "map_YouAreHere_" prefix, localVar_PreviousRoom and a ref to EventArg3, and
      // must run before the current-room step below.
      flow_6ac242d6_8e18_48c6_b0df_b4e3464d6798_.Set("map_YouAreHere_",localVar_PreviousRoom, ref _GlobalVariables_.EventArg3);
      val.point_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_Set(flow_6ac242d6_8e18_48c6_b0df_b4e3464d6798_, null);
    }

    public void point_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Uses the same prefix, but with localVar_CurrentRoom and EventArg4, so the previous and
      // current rooms are written to separate global slots before the switch sequence plays.
      flow_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_.Set("map_YouAreHere_",localVar_CurrentRoom, ref _GlobalVariables_.EventArg4);
      if (sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations_2 != null)
      {
        sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations_2.Play((null));
      }
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_c69b79ff_47c8_4869_989f_3a0a4f77529a_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // The node is entered before FirstTime is read, so the check below reflects this call.
      flow_c69b79ff_47c8_4869_989f_3a0a4f77529a_.In();
      // The fades run only when FirstTime is true; on any later call this handler only enters the
      // flow node.
      if (flow_c69b79ff_47c8_4869_989f_3a0a4f77529a_.FirstTime)
      {
        if (sceneVar_Qatar_UndergroundMazeNE_FadeOutMidWater != null)
        {
          sceneVar_Qatar_UndergroundMazeNE_FadeOutMidWater.Play((null));
          if (sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater != null)
          {
            sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater.Play((null));
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
        else
        {
          // A missing fade-out only logs, and the fade-in is still tried.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater != null)
          {
            sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater.Play((null));
          }
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }

    public void point_56fdd271_074c_4d8a_a880_59e2c5ef168c_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // The height is read once, so both comparisons below use the same value.
      var val1 = _GlobalVariables_.WaterHeightValue;
      // The two tests are separate ifs and not if/else, but they cannot both be true. For example,
      // 8 goes to 30defc71, 6 goes to 5c5b630e, and exactly 7 matches neither, so nothing runs.
      if (val1 > 7)
      {
        val.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
      }
      if (val1 < 7)
      {
        val.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
      }
    }

    public void point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // Forwards the incoming sender rather than this object, so the next handler sees whoever
      // raised the Out event.
      val.point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In(sender, null);
    }

    public void point_d42bb9ec_91fa_43c8_a16a_51e7ee0dae5c_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      val.point_fcc51276_e3f6_4021_9f84_82d259c1624f_In(sender, null);
    }

    public void point_dde6006f_31a5_458d_be5b_f0ec12e3c8ad_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      val.point_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_In(sender, null);
    }

    public void point_503f5e16_5a03_4a5a_935d_30c607c46ef0_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // SwitchMusic plays only once Qatar_WheelPuzzleSolve is true; otherwise this Out event is
      // ignored.
      if (_GlobalVariables_.Qatar_WheelPuzzleSolve)
      {
        if (sceneVar_Qatar_UndergroundMazeNE_SwitchMusic != null)
        {
          sceneVar_Qatar_UndergroundMazeNE_SwitchMusic.Play((null));
        }
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    public void point_10ec2b4f_2cba_432d_bad5_5e39e4a83aea_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      val.point_e794958e_1bfc_44db_b0b1_6e06331a360f_In(sender, null);
    }

    public void point_cf74083f_d9f3_40db_8160_8569d66fcfc4_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      var val = this;
      // Routes the Out event into the Wait handler, which forwards the same sender.
      val.point_3964e698_ea2c_48e1_801e_34bf3404d1bc_Wait(sender, null);
    }

    public void point_dcb5371d_f5de_4ac4_8b71_d4fe368a3f9a_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
    {
      // Only clears IsMapButtonEnabled; no handler in this file sets it back to true.
      _GlobalVariables_.IsMapButtonEnabled = false;
    }


  }
}
