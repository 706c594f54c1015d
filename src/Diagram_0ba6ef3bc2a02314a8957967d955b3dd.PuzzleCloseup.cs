/*
 * Drives a puzzle close-up with six skull slots: each handler either plays a scene sequence,
 * updates the puzzle-state fields, or passes a subroutine name ("ItemSelect", "ItemUnselect",
 * "ItemSwap") to one of its flow objects. A slot click branches on localVar_PuzzleItemSelected,
 * recording either the first pick or a swap target. Multi-step chains are linked through
 * SequenceEnded callbacks (the _After methods). When a sequence field is null the handler logs it
 * and runs the continuation inline, so the later steps in a chain still run in the same order. The
 * localVar_ fields and _GlobalVariables_ are the state these handlers share, and they are read and
 * written without locking.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
    {
        /// <summary>
        /// Plays the global fade-in with no completion callback, so nothing is chained after it; a
        /// null sequence field only produces a log line.
        /// </summary>
        public void point_d6514117_ac6d_4c37_8b7a_083e03da9fac_In([In] object sender, [In] EventArgs args)
        {
            if ((object) this.sceneVar_Global_FadeIn != null)
                this.sceneVar_Global_FadeIn.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_53268ee9_bdae_44b2_adf1_7821355c9824_In([In] object sender, [In] EventArgs args)
        {
            // The load flow receives the array key and the two slot-content fields, and passes
            // null for its last two string arguments; its Out flag decides whether anything else
            // in this handler runs.
            this.flow_53268ee9_bdae_44b2_adf1_7821355c9824_.In("ParisCatacombsLoadArray", this.localVar_PuzzleSkullSlotsContent, this.localVar_PuzzleBoneSlotsContent, (string) null, (string) null);
            // When the flow does not report Out, the handler stops here: no fade-in plays and
            // ItemSelect is not started.
            if (!this.flow_53268ee9_bdae_44b2_adf1_7821355c9824_.Out)
                return;
            // With an item still selected, control goes to the ItemSelect entry in point_ea402b9a
            // instead of fading in. Otherwise it plays the same fade-in as point_d6514117,
            // including the same null-sequence logging.
            if (this.localVar_PuzzleItemSelected)
            {
                this.point_ea402b9a_d8cf_41d1_bb13_64216095f9a6_In(sender, (EventArgs) null);
            }
            else
            {
                if ((object) this.sceneVar_Global_FadeIn != null)
                    this.sceneVar_Global_FadeIn.Play((SequenceEnded) null);
                else
                    Debug.Log((object) "Play Sequence: null sequence");
            }
        }

        public void point_ea402b9a_d8cf_41d1_bb13_64216095f9a6_In([In] object sender, [In] EventArgs args)
        {
            // Passes only the subroutine name to its flow object; the select handlers for each
            // slot use separate flow objects that receive this same name.
            this.flow_ea402b9a_d8cf_41d1_bb13_64216095f9a6_.In("ItemSelect");
        }

        /// <summary>
        /// Reached only from the busy step in point_e10062ed, either inline or through its _After
        /// callback, and always after localVar_PuzzleItemSelected has been cleared.
        /// </summary>
        public void point_229f7bca_7be1_4e41_af9b_529314a1765e_Set([In] object sender, [In] EventArgs args)
        {
            // The flow fills _GlobalVariables_.EventArg1 from the prefix "GeoAnim_", the selected
            // item type and the selected item. It must run before sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 or sceneVar_Paris_Catacombs_SetUnbusy_3 play, since those
            // sequences are started right after it.
            this.flow_229f7bca_7be1_4e41_af9b_529314a1765e_.Set("GeoAnim_", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
            // Chain order is sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2, then sceneVar_Paris_Catacombs_SetUnbusy_3, then return from "ItemUnselect". Each missing sequence
            // is logged and skipped, so the subroutine return is still reached even when both
            // sequences are null.
            if ((object) this.sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 != null)
                this.sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2.Play(new SequenceEnded(this.point_dee59be0_e9eb_4d75_97a9_c1cb06b3e8c6_After));
            else
            {
                // The missing unselect sequence is only logged; execution falls through to the
                // unbusy step, so the later steps of the chain are not skipped.
                Debug.Log((object) "Play Sequence: null sequence");
                if ((object) this.sceneVar_Paris_Catacombs_SetUnbusy_3 != null)
                    this.sceneVar_Paris_Catacombs_SetUnbusy_3.Play(new SequenceEnded(this.point_e7bc2d34_cacc_445e_85b5_d6d75ed3c081_After));
                else
                {
                    Debug.Log((object) "Play Sequence: null sequence");
                    // ReturnFromSubroutine("ItemUnselect") is reached here only when both
                    // sequences are null. If InterfaceManager is also null, the warning below is
                    // logged and no subroutine return is made.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
                    else
                        Debug.LogWarning((object) "Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Continuation after sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 ends. It repeats the tail of the Set chain so that sceneVar_Paris_Catacombs_SetUnbusy_3 and the
        /// subroutine return happen in the same order whether or not sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 existed.
        /// </summary>
        public void point_dee59be0_e9eb_4d75_97a9_c1cb06b3e8c6_After([In] object sender, [In] EventArgs args)
        {
            if ((object) this.sceneVar_Paris_Catacombs_SetUnbusy_3 != null)
                this.sceneVar_Paris_Catacombs_SetUnbusy_3.Play(new SequenceEnded(this.point_e7bc2d34_cacc_445e_85b5_d6d75ed3c081_After));
            else
            {
                Debug.Log((object) "Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
                else
                    Debug.LogWarning((object) "Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Final step of the unselect chain: reached after sceneVar_Paris_Catacombs_SetUnbusy_3 ends, or directly when both sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 and sceneVar_Paris_Catacombs_SetUnbusy_3
        /// are null.
        /// </summary>
        public void point_e7bc2d34_cacc_445e_85b5_d6d75ed3c081_After([In] object sender, [In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
            else
                Debug.LogWarning((object) "Failed to return from subroutine. Can't obtain the interface manager.");
        }

        public void point_c5dff698_5985_4594_bff3_e7486a476ad1_In([In] object sender, [In] EventArgs args)
        {
            // Starts ItemUnselect through its own flow object. point_8fdafc9f uses a different
            // flow object with the same subroutine name.
            this.flow_c5dff698_5985_4594_bff3_e7486a476ad1_.In("ItemUnselect");
        }

        /// <summary>
        /// Start of the deselect chain. With every sequence present, the order is SetBusy_3 ends,
        /// the selection flag is cleared, the EventArg1 flow runs, UnselectSkull_2 plays,
        /// SetUnbusy_3 plays, and finally ReturnFromSubroutine("ItemUnselect") is called.
        /// </summary>
        public void point_e10062ed_535e_407e_b13a_aaec5002cf51_In([In] object sender, [In] EventArgs args)
        {
            if ((object) this.sceneVar_Paris_Catacombs_SetBusy_3 != null)
                this.sceneVar_Paris_Catacombs_SetBusy_3.Play(new SequenceEnded(this.point_e10062ed_535e_407e_b13a_aaec5002cf51_After));
            else
            {
                Debug.Log((object) "Play Sequence: null sequence");
                // Same two steps as the sceneVar_Paris_Catacombs_SetBusy_3 completion handler, run at once because there is no
                // sequence to wait for.
                this.localVar_PuzzleItemSelected = false;
                // Passes the original sender through unchanged, so the Set chain sees the same
                // sender whether it runs inline or from the completion callback.
                this.point_229f7bca_7be1_4e41_af9b_529314a1765e_Set(sender, (EventArgs) null);
            }
        }

        /// <summary>
        /// Completion callback for SetBusy_3. Its two steps must stay identical to the null branch
        /// of point_e10062ed_In, or the two paths would leave different state.
        /// </summary>
        public void point_e10062ed_535e_407e_b13a_aaec5002cf51_After([In] object sender, [In] EventArgs args)
        {
            // The flag is false before the Set chain starts, so any slot click handled after this
            // point takes the select branch rather than the swap branch.
            this.localVar_PuzzleItemSelected = false;
            this.point_229f7bca_7be1_4e41_af9b_529314a1765e_Set(sender, (EventArgs) null);
        }

        public void point_b8cdcfe3_ba89_4f95_b198_de05f32078cb_In([In] object sender, [In] EventArgs args)
        {
            // Plays the exit-to-map sequence with no callback; nothing in this handler waits for
            // the exit to finish.
            if ((object) this.sceneVar_Paris_Catacombs_ExitToMap != null)
                this.sceneVar_Paris_Catacombs_ExitToMap.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry for slot 1. By the time it is called, localVar_PuzzleSelectedSwapSlot and
            // localVar_PuzzleSelectedSwapItemType already hold the target.
            this.flow_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_.In("ItemSwap");
        }

        /// <summary>
        /// Click handler for slot 1. Example: with localVar_PuzzleItemSelected false, the slot
        /// becomes "1", the type becomes "Skull", and ItemSelect starts through point_9c7d423c.
        /// With the flag true, "1" and "Skull" go into the swap fields and ItemSwap starts instead.
        /// Neither branch changes the flag itself.
        /// </summary>
        public void point_ea35912e_5124_4436_9857_37cba409275a_In([In] object sender, [In] EventArgs args)
        {
            if (this.localVar_PuzzleItemSelected)
            {
                // Only the swap fields are written in this branch, so the previously chosen
                // localVar_PuzzleSelectedSlot and localVar_PuzzleSelectedItemType are kept for the
                // swap.
                this.localVar_PuzzleSelectedSwapSlot = "1";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "1";
                this.localVar_PuzzleSelectedItemType = "Skull";
                // The slot and type fields must be assigned before this call, because the select
                // flow runs synchronously from here.
                this.point_9c7d423c_570c_453d_a302_f44ec1a75012_In(sender, (EventArgs) null);
            }
        }

        public void point_9c7d423c_570c_453d_a302_f44ec1a75012_In([In] object sender, [In] EventArgs args)
        {
            this.flow_9c7d423c_570c_453d_a302_f44ec1a75012_.In("ItemSelect");
        }

        public void point_694101e3_1d7a_4fcd_b6c3_268f5ca12e75_In([In] object sender, [In] EventArgs args)
        {
            // Plays a look dialogue for the puzzle with no completion callback and changes no
            // puzzle state.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_96177287_4670_488f_8274_3f1574f75547_In([In] object sender, [In] EventArgs args)
        {
            // Calls the flow with no arguments; it is the first of the two follow-ups fired by
            // point_6016193b.
            this.flow_96177287_4670_488f_8274_3f1574f75547_.In();
        }

        public void point_6016193b_7d60_4d22_999a_0fe11e445b34_In([In] object sender, [In] EventArgs args)
        {
            // The flow is called with false first. The same flow object is then passed as the
            // sender to the two follow-up points, which run one after the other in this order.
            this.flow_6016193b_7d60_4d22_999a_0fe11e445b34_.In(false);
            this.point_96177287_4670_488f_8274_3f1574f75547_In((object) this.flow_6016193b_7d60_4d22_999a_0fe11e445b34_, (EventArgs) null);
            this.point_b01652ce_e3cf_4d65_9803_9e2bea211d57_In((object) this.flow_6016193b_7d60_4d22_999a_0fe11e445b34_, (EventArgs) null);
        }

        public void point_b01652ce_e3cf_4d65_9803_9e2bea211d57_In([In] object sender, [In] EventArgs args)
        {
            // Second follow-up of point_6016193b; it runs only after point_96177287 has returned.
            this.flow_b01652ce_e3cf_4d65_9803_9e2bea211d57_.In();
        }

        /// <summary>
        /// Entry chain for the close-up: ZoomIn, then its callback, then the enter dialogue, then
        /// its callback sets localVar_InPuzzleCloseup. With both sequences null, the flag is set at
        /// once. The flag stays at its earlier value until the last step runs.
        /// </summary>
        public void point_868995e3_ca85_42a5_b8ff_9763942009f6_In([In] object sender, [In] EventArgs args)
        {
            if ((object) this.sceneVar_Paris_Catacombs_Puzzle_ZoomIn != null)
                this.sceneVar_Paris_Catacombs_Puzzle_ZoomIn.Play(new SequenceEnded(this.point_868995e3_ca85_42a5_b8ff_9763942009f6_After));
            else
            {
                Debug.Log((object) "Play Sequence: null sequence");
                // Same dialogue step as in point_868995e3_After, run inline because there is no
                // zoom sequence to wait for.
                if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime != null)
                    this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime.Play(new SequenceEnded(this.point_3c64a83a_82a5_4124_a0ca_7c1ef6142d7a_After));
                else
                {
                    Debug.Log((object) "Play Sequence: null sequence");
                    this.localVar_InPuzzleCloseup = true;
                }
            }
        }

        public void point_868995e3_ca85_42a5_b8ff_9763942009f6_After([In] object sender, [In] EventArgs args)
        {
            // Runs after ZoomIn ends. The dialogue's own callback, not this method, sets the
            // close-up flag when a dialogue sequence exists.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime.Play(new SequenceEnded(this.point_3c64a83a_82a5_4124_a0ca_7c1ef6142d7a_After));
            else
            {
                Debug.Log((object) "Play Sequence: null sequence");
                this.localVar_InPuzzleCloseup = true;
            }
        }

        public void point_3c64a83a_82a5_4124_a0ca_7c1ef6142d7a_After([In] object sender, [In] EventArgs args)
        {
            // Last step of the entry chain, reached only after the enter dialogue has finished
            // playing.
            this.localVar_InPuzzleCloseup = true;
        }

        public void point_cc2699e4_da8a_4c32_968c_8887f852f99b_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry for slot 2, using a flow object separate from the slot 1 swap flow.
            this.flow_cc2699e4_da8a_4c32_968c_8887f852f99b_.In("ItemSwap");
        }

        public void point_2bf0945b_a703_4af0_8676_1c4fb8ab0708_In([In] object sender, [In] EventArgs args)
        {
            // Slot 2 handler. It follows the same branching as slot 1 but writes "2"; the type
            // string is also "Skull" here.
            if (this.localVar_PuzzleItemSelected)
            {
                this.localVar_PuzzleSelectedSwapSlot = "2";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_cc2699e4_da8a_4c32_968c_8887f852f99b_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "2";
                this.localVar_PuzzleSelectedItemType = "Skull";
                // Select entry for slot 2; only the slot number in the fields differs from the
                // slot 1 path.
                this.point_776e30c7_c900_4434_ae4d_a63ee6584b2b_In(sender, (EventArgs) null);
            }
        }

        public void point_776e30c7_c900_4434_ae4d_a63ee6584b2b_In([In] object sender, [In] EventArgs args)
        {
            this.flow_776e30c7_c900_4434_ae4d_a63ee6584b2b_.In("ItemSelect");
        }

        public void point_9031db82_d87a_4ee2_82ac_b63067cd8256_In([In] object sender, [In] EventArgs args)
        {
            // Same pattern as point_6016193b: the flow is called with false, then two follow-up
            // points run in order with this flow as the sender.
            this.flow_9031db82_d87a_4ee2_82ac_b63067cd8256_.In(false);
            this.point_3f98d146_ff34_46f6_98c8_679e703df7af_In((object) this.flow_9031db82_d87a_4ee2_82ac_b63067cd8256_, (EventArgs) null);
            this.point_2eb72985_f938_40ba_a354_c42617a760bf_In((object) this.flow_9031db82_d87a_4ee2_82ac_b63067cd8256_, (EventArgs) null);
        }

        public void point_3f98d146_ff34_46f6_98c8_679e703df7af_In([In] object sender, [In] EventArgs args)
        {
            this.flow_3f98d146_ff34_46f6_98c8_679e703df7af_.In();
        }

        public void point_2eb72985_f938_40ba_a354_c42617a760bf_In([In] object sender, [In] EventArgs args)
        {
            // Second follow-up of point_9031db82, run after point_3f98d146 returns.
            this.flow_2eb72985_f938_40ba_a354_c42617a760bf_.In();
        }

        public void point_9335e2e6_fe9c_4cb3_958b_a023859ab0b6_In([In] object sender, [In] EventArgs args)
        {
            // Plays a look dialogue with no callback; if the field is null, only a log line is
            // written.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Look != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Look.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_67e0d594_b6fd_4b2f_bcf9_2c6dd67616bb_In([In] object sender, [In] EventArgs args)
        {
            // Plays a pickup dialogue with no callback; no item or puzzle field is changed here.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Pickup != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Pickup.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_973e480f_8598_4486_8669_781b75a8394b_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry used by the slot 3 handler.
            this.flow_973e480f_8598_4486_8669_781b75a8394b_.In("ItemSwap");
        }

        public void point_d7d49770_4652_4782_acc7_28587d8a34ad_In([In] object sender, [In] EventArgs args)
        {
            // Unlike the other false-then-follow-up handlers, this one fires only a single
            // follow-up point after the flow call.
            this.flow_d7d49770_4652_4782_acc7_28587d8a34ad_.In(false);
            this.point_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_In((object) this.flow_d7d49770_4652_4782_acc7_28587d8a34ad_, (EventArgs) null);
        }

        public void point_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_In([In] object sender, [In] EventArgs args)
        {
            this.flow_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_.In();
        }

        public void point_3e620b33_999f_442d_9345_0bb3d609ac6f_In([In] object sender, [In] EventArgs args)
        {
            // Plays a look dialogue about the skulls with no callback.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_Skulls_Look != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_Skulls_Look.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_bc253efc_6451_47c2_a641_c8b68810fbbd_In([In] object sender, [In] EventArgs args)
        {
            // Slot 3 handler, with the same two branches as slots 1 and 2; the value "3" goes into
            // whichever slot field the branch writes.
            if (this.localVar_PuzzleItemSelected)
            {
                this.localVar_PuzzleSelectedSwapSlot = "3";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_973e480f_8598_4486_8669_781b75a8394b_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "3";
                this.localVar_PuzzleSelectedItemType = "Skull";
                this.point_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_In(sender, (EventArgs) null);
            }
        }

        public void point_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_In([In] object sender, [In] EventArgs args)
        {
            this.flow_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_.In("ItemSelect");
        }

        public void point_8fdafc9f_bc94_454f_afed_7dbd147f30ee_In([In] object sender, [In] EventArgs args)
        {
            // ItemUnselect entry reached from the exit path, after localVar_InPuzzleCloseup has
            // been cleared.
            this.flow_8fdafc9f_bc94_454f_afed_7dbd147f30ee_.In("ItemUnselect");
        }

        /// <summary>
        /// Exit handler. When localVar_PuzzleComplete is true, it sets the global ending flag and
        /// goes to the video-scene step, skipping the camera switch, the close-up flag reset, and
        /// ItemUnselect. Otherwise it switches to the main camera, then clears the flag and starts
        /// ItemUnselect.
        /// </summary>
        public void point_061d1c6c_9680_41a6_bdf4_e67d0189184c_In([In] object sender, [In] EventArgs args)
        {
            if (this.localVar_PuzzleComplete)
            {
                // The global flag is set before point_b13fc59b runs, so it is already true when
                // the scene-change sequence starts.
                _GlobalVariables_.VideoScene_PlayCh4Ending = true;
                this.point_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_In(sender, (EventArgs) null);
            }
            else if ((object) this.sceneVar_Global_SwitchToMainCam != null)
                this.sceneVar_Global_SwitchToMainCam.Play(new SequenceEnded(this.point_d7add122_eb74_4a6a_a92f_03498fb05fae_After));
            else
            {
                // With no camera sequence, the two steps of point_d7add122_After run inline in the
                // same order.
                Debug.Log((object) "Play Sequence: null sequence");
                this.localVar_InPuzzleCloseup = false;
                this.point_8fdafc9f_bc94_454f_afed_7dbd147f30ee_In(sender, (EventArgs) null);
            }
        }

        public void point_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_In([In] object sender, [In] EventArgs args)
        {
            // The flow is called with true, unlike the false used by the follow-up handlers above,
            // and it runs before either sequence starts.
            this.flow_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_.In(true);
            if ((object) this.sceneVar_Paris_Catacombs_ToVideoScene != null)
            {
                // The scene-change sequence is started without a callback, and the hint-page
                // removal is started right after it without waiting for it to finish.
                this.sceneVar_Paris_Catacombs_ToVideoScene.Play((SequenceEnded) null);
                if ((object) this.sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch != null)
                    this.sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch.Play((SequenceEnded) null);
                else
                    Debug.Log((object) "Play Sequence: null sequence");
            }
            else
            {
                // The hint-page removal still plays when the scene-change sequence is null, so
                // both branches perform the same removal step.
                Debug.Log((object) "Play Sequence: null sequence");
                if ((object) this.sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch != null)
                    this.sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch.Play((SequenceEnded) null);
                else
                    Debug.Log((object) "Play Sequence: null sequence");
            }
        }

        public void point_d7add122_eb74_4a6a_a92f_03498fb05fae_After([In] object sender, [In] EventArgs args)
        {
            // Runs after the main-camera switch ends. The close-up flag is cleared before
            // ItemUnselect is started.
            this.localVar_InPuzzleCloseup = false;
            this.point_8fdafc9f_bc94_454f_afed_7dbd147f30ee_In(sender, (EventArgs) null);
        }

        public void point_d93404b7_4223_494d_9cb5_74acbc7b1662_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry used by the slot 4 handler.
            this.flow_d93404b7_4223_494d_9cb5_74acbc7b1662_.In("ItemSwap");
        }

        public void point_b68625a9_2bdb_40ab_b6a0_04a3eacc2ed5_In([In] object sender, [In] EventArgs args)
        {
            // Slot 4 handler, with the same branching on localVar_PuzzleItemSelected; the value
            // "4" goes into the swap fields or the select fields.
            if (this.localVar_PuzzleItemSelected)
            {
                this.localVar_PuzzleSelectedSwapSlot = "4";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_d93404b7_4223_494d_9cb5_74acbc7b1662_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "4";
                this.localVar_PuzzleSelectedItemType = "Skull";
                this.point_7989b720_7f48_404c_a976_9ccbe3c68e24_In(sender, (EventArgs) null);
            }
        }

        public void point_7989b720_7f48_404c_a976_9ccbe3c68e24_In([In] object sender, [In] EventArgs args)
        {
            // Select entry for slot 4.
            this.flow_7989b720_7f48_404c_a976_9ccbe3c68e24_.In("ItemSelect");
        }

        public void point_e471498b_ce99_4ad3_8d2e_6e7067e3463e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_e471498b_ce99_4ad3_8d2e_6e7067e3463e_.In();
        }

        public void point_8b73c386_9e84_45e9_8b0d_f8667cf37be4_In([In] object sender, [In] EventArgs args)
        {
            // The flow is called with false, then two follow-ups run in order with this flow as
            // the sender, matching point_6016193b.
            this.flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_.In(false);
            this.point_e471498b_ce99_4ad3_8d2e_6e7067e3463e_In((object) this.flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_, (EventArgs) null);
            this.point_820132b8_4593_4f87_9b4b_cec171337579_In((object) this.flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_, (EventArgs) null);
        }

        public void point_820132b8_4593_4f87_9b4b_cec171337579_In([In] object sender, [In] EventArgs args)
        {
            this.flow_820132b8_4593_4f87_9b4b_cec171337579_.In();
        }

        public void point_a6811b6a_b303_4977_a154_ed91213b630c_In([In] object sender, [In] EventArgs args)
        {
            // Plays a look dialogue for a character with no callback.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_David_Look != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_David_Look.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_8834d1d4_9ea5_49f0_8088_99ee99ef318a_In([In] object sender, [In] EventArgs args)
        {
            // The flow runs first and sets FirstTime and Otherwise, which are read afterwards as
            // two separate checks rather than as an if/else.
            this.flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_.In();
            if (this.flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_.FirstTime)
            {
                if ((object) this.sceneVar_Paris_Catacombs_TalkMalachiDavid_David_Talk_FirstTime != null)
                    this.sceneVar_Paris_Catacombs_TalkMalachiDavid_David_Talk_FirstTime.Play((SequenceEnded) null);
                else
                    Debug.Log((object) "Play Sequence: null sequence");
            }
            // If the flow set both flags, both dialogues start. If Otherwise is false, the method
            // returns after the first-time check.
            if (!this.flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_.Otherwise)
                return;
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_David_Talk_OtherTimes != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_David_Talk_OtherTimes.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_aeb2b082_5542_4e27_87ec_9d58e0312f24_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry used by the slot 5 handler.
            this.flow_aeb2b082_5542_4e27_87ec_9d58e0312f24_.In("ItemSwap");
        }

        public void point_44c727a0_d713_413c_962c_2406fdf3ea9b_In([In] object sender, [In] EventArgs args)
        {
            // Slot 5 handler; the value "5" goes into the swap fields when an item is already
            // selected, and into the select fields otherwise.
            if (this.localVar_PuzzleItemSelected)
            {
                this.localVar_PuzzleSelectedSwapSlot = "5";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_aeb2b082_5542_4e27_87ec_9d58e0312f24_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "5";
                this.localVar_PuzzleSelectedItemType = "Skull";
                this.point_21bd8805_0797_497a_ab21_c0467c765876_In(sender, (EventArgs) null);
            }
        }

        public void point_21bd8805_0797_497a_ab21_c0467c765876_In([In] object sender, [In] EventArgs args)
        {
            // Select entry for slot 5.
            this.flow_21bd8805_0797_497a_ab21_c0467c765876_.In("ItemSelect");
        }

        public void point_35a45e88_178e_4a50_ab73_bc69313cb5e3_In([In] object sender, [In] EventArgs args)
        {
            // Same false-then-two-follow-ups pattern, with this flow object as the sender for both
            // follow-up points.
            this.flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_.In(false);
            this.point_d46422a7_359a_4f66_9db8_ab001610adc8_In((object) this.flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_, (EventArgs) null);
            this.point_ffd4f03c_045a_4370_ad62_ad402200cbe3_In((object) this.flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_, (EventArgs) null);
        }

        public void point_d46422a7_359a_4f66_9db8_ab001610adc8_In([In] object sender, [In] EventArgs args)
        {
            this.flow_d46422a7_359a_4f66_9db8_ab001610adc8_.In();
        }

        public void point_ffd4f03c_045a_4370_ad62_ad402200cbe3_In([In] object sender, [In] EventArgs args)
        {
            this.flow_ffd4f03c_045a_4370_ad62_ad402200cbe3_.In();
        }

        public void point_802f0f51_6fb3_4aaf_af11_d59c4002827f_In([In] object sender, [In] EventArgs args)
        {
            // Plays the lantern look dialogue with no callback.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Look != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Look.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_79710976_75f4_40fc_a428_662c9530bf88_In([In] object sender, [In] EventArgs args)
        {
            // Plays the lantern pickup dialogue with no callback; no puzzle field is written here.
            if ((object) this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Pickup != null)
                this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Pickup.Play((SequenceEnded) null);
            else
                Debug.Log((object) "Play Sequence: null sequence");
        }

        public void point_d09a242b_627b_4176_8da4_e41dac73879d_In([In] object sender, [In] EventArgs args)
        {
            // Swap entry used by the slot 6 handler.
            this.flow_d09a242b_627b_4176_8da4_e41dac73879d_.In("ItemSwap");
        }

        public void point_dce7930e_cf0e_429c_b9ec_c94a49712d09_In([In] object sender, [In] EventArgs args)
        {
            // Slot 6 handler, the last of the six slot click handlers; it writes "6" into the swap
            // fields or the select fields, depending on localVar_PuzzleItemSelected.
            if (this.localVar_PuzzleItemSelected)
            {
                this.localVar_PuzzleSelectedSwapSlot = "6";
                this.localVar_PuzzleSelectedSwapItemType = "Skull";
                this.point_d09a242b_627b_4176_8da4_e41dac73879d_In(sender, (EventArgs) null);
            }
            else
            {
                this.localVar_PuzzleSelectedSlot = "6";
                this.localVar_PuzzleSelectedItemType = "Skull";
                this.point_36862eb8_c4e9_4693_9708_cfedb4efea2b_In(sender, (EventArgs) null);
            }
        }

        public void point_36862eb8_c4e9_4693_9708_cfedb4efea2b_In([In] object sender, [In] EventArgs args)
        {
            // Select entry for slot 6.
            this.flow_36862eb8_c4e9_4693_9708_cfedb4efea2b_.In("ItemSelect");
        }

        public void point_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_In([In] object sender, [In] EventArgs args)
        {
            // Passes "ItemSwap" to a further flow object; this handler sets no swap fields before
            // calling it.
            this.flow_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_.In("ItemSwap");
        }
    }
}
