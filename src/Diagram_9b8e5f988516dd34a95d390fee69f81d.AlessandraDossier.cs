/*
 * Plays a fixed series of scene sequences, one after another, and then runs topic-counting logic
 * for a two-option conversation. The seven `_After` handlers in the first half form one chain:
 * each finds the next sequence that is not null and plays it, handing `Play` the handler for the
 * step after that one, so the chain moves forward only through those handlers. Once no sequences
 * are left, the chain sets `Analysis_AlessandraLorraine_IsSolvable` and enters
 * `point_75263019_..._In`, which starts a second chain gated by `flow_75263019_..._.Out`. The
 * topic handlers near the end all share `localVar_DavidTopics`: each finished topic adds one, and
 * the fourth sets `localVar_DavidTopicsExhausted` and plays the goodbye and camera sequences
 * instead of calling `point_c0f0ca6e_..._In`.
 */
namespace AlvoDor.Generated {
  
  using System;
  using System.Runtime.InteropServices;
  
  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {
    
    /// <summary>
    /// Entry to the dossier chain, which runs in a fixed order: Section1, Section2, Section3,
    /// Married, Bloodlines, Wealthy, Husband. The first sequence that is not null plays, and this
    /// method returns without waiting for it; whatever follows happens only in the handler passed
    /// to `Play`. For example, if Section1 is null and Section2 is set, one line is logged and
    /// Section2 plays with `point_ba645e59_..._After`, which skips Section2 and carries on from
    /// Section3.
    /// </summary>
    public void point_f66b500e_cbb8_407c_89a5_be7b01824a50_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      // Each nesting level checks one sequence; a null sequence logs and falls into the else
      // branch to try the next one, so missing sequences are skipped and not treated as errors.
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null)) {
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)) {
              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)) {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
              }
              else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
                }
                else {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                  }
                  else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Reached only when all seven sequences are null. The flag is set before the
                    // call below, so anything that runs inside `point_75263019_..._In` already
                    // sees it as true.
                    _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
                    self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
                  }
                }
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Runs after Section1 has played. It repeats the fall-through from Section2 onward, so a null
    /// later sequence is skipped here just as it would be in the entry method.
    /// </summary>
    public void point_f34844a4_4964_4300_805c_5e8658302e42_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)) {
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)) {
              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
              }
              else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                }
                else {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
                  self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
                }
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Handler after Section2: the same fall-through, starting at Section3.
    /// </summary>
    public void point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)) {
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
              }
              else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
                self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Handler after Section3: the same fall-through, starting at the Married sequence.
    /// </summary>
    public void point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
              self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Handler after the Married sequence: the same fall-through, starting at Bloodlines.
    /// </summary>
    public void point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
            self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Handler after the Bloodlines sequence: only Wealthy and Husband are left to try before the
    /// chain ends.
    /// </summary>
    public void point_a7a986b3_b896_4b44_877e_5f07b2551aea_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
          self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Handler after the Wealthy sequence: if Husband is null, the chain ends here at once, setting
    /// the flag and entering `point_75263019_..._In`.
    /// </summary>
    public void point_c3ecf149_667f_46d9_8deb_dd4876041724_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)) {
        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
        self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
      }
    }
    
    /// <summary>
    /// Last link of the dossier chain, reached after the Husband sequence or by fall-through. Every
    /// path through the chain that completes ends with this same pair of steps: set the flag, then
    /// call `point_75263019_..._In` with the original sender and null args.
    /// </summary>
    public void point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
      self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
    }
    
    /// <summary>
    /// Starts the second chain only when the flow object allows it. The same null-skipping pattern
    /// applies to three sequences in the order BeginAlessandraAnalysis, InterviewPeople,
    /// AnalyzeAlessandra. Each one is handed its own `_After` handler as the next step.
    /// </summary>
    public void point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      flow_75263019_3110_4c8f_826f_5d8c9e3fdf89_.In("AlessandraLorraine");
      // `Out` is read right after `In` has been given the string; when it is false, nothing else
      // in this method runs and the chain stops here.
      if (flow_75263019_3110_4c8f_826f_5d8c9e3fdf89_.Out) {
        if ((sceneVar_Zurich_General_Ch5_TalkMalachi_BeginAlessandraAnalysis != null)) {
          sceneVar_Zurich_General_Ch5_TalkMalachi_BeginAlessandraAnalysis.Play(point_c9f211de_6800_443b_8d45_2eb71c9439af_After);
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople != null)) {
            sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople.Play(point_33bbe561_4c37_4794_bff2_7ca67406b9e5_After);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra != null)) {
              sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra.Play(point_a5180230_7380_4011_bbb6_dc4016e56739_After);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // Reached only when all three sequences are null; control then goes straight to the
              // step that would otherwise follow them.
              self.point_b6db58e0_709f_46fb_ae21_2ad4d248a075_In(sender, null);
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Unlike the other one-line points, this passes a scene variable to `In` and not a string.
    /// </summary>
    public void point_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_In([In()] object sender, [In()] System.EventArgs args) {
      flow_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_.In(sceneVar_HeleneGlove_Interaction_Ref2);
    }
    
    /// <summary>
    /// These four points differ only in the string passed to `In`; the two false flags and the zero
    /// are the same in each.
    /// </summary>
    public void point_dc7d2759_d152_4491_88d2_e1f8c17adbba_In([In()] object sender, [In()] System.EventArgs args) {
      flow_dc7d2759_d152_4491_88d2_e1f8c17adbba_.In("Panic Attacks", false, false, 0);
    }
    
    public void point_bdaa282f_7ddd_4be5_b398_5606bfc73307_In([In()] object sender, [In()] System.EventArgs args) {
      flow_bdaa282f_7ddd_4be5_b398_5606bfc73307_.In("Alessandra", false, false, 0);
    }
    
    public void point_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_In([In()] object sender, [In()] System.EventArgs args) {
      flow_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_.In("Being A Soldier", false, false, 0);
    }
    
    public void point_bfa626ec_f54f_49c5_a106_d10e46748d27_In([In()] object sender, [In()] System.EventArgs args) {
      flow_bfa626ec_f54f_49c5_a106_d10e46748d27_.In("Medieval Age", false, false, 0);
    }
    
    /// <summary>
    /// The only string-taking point here that checks a result: after `In`, `Bypassed` decides
    /// whether control passes on.
    /// </summary>
    public void point_e7f52f2d_5924_4472_ab52_27891db572ae_In([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      flow_e7f52f2d_5924_4472_ab52_27891db572ae_.In("Joke", false, false, 0);
      // When bypassed, the flow object itself is passed on as the sender, not this method's
      // sender. Otherwise nothing further happens in this method.
      if (flow_e7f52f2d_5924_4472_ab52_27891db572ae_.Bypassed) {
        self.point_c17c1039_379a_4450_8ca4_73d207387944_In(flow_e7f52f2d_5924_4472_ab52_27891db572ae_, null);
      }
    }
    
    /// <summary>
    /// Same call shape as the topic points above, but both flags are true.
    /// </summary>
    public void point_2d267285_243a_48d8_9f34_4f712c689c50_In([In()] object sender, [In()] System.EventArgs args) {
      flow_2d267285_243a_48d8_9f34_4f712c689c50_.In("Goodbye", true, true, 0);
    }
    
    /// <summary>
    /// Starts a topic. If its sequence exists, it plays and the counting is left to
    /// `point_84fd4f36_..._After`. If the sequence is null, the same counting body runs here
    /// inline, so each call counts the topic exactly once on either path.
    /// </summary>
    public void point_84fd4f36_53f3_40fe_972c_3c6ad5336550_In([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks != null)) {
        sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks.Play(point_84fd4f36_53f3_40fe_972c_3c6ad5336550_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // The counter point is entered before the count is incremented, so the flow object sees
        // the call before the field changes.
        self.point_3b81cb0a_b76c_41c9_b685_e350315dfd16_In(sender, null);
        // The incremented value is copied into `temp_0`, and both tests below read that copy, so
        // exactly one of the two branches runs. For example, from 3 the count goes to 4, which
        // takes the exhausted branch and skips `point_c0f0ca6e_..._In`; from 0 it goes to 1, which
        // only calls `point_c0f0ca6e_..._In`.
        localVar_DavidTopics = (localVar_DavidTopics + 1);
        int temp_0 = localVar_DavidTopics;
        // The test is `>=` and not `==`, so calls after the fourth also take this branch and set
        // the exhausted flag again.
        if ((temp_0 >= 4)) {
          localVar_DavidTopicsExhausted = true;
          if ((sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye != null)) {
            // Both sequences get a null callback, so nothing is chained after them. The camera
            // switch is started right after the goodbye, on this same call.
            sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
            if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
              sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
          else {
            // A missing goodbye sequence is logged and skipped, and the camera switch is still
            // tried.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
              sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
        }
        // Below four topics, control returns to the point taking no arguments, which is the only
        // way this method continues the conversation.
        if ((temp_0 < 4)) {
          self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Runs after the panic-attacks topic sequence. The body matches the inline fallback in
    /// `point_84fd4f36_..._In`: counter point, increment, then either the exhausted branch or
    /// `point_c0f0ca6e_..._In`.
    /// </summary>
    public void point_84fd4f36_53f3_40fe_972c_3c6ad5336550_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      self.point_3b81cb0a_b76c_41c9_b685_e350315dfd16_In(sender, null);
      localVar_DavidTopics = (localVar_DavidTopics + 1);
      int temp_0 = localVar_DavidTopics;
      if ((temp_0 >= 4)) {
        localVar_DavidTopicsExhausted = true;
        if ((sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye != null)) {
          sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
          if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
            sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
            sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
      if ((temp_0 < 4)) {
        self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
      }
    }
    
    /// <summary>
    /// Both topic paths pass the same string to their own counter flow object; this object belongs
    /// to the panic-attacks topic.
    /// </summary>
    public void point_3b81cb0a_b76c_41c9_b685_e350315dfd16_In([In()] object sender, [In()] System.EventArgs args) {
      flow_3b81cb0a_b76c_41c9_b685_e350315dfd16_.In("DavidTopicCounter");
    }
    
    /// <summary>
    /// Only entered while fewer than four topics are done. It is the one `In` call here that takes
    /// no arguments.
    /// </summary>
    public void point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In([In()] object sender, [In()] System.EventArgs args) {
      flow_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_.In();
    }
    
    /// <summary>
    /// Second topic starter, built like `point_84fd4f36_..._In` but using the TopicAlessandra
    /// sequence and its own counter point. Because it adds to the same `localVar_DavidTopics`, the
    /// two topics together move toward the limit of four.
    /// </summary>
    public void point_7c9d2e37_a2cf_4d61_9315_76392289d748_In([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      if ((sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicAlessandra != null)) {
        sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicAlessandra.Play(point_7c9d2e37_a2cf_4d61_9315_76392289d748_After);
      }
      else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Uses `point_e2b9636e_..._In`, the counter point for this topic, so each topic reports to
        // its own flow object before the shared count changes.
        self.point_e2b9636e_f39c_4456_b096_5ae0ae4b1873_In(sender, null);
        localVar_DavidTopics = (localVar_DavidTopics + 1);
        int temp_0 = localVar_DavidTopics;
        if ((temp_0 >= 4)) {
          localVar_DavidTopicsExhausted = true;
          if ((sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye != null)) {
            sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
            if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
              sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
              sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
            }
            else {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
        }
        if ((temp_0 < 4)) {
          self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Handler after the TopicAlessandra sequence; the same counting body as the inline fallback
    /// above.
    /// </summary>
    public void point_7c9d2e37_a2cf_4d61_9315_76392289d748_After([In()] object sender, [In()] System.EventArgs args) {
      Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
      self.point_e2b9636e_f39c_4456_b096_5ae0ae4b1873_In(sender, null);
      localVar_DavidTopics = (localVar_DavidTopics + 1);
      int temp_0 = localVar_DavidTopics;
      if ((temp_0 >= 4)) {
        localVar_DavidTopicsExhausted = true;
        if ((sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye != null)) {
          sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
          if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
            sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
        else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if ((sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null)) {
            sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
          }
          else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
      if ((temp_0 < 4)) {
        self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
      }
    }
    
    /// <summary>
    /// Counter flow for the second topic; it gets the same string as the first topic's counter.
    /// </summary>
    public void point_e2b9636e_f39c_4456_b096_5ae0ae4b1873_In([In()] object sender, [In()] System.EventArgs args) {
      flow_e2b9636e_f39c_4456_b096_5ae0ae4b1873_.In("DavidTopicCounter");
    }
  }
}
