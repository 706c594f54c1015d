/*
 * Scripts a guard-distraction scene: each handler either plays a scene sequence, feeds a value
 * into a flow_ node, or returns from a named subroutine through the logic manager's
 * InterfaceManager. Sequences are chained by passing the next _After handler to Play. When a
 * sequence field is null, the handler logs "null sequence" and runs that continuation's steps
 * inline, so a chain still reaches its end. The _Set entry points share the localVar_ flags, and
 * localVar_SetOffGrenadePoorly set by the mistimed-grenade entry stops the flashbang entry early.
 * Each guard chain sets localVar_FlashbangThrown true before the distracted sequence and false
 * once the inspecting sequence starts, then calls the _Wait handler and the ResetGuard flow, in
 * that order.
 */
using System;
using System.Runtime.InteropServices;
using System.Timers;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        /// <summary>
        /// Starts the Fortress_Operate talk sequence with no continuation, so nothing follows it
        /// here; a null sequence is only logged.
        /// </summary>
        public void point_53d17a8d_5a96_409b_a5a5_ff5853f81557_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Operate != null)
            {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Feeds the SwatMilitaryGuard_1 scene object into this flow node; the flashbang entry
        /// calls this before playing the explosion, so the node has the guard before anything else
        /// in that chain runs.
        /// </summary>
        public void point_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_In([In] object sender, [In] EventArgs args)
        {
            flow_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_.In(sceneVar_SwatMilitaryGuard_1);
        }
        /// <summary>
        /// Returns from the subroutine named "FlashbangTimerFinished". When the static
        /// InterfaceManager is null, a warning is logged and no return is made, so a missing
        /// manager does not throw here.
        /// </summary>
        public void point_d19837cb_27bb_4d5f_8acf_2ac4f270c1a3_In([In] object sender, [In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("FlashbangTimerFinished");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Passes "ResetGuard" to its flow node. Each end of the guard chain calls this immediately
        /// after the _Wait handler, so the _Wait call always comes first.
        /// </summary>
        public void point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In([In] object sender, [In] EventArgs args)
        {
            flow_ccf3d006_4f6b_45fa_b270_392a98b5d03c_.In("ResetGuard");
        }
        /// <summary>
        /// Passes "FlashbangTimerFinished" to its flow node; it is the same name the subroutine
        /// return above uses, so a rename has to change both strings.
        /// </summary>
        public void point_a5742e9f_1962_4b6c_8361_6a75cf602a35_In([In] object sender, [In] EventArgs args)
        {
            flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_.In("FlashbangTimerFinished");
        }
        /// <summary>
        /// Flashbang entry. It clears the timer flag before checking anything else, so the timer is
        /// hidden even when the grenade was already set off poorly and the rest of this handler is
        /// skipped.
        /// </summary>
        public void point_fc0f871b_f79e_4aa2_92f1_2ee9b1141867_Set([In] object sender, [In] EventArgs args)
        {
            var self = this;
            _GlobalVariables_.Qatar_MilitaryCamp_ShowTimer = false;
            // Set true by the mistimed-grenade entry below; once that has run, this handler stops
            // after hiding the timer. For example, mistimed grenade first, then this handler,
            // gives only ShowTimer = false.
            if (!localVar_SetOffGrenadePoorly)
            {
                // Hands the guard object to its flow node before the explosion starts, reusing the
                // original sender and dropping args.
                self.point_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_In(sender, null);
                if (sceneVar_Qatar_MilitaryCamp_Flash_Bang_Explosion != null)
                {
                    // The explosion continues into f01f63bd_After. localVar_GuardDistracted is set
                    // as soon as Play returns, not when that continuation runs.
                    sceneVar_Qatar_MilitaryCamp_Flash_Bang_Explosion.Play(point_f01f63bd_8c87_4905_92c3_bb71dd0f5c3c_After);
                    localVar_GuardDistracted = true;
                }
                else
                {
                    // No explosion sequence: the flag is set first and then the continuation's
                    // single step, 0f745a07_In, is called directly, which matches the path through
                    // f01f63bd_After.
                    Debug.Log("Play Sequence: null sequence");
                    localVar_GuardDistracted = true;
                    self.point_0f745a07_21f6_4670_9d75_8d85104eb11d_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the flashbang explosion; it only forwards the sender to the
        /// guard-reaction handler, with args replaced by null.
        /// </summary>
        public void point_f01f63bd_8c87_4905_92c3_bb71dd0f5c3c_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_0f745a07_21f6_4670_9d75_8d85104eb11d_In(sender, null);
        }
        /// <summary>
        /// Guard reaction to the flashbang. It calls In() on its flow node and then reads FirstTime
        /// and Otherwise as two separate ifs, so the values the node reports after that call decide
        /// which talk sequence starts. The FirstTime branch also removes the DistractGuard hint
        /// page; the Otherwise branch does not.
        /// </summary>
        public void point_0f745a07_21f6_4670_9d75_8d85104eb11d_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            flow_0f745a07_21f6_4670_9d75_8d85104eb11d_.In();
            if (flow_0f745a07_21f6_4670_9d75_8d85104eb11d_.FirstTime)
            {
                if (sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_FirstTime != null)
                {
                    // The first-time talk continues into 96b7feeb_After, and the hint page removal
                    // below starts right after Play returns instead of waiting for the talk to
                    // end.
                    sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_FirstTime.Play(point_96b7feeb_f0a5_46bb_af12_40c7a06d4e8e_After);
                    if (sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard != null)
                    {
                        sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // No first-time talk: the hint page is removed and then the body of
                    // 96b7feeb_After runs inline, so the guard chain is the same as when the talk
                    // plays.
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard != null)
                    {
                        sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Raised before the distracted sequence starts and lowered again in every
                    // branch once the inspecting step is reached, so it is true only while the
                    // guard is in the distracted stage of this chain.
                    localVar_FlashbangThrown = true;
                    if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
                    {
                        sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                        {
                            // The inspecting sequence gets no continuation, so the flag reset, the
                            // _Wait call and the ResetGuard flow follow straight after Play
                            // returns.
                            sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                    }
                }
            }
            // The same steps as point_fed6d018_In. They are written out here instead of being
            // called, so a change to that chain has to be repeated in this block.
            if (flow_0f745a07_21f6_4670_9d75_8d85104eb11d_.Otherwise)
            {
                if (sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes != null)
                {
                    // The later-time talk continues into fed6d018_After, which starts the
                    // distracted and inspecting stages once the talk ends.
                    sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes.Play(point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // No later-time talk: the body of fed6d018_After runs inline, starting with
                    // the flag.
                    localVar_FlashbangThrown = true;
                    if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
                    {
                        sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                        {
                            sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation after the first-time flashbang talk. It raises the flag and plays the
        /// distracted sequence, and its continuation 82bfb900_After finishes the chain. If that
        /// sequence is null, the body of that continuation runs here directly.
        /// </summary>
        public void point_96b7feeb_f0a5_46bb_af12_40c7a06d4e8e_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            localVar_FlashbangThrown = true;
            if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
            {
                sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                {
                    sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                    localVar_FlashbangThrown = false;
                    self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                    self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_FlashbangThrown = false;
                    self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                    self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Final link of every guard chain in this file. Both branches do the same three steps,
        /// clear the flag, call _Wait, then send ResetGuard, and differ only in whether the
        /// inspecting sequence is started first.
        /// </summary>
        public void point_82bfb900_16b5_410b_86fd_2930177ed4ca_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
            {
                sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                localVar_FlashbangThrown = false;
                self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_FlashbangThrown = false;
                self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation after the later-time flashbang talk. Its steps match 96b7feeb_After
        /// exactly, so the first-time and later-time paths converge on the same distracted and
        /// inspecting stages.
        /// </summary>
        public void point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            localVar_FlashbangThrown = true;
            if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
            {
                sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                {
                    sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                    localVar_FlashbangThrown = false;
                    self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                    self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_FlashbangThrown = false;
                    self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                    self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Direct entry into the later-time talk chain. The same body appears inline in the
        /// Otherwise branch of 0f745a07_In and twice in the successful-grenade entry, so the copies
        /// must be kept in step.
        /// </summary>
        public void point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes != null)
            {
                sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes.Play(point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_FlashbangThrown = true;
                if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
                {
                    sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                    {
                        sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                        localVar_FlashbangThrown = false;
                        self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                        self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_FlashbangThrown = false;
                        self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                        self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns from the "GrenadeBadTiming" subroutine, or logs a warning and makes no return
        /// when the InterfaceManager is null.
        /// </summary>
        public void point_d6b21ef8_e062_4096_b07c_9e70c16b33db_In([In] object sender, [In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("GrenadeBadTiming");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Mistimed-grenade entry. It sets localVar_SetOffGrenadePoorly before anything else so a
        /// later flashbang entry is cut short, and it hides the timer just as that entry does.
        /// </summary>
        public void point_789fa753_10c8_43f0_af4b_e091f525199d_Set([In] object sender, [In] EventArgs args)
        {
            var self = this;
            localVar_SetOffGrenadePoorly = true;
            _GlobalVariables_.Qatar_MilitaryCamp_ShowTimer = false;
            if (sceneVar_Qatar_MilitaryCamp_Grenade_Explosion != null)
            {
                // Chain: explosion, then the GuardNotDistracted talk through 0d3d7587_After, then
                // c3d8dff8_After, then 0747be90_In. Each null sequence is skipped by calling the
                // next link directly, so 0747be90_In is reached in every case.
                sceneVar_Qatar_MilitaryCamp_Grenade_Explosion.Play(point_0d3d7587_cdec_4ece_9bb2_49d89f6d78ad_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted.Play(point_c3d8dff8_5262_4236_a140_9812d0b3221b_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_0747be90_ded9_46b9_8c72_a3e5851594e5_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation after the mistimed explosion. It plays the GuardNotDistracted talk, or goes
        /// straight to the final flow step when that sequence is null.
        /// </summary>
        public void point_0d3d7587_cdec_4ece_9bb2_49d89f6d78ad_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted != null)
            {
                sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted.Play(point_c3d8dff8_5262_4236_a140_9812d0b3221b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_0747be90_ded9_46b9_8c72_a3e5851594e5_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation after the GuardNotDistracted talk; it only forwards to the final step.
        /// </summary>
        public void point_c3d8dff8_5262_4236_a140_9812d0b3221b_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_0747be90_ded9_46b9_8c72_a3e5851594e5_In(sender, null);
        }
        /// <summary>
        /// End of the mistimed-grenade chain: passes "QatarGrenadeMistimed" to its flow node.
        /// </summary>
        public void point_0747be90_ded9_46b9_8c72_a3e5851594e5_In([In] object sender, [In] EventArgs args)
        {
            flow_0747be90_ded9_46b9_8c72_a3e5851594e5_.In("QatarGrenadeMistimed");
        }
        /// <summary>
        /// Passes "GrenadeBadTiming" to its flow node, the same name the subroutine return above
        /// uses.
        /// </summary>
        public void point_e9199f34_b90b_4809_84c5_fab6ec388846_In([In] object sender, [In] EventArgs args)
        {
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_.In("GrenadeBadTiming");
        }
        /// <summary>
        /// Feeds the integer 0 to its flow node.
        /// </summary>
        public void point_69681982_83e9_4b1d_89b5_249e79823c71_In([In] object sender, [In] EventArgs args)
        {
            flow_69681982_83e9_4b1d_89b5_249e79823c71_.In(0);
        }
        /// <summary>
        /// Plays the remote-press sound sequence with no continuation; a null sequence is only
        /// logged.
        /// </summary>
        public void point_de335cef_9a36_4391_81fc_be9e70768cea_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Qatar_MilitaryCamp_RemotePressSFX != null)
            {
                sceneVar_Qatar_MilitaryCamp_RemotePressSFX.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Returns from the "GrenadeGoodTiming" subroutine, or logs a warning and makes no return
        /// when the InterfaceManager is null.
        /// </summary>
        public void point_b53be547_48d6_4fb9_af5b_a008788f959c_In([In] object sender, [In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("GrenadeGoodTiming");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Passes "GrenadeGoodTiming" to its flow node, the same name the subroutine return above
        /// uses.
        /// </summary>
        public void point_31c181e6_d330_45ca_b28c_0073f37e546a_In([In] object sender, [In] EventArgs args)
        {
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_.In("GrenadeGoodTiming");
        }
        /// <summary>
        /// Passes "SuccessfulGrenadeDistraction" to its flow node; the successful-grenade entry
        /// calls it after starting the guard chain.
        /// </summary>
        public void point_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_In([In] object sender, [In] EventArgs args)
        {
            flow_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_.In("SuccessfulGrenadeDistraction");
        }
        /// <summary>
        /// Successful-grenade entry. It sets localVar_GrateOpen, clears the global GrenadePlaced
        /// flag, and then runs three things: the later-time guard chain, the success flow, and the
        /// Malachi talk that leads to the grate hint.
        /// </summary>
        public void point_df8c8dab_b09d_4cbc_b6f3_86bfd2ce3971_Set([In] object sender, [In] EventArgs args)
        {
            var self = this;
            localVar_GrateOpen = true;
            _GlobalVariables_.Qatar_MilitaryCamp_GrenadePlaced = false;
            if (sceneVar_Qatar_MilitaryCamp_Grenade_Explosion_1 != null)
            {
                // Only the Malachi talk waits for the explosion, through f647c7ea_After. The
                // later-time guard talk below and the success flow start right after Play returns,
                // without waiting for the explosion to end.
                sceneVar_Qatar_MilitaryCamp_Grenade_Explosion_1.Play(point_f647c7ea_d6f5_4bc1_8f7e_229cb461a8bd_After);
                if (sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes.Play(point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_FlashbangThrown = true;
                    if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
                    {
                        sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                        {
                            sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                    }
                }
                // Runs after the guard chain has been started, or completed when all of its
                // sequences are null.
                self.point_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_In(sender, null);
            }
            else
            {
                // No explosion sequence: the guard chain and success flow run first, then the body
                // of f647c7ea_After runs inline. The order is guard chain, success flow, Malachi
                // talk.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes.Play(point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_FlashbangThrown = true;
                    if (sceneVar_Qatar_MilitaryCamp_GuardDistracted != null)
                    {
                        sceneVar_Qatar_MilitaryCamp_GuardDistracted.Play(point_82bfb900_16b5_410b_86fd_2930177ed4ca_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_GuardInspecting != null)
                        {
                            sceneVar_Qatar_MilitaryCamp_GuardInspecting.Play(null);
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_FlashbangThrown = false;
                            self.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender, null);
                            self.point_ccf3d006_4f6b_45fa_b270_392a98b5d03c_In(sender, null);
                        }
                    }
                }
                self.point_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_In(sender, null);
                if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted.Play(point_54e61194_8ce5_4a84_8138_cad75c17190d_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation after the successful explosion. It plays the Malachi GuardDistracted talk
        /// leading to 54e61194_After, or goes straight to 63bd2e1c_In when that sequence is null.
        /// </summary>
        public void point_f647c7ea_d6f5_4bc1_8f7e_229cb461a8bd_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted != null)
            {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted.Play(point_54e61194_8ce5_4a84_8138_cad75c17190d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation after the Malachi talk; it only forwards to 63bd2e1c_In.
        /// </summary>
        public void point_54e61194_8ce5_4a84_8138_cad75c17190d_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_In(sender, null);
        }
        /// <summary>
        /// Feeds true to its flow node, then calls 9316b25c_In with that flow node itself as the
        /// sender instead of the incoming sender.
        /// </summary>
        public void point_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            flow_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_.In(true);
            self.point_9316b25c_4848_4e78_918a_80bb02d2608f_In(flow_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_, null);
        }
        /// <summary>
        /// Feeds 2 to its flow node and reads Out right afterwards. The OpenTheGrate hint page is
        /// removed only when Out is true after that call; otherwise the handler does nothing more.
        /// </summary>
        public void point_9316b25c_4848_4e78_918a_80bb02d2608f_In([In] object sender, [In] EventArgs args)
        {
            flow_9316b25c_4848_4e78_918a_80bb02d2608f_.In(2);
            if (flow_9316b25c_4848_4e78_918a_80bb02d2608f_.Out)
            {
                if (sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_OpenTheGrate != null)
                {
                    sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Picks one of two Malachi lines from the global UsedFlashLightOnTruck flag. Both are
        /// played with no continuation, and a null sequence in the chosen branch is only logged.
        /// </summary>
        public void point_e6d7497a_4d11_4488_88be_f756ac2000c9_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
            {
                if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Look != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Look.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Zoom_FlashlightNotUsed != null)
                {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Zoom_FlashlightNotUsed.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Feeds false to its flow node, passes that node as the sender to 5d90cf98_In, and only
        /// then reads the global flashlight flag. 5d90cf98_In always runs; bd80fee6_In runs only
        /// when the flag is true.
        /// </summary>
        public void point_2aa0990d_d2cd_4388_a835_959dd02e8b19_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            flow_2aa0990d_d2cd_4388_a835_959dd02e8b19_.In(false);
            self.point_5d90cf98_a01a_4bab_8500_8a5255efdabd_In(flow_2aa0990d_d2cd_4388_a835_959dd02e8b19_, null);
            if (_GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
            {
                self.point_bd80fee6_0b94_4926_a682_0f44406d8795_In(sender, null);
            }
        }
        /// <summary>
        /// Calls In() on its flow node with no value; the sender and args it receives are not used.
        /// </summary>
        public void point_5d90cf98_a01a_4bab_8500_8a5255efdabd_In([In] object sender, [In] EventArgs args)
        {
            flow_5d90cf98_a01a_4bab_8500_8a5255efdabd_.In();
        }
        /// <summary>
        /// Calls In() on its flow node with no value; it is reached only through 2aa0990d_In when
        /// the flashlight flag is set.
        /// </summary>
        public void point_bd80fee6_0b94_4926_a682_0f44406d8795_In([In] object sender, [In] EventArgs args)
        {
            flow_bd80fee6_0b94_4926_a682_0f44406d8795_.In();
        }
    }
}
