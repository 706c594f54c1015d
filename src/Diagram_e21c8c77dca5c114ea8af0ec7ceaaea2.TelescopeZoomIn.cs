/*
 * Runs a telescope zoom-in as a chain of sequences, where each step starts a sequence and passes
 * an end callback that names the next step; the chains shown here end by returning from the
 * TelescopeZoomIn subroutine through the interface manager. The entry point reads the post-it
 * status once. Stars or StarsStars takes the post-it path first, and None goes straight to a check
 * of whether the phone is linked to the telescope. A linked phone plays device-found and then
 * zoom-in. An unlinked phone plays device-not-found, sets the auto-walk marker and runs the
 * auto-walk sequence, then plays one of two start sequences, chosen by a first-use flag, before
 * zoom-in. Any sequence field that is null is logged and skipped, and the next step runs at once
 * in the same call, so the same chain also appears inline, nested, in several places.
 */
namespace AlvoDor.Generated {
    using Melnoro;
    using Melnoro.Gameplay;
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;
    using UnityEngine;
    
    
    public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context {

        /// <summary>
        /// Entry point for the zoom-in. The status is copied into a local once, so both checks
        /// below use the value at entry even if the post-it flow changes the stored status, and at
        /// most one branch runs. A status other than None, Stars or StarsStars matches neither
        /// check, and the method returns without playing anything or returning from the subroutine.
        /// </summary>
        public void point_88e68381_747d_45dc_9e5c_ef6eacbf59fe_In([In()] object sender, [In()] EventArgs args) {
            // self refers to the same object as this, so callbacks built from self here and from
            // this in the other methods call the same handlers.
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 self;
            self = this;
            Melnoro.Gameplay.InventoryItemStatus postItStatus;
            postItStatus = this._GlobalVariables_.Ch5_PostIt.Status;
            // Example: with status Stars, the post-it path runs with sender passed on and null
            // args. The None check that follows then fails on the same local value, so the device
            // routing runs only inside that path.
            if (((postItStatus == Melnoro.Gameplay.InventoryItemStatus.StarsStars) 
                        || (postItStatus == Melnoro.Gameplay.InventoryItemStatus.Stars))) {
                this.point_911cffe1_714d_435b_86f0_ef60e83ae7d7_In(sender, null);
            }
            // With no post-it status, routing depends only on whether the phone is linked to the
            // telescope.
            if ((postItStatus == Melnoro.Gameplay.InventoryItemStatus.None)) {
                // Linked phone: device-found, then zoom-in, then return. The first-use flag is
                // neither read nor cleared on this path, so a later unlinked use still gets the
                // first-use start sequence if it has not yet played.
                if (this.localVar_CellPhoneConnectedToTelescope) {
                    // The rest of this chain continues in
                    // point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After, which is passed as the
                    // SequenceEnded callback for device-found.
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound).Play(new SequenceEnded(self.point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After));
                    }
                    else {
                        // Device-found is null, so it is logged and skipped, and the zoom-in step
                        // that its end handler would run is done here inline instead.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This is the same check as in
                        // point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After. When zoom-in ends,
                        // point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After performs the return.
                        if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                            ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(self.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                        }
                        else {
                            // Both device-found and zoom-in are null, so the chain ends here
                            // without any cutscene.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The interface manager is read from a static property on LogicManager
                            // and checked for null on each return. When it is null, only a warning
                            // is logged and the subroutine is not returned from.
                            if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                // The same name, TelescopeZoomIn, is passed on every return path
                                // in this class and also to the flow in
                                // point_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_In.
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                            }
                            else {
                                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                            }
                        }
                    }
                }
                else {
                    // Unlinked phone. Whether or not device-not-found exists, the marker is set
                    // and the same auto-walk and start choice follow. The two branches differ only
                    // in the extra log line when the sequence is null.
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound).Play(null);
                        // Device-not-found was played with no end callback, so this runs in the
                        // same call, not after that cutscene ends. The marker is set and sceneVar_Global_AutoWalkOnly_2
                        // starts while device-not-found is still playing.
                        this._GlobalVariables_.AutoWalkMarker = @"EventMarker_TelescopeUse";
                        // When sceneVar_Global_AutoWalkOnly_2 is set, the first-use or repeat-use choice waits for sceneVar_Global_AutoWalkOnly_2's end
                        // callback. When it is null, the same choice is made inline below.
                        if (((object)this.sceneVar_Global_AutoWalkOnly_2 != null)) {
                            ((ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(self.point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After));
                        }
                        else {
                            // The auto-walk sequence is null, so the choice that
                            // point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After would make is done
                            // inline here, in the same order.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // First use is judged by localVar_TelescopeFirstTime. Only the
                            // start-choice blocks clear it, and no code shown sets it back to
                            // true.
                            if (this.localVar_TelescopeFirstTime) {
                                // The flag is cleared before UseStart plays, so a null UseStart,
                                // or a re-entry while it plays, still counts as the first use
                                // being spent. Example: the first unlinked call clears the flag
                                // and plays UseStart; the second finds it false and plays
                                // UseStartPerpetual.
                                this.localVar_TelescopeFirstTime = false;
                                // UseStart ends in
                                // point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After, which goes on
                                // to zoom-in.
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart).Play(new SequenceEnded(self.point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After));
                                }
                                else {
                                    // When UseStart is null, the chain goes straight to zoom-in,
                                    // and the flag stays cleared.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(self.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                            else {
                                // Repeat use: UseStartPerpetual plays and ends in
                                // point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After, which also
                                // leads to zoom-in.
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual).Play(new SequenceEnded(self.point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After));
                                }
                                else {
                                    // A null UseStartPerpetual falls through to zoom-in in the
                                    // same way as a null UseStart.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(self.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // Device-not-found is null and is logged, then the flow joins the same
                        // marker, auto-walk and start-choice steps as when it exists.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The marker is written on every unlinked use, first or repeat, before sceneVar_Global_AutoWalkOnly_2
                        // starts.
                        this._GlobalVariables_.AutoWalkMarker = @"EventMarker_TelescopeUse";
                        // From here to the end of this branch, the steps copy those used when
                        // device-not-found is present, so a change to one copy needs the same
                        // change in the others.
                        if (((object)this.sceneVar_Global_AutoWalkOnly_2 != null)) {
                            ((ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(self.point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // This is the same first-use check as above: clear the flag first,
                            // then play UseStart.
                            if (this.localVar_TelescopeFirstTime) {
                                this.localVar_TelescopeFirstTime = false;
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart).Play(new SequenceEnded(self.point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After));
                                }
                                else {
                                    // UseStart is null and the flag is already cleared, so the
                                    // chain goes on to zoom-in.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(self.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                            else {
                                // Repeat use without device-not-found still picks
                                // UseStartPerpetual.
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual).Play(new SequenceEnded(self.point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(self.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        // Every sequence on this route is null, so the only
                                        // remaining step is the return.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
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
        /// Post-it path, entered from point_88e68381_747d_45dc_9e5c_ef6eacbf59fe_In when the status
        /// is Stars or StarsStars. When the post-it cutscene exists, its end handler
        /// point_7c404717_6262_4e64_948e_f0313570fc56_After takes over and nothing else here runs.
        /// When it is null, the method goes on inline with the same linked/unlinked routing as the
        /// None status. The args argument is not read.
        /// </summary>
        public void point_911cffe1_714d_435b_86f0_ef60e83ae7d7_In([In()] object sender, [In()] EventArgs args) {
            // The flow is entered with sceneVar_TelescopePostIt_Interaction_3 before any sequence plays. Any effect of that flow is
            // already in place when the post-it cutscene starts.
            this.flow_911cffe1_714d_435b_86f0_ef60e83ae7d7_.In(this.sceneVar_TelescopePostIt_Interaction_3);
            // On this path, only the post-it cutscene's end callback differs from the None path.
            if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PostItFound != null)) {
                ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PostItFound).Play(new SequenceEnded(this.point_7c404717_6262_4e64_948e_f0313570fc56_After));
            }
            else {
                // The post-it cutscene is null, so control passes at once to the linked check.
                // From here the post-it path behaves like the None status, including setting the
                // marker and clearing the first-use flag.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Linked phone after the post-it step: device-found, then zoom-in, then return.
                if (this.localVar_CellPhoneConnectedToTelescope) {
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound).Play(new SequenceEnded(this.point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Device-found is null, so zoom-in is played directly, ending in
                        // point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After.
                        if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                            ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                            }
                            else {
                                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                            }
                        }
                    }
                }
                else {
                    // Unlinked phone after the post-it step: device-not-found plays without an end
                    // callback, as on the None path.
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound).Play(null);
                        // The marker gets a fixed value, so repeated uses write the same value
                        // again.
                        this._GlobalVariables_.AutoWalkMarker = @"EventMarker_TelescopeUse";
                        if (((object)this.sceneVar_Global_AutoWalkOnly_2 != null)) {
                            ((ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(this.point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The first-use flag is shared by both entry points. If the None path
                            // has already cleared it, this post-it path plays UseStartPerpetual.
                            if (this.localVar_TelescopeFirstTime) {
                                // The flag is cleared before playback here too, so this route
                                // counts as the first use even when UseStart is null.
                                this.localVar_TelescopeFirstTime = false;
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart).Play(new SequenceEnded(this.point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                            else {
                                // Repeat use on the post-it path.
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual).Play(new SequenceEnded(this.point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // Device-not-found is null on the post-it path, so it is logged and the
                        // same marker and auto-walk steps follow.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        this._GlobalVariables_.AutoWalkMarker = @"EventMarker_TelescopeUse";
                        // The choice of start sequence is deferred to
                        // point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After when the auto-walk
                        // sequence exists.
                        if (((object)this.sceneVar_Global_AutoWalkOnly_2 != null)) {
                            ((ISequence)this.sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(this.point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The auto-walk sequence is null, so the first-use choice is made
                            // inline with the same clear-then-play order.
                            if (this.localVar_TelescopeFirstTime) {
                                this.localVar_TelescopeFirstTime = false;
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart).Play(new SequenceEnded(this.point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                        }
                                    }
                                }
                            }
                            else {
                                // Repeat use: UseStartPerpetual, or zoom-in directly if it is
                                // null.
                                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)) {
                                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual).Play(new SequenceEnded(this.point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                                    }
                                    else {
                                        // No zoom-in either, so the chain returns right away.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                                        }
                                        else {
                                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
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
        /// End handler for device-found, reached only on the linked path. It does not touch the
        /// first-use flag or the auto-walk marker.
        /// </summary>
        public void point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After([In()] object sender, [In()] EventArgs args) {
            if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
            }
            else {
                // Zoom-in is null, so the return happens without it.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                }
                else {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                }
            }
        }
        
        /// <summary>
        /// End handler for zoom-in, and the last step of every chain shown here. Example with a
        /// linked phone, status None and all sequences present:
        /// point_88e68381_747d_45dc_9e5c_ef6eacbf59fe_In, then DeviceFound, then
        /// point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After, then ZoomIn, then this method.
        /// </summary>
        public void point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After([In()] object sender, [In()] EventArgs args) {
            // Without an interface manager, the warning is the only effect, and nothing here tries
            // the return again.
            if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
            }
            else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// End of sceneVar_Global_AutoWalkOnly_2. This is where the choice between first use and repeat use is made when sceneVar_Global_AutoWalkOnly_2
        /// exists. The inline copies above make the same choice when it does not.
        /// </summary>
        public void point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After([In()] object sender, [In()] EventArgs args) {
            // The flag is read only after sceneVar_Global_AutoWalkOnly_2 ends. A change to it made during sceneVar_Global_AutoWalkOnly_2 affects which
            // start sequence plays.
            if (this.localVar_TelescopeFirstTime) {
                // The flag is cleared before UseStart plays, in the same order as the inline
                // copies.
                this.localVar_TelescopeFirstTime = false;
                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)) {
                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart).Play(new SequenceEnded(this.point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After));
                }
                else {
                    // UseStart is null, so zoom-in plays at once and the flag stays cleared.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                        }
                        else {
                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                        }
                    }
                }
            }
            else {
                // Repeat use: UseStartPerpetual, whose end handler goes on to zoom-in.
                if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)) {
                    ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual).Play(new SequenceEnded(this.point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                        ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
                    }
                    else {
                        // Neither the start sequence nor zoom-in exists, so the chain returns
                        // straight from the end of auto-walk.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                        }
                        else {
                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// End handler for UseStart. It has the same body as the handlers for device-found and
        /// UseStartPerpetual, and each one goes on to zoom-in.
        /// </summary>
        public void point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After([In()] object sender, [In()] EventArgs args) {
            if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
            }
            else {
                // Zoom-in is null, so the first-use route returns right after UseStart.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                }
                else {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                }
            }
        }
        
        /// <summary>
        /// End handler for UseStartPerpetual. It goes on to zoom-in in the same way as
        /// point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After.
        /// </summary>
        public void point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After([In()] object sender, [In()] EventArgs args) {
            if (((object)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)) {
                ((ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn).Play(new SequenceEnded(this.point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After));
            }
            else {
                // Zoom-in is null, so the repeat-use route returns right after UseStartPerpetual.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"TelescopeZoomIn");
                }
                else {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                }
            }
        }
        
        /// <summary>
        /// Passes the subroutine name TelescopeZoomIn to
        /// flow_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_. The sender and args arguments are not used.
        /// </summary>
        public void point_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_In([In()] object sender, [In()] EventArgs args) {
            this.flow_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_.In(@"TelescopeZoomIn");
        }
    }
}
