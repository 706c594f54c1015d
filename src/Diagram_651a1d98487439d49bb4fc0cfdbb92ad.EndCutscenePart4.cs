/*
 * Plays an ending cutscene as a chain of sequences, each started with the handler that should run
 * when it ends. Every method here is a SequenceEnded handler that starts the first non-null
 * sequence field in a fixed order: Shot2B, Shot5A, Shot5B, Shot1C, Shot5C, Shot1D, Shot5D, Shot6A,
 * Shot1E, Shot3C, Shot1F, Shot5E, Shot6B, then the two HintBook pages. It logs and moves past each
 * null field. The four handlers are the same cascade entered at successive points, so control
 * passes between them through sequence end callbacks, not direct calls. Past Shot6B, the code sets
 * Global_BeginCh7 on the shared _GlobalVariables_ and starts QuickChangeToIntermission.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Diagnostics;
    
    
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context {
        
        /// <summary>
        /// Entry point of the chain. It tries Shot2B first and registers
        /// point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After as its end handler, so the rest of the
        /// chain resumes there once Shot2B finishes. sender and args are never read: which fields
        /// are null is all that decides the path.
        /// </summary>
        public void point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // When a field is non-null, nothing after this branch runs in this call. The chain
            // continues only through the handler passed to Play.
            if ((this.sceneVar_Cutscene_Chapter6End_Shot2B != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot2B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
            }
            else {
                // Logged once for each null field skipped, with the same text each time. The log
                // therefore shows how many fields were skipped but not which ones. For example,
                // Shot2B and Shot5A both null gives two identical lines, then Shot5B plays with
                // point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Each else nests the next candidate, so the order of these checks is the play
                // order. The callback given to each Play must be the handler that starts from the
                // following field. Otherwise shots are repeated or skipped when that sequence
                // ends.
                if ((this.sceneVar_Cutscene_Chapter6End_Shot5A != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Each field is cast to Melnoro.Sequence.ISequence before Play. A non-null
                    // object in the field that doesn't implement it would throw
                    // InvalidCastException at the cast, rather than take the logging path.
                    if ((this.sceneVar_Cutscene_Chapter6End_Shot5B != null)) {
                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Shot1C's end handler is
                        // point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After. From here on, each
                        // non-null shot hands control to its own handler, so this method reaches
                        // deeper branches only when every earlier field is null.
                        if ((this.sceneVar_Cutscene_Chapter6End_Shot1C != null)) {
                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Cutscene_Chapter6End_Shot5C != null)) {
                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_Cutscene_Chapter6End_Shot1D != null)) {
                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot5D != null)) {
                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Worked case: with Shot2B through Shot5D all null, this
                                        // call logs seven times and starts Shot6A with
                                        // point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After as its
                                        // end handler.
                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot6A != null)) {
                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((this.sceneVar_Cutscene_Chapter6End_Shot1E != null)) {
                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((this.sceneVar_Cutscene_Chapter6End_Shot3C != null)) {
                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot3C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot1F != null)) {
                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1F)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot5E != null)) {
                                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Shot6B is the last shot that gets an end handler.
                                                            // Reaching its else in this method means all
                                                            // thirteen shot fields, Shot2B to Shot6B, were null.
                                                            if ((this.sceneVar_Cutscene_Chapter6End_Shot6B != null)) {
                                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // The TheEasyWay page gets an end handler,
                                                                // point_f92fb867_01e3_468a_9682_0bee1f927cf3_After.
                                                                // The steps after this if/else do not wait for it,
                                                                // though: the flag and the intermission change below
                                                                // run in this same call, right after Play returns.
                                                                if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)) {
                                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // ProveLoyalty is tried only when TheEasyWay is
                                                                    // null, so at most one of the two pages starts here.
                                                                    // It is played with a null callback, so no handler
                                                                    // from this chain is registered for its end.
                                                                    if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)) {
                                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)).Play(null);
                                                                    }
                                                                    else {
                                                                        // When both page fields are null, only this log
                                                                        // runs. The flag and intermission steps below still
                                                                        // run, so a missing page does not stop the change of
                                                                        // chapter.
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    }
                                                                }
                                                                // Set once the chain gets past Shot6B, whichever
                                                                // page branch ran; in this method that means every
                                                                // shot field was null. Code reading Global_BeginCh7
                                                                // sees true from here on, even before any page
                                                                // sequence started above has ended.
                                                                this._GlobalVariables_.Global_BeginCh7 = true;
                                                                // Played with no end handler, so the chain stops
                                                                // here. It starts right after any page sequence
                                                                // started above, so the two may run at the same
                                                                // time.
                                                                if ((this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)) {
                                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)).Play(null);
                                                                }
                                                                else {
                                                                    // When the intermission field is null, only this log
                                                                    // runs and Global_BeginCh7 stays true. Nothing in
                                                                    // this branch moves the chain on.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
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
        /// End handler for Shot2B. It runs the same cascade as the entry handler without the Shot2B
        /// test: it starts at Shot5A and registers point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After
        /// on it.
        /// </summary>
        public void point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // With every field set, a normal run goes: the entry handler plays Shot2B, this method
            // plays Shot5A, point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After plays Shot5B, and
            // point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After plays Shot1C.
            if ((this.sceneVar_Cutscene_Chapter6End_Shot5A != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
            }
            else {
                // The skips from here mirror the entry handler exactly. A change to the order or
                // to a callback must be made in all four methods. Otherwise the chain behaves
                // differently depending on which shot ended last.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Cutscene_Chapter6End_Shot5B != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Cutscene_Chapter6End_Shot1C != null)) {
                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Cutscene_Chapter6End_Shot5C != null)) {
                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Cutscene_Chapter6End_Shot1D != null)) {
                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_Cutscene_Chapter6End_Shot5D != null)) {
                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Example: with Shot5A, Shot5B, Shot1C, Shot5C, Shot1D and
                                    // Shot5D null, this call writes six logs and plays Shot6A.
                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot6A != null)) {
                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot1E != null)) {
                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((this.sceneVar_Cutscene_Chapter6End_Shot3C != null)) {
                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot3C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((this.sceneVar_Cutscene_Chapter6End_Shot1F != null)) {
                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1F)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot5E != null)) {
                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Reached only when the eleven fields Shot5A through
                                                        // Shot5E were null. If Shot6B is null too, the
                                                        // method goes straight to the page and closing steps
                                                        // below.
                                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot6B != null)) {
                                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // TheEasyWay and ProveLoyalty are alternatives: the
                                                            // second is checked only when the first is null.
                                                            if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)) {
                                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)) {
                                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)).Play(null);
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                }
                                                            }
                                                            // Unlike the shot branches, the closing steps sit
                                                            // outside the page if/else. They run whether a page
                                                            // played or both page fields were null.
                                                            this._GlobalVariables_.Global_BeginCh7 = true;
                                                            if ((this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)) {
                                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)).Play(null);
                                                            }
                                                            else {
                                                                // Reached when QuickChangeToIntermission is null;
                                                                // the chain then ends with only the flag changed.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                    }
                                                }
                                            }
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
        /// End handler for Shot5A. It begins at Shot5B, registering
        /// point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After as its end handler. Otherwise it
        /// continues through the shared order to the closing steps.
        /// </summary>
        public void point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // In the full chain this is the third handler. With every field set, it only plays
            // Shot5B and returns, since everything later is reached through callbacks.
            if ((this.sceneVar_Cutscene_Chapter6End_Shot5B != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Cutscene_Chapter6End_Shot1C != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Cutscene_Chapter6End_Shot5C != null)) {
                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Cutscene_Chapter6End_Shot1D != null)) {
                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Cutscene_Chapter6End_Shot5D != null)) {
                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Example: with Shot5B, Shot1C, Shot5C, Shot1D and Shot5D null,
                                // this call writes five identical log lines, then plays Shot6A.
                                if ((this.sceneVar_Cutscene_Chapter6End_Shot6A != null)) {
                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot1E != null)) {
                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot3C != null)) {
                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot3C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((this.sceneVar_Cutscene_Chapter6End_Shot1F != null)) {
                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1F)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((this.sceneVar_Cutscene_Chapter6End_Shot5E != null)) {
                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Reaching this test means the ten fields Shot5B
                                                    // through Shot5E were null.
                                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot6B != null)) {
                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // The page chosen here starts before the flag is
                                                        // set, but the flag is set before the page ends,
                                                        // because no step waits for the page's end handler.
                                                        if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)) {
                                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)) {
                                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)).Play(null);
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            }
                                                        }
                                                        // Global_BeginCh7 is only set to true in these
                                                        // handlers, never reset, so calling this path again
                                                        // leaves it true.
                                                        this._GlobalVariables_.Global_BeginCh7 = true;
                                                        if ((this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)) {
                                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)).Play(null);
                                                        }
                                                        else {
                                                            // Logged when the intermission field is null. The
                                                            // method then returns, and only a page started above
                                                            // may still be running from this call.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                }
                                            }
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
        /// End handler for Shot5B. It begins at Shot1C with
        /// point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After, so from Shot1C onward the chain runs
        /// through that handler and the ones it registers.
        /// </summary>
        public void point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // With Shot1C set, the whole of this method's work is one Play call followed by
            // return.
            if ((this.sceneVar_Cutscene_Chapter6End_Shot1C != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
            }
            else {
                // Example: with Shot1C and Shot5C null, this call logs twice, then plays Shot1D
                // with point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Cutscene_Chapter6End_Shot5C != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Cutscene_Chapter6End_Shot1D != null)) {
                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Cutscene_Chapter6End_Shot5D != null)) {
                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5D)).Play(new Melnoro.Sequence.SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Cutscene_Chapter6End_Shot6A != null)) {
                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6A)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_Cutscene_Chapter6End_Shot1E != null)) {
                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if ((this.sceneVar_Cutscene_Chapter6End_Shot3C != null)) {
                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot3C)).Play(new Melnoro.Sequence.SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((this.sceneVar_Cutscene_Chapter6End_Shot1F != null)) {
                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot1F)).Play(new Melnoro.Sequence.SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if ((this.sceneVar_Cutscene_Chapter6End_Shot5E != null)) {
                                                ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot5E)).Play(new Melnoro.Sequence.SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Reached when the nine fields Shot1C through Shot5E
                                                // were null. A non-null Shot6B then plays with
                                                // point_ad35e131_5186_41a1_a355_73f7a0b471df_After,
                                                // and the closing steps are left to that handler.
                                                if ((this.sceneVar_Cutscene_Chapter6End_Shot6B != null)) {
                                                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Cutscene_Chapter6End_Shot6B)).Play(new Melnoro.Sequence.SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Only one page can start per call, and the closing
                                                    // steps below do not depend on which one did.
                                                    if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)) {
                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)) {
                                                            ((Melnoro.Sequence.ISequence)(this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)).Play(null);
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        }
                                                    }
                                                    // Each of the four handlers sets this flag at the
                                                    // same point. Whichever handler first falls past
                                                    // Shot6B raises the chapter flag and starts the
                                                    // intermission.
                                                    this._GlobalVariables_.Global_BeginCh7 = true;
                                                    if ((this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)) {
                                                        ((Melnoro.Sequence.ISequence)(this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)).Play(null);
                                                    }
                                                    else {
                                                        // With the intermission field null, the chain stops
                                                        // after this log, and the flag set above still
                                                        // stands.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
