/*
 * Event handlers for one diagram, driven by callbacks named point_*_In, _Set and _After, which
 * chain into each other and into flow objects. Set handlers write localVar_DestinationRoom and
 * then trigger a flow with "SceneChange". Sequence handlers call Play with an _After method as the
 * continuation; when the sequence field is null they log and run that continuation's work inline,
 * so the chain still moves on. Branches read the shared flags localVar_OnCart and
 * localVar_WallAxed, write localVar_CurrentRoom, and read or write _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;

namespace AlvoDor.Generated
{
    public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context
    {
        /// <summary>
        /// Continuation that re-enters the first-time hint handler below. It passes the sender
        /// through and null event arguments, as every internal call in this class does.
        /// </summary>
        public void point_cd8e4d7c_b1a4_41de_9bc3_8d8a9ba80a98_After([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            co.point_813a06ae_c5d2_4eec_8cc1_238a2e76791f_In(sender, null);
        }

        /// <summary>
        /// Enters its flow on every call, but only does the hint-page work when the flow reports
        /// FirstTime. On that pass it plays the remove-page sequence and chains the add-page
        /// sequence after it through point_03857597_After. If the remove sequence is null, it logs
        /// and plays the add-page sequence directly, so the add page is still attempted. If both
        /// are null, two log lines are written and nothing plays.
        /// </summary>
        public void point_813a06ae_c5d2_4eec_8cc1_238a2e76791f_In([In] object sender, [In] EventArgs args)
        {
            flow_813a06ae_c5d2_4eec_8cc1_238a2e76791f_.In();

            // This check comes after In(), so the FirstTime value is read once the flow has been
            // entered for this call.
            if (flow_813a06ae_c5d2_4eec_8cc1_238a2e76791f_.FirstTime)
            {
                if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_LookAtConstellation != null)
                {
                    // The callback runs the add-page half of this step, which keeps the two
                    // hint-page changes in order.
                    sceneVar_HintBook_RemovePage_Qatar_Tunnels_LookAtConstellation.Play(point_03857597_0d20_4121_beb1_809acb38f92e_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");

                    if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker != null)
                    {
                        sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Plain pass-through: entering this node only enters its flow, with no arguments.
        /// </summary>
        public void point_6ff79020_8c7e_499b_ba43_3855466d028d_In([In] object sender, [In] EventArgs args)
        {
            flow_6ff79020_8c7e_499b_ba43_3855466d028d_.In();
        }

        /// <summary>
        /// Enters its own flow with false, then fans out to two child nodes in a fixed order. Its
        /// flow object is the sender for both children, not the original caller.
        /// </summary>
        public void point_b7df58cc_720f_428a_b021_6c46426e29b7_In([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            // Must run before the two calls below, since both children are invoked with this flow
            // as sender.
            flow_b7df58cc_720f_428a_b021_6c46426e29b7_.In(false);
            co.point_6ff79020_8c7e_499b_ba43_3855466d028d_In(flow_b7df58cc_720f_428a_b021_6c46426e29b7_, null);
            co.point_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_In(flow_b7df58cc_720f_428a_b021_6c46426e29b7_, null);
        }

        public void point_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_In([In] object sender, [In] EventArgs args)
        {
            flow_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_.In();
        }

        /// <summary>
        /// Second half of the first-time hint step. It runs after the remove-page sequence finishes
        /// and plays the add-page sequence with no further continuation.
        /// </summary>
        public void point_03857597_0d20_4121_beb1_809acb38f92e_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker != null)
            {
                sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Scene-change trigger paired with point_1edfabc9_Set. It sends the fixed tag
        /// "SceneChange" to its flow. The destination itself is carried by
        /// localVar_DestinationRoom, not by this call.
        /// </summary>
        public void point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_In([In] object sender, [In] EventArgs args)
        {
            flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_.In("SceneChange");
        }

        /// <summary>
        /// Sets the destination to "I4" and then triggers the paired scene-change node. The field
        /// is assigned first, so anything reached from that flow that reads it sees "I4".
        /// </summary>
        public void point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I4";
            co.point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_In(sender, null);
        }

        /// <summary>
        /// Plays the add-page sequence for the axe-wall hint with no continuation. A null sequence
        /// is only logged.
        /// </summary>
        public void point_f24d444e_3e86_4657_a7c7_31c511618e9f_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveAxeWall != null)
            {
                sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveAxeWall.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Scene-change trigger for point_de79e22c_Set.
        /// </summary>
        public void point_385562c9_6c9a_4356_bcb7_d579f20205e8_In([In] object sender, [In] EventArgs args)
        {
            flow_385562c9_6c9a_4356_bcb7_d579f20205e8_.In("SceneChange");
        }

        /// <summary>
        /// Destination "G4", then its own scene-change node. point_0f800c34_Set below also targets
        /// "G4", but it goes through a different flow.
        /// </summary>
        public void point_de79e22c_1369_44db_9c2e_a897b93eb182_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "G4";
            co.point_385562c9_6c9a_4356_bcb7_d579f20205e8_In(sender, null);
        }

        /// <summary>
        /// Same destination as point_de79e22c_Set, but it triggers flow b9aef600. Changing one of
        /// these handlers does not affect the other.
        /// </summary>
        public void point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "G4";
            co.point_b9aef600_4181_4824_a609_b76fdaee0a52_In(sender, null);
        }

        /// <summary>
        /// Scene-change trigger for point_0f800c34_Set.
        /// </summary>
        public void point_b9aef600_4181_4824_a609_b76fdaee0a52_In([In] object sender, [In] EventArgs args)
        {
            flow_b9aef600_4181_4824_a609_b76fdaee0a52_.In("SceneChange");
        }

        /// <summary>
        /// Plays the constellation animation, then runs the first-time hint handler through
        /// point_83dcedec_After. If the animation is null, it logs and calls that handler at once.
        /// Either way the hint handler runs exactly once per call here, after the animation when
        /// one exists.
        /// </summary>
        public void point_83dcedec_9dec_48dc_bfb4_ce8027e3c8b3_In([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            if (sceneVar_Qatar_UndergroundMaze_ConstellationAnimation != null)
            {
                sceneVar_Qatar_UndergroundMaze_ConstellationAnimation.Play(point_83dcedec_9dec_48dc_bfb4_ce8027e3c8b3_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                co.point_813a06ae_c5d2_4eec_8cc1_238a2e76791f_In(sender, null);
            }
        }

        /// <summary>
        /// Completion callback for the constellation animation. It has the same effect as the null
        /// fallback above.
        /// </summary>
        public void point_83dcedec_9dec_48dc_bfb4_ce8027e3c8b3_After([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            co.point_813a06ae_c5d2_4eec_8cc1_238a2e76791f_In(sender, null);
        }

        /// <summary>
        /// Plays the entry sequence from the small tunnel and continues in point_69fea43f_After.
        /// The null fallback repeats that continuation's body inline, so the two must be kept in
        /// step when either is changed.
        /// </summary>
        public void point_69fea43f_17c6_47d1_b019_2afbc60c001f_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel != null)
            {
                sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel.Play(point_69fea43f_17c6_47d1_b019_2afbc60c001f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Both room variables are set to the same value, so current and destination agree
                // once this step finishes.
                localVar_DestinationRoom = "G6";
                localVar_CurrentRoom = "G6";

                if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall != null)
                {
                    sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Runs after the tunnel entry sequence. It records "G6" as both destination and current
        /// room, then removes the axe-wall hint page. This body is also reached from
        /// point_02fe99c1_After and from the fallbacks in point_69fea43f_In and point_88e52ba4_In.
        /// </summary>
        public void point_69fea43f_17c6_47d1_b019_2afbc60c001f_After([In] object sender, [In] EventArgs args)
        {
            localVar_DestinationRoom = "G6";
            localVar_CurrentRoom = "G6";

            if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall != null)
            {
                sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Leaves toward "F4". If the cart flag is set, it first clears the flag and plays the
        /// climb-down sequence, and the room change happens in its continuation. If the flag is
        /// clear, or the sequence is null, it sets "F4" and triggers the scene change at once.
        /// Example: OnCart true with a null sequence gives OnCart false, one log line, destination
        /// "F4", then the flow is triggered.
        /// </summary>
        public void point_8d2a9f40_35e5_4556_9357_5141e7656576_In([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            if (localVar_OnCart)
            {
                // Cleared before Play is called, so the flag is already false while the climb-down
                // sequence runs and when its continuation fires.
                localVar_OnCart = false;

                if (sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown_2 != null)
                {
                    sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown_2.Play(point_a4c63691_f507_4fc7_890e_13306546a1cf_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_DestinationRoom = "F4";
                    co.point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In(sender, null);
                }
            }
            else
            {
                localVar_DestinationRoom = "F4";
                co.point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In(sender, null);
            }
        }

        /// <summary>
        /// Completion callback for the cart climb-down. It sets "F4" and triggers the same
        /// scene-change node as the direct path.
        /// </summary>
        public void point_a4c63691_f507_4fc7_890e_13306546a1cf_After([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "F4";
            co.point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In(sender, null);
        }

        /// <summary>
        /// Scene-change trigger shared by every "F4" path in point_8d2a9f40_In and its callback.
        /// </summary>
        public void point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In([In] object sender, [In] EventArgs args)
        {
            flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_.In("SceneChange");
        }

        /// <summary>
        /// Scene-change trigger for point_edd0ed3c_Set.
        /// </summary>
        public void point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In([In] object sender, [In] EventArgs args)
        {
            flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_.In("SceneChange");
        }

        /// <summary>
        /// Destination "H4", then its paired scene-change node.
        /// </summary>
        public void point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "H4";
            co.point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In(sender, null);
        }

        /// <summary>
        /// Scene-change trigger for point_5d038c40_Set, which is declared further down.
        /// </summary>
        public void point_7b141255_fb60_4234_85db_28d1fdf1719e_In([In] object sender, [In] EventArgs args)
        {
            flow_7b141255_fb60_4234_85db_28d1fdf1719e_.In("SceneChange");
        }

        public void point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In([In] object sender, [In] EventArgs args)
        {
            flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I3", then its paired scene-change node.
        /// </summary>
        public void point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I3";
            co.point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In(sender, null);
        }

        /// <summary>
        /// Second handler targeting "I4". It uses flow 8b80e6cb, whereas point_1edfabc9_Set uses
        /// flow 6c3cea18.
        /// </summary>
        public void point_8b4ecea4_e61d_4948_b319_ef448651d428_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I4";
            co.point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In(sender, null);
        }

        public void point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In([In] object sender, [In] EventArgs args)
        {
            flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I5", then flow 1f0fa007. point_eda71152_Set also targets "I5", through flow
        /// 8b2783da.
        /// </summary>
        public void point_d7d28b8c_beeb_4063_8592_057569dc7411_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I5";
            co.point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In(sender, null);
        }

        public void point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In([In] object sender, [In] EventArgs args)
        {
            flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I6", then flow 7b141255. Two other handlers also set "I6": point_688bcaf0
        /// and point_4d69c5da.
        /// </summary>
        public void point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I6";
            co.point_7b141255_fb60_4234_85db_28d1fdf1719e_In(sender, null);
        }

        /// <summary>
        /// Plain flow entry, reached only as the first child of point_81b9bc0f_In.
        /// </summary>
        public void point_a0920b93_9f35_4aea_8ec9_350a40068410_In([In] object sender, [In] EventArgs args)
        {
            flow_a0920b93_9f35_4aea_8ec9_350a40068410_.In();
        }

        /// <summary>
        /// Look handler that picks exactly one of three sequences, in priority order: wall already
        /// axed, then standing on the cart, then the default before-holes look. With both flags
        /// true, the after-holes sequence plays and OnCart is not consulted. None of the three has
        /// a continuation, and no state is changed here.
        /// </summary>
        public void point_5e358bde_9b15_41d5_92a8_1fc54e052ecb_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_WallAxed)
            {
                if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_AfterMakingHoles != null)
                {
                    sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_AfterMakingHoles.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (localVar_OnCart)
            {
                if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_StandingOnCartBeforeMakingHoles != null)
                {
                    sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_StandingOnCartBeforeMakingHoles.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_BeforeMakingHoles != null)
            {
                sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_BeforeMakingHoles.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Scene-change trigger for point_ae066b65_Set.
        /// </summary>
        public void point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In([In] object sender, [In] EventArgs args)
        {
            flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I5", then flow 8b2783da.
        /// </summary>
        public void point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I5";
            co.point_8b2783da_a362_4588_b3bc_c807f40f1b83_In(sender, null);
        }

        public void point_8b2783da_a362_4588_b3bc_c807f40f1b83_In([In] object sender, [In] EventArgs args)
        {
            flow_8b2783da_a362_4588_b3bc_c807f40f1b83_.In("SceneChange");
        }

        /// <summary>
        /// Destination "H6", then flow cd7f9995. point_b0d8a214_Set also targets "H6", through flow
        /// d861ba68.
        /// </summary>
        public void point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "H6";
            co.point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In(sender, null);
        }

        public void point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In([In] object sender, [In] EventArgs args)
        {
            flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I6", then flow 1d33697b.
        /// </summary>
        public void point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I6";
            co.point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In(sender, null);
        }

        public void point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In([In] object sender, [In] EventArgs args)
        {
            flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I7", then flow c9203a4c. point_cc36df03_Set targets "I7" through a
        /// different flow.
        /// </summary>
        public void point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I7";
            co.point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In(sender, null);
        }

        public void point_07297787_3df4_4ab1_8522_585b70e27202_In([In] object sender, [In] EventArgs args)
        {
            flow_07297787_3df4_4ab1_8522_585b70e27202_.In("SceneChange");
        }

        /// <summary>
        /// Destination "I8", then its paired scene-change node.
        /// </summary>
        public void point_f0d8d917_0e5d_420e_b102_b95c59404859_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I8";
            co.point_07297787_3df4_4ab1_8522_585b70e27202_In(sender, null);
        }

        public void point_d861ba68_807a_4061_9b44_f01167f8c611_In([In] object sender, [In] EventArgs args)
        {
            flow_d861ba68_807a_4061_9b44_f01167f8c611_.In("SceneChange");
        }

        /// <summary>
        /// Destination "H6", then flow d861ba68.
        /// </summary>
        public void point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "H6";
            co.point_d861ba68_807a_4061_9b44_f01167f8c611_In(sender, null);
        }

        /// <summary>
        /// Destination "I6", then flow fd4c7f0b.
        /// </summary>
        public void point_4d69c5da_4bda_46b7_9c01_18ccd889fade_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I6";
            co.point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In(sender, null);
        }

        public void point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In([In] object sender, [In] EventArgs args)
        {
            flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_.In("SceneChange");
        }

        /// <summary>
        /// Destination "G6", then flow c235f07f. This only changes the destination; the "G6" writes
        /// in point_69fea43f_After also set localVar_CurrentRoom.
        /// </summary>
        public void point_3b875956_69c4_4fb2_97a5_f1b5011c4111_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "G6";
            co.point_c235f07f_ea16_42cc_a25e_586320dece82_In(sender, null);
        }

        public void point_c235f07f_ea16_42cc_a25e_586320dece82_In([In] object sender, [In] EventArgs args)
        {
            flow_c235f07f_ea16_42cc_a25e_586320dece82_.In("SceneChange");
        }

        public void point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In([In] object sender, [In] EventArgs args)
        {
            flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_.In("SceneChange");
        }

        /// <summary>
        /// Destination "J7", then flow feca2a6c.
        /// </summary>
        public void point_feab66aa_7fb6_43df_93ad_46478998c57b_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "J7";
            co.point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In(sender, null);
        }

        /// <summary>
        /// Enters its flow with false, then runs three children in order: a plain flow entry,
        /// another plain flow entry, and a node that passes the pick-axe global. Its own flow
        /// object is the sender for all three.
        /// </summary>
        public void point_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_In([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_.In(false);
            co.point_a0920b93_9f35_4aea_8ec9_350a40068410_In(flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_, null);
            co.point_436417bd_974a_41ab_9e21_47506bbae432_In(flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_, null);
            co.point_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_In(flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_, null);
        }

        public void point_436417bd_974a_41ab_9e21_47506bbae432_In([In] object sender, [In] EventArgs args)
        {
            flow_436417bd_974a_41ab_9e21_47506bbae432_.In();
        }

        /// <summary>
        /// Passes the value of _GlobalVariables_.Ch7_PickAxe as it is at the moment of the call.
        /// Later changes to the global are not pushed to this flow.
        /// </summary>
        public void point_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_In([In] object sender, [In] EventArgs args)
        {
            flow_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_.In(_GlobalVariables_.Ch7_PickAxe);
        }

        /// <summary>
        /// Operate handler with three outcomes. On the cart with the wall axed, it plays the
        /// ready-to-climb sequence, which leads to the tunnel entry and the follow-up nodes. On the
        /// cart without holes, it plays the before-holes operate sequence. Off the cart, it sets
        /// the auto-walk marker and walks first, then plays the second before-holes sequence. On
        /// the cart, the ready-to-climb null fallback does inline what point_02fe99c1_After would
        /// do.
        /// </summary>
        public void point_88e52ba4_f0ea_43cf_b4fa_9f133c87a6cf_In([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            if (localVar_OnCart)
            {
                if (localVar_WallAxed)
                {
                    if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb != null)
                    {
                        sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb.Play(point_02fe99c1_93e3_4918_b660_c82cbef026c7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");

                        // Fallback path that mirrors point_02fe99c1_After, including its own
                        // nested null handling.
                        if (sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel != null)
                        {
                            sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel.Play(point_69fea43f_17c6_47d1_b019_2afbc60c001f_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_DestinationRoom = "G6";
                            localVar_CurrentRoom = "G6";

                            if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall != null)
                            {
                                sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }

                        // These two nodes run after the tunnel-entry Play call returns, not from
                        // its callback. They are reached whether or not that sequence exists.
                        co.point_5149d7fb_70d4_4d70_805c_7045e123c154_In(sender, null);
                        co.point_9de3138f_3add_4e07_8adc_3351410ca2ca_In(sender, null);
                    }
                }
                else if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles != null)
                {
                    sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // The global is assigned before the auto-walk sequence starts, so the marker is
                // already set when Play is called.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_G4_MalachiClimbWall";

                if (sceneVar_Global_AutoWalkOnly_2 != null)
                {
                    // The continuation plays the second before-holes sequence. In the null
                    // fallback below, that sequence plays immediately instead.
                    sceneVar_Global_AutoWalkOnly_2.Play(point_f231cab9_24fc_4e3c_b364_82fdc03a4e5d_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");

                    if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2 != null)
                    {
                        sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback for ready-to-climb. It starts the tunnel entry sequence, or applies
        /// its "G6" effects inline if that sequence is null, then triggers the same two nodes as
        /// the fallback in point_88e52ba4_In.
        /// </summary>
        public void point_02fe99c1_93e3_4918_b660_c82cbef026c7_After([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            if (sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel != null)
            {
                sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel.Play(point_69fea43f_17c6_47d1_b019_2afbc60c001f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_DestinationRoom = "G6";
                localVar_CurrentRoom = "G6";

                if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall != null)
                {
                    sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }

            // Called directly after the Play call above returns, as in the fallback in
            // point_88e52ba4_In.
            co.point_5149d7fb_70d4_4d70_805c_7045e123c154_In(sender, null);
            co.point_9de3138f_3add_4e07_8adc_3351410ca2ca_In(sender, null);
        }

        /// <summary>
        /// Sends the fixed string "G4ToH4" to its flow. It is reached only from the climb paths in
        /// the operate handler.
        /// </summary>
        public void point_5149d7fb_70d4_4d70_805c_7045e123c154_In([In] object sender, [In] EventArgs args)
        {
            flow_5149d7fb_70d4_4d70_805c_7045e123c154_.In("G4ToH4");
        }

        /// <summary>
        /// Sends the constant 2 to its flow, always immediately after the "G4ToH4" node.
        /// </summary>
        public void point_9de3138f_3add_4e07_8adc_3351410ca2ca_In([In] object sender, [In] EventArgs args)
        {
            flow_9de3138f_3add_4e07_8adc_3351410ca2ca_.In(2);
        }

        /// <summary>
        /// Auto-walk continuation that plays the second before-holes operate sequence. A null
        /// sequence is only logged.
        /// </summary>
        public void point_f231cab9_24fc_4e3c_b364_82fdc03a4e5d_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2 != null)
            {
                sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Destination "I7", then flow 63047c23.
        /// </summary>
        public void point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "I7";
            co.point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In(sender, null);
        }

        public void point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In([In] object sender, [In] EventArgs args)
        {
            flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_.In("SceneChange");
        }

        /// <summary>
        /// Destination "K7", then its paired scene-change node.
        /// </summary>
        public void point_824cf342_29bd_4fc8_8c2e_653e16ad364a_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_e3d9b666f277dd14983cd64766a11814 co = this;

            localVar_DestinationRoom = "K7";
            co.point_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_In(sender, null);
        }

        /// <summary>
        /// Scene-change trigger for point_824cf342_Set. Like every "SceneChange" node here, it
        /// passes only the fixed tag.
        /// </summary>
        public void point_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_In([In] object sender, [In] EventArgs args)
        {
            flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_.In("SceneChange");
        }
    }
}
