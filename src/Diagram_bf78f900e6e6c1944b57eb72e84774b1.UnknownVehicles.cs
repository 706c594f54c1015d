/*
 * Drives a branching chain of scene sequences for one conversation topic. Some entry points hand a
 * string, flag or count to a flow object. Others play scene sequences through ISequence.Play and
 * pass the next step as the SequenceEnded callback. Whenever a sequence field is null, the code
 * logs "Play Sequence: null sequence" and moves straight on to the next link, so a chain still
 * reaches its end with pieces missing. Shared state lives in the localVar_ flags and in
 * _GlobalVariables_: point_db2a03b3_In sets localVar_AskedPAQ2 when the UnknownVehicles first part
 * ends, and point_aadcf4ac_In later reads and clears that flag to play the matching Part2.
 */
using AlvoDor;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
  public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
  {
    /// <summary>
    /// Same call shape as point_f5016f6b_In below, differing only in the text and in the third
    /// argument (false here, true there).
    /// </summary>
    public void point_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_.In("Is there anything else he can remember?", true, false, 0);
    }

    /// <summary>
    /// Hands the "Return" option to its flow; the other arguments match the prompt above except
    /// that the third is true.
    /// </summary>
    public void point_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_.In("Return", true, true, 0);
    }

    /// <summary>
    /// Control passes through a nested fallback chain: StandIdle, then (unless MalachiSitting) the
    /// auto-walk and sit-down sequences, then MarkhamReturns, MarkhamSitDown, and finally the
    /// per-question Part2 sequence chosen by the localVar_AskedPAQn flags. Only the first non-null
    /// sequence in that chain is played here, and its SequenceEnded handler carries on from there.
    /// </summary>
    public void point_aadcf4ac_94e8_4ed8_8207_628ed97a1c9c_In([In] object sender, [In] System.EventArgs args)
    {
      // Nothing runs while localVar_InPC is true; the fallback branches below clear it, so the
      // method can run again after one of them.
      if (this.localVar_InPC)
        return;
      // The BringMarkhamBack flow is triggered before any sequence is tried, so it fires even when
      // every sequence below is null.
      this.point_2fb9feb3_3e99_46a6_8d04_1994568b5967_In(sender, (System.EventArgs) null);
      // StandIdle is the first link; when it is present it is the only thing played here, and
      // point_0d5ce6d1_After takes over when it ends.
      if (this.sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null)
      {
        ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle).Play(new SequenceEnded(this.point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After));
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        // MalachiSitting picks the entry point. If it is already set, the walk to the chair and
        // the sceneVar_Global_AutoWalkOnly_5/sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 sequences are skipped and the chain starts at MarkhamReturns.
        if (this._GlobalVariables_.MalachiSitting)
        {
          if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
          {
            ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns).Play(new SequenceEnded(this.point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
          }
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            // Reached only when MarkhamReturns is null; MarkhamSitDown is the next link and its
            // end handler is point_a15459cf_After.
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
            {
              ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown).Play(new SequenceEnded(this.point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
            }
            else
            {
              Debug.Log((object) "Play Sequence: null sequence");
              // The five question flags are tested by separate if statements, not else-if, so if
              // more than one is set each is cleared and handled in the same call, in order 1 to
              // 5. For example, with AskedPAQ1 and AskedPAQ3 both true and both Part2 sequences
              // present, two sequences are started one after the other.
              if (this.localVar_AskedPAQ1)
              {
                // The flag is cleared before its Part2 plays, so a later call does not start the
                // same follow-up again.
                this.localVar_AskedPAQ1 = false;
                // With the Part2 sequence present, its end handler point_830db4f4_After continues;
                // otherwise the steps in the else branch run at once.
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2).Play(new SequenceEnded(this.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  // Fallback when Part2 is missing: point_f08f22d1_In runs, the presence and
                  // sitting flags are set and localVar_InPC is cleared, all before
                  // point_c56128d0_In and the question-specific point are called. The blocks for
                  // the other questions repeat these steps and differ only in their last call.
                  this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                  this.localVar_MarkhamPresent = true;
                  this._GlobalVariables_.MalachiSitting = true;
                  this.localVar_InPC = false;
                  this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                  // The only step in this fallback that is specific to question 1.
                  this.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, (System.EventArgs) null);
                }
              }
              if (this.localVar_AskedPAQ2)
              {
                this.localVar_AskedPAQ2 = false;
                // localVar_AskedPAQ2 is the flag set by point_db2a03b3_In at the end of this
                // topic's first part, so this branch is where the UnknownVehicles answer resumes.
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2).Play(new SequenceEnded(this.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                  this.localVar_MarkhamPresent = true;
                  this._GlobalVariables_.MalachiSitting = true;
                  this.localVar_InPC = false;
                  this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                  // Question 2's own final step; each of the other four blocks ends with a
                  // different point here.
                  this.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, (System.EventArgs) null);
                }
              }
              if (this.localVar_AskedPAQ3)
              {
                this.localVar_AskedPAQ3 = false;
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2).Play(new SequenceEnded(this.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                  this.localVar_MarkhamPresent = true;
                  this._GlobalVariables_.MalachiSitting = true;
                  this.localVar_InPC = false;
                  this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                  this.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, (System.EventArgs) null);
                }
              }
              if (this.localVar_AskedPAQ4)
              {
                this.localVar_AskedPAQ4 = false;
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2).Play(new SequenceEnded(this.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                  this.localVar_MarkhamPresent = true;
                  this._GlobalVariables_.MalachiSitting = true;
                  this.localVar_InPC = false;
                  this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                  this.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, (System.EventArgs) null);
                }
              }
              if (this.localVar_AskedPAQ5)
              {
                this.localVar_AskedPAQ5 = false;
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2).Play(new SequenceEnded(this.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                  this.localVar_MarkhamPresent = true;
                  this._GlobalVariables_.MalachiSitting = true;
                  this.localVar_InPC = false;
                  this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                  // Question 5's final step; no further flag is checked after this block.
                  this.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, (System.EventArgs) null);
                }
              }
            }
          }
        }
        else
        {
          // AutoWalkMarker is set before sceneVar_Global_AutoWalkOnly_5 plays, so the walk target is already in place when
          // that sequence or any later one reads it.
          this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
          // This path matches the MalachiSitting path except that sceneVar_Global_AutoWalkOnly_5 and sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 are tried first.
          // From MarkhamReturns onward the steps are the same, so a change to one copy must be
          // made to the other.
          if (this.sceneVar_Global_AutoWalkOnly_5 != null)
          {
            ((ISequence) this.sceneVar_Global_AutoWalkOnly_5).Play(new SequenceEnded(this.point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After));
          }
          else
          {
            // If the walk sequence is null, the sit-down sequence is tried directly.
            Debug.Log((object) "Play Sequence: null sequence");
            // MalachiSitDown_1 ends in point_e42cc42d_After, a different handler from the walk's
            // point_9ee2a8aa_After.
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
            {
              ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1).Play(new SequenceEnded(this.point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After));
            }
            else
            {
              Debug.Log((object) "Play Sequence: null sequence");
              if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
              {
                ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns).Play(new SequenceEnded(this.point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
              }
              else
              {
                Debug.Log((object) "Play Sequence: null sequence");
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                {
                  ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown).Play(new SequenceEnded(this.point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
                }
                else
                {
                  Debug.Log((object) "Play Sequence: null sequence");
                  // These are the same independent question checks as in the MalachiSitting
                  // branch; each flag that is set is cleared and handled in turn.
                  if (this.localVar_AskedPAQ1)
                  {
                    this.localVar_AskedPAQ1 = false;
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                    {
                      ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2).Play(new SequenceEnded(this.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                    }
                    else
                    {
                      Debug.Log((object) "Play Sequence: null sequence");
                      this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                      this.localVar_MarkhamPresent = true;
                      this._GlobalVariables_.MalachiSitting = true;
                      this.localVar_InPC = false;
                      this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                      this.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, (System.EventArgs) null);
                    }
                  }
                  if (this.localVar_AskedPAQ2)
                  {
                    // Clearing the flag here matches the other branch, so a Part2 is not started
                    // twice whichever branch reached it.
                    this.localVar_AskedPAQ2 = false;
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                    {
                      ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2).Play(new SequenceEnded(this.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                    }
                    else
                    {
                      Debug.Log((object) "Play Sequence: null sequence");
                      this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                      this.localVar_MarkhamPresent = true;
                      this._GlobalVariables_.MalachiSitting = true;
                      this.localVar_InPC = false;
                      this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                      this.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, (System.EventArgs) null);
                    }
                  }
                  if (this.localVar_AskedPAQ3)
                  {
                    this.localVar_AskedPAQ3 = false;
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                    {
                      ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2).Play(new SequenceEnded(this.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                    }
                    else
                    {
                      Debug.Log((object) "Play Sequence: null sequence");
                      this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                      this.localVar_MarkhamPresent = true;
                      this._GlobalVariables_.MalachiSitting = true;
                      this.localVar_InPC = false;
                      this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                      this.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, (System.EventArgs) null);
                    }
                  }
                  if (this.localVar_AskedPAQ4)
                  {
                    this.localVar_AskedPAQ4 = false;
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                    {
                      ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2).Play(new SequenceEnded(this.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                    }
                    else
                    {
                      Debug.Log((object) "Play Sequence: null sequence");
                      this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                      this.localVar_MarkhamPresent = true;
                      this._GlobalVariables_.MalachiSitting = true;
                      this.localVar_InPC = false;
                      this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                      this.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, (System.EventArgs) null);
                    }
                  }
                  if (this.localVar_AskedPAQ5)
                  {
                    this.localVar_AskedPAQ5 = false;
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                    {
                      ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2).Play(new SequenceEnded(this.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                    }
                    else
                    {
                      Debug.Log((object) "Play Sequence: null sequence");
                      this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, (System.EventArgs) null);
                      this.localVar_MarkhamPresent = true;
                      this._GlobalVariables_.MalachiSitting = true;
                      this.localVar_InPC = false;
                      this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, (System.EventArgs) null);
                      this.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, (System.EventArgs) null);
                    }
                  }
                }
              }
            }
          }
        }
      }
    }

    public void point_2fb9feb3_3e99_46a6_8d04_1994568b5967_In([In] object sender, [In] System.EventArgs args)
    {
      // Passes the event name "BringMarkhamBack" to its flow; point_aadcf4ac_In calls this before
      // trying any sequence.
      this.flow_2fb9feb3_3e99_46a6_8d04_1994568b5967_.In("BringMarkhamBack");
    }

    public void point_8bb80bc8_7550_4b15_a871_d6a349787131_Wait([In] object sender, [In] System.EventArgs args)
    {
      // Starts a wait on its flow with the same four arguments as point_26d7da3d_Wait at the end
      // of the topic chain.
      this.flow_8bb80bc8_7550_4b15_a871_d6a349787131_.Wait(0, 30, 0, false);
    }

    public void point_60436476_7394_45ed_8b47_1cdda0ea3252_In([In] object sender, [In] System.EventArgs args)
    {
      // Passes "HideDoor" to its flow; point_db2a03b3_In calls this after clearing the
      // host-present flag.
      this.flow_60436476_7394_45ed_8b47_1cdda0ea3252_.In("HideDoor");
    }

    public void point_10078910_74cf_41b2_9fa1_2b679e178be6_In([In] object sender, [In] System.EventArgs args)
    {
      // Played with a null SequenceEnded, so nothing is chained after it; a missing sequence is
      // only logged.
      if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Operate != null)
      {
        ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Operate).Play((SequenceEnded) null);
      }
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    public void point_aee328bf_a7f0_4e97_9071_bd509fe1b189_In([In] object sender, [In] System.EventArgs args)
    {
      // Both branches try MalachiLookAround, so it is played whether or not the camera switch
      // sequence exists.
      if (this.sceneVar_Global_SwitchToMainCam != null)
      {
        ((ISequence) this.sceneVar_Global_SwitchToMainCam).Play((SequenceEnded) null);
        // The camera switch is played with a null callback, so LookAround is started in this same
        // call rather than from an end handler.
        if (this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround != null)
        {
          ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround).Play((SequenceEnded) null);
        }
        else
          Debug.Log((object) "Play Sequence: null sequence");
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        if (this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround != null)
        {
          ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround).Play((SequenceEnded) null);
        }
        else
          Debug.Log((object) "Play Sequence: null sequence");
      }
    }

    public void point_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_In([In] object sender, [In] System.EventArgs args)
    {
      // Sends the count 2 to its flow; point_032b1173_In calls this only on its flow's first pass.
      this.flow_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_.In(2);
    }

    public void point_032b1173_9079_40d9_aa01_7661c32ef279_In([In] object sender, [In] System.EventArgs args)
    {
      // The flow's In runs on every call, and FirstTime is read after it. point_628b37c3_In is
      // reached only when FirstTime is then true; otherwise the method returns early.
      this.flow_032b1173_9079_40d9_aa01_7661c32ef279_.In();
      if (!this.flow_032b1173_9079_40d9_aa01_7661c32ef279_.FirstTime)
        return;
      // The flow object itself is passed as the sender.
      this.point_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_In((object) this.flow_032b1173_9079_40d9_aa01_7661c32ef279_, (System.EventArgs) null);
    }

    public void point_845e9a2a_69d3_451f_bb73_cc51b118e773_In([In] object sender, [In] System.EventArgs args)
    {
      // This question's answer is a chain of up to three sequences: Part1, sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4, then sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1. Every
      // entry point falls through to the same final step, so the host always leaves even when all
      // three are null.
      if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part1 != null)
      {
        ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part1).Play(new SequenceEnded(this.point_845e9a2a_69d3_451f_bb73_cc51b118e773_After));
      }
      else
      {
        // With Part1 missing, the chain starts at the stand-up sequence, the same step
        // point_845e9a2a_After would take.
        Debug.Log((object) "Play Sequence: null sequence");
        if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4 != null)
        {
          ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4).Play(new SequenceEnded(this.point_563c1156_5c86_46b2_8247_72549e3fc316_After));
        }
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1 != null)
          {
            ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1).Play(new SequenceEnded(this.point_324e8c15_7d5c_40ec_8d2e_45f220a16936_After));
          }
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            // With all three sequences null, the closing step runs synchronously within this call.
            this.point_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_In(sender, (System.EventArgs) null);
          }
        }
      }
    }

    /// <summary>
    /// End handler for Part1; it continues the chain from MarkhamStandUp_4 with the same null
    /// fallbacks as the entry method.
    /// </summary>
    public void point_845e9a2a_69d3_451f_bb73_cc51b118e773_After([In] object sender, [In] System.EventArgs args)
    {
      if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4 != null)
      {
        ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4).Play(new SequenceEnded(this.point_563c1156_5c86_46b2_8247_72549e3fc316_After));
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1 != null)
        {
          ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1).Play(new SequenceEnded(this.point_324e8c15_7d5c_40ec_8d2e_45f220a16936_After));
        }
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          this.point_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_In(sender, (System.EventArgs) null);
        }
      }
    }

    /// <summary>
    /// End handler for the stand-up sequence; it plays MarkhamLeaves_1 or, if that is null, closes
    /// the topic at once.
    /// </summary>
    public void point_563c1156_5c86_46b2_8247_72549e3fc316_After([In] object sender, [In] System.EventArgs args)
    {
      if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1 != null)
      {
        ((ISequence) this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1).Play(new SequenceEnded(this.point_324e8c15_7d5c_40ec_8d2e_45f220a16936_After));
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        this.point_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_In(sender, (System.EventArgs) null);
      }
    }

    /// <summary>
    /// End handler for MarkhamLeaves_1 and the last link before the closing step.
    /// </summary>
    public void point_324e8c15_7d5c_40ec_8d2e_45f220a16936_After([In] object sender, [In] System.EventArgs args)
    {
      this.point_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_In(sender, (System.EventArgs) null);
    }

    /// <summary>
    /// Closing step of the UnknownVehicles topic, reached by every path through the chain above.
    /// Setting localVar_AskedPAQ2 here is what later makes point_aadcf4ac_In clear it and play
    /// UnknownVehicles_Part2.
    /// </summary>
    public void point_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_.In(false);
      this.localVar_AskedPAQ2 = true;
      // MarkhamPresent goes false here; the fallbacks in point_aadcf4ac_In set it back to true.
      this.localVar_MarkhamPresent = false;
      this.point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In(sender, (System.EventArgs) null);
      // HideDoor is triggered after point_a0d11f86_In and before the wait starts.
      this.point_60436476_7394_45ed_8b47_1cdda0ea3252_In(sender, (System.EventArgs) null);
      // The wait is started last, after the flags are updated and the door step has run.
      this.point_26d7da3d_0825_4036_ad86_7b89c72468cb_Wait(sender, (System.EventArgs) null);
    }

    public void point_26d7da3d_0825_4036_ad86_7b89c72468cb_Wait([In] object sender, [In] System.EventArgs args)
    {
      // Uses the same wait arguments as point_8bb80bc8_Wait.
      this.flow_26d7da3d_0825_4036_ad86_7b89c72468cb_.Wait(0, 30, 0, false);
    }
  }
}
