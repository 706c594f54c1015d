/*
 * Handles the event that follows takeGlove. It clears localVar_HeleneUpset, reads
 * Ch5_HeleneGlove.Status from _GlobalVariables_, and then either hands off to a glove-not-picked
 * point or, when the glove is Visible or Hidden, plays the touch video and signals
 * TouchHeleneVideo. Each scene sequence is a field that may be null; a null one is logged, and the
 * step after it is called directly so the flow keeps moving. A sequence played with a
 * SequenceEnded handler passes control to that _After method, so each inline walk ends at the
 * first such sequence that is present, while sequences played with null are started and passed
 * over. The smaller methods pass labels or dialogue lines to per-point flow objects, and the CLR
 * point reads localVar_HeleneUpset, which the takeGlove handler writes.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
{
    // $QP[27,19]-[27,35] takeGlove
    public void point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_After([In]object sender, [In]EventArgs args)
    {
        // thy is only an alias for this, so every thy.point_..._In call below runs on the same
        // diagram instance. Each such call forwards the incoming sender with null args, so the
        // args of this event never reach the next point.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[29,17]-[36,14] Assignment

        // Local variable definitions
        {
            // Code['None',[29,17]-[29,36]]
            localVar_HeleneUpset = false;
        }

        // Quantum Proxy $QP[26,16]-[41,22] checkGloveStatus
        InventoryItemStatus value = _GlobalVariables_.Ch5_HeleneGlove.Status;
        // The glove status picks one of three outcomes. Nonexistent calls point_a92496df_In and
        // nothing else. Visible or Hidden runs the video block and then point_b6cc5249_In
        // (TouchHeleneVideo). Any other status does nothing beyond the localVar_HeleneUpset reset
        // above, and TouchHeleneVideo is not signaled. Inside the video block, a present start
        // video runs only itself, with point_150df74f_After, plus point_ff22c7d1_In. The stop
        // video, the vision flag and the scene chain are walked only in the else branch, where the
        // start video is null.
        if (value == InventoryItemStatus.Nonexistent)
        {
            // Quantum Proxy $QP[30,23]-[30,39] gloveNotPicked
            thy.point_a92496df_992d_4d1a_8fb2_d6041309ef79_In(sender, null);
        }
        else if (value == InventoryItemStatus.Visible || value == InventoryItemStatus.Hidden)
        {
            // $Cs[32,17]-[37,34] Play Sequence

            if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart != null)
            {
                // Sequence $Cs[32,17]-[37,34]
                sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart.Play(new SequenceEnded(point_150df74f_d221_4b7e_a17a_8ec129cc8406_After));
                // Quantum Proxy $QP[38,23]-[38,33] malachiTouch
                thy.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
            }
            else
            {
                // $Cs[32,17]-[37,34] Play Sequence
                Debug.Log("Play Sequence: null sequence");
                // Quantum Proxy $QP[38,23]-[38,33] malachiTouch
                thy.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
                // This branch runs after the missing start video has been logged and
                // point_ff22c7d1_In has been called, so malachiTouch is signaled before the stop
                // video here. Both arms of this check set Zurich_FoyerAndStairs_SeenVision and
                // walk identical HideDavid, Teleport and tail trees. The stop video gets no end
                // handler, so its presence decides only whether it plays. The stop video,
                // HideDavid and Teleport each branch on null but none ends the walk, so the same
                // six-step tail appears eight times, once per present/missing combination, and
                // editing one copy leaves the other seven as they were.
                if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop != null)
                {
                    // Sequence $Cs[32,17]-[37,34]
                    sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop.Play(null);
                    // Code['None',[39,23]-[39,53]]
                    _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
                    // The vision flag is set only on this path, where the start video was missing.
                    // It is set before sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 play. The copy in the else branch below sets it
                    // even when the stop video is also missing.
                    if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null)
                    {
                        // Sequence $Cs[40,23]-[40,53]
                        sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play(null);
                        // sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 is played with no end handler, so the glove dismount check below
                        // runs right after Play returns, without waiting for sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 to finish.
                        if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null)
                        {
                            // Sequence $Cs[41,23]-[41,46]
                            sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                            // The steps always run in this order: dismount, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2, remove the
                            // TouchHelene hint page, add the VisitRoom hint page, remove the
                            // MakeAmends hint page, sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3, then malachiRemount. The first sequence
                            // that is present and played stops the inline walk.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // This is the copy where the stop video, HideDavid and Teleport
                                // are all present and dismount is null. Example: dismount null and
                                // doors present gives one "null sequence" log from the tail. Doors
                                // then plays with point_9b64904d_After registered, and the
                                // hint-book and ambience checks below are not evaluated inline.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // The hint-book pages change only when every earlier handled
                                    // sequence (dismount, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2) is missing.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // Reaching the VisitRoom check takes three misses in a
                                        // row: dismount, doors and the TouchHelene page removal.
                                        // If VisitRoom is present it plays with
                                        // point_7c0d0a58_After and the walk ends here, so the
                                        // MakeAmends removal and the ambience are not run by this
                                        // call.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is checked only after four
                                            // tail misses. A present sequence registers
                                            // point_a5b4ce85_After and ends the walk before the
                                            // ambience check.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // This is the last handled step of the tail. Trace
                                                // with every earlier tail step null: five tail logs
                                                // have been written. Either the ambience plays with
                                                // point_c6a3dec1_After, or a sixth log is written
                                                // and point_0b0e7405_In is called directly. That
                                                // direct call is the only inline route to
                                                // malachiRemount in this tree.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // $Cs[41,23]-[41,46] Play Sequence
                            Debug.Log("Play Sequence: null sequence");
                            // This is the same step chain as above, reached when sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 is missing.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // This copy has the stop video and HideDavid present and Teleport
                                // missing, so the Teleport log comes before the dismount miss.
                                // Doors behaves as in the first copy: if present it takes
                                // point_9b64904d_After, and nothing later in this copy runs
                                // inline.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // Example: with dismount and doors both null, two tail logs
                                    // are written. The TouchHelene page removal then plays with
                                    // point_7f693572_After, which ends the walk before the
                                    // VisitRoom page is added.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom addition is checked only when the
                                        // TouchHelene removal is null. So within one pass, the add
                                        // never runs inline after a removal that actually played.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal follows only a missing
                                            // VisitRoom addition. If present, it plays with
                                            // point_a5b4ce85_After and the ambience check is
                                            // skipped.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // This terminal step matches the other copies. The
                                                // ambience gets point_c6a3dec1_After, or, if the
                                                // ambience is null, point_0b0e7405_In is called in
                                                // the same call stack with the original sender.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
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
                        // $Cs[40,23]-[40,53] Play Sequence
                        Debug.Log("Play Sequence: null sequence");
                        // This is the same chain as above, reached when sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 is missing. sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 still
                        // runs if it is present.
                        if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null)
                        {
                            // Sequence $Cs[41,23]-[41,46]
                            sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                            // This copy has the stop video present, HideDavid missing and Teleport
                            // present. HideDavid was logged and skipped, Teleport was started with
                            // no handler, and dismount is the first check that can end the walk. A
                            // present dismount registers point_6294d302_After, and nothing after
                            // it runs inline.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // Doors is the second step that can end the walk, and it is
                                // evaluated only because dismount was null in this
                                // HideDavid-missing copy.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // With dismount and doors both null, the TouchHelene removal
                                    // comes next. This is the earliest point at which the hint
                                    // book can change inline in this copy.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom page is added inline only if the
                                        // TouchHelene removal was absent. A present addition hands
                                        // off to point_7c0d0a58_After.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is reached after four tail
                                            // misses. When present, it plays and ends the walk
                                            // with point_a5b4ce85_After.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // The fallback to point_0b0e7405_In happens only
                                                // after all six tail sequences in this copy are
                                                // null.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // $Cs[41,23]-[41,46] Play Sequence
                            Debug.Log("Play Sequence: null sequence");
                            // This is reached when both sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are missing.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // This copy has the stop video present and both HideDavid and
                                // Teleport missing. Four "null sequence" logs (start video,
                                // HideDavid, Teleport, dismount) come before this doors check.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // The TouchHelene removal in this copy is reached only after
                                    // both dismount and doors are missing. A present removal ends
                                    // the walk with point_7f693572_After.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // This check runs only once the TouchHelene removal is
                                        // confirmed null, so the VisitRoom page can be added
                                        // inline only without that removal.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The fifth tail step is reached after the VisitRoom
                                            // addition was also null.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // In this copy, the final fallback point_0b0e7405_In
                                                // runs only when the ambience is null too, with
                                                // seven logs written in the video block by then.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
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
                    // $Cs[39,23]-[39,53] Play Sequence
                    Debug.Log("Play Sequence: null sequence");
                    // Code['None',[39,23]-[39,53]]
                    _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
                    // The missing stop video has just been logged, yet the vision flag is still
                    // set above and the same HideDavid-first walk follows. So with or without the
                    // stop video, the flag is true before any scene step plays. Example: start and
                    // stop videos null, HideDavid present: two logs, the flag is set, HideDavid is
                    // started with no handler, and then the Teleport check runs.
                    if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null)
                    {
                        // Sequence $Cs[40,23]-[40,53]
                        sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play(null);
                        // sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 plays with no end handler, the same as in the branch above.
                        if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null)
                        {
                            // Sequence $Cs[41,23]-[41,46]
                            sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                            // This copy has the stop video missing and both HideDavid and Teleport
                            // started. Dismount is the first step here that can end the walk, by
                            // registering point_6294d302_After.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // Doors is checked only after dismount is null. When present, it
                                // takes point_9b64904d_After and stops the inline walk.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // This hint-book removal is reached after the dismount and
                                    // doors misses; it ends the walk with point_7f693572_After
                                    // when present.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom addition comes after a missing TouchHelene
                                        // removal, as in every copy of the tail.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is the fifth tail step, and a
                                            // present sequence registers point_a5b4ce85_After.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // If the ambience is null here as well,
                                                // point_0b0e7405_In runs directly. Before it, this
                                                // path has logged the start video, the stop video
                                                // and five tail steps, seven logs in total.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // $Cs[41,23]-[41,46] Play Sequence
                            Debug.Log("Play Sequence: null sequence");
                            // This is the same chain, reached when the stop video and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are
                            // missing.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // This copy has the stop video and Teleport missing but HideDavid
                                // present. HideDavid has been started and the Teleport miss
                                // logged, then dismount was found null before this doors check.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // Example: doors null here means the TouchHelene removal, if
                                    // present, is the first sequence in this path to register an
                                    // end handler, point_7f693572_After.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom page is added only when the TouchHelene
                                        // removal above was missing; a present addition hands off
                                        // to point_7c0d0a58_After.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is checked only after four
                                            // tail misses in this stop-missing, Teleport-missing
                                            // copy.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // The ambience, or with it null point_0b0e7405_In,
                                                // closes this copy in the same way as the others.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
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
                        // $Cs[40,23]-[40,53] Play Sequence
                        Debug.Log("Play Sequence: null sequence");
                        // This is the same chain, reached when the stop video and sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 are missing.
                        if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null)
                        {
                            // Sequence $Cs[41,23]-[41,46]
                            sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play(null);
                            // This copy has the stop video and HideDavid missing and Teleport
                            // present. Teleport is the only pre-step actually started, and
                            // dismount is checked right after it.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // Doors runs inline only when dismount was null. When present, the
                                // hint-book steps below are not reached in this call.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // The TouchHelene removal can play here only when both
                                    // dismount and doors were absent.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom addition follows the same ordering rule:
                                        // it is checked only after a missing removal.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is the fifth tail step; a
                                            // present sequence registers point_a5b4ce85_After and
                                            // ends the walk.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // The direct point_0b0e7405_In call below is reached
                                                // only when the ambience is null as well.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // $Cs[41,23]-[41,46] Play Sequence
                            Debug.Log("Play Sequence: null sequence");
                            // This is reached when the stop video, sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are all missing.
                            if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
                            {
                                // Sequence $Cs[42,23]-[42,65]
                                sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
                            }
                            else
                            {
                                // $Cs[42,23]-[42,65] Play Sequence
                                Debug.Log("Play Sequence: null sequence");
                                // This is the copy where the start video, stop video, HideDavid,
                                // Teleport and dismount are all null. Five logs come before this
                                // doors check. So far the only state changed is the vision flag
                                // and the reset of localVar_HeleneUpset, plus the
                                // point_ff22c7d1_In call.
                                if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
                                {
                                    // Sequence $Cs[43,23]-[43,58]
                                    sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
                                }
                                else
                                {
                                    // $Cs[43,23]-[43,58] Play Sequence
                                    Debug.Log("Play Sequence: null sequence");
                                    // With doors also null, six logs have been written. The
                                    // TouchHelene removal, if present, is the first sequence in
                                    // this whole path to play.
                                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
                                    {
                                        // Sequence $Cs[44,23]-[44,71]
                                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
                                    }
                                    else
                                    {
                                        // $Cs[44,23]-[44,71] Play Sequence
                                        Debug.Log("Play Sequence: null sequence");
                                        // The VisitRoom addition is checked after seven misses in
                                        // this all-missing path.
                                        if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
                                        {
                                            // Sequence $Cs[45,23]-[45,82]
                                            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
                                        }
                                        else
                                        {
                                            // $Cs[45,23]-[45,82] Play Sequence
                                            Debug.Log("Play Sequence: null sequence");
                                            // The MakeAmends removal is checked after eight misses
                                            // and ends the walk with point_a5b4ce85_After when
                                            // present.
                                            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
                                            {
                                                // Sequence $Cs[46,23]-[46,74]
                                                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
                                            }
                                            else
                                            {
                                                // $Cs[46,23]-[46,74] Play Sequence
                                                Debug.Log("Play Sequence: null sequence");
                                                // Worst case: all ten sequence fields on this path
                                                // (start video, stop video, HideDavid, Teleport and
                                                // the six tail steps) are null. The method then
                                                // writes ten "null sequence" logs and calls
                                                // point_0b0e7405_In. Control then returns up the
                                                // nesting, and point_b6cc5249_In is called last.
                                                if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                                                {
                                                    // Sequence $Cs[47,23]-[47,54]
                                                    sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                                                }
                                                else
                                                {
                                                    // $Cs[47,23]-[47,54] Play Sequence
                                                    Debug.Log("Play Sequence: null sequence");
                                                    // Quantum Proxy $QP[48,23]-[48,36] malachiRemount
                                                    thy.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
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
            // Quantum Proxy $QP[49,21]-[49,39] TouchHeleneVideo
            thy.point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In(sender, null);
        }
    }

    // $QP[51,23]-[53,54] TouchHeleneVideo
    public void point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In([In]object sender, [In]EventArgs args)
    {
        // This passes the label "TouchHeleneVideo" to its flow object, and sender and args are not
        // forwarded. The takeGlove handler calls it after the video block returns, in both the
        // start-present and start-missing cases.
        flow_b6cc5249_4c1f_480e_a19e_d95a5807344b_.In("TouchHeleneVideo");
    }

    // $QP[56,25]-[60,72] gloveNotPicked
    public void point_8d8f31f1_3e05_482c_a184_0ade167c2b49_In([In]object sender, [In]EventArgs args)
    {
        // When TopicGlove is present, it plays with this point's own _After method as its handler.
        // When it is null, point_7c64d0a3_In is called at once, since a null sequence gives no end
        // callback to wait for.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[57,17]-[59,17] Play Sequence

        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove != null)
        {
            // Sequence $Cs[57,17]-[59,17]
            sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove.Play(new SequenceEnded(point_8d8f31f1_3e05_482c_a184_0ade167c2b49_After));
        }
        else
        {
            // $Cs[57,17]-[59,17] Play Sequence
            Debug.Log("Play Sequence: null sequence");
            // Quantum Proxy[58,23]-[58,42] HON
            thy.point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In(sender, null);
        }
    }

    // $QP[62,23]-[65,30] CLR
    public void point_7abb4484_9101_443d_a11f_cd7063de431b_In([In]object sender, [In]EventArgs args)
    {
        // CLR first passes (false, 0, false) to its own flow object. It then adds the "Here you
        // go." topic only when localVar_HeleneUpset is true, and finishes with the Add point in
        // both cases. Example: with the flag as the takeGlove handler leaves it (false), only
        // "Would you allow me?" is passed on.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[64,17]-[66,57] Assignment
        flow_7abb4484_9101_443d_a11f_cd7063de431b_.In(false, 0, false);

        // $If[65,17]-[66,57]
        if (localVar_HeleneUpset)
        {
            // When the flag is true, the topic line reaches its flow before Add's line, so the two
            // lines go out as "Here you go." and then "Would you allow me?".
            thy.point_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_In(sender, null);
        }

        // Add is called with the CLR flow object as sender instead of the incoming sender. The Add
        // point reads neither parameter, so this choice does not change its result.
        thy.point_47cfe345_f0da_4ac0_a948_67bc03142491_In(flow_7abb4484_9101_443d_a11f_cd7063de431b_, null);
    }

    // $QP[68,25]-[70,70] topic
    public void point_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_In([In]object sender, [In]EventArgs args)
    {
        // This passes the fixed line "Here you go." with false, false, 0 to this point's flow
        // object; sender and args are not read.
        flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_.In("Here you go.", false, false, 0);
    }

    // $QP[72,25]-[74,76] Add
    public void point_47cfe345_f0da_4ac0_a948_67bc03142491_In([In]object sender, [In]EventArgs args)
    {
        // The argument shape matches the topic point, with "Would you allow me?". CLR passes this
        // line whether or not the flag is set.
        flow_47cfe345_f0da_4ac0_a948_67bc03142491_.In("Would you allow me?", false, false, 0);
    }

    // $QP[76,25]-[78,74] hereYouGo
    public void point_092fcc67_95b1_4efb_8108_621cdab39caf_In([In]object sender, [In]EventArgs args)
    {
        // The missing-sequence branch makes the same two calls, in the same order, as
        // point_092fcc67_After below: point_25496d95_In, then the ResetHeleneConversation point.
        // So HON runs before the reset on either route.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[77,17]-[80,17] Play Sequence

        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo != null)
        {
            // Sequence $Cs[77,17]-[80,17]
            sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo.Play(new SequenceEnded(point_092fcc67_95b1_4efb_8108_621cdab39caf_After));
        }
        else
        {
            // $Cs[77,17]-[80,17] Play Sequence
            Debug.Log("Play Sequence: null sequence");
            // Quantum Proxy[79,23]-[79,42] HON
            thy.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
            // Quantum Proxy[78,39]-[78,68] ResetHeleneConversation
            thy.point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In(sender, null);
        }
    }

    // $QP[76,25]-[78,74] hereYouGo
    public void point_092fcc67_95b1_4efb_8108_621cdab39caf_After([In]object sender, [In]EventArgs args)
    {
        // This is the end handler for the HereYouGo sequence. HON first and the reset second match
        // the null branch above, so the played and missing routes reach the same steps in the same
        // order.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // Quantum Proxy[79,23]-[79,42] HON
        thy.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
        // Quantum Proxy[78,39]-[78,68] ResetHeleneConversation
        thy.point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In(sender, null);
    }

    // $QP[78,39]-[78,68] ResetHeleneConversation
    public void point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In([In]object sender, [In]EventArgs args)
    {
        // This passes the label "ResetHeleneConversation" to flow_8bbe06bb; both routes out of
        // hereYouGo end here.
        flow_8bbe06bb_9d4a_4908_861a_8b84740b7932_.In("ResetHeleneConversation");
    }

    // $QP[82,25]-[82,56] ResetHeleneConversation
    public void point_aeea52be_8028_4ed3_9799_c8877955eb4a_In([In]object sender, [In]EventArgs args)
    {
        // This sends the same "ResetHeleneConversation" label through a different flow object,
        // flow_aeea52be. The two reset points share the label but not the flow instance.
        flow_aeea52be_8028_4ed3_9799_c8877955eb4a_.In("ResetHeleneConversation");
    }
}
}
