/*
 * Event handlers for one diagram context, each with the standard EventHandler shape, that play
 * scene sequences through Melnoro.Sequence.ISequence.Play(null) according to local flags and
 * shared values in _GlobalVariables_. Every Play is guarded by its own null check, and a null
 * sequence field writes the log line "Play Sequence: null sequence" without stopping the steps
 * after it. Some handlers only change global state (the return flag, the map button) or pass
 * control on to other handlers of the same partial class, forwarding sender and a null EventArgs.
 * Sequence fields, local flags and globals are read at call time, so each handler's effect depends
 * on the state when it runs.
 */
namespace AlvoDor.Generated
{
    using UnityEngine;
    using AlvoDor;

    public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
    {
        /// <summary>
        /// The (object, EventArgs) shape matches System.EventHandler, so this method can be
        /// attached to any event of that type; the InAttribute marks are interop hints and do not
        /// change a normal managed call. Example: PlaceDavidOnBed present, DavidSitting null,
        /// SwitchMusic_2 present gives one Play, one log line, then one more Play.
        /// </summary>
        public void point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Each Play is null-guarded on its own. Both branches repeat the later steps, so a
            // missing sequence only logs and never skips what follows. The order is always
            // PlaceDavidOnBed, then DavidSitting, then sceneVar_Cairo_HostelRoom_SwitchMusic_2.
            if ((sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)) {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed)).Play(null);
                // The nesting covers every present and missing combination of the two later
                // sequences. Each path ends in the same SwitchMusic_2 check, so at most three
                // Plays and at most three log lines happen per call.
                if ((sceneVar_Cairo_HostelRoom_DavidSitting != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_DavidSitting)).Play(null);
                    // sceneVar_Cairo_HostelRoom_SwitchMusic_2 plays last in this chain, so it runs after DavidSitting whenever both are
                    // present.
                    if ((sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_SwitchMusic_2)).Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // DavidSitting is missing here, so after this single log the path goes on to
                    // the same SwitchMusic_2 check as the branch above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_SwitchMusic_2)).Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // Same steps as the branch above, reached when PlaceDavidOnBed is missing, so
                // DavidSitting and sceneVar_Cairo_HostelRoom_SwitchMusic_2 still play.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_HostelRoom_DavidSitting != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_DavidSitting)).Play(null);
                    if ((sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_SwitchMusic_2)).Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // When both PlaceDavidOnBed and DavidSitting are null, two log lines come
                    // before SwitchMusic_2 is tried. If all three are null, the call writes three
                    // log lines and plays nothing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_HostelRoom_SwitchMusic_2)).Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Plays one sequence with no condition other than the null check. When
        /// sceneVar_Global_FadeIn is null, the log line is the only effect.
        /// </summary>
        public void point_47c7be61_3277_459f_a879_c2a3a8d28237_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Global_FadeIn != null)) {
                ((Melnoro.Sequence.ISequence)(sceneVar_Global_FadeIn)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Only ever sets Cairo_Alleyway_DavidReturnedToRoom to true and never back to false, so
        /// repeated calls leave it set. When Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp is false
        /// the call changes nothing.
        /// </summary>
        public void point_2dcab931_4970_4468_be30_4cccbd274d18_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp) {
                _GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
            }
        }
        
        /// <summary>
        /// The _In handler runs first with the same sender and default(System.EventArgs), which is
        /// null for this reference type. Anything it does is therefore finished before
        /// localVar_CanSwitchToJacketedMal is read.
        /// </summary>
        public void point_35bb83bb_6b66_427a_ab6a_ccf00eb44fbb_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            var self = this;
            self.point_353d9866_90e0_41a6_b91d_597db9f2b3b9_In(sender, default(System.EventArgs));
            // Example: flag true with the sequence present gives one Play and leaves
            // IsMapButtonEnabled alone. Flag false gives no Play and sets the button to true. Flag
            // true with the sequence null gives only the log line.
            if (localVar_CanSwitchToJacketedMal) {
                if ((sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // The map button is turned on only when sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 is not chosen. When sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 plays, this
                // method leaves the button as it was, and it never sets the button back to false.
                _GlobalVariables_.IsMapButtonEnabled = true;
            }
        }
        
        /// <summary>
        /// Ch2_Gun.Status is read once into tmp0, so both comparisons test the same value. Only
        /// Store and BigInventory lead to DestroyPistol; OnHand or any other status returns without
        /// a Play or a log.
        /// </summary>
        public void point_3b9ed531_7355_4f0b_b9a8_ffbce3e67142_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            var tmp0 = _GlobalVariables_.Ch2_Gun.Status;
            if (((tmp0 == Melnoro.Gameplay.InventoryItemStatus.Store) 
                        || (tmp0 == Melnoro.Gameplay.InventoryItemStatus.BigInventory))) {
                // The null check sits inside the status test, so a missing DestroyPistol is logged
                // only when the pistol status would have triggered it.
                if ((sceneVar_Cairo_MalachiHotel_DestroyPistol != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_DestroyPistol)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Mirrors the pistol handler for Ch2_WireHanger: Store or BigInventory leads to
        /// DestroyHanger, and every other status does nothing at all.
        /// </summary>
        public void point_fdc6ff36_de7d_406c_9884_24b40c4be74c_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            var tmp1 = _GlobalVariables_.Ch2_WireHanger.Status;
            if (((tmp1 == Melnoro.Gameplay.InventoryItemStatus.Store) 
                        || (tmp1 == Melnoro.Gameplay.InventoryItemStatus.BigInventory))) {
                if ((sceneVar_Cairo_MalachiHotel_DestroyHanger != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_DestroyHanger)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_0d08349e_11bc_4780_8a7f_4d246e21cb88_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Nothing plays unless the suitcase is on the bed, even when localVar_SuitcaseOpen is
            // set. When open, the order is ShowSuitcaseOpen, sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2, then sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2. When closed, only the
            // closeup interaction plays.
            if (localVar_SuitcaseOnBed) {
                // With the suitcase on the bed, the SuitcaseOnBed sequence is the first Play. The
                // matching else branch below repeats everything that follows it, so a missing
                // SuitcaseOnBed costs only one log line.
                if ((sceneVar_Cairo_MalachiHotel_SuitcaseOnBed != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_SuitcaseOnBed)).Play(null);
                    // Example with all sequences present: open suitcase and gun OnHand give four
                    // Plays (SuitcaseOnBed, ShowSuitcaseOpen, HideSuitcaseInteraction_2,
                    // ShowGunInteraction_2). With the gun in Store there are three. With the
                    // suitcase closed there are two: SuitcaseOnBed, then
                    // ShowSuitcaseCloseupInteraction.
                    if (localVar_SuitcaseOpen) {
                        if ((sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen != null)) {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen)).Play(null);
                            if ((sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 != null)) {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2)).Play(null);
                                // sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 depends only on the gun being OnHand. Every branch repeats
                                // this check, so a missing ShowSuitcaseOpen or sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 does not stop
                                // it.
                                var tmp2 = _GlobalVariables_.Ch2_Gun.Status;
                                // Only OnHand counts here, unlike the Store or BigInventory test
                                // the pistol handler uses. Any other gun status skips the gun
                                // interaction silently, with no log.
                                if ((tmp2 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                            else {
                                // sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 is missing here, but the gun check still runs so sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 can play.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The status is read again in each branch rather than once at the
                                // top of the method, so it is always read after the Plays that
                                // come before it on that path.
                                var tmp3 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp3 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                        else {
                            // ShowSuitcaseOpen is missing, but sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 and the gun check still run in
                            // the same order.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // ShowSuitcaseOpen was null and has already been logged. The order
                            // from here on matches the branch where it played.
                            if ((sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 != null)) {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2)).Play(null);
                                var tmp4 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp4 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                            else {
                                // Both ShowSuitcaseOpen and HideSuitcaseInteraction_2 are missing
                                // on this path, so two log lines come before the gun check, which
                                // still runs.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                var tmp5 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp5 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                    }
                    else if ((sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction)).Play(null);
                    }
                    else {
                        // A closed suitcase whose closeup sequence is null ends here with one log.
                        // The gun check is never reached on the closed path, whatever the gun
                        // status.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // SuitcaseOnBed is missing. After this log, the open and closed handling below
                    // is step for step the same as in the branch above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (localVar_SuitcaseOpen) {
                        if ((sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen != null)) {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen)).Play(null);
                            if ((sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 != null)) {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2)).Play(null);
                                var tmp6 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp6 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                var tmp7 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp7 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                        else {
                            // Same as the fallback above: with ShowSuitcaseOpen null,
                            // HideSuitcaseInteraction_2 and the OnHand gun check still run in the
                            // usual order.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 != null)) {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2)).Play(null);
                                var tmp8 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp8 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                            else {
                                // Worst open case: SuitcaseOnBed, ShowSuitcaseOpen and
                                // HideSuitcaseInteraction_2 are all null. That gives three log
                                // lines before the gun check, plus a fourth if the gun is OnHand
                                // and its interaction is null too.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                var tmp9 = _GlobalVariables_.Ch2_Gun.Status;
                                if ((tmp9 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                                    if ((sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 != null)) {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2)).Play(null);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                    }
                    else if ((sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction != null)) {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction)).Play(null);
                    }
                    else {
                        // The closed-suitcase fallback for when SuitcaseOnBed was missing gives
                        // two log lines in total and no Play.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Does nothing while localVar_ClosetOpen is false, not even a log. When the closet is
        /// open, ShowClosetOpen plays first and the hanger interaction follows only if the wire
        /// hanger is OnHand.
        /// </summary>
        public void point_560217d3_adc8_4d69_93d4_83b13b0d0876_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (localVar_ClosetOpen) {
                if ((sceneVar_Cairo_MalachiHotel_ShowClosetOpen != null)) {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowClosetOpen)).Play(null);
                    // Only OnHand triggers ShowHangerInteraction. Store and BigInventory, which
                    // the destroy-hanger handler acts on, are ignored here.
                    var tmp10 = _GlobalVariables_.Ch2_WireHanger.Status;
                    if ((tmp10 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                        if ((sceneVar_Cairo_MalachiHotel_ShowHangerInteraction != null)) {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowHangerInteraction)).Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else {
                    // ShowClosetOpen is missing, but the hanger check still runs, so the hanger
                    // interaction can play without the closet view.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    var tmp11 = _GlobalVariables_.Ch2_WireHanger.Status;
                    if ((tmp11 == Melnoro.Gameplay.InventoryItemStatus.OnHand)) {
                        if ((sceneVar_Cairo_MalachiHotel_ShowHangerInteraction != null)) {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_MalachiHotel_ShowHangerInteraction)).Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// _Wait is reached only when localVar_DavidShirtOpened is true and localVar_DavidAwake is
        /// false. Example: shirt opened and David awake means the method returns with no effect,
        /// and shirt not opened also does nothing, whatever the awake flag.
        /// </summary>
        public void point_e6c543d3_dbb9_4a52_8c90_4195674ac0eb_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            var self = this;
            if (localVar_DavidShirtOpened) {
                if ((localVar_DavidAwake == false)) {
                    // Control passes on with the same sender and a null EventArgs, the same way
                    // the jacket handler calls its _In handler. This method performs no Play or
                    // log of its own.
                    self.point_aeec1b43_c816_4a3b_9e79_e59703d82a8f_Wait(sender, default(System.EventArgs));
                }
            }
        }
    }
}
