/*
 * Runs a chain of scripted sequences for one plaza scene as a series of completion callbacks. The
 * entry method plays the first step that exists and gives it the handler for the next step, and
 * each handler plays the following step with the handler after that. A null sequence field is
 * logged and skipped inline, so every method carries its own copy of the remaining tail. The
 * shared state written here is localVar_MalachiDownstairs, which picks the first step, the global
 * AutoWalkMarker, written before AutoWalkOnly_2, and localVar_VIPDistracted, written when
 * VIP_OogleStart is null. Two hand-offs do not wait for a callback: f2cf0488_In is called right
 * after the iPod sequence is started, and the hint-book step is started right after
 * LookAtGirlStop_2, which gets no callback.
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using AlvoDor;
    
    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
    {
        /// <summary>
        /// Entry point for the plaza talk. It plays the steps in a fixed order: sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3, sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2, sceneVar_Global_AutoWalkOnly_2, the
        /// iPod sequence, SeduceWalkTo, SeduceStart, VIP_OogleStart, sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2, then the hint-book page
        /// removal. Each step that exists is played with the next handler as its completion
        /// callback, and that handler continues the chain from the following step. A step whose
        /// field is null is logged and skipped, and the rest of the chain runs inline. This means
        /// the same tail appears once in each handler and twice in this method, so any change to a
        /// step must be repeated in every copy.
        /// </summary>
        public void point_ecacd12c_3925_4aec_88cf_a47926f8ee99_In([In] Object sender, [In] EventArgs args)
        {
            // _this and this name the same instance. _this is used only for the direct calls to
            // f2cf0488_In and 06c2046c_In, which pass the incoming sender on and replace args with
            // null.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // This flag decides whether the chain starts at sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 or at sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2. Only the true branch can
            // ever play sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3.
            if (true == this.localVar_MalachiDownstairs)
            {
                // The flag is cleared before sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 starts. Any later entry then skips sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 and goes to
                // the else branch, even if sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 is still running or is missing.
                this.localVar_MalachiDownstairs = false;
                // sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 finishes through 48651b8b_After, which resumes the chain at sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2.
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3).Play(this.point_48651b8b_359e_4b0b_a26d_1145949dd8c3_After);
                }
                else
                {
                    // Every skipped step writes this same text, so the log shows how many steps
                    // were missing but not which ones. The chain never stops here; it carries on
                    // with the next step in this same call.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 is missing, so the chain goes straight to sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2, as the sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 completion
                    // handler would have done.
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2).Play(this.point_845ec02a_8e01_4b69_a2f3_c10f5a59f913_After);
                    }
                    else
                    {
                        // Worked case: with the flag true and both TeleportMalachiUp_3 and
                        // MalachiLookAtGirl_2 null, one call logs twice, writes the marker, starts
                        // AutoWalkOnly_2 with 829ffe3a_After as its callback and returns. Nothing
                        // later in the chain runs until that callback fires.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The auto-walk marker is set after sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 finishes or is skipped, and before
                        // sceneVar_Global_AutoWalkOnly_2 starts. If sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 is present, its completion handler sets the marker
                        // instead, so it is set on every path before sceneVar_Global_AutoWalkOnly_2.
                        this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                        // When AutoWalkOnly_2 exists, 829ffe3a_After is its callback and picks up
                        // at the iPod sequence. Otherwise the iPod check below runs at once, in
                        // this same call.
                        if (null != this.sceneVar_Global_AutoWalkOnly_2)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(this.point_829ffe3a_96c0_4dbb_a445_69119bae3973_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The iPod step. If it is present, its callback 23e4e84e_After moves
                            // on to SeduceWalkTo, so this method does nothing more after the
                            // direct call to f2cf0488_In.
                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod).Play(this.point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After);
                                // f2cf0488_In is not the iPod callback. It is called as soon as
                                // Play returns, so its timing does not depend on when the iPod
                                // sequence reports completion.
                                _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                            }
                            else
                            {
                                // With the iPod sequence null, f2cf0488_In is still called once on
                                // this path, and the call comes before SeduceWalkTo is checked.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                                // SeduceWalkTo hands off to e81dc34d_After, which resumes at
                                // SeduceStart.
                                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // SeduceStart hands off to 9792f908_After, which resumes at
                                    // VIP_OogleStart.
                                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // If VIP_OogleStart exists, the rest of the chain is
                                        // handed to a8b47f29_After, and none of the steps below
                                        // run in this call.
                                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                                        }
                                        else
                                        {
                                            // This point is reached only after SeduceWalkTo,
                                            // SeduceStart and VIP_OogleStart were each found null
                                            // in this same call.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The flag is set only when VIP_OogleStart is missing.
                                            // It is set before sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 and the hint-book step, so it is
                                            // true even if both of those are missing too. When
                                            // VIP_OogleStart is present, no code in this file sets
                                            // the flag. The chain then continues only through that
                                            // sequence's completion callback.
                                            this.localVar_VIPDistracted = true;
                                            // LookAtGirlStop_2 gets a null callback, so no handler
                                            // follows it. The hint-book check below runs straight
                                            // after its Play call returns, without waiting for it
                                            // to finish.
                                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                                            {
                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                                                // The hint-book step is the last sequence this file
                                                // starts. It hands off to c1b54f41_After.
                                                if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                                {
                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // With the hint-book sequence null, 06c2046c_In is
                                                    // called directly in place of the c1b54f41_After
                                                    // callback, with the same sender and null args.
                                                    _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                                }
                                            }
                                            else
                                            {
                                                // This branch differs from the one above only in
                                                // that LookAtGirlStop_2 is not started. The
                                                // hint-book step and its fallback are the same.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                                {
                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Worked case: if the flag was true and every
                                                    // sequence field is null, one call writes nine log
                                                    // lines, sets the marker, calls f2cf0488_In, sets
                                                    // localVar_VIPDistracted and ends here with
                                                    // 06c2046c_In, all before it returns.
                                                    _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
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
                // Taken whenever localVar_MalachiDownstairs is false, including every call after
                // the first true one. sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 is skipped and the chain starts at sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2. The rest of this
                // branch must match the inline tail in the true branch.
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2).Play(this.point_845ec02a_8e01_4b69_a2f3_c10f5a59f913_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Same marker rule as in the true branch. It is set here only because sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 is
                    // missing.
                    this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                    // As in the true branch, a present AutoWalkOnly_2 ends this call, and
                    // 829ffe3a_After carries on from the iPod step.
                    if (null != this.sceneVar_Global_AutoWalkOnly_2)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(this.point_829ffe3a_96c0_4dbb_a445_69119bae3973_After);
                    }
                    else
                    {
                        // With AutoWalkOnly_2 null, the marker written above is the only trace of
                        // that step, and the chain goes on to the iPod check.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // From here on this branch matches the true branch from its own iPod
                        // check, step for step.
                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod).Play(this.point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After);
                            // As in the true branch, this direct call follows the iPod Play call
                            // and does not wait for 23e4e84e_After.
                            _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The iPod sequence is null, so f2cf0488_In has returned before
                            // SeduceWalkTo is looked at.
                            _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // A present VIP_OogleStart ends this call here, and this
                                    // method then does not write localVar_VIPDistracted.
                                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Set only on the path where VIP_OogleStart is missing,
                                        // before sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 and the hint-book step.
                                        this.localVar_VIPDistracted = true;
                                        // As in the true branch, LookAtGirlStop_2 is started with
                                        // no callback, and the hint-book step follows at once.
                                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                                            if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                            {
                                                ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                            }
                                        }
                                        else
                                        {
                                            // LookAtGirlStop_2 is null. The hint-book step still
                                            // runs, so the end of the chain does not depend on
                                            // that sequence.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                            {
                                                ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Worked case: if the flag is false and every
                                                // sequence field is null, one call writes eight log
                                                // lines, sets the marker, calls f2cf0488_In, sets
                                                // localVar_VIPDistracted and ends here with
                                                // 06c2046c_In.
                                                _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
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
        /// Completion callback for sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3. It continues the chain at sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2. Its body must match the tail
        /// that the entry method runs when sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 is missing.
        /// </summary>
        public void point_48651b8b_359e_4b0b_a26d_1145949dd8c3_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // When this runs as TeleportMalachiUp_3's callback, the entry method has already
            // cleared localVar_MalachiDownstairs, so a new entry call would skip
            // TeleportMalachiUp_3.
            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2).Play(this.point_845ec02a_8e01_4b69_a2f3_c10f5a59f913_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The marker is set only because sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 is missing. Otherwise 845ec02a_After sets it
                // when sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 finishes.
                this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                // When AutoWalkOnly_2 exists, this handler returns after starting it, and
                // 829ffe3a_After takes over at the iPod step.
                if (null != this.sceneVar_Global_AutoWalkOnly_2)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(this.point_829ffe3a_96c0_4dbb_a445_69119bae3973_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod).Play(this.point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After);
                        // The iPod callback and this direct call are separate hand-offs.
                        // 23e4e84e_After continues the sequences, while f2cf0488_In is called from
                        // here at once.
                        _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The iPod sequence is null, yet f2cf0488_In still runs, so it is called
                        // on both sides of the iPod check.
                        _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // VIP_OogleStart present: its callback a8b47f29_After receives the
                                // rest of the chain, and this handler returns.
                                if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Reached only when SeduceWalkTo, SeduceStart and
                                    // VIP_OogleStart are all missing. These are counted from the
                                    // sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 step onward.
                                    this.localVar_VIPDistracted = true;
                                    // LookAtGirlStop_2 runs without a callback. Whether it exists
                                    // does not change which hint-book step follows.
                                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                                        if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // End of the chain on this path when the hint-book
                                            // sequence is null.
                                            _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                        }
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Same fallback as above. 06c2046c_In receives the
                                            // sender this handler was given and null args.
                                            _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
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
        /// Completion callback for sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2. It sets the auto-walk marker first, then continues at sceneVar_Global_AutoWalkOnly_2.
        /// This keeps the rule that the marker is in place before sceneVar_Global_AutoWalkOnly_2 starts.
        /// </summary>
        public void point_845ec02a_8e01_4b69_a2f3_c10f5a59f913_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
            if (null != this.sceneVar_Global_AutoWalkOnly_2)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(this.point_829ffe3a_96c0_4dbb_a445_69119bae3973_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // AutoWalkOnly_2 is null, so the iPod step is checked at once in this same call.
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod).Play(this.point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After);
                    _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // In both iPod branches, f2cf0488_In is called once from this handler.
                    _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // VIP_OogleStart decides whether this handler writes
                            // localVar_VIPDistracted. If it is present, the chain moves to
                            // a8b47f29_After. If it is null, the flag is set next.
                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // By this write, a call where every later sequence is null has
                                // logged five times, once each for AutoWalkOnly_2, the iPod
                                // sequence, SeduceWalkTo, SeduceStart and VIP_OogleStart.
                                this.localVar_VIPDistracted = true;
                                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                                    if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // End of the chain when the hint-book sequence is null.
                                        _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                    }
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // LookAtGirlStop_2 is null here, yet the same hint-book step
                                    // and fallback follow.
                                    if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback for sceneVar_Global_AutoWalkOnly_2. It continues at the iPod sequence. The marker is already set
        /// by the time this runs.
        /// </summary>
        public void point_829ffe3a_96c0_4dbb_a445_69119bae3973_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // This handler writes no marker and starts directly at the iPod step.
            if (null != this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod).Play(this.point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After);
                // f2cf0488_In runs in this callback's call, right after the iPod sequence is
                // started.
                _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // With the iPod sequence null, f2cf0488_In is called first, then SeduceWalkTo is
                // tried in the same call.
                _this.point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(sender, null);
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // If VIP_OogleStart is present, this handler ends after starting it, and
                        // a8b47f29_After carries on.
                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // This is reached only when the iPod sequence, SeduceWalkTo,
                            // SeduceStart and VIP_OogleStart are all null in this call.
                            this.localVar_VIPDistracted = true;
                            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                                if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The hint-book sequence is null, so the chain ends with a
                                    // direct call carrying the sender and null args.
                                    _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback for the iPod sequence. It continues at SeduceWalkTo. f2cf0488_In is
        /// not called here, because that call was already made next to the iPod Play call.
        /// </summary>
        public void point_23e4e84e_f8e6_4434_9c97_795fbb2e5e42_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // SeduceWalkTo continues through e81dc34d_After. Otherwise SeduceStart is tried at
            // once.
            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo).Play(this.point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // VIP_OogleStart present: a8b47f29_After gets the rest of the chain, and the
                    // flag below is not written here.
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This is set only when SeduceWalkTo, SeduceStart and VIP_OogleStart are
                        // all null at the time this callback runs.
                        this.localVar_VIPDistracted = true;
                        // LookAtGirlStop_2 is started with no callback. The hint-book check
                        // follows it straight away.
                        if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                            if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Without the hint-book sequence, 06c2046c_In is called directly,
                                // taking the place of the c1b54f41_After callback.
                                _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // LookAtGirlStop_2 is null. The same hint-book step and fallback
                            // follow.
                            if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback for SeduceWalkTo. It continues at SeduceStart, whose callback
        /// 9792f908_After then continues at VIP_OogleStart.
        /// </summary>
        public void point_e81dc34d_d2c2_481c_8fd5_9d9c0e068897_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // SeduceStart present: this handler returns after starting it, and 9792f908_After
            // continues.
            if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart).Play(this.point_9792f908_bcea_4723_998f_d00124c64c33_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // SeduceStart is null, so VIP_OogleStart is tried in the same call.
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Here only SeduceStart and VIP_OogleStart need to be null for the flag to be
                    // set.
                    this.localVar_VIPDistracted = true;
                    // LookAtGirlStop_2 gets no callback, so the hint-book step below starts right
                    // after it, not when it finishes.
                    if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                        if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // End of the chain when the hint-book sequence is null. The sender is
                            // passed on and args is replaced with null.
                            _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With LookAtGirlStop_2 null, the hint-book step is tried directly.
                        if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback for SeduceStart. It continues at VIP_OogleStart, the last step that
        /// has a completion callback before the flag and sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2.
        /// </summary>
        public void point_9792f908_bcea_4723_998f_d00124c64c33_After([In] Object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _this;
            _this = this;
            // Starting VIP_OogleStart ends this call. Only when it is null does this handler go on
            // to the flag, LookAtGirlStop_2 and the hint-book step.
            if (null != this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart).Play(this.point_a8b47f29_45e3_4334_8664_139bbbe990eb_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The flag is set only because VIP_OogleStart is missing. It is set before sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 and
                // the hint-book step, whether or not those exist.
                this.localVar_VIPDistracted = true;
                if (null != this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2).Play(null);
                    // The hint-book sequence is looked up right after LookAtGirlStop_2 is started,
                    // not after it finishes.
                    if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Fallback end of the chain, with the sender this callback received and
                        // null args.
                        _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 missing, the same hint-book step runs. If that sequence is missing
                    // too, 06c2046c_In is called directly with null args.
                    if (null != this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan).Play(this.point_c1b54f41_8f9d_461d_8b52_66caefd96369_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _this.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                    }
                }
            }
        }
    }
}
