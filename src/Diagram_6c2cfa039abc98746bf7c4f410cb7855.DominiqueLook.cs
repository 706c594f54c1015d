/*
 * Reacts to events in Dominique's apartment scene through handlers that each take a sender and
 * EventArgs. Each handler does one of three things: it passes fixed arguments into a flow object,
 * it plays one scene sequence picked from local flags and global variables, or it relays the event
 * to other point handlers. Every Play call is preceded by a null check, and a missing sequence
 * only logs "Play Sequence: null sequence" and goes on. The talk handler ends in a two-step
 * follow-up that runs either as the sequence's end callback or directly when the sequence is
 * missing.
 */
namespace AlvoDor.Generated {
    
    
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : global::AlvoDor.Context {
        
        /// <summary>
        /// Calls the flow's In with no arguments, so sender and args go no further than this
        /// handler.
        /// </summary>
        public void point_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_.In();
        }
        
        /// <summary>
        /// Passes the fixed name "Freyre" and the value true into the flow, and ignores the
        /// incoming sender and args.
        /// </summary>
        public void point_4cd897d2_94bf_4957_b773_59178454ee6e_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_4cd897d2_94bf_4957_b773_59178454ee6e_.In("Freyre", true);
        }
        
        public void point_fb2072aa_6f9d_4b53_aa42_e9069da91d3c_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // The near-ready state is checked first, so it overrides the busy, analyzed and gift
            // flags. In that state the Look response is always sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2, whatever else is set.
            if (this.localVar_DomNearlyReadyToAnalyze) {
                if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2 != null)) {
                    this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // When Dominique is not nearly ready, being busy comes next in priority, so the
                // drinks-fixing look wins over every analyzed and earrings combination.
                if (this.localVar_DominiqueBusy) {
                    if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhileFixingDrinks != null)) {
                        this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhileFixingDrinks.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // In both analyzed branches, given earrings lead to AfterGivingGifts, so the
                    // analyzed flag only picks the fallback when earrings are not given. For
                    // example, not analyzed and no earrings plays BeforeGivingGifts, and analyzed
                    // with no earrings plays AfterAnalyzeBeforeEarrings.
                    if (this._GlobalVariables_.WashingtonDC_DominiquesApartment_DominiqueAnalyzed) {
                        if (this.localVar_EarringsGiven) {
                            if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts != null)) {
                                this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterAnalyzeBeforeEarrings != null)) {
                                this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterAnalyzeBeforeEarrings.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else {
                        if (this.localVar_EarringsGiven) {
                            if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts != null)) {
                                this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_BeforeGivingGifts != null)) {
                                this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_BeforeGivingGifts.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the touched flag, then writes the null-sequence log line on every call without
        /// checking or playing any sequence.
        /// </summary>
        public void point_3f88fdf0_ced1_4a46_902e_ade03ca7a090_Set([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.localVar_DominiqueTouched = true;
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_e5910d6f_e922_41b7_815a_4a048bfcdf76_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // Keeps a local alias of this so the follow-up point calls below read the same way in
            // both branches and in the After handler.
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            // The near-ready state wins here just as it does in the look handler, but it plays
            // WhenAlmostFinished, which is a separate field from the look handler's
            // WhenAlmostFinished_2.
            if (this.localVar_DomNearlyReadyToAnalyze) {
                if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished != null)) {
                    this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // Reads the count once, so both threshold tests below compare the same number.
                int localVar_DataPointsCollected1 = this.localVar_DataPointsCollected;
                // Exactly five data points counts as "not enough" and falls through to the opening
                // talk below; six or more with the Freyre analysis unsolved plays sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_2 instead. With
                // six or more and the analysis already solved, neither branch runs and nothing
                // plays.
                if (((localVar_DataPointsCollected1 > 5) 
                            && (this._GlobalVariables_.Analysis_Freyre_IsSolved == false))) {
                    if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_2 != null)) {
                        this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_2.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // This test is separate from the one above and not an else branch; because the two
                // conditions exclude each other, at most one sequence starts. For example, a count
                // of 3 starts the opening talk, and a count of 7 with Freyre unsolved plays the
                // ready-to-analyze sequence.
                if ((localVar_DataPointsCollected1 <= 5)) {
                    if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Start != null)) {
                        // Hands point_6e4c41c0's After handler to Play as the SequenceEnded
                        // callback, so the two follow-up points are left to that handler instead
                        // of running here.
                        this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Start.Play(new global::Melnoro.Sequence.SequenceEnded(this.point_6e4c41c0_2503_4525_8b53_e2dd9f451dc9_After));
                    }
                    else {
                        // With no start sequence there is no callback, so the same two follow-ups
                        // are called directly. The conversation-reset step therefore still runs
                        // when the sequence is missing. The sender is passed on and args becomes
                        // null.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _dg.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                        _dg.point_407cac90_8b61_45b0_8fde_b84718adbfa5_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the end-of-talk follow-ups in the same order as the direct fallback in the talk
        /// handler: point_081f61f8 first, then the reset point. A change to one order should be
        /// copied to the other.
        /// </summary>
        public void point_6e4c41c0_2503_4525_8b53_e2dd9f451dc9_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
            _dg.point_407cac90_8b61_45b0_8fde_b84718adbfa5_In(sender, null);
        }
        
        public void point_407cac90_8b61_45b0_8fde_b84718adbfa5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // Passes the fixed name "ResetDominiqueConversation" to its flow. This is the second
            // step of both follow-up paths above.
            this.flow_407cac90_8b61_45b0_8fde_b84718adbfa5_.In("ResetDominiqueConversation");
        }
        
        /// <summary>
        /// Raising this point has no effect, because its body is empty.
        /// </summary>
        public void point_16002cb7_d404_45aa_9f7d_41252931a188_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
        }
        
        public void point_84b2ddd8_ba16_414f_a2e6_30d72e334b60_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            // Relays the event to a single In point, passing the sender on with null args.
            _dg.point_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_In(sender, null);
        }
        
        public void point_0ff4e2a3_8135_4c21_9c6d_23f258546033_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            // Fans one Out event into three In points, called one after another in this fixed
            // order and each with the same sender.
            _dg.point_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_In(sender, null);
            _dg.point_819b6cf6_5545_4286_977a_a67dc4a0a029_In(sender, null);
            _dg.point_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_In(sender, null);
        }
        
        public void point_b5d39dd8_210a_442f_9638_183a47738e2d_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // Plays the sitting sequence only when the global MalachiSitting flag is set.
            // Otherwise the handler does nothing, and no log line is written.
            if (this._GlobalVariables_.MalachiSitting) {
                if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitting != null)) {
                    this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitting.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_d638c7bd_6356_42c3_af17_f9efa838fd78_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // Being busy outranks sitting, so a Dominique who is both busy and sitting gets only
            // the drink-preparing on-load sequence. With neither flag set, nothing plays.
            if (this.localVar_DominiqueBusy) {
                if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_OnLoad != null)) {
                    this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_OnLoad.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if (this.localVar_DominiqueSitting) {
                    if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DominiqueSitting != null)) {
                        this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DominiqueSitting.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        public void point_7a7ff7ef_4240_4557_8e20_22bab30b2424_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            // Replays the drinks-on-table on-load sequence only while the glasses flag is set; a
            // false flag leaves the scene untouched.
            if (this.localVar_GlassesOnTable) {
                if ((this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DrinksOnTable_OnLoad != null)) {
                    this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DrinksOnTable_OnLoad.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Each Out handler from here on relays to exactly one In point, passing the sender on with
        /// null args.
        /// </summary>
        public void point_4bf68f63_e015_4dd0_a18a_6f13392fd129_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_c4da1202_60f1_4b2e_a07f_01094c0ee956_In(sender, null);
        }
        
        public void point_9f6378ad_d22e_4fab_843e_373771a30558_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_e586379f_0241_4257_bcab_0cf6c8acb48d_In(sender, null);
        }
        
        public void point_0eee4bed_4ab0_490c_b7ed_1d4f22ac8b57_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_89b8cc30_5385_4660_81a2_2ba09550dc1f_In(sender, null);
        }
        
        public void point_a348ef37_e95f_4a40_8533_a591a5ecc277_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_In(sender, null);
        }
        
        public void point_5b7a19c3_983e_4318_aab1_170dff5676be_Out([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            global::AlvoDor.Generated.Diagram_6c2cfa039abc98746bf7c4f410cb7855 _dg = this;
            _dg.point_a7eb180c_ff0b_4098_8010_ba0baa490e0c_In(sender, null);
        }
    }
}
