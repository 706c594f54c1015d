/*
 * Runs an opening scene by playing a chain of sequences one after another and setting global flags
 * along the way. The entry method reads `_GlobalVariables_`. It either starts a chapter-three
 * chain or a plain entrance. The entrance fades in, plays an enter sequence and may open a phone
 * path. Each chained step hands control on by passing the next `_After` method as the
 * `SequenceEnded` callback of `Play`. When a sequence field is null, the step logs, skips that
 * sequence and runs the rest of the chain inline. For that reason, most of the chain's tail is
 * written out again in each `_After` method, and a change to one step has to be copied into every
 * copy of it.
 */
using Melnoro;
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_0493d30b1b489774f9b340d836e17b57 : Context
    {
        #region Point: Diagram Entry
        /// <summary>
        /// Entry point of the diagram. `_GlobalVariables_.Manhattan_InCh3` picks between two
        /// routes. The first is the chapter-three route: a desk setup sequence, then the
        /// `point_c1600…_In` topic. The second is the plain entrance route: fade-in, then the enter
        /// sequence, then the post-entry steps. The `args` value is never read, and every onward
        /// call passes `null` for it while forwarding `sender` unchanged.
        /// </summary>
        public void point_dda98e0e_62bc_40fc_8629_3e4d2c5b16db_In([In] object sender, [In] EventArgs args)
        {
            // Local alias of `this`. It is used only to call other points of this diagram.
            Diagram_0493d30b1b489774f9b340d836e17b57 _dia = this;
            // The chapter-three route defers everything to `point_c1600…_In`. It does so either
            // through the setup sequence's end callback or, if that sequence is missing, by
            // calling it straight away, so the topic is reached on both paths.
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                // Each sequence field is checked for null before it is cast to `ISequence` and
                // played. A missing sequence never throws here; it only changes which path hands
                // control on.
                if (sceneVar_Manhattan_MalachisOffice_Ch3LetterOnDeskSetup != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_Ch3LetterOnDeskSetup).Play(new Melnoro.Sequence.SequenceEnded(point_3c30f6d1_9805_492c_a87a_d77b8f5f856c_After));
                }
                else
                {
                    // Without this direct call, a missing setup sequence would leave no callback
                    // to fire, and the chain would stop before the opening topic.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _dia.point_c1600bfc_667a_416e_ba2d_be6b1611e552_In(sender, null);
                }
            }
            else
            {
                // The fade-in is played with a `null` callback. Nothing waits on it, and the enter
                // sequence below is started right after `Play` returns, whether or not the fade is
                // done.
                if (sceneVar_Global_FadeIn != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // When the enter sequence exists, the post-entry work runs later, in
                // `point_b6140f09…_After`, once the sequence reports its end.
                if (sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques).Play(new Melnoro.Sequence.SequenceEnded(point_b6140f09_855a_44f9_af80_ee3018a43793_After));
                    // This call is made directly, not through the sequence callback. The
                    // `Manhattan_InCh1` step is therefore started from here on both the present
                    // and the missing enter-sequence paths.
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        _dia.point_4acef87c_88d2_4b21_8d89_88c86b981062_In(sender, null);
                    }
                }
                else
                {
                    // With no enter sequence, there is no callback, so this branch does inline the
                    // same work as `point_b6140f09…_After`. The one difference is that the
                    // `Manhattan_InCh1` step is issued first.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        _dia.point_4acef87c_88d2_4b21_8d89_88c86b981062_In(sender, null);
                    }
                    // Same first step as in `point_b6140f09…_After`; it runs before the phone
                    // condition below is tested.
                    _dia.point_b71b2625_2d95_417a_9143_200b2c2d7187_In(sender, null);
                    // The phone step fires only if no text has been received, the FIST visit has
                    // not happened and the client talk has happened. For example, false, false,
                    // true passes. Setting `Manhattan_General_VisitedFISTOnce` to true makes the
                    // first part false and skips the whole block.
                    if (!_GlobalVariables_.Manhattan_General_ReceivedDexterText && !_GlobalVariables_.Manhattan_General_VisitedFISTOnce && _GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutClient)
                    {
                        // The flag is set before the buzz sequence is tried, so it stays true even
                        // when `sceneVar_Global_CellphoneTextBuzz` is null.
                        _GlobalVariables_.Phone_CanCallDexter = true;
                        if (sceneVar_Global_CellphoneTextBuzz != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new Melnoro.Sequence.SequenceEnded(point_9a6d9c3d_2eae_4544_a889_889769bf54e4_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Runs the buzz sequence's follow-up step at once, since a null
                            // sequence has no end callback to trigger it.
                            _dia.point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In(sender, null);
                        }
                    }
                }
            }
        }
        
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// End callback of the chapter-three desk setup. It only moves on to the opening topic, the
        /// same step the entry method calls directly when the setup sequence is missing.
        /// </summary>
        public void point_3c30f6d1_9805_492c_a87a_d77b8f5f856c_After([In] object sender, [In] EventArgs args)
        {
            Diagram_0493d30b1b489774f9b340d836e17b57 _dia = this;
            _dia.point_c1600bfc_667a_416e_ba2d_be6b1611e552_In(sender, null);
        }
        /// <summary>
        /// End callback of the enter sequence played on the entrance route, by both the entry
        /// method and the `Otherwise` branch of the opening topic. It runs the post-entry step,
        /// then the phone condition.
        /// </summary>
        public void point_b6140f09_855a_44f9_af80_ee3018a43793_After([In] object sender, [In] EventArgs args)
        {
            Diagram_0493d30b1b489774f9b340d836e17b57 _dia = this;
            _dia.point_b71b2625_2d95_417a_9143_200b2c2d7187_In(sender, null);
            // Same three-flag test as in the entry method. Changing one copy without the others
            // would make the two routes behave differently.
            if (!_GlobalVariables_.Manhattan_General_ReceivedDexterText && !_GlobalVariables_.Manhattan_General_VisitedFISTOnce && _GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutClient)
            {
                // Set before the buzz is attempted, exactly as on the inline path.
                _GlobalVariables_.Phone_CanCallDexter = true;
                if (sceneVar_Global_CellphoneTextBuzz != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new Melnoro.Sequence.SequenceEnded(point_9a6d9c3d_2eae_4544_a889_889769bf54e4_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _dia.point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In(sender, null);
                }
            }
        }
        
        #endregion

        #region Point: POS Start Topic - First Hello
        /// <summary>
        /// Opening topic. It asks its flow object to register a visit, then reads `FirstTime` and
        /// `Otherwise` to choose between the first-visit chain and the entrance route.
        /// </summary>
        public void point_c1600bfc_667a_416e_ba2d_be6b1611e552_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0493d30b1b489774f9b340d836e17b57 _dia = this;
            // `In()` is called before either property is read, so the values tested below reflect
            // this visit.
            flow_c1600bfc_667a_416e_ba2d_be6b1611e552_.In();
            // First-visit chain, in order: place characters, opening talk, talk parts one to
            // three, reminder, five flag writes, then the two hint-book pages. Each present
            // sequence passes the next stage to its end callback; each missing one logs and falls
            // to the next stage here.
            if (flow_c1600bfc_667a_416e_ba2d_be6b1611e552_.FirstTime)
            {
                // If this sequence exists, the whole rest of the chain continues from
                // `point_bc13532d…_After` when it ends, and nothing below in this branch runs now.
                if (sceneVar_Manhattan_MalachisOffice_PlaceMalachiDavidCh3Opening != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_PlaceMalachiDavidCh3Opening).Play(new Melnoro.Sequence.SequenceEnded(point_bc13532d_739a_43e7_b442_9dbf84c4c1f9_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Fallthrough starts. Each `else` level here repeats, one level deeper, what
                    // the matching `_After` method would have done.
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening).Play(new Melnoro.Sequence.SequenceEnded(point_6fa81303_23bc_4087_99e0_2ac0ca167a76_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1 != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1).Play(new Melnoro.Sequence.SequenceEnded(point_b2fd81ed_6ec5_46fb_8740_7470b3812c94_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2 != null)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_25df3cff_e487_4bbf_bbef_c4a59826e9cd_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 != null)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3).Play(new Melnoro.Sequence.SequenceEnded(point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
                                    {
                                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Phone flag writes reached only when every talk sequence
                                        // and the reminder are missing. When the reminder exists,
                                        // the same five writes happen in `point_84750bb7…_After`
                                        // instead.
                                        _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                                        _GlobalVariables_.Phone_CanCallWalker = true;
                                        _GlobalVariables_.Phone_CanCallDexter = true;
                                        // Two phone flags are cleared here while three are set, so
                                        // after this stage the new values apply whatever they held
                                        // before.
                                        _GlobalVariables_.Phone_CanCallBrunetta = false;
                                        _GlobalVariables_.Phone_CanCallGabriella = false;
                                        // The check-in hint page is played with
                                        // `point_e47e7f90…_After` as its callback, which then adds
                                        // the second page. Pages are thus added in a fixed order.
                                        if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Last stage of the chain: played with a `null`
                                            // callback, so nothing follows it.
                                            if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                                            {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Tested as a separate `if`, not an `else`. If the flow object reported both
            // `FirstTime` and `Otherwise` as true, the first-visit chain would start and the
            // entrance route below would then run too.
            if (flow_c1600bfc_667a_416e_ba2d_be6b1611e552_.Otherwise)
            {
                // From here the block matches the entry method's entrance route line for line:
                // fade-in, enter sequence, `Manhattan_InCh1` step and the phone condition.
                if (sceneVar_Global_FadeIn != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques).Play(new Melnoro.Sequence.SequenceEnded(point_b6140f09_855a_44f9_af80_ee3018a43793_After));
                    // Issued right after `Play` returns, as in the entry method, not from the
                    // enter sequence's end callback.
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        _dia.point_4acef87c_88d2_4b21_8d89_88c86b981062_In(sender, null);
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        _dia.point_4acef87c_88d2_4b21_8d89_88c86b981062_In(sender, null);
                    }
                    // Inline copy of `point_b6140f09…_After`, used because a missing enter
                    // sequence leaves no callback to run it.
                    _dia.point_b71b2625_2d95_417a_9143_200b2c2d7187_In(sender, null);
                    // Same three-flag phone test as in the entry method and
                    // `point_b6140f09…_After`; all three copies must stay in agreement.
                    if (!_GlobalVariables_.Manhattan_General_ReceivedDexterText && !_GlobalVariables_.Manhattan_General_VisitedFISTOnce && _GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutClient)
                    {
                        _GlobalVariables_.Phone_CanCallDexter = true;
                        if (sceneVar_Global_CellphoneTextBuzz != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new Melnoro.Sequence.SequenceEnded(point_9a6d9c3d_2eae_4544_a889_889769bf54e4_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _dia.point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In(sender, null);
                        }
                    }
                }
            }
        }
        
        #endregion

        #region Point: After Sequence
        /// <summary>
        /// Runs after the placing sequence ends. It picks up the first-visit chain at the opening
        /// talk and carries on with the same null fallthrough down to the last hint page.
        /// </summary>
        public void point_bc13532d_739a_43e7_b442_9dbf84c4c1f9_After([In] object sender, [In] EventArgs args)
        {
            // No `_dia` alias is needed here, since this method and the others like it only play
            // sequences and write globals.
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening).Play(new Melnoro.Sequence.SequenceEnded(point_6fa81303_23bc_4087_99e0_2ac0ca167a76_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1 != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1).Play(new Melnoro.Sequence.SequenceEnded(point_b2fd81ed_6ec5_46fb_8740_7470b3812c94_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2 != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_25df3cff_e487_4bbf_bbef_c4a59826e9cd_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3).Play(new Melnoro.Sequence.SequenceEnded(point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same five flag writes as every other copy. This is the point
                                // where all talk sequences and the reminder were missing after
                                // placing.
                                _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                                _GlobalVariables_.Phone_CanCallWalker = true;
                                _GlobalVariables_.Phone_CanCallDexter = true;
                                _GlobalVariables_.Phone_CanCallBrunetta = false;
                                _GlobalVariables_.Phone_CanCallGabriella = false;
                                // Hint-book pages follow the flags in every copy, so the phone
                                // flags are already set when the first page sequence starts.
                                if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                                    {
                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// Runs after the opening talk ends and continues the chain from part one.
        /// </summary>
        public void point_6fa81303_23bc_4087_99e0_2ac0ca167a76_After([In] object sender, [In] EventArgs args)
        {
            // Each `_After` in this chain begins one stage later than the one before it. Removing
            // a stage means taking it out of every earlier copy as well.
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1 != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1).Play(new Melnoro.Sequence.SequenceEnded(point_b2fd81ed_6ec5_46fb_8740_7470b3812c94_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2 != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_25df3cff_e487_4bbf_bbef_c4a59826e9cd_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3).Play(new Melnoro.Sequence.SequenceEnded(point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Reached when parts one to three and the reminder are all missing
                            // after the opening talk.
                            _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                            _GlobalVariables_.Phone_CanCallWalker = true;
                            _GlobalVariables_.Phone_CanCallDexter = true;
                            _GlobalVariables_.Phone_CanCallBrunetta = false;
                            _GlobalVariables_.Phone_CanCallGabriella = false;
                            if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// Runs after part one ends and continues from part two.
        /// </summary>
        public void point_b2fd81ed_6ec5_46fb_8740_7470b3812c94_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2 != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_25df3cff_e487_4bbf_bbef_c4a59826e9cd_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3).Play(new Melnoro.Sequence.SequenceEnded(point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Same flag writes, reached here when part two, part three and the
                        // reminder are missing.
                        _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                        _GlobalVariables_.Phone_CanCallWalker = true;
                        _GlobalVariables_.Phone_CanCallDexter = true;
                        _GlobalVariables_.Phone_CanCallBrunetta = false;
                        _GlobalVariables_.Phone_CanCallGabriella = false;
                        if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// Runs after part two ends and continues from part three.
        /// </summary>
        public void point_25df3cff_e487_4bbf_bbef_c4a59826e9cd_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3).Play(new Melnoro.Sequence.SequenceEnded(point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Flag writes for the case where part three and the reminder are both missing.
                    _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                    _GlobalVariables_.Phone_CanCallWalker = true;
                    _GlobalVariables_.Phone_CanCallDexter = true;
                    _GlobalVariables_.Phone_CanCallBrunetta = false;
                    _GlobalVariables_.Phone_CanCallGabriella = false;
                    if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// Runs after part three ends. From here only the reminder stands between the talk and the
        /// flag writes.
        /// </summary>
        public void point_5c2ba59c_6442_4aac_b5b8_b5cc223bd1db_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed).Play(new Melnoro.Sequence.SequenceEnded(point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // With no reminder sequence, the flags are written now instead of in
                // `point_84750bb7…_After`.
                _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
                _GlobalVariables_.Phone_CanCallWalker = true;
                _GlobalVariables_.Phone_CanCallDexter = true;
                _GlobalVariables_.Phone_CanCallBrunetta = false;
                _GlobalVariables_.Phone_CanCallGabriella = false;
                if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// Runs after the reminder ends, or receives the same work inline from every earlier stage.
        /// It writes the phone flags and then starts the two hint-book pages.
        /// </summary>
        public void point_84750bb7_76fb_4571_94f0_3b0d95bebabb_After([In] object sender, [In] EventArgs args)
        {
            // The five writes are unconditional here. Running this method twice leaves the same
            // values and only replays the hint-book sequences.
            _GlobalVariables_.Manhattan_Ch3_CanCallReed = true;
            _GlobalVariables_.Phone_CanCallWalker = true;
            _GlobalVariables_.Phone_CanCallDexter = true;
            _GlobalVariables_.Phone_CanCallBrunetta = false;
            _GlobalVariables_.Phone_CanCallGabriella = false;
            // When the check-in page exists, the second page waits for its end callback. When it
            // is missing, the second page is played directly below.
            if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen).Play(new Melnoro.Sequence.SequenceEnded(point_e47e7f90_5645_477e_be69_ab2e7da937c0_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        #endregion
        
        #region Point: After Sequence
        /// <summary>
        /// End callback of the check-in hint page. It plays the second page with no callback, which
        /// ends the first-visit chain.
        /// </summary>
        public void point_e47e7f90_5645_477e_be69_ab2e7da937c0_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        #endregion

        #region Point: POS Build - Propose / Operate
        /// <summary>
        /// Entry of the build step. It registers a visit on its own flow object with `In(false)`,
        /// then hands on to the next point.
        /// </summary>
        public void point_5c6899df_a6af_4892_851b_ef55184f9865_In([In] object sender, [In] EventArgs args)
        {
            Diagram_0493d30b1b489774f9b340d836e17b57 _dia = this;
            // Uses the `In(bool)` overload with `false`, unlike the argument-less `In()` calls
            // elsewhere. What the flag does is decided inside the flow object's `In` method.
            flow_5c6899df_a6af_4892_851b_ef55184f9865_.In(false);
            // Passes the flow object itself as `sender` instead of forwarding the incoming
            // `sender`, so the next point receives this step's flow object as its `sender`.
            _dia.point_3f92ca64_63fb_43ad_804f_adee16413a22_In(flow_5c6899df_a6af_4892_851b_ef55184f9865_, null);
        }
        #endregion

        #region Point: POS Propose / Operate
        /// <summary>
        /// Target of the build step. Its only action is to register a visit on its own flow object;
        /// it does not read `sender` or `args`.
        /// </summary>
        public void point_3f92ca64_63fb_43ad_804f_adee16413a22_In([In] object sender, [In] EventArgs args)
        {
            // Argument-less `In()`, the same call the opening topic makes before reading
            // `FirstTime`. No property is read here afterwards.
            flow_3f92ca64_63fb_43ad_804f_adee16413a22_.In();
        }
        #endregion
        
    }
}
