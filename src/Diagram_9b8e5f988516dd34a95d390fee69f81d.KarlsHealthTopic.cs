/*
 * Runs one entry point of a node graph. If the topic sequence field is set, it is played with a
 * follow-up method passed to Play, and nothing else happens in this call. Only when that field is
 * null does the method reset localVar_HeleneUpset and branch on the status of
 * _GlobalVariables_.Ch5_HeleneGlove. An Unknown status hands off to one other entry point. A
 * Selected or Owned status either plays the start video and calls the ff22c7d1 entry point, or
 * calls that entry point and walks a fixed chain of optional sequences, and both cases end by
 * calling the b6cc5249 entry point.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {

    /// <summary>
    /// The signature matches the EventHandler delegate, so the method can be attached to events.
    /// sender is passed unchanged to every In method called from here, each of those calls passes
    /// null in place of the EventArgs, and args itself is never read.
    /// </summary>
    public void point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_In([In] object sender, [In] EventArgs args) {
      // by is only an alias for this. Every In method called through it runs on the same instance
      // and returns before this method goes on to its next statement.
      var by = this;
      // The two outcomes exclude each other. With a non-null topic sequence, none of the flag
      // reset, status checks or fallback chain below runs in this call, so localVar_HeleneUpset
      // keeps whatever value it had.
      if(sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth != null) {
        ((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth).Play(point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_After);
      } else {
        // After logging, execution goes on into the fallback logic instead of returning, so a
        // missing topic sequence changes what this call does rather than ending it.
        Debug.Log("Play Sequence: null sequence");
        // This is cleared on the null-topic path only, and before any other entry point is called,
        // so every In method reached below starts with it false.
        localVar_HeleneUpset = false;
        // The status is read once into a local, so both checks below test the same value even if
        // an In method called in between changes Ch5_HeleneGlove.Status. For example, if the
        // Unknown branch's call set the status to Owned, the Selected/Owned branch would still be
        // skipped in this call.
        var stat157870599_1 = _GlobalVariables_.Ch5_HeleneGlove.Status;
        // Unknown and the Selected/Owned pair are disjoint, so at most one of the two branches
        // runs. Any other status value runs neither branch, and the method ends right after the
        // flag reset.
        if(stat157870599_1 == InventoryItemStatus.Unknown) {
          by.point_a92496df_992d_4d1a_8fb2_d6041309ef79_In(sender, null);
        }
        // Selected and Owned are handled identically. Whichever sequence path the inner block
        // takes, the b6cc5249 entry point is called once after it.
        if(
          stat157870599_1 == InventoryItemStatus.Selected ||
          stat157870599_1 == InventoryItemStatus.Owned
        ) {
          // When the start video exists, it is played and ff22c7d1 is called as soon as Play
          // returns. The stop video, the SeenVision flag and the fallback chain below are then not
          // touched in this call, so SeenVision is set within this method only on the other path.
          if(sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart != null) {
            ((ISequence)sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart).Play(point_150df74f_d221_4b7e_a17a_8ec129cc8406_After);
          by.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
          } else {
            // With no start video, ff22c7d1 is called first, before SeenVision is set and before
            // any sequence in the chain is tried. It therefore sees the flag as it was on entry.
            Debug.Log("Play Sequence: null sequence");
      by.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
            // Everything below is one fixed order written out in full for each null/non-null
            // combination: stop video, set SeenVision, sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4, sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2, dismount, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2, then the three
            // hint book page sequences, then sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3, then 0b0e. The two branches of this check and
            // the four sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4/sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 copies inside each hold the same tail. A change to the order must
            // be made in all eight copies, or play will differ depending on which sequences happen
            // to be null.
            if(sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop != null) {
              ((ISequence)sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop).Play(null);
              // Set before sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are tried, so the vision counts as seen even when every
              // later sequence is null. Line 180 does the same when the stop video is missing.
              _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
              // sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are played with a null callback, so nothing is set to resume after
              // them. The chain carries on here at once to the next sequence instead of stopping.
              if(sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
                ((ISequence)sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4).Play(null);
                // This is reached only after HideDavid_Ref4 was played, so in this copy both
                // sequences given a null callback run back to back before the first link that
                // passes an After method.
                if(sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
                  ((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
                  // From here on, each sequence is played with its own After callback, and the
                  // first one that is non-null ends the chain in this method. For example, with
                  // dismount null and sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 present, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 plays and the hint book sequences below are
                  // not reached from here.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // After the dismount log, the walk does not return. It drops one level and
                    // tries the next candidate, so each null link costs exactly one log line.
                    Debug.Log("Play Sequence: null sequence");
                    // Reached only when the dismount sequence is null. sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2's callback then takes
                    // over, just as the dismount callback would have.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Doors_Closed_Ref2 is also absent here, so the hint book sequences are the
                      // next candidates.
                      Debug.Log("Play Sequence: null sequence");
                      // The three hint book sequences are tried in a fixed order: TouchHelene
                      // removal, VisitRoom addition, then MakeAmends removal. Only the first
                      // non-null one is played from here.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next, with its own After
                        // method.
                        Debug.Log("Play Sequence: null sequence");
                        // For example, with dismount, Doors_Closed_Ref2 and TouchHelene all null
                        // and VisitRoom set, three log lines are written in this chain and
                        // VisitRoom is played with point_7c0d0a58's After method. MakeAmends, the
                        // ambience and 0b0e are not reached from this call.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // Both earlier hint book sequences were null, so MakeAmends is the last
                          // hint book candidate.
                          Debug.Log("Play Sequence: null sequence");
                          // If MakeAmends is present, its After method is the one passed to Play,
                          // and the ambience check below is skipped.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // Every hint book sequence is null at this point.
                            Debug.Log("Play Sequence: null sequence");
                            // sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is the last optional sequence. If it too is null, 0b0e is called
                            // directly, so the end point is still reached when no sequence in the
                            // chain exists.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // This is the only link in the chain that calls an In method
                              // directly instead of passing an After method to Play.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                } else {
                  // Same tail as above, for the case where sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 played but sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 is null.
                  Debug.Log("Play Sequence: null sequence");
                  // Teleport_Ref2 is null in this copy, so no sequence with a null callback is
                  // issued after HideDavid_Ref4. From dismount onward, the code matches the copy
                  // above link for link.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // As in the first copy, a null dismount hands over to the doors sequence.
                    Debug.Log("Play Sequence: null sequence");
                    // If present, the doors sequence is played with point_9b64904d's After method,
                    // which ends this chain here.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Both the dismount and doors sequences are absent in this copy.
                      Debug.Log("Play Sequence: null sequence");
                      // The hint book order is the same here as in every other copy: TouchHelene,
                      // then VisitRoom, then MakeAmends.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so the walk moves on to VisitRoom.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null in this copy.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience, if present, is played with point_c6a3dec1's After
                            // method and ends the chain.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // For example, in this copy, with dismount through ambience all
                              // null, the method writes nine null-sequence log lines in total:
                              // topic, start video, Teleport, and then six in the chain.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                }
              } else {
                // sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 is null here. The tail below repeats the sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 check and the rest unchanged.
                Debug.Log("Play Sequence: null sequence");
                // HideDavid_Ref4 was skipped here, so Teleport_Ref2, if present, is the only
                // sequence played with a null callback in this copy.
                if(sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
                  ((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
                  // This is the first link that passes an After method. If dismount exists, no
                  // later sequence in this copy is checked.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // The direct call returns before the b6cc5249 call that follows the
                              // block. On this path the entry points therefore run in the order
                              // ff22c7d1, 0b0e, b6cc5249.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                } else {
                  // Both HideDavid_Ref4 and Teleport_Ref2 are null, so no sequence with a null
                  // callback has been played in this copy, and the chain starts straight at
                  // dismount.
                  Debug.Log("Play Sequence: null sequence");
                  // Dismount is played with point_6294d302's After method if present.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // Here the stop video was played, but every other chain sequence is
                              // null, so 0b0e runs directly.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            } else {
              // The stop video is missing. SeenVision is still set and the same sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4/sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 chain
              // follows, so the outcome does not depend on that one asset.
              Debug.Log("Play Sequence: null sequence");
              // This is the same assignment as in the stop-video branch. The only difference on
              // this path is that no stop sequence was played before it.
              _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
              // From here the nesting mirrors the stop-video branch exactly: four copies, chosen
              // by whether HideDavid_Ref4 and Teleport_Ref2 are null.
              if(sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
                ((ISequence)sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4).Play(null);
                // HideDavid_Ref4 was played, so Teleport_Ref2 is checked next.
                if(sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
                  ((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
                  // Dismount is played with point_6294d302's After method if present.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // Every chain sequence after Teleport_Ref2 is null, so 0b0e runs
                              // directly.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                } else {
                  // Teleport_Ref2 is null after HideDavid_Ref4 played, so the chain continues
                  // straight to dismount.
                  Debug.Log("Play Sequence: null sequence");
                  // Dismount is played with point_6294d302's After method if present.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // Every chain sequence from dismount on is null, so 0b0e runs
                              // directly.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                }
              } else {
                // Neither the stop video nor HideDavid_Ref4 exists on this path.
                Debug.Log("Play Sequence: null sequence");
                // Teleport_Ref2, if present, is the only sequence played with a null callback on
                // this path.
                if(sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
                  ((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
                  // Dismount is played with point_6294d302's After method if present.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // Every chain sequence after Teleport_Ref2 is null, so 0b0e runs
                              // directly.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                } else {
                  // This is the path where the stop video, HideDavid_Ref4 and Teleport_Ref2 are
                  // all null. SeenVision has still been set above it.
                  Debug.Log("Play Sequence: null sequence");
                  // Dismount is played with point_6294d302's After method if present.
                  if(sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
                  } else {
                    // Dismount is absent, so the doors sequence is tried next.
                    Debug.Log("Play Sequence: null sequence");
                    // The doors sequence is played with point_9b64904d's After method if present.
                    if(sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
                      ((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
                    } else {
                      // Dismount and doors are both null, so the hint book sequences come next.
                      Debug.Log("Play Sequence: null sequence");
                      // TouchHelene is played with point_7f693572's After method if present.
                      if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
                        ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
                      } else {
                        // TouchHelene is absent, so VisitRoom is tried next.
                        Debug.Log("Play Sequence: null sequence");
                        // VisitRoom is played with point_7c0d0a58's After method if present.
                        if(sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
                          ((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
                        } else {
                          // VisitRoom is absent, so MakeAmends is tried next.
                          Debug.Log("Play Sequence: null sequence");
                          // MakeAmends is played with point_a5b4ce85's After method if present.
                          if(sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
                            ((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
                          } else {
                            // All three hint book sequences are null.
                            Debug.Log("Play Sequence: null sequence");
                            // The ambience is the last candidate before the direct call.
                            if(sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
                              ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
                            } else {
                              // This is the path where every sequence is null. It writes eleven
                              // null-sequence log lines: topic, start video, stop video,
                              // HideDavid_Ref4, Teleport_Ref2, dismount, doors, the three hint
                              // book sequences and the ambience. It then calls ff22c7d1, 0b0e and
                              // b6cc5249 in that order, with SeenVision set before 0b0e runs.
                              Debug.Log("Play Sequence: null sequence");
                              by.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }

          by.point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In(sender, null);
        }
      }
    }
  }
}
