/*
 * Drives a cryptology-book scene through event handlers. Each handler plays a sequence, passes a
 * value to a flow object, or calls other handlers. Looking at the book runs a chain of up to four
 * sequences, where each step's completion callback starts the next. The chain ends by setting two
 * global knowledge flags and entering a flow whose FirstTime check gates a one-off follow-up.
 * Puzzle slot handlers write a slot and an item type into shared fields and, depending on
 * localVar_PuzzleItemSelected, lead to either an "ItemSelect" or a swap path, while other handlers
 * play a single look or operate sequence, fan one event out to several flows, or zoom into the
 * puzzle box before a first-time tutorial and hint page.
 */
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_8057f5df85349d044a344276a4a5e888 : AlvoDor.Context
	{
        #region Events
        /// <summary>
        /// Entry point for looking at the cryptology book. It plays up to four sequences one after
        /// another: this.sceneVar_Global_AutoWalkOnly4, the close-up zoom, the walking disable and the interaction hide. Each
        /// one runs the next step from its completion callback. If a sequence is null, it is logged
        /// and the next step runs straight away. So the knowledge flags are always set in the end,
        /// even when every sequence is missing.
        /// </summary>
        public void point_197ea257_797a_4d9a_bd60_d835ac97c2da_Set( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            // The marker is assigned before any sequence is checked, so it is set even when every
            // sequence is null and the whole chain falls straight through to the flags.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookLook";
            if(this.sceneVar_Global_AutoWalkOnly4 != null)
                {
                    // The next step is passed as the completion callback, so the zoom only starts
                    // after this sequence reports that it has finished, not alongside it.
                    this.sceneVar_Global_AutoWalkOnly4.Play( point_7f8774e1_d4cf_435b_80f0_e3ea854243f0_After );
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                // Each else branch repeats the remaining steps inline instead of calling the
                // matching _After method. A change to the chain's order or to its final flags
                // therefore has to be made in every copy: here, in each _After method and in
                // point_75d2cb96..._After.
                if(this.sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn != null)
                    {
                        this.sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn.Play( point_a7090f88_1975_409e_a7fd_dd15d4c940dc_After );
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                    if(this.sceneVar_General_Walking_Disable != null)
                        {
                            this.sceneVar_General_Walking_Disable.Play( point_3f1bec9e_62bd_44a7_bc43_7403b1fa0079_After );
                        }
                        else
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                        if(this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide != null)
                            {
                                this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide.Play( point_75d2cb96_8d2b_4c5d_a25f_9a715d425cd4_After );
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                                // Reached only when all four sequences are null. The two flags and
                                // the final flow entry are the same work that
                                // point_75d2cb96..._After does when the last sequence completes
                                // normally.
                                _GlobalVariables_.Manhattan_General_CryptologyMethodsKnown = true;
                                _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
                                // The sender is forwarded unchanged and args becomes null;
                                // point_783275a0..._In reads neither of them.
                                point_783275a0_31a7_4e80_b046_ef89b1167dc6_In(  sender, null );
                            }
                        }
                    }
                }
        }
        
        /// <summary>
        /// Called when this.sceneVar_Global_AutoWalkOnly4 finishes. It resumes the chain at the close-up zoom and keeps the
        /// same null fall-through to the later steps.
        /// </summary>
        public void point_7f8774e1_d4cf_435b_80f0_e3ea854243f0_After( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            // This is the entry point's fall-through without its first step. With the zoom null,
            // control tries walking disable, then interaction hide, and then sets the flags.
            if(this.sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn.Play( point_a7090f88_1975_409e_a7fd_dd15d4c940dc_After );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            if(this.sceneVar_General_Walking_Disable != null)
                {
                    this.sceneVar_General_Walking_Disable.Play( point_3f1bec9e_62bd_44a7_bc43_7403b1fa0079_After );
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                if(this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide != null)
                    {
                        this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide.Play( point_75d2cb96_8d2b_4c5d_a25f_9a715d425cd4_After );
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                        _GlobalVariables_.Manhattan_General_CryptologyMethodsKnown = true;
                        _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
                        point_783275a0_31a7_4e80_b046_ef89b1167dc6_In(  sender, null );
                    }
                }
            }
        }
        
        /// <summary>
        /// Completion callback of the close-up zoom. It starts the walking-disable sequence. If
        /// that sequence is null, it tries interaction hide, and if that is null too, it sets both
        /// knowledge flags and enters the final flow at once.
        /// </summary>
        public void point_a7090f88_1975_409e_a7fd_dd15d4c940dc_After( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(this.sceneVar_General_Walking_Disable != null)
            {
                this.sceneVar_General_Walking_Disable.Play( point_3f1bec9e_62bd_44a7_bc43_7403b1fa0079_After );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            if(this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide != null)
                {
                    this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide.Play( point_75d2cb96_8d2b_4c5d_a25f_9a715d425cd4_After );
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                    _GlobalVariables_.Manhattan_General_CryptologyMethodsKnown = true;
                    _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
                    point_783275a0_31a7_4e80_b046_ef89b1167dc6_In(  sender, null );
                }
            }
        }
        
        /// <summary>
        /// Completion callback of the walking-disable sequence. It plays interaction hide with the
        /// last callback attached. When that sequence is null, it does the callback's work inline,
        /// so the flags are still set.
        /// </summary>
        public void point_3f1bec9e_62bd_44a7_bc43_7403b1fa0079_After( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide.Play( point_75d2cb96_8d2b_4c5d_a25f_9a715d425cd4_After );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                _GlobalVariables_.Manhattan_General_CryptologyMethodsKnown = true;
                _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
                point_783275a0_31a7_4e80_b046_ef89b1167dc6_In(  sender, null );
            }
        }
        
        /// <summary>
        /// Last step of the chain, reached when the interaction-hide sequence completes. Both flags
        /// are assigned before point_783275a0..._In runs, so they are already true when that flow
        /// is entered.
        /// </summary>
        public void point_75d2cb96_8d2b_4c5d_a25f_9a715d425cd4_After( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            _GlobalVariables_.Manhattan_General_CryptologyMethodsKnown = true;
            _GlobalVariables_.Manhattan_FISTReichartOffice_SawCryptologyBook = true;
            point_783275a0_31a7_4e80_b046_ef89b1167dc6_In(  sender, null );
        }
        
        /// <summary>
        /// Single exit of the book-look chain, whichever step the chain ended on. The follow-up at
        /// point_09c7a420..._In runs only when FirstTime reads true at that moment.
        /// </summary>
        public void point_783275a0_31a7_4e80_b046_ef89b1167dc6_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            // In() is called before FirstTime is read, so the check sees the flow's state after
            // this entry, not before it.
            this.flow_783275a0_31a7_4e80_b046_ef89b1167dc6_.In(  );
            if(this.flow_783275a0_31a7_4e80_b046_ef89b1167dc6_.FirstTime)
            {
                // The flow object itself, not the incoming sender, is passed on as sender.
                point_09c7a420_ba0c_4007_a549_2acad5edc88d_In(  this.flow_783275a0_31a7_4e80_b046_ef89b1167dc6_, null );
            }
        }
        
        public void point_53962a8c_8e45_42b0_a376_66236296ecd8_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_53962a8c_8e45_42b0_a376_66236296ecd8_.In(  );
        }
        
        /// <summary>
        /// Enters its own flow with false, then forwards to three handlers in a fixed order:
        /// f096b609, 53962a8c and then 2176d81a. Each receives this flow as sender and a null args.
        /// </summary>
        public void point_ef492a4a_c896_44da_9f84_6c26c903744f_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_ef492a4a_c896_44da_9f84_6c26c903744f_.In( false );
            point_f096b609_3c6f_416a_96bf_7ad489e236d1_In(  this.flow_ef492a4a_c896_44da_9f84_6c26c903744f_, null );
            point_53962a8c_8e45_42b0_a376_66236296ecd8_In(  this.flow_ef492a4a_c896_44da_9f84_6c26c903744f_, null );
            point_2176d81a_85a3_4145_b059_9abeb3f9253d_In(  this.flow_ef492a4a_c896_44da_9f84_6c26c903744f_, null );
        }
        
        public void point_2176d81a_85a3_4145_b059_9abeb3f9253d_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_2176d81a_85a3_4145_b059_9abeb3f9253d_.In(  );
        }
        
        public void point_09c7a420_ba0c_4007_a549_2acad5edc88d_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_09c7a420_ba0c_4007_a549_2acad5edc88d_.In( 1 );
        }
        
        /// <summary>
        /// Puzzle slot handler for slot "2" with item type "2". With localVar_PuzzleItemSelected
        /// true, the pair goes into the swap fields and control goes to point_cb5b5e15..._In.
        /// Otherwise it goes into the selected fields and point_fb959308..._In sends "ItemSelect".
        /// Example: with nothing selected, localVar_PuzzleSelectedSlot becomes "2" and
        /// localVar_PuzzleSelectedItemType becomes "2".
        /// </summary>
        public void point_f18edc70_b062_42e2_a802_20e51bfd81c3_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            // On the swap path the selected-slot fields are not written. An earlier selection
            // therefore stays in place next to the new swap target.
            if(localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "2";
                localVar_PuzzleSelectedSwapItemType = "2";
                point_cb5b5e15_fa32_4792_9579_2dedb967caef_In(  sender, null );
                
            }
            else
            {
                localVar_PuzzleSelectedSlot = "2";
                localVar_PuzzleSelectedItemType = "2";
                point_fb959308_e8e8_48a8_a0a7_a3632a093c37_In(  sender, null );
            }
        }
        
        public void point_fb959308_e8e8_48a8_a0a7_a3632a093c37_In( [In] object sender, [In] System.EventArgs args  )
        {
            // The string literal is the only thing that differs between this and the other select
            // or swap forwarders; each one targets its own flow field.
            this.flow_fb959308_e8e8_48a8_a0a7_a3632a093c37_.In( "ItemSelect" );
        }
        
        public void point_e1f6e058_eaba_4a64_8662_6085c84c2915_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Played with a null callback, so nothing is chained after this sequence. A null
            // sequence is only logged.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Pickup != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Pickup.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        /// <summary>
        /// Enters its own flow with false first, and then the downstream flow at
        /// point_3d998d5e..._In, in that order.
        /// </summary>
        public void point_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_.In( false );
            point_3d998d5e_6e1f_4508_88fa_81b52afed77e_In(  this.flow_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_, null );
        }
        
        public void point_3d998d5e_6e1f_4508_88fa_81b52afed77e_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_3d998d5e_6e1f_4508_88fa_81b52afed77e_.In(  );
        }
        
        public void point_803cc94f_f64c_4783_96db_f21efff0aceb_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Same single-sequence pattern with no completion callback, here for the book inset
            // look.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBookInset_Look != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBookInset_Look.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        public void point_4db1962c_17c5_406d_ac33_5d0940872fcc_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_4db1962c_17c5_406d_ac33_5d0940872fcc_.In( "ItemSwap" );
        }
        
        /// <summary>
        /// Same pattern as the slot-2 handler, but with slot "3" and item type "2". The swap path
        /// goes to point_4db1962c..._In, which sends "ItemSwap".
        /// </summary>
        public void point_d660c617_7d71_480b_b124_c28fec1959c3_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "3";
                localVar_PuzzleSelectedSwapItemType = "2";
                point_4db1962c_17c5_406d_ac33_5d0940872fcc_In(  sender, null );
                
            }
            else
            {
                localVar_PuzzleSelectedSlot = "3";
                localVar_PuzzleSelectedItemType = "2";
                point_21bb4119_7931_4d83_8ba6_fa3054494bf7_In(  sender, null );
            }
        }
        
        public void point_21bb4119_7931_4d83_8ba6_fa3054494bf7_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_21bb4119_7931_4d83_8ba6_fa3054494bf7_.In( "ItemSelect" );
        }
        
        /// <summary>
        /// Enters its flow with false, then the single downstream flow at point_f89acf49..._In.
        /// </summary>
        public void point_7b996e44_64ab_4c87_8d4e_b9f163264881_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_7b996e44_64ab_4c87_8d4e_b9f163264881_.In( false );
            point_f89acf49_25f5_4bcd_913b_f995b437b2c0_In(  this.flow_7b996e44_64ab_4c87_8d4e_b9f163264881_, null );
        }
        
        public void point_f89acf49_25f5_4bcd_913b_f995b437b2c0_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_f89acf49_25f5_4bcd_913b_f995b437b2c0_.In(  );
        }
        
        public void point_add18a47_ace8_4aa7_9ccd_7efc9528ffd2_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Look handler; a null sequence is logged and nothing else happens.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Plant_Look != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Plant_Look.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        /// <summary>
        /// Enters its flow with false, then the downstream flow at point_63ac0149..._In.
        /// </summary>
        public void point_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_.In( false );
            point_63ac0149_0505_43b2_85d8_6f91ff3b2208_In(  this.flow_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_, null );
        }
        
        public void point_63ac0149_0505_43b2_85d8_6f91ff3b2208_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_63ac0149_0505_43b2_85d8_6f91ff3b2208_.In(  );
        }
        
        public void point_ca3c6896_a030_4bd4_a820_8f0082ae8044_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Another single look sequence with no follow-up step.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Window_Look != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Window_Look.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        public void point_111af803_b954_40f4_b00a_81cb58f09bf5_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_111af803_b954_40f4_b00a_81cb58f09bf5_.In( "ItemSwap" );
        }
        
        /// <summary>
        /// Slot "4" with item type "2". The swap path sends "ItemSwap" through
        /// point_111af803..._In, and the select path sends "ItemSelect" through
        /// point_237956c2..._In.
        /// </summary>
        public void point_9e974b90_a765_4509_be16_8e83a3346838_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "4";
                localVar_PuzzleSelectedSwapItemType = "2";
                point_111af803_b954_40f4_b00a_81cb58f09bf5_In(  sender, null );
                
            }
            else
            {
                localVar_PuzzleSelectedSlot = "4";
                localVar_PuzzleSelectedItemType = "2";
                point_237956c2_c49a_4431_98a5_378056f0d8d3_In(  sender, null );
            }
        }
        
        public void point_237956c2_c49a_4431_98a5_378056f0d8d3_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_237956c2_c49a_4431_98a5_378056f0d8d3_.In( "ItemSelect" );
        }
        
        /// <summary>
        /// Enters its flow with false, then the downstream flow at point_f90cff44..._In.
        /// </summary>
        public void point_1fe7f6e9_cffe_4462_94f3_9941e232d605_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_1fe7f6e9_cffe_4462_94f3_9941e232d605_.In( false );
            point_f90cff44_4947_4dda_8db7_7030328a77df_In(  this.flow_1fe7f6e9_cffe_4462_94f3_9941e232d605_, null );
        }
        
        public void point_f90cff44_4947_4dda_8db7_7030328a77df_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_f90cff44_4947_4dda_8db7_7030328a77df_.In(  );
        }
        
        public void point_84c9fe35_b8b5_4295_bf32_f278d48707a3_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Single look sequence with no completion callback.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Awards_Look != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Awards_Look.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        /// <summary>
        /// Enters its flow with false, then fans out to two downstream flows: c5939231 first, then
        /// e15397c7.
        /// </summary>
        public void point_a6ce0861_ec27_4e27_a115_77d74df591b0_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_a6ce0861_ec27_4e27_a115_77d74df591b0_.In( false );
            point_c5939231_3be8_4038_89b9_c026db96cd38_In(  this.flow_a6ce0861_ec27_4e27_a115_77d74df591b0_, null );
            point_e15397c7_82d4_4adb_bc05_ad0eb82c5442_In(  this.flow_a6ce0861_ec27_4e27_a115_77d74df591b0_, null );
        }
        
        public void point_c5939231_3be8_4038_89b9_c026db96cd38_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_c5939231_3be8_4038_89b9_c026db96cd38_.In(  );
        }
        
        public void point_e15397c7_82d4_4adb_bc05_ad0eb82c5442_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_e15397c7_82d4_4adb_bc05_ad0eb82c5442_.In(  );
        }
        
        public void point_75684df1_d162_4be8_9d5d_f942bcdca564_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Look handler for the trash; the operate variant is point_00c84e3f..._In.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Look != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Look.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        public void point_67d50e2e_df3a_4584_81af_c8f31a9bd67f_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_67d50e2e_df3a_4584_81af_c8f31a9bd67f_.In( "ItemSwap" );
        }
        
        public void point_00c84e3f_416f_426b_98a3_e4a71da0e7b8_In( [In] object sender, [In] System.EventArgs args  )
        {
            // Operate variant of the trash interaction. Like the look handlers, it passes a null
            // callback, so no further step runs after the sequence.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Operate != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Operate.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        /// <summary>
        /// Slot "1" with item type "3", the first handler here to use item type "3". Example: with
        /// an item already selected, localVar_PuzzleSelectedSwapSlot becomes "1",
        /// localVar_PuzzleSelectedSwapItemType becomes "3", and point_67d50e2e..._In sends
        /// "ItemSwap".
        /// </summary>
        public void point_ac5fd4d4_ea9c_493a_aa8a_674307b28ccc_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "1";
                localVar_PuzzleSelectedSwapItemType = "3";
                point_67d50e2e_df3a_4584_81af_c8f31a9bd67f_In(  sender, null );
                
            }
            else
            {
                localVar_PuzzleSelectedSlot = "1";
                localVar_PuzzleSelectedItemType = "3";
                point_3582e88d_7754_47ab_8075_4629bfc2531d_In(  sender, null );
            }
        }
        
        public void point_3582e88d_7754_47ab_8075_4629bfc2531d_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_3582e88d_7754_47ab_8075_4629bfc2531d_.In( "ItemSelect" );
        }
        
        /// <summary>
        /// Enters its flow with false and then the bbf0af66 flow. After that, it reads the data
        /// key's inventory status. Only UNOWNED continues to point_0f669e9b..._In; HOME, ACTIVE and
        /// every other status stop here.
        /// </summary>
        public void point_15966eb5_5af0_4a7c_b908_a9c44f82b599_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            this.flow_15966eb5_5af0_4a7c_b908_a9c44f82b599_.In( false );
            point_bbf0af66_2d6e_421f_a988_5d6435387bbf_In(  this.flow_15966eb5_5af0_4a7c_b908_a9c44f82b599_, null );
            // The status is read after the two flow entries. If those entries change the key's
            // status, the check sees the new value.
            Melnoro.Gameplay.InventoryItemStatus gvar_bc24ffbf319343c98d5330e24dfeb705 = _GlobalVariables_.Ch6_DataKey.Status;
            if(gvar_bc24ffbf319343c98d5330e24dfeb705 == Melnoro.Gameplay.InventoryItemStatus.UNOWNED)
            {
                point_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_In(  sender, null );
                
            }
        }
        
        public void point_bbf0af66_2d6e_421f_a988_5d6435387bbf_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_bbf0af66_2d6e_421f_a988_5d6435387bbf_.In(  );
        }
        
        public void point_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_.In(  );
        }
        
        /// <summary>
        /// Look action on the puzzle box. If the box is not yet solved, the NotAnalyzed line plays
        /// whatever the key's status is. If it is solved, HOME or ACTIVE plays the after-opening
        /// line and UNOWNED plays this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed2. Any other status plays nothing.
        /// </summary>
        public void point_ed59644e_2a1b_4109_8849_0f75f4714a53_In( [In] object sender, [In] System.EventArgs args  )
        {
            // The solved flag is checked first, so the key's status is read only when the box is
            // solved.
            if(_GlobalVariables_.Analysis_MoebiusPuzzleBox_IsSolved)
                {
                Melnoro.Gameplay.InventoryItemStatus gvar_f5fdda97e68a4bcf94deefb6fb3407cd = _GlobalVariables_.Ch6_DataKey.Status;
                if(gvar_f5fdda97e68a4bcf94deefb6fb3407cd == Melnoro.Gameplay.InventoryItemStatus.HOME || gvar_f5fdda97e68a4bcf94deefb6fb3407cd == Melnoro.Gameplay.InventoryItemStatus.ACTIVE)
                    {
                    if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_AfterOpening != null)
                        {
                            this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_AfterOpening.Play( null );
                        }
                        else
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                        }
                        
                    }
                    else
                    {
                    // Only reached for statuses other than HOME and ACTIVE. A status that is also
                    // not UNOWNED leaves this method with no sequence played and nothing logged.
                    if(gvar_f5fdda97e68a4bcf94deefb6fb3407cd == Melnoro.Gameplay.InventoryItemStatus.UNOWNED)
                        {
                        if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed2 != null)
                            {
                                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed2.Play( null );
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                            }
                            
                        }
                        
                    }
                    
                }
            else
            {
            // The unsolved branch plays the same line whatever the key's status is.
            if(this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
                
            }
        }
        
        public void point_a2fdfd50_c250_4170_bf07_58115291eecb_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_a2fdfd50_c250_4170_bf07_58115291eecb_.In( "ItemSwap" );
        }
        
        /// <summary>
        /// Slot "2" with item type "3". Slot "2" is also used by point_f18edc70..._In with item
        /// type "2", so the item type string is what tells these two apart in the shared fields.
        /// </summary>
        public void point_a0a19ad0_902a_45bc_aa39_4fe7ec757cdf_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(localVar_PuzzleItemSelected)
            {
                localVar_PuzzleSelectedSwapSlot = "2";
                localVar_PuzzleSelectedSwapItemType = "3";
                point_a2fdfd50_c250_4170_bf07_58115291eecb_In(  sender, null );
                
            }
            else
            {
                localVar_PuzzleSelectedSlot = "2";
                localVar_PuzzleSelectedItemType = "3";
                point_b5728872_561e_44be_a6ac_a6eda74ae6f4_In(  sender, null );
            }
        }
        
        public void point_b5728872_561e_44be_a6ac_a6eda74ae6f4_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_b5728872_561e_44be_a6ac_a6eda74ae6f4_.In( "ItemSelect" );
        }
        
        /// <summary>
        /// Zooms into the puzzle box and continues at point_2bf5b46c..._In once the zoom completes.
        /// If the zoom sequence is null, it continues at once, so the tutorial check still runs.
        /// </summary>
        public void point_2576f2be_4bfe_4dd2_8f44_da316285466b_In( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            if(this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_ZoomIn != null)
            {
                this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_ZoomIn.Play( point_2576f2be_4bfe_4dd2_8f44_da316285466b_After );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                point_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_In(  sender, null );
            }
        }
        
        /// <summary>
        /// Zoom completion callback; it forwards whatever sender the sequence supplies.
        /// </summary>
        public void point_2576f2be_4bfe_4dd2_8f44_da316285466b_After( [In] object sender, [In] System.EventArgs args  )
        {
            Diagram_8057f5df85349d044a344276a4a5e888 self = this;
            point_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_In(  sender, null );
        }
        
        /// <summary>
        /// Enters the flow and, only when FirstTime then reads true, plays the tutorial and adds
        /// the hint page. When FirstTime is false, neither runs on this path.
        /// </summary>
        public void point_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_.In(  );
            if(this.flow_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_.FirstTime)
            {
            if(this.sceneVar_Manhattan_FISTReichartOffice_MoebiusPuzzleBox_Tutorial != null)
                {
                    // The hint page is added from the tutorial's completion callback, so it comes
                    // after the tutorial. With no tutorial, the else branch adds the page straight
                    // away.
                    this.sceneVar_Manhattan_FISTReichartOffice_MoebiusPuzzleBox_Tutorial.Play( point_d779e91c_1fe9_4087_ad74_624afe20f33c_After );
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                if(this.sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox != null)
                    {
                        this.sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox.Play( null );
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                    }
                }
            }
        }
        
        /// <summary>
        /// Tutorial completion callback. Its only job is the hint-page sequence, the same call that
        /// the null-tutorial branch makes inline.
        /// </summary>
        public void point_d779e91c_1fe9_4087_ad74_624afe20f33c_After( [In] object sender, [In] System.EventArgs args  )
        {
            if(this.sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox != null)
            {
                this.sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox.Play( null );
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
            }
        }
        
        /// <summary>
        /// Same one-line shape as the other swap forwarders: the flow receives "ItemSwap" and
        /// nothing else happens in this method.
        /// </summary>
        public void point_c9438ad2_a6ed_4e10_b163_c39c1442974c_In( [In] object sender, [In] System.EventArgs args  )
        {
            this.flow_c9438ad2_a6ed_4e10_b163_c39c1442974c_.In( "ItemSwap" );
        }
        #endregion Events
	}
}
