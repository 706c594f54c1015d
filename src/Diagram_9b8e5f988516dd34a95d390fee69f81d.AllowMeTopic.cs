/*
 * Plays a branching scene step in which most actions are sequence fields: each one is either
 * played or, when null, logged and skipped. The entry method picks a path from
 * localVar_HeleneUpset and then works through a fixed order of sequences. In the long foyer chain,
 * the first set sequence that is given an After handler is played with that handler, and nothing
 * further in the chain runs from this method. Sequences given a null handler are only started, and
 * the chain goes on past them. point_42b54532..._After finishes the angry sequence by running the
 * same two continuations that its null case calls directly.
 */
using AlvoDor;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
  // 9b8e5f98-8516-dd34-a95d-390fee69f81d
  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
  {
    
    /// <summary>
    /// Entry method. args is never read, and every continuation called from here gets the incoming
    /// sender with null args. It returns nothing. Its whole effect is which sequences have Play
    /// called, with which handler, and which continuation methods run in what order. With
    /// localVar_HeleneUpset true, only the angry sequence or its two continuations are reached.
    /// Otherwise the not-angry sequence runs, or, when that is null, the video and foyer chain
    /// below.
    /// </summary>
    public void point_bbd662f5_57e9_4cb9_bf6c_058de78e0d42_In([In] object sender, [In] System.EventArgs args)
    {
      // that refers to the same object as this. The code calls continuations through that and
      // builds handler delegates from this, and the two behave the same.
      Diagram_9b8e5f988516dd34a95d390fee69f81d that = this;
      // The two branches exclude each other. The upset path never reaches the ff22c7d1, flag,
      // foyer chain or cee06d4f steps of the other branch.
      if (localVar_HeleneUpset)
      {
        // PlaySequenceAction
        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry == null)
        {
          // A null sequence is not treated as an error. It is logged, and the flow moves straight
          // on to the continuations the sequence's handler would otherwise lead to.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // These two calls match point_42b54532..._After exactly, in the same order: 25496d95
          // first, then aeea52be. The upset path therefore ends the same way whether or not the
          // angry sequence exists. A change to one place needs the same change in the other.
          that.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
          // Must stay after 25496d95 to keep the same order as the After handler.
          that.point_aeea52be_8028_4ed3_9799_c8877955eb4a_In(sender, null);
        }
        else
        {
          // Only Play is called here. 25496d95 and aeea52be are reached through the handler, so
          // nothing else in this method follows on the upset path.
          sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry.Play(this.point_42b54532_f11c_4773_a310_87228f903864_After);
        }
      }
      else
      {
        // PlaySequenceAction
        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry == null)
        {
          // A null not-angry sequence is what opens the whole video and foyer chain. When it is
          // set, the final else plays only that sequence with its 300e1330 handler.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // PlaySequenceAction
          if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart == null)
          {
            // With no start-video sequence, ff22c7d1 is called next and then the stop-video branch
            // runs. When start video is set, the stop-video step, the SeenVision flag and the
            // foyer tail are not run from this method at all.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // ff22c7d1 is called here before anything in the stop-video chain. In the
            // start-video-set branch it is called right after Play instead. In both cases it comes
            // before cee06d4f.
            that.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
            // PlaySequenceAction
            if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop == null)
            {
              // Stop video unset. Four copies of the foyer tail follow: HideDavid unset or set,
              // each paired with teleport unset or set.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // The flag is set at the same point on both stop-video outcomes: after the stop
              // step, before HideDavid and everything after it. So on this chain it is set even if
              // a later step stops the chain. The start-video-set path never sets it from this
              // method.
              _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
              // PlaySequenceAction
              if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 == null)
              {
                // sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are always started with a null handler, so each is only started and
                // the flow moves straight on. An unset one changes nothing else in the order.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // PlaySequenceAction
                if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 == null)
                {
                  // HideDavid unset and teleport unset, so this tail copy runs with no Play(null)
                  // call ahead of it.
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    // From here the steps run in a fixed order: dismount the glove, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2, remove
                    // the TouchHelene page, add the VisitRoom page, remove the MakeAmends page,
                    // then sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3. The first one that is set is played with its own After handler and
                    // stops this chain. The tail from the dismount check onward appears eight
                    // times, once for each mix of stop video, sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 being set or unset, so
                    // any change to it must be made in every copy.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      // The dismount sequence is null, so the doors check decides next. A set
                      // doors sequence is played with 9b64904d and the three hint-book steps are
                      // skipped here.
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        // Each hint-book step is its own sequence field. A set TouchHelene removal
                        // is played with 7f693572 and keeps the VisitRoom and MakeAmends steps
                        // from running from this method.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          // Reached only when dismount, doors and the TouchHelene removal are all
                          // null.
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            // Reached only when every tail sequence before MakeAmends is null. A
                            // set MakeAmends removal is played with a5b4ce85 and ends the chain
                            // here.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              // All six tail sequences were null. The direct call below is the
                              // only way this copy reaches 0b0e7405 without going through a
                              // handler.
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // When this returns, control falls out of the nested ifs to the
                              // cee06d4f call that closes the not-angry-null branch.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              // sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is the last optional step. Its After handler takes the place
                              // of the direct call to 0b0e7405.
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            // Played with its own a5b4ce85 handler. The party-ambience check and
                            // 0b0e7405 are not reached from this method.
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          // The VisitRoom page step carries the 7c0d0a58 handler. MakeAmends,
                          // ambience and 0b0e7405 are skipped here.
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        // The first hint-book step being set ends this copy's chain with the
                        // 7f693572 handler.
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      // When sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 is set, none of the hint-book page changes run from this method.
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    // When the dismount sequence is set, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2, the hint-book pages and sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 are not
                    // run from here.
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
                else
                {
                  // sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 is started without a handler. What follows matches the sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2-unset branch
                  // above step for step; only this Play call differs.
                  sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    // Copy with stop video unset, HideDavid unset and teleport set. After the
                    // teleport Play(null) above, it behaves exactly like the previous copy.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Reached only when all six tail sequences are null. It is the same
                              // final call as in every other copy.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              // The same handler as in every copy, so ambience finishes the same
                              // way whichever optional starts came before it.
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      // Doors set: the doors sequence ends this copy with the 9b64904d handler, so
                      // no hint-book step runs from here.
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    // Dismount set: it ends this copy with the 6294d302 handler before the doors
                    // and hint-book checks.
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
              }
              else
              {
                // sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 is started without a handler. What follows repeats the sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4-unset branch
                // above, including both sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 cases.
                sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play(null);
                // PlaySequenceAction
                if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 == null)
                {
                  // Copy with stop video unset, HideDavid set and teleport unset. HideDavid has
                  // already been started with a null handler.
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Same final call. Because HideDavid was started without a handler,
                              // it can still be running when this is called.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      // Example with not angry, not-angry null, start null, stop null, HideDavid
                      // set, teleport null, dismount null and doors set. The trace is: log, log,
                      // ff22c7d1, log, flag true, HideDavid.Play(null), log, log, doors Play with
                      // 9b64904d, then back out to cee06d4f.
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    // Dismount set here ends this copy. Doors, the hint-book steps and ambience
                    // are not run from this method.
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
                else
                {
                  // Copy with stop video unset and both HideDavid and teleport set. Both are
                  // started with null handlers, HideDavid first, before the dismount check.
                  sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Reached after two handlerless starts and six null tail sequences.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
              }
            }
            else
            {
              // Stop video set. It is started with a null handler, so the chain does not wait on
              // it. The flag is then set and the same four tail copies follow as in the stop-unset
              // branch. The Play call takes the place of the log line in the null case, so the
              // order stays the same.
              sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop.Play(null);
              // Set right after the stop-video start, at the same point as in the stop-unset
              // branch.
              _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
              // PlaySequenceAction
              if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 == null)
              {
                // Copy with stop video set, HideDavid unset and teleport unset. Its only
                // handlerless start is stop video.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // PlaySequenceAction
                if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 == null)
                {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Example with stop video set and every foyer and tail sequence
                              // null. The trace is: stop.Play(null), flag true, then seven logs,
                              // then this call, then cee06d4f.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
                else
                {
                  // Copy with stop video and teleport set and HideDavid unset. Both are started
                  // with null handlers before the dismount check.
                  sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Reached with two handlerless starts behind it: stop video, then
                              // teleport.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
              }
              else
              {
                // HideDavid is set in the stop-set branch. The two copies that follow have stop
                // video and HideDavid already started with null handlers.
                sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play(null);
                // PlaySequenceAction
                if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 == null)
                {
                  // Copy with stop video and HideDavid set and teleport unset.
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              // Example with stop video and HideDavid set, teleport null, and
                              // every tail sequence null except ambience. The trace is:
                              // stop.Play(null), flag true, HideDavid.Play(null), then six logs,
                              // then ambience with c6a3dec1, and 0b0e7405 is not called from here.
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
                else
                {
                  // The last copy, with stop video, HideDavid and teleport all set. They start in
                  // that order with null handlers, and the flag is set between the first two.
                  sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                  // PlaySequenceAction
                  if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi == null)
                  {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // PlaySequenceAction
                    if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 == null)
                    {
                      UnityEngine.Debug.Log("Play Sequence: null sequence");
                      // PlaySequenceAction
                      if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene == null)
                      {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // PlaySequenceAction
                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom == null)
                        {
                          UnityEngine.Debug.Log("Play Sequence: null sequence");
                          // PlaySequenceAction
                          if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends == null)
                          {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // PlaySequenceAction
                            if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 == null)
                            {
                              UnityEngine.Debug.Log("Play Sequence: null sequence");
                              // Reached with three handlerless starts behind it and all six tail
                              // sequences null.
                              that.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                            else
                            {
                              sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            }
                          }
                          else
                          {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          }
                        }
                        else
                        {
                          sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        }
                      }
                      else
                      {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      }
                    }
                    else
                    {
                      sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    }
                  }
                  else
                  {
                    sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  }
                }
              }
            }
          }
          else
          {
            // Start video is played with its 150df74f handler. Unlike the steps of the foyer
            // chain, the method keeps going here: ff22c7d1 and then cee06d4f are called once Play
            // returns. Example with not angry, not-angry null and start set: the trace is log,
            // start Play, ff22c7d1, cee06d4f. No stop-video step, flag or tail step runs from
            // here.
            sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart.Play(this.point_150df74f_d221_4b7e_a17a_8ec129cc8406_After);
            // Called directly, not through the start-video handler. It runs in the same pass as
            // the Play call above.
            that.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
          }
          // Runs for both start-video outcomes, and only after everything above has been walked.
          // In the start-null case it follows whichever tail step was played or 0b0e7405. It is
          // not reached when the not-angry sequence is set, nor on the upset path.
          that.point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In(sender, null);
        }
        else
        {
          // A set not-angry sequence is played with its 300e1330 handler. None of ff22c7d1, the
          // video and foyer chain, the flag or cee06d4f is called from this method in this case.
          sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry.Play(this.point_300e1330_73d6_4410_a714_eb5ce540bf5e_After);
        }
      }
    }
    
    /// <summary>
    /// Handler passed to the angry sequence's Play. It ignores args and forwards sender to 25496d95
    /// and then aeea52be, the same pair in the same order as the null-sequence case in the entry
    /// method, so both cases of the upset path end identically.
    /// </summary>
    public void point_42b54532_f11c_4773_a310_87228f903864_After([In] object sender, [In] System.EventArgs args)
    {
      // that refers to the same object as this, as in the entry method.
      Diagram_9b8e5f988516dd34a95d390fee69f81d that = this;
      // Runs before aeea52be. The entry method's null case keeps the same order, and the two must
      // stay in step.
      that.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
      // Always the second continuation, called with the forwarded sender and null args.
      that.point_aeea52be_8028_4ed3_9799_c8877955eb4a_In(sender, null);
    }
  }
}
