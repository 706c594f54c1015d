/*
 * Runs a one-time entry cutscene chain for this diagram, then hands off to a second point when the
 * flow reports Otherwise. The first-time path plays sequences in a fixed order. A sequence that is
 * present is played with a completion callback, and this method stops descending there. A missing
 * sequence is logged and the next step runs inline. Play(null) steps start without a callback and
 * go straight on to the next check. A global SeenVision flag picks which of two HintBook page
 * chains runs, and each chain can set its own IsSolvable global.
 */
namespace AlvoDor.Generated
{
  using Melnoro;
  using AlvoDor;
  using System;
  using System.Runtime.InteropServices;
  using UnityEngine;


  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
  {
    /// <summary>
    /// Has the (sender, EventArgs) shape of an event handler. The sender is passed on to every
    /// point_..._In call made inline, and args is never read. Forwarded calls always pass null for
    /// args, even when the caller supplied one.
    /// </summary>
    public void point_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_In([In] System.Object sender, [In] System.EventArgs args)
    {
        // Every call to another point method goes through this alias rather than through this
        // directly. The two refer to the same instance.
        var context = this;

        // Signals entry on the flow object before FirstTime and Otherwise are read below. Both
        // properties are read after this call, so moving it later would test state from the
        // previous entry.
        flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.In();
        // The whole first-time block sits under this check. When FirstTime is false the method
        // skips straight to the Otherwise test at the end.
        if(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.FirstTime)
        {
          // Both arms of this check lead to the same steps, because the walk sequence is played
          // with a null callback and never hands off control. The else arm at 380 repeats
          // everything from 24 onward. A change to the talk, Part2 or dossier steps must therefore
          // be made in all four copies (the arms of this check times the arms of the check at
          // 32/390).
          if (sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav != null)
          {
            // Null callback: nothing is chained to this sequence's end. Execution continues in
            // this method to the talk step at once, so the walk and whatever follows are started
            // back to back.
            sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav.Play(null);

            // From here on, a present sequence ends this method's descent. Its Play gets an
            // ..._After method, and every later step in this block is left to that callback to
            // reach, if it does at all.
            if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime != null )
            {
              // Example: when the walk sequence exists and this talk sequence exists, the method
              // plays the walk, plays this with the c1c73ca2 ..._After callback, skips the rest of
              // the first-time block, and goes on to the Otherwise check.
              sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime.Play(point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After);
            }
            else
            {
              // Missing sequences are not treated as errors. The same message is logged and the
              // next step runs inline, so a scene with no sequences assigned runs the whole chain
              // synchronously in one call.
              Debug.Log("Play Sequence: null sequence");

              // Like the walk step, this sequence is played without a callback, so its two arms
              // again lead to identical steps. The else arm at 206 copies 36–192.
              if ( sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null )
              {
                // Started without a completion callback. Control passes directly to the Part2
                // check below, without waiting for this sequence to end.
                sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);

                // Part2 is the last gate before the dossier pages. If it exists, the
                // point_34a4b52a call and the SeenVision choice are not run here.
                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  // Control is handed to the cdff2b7e ..._After callback. Nothing below in this
                  // arm runs from this method.
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  // Reached only when this talk sequence and Part2 are both null in this copy. It
                  // is the inline route to the dossier chains.
                  Debug.Log("Play Sequence: null sequence");

                  // Runs before SeenVision is read on the next line. Any change this call makes to
                  // that global, before it returns, decides which chain is taken. Reordering the
                  // two would change which pages are added.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);

                  // True selects the chain with pages Abstract, Section1–3, three DataPoints and
                  // an Analyze page. False selects the chain at 126 with Abstract, Section1–3 and
                  // four DataPoints.
                  if( _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision )
                  {
                    // Each page step in this chain follows the same rule. A present page plays
                    // with its own ..._After callback and the descent stops. An absent one logs,
                    // and the next page is tried.
                    if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null )
                    {
                      // The 8dd95984 ..._After callback now owns the continuation. The Section
                      // pages, the IsSolvable flag and the final call below are not run by this
                      // method on this path.
                      sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract.Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
                    }
                    else
                    {
                      // Abstract is missing, so the chain moves on to the Section pages in order
                      // 1, 2, 3.
                      Debug.Log("Play Sequence: null sequence");

                      // Example trace: SeenVision true, Abstract null, Section1 present. The
                      // method logs once, plays Section1 with the 89cf61d9 callback, and returns
                      // without touching IsSolvable.
                      if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1.Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
                      }
                      else
                      {
                        // Section1 was missing. Section2 is tried next.
                        Debug.Log("Play Sequence: null sequence");

                        // Only checked when both Abstract and Section1 are null on this path.
                        if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2.Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
                        }
                        else
                        {
                          // Section2 was missing. Section3 is the last Section page before the
                          // flag is set.
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null )
                          {
                            // A present Section3 hands off here. The IsSolvable assignment just
                            // below is then skipped in this method.
                            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3.Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
                          }
                          else
                          {
                            // All four of Abstract and Section1–3 were null, which is the only way
                            // this method reaches the flag assignment in this chain.
                            Debug.Log("Play Sequence: null sequence");

                            // Set before any DataPoint page is tried, so it stays true even if a
                            // DataPoint or Analyze sequence later hands off control. The other
                            // chain sets its flag only after all of its DataPoints (see 190).
                            _GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = true;

                            // DataPoint pages in this chain are tried in the order Wealthy,
                            // Bloodlines, Sister, followed by the Analyze page.
                            if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy.Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
                            }
                            else
                            {
                              // Wealthy was missing. The next DataPoint is checked inline.
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null )
                              {
                                // Played with the 7e2bef4e callback. Sister and Analyze are not
                                // reached from here.
                                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines.Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
                              }
                              else
                              {
                                // Bloodlines was missing. Sister is the last DataPoint in this
                                // chain.
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister.Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
                                }
                                else
                                {
                                  // Every DataPoint in this chain was null. Only the Analyze page
                                  // remains before the final point call.
                                  Debug.Log("Play Sequence: null sequence");

                                  // The Analyze page is the last sequence in this chain. If it
                                  // exists, point_d715ee6e_..._In is left to its 9d42a25b
                                  // callback.
                                  if ( sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null )
                                  {
                                    sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene.Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
                                  }
                                  else
                                  {
                                    // Reached only when every sequence in this chain was null,
                                    // including the Analyze page.
                                    Debug.Log("Play Sequence: null sequence");

                                    // The inline end of the SeenVision chain. It gets the original
                                    // sender and null args, like every other inline point call
                                    // here.
                                    context.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                  else
                  {
                    // Chain for SeenVision false. It uses the same skip-on-null rule but a
                    // different page set and a different place for its flag.
                    if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null )
                    {
                      // A present Abstract hands control to the f66b500e callback. The Section,
                      // DataPoint and flag steps below are then skipped here.
                      sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract.Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
                    }
                    else
                    {
                      // Abstract missing. Section pages follow in order 1, 2, 3.
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
                      }
                      else
                      {
                        // Section1 was null. Section2 is checked next.
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
                        }
                        else
                        {
                          // Section2 was null. Section3 is the last Section page.
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
                          }
                          else
                          {
                            // All Section pages and the Abstract were null. Unlike the other
                            // chain, no flag is set yet.
                            Debug.Log("Play Sequence: null sequence");

                            // DataPoints here run in the order Married, Bloodlines, Wealthy,
                            // Husband. The order and the names both differ from the SeenVision
                            // chain.
                            if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
                            }
                            else
                            {
                              // Married was null. Bloodlines is tried next.
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
                              }
                              else
                              {
                                // Bloodlines was null. Wealthy comes third in this chain.
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
                                }
                                else
                                {
                                  // Wealthy was null. Husband is the last page before the flag.
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null )
                                  {
                                    // If Husband exists, the e3f5b23c callback takes over, and the
                                    // flag at 190 is not set by this method.
                                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                                  }
                                  else
                                  {
                                    // Every sequence in this chain was null.
                                    Debug.Log("Play Sequence: null sequence");

                                    // Set only after every page in this chain was missing.
                                    // Example: with only Married present, the method plays Married
                                    // with its callback and this line never runs.
                                    _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;

                                    // Inline end of the second chain. There is no Analyze page
                                    // step before it, unlike the SeenVision chain.
                                    context.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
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
              }
              else
              {
                // The end sequence was null. This arm copies 36–192 step for step, with the same
                // callbacks and flags, because the Play(null) at 34 does not alter the flow.
                Debug.Log("Play Sequence: null sequence");

                // Same Part2 gate as 36, reached when the end sequence is missing.
                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Same ordering rule as 44: this call returns before SeenVision is read.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);

                  // Same chain choice as 46, in the copy reached when the end sequence is absent.
                  if( _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision )
                  {
                    if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract.Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1.Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2.Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3.Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            // Same rule as 80: set after the Abstract and Section pages are all
                            // null, before the DataPoints.
                            _GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = true;

                            if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy.Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines.Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister.Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null )
                                  {
                                    sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene.Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // End of the SeenVision chain in this copy. It is only reached
                                    // when every page here is null.
                                    context.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                  else
                  {
                    // Chain for SeenVision false. It mirrors 126–192.
                    if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract.Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null )
                                  {
                                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // As at 190, set only after every page of this chain is
                                    // missing.
                                    _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;

                                    // Same final call as 192. It runs only if no sequence in this
                                    // chain existed.
                                    context.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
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
              }
            }
          } 
          else
          {
            // The walk sequence was missing. From here to 730 the steps copy 24–370, since playing
            // the walk at 22 added no callback and changed no state visible here.
            Debug.Log("Play Sequence: null sequence");

            // Same talk step as 24. A present sequence hands off to the c1c73ca2 callback and ends
            // the first-time block here.
            if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime != null )
            {
              sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime.Play(point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");

              // Same end-sequence check as 32. Its two arms again mirror each other.
              if ( sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null )
              {
                sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);

                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // As at 44, called before the SeenVision test so that test sees what this call
                  // leaves behind.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);

                  // Chain choice for the copy where the walk is missing and the end sequence
                  // exists.
                  if( _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision )
                  {
                    if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract.Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1.Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2.Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3.Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            // Same flag rule as 80, in the copy without the walk.
                            _GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = true;

                            if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy.Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines.Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister.Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null )
                                  {
                                    sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene.Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // Inline end of the SeenVision chain for this copy.
                                    context.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                  else
                  {
                    // Chain for SeenVision false. It copies 126–192.
                    if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract.Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null )
                                  {
                                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // Same late flag placement as 190.
                                    _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;

                                    // Reached only when every sequence in this copy of the second
                                    // chain is null.
                                    context.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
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
              }
              else
              {
                // Both the walk and the end sequence are missing. This is the fourth copy of the
                // Part2 and dossier steps.
                Debug.Log("Play Sequence: null sequence");

                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Same call-before-flag-read order as 44.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);

                  // Chain choice in the copy where neither the walk nor the end sequence exists.
                  if( _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision )
                  {
                    if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract.Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1.Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2.Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3.Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            // Same flag position as 80: after the Section pages, before the
                            // DataPoints.
                            _GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = true;

                            if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy.Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines.Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister.Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null )
                                  {
                                    sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene.Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // Final inline call of the SeenVision chain in this fourth
                                    // copy.
                                    context.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                  else
                  {
                    // Chain for SeenVision false. It mirrors 126–192 once more.
                    if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null )
                    {
                      sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract.Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
                    }
                    else
                    {
                      Debug.Log("Play Sequence: null sequence");

                      if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null )
                      {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
                      }
                      else
                      {
                        Debug.Log("Play Sequence: null sequence");

                        if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null )
                        {
                          sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
                        }
                        else
                        {
                          Debug.Log("Play Sequence: null sequence");

                          if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null )
                          {
                            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
                          }
                          else
                          {
                            Debug.Log("Play Sequence: null sequence");

                            if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null )
                            {
                              sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
                            }
                            else
                            {
                              Debug.Log("Play Sequence: null sequence");

                              if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null )
                              {
                                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
                              }
                              else
                              {
                                Debug.Log("Play Sequence: null sequence");

                                if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null )
                                {
                                  sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
                                }
                                else
                                {
                                  Debug.Log("Play Sequence: null sequence");

                                  if ( sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null )
                                  {
                                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
                                  }
                                  else
                                  {
                                    Debug.Log("Play Sequence: null sequence");

                                    // Set only when all of this chain's pages were null, as at
                                    // 190.
                                    _GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;

                                    // Last inline call of the fourth copy. It is identical to 192,
                                    // 364 and 550.
                                    context.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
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
              }
            }
          }
        }

        // Checked on its own after the first-time block, not as its else. Both this and FirstTime
        // are read after the In() call at 17, so the flow's state decides whether both paths, one,
        // or neither run in a single call.
        if(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.Otherwise)
        {
          // Unlike the inline calls above, this passes the flow object as the sender instead of
          // the incoming sender. Args is null here too.
          context.point_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_In(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_, null);
        }
    }
  }

}
