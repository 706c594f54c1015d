/*
 * Event handlers of a partial Context class that drive a scene's interactions with two trucks, an
 * inset, a flashlight, grenades and flashbangs. Each handler sets shared state, passes values to a
 * per-node flow_ field, or plays a sceneVar_ sequence. Where a step must follow a sequence, it is
 * handed to Play as a SequenceEnded callback (the _After methods), so the chain resumes only when
 * that sequence ends. If the sequence field is null, a log line is written and the follow-up step
 * runs inline at once, which is why several _After bodies reappear inside else branches. Branches
 * read the localVar_ flags and the Status of _GlobalVariables_.Ch7_Grenade and Ch7_Flashlight.
 */
namespace AlvoDor.Generated
{
    using Melnoro.Gameplay;
    using AlvoDor;
    using System;
    using System.Runtime.InteropServices;

    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        /// <summary>
        /// Sets the global timer flag before entering point_eae76cdc, so the flag is already true
        /// when that handler runs. The incoming args are dropped and null is passed on, as in every
        /// handler in this class that calls another.
        /// </summary>
        public void point_044cc837_695f_40e8_b322_da9c8e669fdf_Set(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            _GlobalVariables_.Qatar_MilitaryCamp_ShowTimer = true;
            context.point_eae76cdc_af95_4145_8080_611527e018bd_In(sender, null);
        }
        
        public void point_eae76cdc_af95_4145_8080_611527e018bd_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            // Hands the TimerAndRemote_2 scene object and 10f to the flow node, then reads its Out
            // property straight away. When Out is false, this call does nothing more: no sequence
            // plays and no handler is called.
            flow_eae76cdc_af95_4145_8080_611527e018bd_.In(sceneVar_TimerAndRemote_2, 10f);
            if (flow_eae76cdc_af95_4145_8080_611527e018bd_.Out)
            {
                if ((sceneVar_Qatar_MilitaryCamp_ThrowFlashbang != null))
                {
                    // When ThrowFlashbang exists, the chain resumes in point_9f5e2997_After once
                    // it ends. When it is null, the else branch does not call that method. It
                    // calls point_1b3053a1 and then point_ef69667f directly, in that order.
                    sceneVar_Qatar_MilitaryCamp_ThrowFlashbang.Play(new Melnoro.Sequence.SequenceEnded(point_9f5e2997_7207_4072_954f_903578d35ff1_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_In(sender, null);
                    context.point_ef69667f_dd31_4503_bfae_45da2159a6a6_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Fan-out node. The flow node is fed false first, then both downstream handlers receive
        /// the flow object itself as sender, b7a7ca7a before ec77f790. Each of them only forwards
        /// to its own flow field.
        /// </summary>
        public void point_fc09659b_0f53_4edb_8241_825b55af1d71_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            flow_fc09659b_0f53_4edb_8241_825b55af1d71_.In(false);
            context.point_b7a7ca7a_2558_4c77_be3b_4fd460768628_In(flow_fc09659b_0f53_4edb_8241_825b55af1d71_, null);
            context.point_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_In(flow_fc09659b_0f53_4edb_8241_825b55af1d71_, null);
        }
        
        /// <summary>
        /// A plain pass-through, one of several in this class. Whatever the flow field does with an
        /// empty In() call happens inside that field.
        /// </summary>
        public void point_b7a7ca7a_2558_4c77_be3b_4fd460768628_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_b7a7ca7a_2558_4c77_be3b_4fd460768628_.In();
        }
        
        public void point_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_.In();
        }
        
        /// <summary>
        /// A three-way choice checked in priority order. localVar_GuardDistracted wins over
        /// localVar_SeenGrenades: with both true, only GuardAway plays. With neither true,
        /// BeforeInset plays. Only the SeenGrenades branch has a follow-up step.
        /// </summary>
        public void point_b63608e9_90eb_46b2_bbb7_def95d1be179_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            if (localVar_GuardDistracted)
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_GuardAway != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_GuardAway.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (localVar_SeenGrenades)
                {
                    // The AfterInset branch continues in point_a5348686_After when the sequence
                    // ends.
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset.Play(new Melnoro.Sequence.SequenceEnded(point_a5348686_ae95_460b_82aa_ace0411490ae_After));
                    }
                    else
                    {
                        // The null case runs the same flashlight check as point_a5348686_After
                        // inline, so the BeforeFlashlight line is still reached when AfterInset is
                        // missing.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        InventoryItemStatus status = _GlobalVariables_.Ch7_Flashlight.Status;
                        if ((status == InventoryItemStatus.ActiveInactive))
                        {
                            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight != null))
                            {
                                sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_BeforeInset != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_BeforeInset.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs after AfterInset ends. It plays BeforeFlashlight only when Ch7_Flashlight.Status is
        /// ActiveInactive. Any other status ends the chain here with nothing played.
        /// </summary>
        public void point_a5348686_ae95_460b_82aa_ace0411490ae_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            InventoryItemStatus status = _GlobalVariables_.Ch7_Flashlight.Status;
            if ((status == InventoryItemStatus.ActiveInactive))
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// The marker string is stored in the global before AutoWalkOnly_8 starts, so it is already
        /// set for the duration of that sequence. The chain is AutoWalkOnly_8, then
        /// ZoomIntoGrenadeTruck, then localVar_SeenGrenades set to true. Each missing sequence is
        /// skipped, and the chain falls through to the next step.
        /// </summary>
        public void point_0a0e1502_c557_41d4_88dd_ffe67567716d_Set(
            [In] object sender, 
            [In] EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTakeGrenade";
            if ((sceneVar_Global_AutoWalkOnly_8 != null))
            {
                sceneVar_Global_AutoWalkOnly_8.Play(new Melnoro.Sequence.SequenceEnded(point_438181e2_644f_479b_acb5_c150d5409191_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This is the same code as point_438181e2_After, inlined for the case where
                // AutoWalkOnly_8 is null.
                if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck != null))
                {
                    sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck.Play(new Melnoro.Sequence.SequenceEnded(point_6d3d4f29_d8d7_4f0d_be8d_c9526bd6f7ac_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With both sequences missing, the flag is set immediately. Point_b63608e9
                    // will therefore take its AfterInset branch on the next look.
                    localVar_SeenGrenades = true;
                }
            }
        }
        
        /// <summary>
        /// Continues the grenade chain after AutoWalkOnly_8 ends. It plays the zoom, or sets the
        /// flag directly if the zoom sequence is null.
        /// </summary>
        public void point_438181e2_644f_479b_acb5_c150d5409191_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck != null))
            {
                sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck.Play(new Melnoro.Sequence.SequenceEnded(point_6d3d4f29_d8d7_4f0d_be8d_c9526bd6f7ac_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_SeenGrenades = true;
            }
        }
        
        /// <summary>
        /// The end of the grenade chain. SeenGrenades becomes true only after the zoom finishes.
        /// Until then, point_b63608e9 still picks the BeforeInset line.
        /// </summary>
        public void point_6d3d4f29_d8d7_4f0d_be8d_c9526bd6f7ac_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            localVar_SeenGrenades = true;
        }
        
        /// <summary>
        /// Same fan-out shape as point_fc09659b. The flow node gets false, then the two targets get
        /// the flow object as sender, 49f2a457 first.
        /// </summary>
        public void point_713f4705_48c7_4cb4_8e1a_c2fee5282061_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_.In(false);
            context.point_49f2a457_756a_4ec0_9d61_161aefb5b68e_In(flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_, null);
            context.point_ecb90443_b93e_437d_b262_89952e15fea4_In(flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_, null);
        }
        
        public void point_49f2a457_756a_4ec0_9d61_161aefb5b68e_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_49f2a457_756a_4ec0_9d61_161aefb5b68e_.In();
        }
        
        public void point_ecb90443_b93e_437d_b262_89952e15fea4_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_ecb90443_b93e_437d_b262_89952e15fea4_.In();
        }
        
        /// <summary>
        /// AfterWebSearch plays only when both Phone_QatarFortressFound and localVar_SeenGrate are
        /// true. Every other combination, including the found flag false with SeenGrate true, plays
        /// the plain Grenades_Look sequence.
        /// </summary>
        public void point_72120fe7_4622_4c90_92fa_b3cbecaf7c3f_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            if (_GlobalVariables_.Phone_QatarFortressFound)
            {
                if (localVar_SeenGrate)
                {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look_AfterWebSearch != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look_AfterWebSearch.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Status is read once into a local, and the two ifs below test that copy. A sequence
        /// started in the first branch cannot change which second branch runs. Status values other
        /// than SeenInactive, SeenActive and ActiveInactive fall through both tests, and the method
        /// does nothing.
        /// </summary>
        public void point_d061138d_e666_4227_9ef2_7e4a7db6d1e8_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            InventoryItemStatus status = _GlobalVariables_.Ch7_Grenade.Status;
            if (((status == InventoryItemStatus.SeenInactive) 
                        || (status == InventoryItemStatus.SeenActive)))
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_HaveGrenade != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_HaveGrenade.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // Only for ActiveInactive. Whether the pickup can happen depends on
            // localVar_GuardDistracted, which point_b63608e9 also reads.
            if ((status == InventoryItemStatus.ActiveInactive))
            {
                if (localVar_GuardDistracted)
                {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardNotPresent != null))
                    {
                        // With the guard distracted, GuardNotPresent plays first and
                        // point_1b4c12fa follows from point_b67c0462_After. If the sequence is
                        // null, point_1b4c12fa is called at once instead.
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardNotPresent.Play(new Melnoro.Sequence.SequenceEnded(point_b67c0462_e1f5_4875_96a3_82eb0aa2967e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_In(sender, null);
                    }
                }
                else
                {
                    // With the guard still present, the pickup is refused through point_17e6b97a,
                    // which chooses between a first-time and a repeat response.
                    context.point_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Only a relay, so the grenade hand-off in point_1b4c12fa waits for the GuardNotPresent
        /// sequence to end.
        /// </summary>
        public void point_b67c0462_e1f5_4875_96a3_82eb0aa2967e_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            context.point_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_In(sender, null);
        }
        
        public void point_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            // Passes the Ch7_Grenade item object to the flow node, then continues to
            // point_aa08f601 with the flow node as sender.
            flow_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_.In(_GlobalVariables_.Ch7_Grenade);
            context.point_aa08f601_3060_495a_8c68_7d342227f843_In(flow_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_, null);
        }
        
        /// <summary>
        /// After In(), FirstTime and Otherwise are tested as two separate ifs, not an if/else, so
        /// each flag's branch is decided by its own value.
        /// </summary>
        public void point_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_.In();
            if (flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_.FirstTime)
            {
                // The FirstTime branch plays a different sequence from the Otherwise branch: its
                // field name reads TalkMalachiGuard rather than TalkMalachi. Its follow-up also
                // adds the DistractGuard hint-book page.
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_GuardedTruckInset_Grenade_Pickup_GuardPresent != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_GuardedTruckInset_Grenade_Pickup_GuardPresent.Play(new Melnoro.Sequence.SequenceEnded(point_6f29017c_9ca5_478c_acc8_70e200ecb337_After));
                }
                else
                {
                    // The null case inlines point_6f29017c_After: the zoom, then the hint page.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1 != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard != null))
                    {
                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            if (flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_.Otherwise)
            {
                // The repeat branch resumes in point_a7999aad_After, which plays only the zoom and
                // adds no hint page.
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardPresent != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardPresent.Play(new Melnoro.Sequence.SequenceEnded(point_a7999aad_9509_47e5_85ba_1c9ea3e93a61_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1 != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs after the first-time refusal ends. The hint-page sequence is started straight after
        /// the zoom call, not from a callback of the zoom, because the zoom is played with a null
        /// callback.
        /// </summary>
        public void point_6f29017c_9ca5_478c_acc8_70e200ecb337_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1 != null))
            {
                sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard != null))
            {
                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Runs after the repeat refusal ends. It plays only ZoomIntoGrenadeTruck_1, with no
        /// further step.
        /// </summary>
        public void point_a7999aad_9509_47e5_85ba_1c9ea3e93a61_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            if ((sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1 != null))
            {
                sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_aa08f601_3060_495a_8c68_7d342227f843_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            // Passes the constant 2 to the flow node. This is the last step of the grenade
            // hand-off started in point_1b4c12fa.
            flow_aa08f601_3060_495a_8c68_7d342227f843_.In(2);
        }
        
        /// <summary>
        /// Fan-out node like point_fc09659b. The flow node gets false, then 8775161e and 442e5326
        /// are called in that order with the flow object as sender.
        /// </summary>
        public void point_85e3a365_18c9_4ed4_95fc_4216f8dd5914_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_.In(false);
            context.point_8775161e_4295_45bc_b6ca_c5326de49bda_In(flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_, null);
            context.point_442e5326_2100_4991_98c9_29a5754b39a2_In(flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_, null);
        }
        
        public void point_8775161e_4295_45bc_b6ca_c5326de49bda_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_8775161e_4295_45bc_b6ca_c5326de49bda_.In();
        }
        
        public void point_442e5326_2100_4991_98c9_29a5754b39a2_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_442e5326_2100_4991_98c9_29a5754b39a2_.In();
        }
        
        /// <summary>
        /// Plays the flashlight look line with no follow-up step. It logs and does nothing else
        /// when the sequence is null.
        /// </summary>
        public void point_24f6740d_399a_4aef_bcd8_0751867c9897_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Look != null))
            {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Same status split as the grenade pickup. SeenInactive and SeenActive give the
        /// have-flashlight line, ActiveInactive starts the guard-talk chain, and any other status
        /// does nothing.
        /// </summary>
        public void point_738beba5_1f4f_4359_961f_ca27966d5cb7_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            InventoryItemStatus status = _GlobalVariables_.Ch7_Flashlight.Status;
            if (((status == InventoryItemStatus.SeenInactive) 
                        || (status == InventoryItemStatus.SeenActive)))
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Pickup_HaveFlashlight != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Pickup_HaveFlashlight.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if ((status == InventoryItemStatus.ActiveInactive))
            {
                // The chain resumes in point_ffbef93f_After once SwitchToMainCam_3 ends.
                if ((sceneVar_Global_SwitchToMainCam_3 != null))
                {
                    sceneVar_Global_SwitchToMainCam_3.Play(new Melnoro.Sequence.SequenceEnded(point_ffbef93f_5364_4076_9a62_7ac3e206e30a_After));
                }
                else
                {
                    // The else branch repeats the body of point_ffbef93f_After so the chain still
                    // runs when SwitchToMainCam_3 is null.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGuard";
                    context.point_f7610135_ad81_44fe_a8ea_934a717cbabd_In(sender, null);
                    if ((sceneVar_Global_SwitchToMainCam_4 != null))
                    {
                        sceneVar_Global_SwitchToMainCam_4.Play(new Melnoro.Sequence.SequenceEnded(point_5568a8e2_04f9_4d23_bd63_5fc33141dff8_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Each link here only runs when every sequence before it is null. The
                        // first sequence that exists carries the rest of the chain through its own
                        // _After callback.
                        if ((sceneVar_Global_AutoWalkOnly != null))
                        {
                            sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null))
                            {
                                sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new Melnoro.Sequence.SequenceEnded(point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Reached only when SwitchToMainCam_4, AutoWalkOnly and Guard_Talk
                                // are all null. point_d71dc207 is then called directly.
                                context.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
                            }
                        }
                    }
                    // Called right after the first available sequence is started, not after it
                    // ends. The ResetGuardConvo signal is sent while that sequence may still be
                    // playing.
                    context.point_aba9598c_d095_4298_a5e8_af994190c8f0_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Sets the AutoWalkMarker global before calling point_f7610135, so it is already set when
        /// that handler runs. It then starts the first non-null of SwitchToMainCam_4, AutoWalkOnly
        /// and Guard_Talk. When all three are null, it calls point_d71dc207 directly.
        /// </summary>
        public void point_ffbef93f_5364_4076_9a62_7ac3e206e30a_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGuard";
            context.point_f7610135_ad81_44fe_a8ea_934a717cbabd_In(sender, null);
            if ((sceneVar_Global_SwitchToMainCam_4 != null))
            {
                sceneVar_Global_SwitchToMainCam_4.Play(new Melnoro.Sequence.SequenceEnded(point_5568a8e2_04f9_4d23_bd63_5fc33141dff8_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Global_AutoWalkOnly != null))
                {
                    sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null))
                    {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new Melnoro.Sequence.SequenceEnded(point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
                    }
                }
            }
            // As in the inline copy above, this runs whichever sequence was started and does not
            // wait for it to finish.
            context.point_aba9598c_d095_4298_a5e8_af994190c8f0_In(sender, null);
        }
        
        public void point_aba9598c_d095_4298_a5e8_af994190c8f0_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            // Passes the literal "ResetGuardConvo" to the flow node. Renaming it would only be
            // safe together with whatever reads this string.
            flow_aba9598c_d095_4298_a5e8_af994190c8f0_.In("ResetGuardConvo");
        }
        
        /// <summary>
        /// Three-way fan-out. The flow node gets false, then 0fb576f7, 7e8df4e7 and c2e970c4 are
        /// called in that order, each with the flow object as sender.
        /// </summary>
        public void point_dd822328_a8d4_4d4c_ad70_9169e3790395_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            flow_dd822328_a8d4_4d4c_ad70_9169e3790395_.In(false);
            context.point_0fb576f7_723b_4940_90be_48b21ba5a967_In(flow_dd822328_a8d4_4d4c_ad70_9169e3790395_, null);
            context.point_7e8df4e7_944f_428b_abc6_dc192637d6a7_In(flow_dd822328_a8d4_4d4c_ad70_9169e3790395_, null);
            context.point_c2e970c4_5545_42ee_ba90_c8ea73153c6d_In(flow_dd822328_a8d4_4d4c_ad70_9169e3790395_, null);
        }
        
        public void point_0fb576f7_723b_4940_90be_48b21ba5a967_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_0fb576f7_723b_4940_90be_48b21ba5a967_.In();
        }
        
        public void point_7e8df4e7_944f_428b_abc6_dc192637d6a7_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            // Passes the Ch7_Flashlight item object to the flow node.
            flow_7e8df4e7_944f_428b_abc6_dc192637d6a7_.In(_GlobalVariables_.Ch7_Flashlight);
        }
        
        public void point_c2e970c4_5545_42ee_ba90_c8ea73153c6d_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            flow_c2e970c4_5545_42ee_ba90_c8ea73153c6d_.In();
        }
        
        /// <summary>
        /// localVar_SeenFlashbangs chooses the look line. It is true only after the flashbang chain
        /// below has completed or taken its fallback, and until then the FlashlightNotUsed variant
        /// plays.
        /// </summary>
        public void point_558f432a_d7a2_41eb_aa2a_1d3975262f94_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            if (localVar_SeenFlashbangs)
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightUsed != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightUsed.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed != null))
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// The marker is set before AutoWalkOnly_1 starts. point_024a71d2 then runs when that
        /// sequence ends, or immediately if it is null.
        /// </summary>
        public void point_77641816_7164_48e2_a467_c0c66ab50d21_Set(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTruckFlashbangTake";
            if ((sceneVar_Global_AutoWalkOnly_1 != null))
            {
                sceneVar_Global_AutoWalkOnly_1.Play(new Melnoro.Sequence.SequenceEnded(point_5a229ea9_a4da_4af5_af7b_416efcf5d727_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_024a71d2_b04e_40df_9d52_808f1eeeae09_In(sender, null);
            }
        }
        
        /// <summary>
        /// Relay that delays the truck-interior mesh steps until AutoWalkOnly_1 ends.
        /// </summary>
        public void point_5a229ea9_a4da_4af5_af7b_416efcf5d727_After(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            context.point_024a71d2_b04e_40df_9d52_808f1eeeae09_In(sender, null);
        }
        
        public void point_024a71d2_b04e_40df_9d52_808f1eeeae09_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            Diagram_831153a8a7319f14da532d3115632919 context = this;
            // Gives the unlit interior mesh and false to one flow node, then chains to
            // point_b8b18986. That handler does the same with the lit mesh, so the unlit mesh is
            // always handled before the lit one.
            flow_024a71d2_b04e_40df_9d52_808f1eeeae09_.In(sceneVar_BGmesh_TruckInteriorUnlit_mesh_1, false);
            context.point_b8b18986_7556_419a_b39a_74a2515a3e70_In(flow_024a71d2_b04e_40df_9d52_808f1eeeae09_, null);
        }
        
        public void point_b8b18986_7556_419a_b39a_74a2515a3e70_In(
            [In] object sender, 
            [In] EventArgs args)
        {
            // The chain continues with MalachiFlashLightTakeOut_1, then point_5f6e23f1_After. If
            // that sequence is null, SupplyTruck_Flashbang_Closeup plays, then
            // point_3f5c77a4_After.
            flow_b8b18986_7556_419a_b39a_74a2515a3e70_.In(sceneVar_BGmesh_TruckInteriorLit_mesh_1, false);
            if ((sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut_1 != null))
            {
                sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut_1.Play(new Melnoro.Sequence.SequenceEnded(point_5f6e23f1_09c4_4fe9_b91f_0118bf2dbf7a_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup != null))
                {
                    sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup.Play(new Melnoro.Sequence.SequenceEnded(point_3f5c77a4_db73_4bc4_8cbb_7c5941b03e3f_After));
                }
                else
                {
                    // With both sequences null, the state changes are applied here at once.
                    // SeenFlashbangs becomes true, the Canteens, Flashbang, Rations and Tools
                    // interaction indices are each set to 1, and both flashlight flags are set to
                    // true.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_SeenFlashbangs = true;
                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = 1;
                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = 1;
                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = 1;
                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = 1;
                    _GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = true;
                    _GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = true;
                }
            }
        }
    }
}
