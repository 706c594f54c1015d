/*
 * Runs one branch of a scripted scene by chaining sequence fields. At each step the code either
 * hands a continuation method to a sequence's Play call or, when that sequence field is null, logs
 * "Play Sequence: null sequence" and runs the same continuation's work inline. The entry method
 * point_dd987e4d_8535_463e_8cc2_67b523d3f71f_In splits on localVar_EmailSeen. When it is set, the
 * found-email chain sets WashingtonDC_Map_DominiqueCondoAvailable, calls
 * point_92cbda0b_7733_4302_96c1_40295b82f5f4_In, plays the exit sequence and calls
 * point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In. Otherwise the chair and sit-down chain ends in
 * whichever asked-topic flags are set. The steps share state through the localVar_ fields,
 * _GlobalVariables_ and the flow_ fields, and MalachiSitting decides which sit-down path a later
 * entry takes.
 */
using System;
using System.Runtime.InteropServices; 
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
{
    /// <summary>
    /// Entry point with the usual event signature. Every callee gets the same sender and null args,
    /// so nothing downstream can read the incoming args. The branch is chosen once, on
    /// localVar_EmailSeen. Every path ends either by handing a continuation to Play or by doing
    /// that continuation's work inline.
    /// </summary>
    public void point_dd987e4d_8535_463e_8cc2_67b523d3f71f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // _last is only an alias for this. Every call made through it runs on this same instance,
        // so the continuations read and write this object's fields.
        var _last = this;
        // True selects the found-email chain. False selects the chair and sit-down chain that ends
        // in the asked-topic follow-ups.
        if (localVar_EmailSeen)
        {
            // This call comes before any found-email sequence is tried, so it runs on every
            // found-email entry, including the path where every sequence field is null.
            _last.point_cddc56e4_77a6_4348_a672_28bc941fe8a9_In(sender, null);
            // When this sequence is present, the rest of the found-email chain is left to
            // point_222f42f4_9846_46cb_9bac_101af86118f8_After, which is handed to Play. The else
            // branch repeats that method's body line for line, so a null sequence does not stop
            // the chain.
            if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail != null)
            {
                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail.Play(point_222f42f4_9846_46cb_9bac_101af86118f8_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This mirrors point_222f42f4_9846_46cb_9bac_101af86118f8_After. MarkhamWalk_Part2
                // gets no continuation, and the code goes straight on to the FoundEmail_Part2
                // check whether the walk was present or not.
                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2 != null)
                {
                    // Play gets null here, so nothing is left waiting on this sequence. The next
                    // check runs in the same call.
                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2.Play(null);
                    // If present, the condo flag, points, exit and item steps are left to
                    // point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After. If null, the else branch
                    // repeats that method's body inline.
                    if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null)
                    {
                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        //NOTE: Change WashingtonDC_Map_DominiqueCondoAvailable = true
                        _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
                        // The points step comes after the condo flag and before the exit sequence.
                        // point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After uses the same order, so
                        // every found-email path performs these steps in the same sequence.
                        _last.point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
                        if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
                        {
                            // sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is played with no callback, so the item is given immediately
                            // rather than after sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 ends.
                            sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
                            _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
                        }
                        else
                        {
                            // The item is still given when sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is missing, so the item and the
                            // office closure never depend on that sequence.
                            UnityEngine.Debug.Log("Play Sequence: null sequence"); _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null); }
                    }
                }
                else
                {
                    // When MarkhamWalk_Part2 is missing, only the log is written and the chain
                    // still reaches FoundEmail_Part2. The walk is skipped rather than blocking the
                    // remaining steps.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After); }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        //NOTE: Change WashingtonDC_Map_DominiqueCondoAvailable = true
                        _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
                        _last.point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
                        if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
                        {
                            sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
                            _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence"); _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null); }
                    }
                }
            }
        }
        else
        {
            // This runs first on the not-seen path, before any chair or sit-down sequence is
            // tried.
            _last.point_b2fd6195_aa8f_41be_848c_b4df3598b2ca_In(sender, null);
            // ReTurnChairDesk gets no continuation, and both of its branches fall through to the
            // StandIdle check. Whether it is present or not never changes which path follows.
            if (sceneVar_WashingtonDC_MarkhamsOffice_ReTurnChairDesk != null) { sceneVar_WashingtonDC_MarkhamsOffice_ReTurnChairDesk.Play(null); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
            // If present, everything after this point is left to
            // point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After. If null, the else branch carries
            // on inline, starting from the MalachiSitting check.
            if (sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null)
            {
                sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle.Play(point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After);
            }
            else
            {
                // With StandIdle missing, the path now depends on
                // _GlobalVariables_.MalachiSitting. The topic fallbacks below set it true, and
                // point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In sets it false.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //Markham seated?
                if (_GlobalVariables_.MalachiSitting)
                {
                    // If Markham is already seated, the auto-walk marker and the sceneVar_Global_AutoWalkOnly_5 and sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1
                    // sequences are skipped. The flow goes straight to MarkhamReturns.
                    if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
                    {
                        // If present, the rest is left to
                        // point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After. If null, the else
                        // tries MarkhamSitDown next and then the topic checks.
                        sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                        {
                            // Worked example: MalachiSitting is true, MarkhamReturns is null and
                            // MarkhamSitDown is present. MarkhamSitDown plays with
                            // point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After, and none of the
                            // topic checks below run in this call.
                            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The five topic checks are separate ifs, not else-ifs, so every flag
                            // that is true is handled in this one call, in order 1 to 5. Example:
                            // AskedPAQ1 and AskedPAQ3 are both true and both Part2 sequences are
                            // present. WasAnyoneElseHome_Part2 starts, and then
                            // AnyRepairmenInTheHouse_Part2 starts in the same call.
                            if (localVar_AskedPAQ1)
                            {
                                // The flag is cleared before its sequence plays, so a later pass
                                // through this chain does not handle the same topic again.
                                localVar_AskedPAQ1 = false;
                                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Inline fallback for a missing Part2 sequence. It calls
                                    // point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In, sets
                                    // localVar_MarkhamPresent and MalachiSitting true and
                                    // localVar_InPC false, and calls
                                    // point_c56128d0_0fd4_430d_abb7_350d2046350e_In. It ends with
                                    // a call that differs per topic, here
                                    // point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In.
                                    _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                    localVar_MarkhamPresent = true;
                                    // Setting MalachiSitting true here means the next not-seen
                                    // pass takes the seated branch and skips the auto-walk steps.
                                    // This holds until
                                    // point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In sets the flag
                                    // false again.
                                    _GlobalVariables_.MalachiSitting = true;
                                    localVar_InPC = false;
                                    _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                    _last.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                }
                            }

                            // Same clear-then-play pattern as the first topic. The inline fallback
                            // ends with point_36423140_012e_4685_a1ea_4e4238275e45_In.
                            if (localVar_AskedPAQ2)
                            {
                                localVar_AskedPAQ2 = false;
                                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                    localVar_MarkhamPresent = true;
                                    _GlobalVariables_.MalachiSitting = true;
                                    localVar_InPC = false;
                                    _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                    _last.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                }
                            }

                            // Same pattern again. The inline fallback ends with
                            // point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In.
                            if (localVar_AskedPAQ3)
                            {
                                localVar_AskedPAQ3 = false;
                                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                    localVar_MarkhamPresent = true;
                                    _GlobalVariables_.MalachiSitting = true;
                                    localVar_InPC = false;
                                    _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                    _last.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                }
                            }

                            // Same pattern. The inline fallback ends with
                            // point_01b89ac1_9b61_464f_82a7_15211ad38f37_In.
                            if (localVar_AskedPAQ4)
                            {
                                localVar_AskedPAQ4 = false;
                                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                    localVar_MarkhamPresent = true;
                                    _GlobalVariables_.MalachiSitting = true;
                                    localVar_InPC = false;
                                    _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                    _last.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                }
                            }

                            // The last topic check. The inline fallback ends with
                            // point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In. If no AskedPAQ flag
                            // is true, this path ends after the logs without calling anything
                            // further.
                            if (localVar_AskedPAQ5)
                            {
                                localVar_AskedPAQ5 = false;
                                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                    localVar_MarkhamPresent = true;
                                    _GlobalVariables_.MalachiSitting = true;
                                    localVar_InPC = false;
                                    _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                    _last.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The marker is set before sceneVar_Global_AutoWalkOnly_5 plays, so any auto-walk started by the
                    // sequences below heads for the sit-down event marker.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
                    if (sceneVar_Global_AutoWalkOnly_5 != null)
                    {
                        // Control then passes to sceneVar_Global_AutoWalkOnly_5's callback. Each else below falls through to
                        // the next sequence in the same order: sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1, MarkhamReturns,
                        // MarkhamSitDown, then the topics.
                        sceneVar_Global_AutoWalkOnly_5.Play(point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This is reached only when the auto-walk sequence is null. AutoWalkMarker
                        // was already set above in either case.
                        if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
                        {
                            sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // From here the unseated branch repeats the seated branch's fallbacks,
                            // starting at MarkhamReturns with the same continuations.
                            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
                            {
                                sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                                {
                                    sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // These are the same five independent topic checks as in the
                                    // seated branch, with the same flags cleared first and the
                                    // same inline fallbacks.
                                    if (localVar_AskedPAQ1)
                                    {
                                        localVar_AskedPAQ1 = false;
                                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                                        {
                                            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                            localVar_MarkhamPresent = true;
                                            // As in the seated branch, this fallback sets
                                            // MalachiSitting true, so the next not-seen pass lands
                                            // in the seated branch.
                                            _GlobalVariables_.MalachiSitting = true;
                                            localVar_InPC = false;
                                            _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                            _last.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                        }
                                    }

                                    if (localVar_AskedPAQ2)
                                    {
                                        localVar_AskedPAQ2 = false;
                                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                                        {
                                            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                            localVar_MarkhamPresent = true;
                                            _GlobalVariables_.MalachiSitting = true;
                                            localVar_InPC = false;
                                            _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                            _last.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                        }
                                    }

                                    if (localVar_AskedPAQ3)
                                    {
                                        localVar_AskedPAQ3 = false;
                                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                                        {
                                            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                            localVar_MarkhamPresent = true;
                                            _GlobalVariables_.MalachiSitting = true;
                                            localVar_InPC = false;
                                            _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                            _last.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                        }
                                    }

                                    if (localVar_AskedPAQ4)
                                    {
                                        localVar_AskedPAQ4 = false;
                                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                                        {
                                            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                            localVar_MarkhamPresent = true;
                                            _GlobalVariables_.MalachiSitting = true;
                                            localVar_InPC = false;
                                            _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                            _last.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                        }
                                    }

                                    if (localVar_AskedPAQ5)
                                    {
                                        localVar_AskedPAQ5 = false;
                                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                                        {
                                            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            _last.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                            localVar_MarkhamPresent = true;
                                            _GlobalVariables_.MalachiSitting = true;
                                            localVar_InPC = false;
                                            _last.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                            _last.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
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

    /// <summary>
    /// Found (Dominique) email.
    /// </summary>
    public void point_222f42f4_9846_46cb_9bac_101af86118f8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // Same alias for this as in the entry method.
        var _last = this;
        // This is the continuation after FoundEmail. MarkhamWalk_Part2 is started with no
        // continuation, and the code moves on to FoundEmail_Part2 in the same call.
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2 != null)
        {
            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2.Play(null);
            // If present, the remaining steps are left to
            // point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After. If null, the else branch performs
            // them inline.
            if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null)
            {
                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //NOTE: Change WashingtonDC_Map_DominiqueCondoAvailable = true
                _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
                _last.point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
                if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
                {
                    sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
                    _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
                }
                else
                {
                    // The item is given even when sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is missing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence"); _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null); }
            }
        }
        else
        {
            // When the walk sequence is missing it is skipped, and the chain still reaches the
            // FoundEmail_Part2 check.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null)
            {
                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                //NOTE: Change WashingtonDC_Map_DominiqueCondoAvailable = true
                _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
                // This is the same ordering as above: points, then sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1, then the item.
                _last.point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
                if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
                {
                    sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
                    _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
                }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null); }
            }

        }
    }

    /// <summary>
    /// This is the continuation after FoundEmail_Part2. It makes the condo available on the map,
    /// adds points, plays sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 and gives the item.
    /// </summary>
    public void point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // Same alias for this. The calls below run on this instance and share its fields with the
        // entry method.
        var _last = this;
        //NOTE: Change WashingtonDC_Map_DominiqueCondoAvailable = true
        _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
        // The condo flag is set just before this call on every found-email path, so the points
        // step never runs without it.
        _last.point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
        if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
        {
            // sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is not awaited, so the item step runs right after it starts.
            sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
            _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // The item is still given when sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is null, so the chain always completes.
            _last.point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
        }

    }

    /// <summary>
    /// Add Points (Menu Bar): 2
    /// </summary>
    public void point_92cbda0b_7733_4302_96c1_40295b82f5f4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // The literal 2 is passed into flow_92cbda0b_7733_4302_96c1_40295b82f5f4_. The flow's own
        // code decides what that value does.
        flow_92cbda0b_7733_4302_96c1_40295b82f5f4_.In(2);
        // Out is read right after In. Only when it is true does the hint-book page sequence play,
        // with no continuation. Either way the method returns to its caller, which then moves on
        // to the exit sequence.
        if (flow_92cbda0b_7733_4302_96c1_40295b82f5f4_.Out)
        {
            // A null hint-book sequence only writes the log, and the caller's chain continues
            // unchanged.
            if (sceneVar_HintBook_RemovePage_Manhattan_TheMole_FindTheMole != null) { sceneVar_HintBook_RemovePage_Manhattan_TheMole_FindTheMole.Play(null); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
        }

    }

    /// <summary>
    /// Add Item (Inventory)
    /// </summary>
    public void point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // Same alias for this.
        var _last = this;
        // The current value of _GlobalVariables_.Ch6_MarkhamPassword is read at the moment of this
        // call and passed into flow_67cd4573_5799_406b_bdfc_c576e53fc1f7_, before the two flags
        // below change.
        flow_67cd4573_5799_406b_bdfc_c576e53fc1f7_.In(_GlobalVariables_.Ch6_MarkhamPassword);
        // Every found-email path ends in this method, so this flag is false after any of them
        // completes.
        _GlobalVariables_.WashingtonDC_Map_MarkhamOffice_Available = false;
        // Resetting MalachiSitting to false means a later entry with localVar_EmailSeen false
        // takes the unseated branch. That branch sets AutoWalkMarker and tries
        // sceneVar_Global_AutoWalkOnly_5 before the sit-down sequences.
        _GlobalVariables_.MalachiSitting = false;
        // This is the last call of the chain. point_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_In runs
        // after both flags above are already false.
        _last.point_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_In(sender, null);
    }

    /// <summary>
    /// EvdaZo Meta Quantum Proxy Left
    /// </summary>
    public void point_b2fd6195_aa8f_41be_848c_b4df3598b2ca_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
        // The method's only action is to pass the fixed string "BringMarkhamBack" into
        // flow_b2fd6195_aa8f_41be_848c_b4df3598b2ca_. What that string selects is up to the flow's
        // code.
        flow_b2fd6195_aa8f_41be_848c_b4df3598b2ca_.In("BringMarkhamBack");
    }

}
}
