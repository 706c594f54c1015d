/*
 * Runs a branching conversation on a bridge scene as a chain of handler methods. Each handler
 * plays an ISequence, feeds a flow_ node, or calls the next handler directly. A sequence played
 * with a SequenceEnded callback continues the chain when it finishes, while Play(null) starts one
 * without waiting. Every Play call is null-checked: a missing sequence is logged, and where a
 * callback was expected the handler invokes it at once so the chain still advances. Shared local
 * flags and counters such as localVar_BrunettaAppeased, localVar_FeloneNameKnown and
 * localVar_FelHerselfTopics decide which branch runs and which menu options are offered.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;
namespace AlvoDor.Generated
{
  public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f: Context
  {
    /// <summary>
    /// Goodbye entry point, with three outcomes: an appeased farewell, a not-appeased farewell, or,
    /// if the global finished-talking flag is still false, the normal goodbye followed by the topic
    /// goodbye.
    /// </summary>
    public void point_79fc603b_16ae_4235_87fa_850bcb9a8d41_In  ([In]System.Object sender, [In]EventArgs args)
    {
      if (_GlobalVariables_.Venice_MurderBridge_BrunettaFinishedTalking)
      {
        if ( localVar_BrunettaAppeased )
        {
          // The appeased farewell waits for its callback, but the hint-book page removal below
          // starts right away alongside it.
          if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaAppeased != null)
          {
            ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaAppeased).Play( new SequenceEnded( this.point_69099c02_2dd3_481b_9a39_e633622799bc_After ) );
            // The page removal also runs in the fallback branch, so it happens whether or not the
            // farewell sequence exists.
            if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder != null)
              ((ISequence)sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder).Play(null);
            else
              Debug.Log("Play Sequence: null sequence");
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder != null)
              ((ISequence)sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder).Play(null);
            else
              Debug.Log("Play Sequence: null sequence");
            // The callback is called directly with null args so the chain reaches the data point
            // even without the farewell sequence.
            this.point_69099c02_2dd3_481b_9a39_e633622799bc_After ( sender, null);
          }
        }
        else
        {
          // The not-appeased path has no page removal; otherwise it ends in the same place,
          // because its continuation matches the appeased one.
          if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaNotAppeased != null)
          {
            ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaNotAppeased).Play( new SequenceEnded( this.point_bd93af9b_3ead_4af8_8a0b_06487ae15a75_After ) );
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            this.point_bd93af9b_3ead_4af8_8a0b_06487ae15a75_After ( sender, null);
          }
        }
        // Without this return, a finished conversation would also fall through into the normal
        // goodbye below.
        return;
      }
      // Only reached while the global finished-talking flag is false.
      if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbyeNormal != null)
      {
        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbyeNormal).Play( new SequenceEnded( this.point_68567968_75be_4466_aa0a_c8b91a7c1750_After ) );
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        this.point_68567968_75be_4466_aa0a_c8b91a7c1750_After ( sender, null);
      }
    }

    /// <summary>
    /// This ends the appeased goodbye and does the same work as the not-appeased handler below.
    /// Both play brunettaTopicGoodbyeSequence and the walk-off without waiting, then enter the data point.
    /// </summary>
    public void point_69099c02_2dd3_481b_9a39_e633622799bc_After  ([In]System.Object sender, [In]EventArgs args)
    {
      if (brunettaTopicGoodbyeSequence != null)
        ((ISequence)brunettaTopicGoodbyeSequence).Play(null);
      else
        Debug.Log("Play Sequence: null sequence");
      if (sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen != null)
        ((ISequence)sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen).Play(null);
      else
        Debug.Log("Play Sequence: null sequence");
      this.point_ba09c048_aa44_4b86_ab76_54548914b221_In ( sender, null);
    }

    /// <summary>
    /// Shared endpoint of both farewell continuations; passes the "BruBiancaDataPoint" name into
    /// its flow node.
    /// </summary>
    public void point_ba09c048_aa44_4b86_ab76_54548914b221_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_ba09c048_aa44_4b86_ab76_54548914b221_.In("BruBiancaDataPoint");}
      
    }

    /// <summary>
    /// Continuation of the not-appeased farewell; its body is line-for-line the same as the
    /// appeased continuation above.
    /// </summary>
    public void point_bd93af9b_3ead_4af8_8a0b_06487ae15a75_After  ([In]System.Object sender, [In]EventArgs args)
    {
      if (brunettaTopicGoodbyeSequence != null)
        ((ISequence)brunettaTopicGoodbyeSequence).Play(null);
      else
        Debug.Log("Play Sequence: null sequence");
      if (sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen != null)
        ((ISequence)sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen).Play(null);
      else
        Debug.Log("Play Sequence: null sequence");
      this.point_ba09c048_aa44_4b86_ab76_54548914b221_In ( sender, null);
    }

    /// <summary>
    /// Second step of the normal goodbye: the topic goodbye waits for its callback while the
    /// smoking idle starts at once.
    /// </summary>
    public void point_68567968_75be_4466_aa0a_c8b91a7c1750_After  ([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye != null)
      {
        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye).Play( new SequenceEnded( this.point_4c214c8d_6d49_4af6_a3c5_8983885ea3c0_After ) );
        if (sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle != null)
          ((ISequence)sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle).Play(null);
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // The fallback goes straight to the node that the topic goodbye's callback would reach, so
        // both routes end at the same flow call.
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle != null)
          ((ISequence)sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle).Play(null);
        else
          Debug.Log("Play Sequence: null sequence");
        this.point_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_In ( sender, null);
      }
    }

    /// <summary>
    /// Only forwards to the node below; it exists as the SequenceEnded target.
    /// </summary>
    public void point_4c214c8d_6d49_4af6_a3c5_8983885ea3c0_After  ([In]System.Object sender, [In]EventArgs args)
    {
        this.point_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_In ( sender, null);
    }

    /// <summary>
    /// A second flow node that receives the same "BruBiancaDataPoint" name as the farewell
    /// endpoint, reached only from the normal-goodbye path.
    /// </summary>
    public void point_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_In  ([In]System.Object sender, [In]EventArgs args)
    {              {flow_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_.In("BruBiancaDataPoint");}
    }

    public void point_a23d535d_3afd_4eb5_922c_248096792873_In  ([In]System.Object sender, [In]EventArgs args)
    {
      flow_a23d535d_3afd_4eb5_922c_248096792873_.In("BrunettaCheck");
    }
    /// <summary>
    /// Leaves the "BruBiancaDataPoint" subroutine through the interface manager; if the manager is
    /// unavailable, only a warning is logged and no return takes place.
    /// </summary>
    public void point_48896eaf_e560_4af3_9ae8_db469a3801de_In  ([In]System.Object sender, [In]EventArgs args)
    {
      if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
      {
        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BruBiancaDataPoint");
      }
      else
      {
        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
      }
    }
    /// <summary>
    /// Feeds 1 into the flow node and branches only when its Out is true; if Out is false, nothing
    /// further runs.
    /// </summary>
    public void point_52fa0d88_7442_44bc_9c1e_89b64f10315d_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_52fa0d88_7442_44bc_9c1e_89b64f10315d_.In(1);
if (flow_52fa0d88_7442_44bc_9c1e_89b64f10315d_.Out)
      {
        // The appeased flag picks which global value is passed on, _GlobalVariables_.l or
        // _GlobalVariables_.ad.
        if (localVar_BrunettaAppeased)
        {
      this.point_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_In ( sender, null);
        }
        else
        {
        this.point_343f42bb_60da_481f_8f58_66565528d123_In ( sender, null);
        }
      }}

    }
    public void point_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_.In(_GlobalVariables_.l);}
    }
    public void point_343f42bb_60da_481f_8f58_66565528d123_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_343f42bb_60da_481f_8f58_66565528d123_.In(_GlobalVariables_.ad);}
    }
    /// <summary>
    /// The house-enter sequence is gated on the flow node's FirstTime, so later passes through this
    /// handler play nothing.
    /// </summary>
    public void point_5cc51b6d_5939_4a5d_9274_a54f272acd01_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_5cc51b6d_5939_4a5d_9274_a54f272acd01_.In();
      if (flow_5cc51b6d_5939_4a5d_9274_a54f272acd01_.FirstTime)
      {
        if (sceneVar_Venice_MurderBridge_Felone_HouseEnter != null)
          ((ISequence)sceneVar_Venice_MurderBridge_Felone_HouseEnter).Play(null);
        else
          Debug.Log("Play Sequence: null sequence");
    }}

    }
    /// <summary>
    /// Same pattern as the data-point return, but for the "CatarinaFeloneHover" subroutine.
    /// </summary>
    public void point_4b9c2a74_9970_4c19_bff8_787c608d2bf5_In  ([In]System.Object sender, [In]EventArgs args)
    {
      if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
      {
        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CatarinaFeloneHover");
      }
      else
      {
        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
      }
    }
    public void point_48d4725a_d62a_421f_8302_e7cc5daf7dd9_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_.In("CatarinaFeloneHover");}
    }
    /// <summary>
    /// Feeds the "Herself" option into its flow node, using the same string-and-flags call shape as
    /// the other menu options.
    /// </summary>
    public void point_1204ead9_ae54_4b14_aa44_9d7adc184765_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_1204ead9_ae54_4b14_aa44_9d7adc184765_.In("Herself",true,false,0);}
    }

    public void point_6babb944_3b3f_4605_9d32_781baa02a7ad_In  ([In]System.Object sender, [In]EventArgs args)
    {
      // While Felone is entering the house, this handler does nothing.
      if (!localVar_FeloneEnteringHouse)
      this.point_81bddb1f_8880_44f2_9125_7fdbc28d87e9_In ( sender, null);
    }

    /// <summary>
    /// Sets its flow node with false, then fans out to four nodes in a fixed order, passing the
    /// flow node itself rather than the original sender.
    /// </summary>
    public void point_81bddb1f_8880_44f2_9125_7fdbc28d87e9_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_.In(false);}
      this.point_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_In ( flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_, null);
      this.point_573816a7_e818_4332_bf57_3f28882e9275_In ( flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_, null);
      this.point_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_In ( flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_, null);
      this.point_973b99d2_7570_469a_92ae_e4ef8f959069_In ( flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_, null);
    }

    public void point_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_.In();}
    }

    /// <summary>
    /// Plays the look line that matches whether Felone's name is known; nothing is chained after
    /// either one.
    /// </summary>
    public void point_b53f1af9_0090_42b1_baf1_750f1f5cb617_In  ([In]System.Object sender, [In]EventArgs args)
    {
      if (localVar_FeloneNameKnown)
      {
        if (sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneKnown != null)
          ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneKnown).Play(null);
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        if (sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneUnknown != null)
          ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneUnknown).Play(null);
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
    public void point_573816a7_e818_4332_bf57_3f28882e9275_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_573816a7_e818_4332_bf57_3f28882e9275_.In();}
    }

    public void point_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_.In();}
    }

    /// <summary>
    /// Hands the necklace item object itself to the flow node, not its status.
    /// </summary>
    public void point_973b99d2_7570_469a_92ae_e4ef8f959069_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_973b99d2_7570_469a_92ae_e4ef8f959069_.In(_GlobalVariables_.Ch1_VenetianNecklace);}
    }
    public void point_a2e19f62_0958_4468_b2b1_bcbeddde4354_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_a2e19f62_0958_4468_b2b1_bcbeddde4354_.In(1);}
    }
    public void point_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_.In("You have a lovely home.",false,false,0);}
    }
    /// <summary>
    /// Rebuilds the "Herself" submenu: the flow node is set with (false,0,false), then four options
    /// are added in the order lovely home, Return, introduce, nervous.
    /// </summary>
    public void point_101c02b6_8766_4ea4_bbec_aa820ba30ac3_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_101c02b6_8766_4ea4_bbec_aa820ba30ac3_.In(false,0,false);}
      this.point_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_In ( sender, null);
      this.point_5498e744_de73_4a02_9d67_d86a83b847cf_In ( sender, null);
      this.point_8abc9908_c34e_4160_b11a_a0e2045fa87a_In ( sender, null);
      this.point_e995007b_e68f_4038_940a_a1b5832579bb_In ( sender, null);
    }

    public void point_5498e744_de73_4a02_9d67_d86a83b847cf_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_5498e744_de73_4a02_9d67_d86a83b847cf_.In("Return",true,true,0);}
    }
    public void point_8abc9908_c34e_4160_b11a_a0e2045fa87a_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_8abc9908_c34e_4160_b11a_a0e2045fa87a_.In("I'd like to introduce myself.",false,false,0);}
    }

    public void point_e995007b_e68f_4038_940a_a1b5832579bb_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_e995007b_e68f_4038_940a_a1b5832579bb_.In("You seem nervous, Signora.",false,false,0);}
    }
    /// <summary>
    /// The counter is incremented before playing, so even with the sequence missing each pick
    /// counts toward the limit checked in the topic menu.
    /// </summary>
    public void point_8ff5815c_96ce_4495_a331_9720ba130dee_IncrementInt  ([In]System.Object sender, [In]EventArgs args)
    {
      localVar_FelHerselfTopics++; // Index++;
      if (sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_LovelyHome != null)
      {
        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_LovelyHome).Play( new SequenceEnded( this.point_10346237_2ade_4a19_a637_a1a0063ac373_After ) );
        // The flow node is fed 1 immediately, while the lovely-home line is still playing, not
        // when it ends.
        this.point_a2e19f62_0958_4468_b2b1_bcbeddde4354_In ( sender, null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // In the fallback, the flow node is fed before the continuation runs, so the order matches
        // the normal path.
        this.point_a2e19f62_0958_4468_b2b1_bcbeddde4354_In ( sender, null);
        this.point_10346237_2ade_4a19_a637_a1a0063ac373_After ( sender, null);
      }
    }
    /// <summary>
    /// After the lovely-home line: marks the good choice, reopens the Herself submenu, then
    /// triggers the reset and achievement flow nodes.
    /// </summary>
    public void point_10346237_2ade_4a19_a637_a1a0063ac373_After  ([In]System.Object sender, [In]EventArgs args)
    {
      localVar_FelTopicChoseGood = true; // SetBoolean = true;
      this.point_101c02b6_8766_4ea4_bbec_aa820ba30ac3_In ( sender, null);
      this.point_1b5a51c8_1e5e_428f_bc0f_f058333975d2_In ( sender, null);
      this.point_86f49cfb_85cc_49cd_9670_627ae819017a_In ( sender, null);
      // The flag was set true at the top of this method, so the necklace flag decides here unless
      // one of the three calls in between clears it.
      if (localVar_FelTopicChoseGood)
      {
      if (localVar_FeloneHasNecklace)
      {
      this.point_f9209671_4402_4307_9a30_55651a841088_In ( sender, null);
      }
      }
    }
    public void point_1b5a51c8_1e5e_428f_bc0f_f058333975d2_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_1b5a51c8_1e5e_428f_bc0f_f058333975d2_.In("FeloneResetHerself");}
    }
    public void point_86f49cfb_85cc_49cd_9670_627ae819017a_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_86f49cfb_85cc_49cd_9670_627ae819017a_.In("CharmingAchievement");}
    }
    public void point_f9209671_4402_4307_9a30_55651a841088_In  ([In]System.Object sender, [In]EventArgs args)
    {
      {flow_f9209671_4402_4307_9a30_55651a841088_.In(_GlobalVariables_.i);}
    }
    /// <summary>
    /// Builds the main topic menu after resetting its flow node with (false,0,false); each option
    /// below is added only under its own condition.
    /// </summary>
    public void point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_c414577d_9848_462e_9a7d_b76fcf2b7ca9_.In(false,0,false);}
      // With the name known, "Herself" disappears after three lovely-home picks. For example,
      // localVar_FelHerselfTopics = 3 fails 3 < 3. With the name unknown, it is always offered.
      if (localVar_FeloneNameKnown)
      {
      if (localVar_FelHerselfTopics<3)
      this.point_1204ead9_ae54_4b14_aa44_9d7adc184765_In ( sender, null);
      } 
      else
      {
      this.point_1204ead9_ae54_4b14_aa44_9d7adc184765_In ( sender, null);
      }
      // The necklace option is added only while the item's status is InInventory; any other status
      // adds nothing.
      switch(_GlobalVariables_.Ch1_VenetianNecklace.Status)
      {
      case InventoryItemStatus.InInventory:
      this.point_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_In ( sender, null);
      break;
      default:
      break;
      }
      // If Felone has the necklace, "The Murder" is added with its first flag true, and only while
      // localVar_FelTopicMurdersTotal is below 3; otherwise it is always added with that flag
      // false.
      if (localVar_FeloneHasNecklace)
      {
      if (localVar_FelTopicMurdersTotal<3)
      this.point_96192dd2_d481_4a02_bd39_a4c967ce99d2_In ( sender, null);
      } 
      else
      {
      this.point_7cb9801f_eb29_4902_8fdc_c49baabae0c1_In ( sender, null);
      }
      // "Goodbye" is always added last, with the flow node passed as sender.
      this.point_2b55da3c_5e71_4565_9235_7496dd27bab1_In ( flow_c414577d_9848_462e_9a7d_b76fcf2b7ca9_, null);
    }

    public void point_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_.In("Necklace",false,false,0);}
    }
    public void point_96192dd2_d481_4a02_bd39_a4c967ce99d2_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_96192dd2_d481_4a02_bd39_a4c967ce99d2_.In("The Murder",true,false,0);}
    }
    public void point_7cb9801f_eb29_4902_8fdc_c49baabae0c1_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_7cb9801f_eb29_4902_8fdc_c49baabae0c1_.In("The Murder",false,false,0);}
    }
    public void point_2b55da3c_5e71_4565_9235_7496dd27bab1_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_2b55da3c_5e71_4565_9235_7496dd27bab1_.In("Goodbye",true,true,0);}
    }

    public void point_a467cc49_b260_4f21_b71a_915dc22666c9_In  ([In]System.Object sender, [In]EventArgs args)
    {
       {flow_a467cc49_b260_4f21_b71a_915dc22666c9_.In("ResetFeloneConversation");}
    }
    /// <summary>
    /// Opening for a repeat talk: walk to the conversation spot, then play the second-time
    /// greeting.
    /// </summary>
    public void point_6023a06b_98c3_46c0_9276_18f03a774807_In  ([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Venice_MurderBridge_TalkMalachiFelone_WalkToConversation != null)
      {
        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiFelone_WalkToConversation).Play( new SequenceEnded( this.point_6023a06b_98c3_46c0_9276_18f03a774807_After ) );
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        this.point_6023a06b_98c3_46c0_9276_18f03a774807_After ( sender, null);
      }
    }
    public void point_6023a06b_98c3_46c0_9276_18f03a774807_After  ([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Venice_MurderBridge_TalkMalachiFelone_SecondTimeGreeting != null)
      {
        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiFelone_SecondTimeGreeting).Play( new SequenceEnded( this.point_06348953_709a_43a8_b14f_ef753ff797e9_After ) );
      }
      else
      {
        // Without the greeting sequence, control goes straight to the topic menu builder instead
        // of the greeting's SequenceEnded target.
        Debug.Log("Play Sequence: null sequence");
        this.point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In ( sender, null);
      }
    }

  }
}
