/*
 * Runs two dialogue branches: a parents topic entered through point_dfb44b6f_Set and a college
 * boyfriend topic entered through point_bd76e32e_Set, plus follow-ups to them. Each step plays a
 * scene sequence and hands the next step to Play as its callback. When that sequence field is
 * null, it logs and runs the same next step inline, so each continuation is written twice and both
 * copies must change together. The steps share the localVar_ counters and flags and read one
 * global solved flag. The apologize and jealous follow-ups raise a topic count, and once it
 * reaches 8 they pick an ending from the flirt level, the data point count and the earrings flag.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
  public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
  {
    /// <summary>
    /// Passes the label "DominiqueTopicCounter" to its flow object. The apologize paths call it
    /// just before they raise localVar_DominiqueTopics, so the label step always runs ahead of the
    /// increment.
    /// </summary>
    public void point_9fdb293e_3c61_43a3_9199_002f1b223669_In([In] object sender, [In] EventArgs args)
    {
      flow_9fdb293e_3c61_43a3_9199_002f1b223669_.In("DominiqueTopicCounter");
    }

    /// <summary>
    /// Passes "IncreaseFlirtLevel" to its own flow object.
    /// point_ba088b67_8699_45f4_bdc0_adb4e24b67d0_In passes the same label, but to a different flow
    /// field.
    /// </summary>
    public void point_73318686_971c_435b_af88_35f196b1157d_In([In] object sender, [In] EventArgs args)
    {
      flow_73318686_971c_435b_af88_35f196b1157d_.In("IncreaseFlirtLevel");
    }

    /// <summary>
    /// Starts the parents branch: topic sequence, then the Family hint-book page, then one data
    /// point, then point_90c2f162. Every nested else below repeats what the matching callback would
    /// do, so this method alone can run the whole chain when no sequences are assigned.
    /// </summary>
    public void point_dfb44b6f_dd7c_4e43_acd9_35fe0804e60d_Set([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      // Set before any sequence is tried, so the flag is true even if every sequence field is null
      // and only the inline fallbacks run.
      localVar_ParentsDiscussed = true;
      // Non-null case: control leaves here, and point_ffbfecc6_After carries on through the page
      // and the data point.
      if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents != null)
      {
        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents.Play(point_ffbfecc6_1991_4a00_baec_f42e56d6b4fa_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // This fallback is the body of point_ffbfecc6_After copied inline; keep the two identical.
        if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family != null)
        {
          sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family.Play(point_c187326e_5a17_4529_b2da_9413e34761dd_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          go.point_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_In(sender, null);
          // On every data point path the increment sits between the counter label call and
          // point_77e619bd, so keep that order wherever these three steps are repeated.
          localVar_DataPointsCollected++;
          go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
        }
        // Unlike the jealous path, this call is not inside the page callback: it runs right after
        // Play returns when the Family page exists, and right after the inline count when it does
        // not.
        go.point_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_In(sender, null);
      }
    }

    /// <summary>
    /// Hands control on after the parents topic sequence. Same steps as the else branch of
    /// point_dfb44b6f_Set.
    /// </summary>
    public void point_ffbfecc6_1991_4a00_baec_f42e56d6b4fa_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family != null)
      {
        sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family.Play(point_c187326e_5a17_4529_b2da_9413e34761dd_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        go.point_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_In(sender, null);
        localVar_DataPointsCollected++;
        go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
      }
      // Runs whether or not the Family page was started, matching point_dfb44b6f_Set.
      // point_c187326e_After therefore must not call it again, or it would run twice.
      go.point_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_In(sender, null);
    }

    /// <summary>
    /// Callback for the Family page. It only counts the data point, because its caller has already
    /// moved on to point_90c2f162.
    /// </summary>
    public void point_c187326e_5a17_4529_b2da_9413e34761dd_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      go.point_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_In(sender, null);
      localVar_DataPointsCollected++;
      go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
    }

    /// <summary>
    /// Calls its flow with (false, 0, false), then starts two more points. Both get the flow object
    /// as sender instead of the incoming sender.
    /// </summary>
    public void point_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_In([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_.In(false, 0, false);
      // These two run in this order, each right after the other.
      go.point_334ef31b_2c77_411b_896b_baf00fa58e72_In(flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_, null);
      go.point_9edfaf11_38fc_4f2f_884b_b22d55991985_In(flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_, null);
    }

    /// <summary>
    /// Passes the reply text "You should apologize." and three fixed arguments to its flow object.
    /// </summary>
    public void point_9edfaf11_38fc_4f2f_884b_b22d55991985_In([In] object sender, [In] EventArgs args)
    {
      flow_9edfaf11_38fc_4f2f_884b_b22d55991985_.In("You should apologize.", false, false, 0);
    }

    /// <summary>
    /// Handles the apologize reply. It plays the apologize sequence with point_ec227e06_After as
    /// callback, or, when that field is null, runs the same topic count and ending check inline.
    /// </summary>
    public void point_ec227e06_7586_4891_bb88_057a34ada7b1_In([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_YouShouldApologize != null)
      {
        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_YouShouldApologize.Play(point_ec227e06_7586_4891_bb88_057a34ada7b1_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // Topic label step first, then the counter. The new value is copied into a local so that
        // later calls cannot change which branch is taken.
        go.point_9fdb293e_3c61_43a3_9199_002f1b223669_In(sender, null);
        localVar_DominiqueTopics++;
        int topicCount = localVar_DominiqueTopics;
        // Example: 7 topics before this reply become 8 here, so the ending check runs. At 6 the
        // count becomes 7 and the conversation goes on through the topicCount < 8 branch instead.
        if (topicCount >= 8)
        {
          // Captured once, so exactly one of the three flirt tests (> 3, == 3, < 3) matches, even
          // if a method called inside one branch changes localVar_FlirtLevel.
          int flirtLevel = localVar_FlirtLevel;
          if (flirtLevel > 3)
          {
            // A solved global analysis wins over the local data point count, and point_30cb8631
            // runs instead.
            if (_GlobalVariables_.Analysis_Freyre_IsSolved)
            {
              go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
            }
            else
            {
              // Read once and tested with two separate ifs, so at most one fires. More than 6 data
              // points matches neither, and nothing further happens on this path.
              int dataPoints = localVar_DataPointsCollected;
              if (dataPoints == 6)
              {
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
                {
                  // Example: flirt 4, not solved and exactly 6 data points plays the
                  // ready-to-analyze sequence with point_f940ef2c_After as its callback.
                  sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                  // Inline form of the ready case. The flag is cleared before point_f460a083 runs,
                  // while the < 6 case sets it, so that method sees which case led to it.
                  localVar_DomNearlyReadyToAnalyze = false;
                  go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                }
              }
              // Example: flirt 5, not solved, 4 data points sets localVar_DomNearlyReadyToAnalyze
              // to true and runs the same point_f460a083 as the ready case.
              if (dataPoints < 6)
              {
                localVar_DomNearlyReadyToAnalyze = true;
                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
              }
            }
          }
          // At exactly 3 the earrings flag decides. When it is true, the result is the same as
          // flirt below 3.
          if (flirtLevel == 3)
          {
            if (localVar_EarringsGiven == true)
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
              }
            }
            else
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
              {
                // Passes a null callback, so nothing continues after this sequence. When the field
                // is null, only the log runs, and this branch ends with no further step.
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          // Flirt 2 or lower always leads to the pissed sequence, or to point_0be22db4 inline,
          // whatever the earrings flag.
          if (flirtLevel < 3)
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
            }
          }
        }
        // Uses the same local as the >= 8 test, so exactly one of the two blocks runs for any
        // count.
        if (topicCount < 8)
        {
          go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
          go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Callback for the apologize sequence. It has the same body as the null fallback in
    /// point_ec227e06_In, from the topic counter step down to the below-8 case.
    /// </summary>
    public void point_ec227e06_7586_4891_bb88_057a34ada7b1_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      go.point_9fdb293e_3c61_43a3_9199_002f1b223669_In(sender, null);
      localVar_DominiqueTopics++;
      int topicCount = localVar_DominiqueTopics;
      if (topicCount >= 8)
      {
        int flirtLevel = localVar_FlirtLevel;
        if (flirtLevel > 3)
        {
          if (_GlobalVariables_.Analysis_Freyre_IsSolved)
          {
            go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
          }
          else
          {
            int dataPoints = localVar_DataPointsCollected;
            if (dataPoints == 6)
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                localVar_DomNearlyReadyToAnalyze = false;
                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
              }
            }
            if (dataPoints < 6)
            {
              localVar_DomNearlyReadyToAnalyze = true;
              go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
            }
          }
        }
        if (flirtLevel == 3)
        {
          if (localVar_EarringsGiven == true)
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
            }
          }
          else
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
          }
        }
        if (flirtLevel < 3)
        {
          if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
          {
            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
          }
        }
      }
      if (topicCount < 8)
      {
        go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
        go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
      }
    }

    /// <summary>
    /// Passes "DecreaseFlirtLevel" to its flow object.
    /// </summary>
    public void point_d1e15bc3_2c93_4263_9d4f_50605da074e6_In([In] object sender, [In] EventArgs args)
    {
      flow_d1e15bc3_2c93_4263_9d4f_50605da074e6_.In("DecreaseFlirtLevel");
    }

    /// <summary>
    /// Data point label used by the college boyfriend (breakup) path.
    /// </summary>
    public void point_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_In([In] object sender, [In] EventArgs args)
    {
      flow_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_.In("DataPointCounter");
    }

    /// <summary>
    /// Same label on a separate flow object, used by the jealous paths.
    /// </summary>
    public void point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In([In] object sender, [In] EventArgs args)
    {
      flow_21af201d_9ff0_4a27_8148_b1619a0ba3f2_.In("DataPointCounter");
    }

    public void point_14759fa8_3905_4ceb_8f69_1078c8325193_In([In] object sender, [In] EventArgs args)
    {
      // Passes the reply text "You must have been angry." with the same fixed arguments as the
      // apologize reply.
      flow_14759fa8_3905_4ceb_8f69_1078c8325193_.In("You must have been angry.", false, false, 0);
    }

    public void point_ba088b67_8699_45f4_bdc0_adb4e24b67d0_In([In] object sender, [In] EventArgs args)
    {
      // Passes "IncreaseFlirtLevel" to this point's own flow object.
      flow_ba088b67_8699_45f4_bdc0_adb4e24b67d0_.In("IncreaseFlirtLevel");
    }

    /// <summary>
    /// Handles the jealous reply: angry sequence, then the Jealous page, then the data point, and
    /// then a topic count with the ending check. Each missing sequence drops to the next step
    /// inline.
    /// </summary>
    public void point_f5719654_bb27_4231_8fde_2eb3dbb5bcba_In([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_RightfullyAngry != null)
      {
        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_RightfullyAngry.Play(point_f5719654_bb27_4231_8fde_2eb3dbb5bcba_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // Here the topic count and ending check sit inside the page chain, so they wait for
        // point_b3f25640_After when the page exists. The parents path instead moves on straight
        // after Play.
        if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous != null)
        {
          sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous.Play(point_b3f25640_351d_4911_905c_a2521245ec72_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          // On this path, the data point is added before the topic counter and the outcome
          // checks, so the data point test sees the count with this clue.
          go.point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In(sender, null);
          localVar_DataPointsCollected++;
          go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
          // Example: with 5 data points, 7 topics, flirt 4 and the analysis unsolved, the data
          // point makes 6 and the topic makes 8, so the ready-to-analyze branch below fires.
          go.point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In(sender, null);
          localVar_DominiqueTopics++;
          int topicCount = localVar_DominiqueTopics;
          // From here down this is the same ending check as in the apologize paths; a change to
          // thresholds must be made in every copy.
          if (topicCount >= 8)
          {
            int flirtLevel = localVar_FlirtLevel;
            if (flirtLevel > 3)
            {
              if (_GlobalVariables_.Analysis_Freyre_IsSolved)
              {
                go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
              }
              else
              {
                int dataPoints = localVar_DataPointsCollected;
                if (dataPoints == 6)
                {
                  if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
                  {
                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
                  }
                  else
                  {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_DomNearlyReadyToAnalyze = false;
                    go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                  }
                }
                if (dataPoints < 6)
                {
                  localVar_DomNearlyReadyToAnalyze = true;
                  go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                }
              }
            }
            if (flirtLevel == 3)
            {
              if (localVar_EarringsGiven == true)
              {
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                {
                  sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                  go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                }
              }
              else
              {
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                {
                  sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                }
              }
            }
            if (flirtLevel < 3)
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
              }
            }
          }
          if (topicCount < 8)
          {
            go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
            go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// Callback for the angry sequence. It repeats the null fallback of point_f5719654_In: the
    /// Jealous page if assigned, otherwise the data point, topic count and ending check inline.
    /// </summary>
    public void point_f5719654_bb27_4231_8fde_2eb3dbb5bcba_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous != null)
      {
        sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous.Play(point_b3f25640_351d_4911_905c_a2521245ec72_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        go.point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In(sender, null);
        localVar_DataPointsCollected++;
        go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
        // The topic label call comes after the data point steps and before the topic increment, as
        // on every jealous path.
        go.point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In(sender, null);
        localVar_DominiqueTopics++;
        int topicCount = localVar_DominiqueTopics;
        if (topicCount >= 8)
        {
          int flirtLevel = localVar_FlirtLevel;
          if (flirtLevel > 3)
          {
            if (_GlobalVariables_.Analysis_Freyre_IsSolved)
            {
              go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
            }
            else
            {
              // This count already includes the data point added a few lines above.
              int dataPoints = localVar_DataPointsCollected;
              if (dataPoints == 6)
              {
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
                {
                  sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");
                  localVar_DomNearlyReadyToAnalyze = false;
                  go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                }
              }
              if (dataPoints < 6)
              {
                localVar_DomNearlyReadyToAnalyze = true;
                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
              }
            }
          }
          if (flirtLevel == 3)
          {
            if (localVar_EarringsGiven == true)
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
              }
            }
            else
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
              }
            }
          }
          if (flirtLevel < 3)
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
            }
          }
        }
        if (topicCount < 8)
        {
          go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
          go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Runs after the jealous notebook page. It adds the data point, then counts the topic and
    /// checks outcomes, as on the other jealous paths.
    /// </summary>
    public void point_b3f25640_351d_4911_905c_a2521245ec72_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      go.point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In(sender, null);
      localVar_DataPointsCollected++;
      go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
      go.point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In(sender, null);
      localVar_DominiqueTopics++;
      int topicCount = localVar_DominiqueTopics;
      if (topicCount >= 8)
      {
        int flirtLevel = localVar_FlirtLevel;
        if (flirtLevel > 3)
        {
          if (_GlobalVariables_.Analysis_Freyre_IsSolved)
          {
            go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
          }
          else
          {
            int dataPoints = localVar_DataPointsCollected;
            if (dataPoints == 6)
            {
              if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
              {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
              }
              else
              {
                Debug.Log("Play Sequence: null sequence");
                localVar_DomNearlyReadyToAnalyze = false;
                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
              }
            }
            if (dataPoints < 6)
            {
              localVar_DomNearlyReadyToAnalyze = true;
              go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
            }
          }
        }
        if (flirtLevel == 3)
        {
          if (localVar_EarringsGiven == true)
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
              go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
            }
          }
          else
          {
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
            {
              sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");
            }
          }
        }
        if (flirtLevel < 3)
        {
          if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
          {
            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
            go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
          }
        }
      }
      if (topicCount < 8)
      {
        go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
        go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
      }
    }

    /// <summary>
    /// Same "DominiqueTopicCounter" label as point_9fdb293e, but on its own flow object, used by
    /// the jealous paths.
    /// </summary>
    public void point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In([In] object sender, [In] EventArgs args)
    {
      flow_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_.In("DominiqueTopicCounter");
    }

    /// <summary>
    /// Starts the college boyfriend branch: topic sequence, then the Breakup page, then one data
    /// point, then point_236cfaa6. It is built like the parents branch, and no topic count happens
    /// here.
    /// </summary>
    public void point_bd76e32e_cb45_4b69_9424_d7ccb09870a6_Set([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      // Set before any sequence is tried, so it holds even when all fallbacks run inline.
      localVar_CheatingDiscussed = true;
      if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend != null)
      {
        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend.Play(point_443026b9_3b09_412d_9355_a59059e72107_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // Inline copy of point_443026b9_After; keep both the same.
        if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup != null)
        {
          sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup.Play(point_5e820de7_551a_4531_aadf_add057870cea_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          go.point_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_In(sender, null);
          localVar_DataPointsCollected++;
          go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
        }
        // Like point_90c2f162 in the parents branch, this runs right after the page is started or
        // counted. It does not wait for the page callback.
        go.point_236cfaa6_b418_46f5_b479_75dde6d3780e_In(sender, null);
      }
    }

    /// <summary>
    /// Callback for the boyfriend topic sequence, mirroring the else branch of point_bd76e32e_Set.
    /// It ends by calling point_236cfaa6 on both page branches.
    /// </summary>
    public void point_443026b9_3b09_412d_9355_a59059e72107_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup != null)
      {
        sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup.Play(point_5e820de7_551a_4531_aadf_add057870cea_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        go.point_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_In(sender, null);
        localVar_DataPointsCollected++;
        go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
      }
      go.point_236cfaa6_b418_46f5_b479_75dde6d3780e_In(sender, null);
    }

    /// <summary>
    /// Callback for the Breakup page. It only adds the data point, since point_236cfaa6 has already
    /// been called by the step that started the page.
    /// </summary>
    public void point_5e820de7_551a_4531_aadf_add057870cea_After([In] object sender, [In] EventArgs args)
    {
      Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
      go.point_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_In(sender, null);
      localVar_DataPointsCollected++;
      go.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
    }
  }
}
