/*
 * Dispatches one interaction entry point by branching on the localVar_OnCart and localVar_WallAxed
 * flags and playing one of several scene sequences. The remaining handlers forward from one point
 * to another point or flow, play a sequence, or clear a global flag. A sequence played with an
 * After callback continues the chain through that callback. When a sequence field is null, the
 * code logs "Play Sequence: null sequence" and, where a callback was expected, calls the next
 * point directly so the chain still advances.
 */
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context
    {
        public void point_f75f3050_417b_4b68_81be_23068955e956_In([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            // There are three outcomes: on the cart with the wall axed, on the cart without it, or
            // off the cart. Each off-path case only plays one sequence and has no continuation.
            if (localVar_OnCart)
            {
                if (localVar_WallAxed)
                {
                    // If this sequence is present, everything after it runs through
                    // point_02fe99c1's After callback. The fallback chain below runs only when it
                    // is null.
                    if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb != null)
                    {
                        sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb.Play(point_02fe99c1_93e3_4918_b660_c82cbef026c7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This is a second fallback with its own After callback, point_69fea43f,
                        // used only when ReadyToClimb is missing.
                        if (sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel != null)
                        {
                            sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel.Play(point_69fea43f_17c6_47d1_b019_2afbc60c001f_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Both room fields are set to "G6" only when both the ReadyToClimb and
                            // EnterFromSmallTunnel sequences are null. When EnterFromSmallTunnel
                            // is present, these assignments are skipped.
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

                        // These two points run after the inner fallback whether or not
                        // EnterFromSmallTunnel was started. Nothing here waits for that sequence's
                        // callback.
                        cntx.point_5149d7fb_70d4_4d70_805c_7045e123c154_In(sender, null);
                        cntx.point_9de3138f_3add_4e07_8adc_3351410ca2ca_In(sender, null);
                    }

                    // This runs after either branch above, including when ReadyToClimb was
                    // started. It does not wait for point_02fe99c1's callback.
                    cntx.point_cf3f9d3b_a584_49ec_b7de_58666c281fa0_In(sender, null);
                }
                else if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_OnCartBeforeHoles != null)
                {
                    sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_OnCartBeforeHoles.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_NotOnCart != null)
            {
                sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_NotOnCart.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_cf3f9d3b_a584_49ec_b7de_58666c281fa0_In([In] object sender, [In] System.EventArgs args)
        {
            // This enters the flow with the string "MalachiEnterTunnel" rather than with no
            // argument, unlike the other flow entries in this class.
            flow_cf3f9d3b_a584_49ec_b7de_58666c281fa0_.In("MalachiEnterTunnel");
        }
        public void point_edcfc6a4_ed3f_453d_8c68_71635af80b8b_In([In] object sender, [In] System.EventArgs args)
        {
            flow_edcfc6a4_ed3f_453d_8c68_71635af80b8b_.In();
        }
        public void point_32869286_5af6_4eb3_b31c_fba85eb1f5d1_In([In] object sender, [In] System.EventArgs args)
        {
            flow_32869286_5af6_4eb3_b31c_fba85eb1f5d1_.In();
        }
        public void point_980e732b_975e_443a_9ec2_ad059d07fe77_In([In] object sender, [In] System.EventArgs args)
        {
            // It plays the sequence with no completion callback, so nothing follows it here.
            if (sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp != null)
            {
                sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// This is a pure relay: the Out point hands control to another point's In, and args is
        /// replaced with null.
        /// </summary>
        public void point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            cntx.point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In(sender, null);
        }
        public void point_7e4fdaed_8da6_4bbe_841d_2c616af81148_Out([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            cntx.point_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_In(sender, null);
        }
        public void point_9a9465aa_0563_42d3_a8bd_49c5c90ebffb_Out([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            // A present FadeIn reaches point_d8f21507 through point_e9b7aeeb's After callback. A
            // missing one calls point_d8f21507 directly, so both paths end at the same point.
            if (sceneVar_Global_FadeIn != null)
            {
                sceneVar_Global_FadeIn.Play(point_e9b7aeeb_42ab_4ff9_baad_e3ab1c6cf4be_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                cntx.point_d8f21507_6cd5_44ce_9e30_9c48771e0cba_In(sender, null);
            }
        }
        public void point_e9b7aeeb_42ab_4ff9_baad_e3ab1c6cf4be_After([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            cntx.point_d8f21507_6cd5_44ce_9e30_9c48771e0cba_In(sender, null);
        }
        public void point_f52a08a8_4012_474e_b6a1_45593599e62e_Out([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            cntx.point_edcfc6a4_ed3f_453d_8c68_71635af80b8b_In(sender, null);
        }
        public void point_aa762b8e_ab5a_4cdd_8461_23bbe3ec8e76_Out([In] object sender, [In] System.EventArgs args)
        {
            // When localVar_CartMoved is false, this handler does nothing.
            if (localVar_CartMoved)
            {
                if (sceneVar_Qatar_UndergroundMaze_TeleportCart != null)
                {
                    sceneVar_Qatar_UndergroundMaze_TeleportCart.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_e93dd33e_ba1f_420f_b7fc_ad2369a49086_Out([In] object sender, [In] System.EventArgs args)
        {
            var cntx = this;
            // The flag is cleared before point_32869286 runs its flow, so that flow already sees
            // the map button disabled.
            _GlobalVariables_.IsMapButtonEnabled = false;
            cntx.point_32869286_5af6_4eb3_b31c_fba85eb1f5d1_In(sender, null);
        }
    }
}
