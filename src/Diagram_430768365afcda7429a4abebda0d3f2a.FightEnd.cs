/*
 * Drives the alleyway fight ending and the interactions around it through handler methods that
 * call one another and the shared flow_ nodes. The fight end runs only while
 * Cairo_Alleyway_AttackEnded is false. An escape cutscene plays, then localVar_MovedToDumpster
 * picks the dumpster or crate ending, and that ending's completion handler writes the post-attack
 * globals and adds a hint book page. Every sequence Play is guarded against a null sequence: the
 * fallback logs and runs the follow-up steps at once, so the state changes still happen without
 * the cutscene. Other handlers toggle IsMapButtonEnabled, pick vent and look dialogue from global
 * and local flags, and step a wire puzzle through selection and connection using
 * localVar_CurrentWire and localVar_CurrentConnectingWire.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
	{
		/// <summary>
		/// Continues straight into point_a3459598_Wait; the incoming args are dropped and null is
		/// passed on.
		/// </summary>
		public void point_a265c79f_827d_4663_9eb0_410153e3305a_After( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			_this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait( sender, null );
		}

		public void point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait( [In] object sender, [In] EventArgs args )
		{

			flow_a3459598_2f40_49b9_83e1_ba1f36e74241_.Wait( 0, 2, 0, false );
		}

		/// <summary>
		/// Entry to the fight end, doing nothing once AttackEnded is true. With the escape sequence
		/// present, the ending choice is left to point_d45048f7_After, handed to Play as its
		/// callback, and point_9d0fc0d9_Wait is called as soon as Play returns.
		/// </summary>
		public void point_28adc16e_2bc8_4ed2_8c08_ffb885e29f1e_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			if ( !_GlobalVariables_.Cairo_Alleyway_AttackEnded )
			{
				if ( null != sceneVar_Cairo_AlleyWay_FightAlleyway_DavidEscapes )
				{
					sceneVar_Cairo_AlleyWay_FightAlleyway_DavidEscapes.Play( point_d45048f7_a5d2_42dd_8e95_5c96fa00e3a3_After );
					_this.point_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_Wait( sender, null );
				}
				else
				{
					// Without the escape sequence, the wait is started first and the
					// dumpster-or-crate choice from point_d45048f7_After then runs inline, so the
					// same ending is picked with no cutscene to wait for.
					Debug.Log( "Play Sequence: null sequence" );
					_this.point_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_Wait( sender, null );
					{
						// localVar_MovedToDumpster is set by point_131077a7, in its callback or at
						// once when the move sequence is missing; while it is still false, the
						// crate ending is chosen.
						if ( localVar_MovedToDumpster )
						{
							if ( null != sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster )
								sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster.Play( point_fdefe945_7114_4ec8_940d_ce01a7c159e1_After );
							else
							{
								// These are the writes point_fdefe945_After would make, done in
								// place because no cutscene will call it back. For example, with
								// MovedToDumpster true and FightEndDumpster null, the four globals
								// are written here, AttackEnded becomes true and the hint page
								// plays, the same end state as after the cutscene.
								Debug.Log( "Play Sequence: null sequence" );
								_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
								_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
								_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
								_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
								if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
									sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
								else
									Debug.Log( "Play Sequence: null sequence" );
							}
						}
						else
						{
							if ( null != sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate )
								sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate.Play( point_0a8e6870_c1c3_4701_8445_e549b3b320b4_After );
							else
							{
								// Crate-side fallback, matching point_0a8e6870_After.
								Debug.Log( "Play Sequence: null sequence" );
								_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
								_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
								_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
								_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
								if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
									sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
								else
									Debug.Log( "Play Sequence: null sequence" );
							}
						}

					}
				}

			}

		}

		/// <summary>
		/// Callback of the escape cutscene, choosing the ending by localVar_MovedToDumpster. Its
		/// body matches the inline block in point_28adc16e, so a change to one needs the same
		/// change in the other to keep both paths in step.
		/// </summary>
		public void point_d45048f7_a5d2_42dd_8e95_5c96fa00e3a3_After( [In] object sender, [In] EventArgs args )
		{
			if ( localVar_MovedToDumpster )
			{
				if ( null != sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster )
					sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster.Play( point_fdefe945_7114_4ec8_940d_ce01a7c159e1_After );
				else
				{
					// No dumpster cutscene means no callback, so point_fdefe945's writes and the
					// hint page are done here.
					Debug.Log( "Play Sequence: null sequence" );
					_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
					_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
					_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
					_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
					if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
						sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
					else
						Debug.Log( "Play Sequence: null sequence" );
				}
			}
			else
			{
				if ( null != sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate )
					sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate.Play( point_0a8e6870_c1c3_4701_8445_e549b3b320b4_After );
				else
				{
					Debug.Log( "Play Sequence: null sequence" );
					_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
					_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
					_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
					_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
					if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
						sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
					else
						Debug.Log( "Play Sequence: null sequence" );
				}
			}

		}

		/// <summary>
		/// Runs once the dumpster ending cutscene finishes. It records the post-attack state and
		/// then plays sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2. AttackEnded is set to true here, and that is what stops point_28adc16e
		/// from running the fight end again.
		/// </summary>
		public void point_fdefe945_7114_4ec8_940d_ce01a7c159e1_After( [In] object sender, [In] EventArgs args )
		{
			_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
			_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
			_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
			// AttackStarted is cleared in the same step, so both attack flags read as finished
			// together.
			_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
			if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
				sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
			else
				Debug.Log( "Play Sequence: null sequence" );

		}

		/// <summary>
		/// Crate ending counterpart of point_fdefe945_After with the same writes; setting
		/// AttackEnded here also blocks point_28adc16e from running the fight end again.
		/// </summary>
		public void point_0a8e6870_c1c3_4701_8445_e549b3b320b4_After( [In] object sender, [In] EventArgs args )
		{
			_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
			_GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
			_GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
			_GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
			if ( null != sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 )
				sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2.Play( null );
			else
				Debug.Log( "Play Sequence: null sequence" );

		}

		/// <summary>
		/// Enters its node with true and turns the map button back on; point_3c4b9560_Set is the
		/// handler that turns it off.
		/// </summary>
		public void point_d0267e28_ace0_4bc9_9214_f6f81f541095_In( [In] object sender, [In] EventArgs args )
		{

			flow_d0267e28_ace0_4bc9_9214_f6f81f541095_.In( true );
			_GlobalVariables_.IsMapButtonEnabled = true;
		}

		/// <summary>
		/// Climb-down and motor-oil hiding are both played with no callback, so the flag write and
		/// the map button step follow straight after Play returns. All four present/missing
		/// combinations of the two sequences end the same way: MalachiOnCrate false, then
		/// point_d0267e28 called.
		/// </summary>
		public void point_27e2ad53_134d_4080_8d0d_13afbca1a3ae_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			if ( null != sceneVar_Cairo_AlleyWay_Crate_ClimbDown )
			{
				sceneVar_Cairo_AlleyWay_Crate_ClimbDown.Play( null );
				if ( null != sceneVar_Cairo_AlleyWay_HideMotorOil )
				{
					sceneVar_Cairo_AlleyWay_HideMotorOil.Play( null );
					// Clearing this flag makes later vent operations in point_b2d03e44 play sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2
					// instead of the vent zoom.
					localVar_MalachiOnCrate = false;

					_this.point_d0267e28_ace0_4bc9_9214_f6f81f541095_In( sender, null );
				}
				else
				{
					Debug.Log( "Play Sequence: null sequence" );
					localVar_MalachiOnCrate = false;

					_this.point_d0267e28_ace0_4bc9_9214_f6f81f541095_In( sender, null );
				}

			}
			else
			{
				Debug.Log( "Play Sequence: null sequence" );
				if ( null != sceneVar_Cairo_AlleyWay_HideMotorOil )
				{
					sceneVar_Cairo_AlleyWay_HideMotorOil.Play( null );
					localVar_MalachiOnCrate = false;

					_this.point_d0267e28_ace0_4bc9_9214_f6f81f541095_In( sender, null );
				}
				else
				{
					Debug.Log( "Play Sequence: null sequence" );
					localVar_MalachiOnCrate = false;

					_this.point_d0267e28_ace0_4bc9_9214_f6f81f541095_In( sender, null );
				}

			}

		}

		/// <summary>
		/// Starts the move from crate to dumpster. MovedToDumpster is set in the callback, or at
		/// once if the sequence is missing, so point_d45048f7 still sees false while the move is
		/// playing.
		/// </summary>
		public void point_131077a7_6a62_4bd6_9141_3c46af0e6372_In( [In] object sender, [In] EventArgs args )
		{
			if ( null != sceneVar_Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate )
				sceneVar_Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate.Play( point_131077a7_6a62_4bd6_9141_3c46af0e6372_After );
			else
			{
				Debug.Log( "Play Sequence: null sequence" );
				localVar_MovedToDumpster = true;
			}

		}

		public void point_131077a7_6a62_4bd6_9141_3c46af0e6372_After( [In] object sender, [In] EventArgs args )
		{
			localVar_MovedToDumpster = true;

		}

		/// <summary>
		/// Disables the map button; point_d0267e28_In enables it again.
		/// </summary>
		public void point_3c4b9560_0168_4bc1_9ad7_388015ee09b9_Set( [In] object sender, [In] EventArgs args )
		{

			_GlobalVariables_.IsMapButtonEnabled = false;
		}

		/// <summary>
		/// The look-at-vent dialogue. It plays the air-out or air-in line depending on
		/// Cairo_Alleyway_VentFlowChanged, then offers the darts follow-ups only if
		/// Cairo_AmmonsBar_PlayedDarts is set.
		/// </summary>
		public void point_206120d3_8c7d_4abd_b9ac_6e82f86a2d1d_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			if ( _GlobalVariables_.Cairo_Alleyway_VentFlowChanged )
			{
				if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut )
				{
					sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut.Play( null );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_In( sender, null );
				}
				else
				{
					Debug.Log( "Play Sequence: null sequence" );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_In( sender, null );
				}
			}
			else
			{
				// Only this air-in branch also calls point_9921b0d0, which can add the
				// change-airflow hint page; the air-out branch calls point_e68aed7e alone.
				if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsIn )
				{
					sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsIn.Play( null );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_In( sender, null );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_9921b0d0_816b_48fb_b508_72f93b47f941_In( sender, null );
				}
				else
				{
					Debug.Log( "Play Sequence: null sequence" );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_In( sender, null );
					if ( _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts )
						_this.point_9921b0d0_816b_48fb_b508_72f93b47f941_In( sender, null );
				}
			}

		}

		/// <summary>
		/// In() is called on the node before FirstTime is read, and point_63b1b785 runs only when
		/// FirstTime is then true, receiving the node itself as sender.
		/// </summary>
		public void point_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_.In();
			if ( flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_.FirstTime )
			{

				_this.point_63b1b785_0134_4fe2_87e7_c20ec8eadf11_In( flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_, null );
			}

		}

		/// <summary>
		/// The same first-time gate, here guarding the hint page so it is added only on passes
		/// where FirstTime is true after In().
		/// </summary>
		public void point_9921b0d0_816b_48fb_b508_72f93b47f941_In( [In] object sender, [In] EventArgs args )
		{

			flow_9921b0d0_816b_48fb_b508_72f93b47f941_.In();
			if ( flow_9921b0d0_816b_48fb_b508_72f93b47f941_.FirstTime )
			{
				if ( null != sceneVar_HintBook_AddPage_Cairo_Darts_ChangeAirflow )
					sceneVar_HintBook_AddPage_Cairo_Darts_ChangeAirflow.Play( null );
				else
					Debug.Log( "Play Sequence: null sequence" );
			}

		}

		/// <summary>
		/// Enters its node with false, then fires point_a5726471 and point_d1ae8558 in that order,
		/// each with this node as sender.
		/// </summary>
		public void point_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_.In( false );

			_this.point_a5726471_f232_49a3_b6df_5bf1df996dd5_In( flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_, null );
			_this.point_d1ae8558_2081_40ae_90fd_5cabb7179f76_In( flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_, null );
		}


		public void point_a5726471_f232_49a3_b6df_5bf1df996dd5_In( [In] object sender, [In] EventArgs args )
		{

			flow_a5726471_f232_49a3_b6df_5bf1df996dd5_.In( );
		}

		public void point_d1ae8558_2081_40ae_90fd_5cabb7179f76_In( [In] object sender, [In] EventArgs args )
		{

			flow_d1ae8558_2081_40ae_90fd_5cabb7179f76_.In( );
		}

		/// <summary>
		/// Second stage of wire selection, after point_0de17b98 wrote Select into EventArg1. This
		/// writes Selected for localVar_CurrentWire into EventArg2 and plays the select animation.
		/// point_db3e5500 runs from that animation's callback, or directly when it is missing, so
		/// WirePickedUp is set only once the animation has ended.
		/// </summary>
		public void point_e97de6eb_2091_48a1_bba9_d11486b049e5_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_e97de6eb_2091_48a1_bba9_d11486b049e5_.Set( "Wire", localVar_CurrentWire, "Selected", ref _GlobalVariables_.EventArg2 );
			if ( null != sceneVar_Cairo_AlleyWay_LightWires_Yellow_Select )
				sceneVar_Cairo_AlleyWay_LightWires_Yellow_Select.Play( point_5b90ad1a_5645_4d61_a06c_320a8a7749d5_After );
			else
			{
				Debug.Log( "Play Sequence: null sequence" );
				_this.point_db3e5500_3199_427b_a469_5dd49e8849f2_In( sender, null );
			}

		}

		public void point_5b90ad1a_5645_4d61_a06c_320a8a7749d5_After( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			_this.point_db3e5500_3199_427b_a469_5dd49e8849f2_In( sender, null );
		}

		/// <summary>
		/// Marks the wire as held, then enters the WireInteraction node. localVar_WirePickedUp is
		/// cleared again on the connect path, in point_0f332ef4 or in the fallback of
		/// point_c8e4c02c.
		/// </summary>
		public void point_db3e5500_3199_427b_a469_5dd49e8849f2_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_db3e5500_3199_427b_a469_5dd49e8849f2_.In( false );
			localVar_WirePickedUp = true;

			_this.point_9fead71c_f2fd_4067_850e_4ce57ef67c85_In( sender, null );
		}

		/// <summary>
		/// Enters the WirePickup node, whose return is made in point_efb0fc02.
		/// </summary>
		public void point_7b4750d4_1d0e_4c0b_904b_f6b526724349_In( [In] object sender, [In] EventArgs args )
		{

			flow_7b4750d4_1d0e_4c0b_904b_f6b526724349_.In( "WirePickup" );
		}

		/// <summary>
		/// Start of the selection chain: EventArg1 gets the Select event, then point_e97de6eb
		/// writes Selected. Both read localVar_CurrentWire as it stands at call time, as set by a
		/// wire handler such as point_d60495bc or point_d33c114c.
		/// </summary>
		public void point_0de17b98_0e33_4216_96dd_7a5cee0e7d76_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_0de17b98_0e33_4216_96dd_7a5cee0e7d76_.Set( "Wire", localVar_CurrentWire, "Select", ref _GlobalVariables_.EventArg1 );

			_this.point_e97de6eb_2091_48a1_bba9_d11486b049e5_Set( flow_0de17b98_0e33_4216_96dd_7a5cee0e7d76_, null );
		}

		/// <summary>
		/// Returns from WirePickup. If the interface manager can't be obtained, only a warning is
		/// logged and the return call is skipped.
		/// </summary>
		public void point_efb0fc02_b690_486a_acbc_1f6982bb19f8_In( [In] object sender, [In] EventArgs args )
		{
			if ( null != Melnoro.LogicManager.LogicManager.InterfaceManager )
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "WirePickup" );
			else
				Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );

		}

		public void point_9fead71c_f2fd_4067_850e_4ce57ef67c85_In( [In] object sender, [In] EventArgs args )
		{

			flow_9fead71c_f2fd_4067_850e_4ce57ef67c85_.In( "WireInteraction" );
		}

		public void point_27badb90_d721_4356_8971_851d787fbc8d_In( [In] object sender, [In] EventArgs args )
		{

			flow_27badb90_d721_4356_8971_851d787fbc8d_.In( "WireInitialize" );
		}

		/// <summary>
		/// Selects wire 6. localVar_CurrentWire becomes the string "6" and the connecting wire is
		/// taken from localVar_Wire6Connection before the WireInitialize node is entered, so that
		/// node and the later Set handlers see both values.
		/// </summary>
		public void point_d60495bc_b19d_4073_a0ac_c58eaccbc791_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			localVar_CurrentWire = "6";
			localVar_CurrentConnectingWire = localVar_Wire6Connection;

			_this.point_27badb90_d721_4356_8971_851d787fbc8d_In( sender, null );
		}

		public void point_f29f8929_50c1_4d55_a978_8d4bce324344_In( [In] object sender, [In] EventArgs args )
		{

			flow_f29f8929_50c1_4d55_a978_8d4bce324344_.In( "WireInitialize" );
		}

		/// <summary>
		/// Same as point_d60495bc for wire 5, entering a different WireInitialize node.
		/// </summary>
		public void point_d33c114c_d838_49e0_b7b6_bb8c7a96d75d_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			localVar_CurrentWire = "5";
			localVar_CurrentConnectingWire = localVar_Wire5Connection;

			_this.point_f29f8929_50c1_4d55_a978_8d4bce324344_In( sender, null );
		}

		public void point_63b1b785_0134_4fe2_87e7_c20ec8eadf11_In( [In] object sender, [In] EventArgs args )
		{

			flow_63b1b785_0134_4fe2_87e7_c20ec8eadf11_.In( 1 );
		}

		public void point_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_In( [In] object sender, [In] EventArgs args )
		{

			flow_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_.In( "WireInitialize" );
		}

		/// <summary>
		/// Node b68e11f5 is always entered. Node c7c8f92e is entered only once AttackEnded is true,
		/// and it gets the original sender rather than this node.
		/// </summary>
		public void point_db509555_609b_469d_9cdf_857008f0480a_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_db509555_609b_469d_9cdf_857008f0480a_.In( false );

			_this.point_b68e11f5_39da_4119_bb41_41756f335ea7_In( flow_db509555_609b_469d_9cdf_857008f0480a_, null );
			if ( _GlobalVariables_.Cairo_Alleyway_AttackEnded )
				_this.point_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_In( sender, null );
		}

		public void point_b68e11f5_39da_4119_bb41_41756f335ea7_In( [In] object sender, [In] EventArgs args )
		{

			flow_b68e11f5_39da_4119_bb41_41756f335ea7_.In( );
		}

		public void point_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_In( [In] object sender, [In] EventArgs args )
		{

			flow_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_.In( );
		}

		/// <summary>
		/// David's look line follows AttackEnded, which the fight-end handlers set to true: the
		/// unconscious line after the attack, the during-attack line before it.
		/// </summary>
		public void point_3e507ef4_a013_4411_b74f_b67cf0919959_In( [In] object sender, [In] EventArgs args )
		{
			if ( _GlobalVariables_.Cairo_Alleyway_AttackEnded )
			{
				if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_AfterAttack_DavidIsUnconscious )
					sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_AfterAttack_DavidIsUnconscious.Play( null );
				else
					Debug.Log( "Play Sequence: null sequence" );
			}
			else
			{
				if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_DuringAttack )
					sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_DuringAttack.Play( null );
				else
					Debug.Log( "Play Sequence: null sequence" );
			}

		}

		public void point_dec43729_a468_4644_8b5a_baf2421b2a3f_In( [In] object sender, [In] EventArgs args )
		{

			flow_dec43729_a468_4644_8b5a_baf2421b2a3f_.In( "WireStoreConnection" );
		}

		/// <summary>
		/// Enters with true, then hands on to the WireStoreConnection node with this node as
		/// sender.
		/// </summary>
		public void point_42c442f3_a813_4d66_9988_0b79aed3bccc_In( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_42c442f3_a813_4d66_9988_0b79aed3bccc_.In( true );

			_this.point_dec43729_a468_4644_8b5a_baf2421b2a3f_In( flow_42c442f3_a813_4d66_9988_0b79aed3bccc_, null );
		}

		public void point_a72589c3_9988_40d2_8ef3_84369f9f3999_In( [In] object sender, [In] EventArgs args )
		{

			flow_a72589c3_9988_40d2_8ef3_84369f9f3999_.In( "WireInteraction" );
		}

		/// <summary>
		/// Returns from the WireConnect entry made in point_cf3681e0; a missing interface manager
		/// logs a warning and skips the return.
		/// </summary>
		public void point_064b289a_dad9_4f4b_9239_873ce3edf611_In( [In] object sender, [In] EventArgs args )
		{
			if ( null != Melnoro.LogicManager.LogicManager.InterfaceManager )
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "WireConnect" );
			else
				Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );

		}

		/// <summary>
		/// Second stage of connecting, after point_0c75d4e6 wrote ConnectWire into EventArg1. This
		/// writes ConnectedWire with the current and connecting wire into EventArg2 and plays the
		/// ConnectWire4 animation. Only after that does point_0f332ef4 clear WirePickedUp and store
		/// the connection.
		/// </summary>
		public void point_c8e4c02c_0207_40ca_baf8_125db89d8cab_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_c8e4c02c_0207_40ca_baf8_125db89d8cab_.Set( "Wire", localVar_CurrentWire, "ConnectedWire", localVar_CurrentConnectingWire, ref _GlobalVariables_.EventArg2 );
			if ( null != sceneVar_Cairo_AlleyWay_LightWires_Yellow_ConnectWire4 )
				sceneVar_Cairo_AlleyWay_LightWires_Yellow_ConnectWire4.Play( point_0f332ef4_6e07_492c_83eb_36a9398edfc2_After );
			else
			{
				Debug.Log( "Play Sequence: null sequence" );
				localVar_WirePickedUp = false;

				_this.point_42c442f3_a813_4d66_9988_0b79aed3bccc_In( sender, null );
			}

		}

		/// <summary>
		/// Releases the held wire before storing the connection, so the selection path can set
		/// WirePickedUp again for the next wire.
		/// </summary>
		public void point_0f332ef4_6e07_492c_83eb_36a9398edfc2_After( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			localVar_WirePickedUp = false;

			_this.point_42c442f3_a813_4d66_9988_0b79aed3bccc_In( sender, null );
		}

		/// <summary>
		/// Entry to the connect chain. localVar_CurrentConnectingWire is read as the wire handler
		/// left it; for example, wire 5 gives localVar_Wire5Connection.
		/// </summary>
		public void point_0c75d4e6_9dae_4ed9_acba_611c6f981e62_Set( [In] object sender, [In] EventArgs args )
		{
			Diagram_430768365afcda7429a4abebda0d3f2a _this = this;

			flow_0c75d4e6_9dae_4ed9_acba_611c6f981e62_.Set( "Wire", localVar_CurrentWire, "ConnectWire", localVar_CurrentConnectingWire, ref _GlobalVariables_.EventArg1 );

			_this.point_c8e4c02c_0207_40ca_baf8_125db89d8cab_Set( flow_0c75d4e6_9dae_4ed9_acba_611c6f981e62_, null );
		}

		public void point_cf3681e0_e9ac_48a2_b45e_205054062bd4_In( [In] object sender, [In] EventArgs args )
		{

			flow_cf3681e0_e9ac_48a2_b45e_205054062bd4_.In( "WireConnect" );
		}

		public void point_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_In( [In] object sender, [In] EventArgs args )
		{

			flow_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_.In( "Chapter3Conversations" );
		}

		public void point_28cdceb3_3038_400c_b960_bcf6ee4ddc34_In( [In] object sender, [In] EventArgs args )
		{

			flow_28cdceb3_3038_400c_b960_bcf6ee4ddc34_.In( 2 );
		}

		public void point_07c17ad2_f75e_4573_a485_f9e8321ec556_In( [In] object sender, [In] EventArgs args )
		{

			flow_07c17ad2_f75e_4573_a485_f9e8321ec556_.In( _GlobalVariables_.aa );
		}

		/// <summary>
		/// Operating the vent. Once the airflow has been changed, only the air-out line plays.
		/// Otherwise the vent zoom plays when localVar_MalachiOnCrate is set, and sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2 plays when it
		/// is not.
		/// </summary>
		public void point_b2d03e44_469e_4343_910f_d26e757b54e1_In( [In] object sender, [In] EventArgs args )
		{
			if ( _GlobalVariables_.Cairo_Alleyway_VentFlowChanged )
			{
				if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt )
					sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt.Play( null );
				else
					Debug.Log( "Play Sequence: null sequence" );
			}
			else
			{
				if ( localVar_MalachiOnCrate )
				{
					if ( null != sceneVar_Cairo_AlleyWay_ZoomIntoVent )
						sceneVar_Cairo_AlleyWay_ZoomIntoVent.Play( null );
					else
						Debug.Log( "Play Sequence: null sequence" );
				}
				else
				{
					if ( null != sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2 )
						sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2.Play( null );
					else
						Debug.Log( "Play Sequence: null sequence" );
				}
			}

		}
	}
}
