/*
 * Handles interactions in the balcony, bedroom and apartment scene. Each handler either starts a
 * scene sequence or forwards to a flow_ node through its In call. Every sequence start is
 * null-checked: a present sequence gets Play, sometimes with a matching _After method as its
 * callback, while a null one is logged and that callback's work runs inline instead. Branches read
 * flags in _GlobalVariables_, and some handlers write back to it. The table chain sets
 * localVar_TableInPlace, which the rope handler checks before running the rope chain that sets
 * localVar_RopeInPlace; each chain ends by feeding a _GlobalVariables_ value into a flow_ node and
 * then entering a second flow_ node.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Melnoro;
namespace AlvoDor.Generated {
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context {
        /// <summary>
        /// Plays the deactivate sequence with no callback, so ClimbStarted is set and
        /// point_87cd7e5e_f063_4369_9d51_c64b336607f9_In is entered as soon as Play returns, not
        /// when the sequence ends. The null branch does the same two steps, so ClimbStarted is true
        /// before the flow is entered on both paths.
        /// </summary>
        public void point_b64b7cb3_d90d_426d_8cd9_060123eabc4e_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate!=null) {
                sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate.Play(null);
                localVar_ClimbStarted = true;
                d.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_ClimbStarted = true;
                d.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
            }
        }
        /// <summary>
        /// Enters the flow with false; sender and args are not used.
        /// </summary>
        public void point_87cd7e5e_f063_4369_9d51_c64b336607f9_In([In] object sender, [In] System.EventArgs args) {
            flow_87cd7e5e_f063_4369_9d51_c64b336607f9_.In(false);
        }
        /// <summary>
        /// Unlike the deactivate handler, this one waits.
        /// point_8b9f8118_fb81_4fc0_8bad_036ff4eed30a_After is handed to Play as the callback,
        /// while the null branch calls point_7040df3d_e010_43bb_a83d_3c009264d9fb_In directly, so
        /// both paths reach the same BalconyFallRopeless flow.
        /// </summary>
        public void point_8cf2ac58_5c7e_47a0_ab1d_191ed819e53a_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope.Play(point_8b9f8118_fb81_4fc0_8bad_036ff4eed30a_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                d.point_7040df3d_e010_43bb_a83d_3c009264d9fb_In(sender, null);
            }
        }
        /// <summary>
        /// Callback for the TableNoRope sequence. It forwards with the same sender so
        /// point_7040df3d_e010_43bb_a83d_3c009264d9fb_In is entered the same way as from the null
        /// branch.
        /// </summary>
        public void point_8b9f8118_fb81_4fc0_8bad_036ff4eed30a_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            d.point_7040df3d_e010_43bb_a83d_3c009264d9fb_In(sender, null);
        }
        /// <summary>
        /// Enters the flow with the string key BalconyFallRopeless. Both the sequence callback and
        /// the null-sequence branch of point_8cf2ac58_5c7e_47a0_ab1d_191ed819e53a_After end here.
        /// </summary>
        public void point_7040df3d_e010_43bb_a83d_3c009264d9fb_In([In] object sender, [In] System.EventArgs args) {
            flow_7040df3d_e010_43bb_a83d_3c009264d9fb_.In("BalconyFallRopeless");
        }
        /// <summary>
        /// Picks the bathroom sequence by Ch6_DuringPanicAttack alone, with no chapter check,
        /// unlike point_5737660e_c14a_4f59_a569_9f28e7e0ee65_In. Neither sequence gets a callback,
        /// and a null one is only logged, so no state changes on any path.
        /// </summary>
        public void point_9cba68a0_7831_484d_b51f_4e03a9060c74_In([In] object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Ch6_DuringPanicAttack) {
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Operate!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Operate.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_0f3458b3_4768_412c_b52b_4611426639c0_In([In] object sender, [In] System.EventArgs args) {
            flow_0f3458b3_4768_412c_b52b_4611426639c0_.In(0);
        }
        public void point_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_In([In] object sender, [In] System.EventArgs args) {
            flow_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_.In();
        }
        /// <summary>
        /// Enters its own flow with false and then fires two more flows in a fixed order,
        /// point_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_In before
        /// point_c12e7b40_4d57_40ce_a50d_910d9328443e_In. The flow object, not the incoming sender,
        /// is passed as sender to both.
        /// </summary>
        public void point_c0a21dbc_9208_417c_b4eb_0f54246b55fc_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_.In(false);
            d.point_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_In(flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_, null);
            d.point_c12e7b40_4d57_40ce_a50d_910d9328443e_In(flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_, null);
        }
        public void point_c12e7b40_4d57_40ce_a50d_910d9328443e_In([In] object sender, [In] System.EventArgs args) {
            flow_c12e7b40_4d57_40ce_a50d_910d9328443e_.In();
        }
        public void point_5737660e_c14a_4f59_a569_9f28e7e0ee65_In([In] object sender, [In] System.EventArgs args) {
            // Chapter 6 is checked before the panic-attack flag, so the panic-attack bed look (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_6)
            // is only reached inside chapter 6. Outside chapter 6 the flag is ignored here.
            if (_GlobalVariables_.Manhattan_InCh6) {
                if (_GlobalVariables_.Ch6_DuringPanicAttack) {
                    if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_6!=null) {
                        sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_6.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                } else {
                    if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_3!=null) {
                        sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_3.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            } else {
                // Outside chapter 6 the bed look plays whatever either panic-attack flag holds.
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Look!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_da3b5a26_baf2_4d02_81e0_69717afc70f2_In([In] object sender, [In] System.EventArgs args) {
            flow_da3b5a26_baf2_4d02_81e0_69717afc70f2_.In();
        }
        /// <summary>
        /// Does nothing when Ch6_DuringPanicAttack is false. When it is true, IsMapButtonEnabled
        /// becomes false either after EnterFirstTime finishes, through
        /// point_c2ea2ab6_3852_405f_8a08_d565935050d1_After, or at once when that sequence is null.
        /// </summary>
        public void point_20e88cda_a9fa_4b93_83e7_93be23c71c6c_In([In] object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Ch6_DuringPanicAttack) {
                if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_EnterFirstTime!=null) {
                    sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_EnterFirstTime.Play(point_c2ea2ab6_3852_405f_8a08_d565935050d1_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = false;
                }
            }
        }
        /// <summary>
        /// Completion handler for EnterFirstTime. IsMapButtonEnabled is not touched while the
        /// sequence plays and is switched off only here on the non-null path.
        /// </summary>
        public void point_c2ea2ab6_3852_405f_8a08_d565935050d1_After([In] object sender, [In] System.EventArgs args) {
            _GlobalVariables_.IsMapButtonEnabled = false;
        }
        /// <summary>
        /// Using the table chains two sequences, this one and then sceneVar_Manhattan_MalachiApartment_Table_Remove_2. Each null sequence is
        /// skipped and falls through to the next step, so TableInPlace is always set in the end.
        /// </summary>
        public void point_7eff8df7_1371_404e_b058_95bff1f9642a_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            // The null branch repeats the body of point_7eff8df7_1371_404e_b058_95bff1f9642a_After
            // inline, so any change to the Table_Remove_2 step must be made in both places.
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_Table!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_Table.Play(point_7eff8df7_1371_404e_b058_95bff1f9642a_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachiApartment_Table_Remove_2!=null) {
                    sceneVar_Manhattan_MalachiApartment_Table_Remove_2.Play(point_873f1557_21e3_4560_bb1f_a6ed81e1466c_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Example: with both sequences null this single call logs twice, sets
                    // TableInPlace and enters the progress node, with no callback involved.
                    localVar_TableInPlace = true;
                    d.point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Runs when the UseItem_Table sequence completes and continues the same chain with sceneVar_Manhattan_MalachiApartment_Table_Remove_2.
        /// </summary>
        public void point_7eff8df7_1371_404e_b058_95bff1f9642a_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (sceneVar_Manhattan_MalachiApartment_Table_Remove_2!=null) {
                sceneVar_Manhattan_MalachiApartment_Table_Remove_2.Play(point_873f1557_21e3_4560_bb1f_a6ed81e1466c_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_TableInPlace = true;
                d.point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In(sender, null);
            }
        }
        /// <summary>
        /// Completion handler of Table_Remove_2 and the third copy of the chain's last step.
        /// TableInPlace is set before point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In, so the flag is
        /// already true when the progress flows are entered.
        /// </summary>
        public void point_873f1557_21e3_4560_bb1f_a6ed81e1466c_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            localVar_TableInPlace = true;
            d.point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In(sender, null);
        }
        /// <summary>
        /// Feeds the current Ch3_CoffeeTable value into its flow and then enters
        /// point_fa6d7020_86d5_4996_b688_be8d7eea1254_In, passing the flow object as sender.
        /// </summary>
        public void point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_6ad692e7_880c_4e78_a38a_2c1b5edc6643_.In(_GlobalVariables_.Ch3_CoffeeTable);
            d.point_fa6d7020_86d5_4996_b688_be8d7eea1254_In(flow_6ad692e7_880c_4e78_a38a_2c1b5edc6643_, null);
        }
        /// <summary>
        /// Enters its flow with 2 and then reads the flow's Out. Control continues to
        /// point_719de05d_f84d_4d88_85d8_f7f777642860_In only when Out is true, so this check
        /// relies on In running first and updating the flow.
        /// </summary>
        public void point_fa6d7020_86d5_4996_b688_be8d7eea1254_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_fa6d7020_86d5_4996_b688_be8d7eea1254_.In(2);
            if (flow_fa6d7020_86d5_4996_b688_be8d7eea1254_.Out) {
                d.point_719de05d_f84d_4d88_85d8_f7f777642860_In(flow_fa6d7020_86d5_4996_b688_be8d7eea1254_, null);
            }
        }
        public void point_719de05d_f84d_4d88_85d8_f7f777642860_In([In] object sender, [In] System.EventArgs args) {
            flow_719de05d_f84d_4d88_85d8_f7f777642860_.In(0);
        }
        /// <summary>
        /// Has the same shape as the chapter 6 bathroom look, but branches on Ch3_DuringPanicAttack
        /// instead.
        /// </summary>
        public void point_19ffb6ba_95e1_4f96_87d9_e747f533fa0f_In([In] object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Ch3_DuringPanicAttack) {
                if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look_DuringPanicAttack!=null) {
                    sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look_DuringPanicAttack.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look!=null) {
                    sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_264342c2_1ad8_4e8f_9792_6b71f9763aa2_In([In] object sender, [In] System.EventArgs args) {
            flow_264342c2_1ad8_4e8f_9792_6b71f9763aa2_.In();
        }
        /// <summary>
        /// Chooses between the panic-attack operate sequence and the plain bed operate on
        /// Ch6_DuringPanicAttack only. No chapter flag is read here.
        /// </summary>
        public void point_8ca85ab7_756b_43d7_83d8_e55938a0e782_In([In] object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Ch6_DuringPanicAttack) {
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_2!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_2.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Operate!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Operate.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Plays SingleRope with no callback and changes no state, unlike the table and
        /// rope-with-hook handlers.
        /// </summary>
        public void point_85006091_f0da_47d6_aee3_6acbff5c895e_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_fb9a84f8_09dd_4360_92d0_d228a590c274_In([In] object sender, [In] System.EventArgs args) {
            flow_fb9a84f8_09dd_4360_92d0_d228a590c274_.In();
        }
        /// <summary>
        /// Ch3_DuringPanicAttack_TriedMalachiDoor is set in both branches, right after Play when
        /// the sequence exists. The flag is therefore true even for a null sequence, and it does
        /// not wait for the sequence to end.
        /// </summary>
        public void point_e6824336_58eb_4e50_bcf9_8d3ef8b05932_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Operate_DuringPanicAttack!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Operate_DuringPanicAttack.Play(null);
                _GlobalVariables_.Ch3_DuringPanicAttack_TriedMalachiDoor = true;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Ch3_DuringPanicAttack_TriedMalachiDoor = true;
            }
        }
        /// <summary>
        /// Enters its flow with false, then branches on Global_PlayingAsDavid, passing the incoming
        /// sender rather than the flow object. When it is true,
        /// point_264342c2_1ad8_4e8f_9792_6b71f9763aa2_In runs, and
        /// point_fb9a84f8_09dd_4360_92d0_d228a590c274_In follows only during Ch3_DuringPanicAttack.
        /// When it is false, point_0c5e156d_d66c_4b8f_b4c2_03da86eff559_In is skipped during
        /// Ch6_DuringPanicAttack, but point_e3c53393_f136_412d_9775_d735560f77b6_In still runs.
        /// Example: not playing as David with Ch6_DuringPanicAttack true enters only
        /// point_e3c53393_f136_412d_9775_d735560f77b6_In.
        /// </summary>
        public void point_fdfa0824_cd8d_46b0_81f1_70112a5b1440_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_fdfa0824_cd8d_46b0_81f1_70112a5b1440_.In(false);
            if (_GlobalVariables_.Global_PlayingAsDavid) {
                d.point_264342c2_1ad8_4e8f_9792_6b71f9763aa2_In(sender, null);
                if (_GlobalVariables_.Ch3_DuringPanicAttack) {
                    d.point_fb9a84f8_09dd_4360_92d0_d228a590c274_In(sender, null);
                }
            } else {
                if (!_GlobalVariables_.Ch6_DuringPanicAttack) {
                    d.point_0c5e156d_d66c_4b8f_b4c2_03da86eff559_In(sender, null);
                }
                d.point_e3c53393_f136_412d_9775_d735560f77b6_In(sender, null);
            }
        }
        public void point_0c5e156d_d66c_4b8f_b4c2_03da86eff559_In([In] object sender, [In] System.EventArgs args) {
            flow_0c5e156d_d66c_4b8f_b4c2_03da86eff559_.In();
        }
        public void point_e3c53393_f136_412d_9775_d735560f77b6_In([In] object sender, [In] System.EventArgs args) {
            flow_e3c53393_f136_412d_9775_d735560f77b6_.In();
        }
        /// <summary>
        /// Mirrors point_5737660e_c14a_4f59_a569_9f28e7e0ee65_In: it tests the chapter flag first
        /// and then the chapter 6 panic flag, and uses the closet look outside chapter 6.
        /// </summary>
        public void point_c5c4d877_6f7e_4aea_b8fd_a32be145881b_In([In] object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Manhattan_InCh6) {
                if (_GlobalVariables_.Ch6_DuringPanicAttack) {
                    if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_7!=null) {
                        sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_7.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                } else {
                    if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Closet_Look!=null) {
                        sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Closet_Look.Play(null);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            } else {
                if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Closet_Look!=null) {
                    sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Closet_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Enters its flow with false and point_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_In on every
        /// call. It then applies the same gate as point_33ec9d81_f693_4571_b48d_de4bc9d5a1f6_In: in
        /// chapter 6, not during the chapter 6 panic attack, airport available, WashingtonDC map
        /// not yet seen, and PackedForChapter6 false. point_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_In
        /// is entered only when all five hold.
        /// </summary>
        public void point_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_.In(false);
            d.point_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_In(flow_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_, null);
            if (_GlobalVariables_.Manhattan_InCh6) {
                if (!_GlobalVariables_.Ch6_DuringPanicAttack && _GlobalVariables_.Manhattan_Map_AirportAvailable) {
                    if (!_GlobalVariables_.WashingtonDC_Map_SeenOnce && !localVar_PackedForChapter6) {
                        d.point_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_In(sender, null);
                    }
                }
            }
        }
        public void point_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_In([In] object sender, [In] System.EventArgs args) {
            flow_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_.In();
        }
        public void point_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_In([In] object sender, [In] System.EventArgs args) {
            flow_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_.In();
        }
        public void point_0af43ebe_a304_4c74_833c_572aa0ea06c6_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_MalachiBedroom_Look!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkMalachi_MalachiBedroom_Look.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays HookNoRope with no callback and no state change.
        /// </summary>
        public void point_45345bcc_bd9f_4525_b1bf_512aa22ff6e7_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookNoRope!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookNoRope.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// When Ch3_DuringPanicAttack is true, six point methods are called in this fixed order,
        /// each with the incoming sender. Otherwise only
        /// point_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_In runs.
        /// </summary>
        public void point_0356505c_f270_4bfe_a4a2_a872716318c2_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (_GlobalVariables_.Ch3_DuringPanicAttack) {
                d.point_626c88e5_b646_4bef_9ff0_cf02ebd12351_In(sender, null);
                d.point_177c9cf1_0d4f_48f3_8f69_6bb60410f638_In(sender, null);
                d.point_20819710_67d4_4f34_87c9_773124b66d58_In(sender, null);
                d.point_3140a819_e7ea_4696_8664_a12dd6e7eb15_In(sender, null);
                d.point_73380db8_4dd2_4f28_927e_4d3c08bb67b8_In(sender, null);
                d.point_7666636f_d6ee_455b_b6db_1f7a35546c6c_In(sender, null);
            } else {
                d.point_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_In(sender, null);
            }
        }
        /// <summary>
        /// Plays RopeNoHook with no callback and no state change.
        /// </summary>
        public void point_ea3433f6_c856_437b_b250_d35920350f78_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeNoHook!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeNoHook.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_c7106dd8_533b_443d_8679_e801df5d2b8f_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            // Requires TableInPlace, which the table chain sets, before the rope chain may run.
            if (localVar_TableInPlace) {
                // The auto-walk marker is set before any sequence plays, so walking to the throw
                // spot has a target even when sceneVar_Global_AutowalkDavidOnly_2 is null.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidBalconyRopeThrow";
                if (sceneVar_Global_AutowalkDavidOnly_2!=null) {
                    // The chain is sceneVar_Global_AutowalkDavidOnly_2, then RopeWithHook, then sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2. Each null sequence is skipped
                    // and falls through to the next step, so RopeInPlace is always set in the end.
                    sceneVar_Global_AutowalkDavidOnly_2.Play(point_cbea1f88_7f2f_4be8_bebc_5a65e35ded7c_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook!=null) {
                        sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook.Play(point_debc184c_42bf_4480_a9c0_48f27582632b_After);
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2!=null) {
                            // sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2 is started with no callback, and RopeInPlace plus the progress
                            // node follow straight away without waiting for sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2 to end.
                            sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2.Play(null);
                            localVar_RopeInPlace = true;
                            d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
                        } else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_RopeInPlace = true;
                            d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
                        }
                    }
                }
            } else {
                // Without the table, only the NoTable sequence plays. AutoWalkMarker and
                // RopeInPlace stay unchanged, and no progress flow is entered.
                if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeHook_NoTable!=null) {
                    sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeHook_NoTable.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Runs when sceneVar_Global_AutowalkDavidOnly_2 completes and picks up the rope chain at RopeWithHook. It has the same
        /// fall-through as the inline branches above, so edits must be mirrored here.
        /// </summary>
        public void point_cbea1f88_7f2f_4be8_bebc_5a65e35ded7c_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook!=null) {
                sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook.Play(point_debc184c_42bf_4480_a9c0_48f27582632b_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2!=null) {
                    sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2.Play(null);
                    localVar_RopeInPlace = true;
                    d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_RopeInPlace = true;
                    d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion handler of RopeWithHook and the last shared step of the rope chain.
        /// JumpRopesHook_OnBalcony_2 gets no callback, so RopeInPlace and the progress flow follow
        /// as soon as Play returns.
        /// </summary>
        public void point_debc184c_42bf_4480_a9c0_48f27582632b_After([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2!=null) {
                sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2.Play(null);
                localVar_RopeInPlace = true;
                d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_RopeInPlace = true;
                d.point_04a02ffe_1b50_4539_9435_62c5361def79_In(sender, null);
            }
        }
        /// <summary>
        /// Rope-chain counterpart of point_6ad692e7_880c_4e78_a38a_2c1b5edc6643_In: it feeds
        /// Ch3_JumpropesAndHook into its flow and then enters
        /// point_655d6787_926b_4bca_a846_10d7997f6328_In with the flow object as sender.
        /// </summary>
        public void point_04a02ffe_1b50_4539_9435_62c5361def79_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            flow_04a02ffe_1b50_4539_9435_62c5361def79_.In(_GlobalVariables_.Ch3_JumpropesAndHook);
            d.point_655d6787_926b_4bca_a846_10d7997f6328_In(flow_04a02ffe_1b50_4539_9435_62c5361def79_, null);
        }
        /// <summary>
        /// Enters with 2 but, unlike point_fa6d7020_86d5_4996_b688_be8d7eea1254_In, reads no Out
        /// and continues nowhere.
        /// </summary>
        public void point_655d6787_926b_4bca_a846_10d7997f6328_In([In] object sender, [In] System.EventArgs args) {
            flow_655d6787_926b_4bca_a846_10d7997f6328_.In(2);
        }
        /// <summary>
        /// Plays EnterBedroom with no callback; nothing follows it in this method.
        /// </summary>
        public void point_7c45b121_65fc_435d_b094_2b1b9d5add28_In([In] object sender, [In] System.EventArgs args) {
            if (sceneVar_Manhattan_MalachiApartment_Malachi_EnterBedroom!=null) {
                sceneVar_Manhattan_MalachiApartment_Malachi_EnterBedroom.Play(null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Applies the same five-condition gate as the end of
        /// point_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_In but without entering its two flows first.
        /// When any condition fails, nothing happens.
        /// </summary>
        public void point_33ec9d81_f693_4571_b48d_de4bc9d5a1f6_In([In] object sender, [In] System.EventArgs args) {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 d = this;
            if (_GlobalVariables_.Manhattan_InCh6) {
                if (!_GlobalVariables_.Ch6_DuringPanicAttack && _GlobalVariables_.Manhattan_Map_AirportAvailable) {
                    if (!_GlobalVariables_.WashingtonDC_Map_SeenOnce && !localVar_PackedForChapter6) {
                        d.point_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_In(sender, null);
                    }
                }
            }
        }
    }
}
