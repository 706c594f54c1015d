#pragma warning disable 108
namespace AlvoDor.Generated {
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1: Context {
        /// <summary>
        /// Entry handler that does nothing at all when localVar_InPC is true. The args parameter is
        /// never read, and sender is passed on to every handler it calls, each with null args.
        /// Control goes deeper only while the sequence fields are null. The first assigned sequence
        /// in the chain is started, and whatever follows is left to that sequence's _After
        /// callback. The deeper steps run inline within this one call only when every earlier
        /// sequence field is null.
        /// </summary>
        public void point_e787c73b_79dc_4e9c_baf6_eab7a5591ae6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 15 ""
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram =  this;
            #line 285 ""
            // The guard also covers the proxy call at the end of the block, so with localVar_InPC
            // true neither the sequences nor the "BringMarkhamBack" proxy run.
            if (!localVar_InPC) {
                #line 175 ""
                // When Chair_StandIdle is assigned, it is the only sequence this call starts. The
                // whole MalachiSitting branch is skipped, and continuing is left to
                // point_0d5ce6d1..._After.
                if ((sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null)) {
                    #line 180 ""
                    // Play Sequence: Chair_StandIdle
                    ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle).Play(new global::Melnoro.Sequence.SequenceEnded(point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After));
                } else {
                    #line 185 ""
                    // Debug
                    global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                    #line 181 ""
                    // MalachiSitting chooses the path. If it is already true, the sit-down walk is
                    // skipped and the chain goes straight to Markham's return. If it is false, the
                    // chain starts with the auto-walk and the sceneVar_Global_AutoWalkOnly_5/sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 sequences.
                    if (_GlobalVariables_.MalachiSitting) {
                        #line 187 ""
                        // This is the same MarkhamReturns step as the one in the not-sitting
                        // branch further down, and both hand off to point_3a470540..._After, so
                        // the two copies behave alike only if they are edited together.
                        if ((sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)) {
                            #line 193 ""
                            // Play Sequence: MarkhamReturns
                            ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns).Play(new global::Melnoro.Sequence.SequenceEnded(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
                        } else {
                            #line 188 ""
                            // Debug
                            global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                            #line 194 ""
                            // MarkhamSitDown is tried only when MarkhamReturns is null. If it is
                            // assigned, its callback point_a15459cf..._After takes over, and none
                            // of the five question blocks below run in this call.
                            if ((sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)) {
                                #line 200 ""
                                // Play Sequence: MarkhamSitDown
                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown).Play(new global::Melnoro.Sequence.SequenceEnded(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
                            } else {
                                #line 195 ""
                                // Debug
                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                #line 201 ""
                                // The five question checks are separate ifs, not an else-if chain,
                                // so every flag that is set gets handled in one pass. Example:
                                // with AskedPAQ1 and AskedPAQ3 both true and both Part2 sequences
                                // assigned, two Part2 sequences are started one after the other,
                                // each with its own callback.
                                if (localVar_AskedPAQ1) {
                                    #line 218 ""
                                    // The flag is cleared before the Part2 replay starts. The
                                    // follow-up is therefore replayed at most once per time the
                                    // flag is set, whether the sequence plays or the inline
                                    // fallback below runs instead.
                                    localVar_AskedPAQ1 = false;
                                    #line 229 ""
                                    // Starting the Part2 sequence leaves the wrap-up to
                                    // point_830db4f4..._After, while the else branch performs the
                                    // same kind of wrap-up directly.
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)) {
                                        #line 235 ""
                                        // Play Sequence: TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                                    } else {
                                        #line 230 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 236 ""
                                        // This inline wrap-up is used when the Part2 sequence is
                                        // missing. point_f08f22d1..._In runs first, then the
                                        // presence, sitting and InPC flags are set, then
                                        // point_c56128d0..._In runs, and the question-specific
                                        // handler comes last.
                                        point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        #line 237 ""
                                        // Marks Markham as present before the two follow-up
                                        // handlers run, so they see the updated flag.
                                        localVar_MarkhamPresent = true;
                                        #line 238 ""
                                        // Setting MalachiSitting to true means the next pass
                                        // through this handler takes the sitting branch and skips
                                        // both the AutoWalkMarker assignment and the auto-walk.
                                        _GlobalVariables_.MalachiSitting = true;
                                        #line 239 ""
                                        // localVar_InPC is already false here, because the outer
                                        // guard required it. This store makes sure it is false
                                        // when point_c56128d0..._In and the next handler run,
                                        // whatever point_f08f22d1..._In did to it.
                                        localVar_InPC = false;
                                        #line 240 ""
                                        // point_c56128d0..._In is shared by all five fallbacks and
                                        // always runs before the question-specific handler.
                                        point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        #line 241 ""
                                        // This is the only step that differs between the five
                                        // fallbacks: question 1 ends in point_6d9cf64a..._In,
                                        // question 2 in point_36423140..._In, question 3 in
                                        // point_3e113856..._In, question 4 in point_01b89ac1..._In
                                        // and question 5 in point_c0db1b5f..._In.
                                        point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                    }
                                }
                                #line 203 ""
                                // This check runs after the question 1 block whatever its outcome.
                                // A question 1 fallback that already set MalachiSitting and
                                // localVar_InPC does not stop question 2 from being handled in the
                                // same pass.
                                if (localVar_AskedPAQ2) {
                                    #line 219 ""
                                    localVar_AskedPAQ2 = false;
                                    #line 255 ""
                                    // If this sequence is assigned, the question 2 wrap-up is left
                                    // to point_fd56f030..._After.
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)) {
                                        #line 261 ""
                                        // Play Sequence: TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                                    } else {
                                        #line 256 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 262 ""
                                        // Same wrap-up order as question 1, ending in the question
                                        // 2 handler point_36423140..._In.
                                        point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        #line 263 ""
                                        localVar_MarkhamPresent = true;
                                        #line 264 ""
                                        _GlobalVariables_.MalachiSitting = true;
                                        #line 265 ""
                                        localVar_InPC = false;
                                        #line 266 ""
                                        point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        #line 267 ""
                                        point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                    }
                                }
                                #line 205 ""
                                // Question 3 follows the same clear-then-play-or-fallback pattern,
                                // and its sequence hands off to point_f9ae7db3..._After.
                                if (localVar_AskedPAQ3) {
                                    #line 220 ""
                                    localVar_AskedPAQ3 = false;
                                    #line 281 ""
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)) {
                                        #line 287 ""
                                        // Play Sequence: TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                                    } else {
                                        #line 282 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 288 ""
                                        // Same wrap-up order, ending in the question 3 handler
                                        // point_3e113856..._In.
                                        point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        #line 289 ""
                                        localVar_MarkhamPresent = true;
                                        #line 290 ""
                                        _GlobalVariables_.MalachiSitting = true;
                                        #line 291 ""
                                        localVar_InPC = false;
                                        #line 292 ""
                                        point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        #line 293 ""
                                        point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                    }
                                }
                                #line 207 ""
                                // Question 4 uses the AnythingElseFirstTime Part2 sequence, which
                                // hands off to point_57929785..._After.
                                if (localVar_AskedPAQ4) {
                                    #line 221 ""
                                    localVar_AskedPAQ4 = false;
                                    #line 307 ""
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)) {
                                        #line 313 ""
                                        // Play Sequence: TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                                    } else {
                                        #line 308 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 314 ""
                                        // Same wrap-up order, ending in the question 4 handler
                                        // point_01b89ac1..._In.
                                        point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        #line 315 ""
                                        localVar_MarkhamPresent = true;
                                        #line 316 ""
                                        _GlobalVariables_.MalachiSitting = true;
                                        #line 317 ""
                                        localVar_InPC = false;
                                        #line 318 ""
                                        point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        #line 319 ""
                                        point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                    }
                                }
                                #line 209 ""
                                // Question 5 is the last check. It uses AnythingElseSecondTime,
                                // whose callback is point_3bde79a9..._After, and after it control
                                // climbs back out of the nested else branches to the proxy call.
                                if (localVar_AskedPAQ5) {
                                    #line 222 ""
                                    localVar_AskedPAQ5 = false;
                                    #line 333 ""
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)) {
                                        #line 339 ""
                                        // Play Sequence: TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                                    } else {
                                        #line 334 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 340 ""
                                        // Same wrap-up order, ending in the question 5 handler
                                        // point_c0db1b5f..._In.
                                        point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        #line 341 ""
                                        localVar_MarkhamPresent = true;
                                        #line 342 ""
                                        _GlobalVariables_.MalachiSitting = true;
                                        #line 343 ""
                                        localVar_InPC = false;
                                        #line 344 ""
                                        point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        #line 345 ""
                                        point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                                    }
                                }
                            }
                        }
                    } else {
                        #line 173 ""
                        // The marker is set before sceneVar_Global_AutoWalkOnly_5 plays, so the auto-walk targets
                        // EventMarker_MalachiSitDown for the walk this sequence starts.
                        _GlobalVariables_.AutoWalkMarker = ((string)("EventMarker_MalachiSitDown"));
                        #line 176 ""
                        // If sceneVar_Global_AutoWalkOnly_5 is assigned, this branch stops here and resumes in
                        // point_9ee2a8aa..._After. That means sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1, MarkhamReturns and the question
                        // replay do not run inline.
                        if ((sceneVar_Global_AutoWalkOnly_5 != null)) {
                            #line 182 ""
                            // Play Sequence: sceneVar_Global_AutoWalkOnly_5
                            ((global::Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_5).Play(new global::Melnoro.Sequence.SequenceEnded(point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After));
                        } else {
                            #line 183 ""
                            // Debug
                            global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                            #line 191 ""
                            // sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 runs inline only when sceneVar_Global_AutoWalkOnly_5 is null. Otherwise it is reached from
                            // sceneVar_Global_AutoWalkOnly_5's callback.
                            if ((sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)) {
                                #line 197 ""
                                // Play Sequence: sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1
                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1).Play(new global::Melnoro.Sequence.SequenceEnded(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After));
                            } else {
                                #line 192 ""
                                // Debug
                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                #line 198 ""
                                // This point is reached only when both AutoWalkOnly_5 and
                                // MalachiSitDown_1 are null. From here down the code repeats the
                                // sitting branch above, including all five question blocks, so a
                                // change made to one copy needs the same change in the other for
                                // both paths to behave alike.
                                if ((sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)) {
                                    #line 204 ""
                                    // Play Sequence: MarkhamReturns
                                    ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns).Play(new global::Melnoro.Sequence.SequenceEnded(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
                                } else {
                                    #line 199 ""
                                    // Debug
                                    global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                    #line 205 ""
                                    // Same MarkhamSitDown hand-off to point_a15459cf..._After as
                                    // in the sitting branch, and it likewise stops the question
                                    // blocks from running inline.
                                    if ((sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)) {
                                        #line 211 ""
                                        // Play Sequence: MarkhamSitDown
                                        ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown).Play(new global::Melnoro.Sequence.SequenceEnded(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
                                    } else {
                                        #line 206 ""
                                        // Debug
                                        global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                        #line 212 ""
                                        // Same clear-and-replay logic as the sitting branch. With
                                        // every Part2 sequence null and all five flags set, the
                                        // wrap-up runs five times in a row, once per question,
                                        // with each run ending in its own handler.
                                        if (localVar_AskedPAQ1) {
                                            #line 218 ""
                                            // Cleared before the replay, as in the sitting branch,
                                            // so this follow-up is handled once per time the flag
                                            // is set.
                                            localVar_AskedPAQ1 = false;
                                            #line 229 ""
                                            if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)) {
                                                #line 235 ""
                                                // Play Sequence: TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2
                                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                                            } else {
                                                #line 230 ""
                                                // Debug
                                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                                #line 236 ""
                                                // Inline wrap-up for question 1:
                                                // point_f08f22d1..._In, then the three flag stores,
                                                // then point_c56128d0..._In and
                                                // point_6d9cf64a..._In.
                                                point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                #line 237 ""
                                                localVar_MarkhamPresent = true;
                                                #line 238 ""
                                                _GlobalVariables_.MalachiSitting = true;
                                                #line 239 ""
                                                localVar_InPC = false;
                                                #line 240 ""
                                                point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                #line 241 ""
                                                point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                            }
                                        }
                                        #line 213 ""
                                        // Still checked after question 1, whatever question 1 did.
                                        if (localVar_AskedPAQ2) {
                                            #line 219 ""
                                            localVar_AskedPAQ2 = false;
                                            #line 255 ""
                                            if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)) {
                                                #line 261 ""
                                                // Play Sequence: TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2
                                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                                            } else {
                                                #line 256 ""
                                                // Debug
                                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                                #line 262 ""
                                                // Question 2 wrap-up, ending in
                                                // point_36423140..._In.
                                                point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                #line 263 ""
                                                localVar_MarkhamPresent = true;
                                                #line 264 ""
                                                _GlobalVariables_.MalachiSitting = true;
                                                #line 265 ""
                                                localVar_InPC = false;
                                                #line 266 ""
                                                point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                #line 267 ""
                                                point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                            }
                                        }
                                        #line 215 ""
                                        // Question 3 check, handed to point_f9ae7db3..._After when
                                        // its Part2 sequence is assigned.
                                        if (localVar_AskedPAQ3) {
                                            #line 220 ""
                                            localVar_AskedPAQ3 = false;
                                            #line 281 ""
                                            if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)) {
                                                #line 287 ""
                                                // Play Sequence: TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2
                                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                                            } else {
                                                #line 282 ""
                                                // Debug
                                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                                #line 288 ""
                                                // Question 3 wrap-up, ending in
                                                // point_3e113856..._In.
                                                point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                #line 289 ""
                                                localVar_MarkhamPresent = true;
                                                #line 290 ""
                                                _GlobalVariables_.MalachiSitting = true;
                                                #line 291 ""
                                                localVar_InPC = false;
                                                #line 292 ""
                                                point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                #line 293 ""
                                                point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                            }
                                        }
                                        #line 217 ""
                                        // Question 4 check, handed to point_57929785..._After when
                                        // its Part2 sequence is assigned.
                                        if (localVar_AskedPAQ4) {
                                            #line 221 ""
                                            localVar_AskedPAQ4 = false;
                                            #line 307 ""
                                            if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)) {
                                                #line 313 ""
                                                // Play Sequence: TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2
                                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                                            } else {
                                                #line 308 ""
                                                // Debug
                                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                                #line 314 ""
                                                // Question 4 wrap-up, ending in
                                                // point_01b89ac1..._In.
                                                point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                #line 315 ""
                                                localVar_MarkhamPresent = true;
                                                #line 316 ""
                                                _GlobalVariables_.MalachiSitting = true;
                                                #line 317 ""
                                                localVar_InPC = false;
                                                #line 318 ""
                                                point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                #line 319 ""
                                                point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                            }
                                        }
                                        #line 219 ""
                                        // Question 5 check, handed to point_3bde79a9..._After when
                                        // its Part2 sequence is assigned.
                                        if (localVar_AskedPAQ5) {
                                            #line 222 ""
                                            localVar_AskedPAQ5 = false;
                                            #line 333 ""
                                            if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)) {
                                                #line 339 ""
                                                // Play Sequence: TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2
                                                ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2).Play(new global::Melnoro.Sequence.SequenceEnded(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                                            } else {
                                                #line 334 ""
                                                // Debug
                                                global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                                                #line 340 ""
                                                // Question 5 wrap-up, ending in
                                                // point_c0db1b5f..._In.
                                                point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                #line 341 ""
                                                localVar_MarkhamPresent = true;
                                                #line 342 ""
                                                _GlobalVariables_.MalachiSitting = true;
                                                #line 343 ""
                                                localVar_InPC = false;
                                                #line 344 ""
                                                point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                #line 345 ""
                                                point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #line 286 ""
                // Runs once the nested branch above returns, whichever path it took, including
                // when that path only started a sequence with Play.
                point_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_In(sender, null);
            }
        }
        /// <summary>
        /// Meta proxy entry point: it passes the fixed key "BringMarkhamBack" to
        /// flow_fa267d26..._.In and reads neither of its parameters.
        /// </summary>
        public void point_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 25 ""
            // Meta Proxy
            flow_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_.In(((string)("BringMarkhamBack")));
        }
        /// <summary>
        /// Proposed-look step, which forwards to its flow with no arguments; sender and args are
        /// not used.
        /// </summary>
        public void point_b2101e8b_1040_4b89_af5e_cddf98db55b9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 134 ""
            // Proposed Look
            flow_b2101e8b_1040_4b89_af5e_cddf98db55b9_.In();
        }
        /// <summary>
        /// Build-material handler. The order is fixed: the material flow gets its input first, then
        /// the proposed look runs, then the optional operate step.
        /// </summary>
        public void point_3802af4c_1904_4528_bf70_df36f01bb09a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 124 ""
            // Build Material
            #line 126 ""
            flow_3802af4c_1904_4528_bf70_df36f01bb09a_.In(false);
            #line 128 ""
            // Passes the material flow object as sender instead of the incoming sender, although
            // point_b2101e8b..._In does not read it.
            point_b2101e8b_1040_4b89_af5e_cddf98db55b9_In((global::System.Object)flow_3802af4c_1904_4528_bf70_df36f01bb09a_, null);
            #line 130 ""
            // With localVar_PasswordDesired false, the handler stops after the look, and no
            // operate step is proposed.
            if (localVar_PasswordDesired) {
                #line 138 ""
                point_405b8b9e_d540_420c_aa30_3d61cb3c816e_In(sender, null);
            }
        }
        /// <summary>
        /// Proposed-operate step, which forwards to its flow with no arguments and ignores both
        /// parameters.
        /// </summary>
        public void point_405b8b9e_d540_420c_aa30_3d61cb3c816e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 145 ""
            // Proposed Operate
            flow_405b8b9e_d540_420c_aa30_3d61cb3c816e_.In();
        }
        /// <summary>
        /// Picks the blind switch look line from localVar_BlindsClosed: true plays Look_AfterUsing,
        /// and false plays Look_BeforeUsing.
        /// </summary>
        public void point_0354712a_f061_4ce8_951e_63e76bd020f5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 115 ""
            if (localVar_BlindsClosed) {
                #line 119 ""
                // default(SequenceEnded) is a null delegate, so this look sequence is started
                // without a completion callback, and a null sequence field only produces the log
                // line.
                if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_AfterUsing != null)) {
                    #line 121 ""
                    // Play Sequence: Play_Look_AfterUsing
                    ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_AfterUsing).Play(default(global::Melnoro.Sequence.SequenceEnded));
                } else {
                    #line 120 ""
                    // Debug
                    global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                }
            } else {
                #line 117 ""
                // Same pattern for the blinds-open case: no completion callback, and only a log
                // line when the field is null.
                if ((sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_BeforeUsing != null)) {
                    #line 122 ""
                    // Play Sequence: Play_Look_BeforeUsing
                    ((global::Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_BeforeUsing).Play(default(global::Melnoro.Sequence.SequenceEnded));
                } else {
                    #line 118 ""
                    // Debug
                    global::UnityEngine.Debug.Log(((object)("Play Sequence: null sequence")));
                }
            }
        }
        /// <summary>
        /// A second meta proxy with its own flow field but the same "BringMarkhamBack" key as
        /// point_fa267d26..._In.
        /// </summary>
        public void point_979db2f3_4285_4be8_9943_44981d484677_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            #line 160 ""
            // Meta Proxy
            flow_979db2f3_4285_4be8_9943_44981d484677_.In(((string)("BringMarkhamBack")));
        }
    }
}
#pragma warning restore 108
