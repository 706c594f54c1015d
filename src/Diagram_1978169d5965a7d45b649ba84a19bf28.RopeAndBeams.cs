/*
 * Runs scene steps as chained event handlers. A handler updates fields, globals or a flow object,
 * then either calls the next handler directly or starts a sequence whose SequenceEnded callback is
 * the next handler. If a sequence field is null, the handler logs and runs inline the step that
 * callback would have run, so the chain still reaches its end. A room change shifts the room
 * fields, builds marker values from them into global variables, plays the fade sequences and
 * returns from the "SceneChange" subroutine. The beam handlers branch on BeamAfterRope and
 * BeamAfterBreaking, which the rope-use chain sets to true.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context
	{
		/// <summary>
		/// Starts a room change. DestinationRoom has to hold the new room before this runs; the Set
		/// handlers further down assign it before they call their flows. If it was never assigned,
		/// CurrentRoom takes whatever value it holds.
		/// </summary>
		public void point_b9afecd9_9828_491a_a065_945d8da82dc9_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
			// PreviousRoom must copy CurrentRoom before CurrentRoom is overwritten; if the two
			// lines were swapped, both fields would end up equal to the destination. For example,
			// Current "A" and Destination "B" give Previous "A" and Current "B".
			this.localVar_PreviousRoom = this.localVar_CurrentRoom;			
			this.localVar_CurrentRoom = this.localVar_DestinationRoom;
			// Passes null as args; none of the handlers in this chain read args.
			diagram.point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set(sender, null);
		}

		public void point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            // The flow receives a prefix, the current room and a suffix, and writes its result
            // into EventArg1 through ref. That flow object is then passed as the sender of the
            // next step.
            this.flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_.Set("Maze_", this.localVar_CurrentRoom, "_CameraPrefab", ref _GlobalVariables_.EventArg1);
            diagram.point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set(this.flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_, null);
		}

		public void point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            // This includes PreviousRoom, so the result depends on which room was left. It is
            // correct only because the room shift above has already run in this chain.
            this.flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_.Set("EventMarker_", this.localVar_CurrentRoom, "_EnterStopFrom_", this.localVar_PreviousRoom, ref _GlobalVariables_.EventArg2);
            diagram.point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set(this.flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_, null);
		}

		public void point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set([In]object sender, [In]EventArgs args)
		{
            // Takes the same five inputs as the previous step, but writes the result into
            // AutoWalkMarker instead of EventArg2.
            this.flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_.Set("EventMarker_", this.localVar_CurrentRoom, "_EnterStopFrom_", this.localVar_PreviousRoom, ref _GlobalVariables_.AutoWalkMarker);
            // Fallback ladder: fade-out, then fade-in, then return from the subroutine. A missing
            // sequence is logged and skipped inline. For example, if the fade-out is null and the
            // fade-in exists, one log line appears, the fade-in plays, and the return happens from
            // its callback.
            if (this.sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid != null)
            {
                ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid).Play(new SequenceEnded(this.point_491d1766_3651_4f43_b116_6f5dc1b911a9_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
                {
                    ((ISequence)this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn).Play(new SequenceEnded(this.point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        // This is the last step of the room change. Every branch of the ladder
                        // ends here unless InterfaceManager is null.
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
		}

		/// <summary>
		/// Runs when the fade-out ends. It repeats the tail of the ladder above from the fade-in
		/// onward, so a change to that tail must be made in both places.
		/// </summary>
		public void point_491d1766_3651_4f43_b116_6f5dc1b911a9_After([In]object sender, [In]EventArgs args)
		{
            if (this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
            {
                ((ISequence)this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn).Play(new SequenceEnded(this.point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
		}

		/// <summary>
		/// Runs when the fade-in ends. If InterfaceManager is null, only a warning is logged and
		/// ReturnFromSubroutine is not called.
		/// </summary>
		public void point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After([In]object sender, [In]EventArgs args)
		{
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
		}

		/// <summary>
		/// Hands the "SceneChange" name to this flow. That is the same name the room-change chain
		/// later uses in ReturnFromSubroutine.
		/// </summary>
		public void point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.In("SceneChange");
		}

		/// <summary>
		/// Plays with a null callback, so nothing is chained after this sequence. A missing
		/// sequence only produces a log line.
		/// </summary>
		public void point_bb694121_d2e8_4259_805d_d5718308ae10_In([In]object sender, [In]EventArgs args)
		{			
            if (this.sceneVar_Qatar_Maze_TalkDavid_Rope_Look != null)
            {
                ((ISequence)this.sceneVar_Qatar_Maze_TalkDavid_Rope_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
		}

		/// <summary>
		/// Calls In(false) first, then the two handlers in this order. Each handler gets this flow
		/// object as its sender.
		/// </summary>
		public void point_fe30aa1c_aa2f_4add_888d_1531239e126d_In([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            this.flow_fe30aa1c_aa2f_4add_888d_1531239e126d_.In(false);
            diagram.point_651467ef_69f8_4fe5_bd69_5d2772ff9372_In(this.flow_fe30aa1c_aa2f_4add_888d_1531239e126d_, null);
            diagram.point_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_In(this.flow_fe30aa1c_aa2f_4add_888d_1531239e126d_, null);
		}

		public void point_651467ef_69f8_4fe5_bd69_5d2772ff9372_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_651467ef_69f8_4fe5_bd69_5d2772ff9372_.In();
		}

		public void point_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_.In();
		}

		/// <summary>
		/// Reads the Ch7_Rope global at call time, so the flow sees its value after the rope chain
		/// has run.
		/// </summary>
		public void point_09753e30_25b6_4421_a3db_5656a3417367_In([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            this.flow_09753e30_25b6_4421_a3db_5656a3417367_.In(_GlobalVariables_.Ch7_Rope);
            diagram.point_bce0f2e9_28c0_4c1a_8a91_947084da634c_In(this.flow_09753e30_25b6_4421_a3db_5656a3417367_, null);
		}

		public void point_bce0f2e9_28c0_4c1a_8a91_947084da634c_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_bce0f2e9_28c0_4c1a_8a91_947084da634c_.In(2);
		}

		/// <summary>
		/// Starts the rope pickup chain: auto-walk, pickup talk, rope removal, then the Ch7_Rope
		/// handler. AutoWalkMarker is written before any sequence starts, so the marker is already
		/// in place whichever step runs first after null skips.
		/// </summary>
		public void point_e4af95a8_5c24_45c0_b39e_3fb434f4d10a_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_RopePickUp";
            if (this.sceneVar_Global_AutowalkDavidOnly4 != null)
            {
                ((ISequence)this.sceneVar_Global_AutowalkDavidOnly4).Play(new SequenceEnded(this.point_07006ee8_b50c_48db_b666_02d46ba3bc23_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup != null)
                {
                    ((ISequence)this.sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup).Play(new SequenceEnded(this.point_5ba57ec6_cd69_4612_acb1_e75f62e03f76_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope != null)
                    {
                        ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope).Play(new SequenceEnded(this.point_0f8e78b4_2599_4b63_b581_a3f92e2fa7fd_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence"); 
                        // All three sequences are missing, so the chain jumps straight to the
                        // Ch7_Rope step, still passing the original sender.
                        diagram.point_09753e30_25b6_4421_a3db_5656a3417367_In(sender, null);
                    }
                }
            }
		}

		/// <summary>
		/// Runs when the auto-walk ends. It repeats the pickup chain from the talk sequence onward,
		/// so it must stay in step with the fallbacks above.
		/// </summary>
		public void point_07006ee8_b50c_48db_b666_02d46ba3bc23_After([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            if (this.sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup != null)
            {
                ((ISequence)this.sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup).Play(new SequenceEnded(this.point_5ba57ec6_cd69_4612_acb1_e75f62e03f76_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope != null)
                {
                    ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope).Play(new SequenceEnded(this.point_0f8e78b4_2599_4b63_b581_a3f92e2fa7fd_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence"); 
                    diagram.point_09753e30_25b6_4421_a3db_5656a3417367_In(sender, null);
                }
            }
		}

		/// <summary>
		/// Runs when the pickup talk ends. The remaining step is the rope removal, then the
		/// Ch7_Rope handler.
		/// </summary>
		public void point_5ba57ec6_cd69_4612_acb1_e75f62e03f76_After([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            if (this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope != null)
            {
                ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_DestroyRope).Play(new SequenceEnded(this.point_0f8e78b4_2599_4b63_b581_a3f92e2fa7fd_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence"); 
                diagram.point_09753e30_25b6_4421_a3db_5656a3417367_In(sender, null);
            }
		}

		/// <summary>
		/// Runs when the rope removal ends. Every path of the pickup chain reaches the Ch7_Rope
		/// handler through here or through one of the inline fallbacks.
		/// </summary>
		public void point_0f8e78b4_2599_4b63_b581_a3f92e2fa7fd_After([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            diagram.point_09753e30_25b6_4421_a3db_5656a3417367_In(sender, null);
		}

		/// <summary>
		/// Plays only when both beam flags are true; in any other case nothing happens and nothing
		/// is logged. The rope-use chain below sets both flags to true together.
		/// </summary>
		public void point_7d71cc67_caa3_4b48_9350_cc1d946cb37f_In([In]object sender, [In]EventArgs args)
		{			
            if (this.localVar_BeamAfterBreaking)
            {
                if (this.localVar_BeamAfterRope)
                {
                    if (this.sceneVar_Qatar_UndergroundMazeSE_SaveLoad_RocksFell != null)
                    {
                        ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_SaveLoad_RocksFell).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
		}

		public void point_7868565e_f11c_404f_aa0e_21a841138ca9_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_7868565e_f11c_404f_aa0e_21a841138ca9_.In();
		}

		public void point_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_.In();
            // FirstTime is read after In() has run, so any change In() makes to it counts for this
            // call. The sequence plays only when the flag is true.
            if (this.flow_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_.FirstTime)
            {
                if (this.sceneVar_Qatar_MazeLadder_TalkDavidHelene_EnterFirstTime_NoGuardsFollowing != null)
                {
                    ((ISequence)this.sceneVar_Qatar_MazeLadder_TalkDavidHelene_EnterFirstTime_NoGuardsFollowing).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
		}

		public void point_ab1b7de2_9c57_4802_866c_01220bc66614_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_ab1b7de2_9c57_4802_866c_01220bc66614_.In("QatarGuardsCatchUp");
		}

		public void point_ab4f6fc1_5157_436a_9c09_cc46df84b071_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_ab4f6fc1_5157_436a_9c09_cc46df84b071_.In(8);
		}

		public void point_a259b8eb_b202_4f2f_8c90_19438bf4be0c_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_a259b8eb_b202_4f2f_8c90_19438bf4be0c_.In("QatarGuardsCatchUp");
		}

		public void point_512fe51d_fef4_456e_9615_1c7ed933079c_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_512fe51d_fef4_456e_9615_1c7ed933079c_.In(8);
		}

		/// <summary>
		/// The flags are checked in this order. Rope false plays BeforeRope, whatever the state of
		/// Breaking. Rope true and Breaking false plays AfterRope. Both true plays AfterBreaking2.
		/// </summary>
		public void point_5e0a78fe_db11_4f40_a094_af5080f83fb6_In([In]object sender, [In]EventArgs args)
		{			
            if (this.localVar_BeamAfterRope)
            {
                if (this.localVar_BeamAfterBreaking)
                {
                    if (this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking2 != null)
                    {
                        ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking2).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                   }
                }
                else if (this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterRope != null)
                {
                    ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterRope).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_BeforeRope != null)
            {
                ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_BeforeRope).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
		}

		public void point_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_.In();
		}

		public void point_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_.In("ControlDavid");
		}

		public void point_b3006177_e216_4870_89f7_c0d279c9d379_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_b3006177_e216_4870_89f7_c0d279c9d379_.In("QatarGuardsCatchUp");
		}

		public void point_2aea5bdb_1965_4bef_912e_591ca7569365_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_2aea5bdb_1965_4bef_912e_591ca7569365_.In(8);
		}

		/// <summary>
		/// Stores the destination room before entering the flow, so the destination is already set
		/// when the room change runs.
		/// </summary>
		public void point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
			this.localVar_DestinationRoom = "J12";
			diagram.point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In(sender, null);
		}

		public void point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_.In("SceneChange");
		}

		public void point_b463cb38_2973_4db4_8b3f_2e655f3ecb98_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_.In("SceneChange");
		}

		public void point_ea72dad8_b40c_4203_807a_ff68274fddc5_In([In]object sender, [In]EventArgs args)
		{			
            if (this.sceneVar_Qatar_UndergroundMazeSE_ExitToNE != null)
            {
                ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_ExitToNE).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
		}

		/// <summary>
		/// Same pattern as the handler above: the room string is assigned first, then the flow is
		/// entered with "SceneChange".
		/// </summary>
		public void point_d1f67707_4d6c_4cd4_951b_c0bac954aae6_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
			this.localVar_DestinationRoom = "I12";
			diagram.point_1f3fb085_f1ac_424f_b705_471f07fef186_In(sender, null);
		}

		public void point_1f3fb085_f1ac_424f_b705_471f07fef186_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_1f3fb085_f1ac_424f_b705_471f07fef186_.In("SceneChange");
		}

		/// <summary>
		/// Forwards to the b463cb38 handler defined above, not to one placed next to it in this
		/// file.
		/// </summary>
		public void point_ef66f21f_3395_4d5a_a81c_97fa9e1d218c_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
			this.localVar_DestinationRoom = "J13";
			diagram.point_b463cb38_2973_4db4_8b3f_2e655f3ecb98_In(sender, null);
		}

		public void point_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_.In("SceneChange");
		}

		/// <summary>
		/// Stores the destination first; the flow handler it calls passes "SceneChange" on.
		/// </summary>
		public void point_2c257cc8_d538_4016_af10_13169f8e8362_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
			this.localVar_DestinationRoom = "I11";
			diagram.point_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_In(sender, null);
		}

		/// <summary>
		/// In(false) runs first, then the three handlers in this order. Each handler gets this flow
		/// object as its sender.
		/// </summary>
		public void point_d2f77493_95c7_409b_9176_29032a0751a2_In([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            this.flow_d2f77493_95c7_409b_9176_29032a0751a2_.In(false);
            diagram.point_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_In(this.flow_d2f77493_95c7_409b_9176_29032a0751a2_, null);
            diagram.point_ba61b303_fc90_4967_9547_c6c28bc33dc2_In(this.flow_d2f77493_95c7_409b_9176_29032a0751a2_, null);
            diagram.point_16f295d0_04ef_498a_a044_325aae6098b3_In(this.flow_d2f77493_95c7_409b_9176_29032a0751a2_, null);
		}

		public void point_ba61b303_fc90_4967_9547_c6c28bc33dc2_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_ba61b303_fc90_4967_9547_c6c28bc33dc2_.In(_GlobalVariables_.Ch7_Rope);
		}

		public void point_16f295d0_04ef_498a_a044_325aae6098b3_In([In]object sender, [In]EventArgs args)
		{			
            this.flow_16f295d0_04ef_498a_a044_325aae6098b3_.In();
		}

		/// <summary>
		/// Once BeamAfterBreaking is true, only the other-item talk plays. Otherwise the rope-use
		/// chain runs: follow stop, auto-walk to the torch marker, move, place torch, auto-walk to
		/// the rope marker, rope talk, set flags, operate, then the 052734e7 handler. Each missing
		/// sequence is logged and skipped inline.
		/// </summary>
		public void point_32b9892f_ece1_497e_aeb4_eeb550e31fba_In([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            if (this.localVar_BeamAfterBreaking)
            {
                if (this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_UseItem_Other_AfterBreaking != null)
                {
                    ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_UseItem_Other_AfterBreaking).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (this.sceneVar_Qatar_UndergroundMazeSE_Helene_FollowStop != null)
            {
                ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_Helene_FollowStop).Play(new SequenceEnded(this.point_a3635ac3_bd89_4740_ab84_1d920897866c_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Set just before the first auto-walk, and reassigned below before the second one.
                // Each auto-walk therefore starts with its own marker in place.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_TorchPlaceGround";
                if (this.sceneVar_Global_AutowalkDavidOnly8 != null)
                {
                    ((ISequence)this.sceneVar_Global_AutowalkDavidOnly8).Play(new SequenceEnded(this.point_8d0d2036_89d1_4bd6_a91a_9612e4182316_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove != null)
                    {
                        ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove).Play(new SequenceEnded(this.point_b2e9222c_4f39_4ec2_ae8f_ece14ca1bd9c_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Qatar_UndergroundMazeSE_PlaceTorch != null)
                        {
                            ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_PlaceTorch).Play(new SequenceEnded(this.point_2283197a_ad2c_45ca_8044_c3db699e6161_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_SupportBeamRopeUse";
                            if (this.sceneVar_Global_AutowalkDavidOnly5 != null)
                            {
                                ((ISequence)this.sceneVar_Global_AutowalkDavidOnly5).Play(new SequenceEnded(this.point_fde885ff_04b4_418a_920a_9768bda9ed60_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope != null)
                                {
                                    ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope).Play(new SequenceEnded(this.point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence"); 
                                    // Both flags are set before the operate sequence starts. After
                                    // that, a new call to this handler takes the first branch, and
                                    // the look handler above picks AfterBreaking2.
                                    this.localVar_BeamAfterRope = true;
                                    this.localVar_BeamAfterBreaking = true;
                                    if (this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate != null)
                                    {
                                        ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate).Play(new SequenceEnded(this.point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Reached only when every sequence in the chain is
                                        // missing. The 052734e7 handler is then called directly
                                        // with the original sender.
                                        diagram.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Runs when the follow-stop sequence ends. It repeats the rope-use chain from the torch
		/// marker onward, so edits to the inline fallbacks above must be mirrored here.
		/// </summary>
		public void point_a3635ac3_bd89_4740_ab84_1d920897866c_After([In]object sender, [In]EventArgs args)
		{
			Diagram_1978169d5965a7d45b649ba84a19bf28 diagram = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_TorchPlaceGround";
            if (this.sceneVar_Global_AutowalkDavidOnly8 != null)
            {
                ((ISequence)this.sceneVar_Global_AutowalkDavidOnly8).Play(new SequenceEnded(this.point_8d0d2036_89d1_4bd6_a91a_9612e4182316_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove != null)
                {
                    ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove).Play(new SequenceEnded(this.point_b2e9222c_4f39_4ec2_ae8f_ece14ca1bd9c_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_UndergroundMazeSE_PlaceTorch != null)
                    {
                        ((ISequence)this.sceneVar_Qatar_UndergroundMazeSE_PlaceTorch).Play(new SequenceEnded(this.point_2283197a_ad2c_45ca_8044_c3db699e6161_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.AutoWalkMarker = "EventMarker_SupportBeamRopeUse";
                        if (this.sceneVar_Global_AutowalkDavidOnly5 != null)
                        {
                            ((ISequence)this.sceneVar_Global_AutowalkDavidOnly5).Play(new SequenceEnded(this.point_fde885ff_04b4_418a_920a_9768bda9ed60_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope != null)
                            {
                                ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope).Play(new SequenceEnded(this.point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence"); 
                                // Setting the flags here, as in the inline path, means both orders
                                // of execution leave them true before the operate step runs.
                                this.localVar_BeamAfterRope = true;
                                this.localVar_BeamAfterBreaking = true;
                                if (this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate != null)
                                {
                                    ((ISequence)this.sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate).Play(new SequenceEnded(this.point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagram.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
		}
	}
}
