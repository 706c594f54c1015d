/*
 * Runs a puzzle-box interaction as a set of event-style entry points that share state in instance
 * fields, plus name-based Get and Set accessors for eighteen of those fields. Selecting a piece
 * runs a chain: a piece-select sequence, two flow steps fed unselect interactions, a piece query
 * that fills PuzzleSelectedItem, an event-argument build into _GlobalVariables_.EventArg1, and a
 * locked check that fills PuzzlePieceLocked, ending in a completion sequence and a return from the
 * ItemSelect subroutine. A swap compares the selected and swap item types, then either fetches the
 * swap piece or plays a does-not-fit sequence and returns from ItemSwap. Each sequence step passes
 * the next method to Play as a SequenceEnded callback, and when the sequence field is null it logs
 * and runs that next step inline, so the two paths must be kept in step.
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro.Gameplay;
    using Melnoro;
    using Melnoro.Sequence;
    
    public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context
    {
        /// <summary>
        /// Looks up one of the eighteen named variables by exact, case-sensitive string comparison
        /// and returns its field only when T is exactly the declared type. The check is type
        /// identity, not assignability, so Get&lt;object&gt;("KidPhotosSeen") and
        /// Get&lt;long&gt;("KidPhotosSeen") both go to VariableTypeMismatch and yield default(T). A
        /// null or unknown name matches no branch and reaches VariableNotFound.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            var t = typeof(T);
            if ("KidPhotosSeen" == name)
            {
                if (t != typeof(int))
                {
                    VariableTypeMismatch("KidPhotosSeen", t, typeof(int));
                    // Returns default(T) after the mismatch report: 0 for numeric T, false for
                    // bool, null for reference types. A caller therefore cannot tell a mismatch
                    // from a stored default by the returned value alone.
                    return default(T);
                }
                // The cast through object boxes the int field and unboxes it as T, which is the
                // only way a generic method can return it. It cannot throw here because the branch
                // has just proved T is int. Example: with the field at 3,
                // Get<int>("KidPhotosSeen") boxes 3 and returns 3.
                return (T)(object)localVar_KidPhotosSeen;
            }
            if ("PuzzleBoxOpen" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleBoxOpen", t, typeof(bool));
                    return default(T);
                }
                // PuzzleBoxOpen is the flag that chooses between the opened branch and the
                // data-key branch in the puzzle-box entry point below.
                return (T)(object)localVar_PuzzleBoxOpen;
            }
            if ("PuzzleItemSelected" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleItemSelected", t, typeof(bool));
                    return default(T);
                }
                // PuzzleItemSelected becomes true once the piece-select step finishes and false
                // only when a completed or locked selection is reset. The item-select entry point
                // tests it before starting its flow.
                return (T)(object)localVar_PuzzleItemSelected;
            }
            if ("PuzzleSelectedSwapItemType" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapItemType", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleSelectedSwapItemType;
            }
            if ("PuzzleSelectedItemType" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedItemType", t, typeof(string));
                    return default(T);
                }
                // After a completed or locked selection this field holds the literal "None", so
                // readers may see that string rather than null.
                return (T)(object)localVar_PuzzleSelectedItemType;
            }
            if ("PuzzleSelectedItem" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedItem", t, typeof(string));
                    return default(T);
                }
                // Holds whatever the piece query wrote through its ref argument during the lookup
                // chain.
                return (T)(object)localVar_PuzzleSelectedItem;
            }
            if ("PuzzleSelectedSlot" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSlot", t, typeof(string));
                    return default(T);
                }
                // Reset to the string "0", not to null or an empty string, whenever a completed or
                // locked selection is cleared.
                return (T)(object)localVar_PuzzleSelectedSlot;
            }
            if ("PuzzleSelectedSwapItem" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapItem", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleSelectedSwapItem;
            }
            if ("PuzzleSelectedSwapSlot" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapSlot", t, typeof(string));
                    return default(T);
                }
                // Read as the slot argument of the swap-piece query.
                return (T)(object)localVar_PuzzleSelectedSwapSlot;
            }
            if ("PuzzleComplete" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleComplete", t, typeof(bool));
                    return default(T);
                }
                // PuzzleComplete is tested at the start of a selection. When it is true, the
                // lookup chain is skipped and the flow goes straight to reset and return.
                return (T)(object)localVar_PuzzleComplete;
            }
            if ("PuzzleBoxSection2SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection2SlotsContent", t, typeof(string));
                    return default(T);
                }
                // The section slot-content strings are checked in the order 2, 1, 3 through 7.
                // Since every name is distinct, the order only changes how many comparisons run
                // before a match.
                return (T)(object)localVar_PuzzleBoxSection2SlotsContent;
            }
            if ("PuzzleBoxSection1SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection1SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection1SlotsContent;
            }
            if ("PuzzleBoxSection3SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection3SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection3SlotsContent;
            }
            if ("PuzzleBoxSection4SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection4SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection4SlotsContent;
            }
            if ("PuzzleBoxSection5SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection5SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection5SlotsContent;
            }
            if ("PuzzleBoxSection6SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection6SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection6SlotsContent;
            }
            if ("PuzzleBoxSection7SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection7SlotsContent", t, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_PuzzleBoxSection7SlotsContent;
            }
            if ("PuzzlePieceLocked" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzlePieceLocked", t, typeof(bool));
                    return default(T);
                }
                // Filled through the ref argument of the locked-piece check before the If that
                // reads it.
                return (T)(object)localVar_PuzzlePieceLocked;
            }
            // Reached for any name not listed above, including null, because comparing a literal
            // with null is false in every branch.
            VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Mirrors Get: the name must match exactly, and the value is stored only when T is exactly
        /// the field's type, so Set&lt;object&gt;("PuzzleComplete", true) is rejected rather than
        /// unboxed. A mismatch or unknown name leaves every field unchanged. String fields accept
        /// null, since casting a null object to string succeeds.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            var t = typeof(T);
            if ("KidPhotosSeen" == name)
            {
                if (t != typeof(int))
                {
                    VariableTypeMismatch("KidPhotosSeen", t, typeof(int));
                    return;
                }
                // The double cast unboxes the generic value. It cannot throw InvalidCastException
                // here because T was just checked to be int.
                localVar_KidPhotosSeen = (int)(object)value;
                return;
            }
            if ("PuzzleBoxOpen" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleBoxOpen", t, typeof(bool));
                    return;
                }
                localVar_PuzzleBoxOpen = (bool)(object)value;
                return;
            }
            if ("PuzzleItemSelected" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleItemSelected", t, typeof(bool));
                    return;
                }
                localVar_PuzzleItemSelected = (bool)(object)value;
                return;
            }
            if ("PuzzleSelectedSwapItemType" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapItemType", t, typeof(string));
                    return;
                }
                // No content check is done, so any string, including null or empty, is stored as
                // given.
                localVar_PuzzleSelectedSwapItemType = (string)(object)value;
                return;
            }
            if ("PuzzleSelectedItemType" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedItemType", t, typeof(string));
                    return;
                }
                localVar_PuzzleSelectedItemType = (string)(object)value;
                return;
            }
            if ("PuzzleSelectedItem" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedItem", t, typeof(string));
                    return;
                }
                localVar_PuzzleSelectedItem = (string)(object)value;
                return;
            }
            if ("PuzzleSelectedSlot" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSlot", t, typeof(string));
                    return;
                }
                localVar_PuzzleSelectedSlot = (string)(object)value;
                return;
            }
            if ("PuzzleSelectedSwapItem" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapItem", t, typeof(string));
                    return;
                }
                localVar_PuzzleSelectedSwapItem = (string)(object)value;
                return;
            }
            if ("PuzzleSelectedSwapSlot" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleSelectedSwapSlot", t, typeof(string));
                    return;
                }
                localVar_PuzzleSelectedSwapSlot = (string)(object)value;
                return;
            }
            if ("PuzzleComplete" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzleComplete", t, typeof(bool));
                    return;
                }
                localVar_PuzzleComplete = (bool)(object)value;
                return;
            }
            if ("PuzzleBoxSection2SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection2SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection2SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection1SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection1SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection1SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection3SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection3SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection3SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection4SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection4SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection4SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection5SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection5SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection5SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection6SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection6SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection6SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzleBoxSection7SlotsContent" == name)
            {
                if (t != typeof(string))
                {
                    VariableTypeMismatch("PuzzleBoxSection7SlotsContent", t, typeof(string));
                    return;
                }
                localVar_PuzzleBoxSection7SlotsContent = (string)(object)value;
                return;
            }
            if ("PuzzlePieceLocked" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("PuzzlePieceLocked", t, typeof(bool));
                    return;
                }
                localVar_PuzzlePieceLocked = (bool)(object)value;
                return;
            }
            // Unlike the mismatch branches, no return follows, but this is the last statement, so
            // control leaves the method either way.
            VariableNotFound(name);
        }

        /// <summary>
        /// Creature point <i>'a2ff89ca-3020-4534-ad61-b145e2edfd65'</i>.
        /// </summary>
        /// <param name="sender">Originator of the event that triggers this method, can be null.</param>
        /// <param name="args">Information about the event that called this method. Can be null. The actual type of this argument is dependant on the event triggered the method.</param>
        public void point_a2ff89ca_3020_4534_ad61_b145e2edfd65_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // If
            {
                // When PuzzleComplete is true, no piece lookup runs. The selection is cleared to
                // type "None", slot "0" and unselected, then the completion sequence plays and its
                // end callback returns from the ItemSelect subroutine. Otherwise the piece-select
                // sequence plays, and its end callback marks the item selected and starts the
                // lookup chain.
                if (localVar_PuzzleComplete)
                {
                    // Data_Entry
                    localVar_PuzzleSelectedItemType = @"None";
                    
                    // Data_Entry
                    localVar_PuzzleSelectedSlot = @"0";
                    
                    // Data_Entry
                    localVar_PuzzleItemSelected = false;
                    
                    // Play_Sequence
                    if (sceneVar_Manhattan_PuzzleBox_Complete != null)
                    {
                        // The method passed here is the continuation. The null branch below
                        // repeats its body inline: a log, then ReturnFromSubroutine("ItemSelect").
                        // A change to one must be matched in the other.
                        sceneVar_Manhattan_PuzzleBox_Complete.Play(new SequenceEnded(point_189d9178_c625_4942_b8f9_4058c841c2bf_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Return From Subroutine
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            // Uses the same "ItemSelect" name that the display entry point and the
                            // item-select custom function pass to their flow objects.
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
                        }
                        else
                        {
                            // With no interface manager, the flow stops here with only a warning
                            // and no return call is made.
                            UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    
                }
                else
                {
                    // Play_Sequence
                    if (sceneVar_Manhattan_PuzzleBox_PieceSelect != null)
                    {
                        // Its end callback sets PuzzleItemSelected and calls the first link of the
                        // lookup chain. The null branch below does the same two steps in the same
                        // order, passing the original sender.
                        sceneVar_Manhattan_PuzzleBox_PieceSelect.Play(new SequenceEnded(point_fc5c3dc5_55ca_4274_935a_6af4226e11f1_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Data_Entry
                        localVar_PuzzleItemSelected = true;
                        
                        // Call Diagram Point
                        // Point: 54d4d674-b971-4372-9d6f-bcd6f3ee6dbb
                        point_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_In(sender, null);
                    }
                    
                }
            }
        }
        
        /// <summary>
        /// Shared end callback of the completion sequence for every path that reaches it. It only
        /// returns from the ItemSelect subroutine, so any selection reset must already have
        /// happened before the sequence was played.
        /// </summary>
        public void point_189d9178_c625_4942_b8f9_4058c841c2bf_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Return From Subroutine
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
            }
            else
            {
                UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
            }
            
        }

        /// <summary>
        /// Continuation after the piece-select sequence. The flag is set before the lookup chain
        /// starts, so PuzzleItemSelected is already true while the query and locked check run. It
        /// stays true on the unlocked path, because only the locked path clears it.
        /// </summary>
        public void point_fc5c3dc5_55ca_4274_935a_6af4226e11f1_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;

            // Data_Entry
            localVar_PuzzleItemSelected = true;
            
            // Call Diagram Point
            // Point: 54d4d674-b971-4372-9d6f-bcd6f3ee6dbb
            point_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_In(sender, null);
        }

        /// <summary>
        /// First link of the lookup chain. Its flow object is fed the first unselect interaction
        /// and then passed as sender to the next link, which repeats this with a second interaction
        /// before the piece query runs.
        /// </summary>
        public void point_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // GetPuzzlePieceItem
            flow_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_.In(sceneVar_UnSelect_Interaction2);
            
            // Get Diagram Variable
            ctx.
            point_d751f584_bf02_422f_95f3_aa4c2fbb51ba_In(flow_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_, null);
        }
        
        /// <summary>
        /// Starts the ItemSelect subroutine through its flow object. The return calls elsewhere
        /// close it by the same name.
        /// </summary>
        public void point_ab641ef0_c300_467f_adad_e6dc7fcdd66d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Display_Subroutine
            flow_ab641ef0_c300_467f_adad_e6dc7fcdd66d_.In(@"ItemSelect");
        }
        
        public void point_d67e4fc4_2dbc_4f75_b8dd_5f27cabab7c6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // If
            {
                // Chooses between an opened and an unopened box. When the box is open, the opened
                // sequence plays with no end callback, and the deactivation step is called at once
                // in both branches, so it does not wait for that sequence to finish.
                if (localVar_PuzzleBoxOpen)
                {
                    // Play_Sequence
                    if (sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Opened != null)
                    {
                        sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Opened.Play(null);
                        ctx.
                        point_e76e5718_e1cb_4369_8a30_0906c126ad1a_In(sender, null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        ctx.
                        point_e76e5718_e1cb_4369_8a30_0906c126ad1a_In(sender, null);
                    }
                    
                }
                else
                {
                    // Data_Switch
                    switch (_GlobalVariables_.Ch6_DataKey.Status)
                    {
                        // Only the Available status is handled. For any other status of the data
                        // key the switch falls through and nothing plays.
                        case InventoryItemStatus.Available:
                            // Play_Sequence
                            if (sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox != null)
                            {
                                // Played with a null callback, so no further step in this class
                                // follows it.
                                sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            break;
                    }
                    
                }
            }
        }
        
        /// <summary>
        /// Asks a custom function to deactivate the pieces and continues only when the flow reports
        /// Out as true. Then, as in the closed-box branch, the data-key mount sequence plays only
        /// if the key's status is Available.
        /// </summary>
        public void point_e76e5718_e1cb_4369_8a30_0906c126ad1a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Custom_Function
            flow_e76e5718_e1cb_4369_8a30_0906c126ad1a_.In(@"ManhattanPuzzleBoxDeactivatePieces", null, null, null, null);
            // Check Sequence Output
            if (flow_e76e5718_e1cb_4369_8a30_0906c126ad1a_.Out)
            {
                // Data_Switch
                switch (_GlobalVariables_.Ch6_DataKey.Status)
                {
                    case InventoryItemStatus.Available:
                        // Play_Sequence
                        if (sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox != null)
                        {
                            sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                }
                
            }
        }
        
        /// <summary>
        /// Runs the load-data custom function through its flow object. No result from it is read
        /// here.
        /// </summary>
        public void point_df64bfd8_44a9_4242_855e_9c18a8272912_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Custom_Function
            flow_df64bfd8_44a9_4242_855e_9c18a8272912_.In(@"PuzzleBoxLoadData");
        }

        public void point_12ef9c80_7028_4a70_bd1b_28101b5930ec_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The check reads _GlobalVariables_.EventArg1, which the preceding event-parameter
            // step has just filled, and writes its answer into PuzzlePieceLocked by ref. The If
            // below therefore tests the freshly written value. When the flow's Out is false,
            // nothing further happens.
            flow_12ef9c80_7028_4a70_bd1b_28101b5930ec_.In(@"ManhattanPuzzleBoxCheckPieceLocked", _GlobalVariables_.EventArg1, null, null, null, ref localVar_PuzzlePieceLocked);
            // Check Sequence Output
            if (flow_12ef9c80_7028_4a70_bd1b_28101b5930ec_.Out)
            {
                // If
                {
                    // A locked piece plays the locked line, then clears the selection before
                    // completion. An unlocked piece plays the select sequence and goes to
                    // completion without clearing, which leaves PuzzleItemSelected true.
                    if (localVar_PuzzlePieceLocked)
                    {
                        // Play_Sequence
                        if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked2 != null)
                        {
                            // Its end callback performs the reset and completion steps, which the
                            // null branch below copies inline in the same order.
                            sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked2.Play(new SequenceEnded(point_40cb7a6a_abd3_43fd_9dfa_d7c8bbc361bb_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Data_Entry
                            localVar_PuzzleSelectedItemType = @"None";
                            
                            // Data_Entry
                            localVar_PuzzleSelectedSlot = @"0";
                            
                            // Data_Entry
                            localVar_PuzzleItemSelected = false;
                            
                            // Play_Sequence
                            if (sceneVar_Manhattan_PuzzleBox_Complete != null)
                            {
                                sceneVar_Manhattan_PuzzleBox_Complete.Play(new SequenceEnded(point_189d9178_c625_4942_b8f9_4058c841c2bf_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Return From Subroutine
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
                                }
                                else
                                {
                                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                        
                    }
                    else
                    {
                        // Play_Sequence
                        if (sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect != null)
                        {
                            // This is a different piece-select sequence field from the one in the
                            // selection entry point. Its end callback plays the completion
                            // sequence.
                            sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect.Play(new SequenceEnded(point_83c7a2eb_b13d_4a87_89bd_c05a96c2d9e8_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Play_Sequence
                            if (sceneVar_Manhattan_PuzzleBox_Complete != null)
                            {
                                sceneVar_Manhattan_PuzzleBox_Complete.Play(new SequenceEnded(point_189d9178_c625_4942_b8f9_4058c841c2bf_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Return From Subroutine
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
                                }
                                else
                                {
                                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                        
                    }
                    
                }
                
            }
        }
        
        /// <summary>
        /// Clears the selection in a fixed order before completion: type "None", slot "0", then the
        /// flag false. The completion callback only returns from the subroutine, so this is the
        /// only callback on the locked path that clears the selection.
        /// </summary>
        public void point_40cb7a6a_abd3_43fd_9dfa_d7c8bbc361bb_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Data_Entry
            localVar_PuzzleSelectedItemType = @"None";
            
            // Data_Entry
            localVar_PuzzleSelectedSlot = @"0";
            
            // Data_Entry
            localVar_PuzzleItemSelected = false;
            
            // Play_Sequence
            if (sceneVar_Manhattan_PuzzleBox_Complete != null)
            {
                sceneVar_Manhattan_PuzzleBox_Complete.Play(new SequenceEnded(point_189d9178_c625_4942_b8f9_4058c841c2bf_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Return From Subroutine
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
                }
                else
                {
                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// End callback for the unlocked path. It goes straight to completion with no selection
        /// reset.
        /// </summary>
        public void point_83c7a2eb_b13d_4a87_89bd_c05a96c2d9e8_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Manhattan_PuzzleBox_Complete != null)
            {
                sceneVar_Manhattan_PuzzleBox_Complete.Play(new SequenceEnded(point_189d9178_c625_4942_b8f9_4058c841c2bf_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSelect");
                }
                else
                {
                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Second link of the lookup chain, fed the second unselect interaction. The sender it
        /// receives from the first link is not read.
        /// </summary>
        public void point_d751f584_bf02_422f_95f3_aa4c2fbb51ba_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // GetPuzzlePieceItem
            flow_d751f584_bf02_422f_95f3_aa4c2fbb51ba_.In(sceneVar_UnSelect_Interaction3);
            
            ctx.
            point_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_In(flow_d751f584_bf02_422f_95f3_aa4c2fbb51ba_, null);
        }
        
        public void point_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // Custom_Function
            flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_.In(@"ManhattanPuzzleBoxGetPiece", ctx.localVar_PuzzleSelectedItemType, ctx.localVar_PuzzleSelectedSlot, null, null, ref localVar_PuzzleSelectedItem);
            // Check Sequence Output
            if (flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_.Out)
            {
                point_4f134854_557a_4b19_9fec_cc555ef546ed_Set(flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_, null);
            }
        }
        
        public void point_4f134854_557a_4b19_9fec_cc555ef546ed_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // Set Custom Action Event parameters
            flow_4f134854_557a_4b19_9fec_cc555ef546ed_.Set(@"PuzzleboxPiece", ctx.localVar_PuzzleSelectedItemType, ctx.localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
            ctx.
            point_12ef9c80_7028_4a70_bd1b_28101b5930ec_In(flow_4f134854_557a_4b19_9fec_cc555ef546ed_, null);
            // Logs EventArg1 only after the locked check and any sequence it starts have been
            // invoked.
            UnityEngine.Debug.Log(_GlobalVariables_.EventArg1);
        }

        public void point_448e81e9_35e9_4f89_940b_f79b79dbfb87_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // If
            {
                // Only when a piece is selected does this entry go on to the ItemSelect custom
                // function. With PuzzleItemSelected false it does nothing.
                if (localVar_PuzzleItemSelected)
                {
                    // Custom Function
                    ctx.
                    point_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_In(sender, null);
                }
                
            }
        }
        
        /// <summary>
        /// Passes the "ItemSelect" name to its flow object, the same name the return calls use.
        /// </summary>
        public void point_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Custom Function
            flow_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_.In(@"ItemSelect");
        }

        public void point_09399293_0509_4d5b_998b_b2f11c3ed1f6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // Play_Sequence
            {
                // Entry point for a swap attempt. It plays the set-busy sequence and continues in
                // that sequence's end callback. The null branch repeats the callback's type
                // comparison and both of its branches inline.
                if (sceneVar_Paris_Catacombs_SetBusy != null)
                {
                    sceneVar_Paris_Catacombs_SetBusy.Play(new SequenceEnded(point_09399293_0509_4d5b_998b_b2f11c3ed1f6_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Null types are treated as empty strings before an ordinal, case-sensitive
                    // comparison. Two unset types therefore compare equal, and a null type never
                    // matches a non-empty one. Example: "A" against "a" is unequal and goes to the
                    // does-not-fit branch.
                    if ((@ctx.localVar_PuzzleSelectedItemType ?? @"").Equals(@ctx.localVar_PuzzleSelectedSwapItemType ?? @""))
                    {
                        @ctx.
                        point_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_In(sender, null);
                    }
                    else
                    {
                        // Play_Sequence
                        if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit != null)
                        {
                            sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit.Play(new SequenceEnded(point_155c0f3f_9cb3_4648_80d1_ff425e19d94a_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Play_Sequence
                            if (sceneVar_Paris_Catacombs_SetUnbusy != null)
                            {
                                sceneVar_Paris_Catacombs_SetUnbusy.Play(new SequenceEnded(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Return From Subroutine
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSwap");
                                }
                                else
                                {
                                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                    }
                    
                }
            }
        }
        
        public void point_09399293_0509_4d5b_998b_b2f11c3ed1f6_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // Matching types fetch the swap piece. A mismatch plays the does-not-fit line, then
            // the unbusy sequence, then returns from the ItemSwap subroutine, with each step
            // running inline when its sequence field is null.
            if ((ctx.localVar_PuzzleSelectedItemType ?? @"").Equals(ctx.localVar_PuzzleSelectedSwapItemType ?? @""))
            {
                ctx.
                point_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_In(sender, null);
            }
            else
            {
                if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit != null)
                {
                    sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit.Play(new SequenceEnded(point_155c0f3f_9cb3_4648_80d1_ff425e19d94a_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Paris_Catacombs_SetUnbusy != null)
                    {
                        sceneVar_Paris_Catacombs_SetUnbusy.Play(new SequenceEnded(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSwap");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
            }
        }

        public void point_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var ctx = this;
            
            // Custom_Function
            flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_.In(@"ManhattanPuzzleBoxGetPiece", ctx.localVar_PuzzleSelectedItemType, ctx.localVar_PuzzleSelectedSwapSlot, null, null, ref localVar_PuzzleSelectedSwapItem);
            // Check Sequence Output
            if (flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_.Out)
            {
                point_117daf99_ad02_4590_9d39_b3173dd8edc7_Set(flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_, null);
            }
        }
        
        /// <summary>
        /// After the does-not-fit line, this plays the unbusy sequence before returning from
        /// ItemSwap.
        /// </summary>
        public void point_155c0f3f_9cb3_4648_80d1_ff425e19d94a_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Paris_Catacombs_SetUnbusy != null)
            {
                sceneVar_Paris_Catacombs_SetUnbusy.Play(new SequenceEnded(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSwap");
                }
                else
                {
                    UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        
        /// <summary>
        /// Last step of the mismatch path. It closes ItemSwap, not ItemSelect, matching the swap
        /// entry point.
        /// </summary>
        public void point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine(@"ItemSwap");
            }
            else
            {
                UnityEngine.Debug.LogWarning(@"Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
}
