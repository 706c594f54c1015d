/*
 * Drives one scene's interactions as a chain of handlers that all take (sender, args). A cinematic
 * handler plays a scene sequence and passes its After method as the SequenceEnded callback. If
 * that sequence field is null, it logs and runs the same follow-up steps at once, so both paths
 * set the same _GlobalVariables_ flags and reach the same next node. State handlers call In() on
 * their flow object and act only when FirstTime is true. Two of them share the
 * localVar_KidPhotosSeen counter, and when it reaches 2 a hint sequence plays and the Close node
 * runs. The PuzzleItemSelected handlers write slot and item-type strings into the puzzle selection
 * fields, then raise an ItemSwap or ItemSelect output.
 */
using System.Runtime.InteropServices;
using Melnoro;
using System;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context
    {
        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(8ebc5f86_f3c1_4f0f_a01c_9515aca6ab52)'
        public void point_8ebc5f86_f3c1_4f0f_a01c_9515aca6ab52_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // context is just this under another name. Calls made through it are ordinary instance
            // calls on the same object.
            var context = this;
            // Null fallback: when no sequence is assigned, the else branch repeats the After
            // handler's two steps in the same order. The keyword flag is set and the
            // KidPhotoCountersP9 state is entered either way, at once instead of after playback.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_SonPhoto_Look != null)
            {
                // The cast binds the After method as the completion callback. So the keyword flag
                // and the state entry happen only when playback ends, not during this call.
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_SonPhoto_Look.Play((SequenceEnded)point_8ebc5f86_f3c1_4f0f_a01c_9515aca6ab52_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Same flag, then the same state call, as in the After handler, so the two paths
                // leave identical state.
                _GlobalVariables_.Crypto_HasKeyword_2010 = true;
                context.point_9394005b_f583_45b0_9c0c_b9828eb18cbc_In(sender, null);
            }
        }

        /// <Output ('After') />
        public void point_8ebc5f86_f3c1_4f0f_a01c_9515aca6ab52_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // The flag is assigned before the state is entered. Code reached from the state
            // therefore already sees it true.
            _GlobalVariables_.Crypto_HasKeyword_2010 = true;
            context.point_9394005b_f583_45b0_9c0c_b9828eb18cbc_In(sender, null);
        }

        /// <State ('KidPhotoCountersP9') />
        /// 
        /// Generated from node State 'point(9394005b_f583_45b0_9c0c_b9828eb18cbc)'
        public void point_9394005b_f583_45b0_9c0c_b9828eb18cbc_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // In() is called on every entry, before FirstTime is read. The block below runs only
            // on an entry where FirstTime is true, so a repeated entry neither calls the gate nor
            // adds to the counter again.
            flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_.In();


            // Everything inside, including the counter increment, is guarded by this check. A
            // guarded entry increments localVar_KidPhotosSeen by exactly 1.
            if (flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_.FirstTime)
            {

                // 0->1 BoolGate(86233f08_d7f0_491e_b21d_f5d89f7eddb6).In
                context.point_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_In(flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_, null);
                // 0->4 Open(9c384f2d_0ce7_4cdb_9914_f947c7044df2)
                context.point_9c384f2d_0ce7_4cdb_9914_f947c7044df2_In(flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_, null);
                // 0->7 Output(Variable.Out)
                localVar_KidPhotosSeen += 1;


                // 0->5 Switch(8183ef70_c1fe_44ef_89a6_e96d6e78e65c)
                {
                    // The counter is copied after the increment and the copy is compared. The
                    // KidPhotoCounters state holds the same code on the same field. Whichever of
                    // the two states is entered second brings the count from 1 to 2, which fires
                    // the hint.
                    var _localVar_KidPhotosSeen_Value = localVar_KidPhotosSeen;

                    // Only an exact 2 matches. Example: a counter at 0 becomes 1 and nothing
                    // plays; at 1 it becomes 2 and the hint plays; at 2 it becomes 3 and nothing
                    // happens. So the hint is triggered once per run of the counter.
                    if (_localVar_KidPhotosSeen_Value == 2)
                    {
                        // -> 1 (576aa850_1a9b_49fc_8233_08c5ab0e1549)
                        
                        {
                            // SEQ
                            {
                                // The hint sequence ends in the shared After handler, which calls
                                // the Close node. The null branch calls Close directly, so Close
                                // runs in both cases.
                                if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children != null)
                                {
                                    sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children.Play((SequenceEnded)point_e9d9846f_288c_4290_9e9e_de03d2395100_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Passes the sender this state received, not the flow object
                                    // that the calls inside the FirstTime block pass.
                                    context.point_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_In(sender, null);
                                }
                            }
                        }
            
                    }
                }

            
            }
        }


        /// <IntGate ('IntGate') />
        /// 
        /// Generated from node IntGate 'point(f2bcb8f8_c072_4081_b867_a6b30cdd6efa)'
        public void point_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // No branching here; the gate only forwards into its flow object with no argument.
            flow_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_.In();

        }

        /// <Open ('Open') />
        /// 
        /// Generated from node Open 'point(9c384f2d_0ce7_4cdb_9914_f947c7044df2)'
        public void point_9c384f2d_0ce7_4cdb_9914_f947c7044df2_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Passes 1 to its flow object. The Open reached from WeddingPhotoCounterP9 passes 2
            // instead, so the argument is not the same for every Open node.
            flow_9c384f2d_0ce7_4cdb_9914_f947c7044df2_.In(1);

        }

        /// <Output ('After') />
        public void point_e9d9846f_288c_4290_9e9e_de03d2395100_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Shared completion handler for the hint sequence. Both counter states register it, so
            // it runs whichever state reached the count of 2.
            var context = this;
            // Forwards the sender the sequence supplied to the Close node. This is the same call
            // the null fallback makes.
            context.point_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_In(sender, null);
        }

        /// <Close ('Close') />
        /// 
        /// Generated from node Close 'point(92b6a70f_1317_4118_b7ed_e7aa4b198f3f)'
        public void point_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Close also passes 1 to its flow object. This is the step both hint paths converge
            // on.
            flow_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_.In(1);

        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(e10b8381_6880_43f0_8a58_66810c3611d4)'
        public void point_e10b8381_6880_43f0_8a58_66810c3611d4_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // The If node gives false to its flow object and does not test any condition here. It
            // then always continues to the IntGate.
            flow_e10b8381_6880_43f0_8a58_66810c3611d4_.In(false);
            // The flow object, not the original sender, is passed on as sender to the next node.
            context.point_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_In(flow_e10b8381_6880_43f0_8a58_66810c3611d4_, null);
        }

        /// <Output ('ItemSwap') />
        public void point_85f69a49_a327_4a9f_ae37_1757cdecd0cd_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // The output forwards only its own name as a string literal. Listeners tell ItemSwap
            // and ItemSelect apart by this text.
            flow_85f69a49_a327_4a9f_ae37_1757cdecd0cd_.In(@"ItemSwap");
        }

        /// <If ('PuzzleItemSelected') />
        /// 
        /// Generated from node If 'point(0c27bfe1_040e_4f54_a8c5_101890be70ab)'
        public void point_0c27bfe1_040e_4f54_a8c5_101890be70ab_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Branches on whether a puzzle item is already selected. True writes the Swap fields
            // and raises ItemSwap; false writes the primary selection fields and raises
            // ItemSelect. This node uses slot "2" with item type "1".
            if (localVar_PuzzleItemSelected)
            {
                // Both values are strings, not numbers. They are assigned before the output call,
                // so they already hold the new slot and type when ItemSwap runs.
                localVar_PuzzleSelectedSwapSlot = "2";
                localVar_PuzzleSelectedSwapItemType = "1";

                context.point_85f69a49_a327_4a9f_ae37_1757cdecd0cd_In(sender, null);
            }
            else
            {
                // This branch leaves the Swap fields as they were. localVar_PuzzleItemSelected is
                // not changed here in either branch.
                localVar_PuzzleSelectedSlot = "2";
                localVar_PuzzleSelectedItemType = "1";

                context.point_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_In(sender, null);
            }
        }

        /// <Output ('ItemSelect') />
        public void point_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Raises the ItemSelect output by name, after the caller has filled
            // localVar_PuzzleSelectedSlot and ItemType.
            flow_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_.In(@"ItemSelect");
        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(fb23d06f_5d21_4eed_8ba6_f1071c4b37db)'
        public void point_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Same shape as the other IfFailOut nodes: false goes to the flow object, then control
            // passes on unconditionally.
            flow_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_.In(false);
            context.point_4d8346a0_ccc9_495c_8a9f_1831906c1673_In(flow_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_, null);
        }

        /// <Output ('In') />
        public void point_4d8346a0_ccc9_495c_8a9f_1831906c1673_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Output node with no argument; it only notifies its flow object.
            flow_4d8346a0_ccc9_495c_8a9f_1831906c1673_.In();

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(d66d6323_309b_4e55_a0bd_1639428dcbcb)'
        public void point_d66d6323_309b_4e55_a0bd_1639428dcbcb_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Played with a null callback, so nothing in this class continues after this camera
            // sequence ends. When the field is null, the only effect is the log line.
            if (sceneVar_Manhattan_FISTReichartOffice_SwitchToWeddingPhotoCloseupCam != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_SwitchToWeddingPhotoCloseupCam.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <State ('WeddingPhotoCounterP9') />
        /// 
        /// Generated from node State 'point(1c57f907_69fc_44b9_8257_d2b8fa2ffe60)'
        public void point_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Same FirstTime pattern as the other states. This one only calls its Open node and
            // has no counter.
            flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_.In();


            if (flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_.FirstTime)
            {

                // 0->1 Open(bad0c52e_bc44_4f5b_9f52_1dc1a0eae398)
                context.point_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_In(flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_, null);
            }
        }


        /// <Open ('Open') />
        /// 
        /// Generated from node Open 'point(bad0c52e_bc44_4f5b_9f52_1dc1a0eae398)'
        public void point_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // This Open passes 2 to its flow object, where the other Open nodes in this class pass
            // 1.
            flow_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_.In(2);

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(2c406fdc_175a_4d6c_b8fd_541d342bfef3)'
        public void point_2c406fdc_175a_4d6c_b8fd_541d342bfef3_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // When the sequence is null, the else branch performs the After handler's three flag
            // writes and state entry directly. The player gains the same flags whether or not the
            // sequence exists.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_WeddingPhoto_Look != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_WeddingPhoto_Look.Play((SequenceEnded)point_2c406fdc_175a_4d6c_b8fd_541d342bfef3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                // Three flags are set in the same order as in the After handler, before the state
                // is entered.
                _GlobalVariables_.Manhattan_FISTReichartOffice_SawWeddingPhoto = true;
                _GlobalVariables_.Crypto_HasKeyword_Marilyn = true;
                _GlobalVariables_.Phone_MichaelMarilynReichartIsSearchable = true;
                context.point_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_In(sender, null);
            }
        }

        /// <Output ('After') />
        public void point_2c406fdc_175a_4d6c_b8fd_541d342bfef3_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;


            // The flags are assigned only once playback has ended. They come before
            // WeddingPhotoCounterP9 is entered, so that state's entry sees them set.
            _GlobalVariables_.Manhattan_FISTReichartOffice_SawWeddingPhoto = true;
            _GlobalVariables_.Crypto_HasKeyword_Marilyn = true;
            _GlobalVariables_.Phone_MichaelMarilynReichartIsSearchable = true;
            context.point_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_In(sender, null);
        }

        /// <IntGate ('IntGate') />
        /// 
        /// Generated from node IntGate 'point(f664e7f9_8e15_4d11_8b4c_ade6207828b4)'
        public void point_f664e7f9_8e15_4d11_8b4c_ade6207828b4_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Gate that forwards into its flow object with no argument, reached only through the
            // If node below.
            flow_f664e7f9_8e15_4d11_8b4c_ade6207828b4_.In();

        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(a8956132_54a7_4f19_84bc_bb68b2ed7ebe)'
        public void point_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // false goes to the If node's flow object, then the IntGate is always called with that
            // flow object as sender.
            flow_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_.In(false);
            context.point_f664e7f9_8e15_4d11_8b4c_ade6207828b4_In(flow_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_, null);
        }

        /// <Output ('ItemSwap') />
        public void point_9c42cef4_d106_4218_b99d_2116caf3dc44_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSwap output for slot "3"; it carries only its name string.
            flow_9c42cef4_d106_4218_b99d_2116caf3dc44_.In(@"ItemSwap");
        }

        /// <If ('PuzzleItemSelected') />
        /// 
        /// Generated from node If 'point(084215b9_811a_41a2_a72c_68a024f28841)'
        public void point_084215b9_811a_41a2_a72c_68a024f28841_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Same branch as the other PuzzleItemSelected nodes, but with slot "3" and item type
            // "1".
            if (localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "3";
                localVar_PuzzleSelectedSwapItemType = "1";

                context.point_9c42cef4_d106_4218_b99d_2116caf3dc44_In(sender, null);
            }
            else
            {
                localVar_PuzzleSelectedSlot = "3";
                localVar_PuzzleSelectedItemType = "1";

                context.point_be83654d_f14c_46c9_b046_9619b58206ab_In(sender, null);
            }
        }

        /// <Output ('ItemSelect') />
        public void point_be83654d_f14c_46c9_b046_9619b58206ab_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSelect output reached from the slot "3" branch.
            flow_be83654d_f14c_46c9_b046_9619b58206ab_.In(@"ItemSelect");
        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a)'
        public void point_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Unconditional continuation: the In output below runs after the flow object receives
            // false.
            flow_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_.In(false);
            context.point_51d1a9a4_8fe8_48c2_8776_2c35da266250_In(flow_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_, null);
        }

        /// <Output ('In') />
        public void point_51d1a9a4_8fe8_48c2_8776_2c35da266250_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Notifies its flow object with no argument.
            flow_51d1a9a4_8fe8_48c2_8776_2c35da266250_.In();

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(086efa63_f1c0_4d9b_9dad_3c30ea987d77)'
        public void point_086efa63_f1c0_4d9b_9dad_3c30ea987d77_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Fire-and-forget camera sequence: no callback is passed, and a null field only logs.
            if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDaughterPhotoCloseupCam != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_SwitchToDaughterPhotoCloseupCam.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <Output ('KidPhotoCounter') />
        public void point_1d45acb8_959a_4615_8b6d_18fa020657bb_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Raises the KidPhotoCounter output by name. It is the first thing the
            // KidPhotoCounters state does on a FirstTime entry.
            flow_1d45acb8_959a_4615_8b6d_18fa020657bb_.In(@"KidPhotoCounter");
        }

        /// <State ('KidPhotoCounters') />
        /// 
        /// Generated from node State 'point(cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000)'
        public void point_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // In() is called before FirstTime is read, as in every state here. Later entries skip
            // the output, the Open and the increment.
            flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_.In();


            // The block matches KidPhotoCountersP9 except that it first raises the KidPhotoCounter
            // output and calls a different Open node. It increments the same shared counter.
            if (flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_.FirstTime)
            {

                // 0->2 Output(KidPhotoCounter)
                context.point_1d45acb8_959a_4615_8b6d_18fa020657bb_In(flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_, null);
                // 0->9 Open(41eee728_e50c_40bd_b82b_aafe870c0baf)
                context.point_41eee728_e50c_40bd_b82b_aafe870c0baf_In(flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_, null);
                // 0->6 Output(Variable.Out)
                localVar_KidPhotosSeen += 1;


                // 0->7 Switch(8183ef70_c1fe_44ef_89a6_e96d6e78e65c)
                {
                    // Snapshot of the shared counter after this state's increment. Example: if
                    // KidPhotoCountersP9 already ran once (count 1), this entry makes it 2 and the
                    // hint plays.
                    var _localVar_KidPhotosSeen_Value = localVar_KidPhotosSeen;

                    // Only the exact value 2 triggers the hint, so a third counted entry plays
                    // nothing.
                    if (_localVar_KidPhotosSeen_Value == 2)
                    {
                        // -> 1 (576aa850_1a9b_49fc_8233_08c5ab0e1549)
                        
                        {
                            // SEQ
                            {
                                // Registers the same shared After handler as the other state, so
                                // Close follows the hint whichever state triggered it.
                                if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children != null)
                                {
                                    sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children.Play((SequenceEnded)point_e9d9846f_288c_4290_9e9e_de03d2395100_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Null fallback: Close runs immediately with the original
                                    // sender.
                                    context.point_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_In(sender, null);
                                }
                            }
                        }
            
                    }
                }

            
            }
        }


        /// <Open ('Open') />
        /// 
        /// Generated from node Open 'point(41eee728_e50c_40bd_b82b_aafe870c0baf)'
        public void point_41eee728_e50c_40bd_b82b_aafe870c0baf_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Open node reached only from the KidPhotoCounters state; it passes 1 to its flow
            // object.
            flow_41eee728_e50c_40bd_b82b_aafe870c0baf_.In(1);

        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(a8556dcd_e221_40b7_b2de_74a6d3ff4be0)'
        public void point_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // false goes to the flow object, then the In output below is always called.
            flow_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_.In(false);
            context.point_006ccb9a_ad45_42c9_966b_ef818480cbd3_In(flow_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_, null);
        }

        /// <Output ('In') />
        public void point_006ccb9a_ad45_42c9_966b_ef818480cbd3_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Output node with no argument.
            flow_006ccb9a_ad45_42c9_966b_ef818480cbd3_.In();

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(8be196b9_60e6_4006_adc7_f3f2cff251c2)'
        public void point_8be196b9_60e6_4006_adc7_f3f2cff251c2_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Either after playback or at once when the sequence is null, the 2011 keyword flag is
            // set and the KidPhotoCounters state is entered.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_DaughterPhoto_Look != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_DaughterPhoto_Look.Play((SequenceEnded)point_8be196b9_60e6_4006_adc7_f3f2cff251c2_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Same two steps, in the same order, as the After handler.
                _GlobalVariables_.Crypto_HasKeyword_2011 = true;
                context.point_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_In(sender, null);
            }
        }

        /// <Output ('After') />
        public void point_8be196b9_60e6_4006_adc7_f3f2cff251c2_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Flag first, then the state entry that may add to the shared photo counter.
            _GlobalVariables_.Crypto_HasKeyword_2011 = true;
            context.point_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_In(sender, null);

        }

        /// <Output ('ItemSwap') />
        public void point_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSwap output for slot "4".
            flow_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_.In(@"ItemSwap");
        }

        /// <If ('PuzzleItemSelected') />
        /// 
        /// Generated from node If 'point(11437f91_451f_400e_8ce3_23467cf532d6)'
        public void point_11437f91_451f_400e_8ce3_23467cf532d6_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // This node writes slot "4" with item type "1" into whichever pair of fields the
            // current selection state picks.
            if (localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "4";
                localVar_PuzzleSelectedSwapItemType = "1";

                context.point_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_In(sender, null);
            }
            else
            {
                localVar_PuzzleSelectedSlot = "4";
                localVar_PuzzleSelectedItemType = "1";

                context.point_a029cd8b_28cc_4c02_af98_46815cc79fca_In(sender, null);
            }
        }

        /// <Output ('ItemSelect') />
        public void point_a029cd8b_28cc_4c02_af98_46815cc79fca_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSelect output for the slot "4" branch.
            flow_a029cd8b_28cc_4c02_af98_46815cc79fca_.In(@"ItemSelect");
        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(68e66e2d_a698_4116_9485_1ddf14c29e10)'
        public void point_68e66e2d_a698_4116_9485_1ddf14c29e10_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // No completion callback, so nothing in this class runs after this sequence. When the
            // field is null, the only effect is the log line.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Pickup != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Pickup.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <Output ('In') />
        public void point_df68c499_714a_4f32_9231_9e761a08f31a_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Output node with no argument; it is the first of the two outputs the If node below
            // raises.
            flow_df68c499_714a_4f32_9231_9e761a08f31a_.In();

        }

        /// <If ('IfFailOut') />
        /// 
        /// Generated from node If 'point(22ea6072_8bf7_4867_b490_6da721d5b994)'
        public void point_22ea6072_8bf7_4867_b490_6da721d5b994_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // This If node raises two outputs, in fixed order: first df68c499, then 0e1048af. Both
            // receive the flow object as sender.
            flow_22ea6072_8bf7_4867_b490_6da721d5b994_.In(false);
            context.point_df68c499_714a_4f32_9231_9e761a08f31a_In(flow_22ea6072_8bf7_4867_b490_6da721d5b994_, null);
            context.point_0e1048af_3e00_48ec_bccd_10f5dd343216_In(flow_22ea6072_8bf7_4867_b490_6da721d5b994_, null);
        }

        /// <Output ('In') />
        public void point_0e1048af_3e00_48ec_bccd_10f5dd343216_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Second output raised by that If node, again with no argument.
            flow_0e1048af_3e00_48ec_bccd_10f5dd343216_.In();

        }

        /// <SetValue ('Set') />
        /// 
        /// Generated from node SetValue 'point(39f91551_3d76_487d_93fd_65ba38d142c4)'
        public void point_39f91551_3d76_487d_93fd_65ba38d142c4_Set(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // The marker is assigned before any sequence starts and whatever sequences exist, so
            // it is set even when every sequence below is null.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookTake";
            // Chain of up to three optional sequences: the auto-walk, the Books look, then the
            // Languages hint page, ending in MalachiBooksHintPage8. Each missing sequence is
            // skipped by falling through to the next. Example: if only the Languages sequence
            // exists, it plays and its After enters the state; if none exist, the state is entered
            // at once.
            if (sceneVar_Global_AutoWalkOnly3 != null)
            {
                // When sceneVar_Global_AutoWalkOnly3 is present, the rest of the chain continues from its After handler at
                // 654. The nested else branches below then do not run.
                sceneVar_Global_AutoWalkOnly3.Play((SequenceEnded)point_37fc68bc_7eee_4c36_b6a4_fdd0b2ae5edf_After);
            }
            else
            {
                // This nested else repeats the body of the auto-walk's After handler. The chain
                // therefore resumes at the same point whether the auto-walk played or was missing.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look != null)
                {
                    sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look.Play((SequenceEnded)point_dca81ea6_a5d1_4a84_ac70_b166e09cb84f_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages.Play((SequenceEnded)point_d7fdc876_bb32_451f_88a2_40618dd3df01_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        context.point_924787c3_4fdf_407c_847c_45202ad08998_In(sender, null);
                    }
                }
            }
        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(37fc68bc_7eee_4c36_b6a4_fdd0b2ae5edf)'
        public void point_37fc68bc_7eee_4c36_b6a4_fdd0b2ae5edf_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Second link of the chain: it plays the Books look, or falls through to the Languages
            // page when that sequence is null.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look.Play((SequenceEnded)point_dca81ea6_a5d1_4a84_ac70_b166e09cb84f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages.Play((SequenceEnded)point_d7fdc876_bb32_451f_88a2_40618dd3df01_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    context.point_924787c3_4fdf_407c_847c_45202ad08998_In(sender, null);
                }
            }
        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(dca81ea6_a5d1_4a84_ac70_b166e09cb84f)'
        public void point_dca81ea6_a5d1_4a84_ac70_b166e09cb84f_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Third link: it plays the Languages hint page, or enters the state directly when that
            // sequence is null.
            if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages != null)
            {
                sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages.Play((SequenceEnded)point_d7fdc876_bb32_451f_88a2_40618dd3df01_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                context.point_924787c3_4fdf_407c_847c_45202ad08998_In(sender, null);
            }

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(d7fdc876_bb32_451f_88a2_40618dd3df01)'
        public void point_d7fdc876_bb32_451f_88a2_40618dd3df01_After(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // End of the chain. The state is entered with the sender the sequence supplied.
            context.point_924787c3_4fdf_407c_847c_45202ad08998_In(sender, null);

        }

        /// <State ('MalachiBooksHintPage8') />
        /// 
        /// Generated from node State 'point(924787c3_4fdf_407c_847c_45202ad08998)'
        public void point_924787c3_4fdf_407c_847c_45202ad08998_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Entered from any of the four chain paths. The FirstTime guard makes the Open node
            // below run only on the first qualifying entry.
            flow_924787c3_4fdf_407c_847c_45202ad08998_.In();


            if (flow_924787c3_4fdf_407c_847c_45202ad08998_.FirstTime)
            {

                // 0->1 Open(d5f63c8d_b6d2_4df1_9e2f_da5c77669c49)
                context.point_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_In(flow_924787c3_4fdf_407c_847c_45202ad08998_, null);
            }
        }


        /// <Output ('ItemSwap') />
        public void point_bd376352_35dc_4bc6_95a5_9d3991b40704_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSwap output for slot "1".
            flow_bd376352_35dc_4bc6_95a5_9d3991b40704_.In(@"ItemSwap");
        }

        /// <Open ('Open') />
        /// 
        /// Generated from node Open 'point(d5f63c8d_b6d2_4df1_9e2f_da5c77669c49)'
        public void point_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Passes 1 to its flow object, like most Open nodes in this class.
            flow_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_.In(1);

        }

        /// <If ('PuzzleItemSelected') />
        /// 
        /// Generated from node If 'point(25882573_1cc2_4012_a718_52cdde37da1f)'
        public void point_25882573_1cc2_4012_a718_52cdde37da1f_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            var context = this;
            // Differs from the other PuzzleItemSelected nodes by item type "2" instead of "1",
            // here with slot "1".
            if (localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "1";
                localVar_PuzzleSelectedSwapItemType = "2";

                context.point_bd376352_35dc_4bc6_95a5_9d3991b40704_In(sender, null);
            }
            else
            {
                localVar_PuzzleSelectedSlot = "1";
                localVar_PuzzleSelectedItemType = "2";

                context.point_37da76d1_97bc_4c33_bc60_bc835c11fcee_In(sender, null);
            }
        }

        /// <Output ('ItemSelect') />
        public void point_37da76d1_97bc_4c33_bc60_bc835c11fcee_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSelect output for the slot "1" branch.
            flow_37da76d1_97bc_4c33_bc60_bc835c11fcee_.In(@"ItemSelect");
        }

        /// <IntGate ('IntGate') />
        /// 
        /// Generated from node IntGate 'point(f096b609_3c6f_416a_96bf_7ad489e236d1)'
        public void point_f096b609_3c6f_416a_96bf_7ad489e236d1_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // Gate that forwards into its flow object with no argument.
            flow_f096b609_3c6f_416a_96bf_7ad489e236d1_.In();

        }

        /// <Cinematic ('Sequence') />
        /// 
        /// Generated from node Sequence 'point(43aeb737_4d57_48e4_b711_476381f95ba3)'
        public void point_43aeb737_4d57_48e4_b711_476381f95ba3_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // This sequence continues to no further node. Its only follow-up is setting the flag,
            // either after playback or at once when the field is null.
            if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Look != null)
            {
                sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Look.Play((SequenceEnded)point_43aeb737_4d57_48e4_b711_476381f95ba3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
            }
        }

        /// <Output ('After') />
        public void point_43aeb737_4d57_48e4_b711_476381f95ba3_After(
            [In] object sender,
            [In] System.EventArgs args)
        {

            // The flag is written only when playback ends. Before that, code that reads it still
            // sees its previous value.
            _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
        }

        /// <Output ('ItemSwap') />
        public void point_cb5b5e15_fa32_4792_9579_2dedb967caef_In(
            [In] object sender,
            [In] System.EventArgs args)
        {
            // ItemSwap output that passes only its name string to its flow object.
            flow_cb5b5e15_fa32_4792_9579_2dedb967caef_.In(@"ItemSwap");
        }

    }
}
