/*
 * Drives a climb in a sequence diagram and the dialog around it, as handlers on one partial class
 * that call each other directly or are passed as completion callbacks to ISequence.Play. Every
 * sequence field is checked for null first; on null a log line is written, and for the callbacks
 * defined here the null branch repeats the callback's body inline. The climb handlers read
 * localVar_ClimbCounter: from 2 to 4 they run a balance check whose inputs and results travel
 * through the localVar_tempString fields, and at 5 or more they run the climb-end chain that sets
 * the panic-attack global, clears the climb flags and leads to the video scene. The dialog
 * handlers choose a greeting by first or later visit, and count topics in
 * localVar_DavidTopicCounter until the third one marks the dialog exhausted.
 */
using UnityEngine;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated {
  public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context {
    /// <summary>
    /// Handler for a climb step. A counter of exactly 1 plays the look-around sequence and leaves
    /// the counter checks to point_4c193c5a..._After. Any other value goes straight to the checks
    /// in the second block. For example, counter 3 fails the &gt;=5 test and runs the balance
    /// check, while counter 6 plays the climb-end sequence.
    /// </summary>
    public void point_718e5c48_1fcb_4918_808c_996af4ed39e5_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      // The counter is copied once into a local, so the ==1 test here and the !=1 test below see
      // the same value, and exactly one of the two blocks runs.
      int testInteger = localVar_ClimbCounter;
      if (testInteger == 1) {
        // While the look-around sequence is present, nothing else in this block runs now; its
        // callback makes the end-or-balance decision later.
        if (sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround != null) {
          (sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround as ISequence).Play(point_4c193c5a_9b35_457c_a62a_99a335e3cc2b_After);
        } else {
          // Without the look-around sequence its callback never fires, so the counter checks from
          // point_4c193c5a..._After are repeated inline here, reading the counter again.
          Debug.Log ("Play Sequence: null sequence");
        int testInteger5 = localVar_ClimbCounter;
        if (testInteger5 >= 5) {
          if (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd != null) {
            (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd as ISequence).Play(point_6528cbab_a0bc_4b56_b391_72b30385a65a_After);
          } else {
            Debug.Log ("Play Sequence: null sequence");
          // The panic-attack flag and the climb reset are set right after sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 starts, not when it
          // finishes. Only the move to the video scene waits for kq's completion callback.
          if (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 != null) {
            (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 as ISequence).Play(point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
            // point_a7f4c2be..._In runs before the global flag is written, so anything it does
            // synchronously still sees VideoScene_PlayCh3PanicAttack at its earlier value.
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            // Both climb flags are cleared on every climb-end path. localVar_ClimbCounter and
            // localVar_ClimbSlipCount are not reset here.
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
          // localVar_DavidOutside is cleared on both the sceneVar_General_Walking_Enable_2 and null paths, so the climb-end state
          // does not depend on sceneVar_General_Walking_Enable_2 being assigned.
          if (sceneVar_General_Walking_Enable_2 != null) {
            (sceneVar_General_Walking_Enable_2 as ISequence).Play();
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          } else {
            Debug.Log ("Play Sequence: null sequence");
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          }
          } else {
            // With no sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 there is no completion callback. The video scene sequence is therefore
            // played at the end of this branch rather than from point_21e5db96..._After.
            Debug.Log ("Play Sequence: null sequence");
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
          if (sceneVar_General_Walking_Enable_2 != null) {
            (sceneVar_General_Walking_Enable_2 as ISequence).Play();
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          } else {
            Debug.Log ("Play Sequence: null sequence");
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          }
          // This plays only on the null-kq path. Otherwise point_21e5db96..._After starts it once
          // sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 completes.
          if (sceneVar_Manhattan_MalachiApartment_ToVideoScene != null) {
            (sceneVar_Manhattan_MalachiApartment_ToVideoScene as ISequence).Play();
          } else {
            Debug.Log ("Play Sequence: null sequence");
          }
          }
          }
        }
        if (testInteger5 < 5) {
          int testInteger4 = localVar_ClimbCounter;
          if (testInteger4 >= 2) {
            // The counter and slip count are put into strings because point_3d0f3fb5..._In reads
            // its inputs from localVar_tempString1 and localVar_tempString2, not from its
            // parameters. For example, counter 3 with 1 slip stores "3" and "1".
            localVar_tempString1 = localVar_ClimbCounter.ToString();
            localVar_tempString2 = localVar_ClimbSlipCount.ToString();
            diagram.point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In(sender, null);
          }
        }
        }
      }
      // Reached for every counter other than 1, including 0 and negative values; only 5 and above
      // ends the climb.
      if (testInteger != 1) {
        int testInteger2 = localVar_ClimbCounter;
        if (testInteger2 >= 5) {
          if (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd != null) {
            (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd as ISequence).Play(point_6528cbab_a0bc_4b56_b391_72b30385a65a_After);
          } else {
            // The climb-end sequence is null, so point_6528cbab..._After is never called back. Its
            // body is repeated inline here so that the fade-out, the panic-attack flag and the
            // flag resets still happen.
            Debug.Log ("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 != null) {
            (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 as ISequence).Play(point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
          if (sceneVar_General_Walking_Enable_2 != null) {
            (sceneVar_General_Walking_Enable_2 as ISequence).Play();
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          } else {
            Debug.Log ("Play Sequence: null sequence");
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          }
          } else {
            Debug.Log ("Play Sequence: null sequence");
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
          if (sceneVar_General_Walking_Enable_2 != null) {
            (sceneVar_General_Walking_Enable_2 as ISequence).Play();
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          } else {
            Debug.Log ("Play Sequence: null sequence");
            localVar_DavidOutside = false;
            diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
          }
          if (sceneVar_Manhattan_MalachiApartment_ToVideoScene != null) {
            (sceneVar_Manhattan_MalachiApartment_ToVideoScene as ISequence).Play();
          } else {
            Debug.Log ("Play Sequence: null sequence");
          }
          }
          }
        }
        // Below 5 the balance check runs only from 2 upward; a counter of 0 falls through with no
        // action.
        if (testInteger2 < 5) {
          int testInteger4 = localVar_ClimbCounter;
          if (testInteger4 >= 2) {
            localVar_tempString1 = localVar_ClimbCounter.ToString();
            localVar_tempString2 = localVar_ClimbSlipCount.ToString();
            diagram.point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// Callback of the look-around sequence that point_718e5c48..._After starts for counter 1. It
    /// makes the end-or-balance decision on the current counter: 5 or more ends the climb, 2 to 4
    /// runs the balance check, and anything lower does nothing.
    /// </summary>
    public void point_4c193c5a_9b35_457c_a62a_99a335e3cc2b_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      // The field is read again at callback time, not carried over from the caller, so any change
      // to localVar_ClimbCounter made while the look-around played is used.
      int testInteger = localVar_ClimbCounter;
      if (testInteger >= 5) {
        if (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd != null) {
          (sceneVar_Manhattan_MalachiApartment_David_ClimbEnd as ISequence).Play(point_6528cbab_a0bc_4b56_b391_72b30385a65a_After);
        } else {
          // Same inline fallback as in point_718e5c48..._After: with no climb-end sequence there
          // is no point_6528cbab..._After call, so its steps run here.
          Debug.Log ("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 != null) {
            (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 as ISequence).Play(point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
            if (sceneVar_General_Walking_Enable_2 != null) {
              (sceneVar_General_Walking_Enable_2 as ISequence).Play();
              localVar_DavidOutside = false;
              diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
            } else {
              Debug.Log ("Play Sequence: null sequence");
              localVar_DavidOutside = false;
              diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
            }
          } else {
            Debug.Log ("Play Sequence: null sequence");
            diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
            _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
            localVar_ClimbInProgress = false;
            localVar_ClimbStarted = false;
            if (sceneVar_General_Walking_Enable_2 != null) {
              (sceneVar_General_Walking_Enable_2 as ISequence).Play();
              localVar_DavidOutside = false;
              diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
            } else {
              Debug.Log ("Play Sequence: null sequence");
              localVar_DavidOutside = false;
              diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
            }
            // ToVideoScene is played directly only because the null fade-out sequence cannot
            // deliver the point_21e5db96..._After callback.
            if (sceneVar_Manhattan_MalachiApartment_ToVideoScene != null) {
              (sceneVar_Manhattan_MalachiApartment_ToVideoScene as ISequence).Play();
            } else {
              Debug.Log ("Play Sequence: null sequence");
            }
          }
        }
      }
      if (testInteger < 5) {
        int testInteger2 = localVar_ClimbCounter;
        if (testInteger2 >= 2) {
          localVar_tempString1 = localVar_ClimbCounter.ToString();
          localVar_tempString2 = localVar_ClimbSlipCount.ToString();
          diagram.point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In(sender, null);
        }
      }
    }

    /// <summary>
    /// Runs after the climb-end sequence. It starts sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2, sets the panic-attack state, resets the
    /// climb flags, and leads to the video scene.
    /// </summary>
    public void point_6528cbab_a0bc_4b56_b391_72b30385a65a_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      if (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 != null) {
        (sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 as ISequence).Play(point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
        diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
        _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
        localVar_ClimbInProgress = false;
        localVar_ClimbStarted = false;
        // sceneVar_General_Walking_Enable_2 is played without a callback, so the lines after it
        // run without waiting for it to finish.
        if (sceneVar_General_Walking_Enable_2 != null) {
          (sceneVar_General_Walking_Enable_2 as ISequence).Play();
          localVar_DavidOutside = false;
          diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
        } else {
          Debug.Log ("Play Sequence: null sequence");
          localVar_DavidOutside = false;
          diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
        }
      } else {
        Debug.Log ("Play Sequence: null sequence");
        diagram.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
        _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
        localVar_ClimbInProgress = false;
        localVar_ClimbStarted = false;
        if (sceneVar_General_Walking_Enable_2 != null) {
          (sceneVar_General_Walking_Enable_2 as ISequence).Play();
          localVar_DavidOutside = false;
          diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
        } else {
          Debug.Log ("Play Sequence: null sequence");
          localVar_DavidOutside = false;
          diagram.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
        }
        // This is the last step of the null fade-out fallback; it does the one action
        // point_21e5db96..._After would otherwise perform.
        if (sceneVar_Manhattan_MalachiApartment_ToVideoScene != null) {
          (sceneVar_Manhattan_MalachiApartment_ToVideoScene as ISequence).Play();
        } else {
          Debug.Log ("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Scene change after sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2. When sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 is null, callers play this sequence inline instead.
    /// </summary>
    public void point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After([In]object sender, [In]EventArgs args)  {
      if (sceneVar_Manhattan_MalachiApartment_ToVideoScene != null) {
        (sceneVar_Manhattan_MalachiApartment_ToVideoScene as ISequence).Play();
      } else {
        Debug.Log ("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Hands the literal 8 to its flow node. It continues to point_849a8514..._In, with the node
    /// itself as sender, only when the node reports Out.
    /// </summary>
    public void point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_.In(8);
      if (flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_.Out)
        diagram.point_849a8514_0fdf_466d_9c43_d6f15ff20e06_In(flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_, null);
    }

    /// <summary>
    /// Feeds true to its flow node. Every climb-end path calls it right after localVar_DavidOutside
    /// is cleared.
    /// </summary>
    public void point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In([In]object sender, [In]EventArgs args)  {
      flow_0d5a804f_97c5_4af2_87d3_5379077dfd48_.In(true);
    }

    /// <summary>
    /// Balance check. It needs localVar_tempString1 and localVar_tempString2 to have been filled by
    /// the caller just before the call. The node can write localVar_ClimbBalance, and on Out that
    /// value is turned into a string in localVar_tempString3 for point_149fb273..._Set.
    /// </summary>
    public void point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      // Because localVar_ClimbBalance is passed by ref, the node can change it whether or not Out
      // is true afterwards.
      flow_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_.In("ManhattanBalconyLoseBalanceRandom", localVar_tempString1, localVar_tempString2, null, null, ref localVar_ClimbBalance);
      if (flow_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_.Out) {
        localVar_tempString3 = localVar_ClimbBalance.ToString();
        diagram.point_149fb273_b20d_46d7_9908_c2ce8931aee9_Set(sender, null);
      }
    }

    /// <summary>
    /// Reacts to a positive localVar_ClimbBalance by counting one more slip and zeroing
    /// localVar_ClimbBalanceTimerCounter before calling point_56c43a0d..._Wait. The higher slip
    /// count reaches the next balance check through localVar_tempString2. A balance of zero or
    /// below does nothing.
    /// </summary>
    public void point_86ad82d8_eb82_4137_9e8e_d19954c93735_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      int testInteger = localVar_ClimbBalance;
      if (testInteger > 0) {
        // For example, with 1 slip so far a positive balance makes it 2, and the next check at
        // counter 3 passes "2" in localVar_tempString2.
        localVar_ClimbSlipCount++;
        // The reset comes before the wait call, so point_56c43a0d..._Wait always starts with this
        // counter at 0.
        localVar_ClimbBalanceTimerCounter = 0;
        diagram.point_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_Wait(sender, null);
      }
    }

    /// <summary>
    /// Passes localVar_tempString4 on to its node. It depends on point_149fb273..._Set having
    /// written that field just before calling it.
    /// </summary>
    public void point_c92fdc83_c503_4ca7_be95_ae630958eea5_In([In]object sender, [In]EventArgs args)  {
      flow_c92fdc83_c503_4ca7_be95_ae630958eea5_.In(localVar_tempString4);
    }

    public void point_149fb273_b20d_46d7_9908_c2ce8931aee9_Set([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      // The node gets the literal "ClimbLoseBalance_" and the balance text from
      // localVar_tempString3, and writes localVar_tempString4 by ref. The next call reads that
      // field, so these two steps must stay in this order.
      flow_149fb273_b20d_46d7_9908_c2ce8931aee9_.Set("ClimbLoseBalance_", localVar_tempString3, ref localVar_tempString4);
      diagram.point_c92fdc83_c503_4ca7_be95_ae630958eea5_In(flow_149fb273_b20d_46d7_9908_c2ce8931aee9_, null);
    }

    /// <summary>
    /// Chooses the dialog by precedence. _GlobalVariables_.Ch3_AfterPanicAttack wins first. Next
    /// comes localVar_ExhaustedDavidCh3Dialog, which is set when localVar_DavidTopicCounter reaches
    /// 3. The greeting flow runs only when both are false.
    /// </summary>
    public void point_08544654_ab6f_4c47_8a82_e757e085d8f9_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      if (_GlobalVariables_.Ch3_AfterPanicAttack) {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_AfterPanicAttackDavidLeft != null) {
          (sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_AfterPanicAttackDavidLeft as ISequence).Play();
        } else {
          Debug.Log ("Play Sequence: null sequence");
        }
      } else if (localVar_ExhaustedDavidCh3Dialog) {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_DialogExhausted != null) {
          (sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_DialogExhausted as ISequence).Play();
        } else {
          Debug.Log ("Play Sequence: null sequence");
        }
      } else {
        diagram.point_a22f785e_b005_4557_975a_9f02fd2edd36_In(sender, null);
      }
    }

    /// <summary>
    /// Greeting flow. The node reports FirstTime or Otherwise, and each branch auto-walks to the
    /// same marker and then plays its greeting. At each step a null sequence makes the code skip
    /// ahead: a missing auto-walk goes straight to the greeting, and a missing greeting goes
    /// straight to the follow-up calls. The first-visit chain calls point_4285eac9..._In before
    /// point_076cffff..._In; the later-visit chain calls only the latter.
    /// </summary>
    public void point_a22f785e_b005_4557_975a_9f02fd2edd36_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      flow_a22f785e_b005_4557_975a_9f02fd2edd36_.In();
      if (flow_a22f785e_b005_4557_975a_9f02fd2edd36_.FirstTime) {
        // The marker is assigned before the null check, so it is set on every first-visit run even
        // when sceneVar_Global_AutoWalkOnly is null.
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiKnock";
        if (sceneVar_Global_AutoWalkOnly != null) {
          (sceneVar_Global_AutoWalkOnly as ISequence).Play(point_aa1f518e_e7d6_4389_8ac3_bff153ba4b06_After);
        } else {
          Debug.Log ("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime != null) {
          (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime as ISequence).Play(point_3e51ea88_1421_4ca7_af48_352a26dd4c45_After);
        } else {
          Debug.Log ("Play Sequence: null sequence");
          diagram.point_4285eac9_5d75_4963_ba29_1c4a391ecd57_In(sender, null);
          diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
        }
        }
      }

      if (flow_a22f785e_b005_4557_975a_9f02fd2edd36_.Otherwise) {
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiKnock";
        if (sceneVar_Global_AutoWalkOnly_2 != null) {
          (sceneVar_Global_AutoWalkOnly_2 as ISequence).Play(point_d5ba00a5_d6ad_41f3_96ca_92d502d0799d_After);
        } else {
          Debug.Log ("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes != null) {
          (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes as ISequence).Play(point_4081e3b6_2d23_49fe_a134_dfca2ab98f93_After);
        } else {
          Debug.Log ("Play Sequence: null sequence");
          diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
        }
        }
      }
    }

    /// <summary>
    /// Passes _GlobalVariables_.g to its flow node. point_a7f4c2be..._In calls this when its node
    /// reports Out.
    /// </summary>
    public void point_849a8514_0fdf_466d_9c43_d6f15ff20e06_In([In]object sender, [In]EventArgs args)  {
      flow_849a8514_0fdf_466d_9c43_d6f15ff20e06_.In(_GlobalVariables_.g);
    }

    /// <summary>
    /// Gives its node the literal "The Apartment", two false flags and 0. It is the first of the
    /// four calls made by point_076cffff..._In.
    /// </summary>
    public void point_3786a7a6_93bd_4b26_a320_3ee7b866eeac_In([In]object sender, [In]EventArgs args)  {
      flow_3786a7a6_93bd_4b26_a320_3ee7b866eeac_.In("The Apartment", false, false, 0);
    }

    /// <summary>
    /// Plays the TopicTheApartment sequence and then counts the topic, either in
    /// point_581e1c78..._After or inline when the sequence is null. For example, a counter at 2
    /// becomes 3, which sets localVar_ExhaustedDavidCh3Dialog and goes to point_9303c025..._In. A
    /// counter at 0 or 1 becomes 1 or 2 and calls point_c13602c3..._In. A counter at 3 or more
    /// becomes 4 or more, and neither call is made.
    /// </summary>
    public void point_581e1c78_55fb_4056_b9c3_6be8e2d5fb24_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicTheApartment != null) {
        (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicTheApartment as ISequence).Play(point_581e1c78_55fb_4056_b9c3_6be8e2d5fb24_After);
      } else {
        Debug.Log ("Play Sequence: null sequence");
      localVar_DavidTopicCounter++;
      int testInteger = localVar_DavidTopicCounter;
      // The test is ==3, not >=3, so the exhausted flag and the goodbye step fire once, as the
      // counter reaches 3; later increments match neither test.
      if (testInteger == 3) {
        localVar_ExhaustedDavidCh3Dialog = true;
        diagram.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender, null);
      }
      if (testInteger < 3) {
        diagram.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender, null);
      }
      }
    }

    /// <summary>
    /// Callback form of the counting done inline in point_581e1c78..._In. Both must stay identical
    /// so the topic count behaves the same with or without the sequence.
    /// </summary>
    public void point_581e1c78_55fb_4056_b9c3_6be8e2d5fb24_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      localVar_DavidTopicCounter++;
      int testInteger = localVar_DavidTopicCounter;
      if (testInteger == 3) {
        localVar_ExhaustedDavidCh3Dialog = true;
        diagram.point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In(sender, null);
      }
      if (testInteger < 3) {
        diagram.point_c13602c3_f913_4336_ac8e_4a4162957326_In(sender, null);
      }
    }

    /// <summary>
    /// Goodbye step. Its node receives 1, and the rest runs only on Out: point_1c3a2147..._In
    /// first, then the goodbye sequence with point_247c02b2..._After as its callback. If that
    /// sequence is null, DavidLeavesConversation is played directly instead.
    /// </summary>
    public void point_9303c025_ede5_4b93_9a2a_dc2a68e08a63_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_.In(1);
      if (flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_.Out) {
        diagram.point_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_In(flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_, null);
      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye != null) {
        (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye as ISequence).Play(point_247c02b2_67aa_46ba_8404_84288f9d2af3_After);
      } else {
        Debug.Log ("Play Sequence: null sequence");
      if (sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation != null) {
        (sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation as ISequence).Play();
      } else {
        Debug.Log ("Play Sequence: null sequence");
      }
      }
      }
    }

    public void point_c13602c3_f913_4336_ac8e_4a4162957326_In([In]object sender, [In]EventArgs args)  {
      flow_c13602c3_f913_4336_ac8e_4a4162957326_.In();
    }

    /// <summary>
    /// Passes 1 to its node. It is called on the first-visit greeting paths, always before
    /// point_076cffff..._In.
    /// </summary>
    public void point_4285eac9_5d75_4963_ba29_1c4a391ecd57_In([In]object sender, [In]EventArgs args)  {
      flow_4285eac9_5d75_4963_ba29_1c4a391ecd57_.In(1);
    }

    public void point_44769f52_7a50_4841_86a2_fcd26e4e94a5_In([In]object sender, [In]EventArgs args)  {
      flow_44769f52_7a50_4841_86a2_fcd26e4e94a5_.In();
    }

    /// <summary>
    /// Feeds false to its node, then calls point_44769f52..._In and point_b281ecfa..._In in that
    /// order, each with the node as sender.
    /// </summary>
    public void point_c82490f7_359a_467a_b756_9f12b040ebd4_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      flow_c82490f7_359a_467a_b756_9f12b040ebd4_.In(false);
      diagram.point_44769f52_7a50_4841_86a2_fcd26e4e94a5_In(flow_c82490f7_359a_467a_b756_9f12b040ebd4_, null);
      diagram.point_b281ecfa_4b49_4c7d_975e_08225857f032_In(flow_c82490f7_359a_467a_b756_9f12b040ebd4_, null);
    }

    public void point_b281ecfa_4b49_4c7d_975e_08225857f032_In([In]object sender, [In]EventArgs args)  {
      flow_b281ecfa_4b49_4c7d_975e_08225857f032_.In();
    }

    /// <summary>
    /// Plays the jar close-up look sequence without a callback, so nothing is chained after it
    /// here.
    /// </summary>
    public void point_9a41b624_9445_4ada_90ba_a32deb35ddb4_In([In]object sender, [In]EventArgs args)  {
      if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Look != null) {
        (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Look as ISequence).Play();
      } else {
        Debug.Log ("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Callback of the first-visit auto-walk. It moves on to the first-time greeting, or, if that
    /// sequence is null, straight to point_4285eac9..._In and point_076cffff..._In.
    /// </summary>
    public void point_aa1f518e_e7d6_4389_8ac3_bff153ba4b06_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime != null) {
        (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime as ISequence).Play(point_3e51ea88_1421_4ca7_af48_352a26dd4c45_After);
      } else {
        Debug.Log ("Play Sequence: null sequence");
        diagram.point_4285eac9_5d75_4963_ba29_1c4a391ecd57_In(sender, null);
        diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
      }
    }

    /// <summary>
    /// Runs after the first-time greeting. It keeps the same order as the inline fallbacks:
    /// point_4285eac9..._In first, then point_076cffff..._In.
    /// </summary>
    public void point_3e51ea88_1421_4ca7_af48_352a26dd4c45_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      diagram.point_4285eac9_5d75_4963_ba29_1c4a391ecd57_In(sender, null);
      diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
    }

    /// <summary>
    /// Shared follow-up after any greeting. It feeds false, 0 and false to its node, then calls
    /// four points in a fixed order, each with the node as sender.
    /// </summary>
    public void point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_.In(false, 0, false);
      diagram.point_3786a7a6_93bd_4b26_a320_3ee7b866eeac_In(flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_, null);
      diagram.point_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_In(flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_, null);
      diagram.point_30951db7_e404_4ae5_8ec8_5a1c72f9399b_In(flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_, null);
      diagram.point_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_In(flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_, null);
    }

    /// <summary>
    /// Callback of the later-visit auto-walk. It plays the later-visit greeting, or calls
    /// point_076cffff..._In directly when that sequence is null. Unlike the first-visit chain, it
    /// does not call point_4285eac9..._In.
    /// </summary>
    public void point_d5ba00a5_d6ad_41f3_96ca_92d502d0799d_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes != null) {
        (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes as ISequence).Play(point_4081e3b6_2d23_49fe_a134_dfca2ab98f93_After);
      } else {
        Debug.Log ("Play Sequence: null sequence");
        diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
      }
    }

    /// <summary>
    /// Ends the later-visit greeting by running the shared follow-up.
    /// </summary>
    public void point_4081e3b6_2d23_49fe_a134_dfca2ab98f93_After([In]object sender, [In]EventArgs args)  {
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;

      diagram.point_076cffff_a0bf_4c55_8870_eda7ba679ce8_In(sender, null);
    }
  }
}
