/*
 * Runs a dialogue diagram whose entry points react to events by playing scene sequences and
 * updating conversation state held in the fields of the partial class. Each handler checks whether
 * a sequence field is set. If it is, the handler plays it and hands an _After handler to Play
 * where follow-up work exists. If it is not, the handler logs "Play Sequence: null sequence" and
 * runs the same follow-up steps inline at once. A separate handler picks the foyer entry sequences
 * from the previous scene name.
 */
using UnityEngine;
using Melnoro;
using AlvoDor;
using System;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated {
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {
        /// <summary>
        /// Entry for the Alessandra topic. When the topic sequence exists, all later work is left
        /// to point_b7058120_..._After, and only when it is missing does the else branch below run
        /// the same steps synchronously, so a change to one body generally needs the same change in
        /// the other.
        /// </summary>
        public void point_b7058120_b541_42e0_91d5_96a82dd1fafa_In([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_9b8e5f988516dd34a95d390fee69f81d _this = this;
            if ((sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_SleepWithTheHelp != null)) {
                this.sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_SleepWithTheHelp.Play(this.point_b7058120_b541_42e0_91d5_96a82dd1fafa_After);
            }
            else {
                // A missing sequence is only logged, and execution carries on as though it had
                // already finished.
                Debug.Log("Play Sequence: null sequence");
                // This flag is set before sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 starts, so it is already true while sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 plays.
                this.localVar_HeleneUpset = true;
                if ((sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 != null)) {
                    this.sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2.Play(this.point_97629a4a_dc8a_415f_afdd_334a44235d3b_After);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    // Counter example: from 2 it becomes 3, so point_25496d95_..._In and
                    // point_76688bda_..._In run and then point_c7ac8466_..._In; from 0 it becomes
                    // 1, so point_6ad2e507_..._In runs before point_c7ac8466_..._In.
                    this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
                    int v_switch = this.localVar_AlessandraSubtopics;
                    // The two checks are independent ifs, but they can never both match, because 3
                    // is not below 3.
                    if ((v_switch == 3)) {
                        _this.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                        _this.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
                    }
                    // Values above 3, such as 4 on a further visit, match neither check, so only
                    // point_c7ac8466_..._In runs.
                    if ((v_switch < 3)) {
                        _this.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
                    }
                    // Runs on every count, after any threshold handlers.
                    _this.point_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_In(sender, null);
                }
                // The hint page plays right after sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 is started. It does not wait for sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 to
                // finish, so it can play before the counter above is updated.
                if ((sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends != null)) {
                    this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Callback handed to Play for the Alessandra topic sequence in point_b7058120_..._In; it
        /// repeats that method's missing-sequence branch step for step.
        /// </summary>
        public void point_b7058120_b541_42e0_91d5_96a82dd1fafa_After([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_9b8e5f988516dd34a95d390fee69f81d _this = this;
            this.localVar_HeleneUpset = true;
            // If sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 exists, counting the subtopic is deferred to point_97629a4a_..._After.
            // Otherwise it happens here at once.
            if ((sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 != null)) {
                this.sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2.Play(this.point_97629a4a_dc8a_415f_afdd_334a44235d3b_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // Same counting and threshold rules as in point_97629a4a_..._After: a new value of
                // 3 runs the two completion handlers, a value below 3 runs point_6ad2e507_..._In,
                // and point_c7ac8466_..._In always runs last.
                this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
                int v_switch = this.localVar_AlessandraSubtopics;
                if ((v_switch == 3)) {
                    _this.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                    _this.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
                }
                if ((v_switch < 3)) {
                    _this.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
                }
                _this.point_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_In(sender, null);
            }
            // The hint page is started with no callback, so nothing waits on it and this method
            // returns right after starting it.
            if ((sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends != null)) {
                this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Runs after sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 finishes. It holds the single shared copy of the subtopic counting steps
        /// used by the callback path.
        /// </summary>
        public void point_97629a4a_dc8a_415f_afdd_334a44235d3b_After([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_9b8e5f988516dd34a95d390fee69f81d _this = this;
            // The counter is read right after the increment, so v_switch holds the new value; a
            // first call with the field at 0 sees 1.
            this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
            int v_switch = this.localVar_AlessandraSubtopics;
            if ((v_switch == 3)) {
                _this.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                _this.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
            }
            if ((v_switch < 3)) {
                _this.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
            }
            _this.point_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_In(sender, null);
        }
        
        /// <summary>
        /// Forwards the glove interaction sequence field to its flow node; if the field is null,
        /// null is passed on as is.
        /// </summary>
        public void point_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_In([In] System.Object sender, [In] System.EventArgs args) {
            this.flow_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_.In(this.sceneVar_HeleneGlove_Interaction_Ref3);
        }
        
        /// <summary>
        /// Sends the "ResetHeleneConversation" key to this node's flow; point_2e818aaa_..._In sends
        /// the same key through a different flow node.
        /// </summary>
        public void point_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_In([In] System.Object sender, [In] System.EventArgs args) {
            this.flow_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_.In("ResetHeleneConversation");
        }
        
        /// <summary>
        /// Chooses the foyer entry sequences from _GlobalVariables_.PreviousScene: the buffet room,
        /// Helene's bedroom, or otherwise one of two library entries decided by
        /// Zurich_FoyerAndStairs_SeenVision.
        /// </summary>
        public void point_2ff5cac1_f423_45be_89d7_baeed862f98f_In([In] System.Object sender, [In] System.EventArgs args) {
            string v_switch = this._GlobalVariables_.PreviousScene;
            // Null is mapped to "" so the comparisons below need no null handling; an empty or
            // unknown scene name ends up on the library branches.
            if ((v_switch == null)) {
                v_switch = "";
            }
            // String Equals on the literal is an ordinal, case-sensitive comparison, so the scene
            // name must match exactly.
            if ("Zurich_BuffetRoom".Equals(v_switch)) {
                // Both sequences in each branch are started back to back with no callback, so the
                // second does not wait for the first, and it still plays when the first is
                // missing.
                if ((sceneVar_Zurich_FoyerAndStairs_EnterfromBuffetRoom_AfterFirstTime != null)) {
                    this.sceneVar_Zurich_FoyerAndStairs_EnterfromBuffetRoom_AfterFirstTime.Play(null);
                    if ((sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // PreviousScene is read a second time and null-mapped the same way before the
                // bedroom check.
                string v_switch0 = this._GlobalVariables_.PreviousScene;
                if ((v_switch0 == null)) {
                    v_switch0 = "";
                }
                if ("Zurich_HelenesBedroomAndBalcony".Equals(v_switch0)) {
                    if ((sceneVar_Zurich_FoyerAndStairs_EnterfromHelenesRoom != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_EnterfromHelenesRoom.Play(null);
                        if ((sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2 != null)) {
                            this.sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2 != null)) {
                            this.sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if (this._GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
                    if ((sceneVar_Zurich_FoyerAndStairs_EnterFromLibrary_MalachiOnly != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_EnterFromLibrary_MalachiOnly.Play(null);
                        if ((sceneVar_Zurich_FoyerAndStairs_HideDavid != null)) {
                            this.sceneVar_Zurich_FoyerAndStairs_HideDavid.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Zurich_FoyerAndStairs_HideDavid != null)) {
                            this.sceneVar_Zurich_FoyerAndStairs_HideDavid.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if ((sceneVar_Zurich_FoyerAndStairs_EnterfromLibrary_AfterFirstTime != null)) {
                    this.sceneVar_Zurich_FoyerAndStairs_EnterfromLibrary_AfterFirstTime.Play(null);
                    if ((sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary != null)) {
                        this.sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Conversation reset called as the last step of the apology path.
        /// </summary>
        public void point_2e818aaa_00a1_4c58_bcf0_c25daf288d19_In([In] System.Object sender, [In] System.EventArgs args) {
            this.flow_2e818aaa_00a1_4c58_bcf0_c25daf288d19_.In("ResetHeleneConversation");
        }
        
        /// <summary>
        /// Entry for the apology topic. As with the Alessandra topic, follow-up work goes to
        /// point_4a66495e_..._After when the sequence exists and runs inline otherwise.
        /// </summary>
        public void point_4a66495e_910b_4d88_b530_3f45f368678d_In([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_9b8e5f988516dd34a95d390fee69f81d _this = this;
            if ((sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicApologize != null)) {
                this.sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicApologize.Play(this.point_4a66495e_910b_4d88_b530_3f45f368678d_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // The flag is set before point_25496d95_..._In runs, so that handler already sees
                // it, and the conversation reset is sent only after it returns.
                this.localVar_ApologizedToHelene = true;
                _this.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                _this.point_2e818aaa_00a1_4c58_bcf0_c25daf288d19_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback given to the apology sequence; it runs the same three steps, in the same order,
        /// as the missing-sequence branch of point_4a66495e_..._In.
        /// </summary>
        public void point_4a66495e_910b_4d88_b530_3f45f368678d_After([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_9b8e5f988516dd34a95d390fee69f81d _this = this;
            this.localVar_ApologizedToHelene = true;
            _this.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
            _this.point_2e818aaa_00a1_4c58_bcf0_c25daf288d19_In(sender, null);
        }
        
        /// <summary>
        /// Triggers its flow node with no argument, unlike the other forwarders here, which pass a
        /// sequence or a key.
        /// </summary>
        public void point_a92496df_992d_4d1a_8fb2_d6041309ef79_In([In] System.Object sender, [In] System.EventArgs args) {
            this.flow_a92496df_992d_4d1a_8fb2_d6041309ef79_.In();
        }
    }
}
