/*
 * Runs a conversation's topic menu as a set of node handlers on one partial class. Each topic
 * handler plays its topic sequence and passes a matching _After handler as the Play callback. If
 * the sequence field is null, it logs and runs that same follow-up inline. The follow-up raises a
 * shared topic counter and notifies a counter node. At 8 or more it heads into the goodbye and
 * camera-switch wrap-up and clears the talking flag; below 8 it reopens the menu. The talking and
 * data-points flags live in _GlobalVariables_, while the counter and the exhausted flag are fields
 * of this diagram, and several nodes gate their work on a flow object's FirstTime or Bypassed
 * property, read right after calling its In method.
 */
using System;
using Melnoro.Sequence;
using UnityEngine;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated {
  public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context {
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cc38df5c-c4e6-4243-8241-a1edfe433677
    public void  point_cc38df5c_c4e6_4243_8241_a1edfe433677_In ([In] object sender, [In] EventArgs args) {
      // Closing route for the conversation. Each sequence plays only when its field is non-null; a
      // null one is logged and skipped by running its callback's body inline. The final wrap-up
      // (talking flag cleared, two follow-up nodes, the data-points check) therefore runs on every
      // branch. For example, with both sequence fields null, the flag is cleared within this call,
      // before anything plays.
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye_Revised != null) {
                                                          sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye_Revised.Play(point_cc38df5c_c4e6_4243_8241_a1edfe433677_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        // Second stage of the fallback: with no goodbye to wait on, the camera switch is tried
        // next, and its callback is the same wrap-up handler used below.
        if (sceneVar_Global_SwitchToMainCam != null) {
                                             sceneVar_Global_SwitchToMainCam.Play(point_f2747c53_12ff_4d3d_921b_b081a42af581_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          // Inline copy of the wrap-up handler's body; it must stay identical to that handler and
          // to the branch in the _After handler below.
          _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
          diagram.point_1ac2110e_baf8_4934_890d_8796e948ea3b_In(sender, null);
          diagram.point_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_In(sender, null);
          if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
            diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
          }else{}
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cc38df5c-c4e6-4243-8241-a1edfe433677
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cc38df5c-c4e6-4243-8241-a1edfe433677
    public void  point_cc38df5c_c4e6_4243_8241_a1edfe433677_After ([In] object sender, [In] EventArgs args) {
      // Callback passed to the revised goodbye sequence. Its body repeats the entry handler's
      // inner fallback, so a change to one of the three wrap-up copies must be made in the other
      // two.
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      if (sceneVar_Global_SwitchToMainCam != null) {
                                           sceneVar_Global_SwitchToMainCam.Play(point_f2747c53_12ff_4d3d_921b_b081a42af581_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
        diagram.point_1ac2110e_baf8_4934_890d_8796e948ea3b_In(sender, null);
        diagram.point_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_In(sender, null);
        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
          diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
        }else{}
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cc38df5c-c4e6-4243-8241-a1edfe433677
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:f2747c53-12ff-4d3d-921b-b081a42af581
    public void  point_f2747c53_12ff_4d3d_921b_b081a42af581_After ([In] object sender, [In] EventArgs args) {
      // Final wrap-up, reached as the camera switch's callback or inline when that sequence is
      // null. The talking flag is cleared before the follow-up nodes run, so it is already false
      // when they are entered.
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
      diagram.point_1ac2110e_baf8_4934_890d_8796e948ea3b_In(sender, null);
      diagram.point_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_In(sender, null);
      // The data-points node runs only when the global flag is set; otherwise the wrap-up ends
      // after the two unconditional nodes.
      if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
        diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
      }else{}
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:1ac2110e-baf8-4934-890d-8796e948ea3b
    public void  point_1ac2110e_baf8_4934_890d_8796e948ea3b_In ([In] object sender, [In] EventArgs args) {

      // In() must be called before FirstTime is read, because the gate below checks the flow
      // object's state after this entry has been recorded.
      flow_1ac2110e_baf8_4934_890d_8796e948ea3b_.In();
      if (
        flow_1ac2110e_baf8_4934_890d_8796e948ea3b_.FirstTime
      ) {
        // The sequence is started with a null callback, so nothing in this class runs when it
        // finishes. It is played only on an entry where FirstTime is true; on later entries this
        // node does nothing beyond the In() call.
        if (sceneVar_Manhattan_MalachiTakeMedication != null) {
                                                                 sceneVar_Manhattan_MalachiTakeMedication.Play(null);
        } else {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:0ab7b59d-bb08-48ae-b331-933a5e2e7dd7
    public void  point_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_In ([In] object sender, [In] EventArgs args) {

      // Only forwards the fixed label to the flow object; no field of this class changes here.
      flow_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_.In("AnalysisReminder");
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:86e2baf9-2d05-44cd-ab1d-fc3424590987
    public void  point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In ([In] object sender, [In] EventArgs args) {

      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Same FirstTime gate as the node above. Every wrap-up path calls this node when the
      // data-points flag is set, so the gate decides whether a given wrap-up starts the
      // analysis-ready sequence or its fallback, or does nothing further.
      flow_86e2baf9_2d05_44cd_ab1d_fc3424590987_.In();
      if (
        flow_86e2baf9_2d05_44cd_ab1d_fc3424590987_.FirstTime
      ) {
        if (sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady != null) {
                                                                                        // The callback here is a different node from the one
                                                                                        // the null branch enters directly, so the two
                                                                                        // outcomes do not converge in this node.
                                                                                        sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady.Play(point_34c87190_7206_47c5_b7b9_5d0d2236b24b_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          // With no sequence to play, control moves on within this same call instead of waiting
          // for a callback.
          diagram.point_2ac3bf5d_2e02_431a_937d_473630c762fc_In(sender, null);
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:86e2baf9-2d05-44cd-ab1d-fc3424590987
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:73620e89-af0d-482b-a50a-cd28b3095284
    public void  point_73620e89_af0d_482b_a50a_cd28b3095284_In ([In] object sender, [In] EventArgs args) {

      // Each topic entry passes its flow object a label, two booleans and a zero. Across these
      // entries the label is the main difference.
      flow_73620e89_af0d_482b_a50a_cd28b3095284_.In("Herself", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:87a4ef4a-ed8e-4105-9179-8309fdd6fb7c
    public void  point_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_In ([In] object sender, [In] EventArgs args) {

      flow_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_.In("Her Mother", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:9cccd7f7-4705-4e6f-92c7-45cf72e42cda
    public void  point_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_In ([In] object sender, [In] EventArgs args) {

      // This label is sent again by a later node to a different flow field, so the two entries do
      // not share a field.
      flow_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_.In("Her Father", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:ebae4f10-e8d9-429f-b850-711ea96fc998
    public void  point_ebae4f10_e8d9_429f_b850_711ea96fc998_In ([In] object sender, [In] EventArgs args) {

      // The same label recurs in a later node with a separate flow field, as with the label two
      // nodes up.
      flow_ebae4f10_e8d9_429f_b850_711ea96fc998_.In("Family Business", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:4df08ce9-aeda-4ec3-a91c-a28dd44a19ce
    public void  point_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_In ([In] object sender, [In] EventArgs args) {

      // Second entry with a label already used above, routed through its own flow field.
      flow_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_.In("Her Father", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:4a6f0cbf-b98f-46a4-94d8-e5972c4174b1
    public void  point_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_In ([In] object sender, [In] EventArgs args) {

      // Second entry for a label already used above, again through its own flow field.
      flow_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_.In("Family Business", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:7ba8ac5a-0a42-4448-bac9-ecb880843bc1
    public void  point_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_In ([In] object sender, [In] EventArgs args) {

      // In() runs on every entry, but the counter rises only when FirstTime is true. For example,
      // a counter at 3 stays 3 on an entry where FirstTime is false.
      flow_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_.In();
      if (flow_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_.FirstTime) {
        // This increment adds to the same counter that the topic follow-ups compare against 8, so
        // it can bring the closing threshold closer.
        localVar_CarolineTopics += 1;
      }else{}
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:9b973369-262a-45f0-ad36-8a72864044e9
    public void  point_9b973369_262a_45f0_ad36_8a72864044e9_In ([In] object sender, [In] EventArgs args) {

      // Unlike the neighbouring topic entries, this call passes true as the first boolean; the
      // other arguments follow the common pattern.
      flow_9b973369_262a_45f0_ad36_8a72864044e9_.In("Etienne", true, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:6cae1e15-e9c9-40bf-90a7-12554aba1626
    public void  point_6cae1e15_e9c9_40bf_90a7_12554aba1626_In ([In] object sender, [In] EventArgs args) {

      flow_6cae1e15_e9c9_40bf_90a7_12554aba1626_.In("Marrying Etienne", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:f4d002b4-c070-44ea-8147-099776ad01c6
    public void  point_f4d002b4_c070_44ea_8147_099776ad01c6_In ([In] object sender, [In] EventArgs args) {

      // Same label-and-flags pattern as the entries above, with no follow-up logic in this node.
      flow_f4d002b4_c070_44ea_8147_099776ad01c6_.In("Account Ledger", false, false, 0);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:a3774fbb-0267-497a-b891-eb367842f04b
    public void  point_a3774fbb_0267_497a_b891_eb367842f04b_In ([In] object sender, [In] EventArgs args) {

      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Bypassed is read only after In(). When it is true, the two follow-up nodes run in order;
      // when it is false, this node ends here.
      flow_a3774fbb_0267_497a_b891_eb367842f04b_.In("Catacombs", false, false, 0);
      if (flow_a3774fbb_0267_497a_b891_eb367842f04b_.Bypassed) {
        diagram.point_48f1083b_5f74_424c_8a22_209c472d224a_In(sender, null);
        diagram.point_9ffd8824_5a74_48bd_8cfc_96f422233fb7_In(sender, null);
      }else{}
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:2e70d086-632f-4e44-bd68-76d24c04ba8f:Set
    public void  point_2e70d086_632f_4e44_bd68_76d24c04ba8f_Set ([In] object sender, [In] EventArgs args) {
      // Setter node for the talking flag. In the shown code, the only other place that sets this
      // flag to true is the under-8 branch of each topic follow-up.
      _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:7d9896fc-ae12-4419-aaeb-54d92f514610
    public void  point_7d9896fc_ae12_4419_aaeb_54d92f514610_In ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Topic handler. When the topic sequence exists, counting waits for its _After callback.
      // When the field is null, the block below repeats that callback's body so counting still
      // happens without playback.
      if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerself != null) {
                                                                                 sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerself.Play(point_7d9896fc_ae12_4419_aaeb_54d92f514610_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        // The count is taken after the increment: from 7 it becomes 8, and the closing path runs;
        // from 6 it becomes 7, and the menu path runs.
        localVar_CarolineTopics += 1;
        diagram.point_06c80a44_bbf1_4269_acb2_e145a353908f_In(sender, null);
        // Both checks read this copy, so exactly one of the >= 8 and < 8 branches runs for a given
        // entry.
        int topics = localVar_CarolineTopics;
        if (topics >= 8) {
          if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                          // The closing goodbye hands off to the shared
                                          // wrap-up, which then plays the camera switch. Without the goodbye, the code
                                          // falls through to the camera switch directly so the wrap-up still
                                          // happens.
                                          seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            if (seq_Global_SwitchToMainCam != null) {
                                  // The camera switch is started without a completion callback, so the exhausted
                                  // flag and the talking flag are set in the same frame the camera switch begins,
                                  // not when it ends.
                                  seq_Global_SwitchToMainCam.Play(null);
              // Marks that every topic has been covered; it is set on every closing path,
              // whichever of the goodbye and the camera switch exist.
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            } else {
              Debug.Log("Play Sequence: null sequence");
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            }
          }
        }else{}
        // Below 8, the two nodes run in order, and the talking flag is set true between them. The
        // flag is already true when the reset node runs last.
        if (topics < 8) {
          diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
          _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
          diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:7d9896fc-ae12-4419-aaeb-54d92f514610
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:7d9896fc-ae12-4419-aaeb-54d92f514610
    public void  point_7d9896fc_ae12_4419_aaeb_54d92f514610_After ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Callback after the topic sequence finishes. It is the same body as the handler's null
      // branch. Example: counter 5 becomes 6, which is under 8, so the menu path runs and the
      // talking flag goes back to true.
      localVar_CarolineTopics += 1;
      diagram.point_06c80a44_bbf1_4269_acb2_e145a353908f_In(sender, null);
      int topics = localVar_CarolineTopics;
      // At 8 or above, the closing path is taken; with the goodbye present, every state change
      // waits for the goodbye's callback.
      if (topics >= 8) {
        if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          if (seq_Global_SwitchToMainCam != null) {
                                seq_Global_SwitchToMainCam.Play(null);
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          } else {
            Debug.Log("Play Sequence: null sequence");
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          }
        }
      }else{}
      // Separate test rather than an else, kept consistent with the snapshot taken above.
      if (topics < 8) {
        diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
        diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:7d9896fc-ae12-4419-aaeb-54d92f514610
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:06c80a44-bbf1-4269-acb2-e145a353908f
    public void  point_06c80a44_bbf1_4269_acb2_e145a353908f_In ([In] object sender, [In] EventArgs args) {

      // Shared by the first two topic handlers. It passes only a fixed label, not the counter
      // value.
      flow_06c80a44_bbf1_4269_acb2_e145a353908f_.In("CarolineCounter");
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:9146d5a9-b81e-4d1a-92f2-7ab068e64a5d
    public void  point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Shared wrap-up after the goodbye ends. The camera switch plays without waiting, and the state changes below happen
      // whether or not the camera switch exists.
      if (seq_Global_SwitchToMainCam != null) {
                            seq_Global_SwitchToMainCam.Play(null);
        // In the shown code, the exhausted flag is only ever assigned true; nothing in this class
        // sets it back to false.
        localVar_CarolineTopicsExhausted = true;
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
          diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
        }else{}
      } else {
        Debug.Log("Play Sequence: null sequence");
        localVar_CarolineTopicsExhausted = true;
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
          diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
        }else{}
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:f8feffad-e086-43f9-a008-e5fb277c239b
    public void  point_f8feffad_e086_43f9_a008_e5fb277c239b_In ([In] object sender, [In] EventArgs args) {

      // Reset node, always the last step of the under-8 branch; it forwards a fixed label to its
      // flow object.
      flow_f8feffad_e086_43f9_a008_e5fb277c239b_.In("ResetCarolineConversation");
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:b02c2a65-502e-4997-be44-a53acb815eb3
    public void  point_b02c2a65_502e_4997_be44_a53acb815eb3_In ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Topic handler with the same shape as the one above: play the topic sequence and count in
      // its callback, or count inline when the field is null.
      if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerMother != null) {
                                                                                     sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerMother.Play(point_b02c2a65_502e_4997_be44_a53acb815eb3_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        localVar_CarolineTopics += 1;
        diagram.point_06c80a44_bbf1_4269_acb2_e145a353908f_In(sender, null);
        // Post-increment snapshot used by both threshold checks below. For example, a counter at 7
        // becomes 8 here and takes the closing path.
        int topics = localVar_CarolineTopics;
        if (topics >= 8) {
          if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                          seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            if (seq_Global_SwitchToMainCam != null) {
                                  seq_Global_SwitchToMainCam.Play(null);
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            } else {
              Debug.Log("Play Sequence: null sequence");
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            }
          }
        }else{}
        // Menu path: the same three calls in the same order as the other topic follow-ups.
        if (topics < 8) {
          diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
          _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
          diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:b02c2a65-502e-4997-be44-a53acb815eb3
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:b02c2a65-502e-4997-be44-a53acb815eb3
    public void  point_b02c2a65_502e_4997_be44_a53acb815eb3_After ([In] object sender, [In] EventArgs args) {
      // Callback for this topic's sequence; its body must match the inline null branch of the
      // handler above.
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      localVar_CarolineTopics += 1;
      diagram.point_06c80a44_bbf1_4269_acb2_e145a353908f_In(sender, null);
      int topics = localVar_CarolineTopics;
      if (topics >= 8) {
        if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          if (seq_Global_SwitchToMainCam != null) {
                                seq_Global_SwitchToMainCam.Play(null);
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          } else {
            Debug.Log("Play Sequence: null sequence");
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          }
        }
      }else{}
      if (topics < 8) {
        diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
        diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:b02c2a65-502e-4997-be44-a53acb815eb3
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:54c562a8-da77-495b-aebb-7da1d314d0a3
    public void  point_54c562a8_da77_495b_aebb_7da1d314d0a3_In ([In] object sender, [In] EventArgs args) {

      // Passes the fixed argument 1. In the ledger follow-ups, it is entered before the counter is
      // raised.
      flow_54c562a8_da77_495b_aebb_7da1d314d0a3_.In(1);
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cf6ce407-9145-44fc-ae95-87ad52714dac
    public void  point_cf6ce407_9145_44fc_ae95_87ad52714dac_In ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Topic handler that chains two sequences: the topic sequence, then a hint-book page
      // sequence whose callback does the counting. A null field at either stage moves to the next
      // stage inline, so the counter is raised once per chain whichever sequences exist.
      if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_ShownLedger != null) {
                                                                                                 sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_ShownLedger.Play(point_cf6ce407_9145_44fc_ae95_87ad52714dac_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy != null) {
                                                                                             sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy.Play(point_dca7c4d0_7f22_4163_b5db_d1982cf1a02a_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          // Order in each ledger follow-up: the fixed-argument node, then the increment, then the
          // counter node. So the counter has not yet changed when the first node runs.
          diagram.point_54c562a8_da77_495b_aebb_7da1d314d0a3_In(sender, null);
          localVar_CarolineTopics += 1;
          // This topic notifies a different counter node from the first two topics; it passes the
          // same label string.
          diagram.point_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_In(sender, null);
          // Same snapshot rule: a counter at 7 becomes 8 and closes; at 3, it becomes 4 and
          // reopens the menu.
          int topics = localVar_CarolineTopics;
          if (topics >= 8) {
            if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                            seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
            } else {
              Debug.Log("Play Sequence: null sequence");
              if (seq_Global_SwitchToMainCam != null) {
                                    seq_Global_SwitchToMainCam.Play(null);
                localVar_CarolineTopicsExhausted = true;
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                  diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
                }else{}
              } else {
                Debug.Log("Play Sequence: null sequence");
                localVar_CarolineTopicsExhausted = true;
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                  diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
                }else{}
              }
            }
          }else{}
          // Menu path, identical to the other topics' under-8 branch.
          if (topics < 8) {
            diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
            diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
          }
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cf6ce407-9145-44fc-ae95-87ad52714dac
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cf6ce407-9145-44fc-ae95-87ad52714dac
    public void  point_cf6ce407_9145_44fc_ae95_87ad52714dac_After ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Callback after the topic sequence. It starts the hint-book page with the final stage as
      // its callback, or runs that stage's body inline when the field is null.
      if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy != null) {
                                                                                           sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy.Play(point_dca7c4d0_7f22_4163_b5db_d1982cf1a02a_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        diagram.point_54c562a8_da77_495b_aebb_7da1d314d0a3_In(sender, null);
        localVar_CarolineTopics += 1;
        diagram.point_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_In(sender, null);
        int topics = localVar_CarolineTopics;
        if (topics >= 8) {
          if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                          seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            if (seq_Global_SwitchToMainCam != null) {
                                  seq_Global_SwitchToMainCam.Play(null);
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            } else {
              Debug.Log("Play Sequence: null sequence");
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            }
          }
        }else{}
        if (topics < 8) {
          diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
          _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
          diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:cf6ce407-9145-44fc-ae95-87ad52714dac
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:dca7c4d0-7f22-4163-b5db-d1982cf1a02a
    public void  point_dca7c4d0_7f22_4163_b5db_d1982cf1a02a_After ([In] object sender, [In] EventArgs args) {
      // Final stage of the ledger chain, reached as the hint-book sequence's callback or inline
      // from either earlier stage when sequences are missing.
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      diagram.point_54c562a8_da77_495b_aebb_7da1d314d0a3_In(sender, null);
      localVar_CarolineTopics += 1;
      diagram.point_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_In(sender, null);
      int topics = localVar_CarolineTopics;
      // At 8 or more, the goodbye plays with the shared wrap-up as its callback; without it, the
      // camera switch and the state changes happen in this call.
      if (topics >= 8) {
        if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
        } else {
          Debug.Log("Play Sequence: null sequence");
          if (seq_Global_SwitchToMainCam != null) {
                                seq_Global_SwitchToMainCam.Play(null);
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          } else {
            Debug.Log("Play Sequence: null sequence");
            localVar_CarolineTopicsExhausted = true;
            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
              diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
            }else{}
          }
        }
      }else{}
      // Under 8, the conversation reopens through the same three calls used by every topic.
      if (topics < 8) {
        diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
        diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:dca7c4d0-7f22-4163-b5db-d1982cf1a02a
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:a7536ad5-9fd1-4cfb-9489-ec186e8c1991
    public void  point_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_In ([In] object sender, [In] EventArgs args) {

      // Counter node for the ledger chain. It uses the same label as the other counter node but
      // its own flow field.
      flow_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_.In("CarolineCounter");
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:eb589a7a-b4be-406f-b94f-13ac4378756c
    public void  point_eb589a7a_b4be_406f_b94f_13ac4378756c_In ([In] object sender, [In] EventArgs args) {
      Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
      // Single-stage topic handler like the first two, but it reports to its own counter node
      // rather than either of the counter nodes above.
      if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusines_ShownLedger != null) {
                                                                                                    sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusines_ShownLedger.Play(point_eb589a7a_b4be_406f_b94f_13ac4378756c_After);
      } else {
        Debug.Log("Play Sequence: null sequence");
        localVar_CarolineTopics += 1;
        diagram.point_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_In(sender, null);
        // Post-increment snapshot. For example, a counter at 8 becomes 9 and still takes the
        // closing path, because the check is >= rather than ==.
        int topics = localVar_CarolineTopics;
        if (topics >= 8) {
          if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null) {
                                          seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
          } else {
            Debug.Log("Play Sequence: null sequence");
            if (seq_Global_SwitchToMainCam != null) {
                                  seq_Global_SwitchToMainCam.Play(null);
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            } else {
              Debug.Log("Play Sequence: null sequence");
              localVar_CarolineTopicsExhausted = true;
              _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
              if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints) {
                diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
              }else{}
            }
          }
        }else{}
        // Menu path: the same two nodes and flag change in the same order as the other topics.
        if (topics < 8) {
          diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
          _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
          diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
        }
      }
    }
    // --- Begin Node 64c87874f5fa11240abcd1f232866639:eb589a7a-b4be-406f-b94f-13ac4378756c
  }
}
