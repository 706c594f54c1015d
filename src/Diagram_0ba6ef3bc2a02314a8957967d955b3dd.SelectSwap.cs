/*
 * Runs a puzzle scene as chains of flow nodes, where each method works one node and then calls the
 * next with that node as sender. The code holds three chains: a one-time entry cutscene chain, an
 * "ItemSelect" subroutine that reads the piece in localVar_PuzzleSelectedSlot and marks it held,
 * and a swap chain. The swap chain compares the held and target types, builds method names and the
 * EventArg1 to EventArg4 strings, plays the swap, saves both slot sets, checks completion and
 * returns from "ItemSwap". A sequence played with a SequenceEnded callback continues the chain
 * from that callback, and a null sequence field logs and runs the same continuation inline, so
 * each fallback branch copies its callback's body. The localVar_ fields are state shared across
 * the chains, so a value must be written before the node that reads it runs.
 */
using Melnoro.Sequence;
using UnityEngine;
using System;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated
{
    public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
    {
        /// <summary>
        /// Point Input
        /// </summary>
        public void point_15bb97fc_2f51_418e_83cb_2aaa9957354f_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // In() is called on every entry before FirstTime is read; the cutscene chain below
            // runs only when the node then reports FirstTime, and on any other entry this method
            // does nothing more.
            flow_15bb97fc_2f51_418e_83cb_2aaa9957354f_.In();
            if (flow_15bb97fc_2f51_418e_83cb_2aaa9957354f_.FirstTime)
            {
                // With the _EnterFirstTime sequence present, the rest of the chain runs from
                // point_83c19e2a_After when it ends; the else branch below copies that callback's
                // body for a null field, so a change to one must be made to the other.
                if (sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime != null) sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime.Play(new SequenceEnded(point_83c19e2a_3677_47ef_aab0_71788314a7b5_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // The marker name goes into the shared globals before AutoWalkOnly is started,
                    // so it is already set when that sequence begins.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiEnterStop";
                    if (sceneVar_Global_AutoWalkOnly != null)
                    {
                        // Played with a null callback, so the _Part_2 sequence starts in this same
                        // call right after Play returns, not when the auto walk ends.
                        sceneVar_Global_AutoWalkOnly.Play(null);
                        if (sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2 != null) sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2.Play(new SequenceEnded(point_ad7326ed_a588_4fdc_a32f_d7833b47e574_After));
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // With _Part_2 missing, point_e98d1722 runs at once; otherwise it runs
                            // from point_ad7326ed_After when _Part_2 ends, so on each path it runs
                            // exactly once per first-time entry.
                            @this.point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In(sender, null);
                        }
                    }
                    else
                    {
                        // With AutoWalkOnly missing, the marker stays set but nothing plays for
                        // it, and the chain goes straight on to _Part_2.
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2 != null) sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2.Play(new SequenceEnded(point_ad7326ed_a588_4fdc_a32f_d7833b47e574_After));
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            @this.point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// End callback of the _EnterFirstTime sequence; its body must stay the same as the else
        /// branch in point_15bb97fc_In.
        /// </summary>
        public void point_83c19e2a_3677_47ef_aab0_71788314a7b5_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiEnterStop";
            if (sceneVar_Global_AutoWalkOnly != null)
            {
                sceneVar_Global_AutoWalkOnly.Play(null);
                if (sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2 != null) sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2.Play(new SequenceEnded(point_ad7326ed_a588_4fdc_a32f_d7833b47e574_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2 != null) sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2.Play(new SequenceEnded(point_ad7326ed_a588_4fdc_a32f_d7833b47e574_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End callback of _Part_2, the usual route to point_e98d1722 in the first-time chain.
        /// </summary>
        public void point_ad7326ed_a588_4fdc_a32f_d7833b47e574_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            @this.point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In(sender, null);
        }
        
        /// <summary>
        /// Point Input
        /// </summary>
        public void point_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_In([In] object sender, [In] EventArgs args)
        {
            // Only the node's In() is called; no step in this class follows it.
            flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_.In();
        }
        
        /// <summary>
        /// Fourth name-building step of the swap: the held piece's own slot marker, built from
        /// "ItemMarker_", the type, "Slot" and localVar_PuzzleSelectedSlot, goes into EventArg4.
        /// The swap slot's marker went to EventArg2 two steps earlier.
        /// </summary>
        public void point_fed97fce_43dc_4792_a200_60844df41abb_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_fed97fce_43dc_4792_a200_60844df41abb_.Set("ItemMarker_", localVar_PuzzleSelectedItemType, "Slot", localVar_PuzzleSelectedSlot, ref _GlobalVariables_.EventArg4);
            @this.point_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_Set(flow_fed97fce_43dc_4792_a200_60844df41abb_, null);
        }
        
        /// <summary>
        /// Last name-building step: EventArg1 is written from the same inputs as in point_1d625455,
        /// then the unselect and swap sequences play, so all four EventArg slots are filled before
        /// either sequence starts.
        /// </summary>
        public void point_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_.Set("GeoAnim_", localVar_PuzzleSelectedItemType, localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
            if (sceneVar_Paris_Catacombs_Puzzle_UnselectSkull != null)
            {
                // Started with no callback, so SwapSkulls begins in the same call; only the end of
                // SwapSkulls moves the chain on.
                sceneVar_Paris_Catacombs_Puzzle_UnselectSkull.Play(null);
                // When SwapSkulls ends, point_f3c94245_After starts the save chain; when it is
                // null, the save chain runs inline at once.
                if (sceneVar_Paris_Catacombs_Puzzle_SwapSkulls != null) sceneVar_Paris_Catacombs_Puzzle_SwapSkulls.Play(new SequenceEnded(point_f3c94245_912f_4906_9d3c_339de3428cd7_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_66ed00f4_3988_4fb5_a01a_55b41cfa1376_In(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_Catacombs_Puzzle_SwapSkulls != null) sceneVar_Paris_Catacombs_Puzzle_SwapSkulls.Play(new SequenceEnded(point_f3c94245_912f_4906_9d3c_339de3428cd7_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_66ed00f4_3988_4fb5_a01a_55b41cfa1376_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Third step: the target piece's animation name from "GeoAnim_", the type and
        /// localVar_PuzzleSelectedSwapItem goes into EventArg3. Only
        /// localVar_PuzzleSelectedItemType is used for both pieces, since the type check only lets
        /// matching types reach this chain.
        /// </summary>
        public void point_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_.Set("GeoAnim_", localVar_PuzzleSelectedItemType, localVar_PuzzleSelectedSwapItem, ref _GlobalVariables_.EventArg3);
            @this.point_fed97fce_43dc_4792_a200_60844df41abb_Set(flow_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_, null);
        }
        
        /// <summary>
        /// Second step: the swap slot's marker name, built from "ItemMarker_", the type, "Slot" and
        /// localVar_PuzzleSelectedSwapSlot, goes into EventArg2.
        /// </summary>
        public void point_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_.Set("ItemMarker_", localVar_PuzzleSelectedItemType, "Slot", localVar_PuzzleSelectedSwapSlot, ref _GlobalVariables_.EventArg2);
            @this.point_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_Set(flow_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_, null);
        }
        
        /// <summary>
        /// First name-building step, reached only after the swap extension call reports Out; the
        /// order of the steps after it fixes EventArg1, EventArg2, EventArg3, then EventArg4.
        /// </summary>
        public void point_1d625455_d514_4116_9bd8_e3bc2c3df31e_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_1d625455_d514_4116_9bd8_e3bc2c3df31e_.Set("GeoAnim_", localVar_PuzzleSelectedItemType, localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
            @this.point_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_Set(flow_1d625455_d514_4116_9bd8_e3bc2c3df31e_, null);
        }
        
        /// <summary>
        /// Overwrites localVar_PuzzleSelectedMethod, which held the Get method name, with a name
        /// built from "ParisCatacombsSwapItem" and the type; the next node calls that name.
        /// </summary>
        public void point_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_.Set("ParisCatacombsSwapItem", localVar_PuzzleSelectedItemType, ref localVar_PuzzleSelectedMethod);
            @this.point_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_In(flow_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_, null);
        }
        
        /// <summary>
        /// External Function: CallExtensionMethod(string methodName, string argOne, string argTwo, string argThree, string argFour)
        /// </summary>
        public void point_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Arguments go in the order method name, swap slot, held piece, held slot, then null;
            // the held piece and slot come from the ItemSelect chain, and the swap slot must
            // already be set when the swap begins.
            flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_.In(localVar_PuzzleSelectedMethod, localVar_PuzzleSelectedSwapSlot, localVar_PuzzleSelectedItem, localVar_PuzzleSelectedSlot, null);
            // When the call does not report Out the chain stops here: no sequence plays, and
            // neither SetUnbusy_2 nor the "ItemSwap" return is reached from this path.
            if (flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_.Out)
                @this.point_1d625455_d514_4116_9bd8_e3bc2c3df31e_Set(flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_, null);
        }
        
        /// <summary>
        /// Play Sequence
        /// </summary>
        public void point_78792a50_2b1b_4c75_aa1d_d2843f1cb520_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // The type comparison waits for sceneVar_Paris_Catacombs_SetBusy_2 to end. When sceneVar_Paris_Catacombs_SetBusy_2 is missing, it runs inline with the
            // same logic as the callback below.
            if (sceneVar_Paris_Catacombs_SetBusy_2 != null) sceneVar_Paris_Catacombs_SetBusy_2.Play(new SequenceEnded(point_78792a50_2b1b_4c75_aa1d_d2843f1cb520_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                String selectedType = localVar_PuzzleSelectedItemType;
                String swapType = localVar_PuzzleSelectedSwapItemType;
                // Null types become the empty string before the ordinal, case-sensitive Equals, so
                // a null held type and a null swap type count as equal and the swap goes ahead;
                // this logic must stay identical to point_78792a50_After.
                if (selectedType == null) selectedType = "";
                if (swapType == null) swapType = "";
                if (selectedType.Equals(swapType))
                {
                    // The held flag is cleared as soon as the types match, before the swap nodes
                    // run, so it stays false even if a later step stops the chain.
                    localVar_PuzzleItemSelected = false;
                    @this.point_038f876a_9ce5_487d_b998_6f2bb81476e2_Set(sender, null);
                }
                else if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                else
                {
                    // Types differ and no unbusy sequence exists: the subroutine returns at once,
                    // no swap takes place and localVar_PuzzleItemSelected keeps its value.
                    Debug.Log("Play Sequence: null sequence");
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                    	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                    }
                    else
                    {
                    	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
        }
        
        /// <summary>
        /// End callback of SetBusy_2; it makes the type check once the busy sequence has ended.
        /// </summary>
        public void point_78792a50_2b1b_4c75_aa1d_d2843f1cb520_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            String selectedType = localVar_PuzzleSelectedItemType;
            String swapType = localVar_PuzzleSelectedSwapItemType;
            if (selectedType == null) selectedType = "";
            if (swapType == null) swapType = "";
            // For example, types "A" and "a" are not equal under this comparison, so the path goes
            // to SetUnbusy_2 and the "ItemSwap" return with no swap.
            if (selectedType.Equals(swapType))
            {
                localVar_PuzzleItemSelected = false;
                @this.point_038f876a_9ce5_487d_b998_6f2bb81476e2_Set(sender, null);
            }
            else if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                }
                else
                {
                	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        
        /// <summary>
        /// Starts the swap proper: the Get method name is built from "ParisCatacombsPuzzleGet" and
        /// the held type into localVar_PuzzleSelectedMethod, with the same inputs point_ea75bfff
        /// uses in the ItemSelect chain.
        /// </summary>
        public void point_038f876a_9ce5_487d_b998_6f2bb81476e2_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            flow_038f876a_9ce5_487d_b998_6f2bb81476e2_.Set("ParisCatacombsPuzzleGet", localVar_PuzzleSelectedItemType, ref localVar_PuzzleSelectedMethod);
            @this.point_0a76a12f_aae9_494a_b1a1_4706794e366d_In(flow_038f876a_9ce5_487d_b998_6f2bb81476e2_, null);
        }
        
        /// <summary>
        /// End callback of SetUnbusy_2; outside the null fallbacks, this is the only place that
        /// returns from "ItemSwap".
        /// </summary>
        public void point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After([In] object sender, [In] EventArgs args) {
            // A missing interface manager only logs a warning, and the subroutine is then left
            // without a return.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
            	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
            }
            else
            {
            	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// External Function: CallExtensionMethod(string methodName, string argOne, string argTwo, string argThree, string argFour)
        /// </summary>
        public void point_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Runs only after the skull save reported Out; the bone slot contents go into
            // localVar_PuzzleBoneSlotsContent before completion is checked.
            flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_.In("ParisCatacombsPuzzleSaveBones", null, null, null, null, ref localVar_PuzzleBoneSlotsContent);
            if (flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_.Out)
                @this.point_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_In(flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_, null);
        }
        
        /// <summary>
        /// External Function: CallExtensionMethod(string methodName, string argOne, string argTwo, string argThree, string argFour)
        /// </summary>
        public void point_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Completion is checked only after both slot sets are saved; the result lands in
            // localVar_PuzzleComplete, which the branch below and the log both read.
            flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_.In("ParisCatacombsPuzzleCheckComplete", null, null, null, null, ref localVar_PuzzleComplete);
            // If the call does not report Out, nothing below runs: no unbusy, no return from
            // "ItemSwap" and no log.
            if (flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_.Out)
            {
                if (localVar_PuzzleComplete)
                {
                    // The close-up branch differs from the else branch only by clearing this flag
                    // and playing the _StAmandPage_Stop sequence before the safe sequence.
                    if (localVar_StArmandPageCloseup)
                    {
                        localVar_StArmandPageCloseup = false;
                        // When present, the safe sequence, solve sequence, SetUnbusy_2 and
                        // completion steps continue from point_f0a958b7_After; the nested else
                        // branches inline that same cascade for each missing sequence.
                        if (sceneVar_Paris_Catacombs_StAmandPage_Stop != null) sceneVar_Paris_Catacombs_StAmandPage_Stop.Play(new SequenceEnded(point_f0a958b7_59f8_4f73_9667_6620b1d2b8b4_After));
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Paris_Catacombs_Safe_Open != null) sceneVar_Paris_Catacombs_Safe_Open.Play(new SequenceEnded(point_460bdda8_7a09_472b_b4de_e38ba5fd40dc_After));
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve != null) sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve.Play(new SequenceEnded(point_288791a2_c889_48f3_9585_ccad7094cc8e_After));
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                        {
                                        	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                                        }
                                        else
                                        {
                                        	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                        }
                                    }
                                    // This runs right after sceneVar_Paris_Catacombs_SetUnbusy_2.Play returns, not when sceneVar_Paris_Catacombs_SetUnbusy_2 ends,
                                    // because Play only registers the end callback. So the
                                    // completion steps start while sceneVar_Paris_Catacombs_SetUnbusy_2 is still playing. When sceneVar_Paris_Catacombs_SetUnbusy_2 is
                                    // null, they start after the return from the "ItemSwap"
                                    // subroutine.
                                    @this.point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In(sender, null);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without the close-up, the cascade starts at the safe sequence and
                        // continues from point_460bdda8_After.
                        if (sceneVar_Paris_Catacombs_Safe_Open != null) sceneVar_Paris_Catacombs_Safe_Open.Play(new SequenceEnded(point_460bdda8_7a09_472b_b4de_e38ba5fd40dc_After));
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve != null) sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve.Play(new SequenceEnded(point_288791a2_c889_48f3_9585_ccad7094cc8e_After));
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                    	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                                    }
                                    else
                                    {
                                    	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                    }
                                }
                                // This has the same timing as the other fallback: the completion
                                // steps start right after sceneVar_Paris_Catacombs_SetUnbusy_2 starts or the subroutine returns,
                                // without waiting for sceneVar_Paris_Catacombs_SetUnbusy_2.
                                @this.point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In(sender, null);
                            }
                        }
                    }
                }
                else
                {
                    // Puzzle not complete: only SetUnbusy_2 and the "ItemSwap" return run, and the
                    // completion steps are skipped.
                    if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                        	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                        }
                        else
                        {
                        	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
                
                // Runs for both branches once the branch code returns, which is before any end
                // callback that branch registered, so the log comes first whenever a sequence was
                // started.
                @this.point_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_Log(flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_, null);
            }
        }
        
        /// <summary>
        /// End callback of the _StAmandPage_Stop sequence; it continues the way the else branch of
        /// point_7861860a_In does.
        /// </summary>
        public void point_f0a958b7_59f8_4f73_9667_6620b1d2b8b4_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            if (sceneVar_Paris_Catacombs_Safe_Open != null) sceneVar_Paris_Catacombs_Safe_Open.Play(new SequenceEnded(point_460bdda8_7a09_472b_b4de_e38ba5fd40dc_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve != null) sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve.Play(new SequenceEnded(point_288791a2_c889_48f3_9585_ccad7094cc8e_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                        	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                        }
                        else
                        {
                        	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    // Reached only when both the safe and solve sequences are null; otherwise
                    // point_288791a2_After starts the completion steps.
                    @this.point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In(sender, null);
                }
            }
        }
        
        public void point_460bdda8_7a09_472b_b4de_e38ba5fd40dc_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            // The solve dialogue follows the safe opening. Its end callback runs sceneVar_Paris_Catacombs_SetUnbusy_2 and the
            // completion steps.
            if (sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve != null) sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve.Play(new SequenceEnded(point_288791a2_c889_48f3_9585_ccad7094cc8e_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                    	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                    }
                    else
                    {
                    	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // Reached only with the solve sequence null; when it is present, the completion
                // steps wait for point_288791a2_After.
                @this.point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In(sender, null);
            }
        }
        
        /// <summary>
        /// End callback of the solve sequence, the usual place where the completion steps start.
        /// </summary>
        public void point_288791a2_c889_48f3_9585_ccad7094cc8e_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            if (sceneVar_Paris_Catacombs_SetUnbusy_2 != null) sceneVar_Paris_Catacombs_SetUnbusy_2.Play(new SequenceEnded(point_00e34c4b_6fcb_4719_b1b4_ff2ecc80a4d2_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
                }
                else
                {
                	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // When the solve dialogue finishes, sceneVar_Paris_Catacombs_SetUnbusy_2 is started and the completion steps follow at
            // once, without waiting for qb's end callback. The return to "ItemSwap" happens only
            // from that callback, or inline when sceneVar_Paris_Catacombs_SetUnbusy_2 is null.
            @this.point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In(sender, null);
        }
        
        /// <summary>
        /// Disables saving once the solve dialogue ends; it is enabled again on the way to the video scene.
        /// </summary>
        public void point_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Saving is disabled here, after the solve dialogue. Downstream steps
            // below run in the order shown, all sharing this node as sender.
            flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_.In(false);
            // point_1a7333c7 passes "DisableAllBones" to its node and point_76f0de8d passes 3, and
            // point_dfd03518 hands on to point_11a3317d; each runs once per completion.
            @this.point_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_In(flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_, null);
            @this.point_76f0de8d_d197_42c7_8ca1_0b0a12348857_In(flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_, null);
            @this.point_dfd03518_f8d4_400c_a014_dc1ca70f5885_In(flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_, null);
        }
        
        /// <summary>
        /// Log Expression: ParisCatacombsPuzzleComplete
        /// </summary>
        public void point_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_Log([In] object sender, [In] EventArgs args)
        {
            // Records localVar_PuzzleComplete after each completion check that reported Out,
            // whether the puzzle is complete or not.
            flow_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_.Log(localVar_PuzzleComplete);
        }
        
        /// <summary>
        /// External Function: CallExtensionMethod(string methodName, string argOne, string argTwo, string argThree, string argFour)
        /// </summary>
        public void point_66ed00f4_3988_4fb5_a01a_55b41cfa1376_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // First save step, entered from the end of SwapSkulls or inline when it is null; the
            // skull slot contents go into localVar_PuzzleSkullSlotsContent, and the bone save
            // follows only on Out.
            flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_.In("ParisCatacombsPuzzleSaveSkulls", null, null, null, null, ref localVar_PuzzleSkullSlotsContent);
            if (flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_.Out)
                @this.point_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_In(flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_, null);
        }
        
        /// <summary>
        /// End callback of SwapSkulls; the save and completion chain starts here.
        /// </summary>
        public void point_f3c94245_912f_4906_9d3c_339de3428cd7_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            @this.point_66ed00f4_3988_4fb5_a01a_55b41cfa1376_In(sender, null);
        }
        
        /// <summary>
        /// Point Input
        /// </summary>
        public void point_ddb07299_7334_4545_8202_8325ea6ab4e5_In([In] object sender, [In] EventArgs args)
        {
            // Passes "ItemSwap", the same name every ReturnFromSubroutine call on the swap path
            // uses.
            flow_ddb07299_7334_4545_8202_8325ea6ab4e5_.In("ItemSwap");
        }
        
        /// <summary>
        /// External Function: Get(string argOne, string argTwo, string argThree, string argFour, string argFive)
        /// </summary>
        public void point_0a76a12f_aae9_494a_b1a1_4706794e366d_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Reads the piece in localVar_PuzzleSelectedSwapSlot into
            // localVar_PuzzleSelectedSwapItem; if the call does not report Out, the swap stops
            // here with no unbusy and no return.
            flow_0a76a12f_aae9_494a_b1a1_4706794e366d_.In(localVar_PuzzleSelectedMethod, localVar_PuzzleSelectedSwapSlot, null, null, null, ref localVar_PuzzleSelectedSwapItem);
            if (flow_0a76a12f_aae9_494a_b1a1_4706794e366d_.Out)
                @this.point_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_Set(flow_0a76a12f_aae9_494a_b1a1_4706794e366d_, null);
        }
        
        /// <summary>
        /// Play Sequence
        /// </summary>
        public void point_98603964_14cc_4ae6_b017_13e8e630e201_In([In] object sender, [In] EventArgs args)
        {
            // This is played with no callback, so nothing in this class follows sceneVar_Global_FadeIn_2.
            if (sceneVar_Global_FadeIn_2 != null) sceneVar_Global_FadeIn_2.Play(null);
            else
            {
                // With no fade sequence this node only logs.
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// External Function: Call(string argOne, string argTwo, string argThree, string argFour, string argFive)
        /// </summary>
        public void point_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_In([In] object sender, [In] EventArgs args)
        {
            flow_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_.In("DisableAllBones");
        }
        
        public void point_76f0de8d_d197_42c7_8ca1_0b0a12348857_In([In] object sender, [In] EventArgs args)
        {
            flow_76f0de8d_d197_42c7_8ca1_0b0a12348857_.In(3);
        }
        
        /// <summary>
        /// Branch
        /// </summary>
        public void point_dfd03518_f8d4_400c_a014_dc1ca70f5885_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // The branch value comes from sceneVar_SkullSlot1_Interaction_2. Whatever the branch outcome, point_11a3317d is
            // called next.
            flow_dfd03518_f8d4_400c_a014_dc1ca70f5885_.In(sceneVar_SkullSlot1_Interaction_2);
            @this.point_11a3317d_1057_4431_a00b_d0797add6c74_In(flow_dfd03518_f8d4_400c_a014_dc1ca70f5885_, null);
        }

        /// <summary>
        /// Add Item. Runs first in Init. The St Armand photo is the one item this scene reads: the
        /// puzzle close-up offers it for the "SpecialPhotoZoom" subroutine.
        /// </summary>
        public void point_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_In([In] object sender, [In] EventArgs args)
        {
            flow_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_.In(_GlobalVariables_.Ch4_StArmandPhoto);
        }

        /// <summary>
        /// Point Input. Registers "ItemSelect", the subroutine every slot click calls before a piece
        /// is held; "ItemSwap" and "ItemUnselect" are registered beside it.
        /// </summary>
        public void point_c9e55917_2111_4206_bf20_a27e827eb045_In([In] object sender, [In] EventArgs args)
        {
            flow_c9e55917_2111_4206_bf20_a27e827eb045_.In("ItemSelect");
        }

        /// <summary>
        /// Adds 1 point, once, at the end of the first-visit cutscenes.
        /// </summary>
        public void point_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_In([In] object sender, [In] EventArgs args)
        {
            flow_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_.In(1);
        }

        /// <summary>
        /// The body of the "ItemSelect" subroutine, built like "ItemSwap" and "ItemUnselect": the
        /// busy sequence, then the piece in the selected slot is read through
        /// "ParisCatacombsPuzzleGet" plus the type, its animation name goes to EventArg1, the piece
        /// counts as held, the select sequence plays, then the unbusy one, then the return.
        /// </summary>
        public void point_15718d54_31a4_4601_b153_5dca42069b5a_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // With SetBusy present, the read starts from point_15718d54_After when it ends,
            // otherwise inline. This chain uses SetBusy and SetUnbusy, not the _2 pair the swap
            // path uses.
            if (sceneVar_Paris_Catacombs_SetBusy != null) sceneVar_Paris_Catacombs_SetBusy.Play(new SequenceEnded(point_15718d54_31a4_4601_b153_5dca42069b5a_After));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_ea75bfff_f841_42d8_a3d0_f6d219121b07_Set(sender, null);
            }
        }

        /// <summary>
        /// End callback of SetBusy in the ItemSelect chain.
        /// </summary>
        public void point_15718d54_31a4_4601_b153_5dca42069b5a_After([In] object sender, [In] EventArgs args) {
            var @this = this;
            @this.point_ea75bfff_f841_42d8_a3d0_f6d219121b07_Set(sender, null);
        }

        public void point_ea75bfff_f841_42d8_a3d0_f6d219121b07_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Built from the same prefix and type as in point_038f876a; this chain then reads the
            // held slot, while the swap path reads the swap slot.
            flow_ea75bfff_f841_42d8_a3d0_f6d219121b07_.Set("ParisCatacombsPuzzleGet", localVar_PuzzleSelectedItemType, ref localVar_PuzzleSelectedMethod);
            @this.point_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_In(flow_ea75bfff_f841_42d8_a3d0_f6d219121b07_, null);
        }

        /// <summary>
        /// External Function: Get(string argOne, string argTwo, string argThree, string argFour, string argFive)
        /// </summary>
        public void point_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_In([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // Reads the piece in localVar_PuzzleSelectedSlot into localVar_PuzzleSelectedItem,
            // which the swap call and EventArg1 later use; if the call does not report Out, the
            // chain stops before the piece is marked held and "ItemSelect" is not returned from.
            flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_.In(localVar_PuzzleSelectedMethod, localVar_PuzzleSelectedSlot, null, null, null, ref localVar_PuzzleSelectedItem);
            if (flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_.Out)
                @this.point_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_Set(flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_, null);
        }

        public void point_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_Set([In] object sender, [In] EventArgs args)
        {
            var @this = this;
            // EventArg1 is written before the select sequence starts, from the same inputs the
            // swap path later uses for its own EventArg1.
            flow_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_.Set("GeoAnim_", localVar_PuzzleSelectedItemType, localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
            // Set before the select sequence plays; the swap path clears it again once the types
            // match.
            localVar_PuzzleItemSelected = true;
            // The continuation is point_15718d54_Selected rather than an _After callback; the null
            // branch calls it directly.
            if (sceneVar_Paris_Catacombs_Puzzle_SelectSkull != null) sceneVar_Paris_Catacombs_Puzzle_SelectSkull.Play(new SequenceEnded(point_15718d54_31a4_4601_b153_5dca42069b5a_Selected));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_15718d54_31a4_4601_b153_5dca42069b5a_Selected(sender, null);
            }
        }

        public void point_15718d54_31a4_4601_b153_5dca42069b5a_Selected([In] object sender, [In] EventArgs args) {
            // The end of SetUnbusy leads to the return; when SetUnbusy is null, the return runs
            // inline.
            if (sceneVar_Paris_Catacombs_SetUnbusy != null) sceneVar_Paris_Catacombs_SetUnbusy.Play(new SequenceEnded(point_15718d54_31a4_4601_b153_5dca42069b5a_Return));
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_15718d54_31a4_4601_b153_5dca42069b5a_Return(sender, null);
            }
        }

        public void point_15718d54_31a4_4601_b153_5dca42069b5a_Return([In] object sender, [In] EventArgs args) {
            // Returns from "ItemSelect", the same name point_c9e55917_In passes to its node; a
            // missing interface manager only logs a warning.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
            	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSelect");
            }
            else
            {
            	Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
}
