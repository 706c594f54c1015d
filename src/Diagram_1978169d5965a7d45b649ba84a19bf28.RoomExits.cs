/*
 * Plays scene sequences and sends signals into flow objects for one diagram. Every handler has the
 * (object, EventArgs) signature, so it can be passed as a SequenceEnded callback or called
 * directly with null args. Two guard chains each play a setup sequence, then a dialogue, then a
 * last step; each step runs from the previous sequence's end callback, or inline at once when that
 * sequence field is null. Most other handlers come in pairs: a Set handler stores a room code in
 * localVar_DestinationRoom and then calls an In handler that sends "SceneChange" into its own flow
 * field. localVar_GuardEncountered gates the first chain, and localVar_BeamAfterBreaking chooses
 * between a room change and the second chain.
 */
using Melnoro.Sequence;
using AlvoDor;
using Melnoro;
using UnityEngine;
using System;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated {
public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context
{



	#pragma warning disable 108
	#pragma warning restore 108
	#pragma warning disable 219
	#pragma warning restore 219








	/// <summary>
	/// Entry of the first guard chain. Each null check's else block holds the rest of the chain, so
	/// a missing sequence lets the chain go on at once, while a present one leaves the rest to its
	/// end callback. With both sequences present the path is: setup plays, its end runs
	/// point_1727fb38_5d1f_4987_8504_017f2362d994_After, which plays the dialogue, whose end runs
	/// point_ca8d1fd8_9f7e_4312_a9b8_79e059c0c8ef_After, which sets the flag and calls
	/// point_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_In.
	/// </summary>
	public void point_9177ffe1_d320_45eb_aefe_a7b3f2f5a2a9_In( [ In ] object sender,[ In ] EventArgs  args)
	{
		// _this refers to this instance; calls through it are ordinary instance calls.
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		// When the flag is already true the handler does nothing. The flag is set only at the
		// chain's last step, so it stays false while either sequence is still playing, and a
		// second call in that time passes this check.
		if (!localVar_GuardEncountered)
		{

			if (sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_FirstTimeSetup != null)
			{
				// Nothing after this call in the method continues the chain; the continuation is
				// the method wrapped in the SequenceEnded delegate.
				sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_FirstTimeSetup.Play(new SequenceEnded(point_1727fb38_5d1f_4987_8504_017f2362d994_After));
			}
			else
			{
				// The setup sequence is missing, so this else block runs inline what
				// point_1727fb38_5d1f_4987_8504_017f2362d994_After would have run after the setup
				// ended.
				Debug.Log("Play Sequence: null sequence");

			// Nested in the else above, so the dialogue is started here only when the setup field
			// was null; otherwise the setup's end callback starts it.
			if (sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime != null)
			{
				sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime.Play(new SequenceEnded(point_ca8d1fd8_9f7e_4312_a9b8_79e059c0c8ef_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

			// Reached only when both sequence fields are null; in every other case one of the end
			// callbacks sets the flag.
			localVar_GuardEncountered = true;

			// The callee ignores both arguments, so null args are enough.
			_this.point_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_In(sender, null);


			}
			}
		}

	}

	/// <summary>
	/// End callback of the first-time setup sequence; it repeats the inline continuation from
	/// point_9177ffe1_d320_45eb_aefe_a7b3f2f5a2a9_In, so both routes reach the same last step.
	/// </summary>
	public void point_1727fb38_5d1f_4987_8504_017f2362d994_After( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;



			// When this field is set, the dialogue's own end callback finishes the chain, not this
			// method.
			if (sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime != null)
			{
				sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime.Play(new SequenceEnded(point_ca8d1fd8_9f7e_4312_a9b8_79e059c0c8ef_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

			// Only on the null path; with a dialogue present,
			// point_ca8d1fd8_9f7e_4312_a9b8_79e059c0c8ef_After sets the flag after it ends.
			localVar_GuardEncountered = true;

			_this.point_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_In(sender, null);


			}
	}

	/// <summary>
	/// Last step of the first guard chain, reached from the dialogue's end callback. Setting the
	/// flag before the hand-off means any later call to
	/// point_9177ffe1_d320_45eb_aefe_a7b3f2f5a2a9_In returns without replaying the sequences.
	/// </summary>
	public void point_ca8d1fd8_9f7e_4312_a9b8_79e059c0c8ef_After( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;



		localVar_GuardEncountered = true;

		_this.point_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_In(sender, null);


	}



	/// <summary>
	/// Every path of the first guard chain ends here; it passes the integer 1 to its flow and
	/// ignores sender and args.
	/// </summary>
	public void point_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_.In(1);

	}


	/// <summary>
	/// Called by point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set after the room code is stored; the
	/// string "SceneChange" is the only data passed, so the room code is not part of this call.
	/// </summary>
	public void point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_.In("SceneChange");

	}







	/// <summary>
	/// Set handlers, here and below, store a room code and then call their paired In handler. The
	/// store comes first, so the code is already in localVar_DestinationRoom when the flow is
	/// entered. Every Set handler writes the same field, so it holds only the last code stored, for
	/// example "I19" here until another Set handler runs.
	/// </summary>
	public void point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "I19";

		_this.point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In(sender, null);


	}





	/// <summary>
	/// Plays with no end callback, so no handler in this file follows the sequence; a null field
	/// only logs.
	/// </summary>
	public void point_bae8d611_b8bc_49b2_9623_bd73a637406c_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		if (sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Operate != null)
		{
			sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Operate.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}

	}







	/// <summary>
	/// Last step of the second guard chain; unlike the room handlers it sends "QatarGuardsCatchUp"
	/// and stores no room code.
	/// </summary>
	public void point_c9e6840a_9855_491b_8d8f_e51da251a35a_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_c9e6840a_9855_491b_8d8f_e51da251a35a_.In("QatarGuardsCatchUp");

	}



	/// <summary>
	/// When localVar_BeamAfterBreaking is true, it stores "K18" and calls
	/// point_c235f07f_ea16_42cc_a25e_586320dece82_In, playing no guard sequence. When false, it
	/// starts the second guard chain, built like the first and ending in
	/// point_c9e6840a_9855_491b_8d8f_e51da251a35a_In. No flag guards this chain, so each call with
	/// the beam flag false starts it again.
	/// </summary>
	public void point_9b490a04_b662_4cf1_9a4e_35853e8cd9f7_In( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		if (localVar_BeamAfterBreaking)
		{

			// Stored before the hand-off, as in the Set handlers, so the code is in place when the
			// next handler runs.
			localVar_DestinationRoom = "K18";

			_this.point_c235f07f_ea16_42cc_a25e_586320dece82_In(sender, null);


		}
		else
		{

			if (sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_SecondTime_Setup != null)
			{
				sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_SecondTime_Setup.Play(new SequenceEnded(point_9472834d_b368_40ba_ab18_3cd11af5f6f7_After));
			}
			else
			{
				// The setup is missing, so the dialogue below starts inline instead of from
				// point_9472834d_b368_40ba_ab18_3cd11af5f6f7_After.
				Debug.Log("Play Sequence: null sequence");

			if (sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime != null)
			{
				sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime.Play(new SequenceEnded(point_9e7d5dc4_ca75_4027_af48_13f769f5cdba_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

			// Reached only when both second-time sequences are null; otherwise an end callback
			// sends the catch-up signal.
			_this.point_c9e6840a_9855_491b_8d8f_e51da251a35a_In(sender, null);


			}
			}

			// This call sits outside the nested null checks. On every false-flag call the wait
			// flow starts right after the chain is started, and it does not depend on either end
			// callback.
			_this.point_0ff74e87_c0b9_414e_b617_6461b6741296_Wait(sender, null);


		}

	}

	/// <summary>
	/// End callback of the second-time setup; it mirrors the inline else path of
	/// point_9b490a04_b662_4cf1_9a4e_35853e8cd9f7_In, so both routes reach the same last step.
	/// </summary>
	public void point_9472834d_b368_40ba_ab18_3cd11af5f6f7_After( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;



			if (sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime != null)
			{
				sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime.Play(new SequenceEnded(point_9e7d5dc4_ca75_4027_af48_13f769f5cdba_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

			// Only on the null path; with a dialogue present,
			// point_9e7d5dc4_ca75_4027_af48_13f769f5cdba_After sends the signal after the dialogue
			// ends.
			_this.point_c9e6840a_9855_491b_8d8f_e51da251a35a_In(sender, null);


			}
	}

	/// <summary>
	/// End callback of the second-time dialogue; unlike its counterpart in the first chain, it sets
	/// no flag.
	/// </summary>
	public void point_9e7d5dc4_ca75_4027_af48_13f769f5cdba_After( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;



		_this.point_c9e6840a_9855_491b_8d8f_e51da251a35a_In(sender, null);


	}



	/// <summary>
	/// Passes (0, 1, 0, true) to its flow's Wait; in this file only
	/// point_9b490a04_b662_4cf1_9a4e_35853e8cd9f7_In calls it, and only on its false branch.
	/// </summary>
	public void point_0ff74e87_c0b9_414e_b617_6461b6741296_Wait( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_0ff74e87_c0b9_414e_b617_6461b6741296_.Wait(0, 1, 0, true);

	}







	/// <summary>
	/// Same play-or-log shape as point_bae8d611_b8bc_49b2_9623_bd73a637406c_In; no handler in this
	/// file runs when this sequence ends.
	/// </summary>
	public void point_48b08004_97b7_4b5f_ada1_2f62f20402dd_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		if (sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking != null)
		{
			sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}

	}







	/// <summary>
	/// Sends the integer 7 to its flow; no handler in this file calls it.
	/// </summary>
	public void point_482dc5de_8a01_4f47_8051_f961ef022433_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_482dc5de_8a01_4f47_8051_f961ef022433_.In(7);

	}


	/// <summary>
	/// Paired with point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set below.
	/// </summary>
	public void point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_.In("SceneChange");

	}







	/// <summary>
	/// Stores the same "I19" as point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set but calls a
	/// different In handler with its own flow field. Which flow receives "SceneChange" therefore
	/// depends on which Set handler fired, not on the room code.
	/// </summary>
	public void point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "I19";

		_this.point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In(sender, null);


	}





	public void point_2f2a4680_e562_4335_811b_a87e50c23168_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J20";

		_this.point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In(sender, null);


	}


	/// <summary>
	/// The room code is not passed in this call; point_2f2a4680_e562_4335_811b_a87e50c23168_Set
	/// leaves it in localVar_DestinationRoom.
	/// </summary>
	public void point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_.In("SceneChange");

	}


	public void point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_.In("SceneChange");

	}







	/// <summary>
	/// Stores "J19"; point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set and
	/// point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set store the same code but route through other
	/// flows.
	/// </summary>
	public void point_4d776a61_aea1_40b4_868e_f22c3573188e_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J19";

		_this.point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In(sender, null);


	}





	public void point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_.In("SceneChange");

	}







	/// <summary>
	/// The only Set handler in this file that stores "I18".
	/// </summary>
	public void point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "I18";

		_this.point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In(sender, null);


	}





	/// <summary>
	/// Same callback-free play-or-log shape as point_bae8d611_b8bc_49b2_9623_bd73a637406c_In.
	/// </summary>
	public void point_b1fc6ae9_0f0f_482a_b1b1_c2e1b7ea6631_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		if (sceneVar_Qatar_UndergroundMazeSE_BootsSFX != null)
		{
			sceneVar_Qatar_UndergroundMazeSE_BootsSFX.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}

	}







	public void point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J19";

		_this.point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In(sender, null);


	}


	public void point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_.In("SceneChange");

	}







	/// <summary>
	/// "K20" is also stored by point_a8bed8ed_e6af_42ff_a63a_43c41b8cde8d_Set, which hands off to a
	/// different flow.
	/// </summary>
	public void point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "K20";

		_this.point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In(sender, null);


	}


	public void point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_.In("SceneChange");

	}







	/// <summary>
	/// "J21" is also stored by point_8d056650_70c8_4ae1_8287_62b4a2c6689f_Set, which has its own
	/// flow.
	/// </summary>
	public void point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J21";

		_this.point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In(sender, null);


	}


	public void point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_.In("SceneChange");

	}







	/// <summary>
	/// Plays without an end callback; a null field only logs.
	/// </summary>
	public void point_c94b681f_549b_4de8_92d5_12ea0803457d_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		if (sceneVar_Qatar_Maze_DavidHoldingTorch != null)
		{
			sceneVar_Qatar_Maze_DavidHoldingTorch.Play();
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}

	}







	/// <summary>
	/// Passes (0, 0, 500, false) to its flow's Wait; unlike
	/// point_0ff74e87_c0b9_414e_b617_6461b6741296_Wait, no handler in this file calls it.
	/// </summary>
	public void point_04c963d1_9a95_4c8f_98ae_45421fe249d2_Wait( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_04c963d1_9a95_4c8f_98ae_45421fe249d2_.Wait(0, 0, 500, false);

	}



	/// <summary>
	/// The third Set handler that stores "J19"; each of the three has its own In handler and flow
	/// field.
	/// </summary>
	public void point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J19";

		_this.point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In(sender, null);


	}


	public void point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_.In("SceneChange");

	}


	/// <summary>
	/// Paired with point_ae7b733c_90e6_4495_8207_2ccd8a87ee70_Set further down; an In handler can
	/// appear before its Set handler.
	/// </summary>
	public void point_954231ed_7644_46b8_bad8_1687acc29ca5_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_954231ed_7644_46b8_bad8_1687acc29ca5_.In("SceneChange");

	}


	public void point_c1bf24f1_d4e5_475d_a02d_41f59d58f577_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_.In("SceneChange");

	}







	/// <summary>
	/// "M20" is stored here and in point_d7418f37_e0ed_4910_b863_4252572a6340_Set, each routed to a
	/// separate flow.
	/// </summary>
	public void point_4a72331e_1f45_45a2_8366_fdf4fc791f49_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "M20";

		_this.point_c1bf24f1_d4e5_475d_a02d_41f59d58f577_In(sender, null);


	}





	/// <summary>
	/// One of three Set handlers that store "L20", with
	/// point_a1e526dd_73d6_49b1_a7d0_5bddef8be9a9_Set and
	/// point_5435810f_b3d6_49f3_806e_b95613013ae8_Set.
	/// </summary>
	public void point_ae7b733c_90e6_4495_8207_2ccd8a87ee70_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L20";

		_this.point_954231ed_7644_46b8_bad8_1687acc29ca5_In(sender, null);


	}





	public void point_709a8fac_5814_4c6c_9917_c54720ecf50f_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_709a8fac_5814_4c6c_9917_c54720ecf50f_.In("SceneChange");

	}







	/// <summary>
	/// "L21" is stored here, in point_3bf96acd_5385_4564_b58a_d89e775fd3da_Set and in
	/// point_a1219df8_9b2d_4bab_be4e_e21dc38b15ef_Set.
	/// </summary>
	public void point_634f1c02_6b91_4fae_8d2b_6e7f5ae77ef2_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L21";

		_this.point_709a8fac_5814_4c6c_9917_c54720ecf50f_In(sender, null);


	}





	public void point_c3426204_f29c_49a1_abb1_ccbba2df7911_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_c3426204_f29c_49a1_abb1_ccbba2df7911_.In("SceneChange");

	}







	public void point_a8bed8ed_e6af_42ff_a63a_43c41b8cde8d_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "K20";

		_this.point_c3426204_f29c_49a1_abb1_ccbba2df7911_In(sender, null);


	}





	public void point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_.In("SceneChange");

	}







	/// <summary>
	/// "J20" is stored here, in point_2f2a4680_e562_4335_811b_a87e50c23168_Set and in
	/// point_bc2a112e_353e_42c0_939f_29fc9dc6bbc9_Set.
	/// </summary>
	public void point_0d757acc_990d_4966_a356_4398d8f99369_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J20";

		_this.point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In(sender, null);


	}





	/// <summary>
	/// The only handler that stores "K21".
	/// </summary>
	public void point_a7ecb548_974b_4b26_8355_f2b4d8e788b2_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "K21";

		_this.point_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_In(sender, null);


	}


	public void point_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_.In("SceneChange");

	}


	public void point_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_.In("SceneChange");

	}







	public void point_a1e526dd_73d6_49b1_a7d0_5bddef8be9a9_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L20";

		_this.point_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_In(sender, null);


	}





	/// <summary>
	/// "N20" is stored here and in point_dfde586c_6570_47fd_9d8d_efa9342d6e1c_Set.
	/// </summary>
	public void point_7d205107_37f8_46ea_815b_cdebad9d1947_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "N20";

		_this.point_34b06a4a_2244_4222_b732_2559c519046a_In(sender, null);


	}


	public void point_34b06a4a_2244_4222_b732_2559c519046a_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_34b06a4a_2244_4222_b732_2559c519046a_.In("SceneChange");

	}







	public void point_1d8b8d69_356d_47ae_b6a9_efec894e8e82_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_.In("SceneChange");

	}







	/// <summary>
	/// "M21" is stored here and in point_1aebd72b_7253_4a10_8fd6_eff9529bd89f_Set.
	/// </summary>
	public void point_1b0229d1_60f7_4147_a98d_b1725f7a1d49_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "M21";

		_this.point_1d8b8d69_356d_47ae_b6a9_efec894e8e82_In(sender, null);


	}





	public void point_5435810f_b3d6_49f3_806e_b95613013ae8_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L20";

		_this.point_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_In(sender, null);


	}


	/// <summary>
	/// Reached only from point_5435810f_b3d6_49f3_806e_b95613013ae8_Set, after "L20" is stored.
	/// </summary>
	public void point_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_.In("SceneChange");

	}







	public void point_ae5cf086_1b0a_4d6a_bdab_46406114cccd_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_.In("SceneChange");

	}







	public void point_9863c530_729c_4ca2_9cd1_3352f0e3d442_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_.In("SceneChange");

	}







	/// <summary>
	/// "N21" is stored here and in point_e11438c7_d86c_40d1_9799_a432379dd6dd_Set.
	/// </summary>
	public void point_21b75ef6_2402_49ae_8eda_f50fbd2deb79_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "N21";

		_this.point_9863c530_729c_4ca2_9cd1_3352f0e3d442_In(sender, null);


	}





	public void point_d7418f37_e0ed_4910_b863_4252572a6340_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "M20";

		_this.point_ae5cf086_1b0a_4d6a_bdab_46406114cccd_In(sender, null);


	}





	public void point_dfde586c_6570_47fd_9d8d_efa9342d6e1c_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "N20";

		_this.point_f535102f_405b_475f_8ae1_943fecefc76b_In(sender, null);


	}


	public void point_f535102f_405b_475f_8ae1_943fecefc76b_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_f535102f_405b_475f_8ae1_943fecefc76b_.In("SceneChange");

	}







	public void point_6e05ea0d_57ec_420f_8fd9_2922081d333f_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_.In("SceneChange");

	}







	public void point_3bf96acd_5385_4564_b58a_d89e775fd3da_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L21";

		_this.point_24300447_a35a_4a37_b595_8449bc3d052b_In(sender, null);


	}


	/// <summary>
	/// Reached only from point_3bf96acd_5385_4564_b58a_d89e775fd3da_Set, after "L21" is stored.
	/// </summary>
	public void point_24300447_a35a_4a37_b595_8449bc3d052b_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_24300447_a35a_4a37_b595_8449bc3d052b_.In("SceneChange");

	}







	public void point_1aebd72b_7253_4a10_8fd6_eff9529bd89f_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "M21";

		_this.point_6e05ea0d_57ec_420f_8fd9_2922081d333f_In(sender, null);


	}





	public void point_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_.In("SceneChange");

	}







	public void point_e11438c7_d86c_40d1_9799_a432379dd6dd_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "N21";

		_this.point_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_In(sender, null);


	}





	public void point_8d056650_70c8_4ae1_8287_62b4a2c6689f_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J21";

		_this.point_d9c8dbc9_affa_42c7_9e72_635406c0846e_In(sender, null);


	}


	public void point_d9c8dbc9_affa_42c7_9e72_635406c0846e_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_d9c8dbc9_affa_42c7_9e72_635406c0846e_.In("SceneChange");

	}







	/// <summary>
	/// The only handler that stores "M22".
	/// </summary>
	public void point_5aa26e4c_99f7_4c60_8801_ba0628f6729a_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "M22";

		_this.point_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_In(sender, null);


	}


	public void point_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_.In("SceneChange");

	}


	public void point_4d09f960_526d_4195_98d8_5f5d177093df_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_4d09f960_526d_4195_98d8_5f5d177093df_.In("SceneChange");

	}







	public void point_a1219df8_9b2d_4bab_be4e_e21dc38b15ef_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "L21";

		_this.point_56a7cd0b_39bc_4d40_b13f_de0be970e633_In(sender, null);


	}


	public void point_56a7cd0b_39bc_4d40_b13f_de0be970e633_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_56a7cd0b_39bc_4d40_b13f_de0be970e633_.In("SceneChange");

	}







	/// <summary>
	/// The only handler that stores "J22"; its In handler sits above it.
	/// </summary>
	public void point_7bfa4702_8068_4561_a13c_cdab94d4f2cf_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J22";

		_this.point_4d09f960_526d_4195_98d8_5f5d177093df_In(sender, null);


	}





	public void point_dc8b723c_b202_452e_a1c9_432ba0ff8d21_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_dc8b723c_b202_452e_a1c9_432ba0ff8d21_.In("SceneChange");

	}







	public void point_bc2a112e_353e_42c0_939f_29fc9dc6bbc9_Set( [ In ] object sender,[ In ] EventArgs  args)
	{
		Diagram_1978169d5965a7d45b649ba84a19bf28 _this = this;


		localVar_DestinationRoom = "J20";

		_this.point_dc8b723c_b202_452e_a1c9_432ba0ff8d21_In(sender, null);


	}





	/// <summary>
	/// Sends "SceneChange" like the others, but no Set handler in this file calls it. Nothing here
	/// stores a room code first, so localVar_DestinationRoom holds whatever was last written when
	/// it runs.
	/// </summary>
	public void point_1f8110b2_7f0d_409a_9d3a_c45a125ab018_In( [ In ] object sender,[ In ] EventArgs  args)
	{

		flow_1f8110b2_7f0d_409a_9d3a_c45a125ab018_.In("SceneChange");

	}




}



}
