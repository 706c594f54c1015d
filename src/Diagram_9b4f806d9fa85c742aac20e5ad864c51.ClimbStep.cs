/*
 * Event handlers for one scene diagram that drive a multi-step climb with balance and fall checks,
 * a nightstand item pickup, several look and dialogue interactions, and a packing step. Most
 * handlers follow one pattern: if a scene sequence field is assigned, it is played with the next
 * handler passed to Play. If the field is null, the handler logs and runs that next handler's body
 * inline, so the chain still advances when scene objects are missing. Other handlers forward to
 * flow_ objects through In, Wait, Subtract or Set. State is shared through localVar_ fields on
 * this partial class and static _GlobalVariables_ flags, and a climb step runs in a fixed order:
 * counter step, then localVar_ClimbFOV step, then stage sequence and counter thresholds.
 */
namespace AlvoDor.Generated
{
    using System;
    using UnityEngine;
    using Melnoro;
    using AlvoDor;
    using Melnoro.Sequence;
    
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
    {
        /// <summary>
        /// Sets the packing flag before anything plays, so it is set even if every sequence below
        /// is missing. Three sequences run in order: Part1, then FadeOutAndBackIn, then Part2. Each
        /// non-null Play passes the handler for the rest of the chain. Each null case runs those
        /// remaining steps inline, which is why the nested else branches repeat the bodies of the
        /// two _After handlers below.
        /// </summary>
        public void point_1d25e4b3_2888_4eec_8c7a_6c89bf9a8bdc_Set([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.localVar_PackedForChapter6 = true;
            if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part1 != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part1).Play(this.point_6d1aa7da_d7d2_40cb_a89f_6616ddfe7206_After);
            }
            else
            {
                // Part1 is missing, so the fade step that the Part1 continuation would have
                // started runs here directly.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)this.sceneVar_Global_FadeOutAndBackIn != null))
                {
                    ((ISequence)this.sceneVar_Global_FadeOutAndBackIn).Play(this.point_2bb55032_bd44_486b_96e2_3800e65d7346_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2 != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation of Part1: plays the fade and passes the Part2 step. Its body matches the
        /// else branch of the packing handler, so both routes reach Part2.
        /// </summary>
        public void point_6d1aa7da_d7d2_40cb_a89f_6616ddfe7206_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Global_FadeOutAndBackIn != null))
            {
                ((ISequence)this.sceneVar_Global_FadeOutAndBackIn).Play(this.point_2bb55032_bd44_486b_96e2_3800e65d7346_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2 != null))
                {
                    ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Final step of the packing chain. Part2 is played with no continuation, so the chain ends
        /// here whether or not it exists.
        /// </summary>
        public void point_2bb55032_bd44_486b_96e2_3800e65d7346_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2 != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Single-sequence handlers like this one have no follow-up step: a null sequence only
        /// logs, and nothing else happens.
        /// </summary>
        public void point_91ebb8dc_3dcc_4f0e_a6a4_c655647d10b3_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Inventory_TalkDavid_General_WhyWouldIDoThat != null))
            {
                ((ISequence)this.sceneVar_Inventory_TalkDavid_General_WhyWouldIDoThat).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_340f29fc_9b95_4690_ade1_77ee440bcc47_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartment_TalkDavid_DavidBedroom_Look != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_TalkDavid_DavidBedroom_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Forwarding handlers like this one have no logic of their own. All behaviour is in the
        /// flow_ object that carries the same identifier as the point.
        /// </summary>
        public void point_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_.In();
        }
        
        public void point_5e4f010d_d53c_4c70_a5a3_8f23133c2f53_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ExitToDavidRoom != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ExitToDavidRoom).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_ff1fab72_21ff_43ac_8441_b4d8660a171f_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_ff1fab72_21ff_43ac_8441_b4d8660a171f_.In();
        }
        
        /// <summary>
        /// Passes the literal "ClimbSequence" as the flow's only argument; the point does nothing
        /// else.
        /// </summary>
        public void point_d312aef1_88b4_4341_bf9c_202e200ae844_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_d312aef1_88b4_4341_bf9c_202e200ae844_.In("ClimbSequence");
        }
        
        /// <summary>
        /// First calls its own flow with false, then branches on the global playing flag. When the
        /// flag is set, two flow points run in order. Otherwise a different flow runs, followed by
        /// a third point only when Manhattan_InCh3 is also set. Both flags are read after the flow
        /// call, so a change made during that call would affect the branch taken.
        /// </summary>
        public void point_2ab1c924_599c_4b76_975e_bfd86726adfb_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.flow_2ab1c924_599c_4b76_975e_bfd86726adfb_.In(false);
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                // The sender is forwarded unchanged, while args is replaced by null for every
                // downstream point.
                go.point_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_In(sender, null);
                go.point_ff1fab72_21ff_43ac_8441_b4d8660a171f_In(sender, null);
            }
            else
            {
                go.point_9082c3f0_a46c_4f0f_a476_67bd66d7270b_In(sender, null);
                if (_GlobalVariables_.Manhattan_InCh3)
                {
                    go.point_892ee2c0_d5da_4965_a928_ed7be3c17b25_In(sender, null);
                }
            }
        }
        
        public void point_9082c3f0_a46c_4f0f_a476_67bd66d7270b_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_9082c3f0_a46c_4f0f_a476_67bd66d7270b_.In();
        }
        
        public void point_892ee2c0_d5da_4965_a928_ed7be3c17b25_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_892ee2c0_d5da_4965_a928_ed7be3c17b25_.In();
        }
        
        /// <summary>
        /// Calls its own flow with false, then runs two more flow points in a fixed order. Those
        /// points get the flow object itself as sender rather than the original sender.
        /// </summary>
        public void point_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_.In(false);
            go.point_248d6075_f3af_4bb6_ac27_3f98bced487a_In(go.flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_, null);
            go.point_a14f6007_36ad_4fea_babc_de1f73fbe60d_In(go.flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_, null);
        }
        
        public void point_248d6075_f3af_4bb6_ac27_3f98bced487a_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_248d6075_f3af_4bb6_ac27_3f98bced487a_.In();
        }
        
        public void point_a14f6007_36ad_4fea_babc_de1f73fbe60d_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_a14f6007_36ad_4fea_babc_de1f73fbe60d_.In();
        }
        
        /// <summary>
        /// Nightstand closeup look: a single sequence with no continuation, so a missing sequence
        /// only logs.
        /// </summary>
        public void point_77aad3fd_3798_4a27_ada6_e7cc86a38197_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Look != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Chooses one of three look sequences from two global flags. With Manhattan_InCh6 and
        /// Ch6_DuringPanicAttack both set, it uses the panic-attack variant. With only
        /// Manhattan_InCh6 set, it uses the chapter-6 variant. With Manhattan_InCh6 clear, it uses
        /// the default variant whatever the panic flag holds. Exactly one sequence is attempted per
        /// call.
        /// </summary>
        public void point_68b24444_9f51_4910_be8c_4f4b72a49c3c_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (_GlobalVariables_.Ch6_DuringPanicAttack)
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_DavidBedroom_Look != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_DavidBedroom_Look).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_DavidBedroom_Look != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_DavidBedroom_Look).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (((object)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Look != null))
                {
                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Look).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Left-side balance recovery. Zeroing localVar_ClimbBalance comes first because the
        /// balance-countdown handler acts only while the value is above 0, so later countdown calls
        /// do nothing even if the sequences below are missing. The deactivate step runs after
        /// BalanceRegain through its continuation, or directly when BalanceRegain is null.
        /// </summary>
        public void point_eb363d5f_c15a_4b49_a1fd_ee364977e9be_Set([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.localVar_ClimbBalance = 0;
            if (((object)this.sceneVar_Manhattan_MalachiApartment_David_BalanceRegain != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_BalanceRegain).Play(this.point_2ca9cc5c_3f97_47b0_82c6_9608752e8e7b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate != null))
                {
                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Continuation after the left balance-recovery sequence. It ends the chain by playing the
        /// left-lean deactivate sequence with no follow-up.
        /// </summary>
        public void point_2ca9cc5c_3f97_47b0_82c6_9608752e8e7b_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Item pickup with two gates. The take sequence is tried only when both
        /// Manhattan_General_IPodNeeded and Manhattan_BethesdaPlaza_WantToEnterTent are set. If
        /// either flag is clear, the NoNeed sequence plays instead and no state changes. The full
        /// chain is: take, then Destroy_iPod, then set localVar_iPodTaken and run the follow-up
        /// point. Each missing sequence skips straight to the next step.
        /// </summary>
        public void point_de3737ee_954a_460f_a540_26cbb46bed18_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            if (_GlobalVariables_.Manhattan_General_IPodNeeded)
            {
                if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take).Play(this.point_82400c73_8149_4bc6_b605_1691e9838280_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (((object)this.sceneVar_Manhattan_MalachiApartment_Destroy_iPod != null))
                        {
                            ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Destroy_iPod).Play(this.point_db5c3af0_76d0_40f8_b665_0dc21ccb97eb_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Both sequences are missing, so the flag is set and the follow-up
                            // point runs here, matching the end of the Destroy_iPod continuation.
                            this.localVar_iPodTaken = true;
                            go.point_62142c6a_6f86_4e3e_9fdb_51522fd73c98_In(sender, null);
                        }
                    }
                }
                else
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (((object)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed != null))
                {
                    ((ISequence)this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Continuation after the take sequence. It uses the same fallback as the nested else
        /// above, so both routes end in the same final step.
        /// </summary>
        public void point_82400c73_8149_4bc6_b605_1691e9838280_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            if (((object)this.sceneVar_Manhattan_MalachiApartment_Destroy_iPod != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Destroy_iPod).Play(this.point_db5c3af0_76d0_40f8_b665_0dc21ccb97eb_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.localVar_iPodTaken = true;
                go.point_62142c6a_6f86_4e3e_9fdb_51522fd73c98_In(sender, null);
            }
        }
        
        /// <summary>
        /// Last step of the pickup chain. localVar_iPodTaken is set before the follow-up point
        /// runs, so anything that point triggers already sees the flag as true.
        /// </summary>
        public void point_db5c3af0_76d0_40f8_b665_0dc21ccb97eb_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            this.localVar_iPodTaken = true;
            go.point_62142c6a_6f86_4e3e_9fdb_51522fd73c98_In(sender, null);
        }
        
        /// <summary>
        /// Passes the current value of _GlobalVariables_.Ch3_IPod into this flow, then runs the
        /// next point with the flow object as sender. That next point calls its own flow with the
        /// literal 2.
        /// </summary>
        public void point_62142c6a_6f86_4e3e_9fdb_51522fd73c98_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.flow_62142c6a_6f86_4e3e_9fdb_51522fd73c98_.In(_GlobalVariables_.Ch3_IPod);
            go.point_f7df52b1_457c_4fd9_b326_b8f7f008270c_In(go.flow_62142c6a_6f86_4e3e_9fdb_51522fd73c98_, null);
        }
        
        /// <summary>
        /// Right-side twin of the left balance-recovery handler. It zeroes localVar_ClimbBalance
        /// first, then plays BalanceRegainRight, then the right-lean deactivate sequence, with the
        /// same inline fallback when BalanceRegainRight is null.
        /// </summary>
        public void point_ef613704_5bf1_4768_9f2a_2e9123707cd1_Set([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.localVar_ClimbBalance = 0;
            if (((object)this.sceneVar_Manhattan_MalachiApartment_David_BalanceRegainRight != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_BalanceRegainRight).Play(this.point_de2bbbe0_4f70_444f_bd98_f7fe47696353_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate != null))
                {
                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_de2bbbe0_4f70_444f_bd98_f7fe47696353_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((object)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f7df52b1_457c_4fd9_b326_b8f7f008270c_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_f7df52b1_457c_4fd9_b326_b8f7f008270c_.In(2);
        }
        
        /// <summary>
        /// Reached from both routes of the balance fall: directly when the fall sequence is
        /// missing, or through the fall sequence's continuation.
        /// </summary>
        public void point_aa89d942_3692_4699_980f_e5b644972902_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_aa89d942_3692_4699_980f_e5b644972902_.In("BalconyFallSlip");
        }
        
        public void point_6d1de299_e720_4bd8_a039_ff4f87df9286_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_6d1de299_e720_4bd8_a039_ff4f87df9286_.In(0);
        }
        
        /// <summary>
        /// Pause step that the balance-countdown handler calls each time it increments its counter.
        /// </summary>
        public void point_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_Wait([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            this.flow_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_.Wait(0, 0, 500, false);
        }
        
        /// <summary>
        /// Starts one climb step: it marks the climb as in progress, increments
        /// localVar_ClimbCounter, then runs the localVar_ClimbFOV step, which leads on to the stage
        /// handler. The increment happens before the stage handler checks its thresholds. For
        /// example, a counter that starts at 0 is seen there as 1 on the first step.
        /// </summary>
        public void point_3386694e_c83c_4a9d_b365_d58d71abaae7_Set([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            this.localVar_ClimbInProgress = true;
            this.localVar_ClimbCounter++;
            go.point_8a6d25ca_a934_42c4_9000_8e624a009906_Subtract(sender, null);
        }
        
        /// <summary>
        /// Passes the current localVar_ClimbFOV, the constant 5 and a reference to the same field.
        /// This lets the flow write its result straight back into localVar_ClimbFOV before the next
        /// point reads it.
        /// </summary>
        public void point_8a6d25ca_a934_42c4_9000_8e624a009906_Subtract([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.flow_8a6d25ca_a934_42c4_9000_8e624a009906_.Subtract(this.localVar_ClimbFOV, 5F, ref this.localVar_ClimbFOV);
            go.point_893f9244_6db4_4bd2_824f_d789f2174234_Set(go.flow_8a6d25ca_a934_42c4_9000_8e624a009906_, null);
        }
        
        /// <summary>
        /// Balance countdown. It does nothing unless localVar_ClimbBalance is above 0, and the two
        /// balance-recovery handlers end that by zeroing it. Below 10, the timer counter is
        /// incremented and the pause step runs. At 10 or more, the fall sequence plays, followed by
        /// the slip flow. Example: starting from 0, ten calls raise the counter to 10, and the
        /// eleventh call starts the fall.
        /// </summary>
        public void point_1177dbb8_d393_4c67_bc73_65a4bd9a1657_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            if ((this.localVar_ClimbBalance > 0))
            {
                // The snapshot is taken before the increment. A call that raises the counter from
                // 9 to 10 therefore does not also trigger the fall; the next call does. This
                // method never resets the counter.
                int timerCounter = this.localVar_ClimbBalanceTimerCounter;
                if ((timerCounter >= 10))
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ClimbStage1Fall != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ClimbStage1Fall).Play(this.point_112e7360_2d9b_401e_9b2f_1433ee6c4998_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        go.point_aa89d942_3692_4699_980f_e5b644972902_In(sender, null);
                    }
                }
                if ((timerCounter < 10))
                {
                    this.localVar_ClimbBalanceTimerCounter++;
                    go.point_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_Wait(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Continuation of the fall sequence. It ends in the same slip flow as the missing-sequence
        /// route.
        /// </summary>
        public void point_112e7360_2d9b_401e_9b2f_1433ee6c4998_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.point_aa89d942_3692_4699_980f_e5b644972902_In(sender, null);
        }
        
        /// <summary>
        /// Copies localVar_ClimbFOV into _GlobalVariables_.EventArg1 by reference, so the global
        /// holds the value from the previous step before any sequence below starts. When
        /// ClimbStage1 exists, only it is played, with its own continuation. The counter thresholds
        /// below run only when it is missing.
        /// </summary>
        public void point_893f9244_6db4_4bd2_824f_d789f2174234_Set([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 go = this;
            go.flow_893f9244_6db4_4bd2_824f_d789f2174234_.Set(this.localVar_ClimbFOV, ref _GlobalVariables_.EventArg1);
            if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ClimbStage1 != null))
            {
                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ClimbStage1).Play(this.point_718e5c48_1fcb_4918_808c_996af4ed39e5_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Fallback thresholds on localVar_ClimbCounter. Exactly 1 tries the look-around
                // sequence. 5 or more tries the end sequence. 2 to 4 stores the counter and
                // localVar_ClimbSlipCount as strings and runs the progress point.
                if ((this.localVar_ClimbCounter == 1))
                {
                    if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround != null))
                    {
                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround).Play(this.point_4c193c5a_9b35_457c_a62a_99a335e3cc2b_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Both if statements below test this one snapshot, so at most one of them
                        // runs per call.
                        int climbCounter = this.localVar_ClimbCounter;
                        if ((climbCounter >= 5))
                        {
                            if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ClimbEnd != null))
                            {
                                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ClimbEnd).Play(this.point_6528cbab_a0bc_4b56_b391_72b30385a65a_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // ClimbEnd is missing, so the exit runs here. ToDavidRoom starts
                                // with its continuation, and the steps after it run at once in the
                                // same call rather than after the sequence finishes.
                                if (((object)this.sceneVar_Manhattan_MalachiApartment_ToDavidRoom != null))
                                {
                                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_ToDavidRoom).Play(this.point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
                                    go.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
                                    // Exit bookkeeping runs in a fixed order. A point runs, the
                                    // video-scene global is raised, and both climb flags are
                                    // cleared. Then the bathroom-front sequence is attempted.
                                    // Finally localVar_DavidOutside is cleared and a last point
                                    // runs; these two steps happen whether or not the
                                    // bathroom-front sequence exists.
                                    _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
                                    this.localVar_ClimbInProgress = false;
                                    this.localVar_ClimbStarted = false;
                                    if (((object)this.sceneVar_Manhattan_MalachiApartment_BathroomFront != null))
                                    {
                                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_BathroomFront).Play(null);
                                        this.localVar_DavidOutside = false;
                                        go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        this.localVar_DavidOutside = false;
                                        go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                    }
                                }
                                else
                                {
                                    // ToDavidRoom is missing. The same exit bookkeeping runs, and
                                    // afterwards ToVideoScene is attempted, which the non-null
                                    // branch above does not do.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    go.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
                                    _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
                                    this.localVar_ClimbInProgress = false;
                                    this.localVar_ClimbStarted = false;
                                    if (((object)this.sceneVar_Manhattan_MalachiApartment_BathroomFront != null))
                                    {
                                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_BathroomFront).Play(null);
                                        this.localVar_DavidOutside = false;
                                        go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        this.localVar_DavidOutside = false;
                                        go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                    }
                                    if (((object)this.sceneVar_Manhattan_MalachiApartment_ToVideoScene != null))
                                    {
                                        ((ISequence)this.sceneVar_Manhattan_MalachiApartment_ToVideoScene).Play(null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                        // Intermediate steps: the climb and slip counts are turned into text with
                        // ToString just before the progress point runs, so that point sees the
                        // values of this step.
                        if ((climbCounter < 5))
                        {
                            if ((this.localVar_ClimbCounter >= 2))
                            {
                                this.localVar_tempString1 = this.localVar_ClimbCounter.ToString();
                                this.localVar_tempString2 = this.localVar_ClimbSlipCount.ToString();
                                go.point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In(sender, null);
                            }
                        }
                    }
                }
                else
                {
                    // The counter is not 1 here. The same 5-or-more and 2-to-4 thresholds apply to
                    // a fresh snapshot of localVar_ClimbCounter. Example: a counter of 3 sets
                    // tempString1 to "3" and runs the progress point. A counter of 6 tries the end
                    // sequence. A counter of 0 or below reaches neither threshold, and nothing
                    // more happens.
                    int climbCounter = this.localVar_ClimbCounter;
                    if ((climbCounter >= 5))
                    {
                        if (((object)this.sceneVar_Manhattan_MalachiApartment_David_ClimbEnd != null))
                        {
                            ((ISequence)this.sceneVar_Manhattan_MalachiApartment_David_ClimbEnd).Play(this.point_6528cbab_a0bc_4b56_b391_72b30385a65a_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same exit bookkeeping as the fallback branch above. The four exit
                            // blocks in this method are written out separately, so a change to one
                            // must be repeated in the other three.
                            if (((object)this.sceneVar_Manhattan_MalachiApartment_ToDavidRoom != null))
                            {
                                ((ISequence)this.sceneVar_Manhattan_MalachiApartment_ToDavidRoom).Play(this.point_21e5db96_935a_4d8c_b82f_87aff5bb156b_After);
                                go.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
                                _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
                                this.localVar_ClimbInProgress = false;
                                this.localVar_ClimbStarted = false;
                                if (((object)this.sceneVar_Manhattan_MalachiApartment_BathroomFront != null))
                                {
                                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_BathroomFront).Play(null);
                                    this.localVar_DavidOutside = false;
                                    go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    this.localVar_DavidOutside = false;
                                    go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                }
                            }
                            else
                            {
                                // ToDavidRoom is missing. The bookkeeping runs and is followed by
                                // ToVideoScene, as in the matching fallback branch earlier in this
                                // method.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                go.point_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_In(sender, null);
                                _GlobalVariables_.VideoScene_PlayCh3PanicAttack = true;
                                this.localVar_ClimbInProgress = false;
                                this.localVar_ClimbStarted = false;
                                if (((object)this.sceneVar_Manhattan_MalachiApartment_BathroomFront != null))
                                {
                                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_BathroomFront).Play(null);
                                    this.localVar_DavidOutside = false;
                                    go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    this.localVar_DavidOutside = false;
                                    go.point_0d5a804f_97c5_4af2_87d3_5379077dfd48_In(sender, null);
                                }
                                if (((object)this.sceneVar_Manhattan_MalachiApartment_ToVideoScene != null))
                                {
                                    ((ISequence)this.sceneVar_Manhattan_MalachiApartment_ToVideoScene).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    // Progress point for counts from 2 to 4. tempString1 and tempString2 are set
                    // just before the call and must stay ahead of it.
                    if ((climbCounter < 5))
                    {
                        if ((this.localVar_ClimbCounter >= 2))
                        {
                            this.localVar_tempString1 = this.localVar_ClimbCounter.ToString();
                            this.localVar_tempString2 = this.localVar_ClimbSlipCount.ToString();
                            go.point_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_In(sender, null);
                        }
                    }
                }
            }
        }
    }
}
