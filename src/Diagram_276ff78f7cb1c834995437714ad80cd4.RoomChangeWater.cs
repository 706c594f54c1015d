  /*
   * Runs a maze scene's room-change logic as a chain of handlers. Each handler takes a sender and
   * event args, reads or writes shared scene and global variables, and either calls the next
   * handler or feeds a flow node. A room change starts at the room-shift setter. It moves the
   * current room into the previous slot, builds camera and marker values from the new pair, and
   * starts one of three fade-outs chosen by flags. When that fade-out ends, or at once if its
   * sequence is null, the water height rises by one. Thresholds at 7, 14 and 18 then pick
   * water-level fades, a too-deep reaction and the scene-change subroutine return. A null sequence
   * is logged and its follow-up runs inline, so the chain carries on either way.
   */
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using Melnoro;
  using Melnoro.Sequence;
  using UnityEngine;
  using AlvoDor;
  
  namespace AlvoDor.Generated
  {
    
    public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context
    {
  		/// <summary>
  		/// Entry handler. It first feeds false to its flow node, then runs exactly one pair of
  		/// follow-up handlers, first before second. The hatch-room flag is tested first, so if both
  		/// reached flags are true the ladder-room pair never runs. With neither flag set, the third
  		/// pair runs.
  		/// </summary>
  		public void point_b0812252_43ec_4d81_accd_db4ea043c462_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			var context = this;
  			flow_b0812252_43ec_4d81_accd_db4ea043c462_.In( false );
  			if( localVar_ReachedHatchRoom )
  			{
  				context.point_361899a8_e802_410d_8543_9d65a6737bab_In(sender, null);
  				context.point_5133534f_f9cb_4bcb_b8d7_4696565022aa_In(sender, null);
  			}
  			else if (localVar_ReachedLadderRoom)
  			{
  				context.point_8b5140cb_5255_4d50_9705_8d479401e096_In(sender, null);
  				context.point_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_In(sender, null);
  			}
  			else
  			{
  				context.point_71162a87_3ed8_4412_b53e_558ad7583557_In(sender, null);
  				context.point_d4660d2c_f672_4701_8250_f1cac41fa35a_In(sender, null);
  			}
  		} // point_b0812252_43ec_4d81_accd_db4ea043c462_In
  
  		public void point_5133534f_f9cb_4bcb_b8d7_4696565022aa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			// Passes the current value of the global rope field to the flow node, so the node sees
  			// whatever that field holds when this handler runs.
  			flow_5133534f_f9cb_4bcb_b8d7_4696565022aa_.In( _GlobalVariables_.Ch7_Rope);
  		} // point_5133534f_f9cb_4bcb_b8d7_4696565022aa_In
  
  		public void point_8b5140cb_5255_4d50_9705_8d479401e096_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_8b5140cb_5255_4d50_9705_8d479401e096_.In();
  		} // point_8b5140cb_5255_4d50_9705_8d479401e096_In
  
  		public void point_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_.In();
  		} // point_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_In
  
  		public void point_71162a87_3ed8_4412_b53e_558ad7583557_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_71162a87_3ed8_4412_b53e_558ad7583557_.In();
  		} // point_71162a87_3ed8_4412_b53e_558ad7583557_In
  
  		public void point_d4660d2c_f672_4701_8250_f1cac41fa35a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_d4660d2c_f672_4701_8250_f1cac41fa35a_.In();
  		} // point_d4660d2c_f672_4701_8250_f1cac41fa35a_In
  
  		/// <summary>
  		/// Starts the rope-use sequence and calls point_989121cd right after Play returns;
  		/// point_ff16210b runs later from the sequence's end callback. When the sequence is null,
  		/// both are called back to back. Either way point_989121cd is reached before
  		/// point_ff16210b.
  		/// </summary>
  		public void point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			if (sceneVar_Qatar_MazeExit_TalkMalachiDavid_Malachi_UseItem_Rope != null)
  			{
  			    sceneVar_Qatar_MazeExit_TalkMalachiDavid_Malachi_UseItem_Rope.Play( new Melnoro.Sequence.SequenceEnded(point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_After) );
  				context.point_989121cd_6388_4add_9018_6672a6e3b00a_In(sender, null);
  			}
  			else
  			{
  			    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  				context.point_989121cd_6388_4add_9018_6672a6e3b00a_In(sender, null);
  				context.point_ff16210b_ec52_475f_88f7_9d1401830ccb_In(sender, null);
  			}
  		} // point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_In
  
  		/// <summary>
  		/// End callback of the rope-use sequence. It calls the same handler that the null-sequence
  		/// path calls directly, which keeps both paths equal.
  		/// </summary>
  		public void point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			context.point_ff16210b_ec52_475f_88f7_9d1401830ccb_In(sender, null);
  		} // point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_After
  
  		/// <summary>
  		/// Feeds 5 to its flow node and goes on only if the node's Out flag is set afterwards, so
  		/// Out must be read after In. The end-game video flag is set before the video-scene
  		/// sequence plays. It stays set even when that sequence is null and only a log line is
  		/// written.
  		/// </summary>
  		public void point_ff16210b_ec52_475f_88f7_9d1401830ccb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_ff16210b_ec52_475f_88f7_9d1401830ccb_.In( 5 );
  			if (flow_ff16210b_ec52_475f_88f7_9d1401830ccb_.Out)
  			{
  			    _GlobalVariables_.VideoScene_PlayEndGame = true;
  				if (sceneVar_Paris_Catacombs_ToVideoScene != null)
  				{
  				    // Played with no end callback, so nothing in this class follows the
  				    // video-scene sequence.
  				    sceneVar_Paris_Catacombs_ToVideoScene.Play( null );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  				}
  			}
  		} // point_ff16210b_ec52_475f_88f7_9d1401830ccb_In
  
  		/// <summary>
  		/// Feeds the WaterAudio label to its flow node. Every water rise calls this right after
  		/// raising the height.
  		/// </summary>
  		public void point_c8c32d95_653a_4ec1_9c57_1930820c3258_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_c8c32d95_653a_4ec1_9c57_1930820c3258_.In( "WaterAudio");
  		} // point_c8c32d95_653a_4ec1_9c57_1930820c3258_In
  
  		/// <summary>
  		/// Starts a room change. The two assignments must stay in this order: copying current into
  		/// previous first keeps the room being left, while reversing them would make previous equal
  		/// the destination. Example: current A and destination B give previous A and current B, and
  		/// every marker built later in the chain uses that pair.
  		/// </summary>
  		public void point_b9afecd9_9828_491a_a065_945d8da82dc9_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			localVar_PreviousRoom = localVar_CurrentRoom;
  			localVar_CurrentRoom = localVar_DestinationRoom;
  			// The wheel-puzzle handler runs only when its global flag is set, and always before
  			// the camera step.
  			if (_GlobalVariables_.Qatar_WheelPuzzleSolve)
  			{
  				context.point_2590d3f8_1ce4_48aa_8ba0_806278db26e3_Set(sender, null);
  			}
  			context.point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set(sender, null);
  		} // point_b9afecd9_9828_491a_a065_945d8da82dc9_Set
  
  		/// <summary>
  		/// Hands the camera-prefab pieces, with the just-updated current room, to the flow node. It
  		/// then passes that node as sender to the marker step, so the chain runs room shift,
  		/// camera, EventArg2 marker, AutoWalkMarker, then fade-out.
  		/// </summary>
  		public void point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			// EventArg1 is passed by ref, so the flow node can write the global field in place.
  			flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_.Set(  "Maze_" , localVar_CurrentRoom , "_CameraPrefab" , ref _GlobalVariables_.EventArg1 );
  			context.point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set(flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_, null);
  		} // point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set
  
  		/// <summary>
  		/// Writes the room-marker pieces into AutoWalkMarker, then starts one of three fade-outs.
  		/// The instant one runs when the instant flag is set, the playing-as one when that global
  		/// flag is set, and the default one otherwise. Each fade-out has its own end callback. Each
  		/// null-sequence branch repeats that callback's water-rise body inline, so the water rises
  		/// either way.
  		/// </summary>
  		public void point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			var context = this;
  			// Same pieces as the EventArg2 marker, again built from the updated room pair;
  			// AutoWalkMarker is passed by ref so the node can write it in place.
  			flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_.Set(  "EventMarker_" , localVar_CurrentRoom , "_EnterStopFrom_" , localVar_PreviousRoom , ref _GlobalVariables_.AutoWalkMarker );
  			if( localVar_FadeOutInstantly )
  			{
  				// Cleared before playing, so the instant fade-out applies to this room change
  				// only. Later changes take one of the other two branches unless the flag is set
  				// again.
  				localVar_FadeOutInstantly = false;
  				if (sceneVar_Qatar_UndergroundMaze_Global_FadeOut_Instant != null)
  				{
  				    sceneVar_Qatar_UndergroundMaze_Global_FadeOut_Instant.Play( new Melnoro.Sequence.SequenceEnded(point_9321f51c_b27c_4b08_95f4_f2cb218ec909_After) );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					// Inline copy of point_9321f51c, used because a null sequence never fires that
  					// callback. Any edit to the rise steps must be made in both places.
  					_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  					context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  					int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  					// At exactly 18, the too-deep reaction fires only if the ladder room has not
  					// been reached. The subroutine return happens either way. Example: a height of
  					// 17 becomes 18 here.
  					if(integerSwitch1 == 18)
  					{
  						if( !localVar_ReachedLadderRoom )
  						{
  							if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  							{
  							    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  							}
  							else
  							{
  							    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  								context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  							}
  						}
  						// Reached at 18 whether or not the dialogue started, so the return is
  						// requested right after Play returns and does not wait for the dialogue's
  						// end callback.
  						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  						{
  						    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  						}
  						else
  						{
  						    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  						}
  					}
  					// Below 18, the return waits for the fade-in's end callback. Above 18, for
  					// example 18 rising to 19, neither block runs and this path makes no return.
  					if(integerSwitch1 < 18)
  					{
  						if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  						{
  						    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  						}
  						else
  						{
  						    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  							{
  							    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  							}
  							else
  							{
  							    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  							}
  						}
  					}
  					// Re-read after the calls above so that any height change they made is seen.
  					// Strictly above 7 calls the mid-water handler and strictly below 7 calls the
  					// low-water handler. At exactly 7, neither runs: 6 rising to 7 triggers
  					// nothing, while 7 rising to 8 triggers the mid-water handler.
  					integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  					if(integerSwitch1 > 7)
  					{
  						context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  					}
  					if(integerSwitch1 < 7)
  					{
  						context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  					}
  				}
  			}
  			else
  			{
  				// Playing-as branch. It runs the same rise steps as the instant branch, but
  				// through the playing-as fade-out and its own end callback.
  				if( _GlobalVariables_.Global_PlayingAsDavid )
  				{
  					if (sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid != null)
  					{
  					    sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid.Play( new Melnoro.Sequence.SequenceEnded(point_6a212f34_e5fa_4dc9_a410_3d42a0e40cb3_After) );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  						// Inline copy of point_6a212f34 for a null playing-as fade-out; keep the
  						// two in step.
  						_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  						context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  						int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  						if(integerSwitch1 == 18)
  						{
  							if( !localVar_ReachedLadderRoom )
  							{
  								if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  								{
  								    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  								}
  								else
  								{
  								    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  									context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  								}
  							}
  							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  							{
  							    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  							}
  							else
  							{
  							    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  							}
  						}
  						if(integerSwitch1 < 18)
  						{
  							if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  							{
  							    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  							}
  							else
  							{
  							    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  								{
  								    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  								}
  								else
  								{
  								    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  								}
  							}
  						}
  						integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  						if(integerSwitch1 > 7)
  						{
  							context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  						}
  						if(integerSwitch1 < 7)
  						{
  							context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  						}
  					}
  				}
  				else
  				{
  					// Default fade-out. When it is null, the body of point_491d1766 runs inline
  					// below.
  					if (sceneVar_Qatar_UndergroundMaze_Global_FadeOut != null)
  					{
  					    sceneVar_Qatar_UndergroundMaze_Global_FadeOut.Play( new Melnoro.Sequence.SequenceEnded(point_491d1766_3651_4f43_b116_6f5dc1b911a9_After) );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  						// Same rise-and-threshold steps as the other branches; keep them in step
  						// with point_491d1766.
  						_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  						context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  						int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  						if(integerSwitch1 == 18)
  						{
  							if( !localVar_ReachedLadderRoom )
  							{
  								if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  								{
  								    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  								}
  								else
  								{
  								    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  									context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  								}
  							}
  							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  							{
  							    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  							}
  							else
  							{
  							    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  							}
  						}
  						if(integerSwitch1 < 18)
  						{
  							if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  							{
  							    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  							}
  							else
  							{
  							    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  								{
  								    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  								}
  								else
  								{
  								    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  								}
  							}
  						}
  						integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  						if(integerSwitch1 > 7)
  						{
  							context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  						}
  						if(integerSwitch1 < 7)
  						{
  							context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  						}
  					}
  				}
  			}
  			// Logs the marker built at the start. It runs once the chosen fade-out's Play returns,
  			// which can be before that fade-out's end callback has raised the water.
  			UnityEngine.Debug.Log( _GlobalVariables_.AutoWalkMarker  );
  		} // point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set
  
  		/// <summary>
  		/// End callback of the instant fade-out. It raises the height by one, triggers the water
  		/// audio, then applies the 18 and 7 thresholds. Example: 8 becomes 9, which is below 18, so
  		/// the fade-in starts and its callback will return from the subroutine; 9 is also above 7,
  		/// so the mid-water handler runs.
  		/// </summary>
  		public void point_9321f51c_b27c_4b08_95f4_f2cb218ec909_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			var context = this;
  			_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  			context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  			int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			// Equal to 18: too-deep reaction unless the ladder room was reached, then an immediate
  			// subroutine return.
  			if(integerSwitch1 == 18)
  			{
  				if( !localVar_ReachedLadderRoom )
  				{
  					if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  					{
  					    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  						context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  					}
  				}
  				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  				{
  				    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  				}
  				else
  				{
  				    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  				}
  			}
  			// Below 18: the return is deferred to the fade-in's end callback, or made inline if
  			// the fade-in is null.
  			if(integerSwitch1 < 18)
  			{
  				if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  				{
  				    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  					{
  					    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  					}
  					else
  					{
  					    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  					}
  				}
  			}
  			// Second read for the 7 threshold. At exactly 7, neither water-level handler runs.
  			integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			if(integerSwitch1 > 7)
  			{
  				context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  			}
  			if(integerSwitch1 < 7)
  			{
  				context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  			}
  		} // point_9321f51c_b27c_4b08_95f4_f2cb218ec909_After
  
  		/// <summary>
  		/// End callback of the too-deep dialogue. It runs the same flow step that the null-dialogue
  		/// path calls directly.
  		/// </summary>
  		public void point_381dd661_91d1_439e_8ba5_a04eec019103_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  		} // point_381dd661_91d1_439e_8ba5_a04eec019103_After
  
  		/// <summary>
  		/// Feeds the WaterTooDeep label to its flow node. It is reached only when the height hits
  		/// exactly 18 and the ladder room has not been reached.
  		/// </summary>
  		public void point_8db581ea_b867_412b_9368_5f0ef87be834_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_8db581ea_b867_412b_9368_5f0ef87be834_.In( "WaterTooDeep" );
  		} // point_8db581ea_b867_412b_9368_5f0ef87be834_In
  
  		/// <summary>
  		/// End callback of the shared fade-in, so the subroutine return follows the fade-in's end.
  		/// If the interface manager is missing, only a warning is logged and no return is made.
  		/// </summary>
  		public void point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  			{
  			    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  			}
  			else
  			{
  			    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  			}
  		} // point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After
  
  		/// <summary>
  		/// Runs whenever the height is above 7. On the flow node's FirstTime flag, it starts the
  		/// low-water fade-out and then the mid-water fade-in, both with no end callback, so the
  		/// second does not wait for the first. A null first sequence skips only that one. The
  		/// Otherwise flag is tested separately after FirstTime.
  		/// </summary>
  		public void point_30defc71_1dd7_4453_bd9a_2696137fcfac_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			var context = this;
  			flow_30defc71_1dd7_4453_bd9a_2696137fcfac_.In();
  			if(flow_30defc71_1dd7_4453_bd9a_2696137fcfac_.FirstTime)
  			{
  				if (sceneVar_Qatar_UndergroundMazeNE_FadeOutLowWater != null)
  				{
  				    sceneVar_Qatar_UndergroundMazeNE_FadeOutLowWater.Play( null );
  					if (sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater != null)
  					{
  					    sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater.Play( null );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					}
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					if (sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater != null)
  					{
  					    sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater.Play( null );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					}
  				}
  			}
  			if(flow_30defc71_1dd7_4453_bd9a_2696137fcfac_.Otherwise)
  			{
  				int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  				// Strictly above 14 calls point_c69b79ff: 15 does, 14 does not.
  				if(integerSwitch1 > 14)
  				{
  					context.point_c69b79ff_47c8_4869_989f_3a0a4f77529a_In(sender, null);
  				}
  			}
  		} // point_30defc71_1dd7_4453_bd9a_2696137fcfac_In
  
  		/// <summary>
  		/// Runs whenever the height is below 7. Only on the flow node's FirstTime flag does it
  		/// start the second low-water fade-in, with no callback and no Otherwise handling.
  		/// </summary>
  		public void point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_.In();
  			if(flow_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_.FirstTime)
  			{
  				if (sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater_2 != null)
  				{
  				    sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater_2.Play( null );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  				}
  			}
  		} // point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In
  
  		/// <summary>
  		/// End callback of the playing-as fade-out. Its rise-and-threshold body matches
  		/// point_9321f51c and point_491d1766, so a change to one must be made in all three and in
  		/// their inline copies.
  		/// </summary>
  		public void point_6a212f34_e5fa_4dc9_a410_3d42a0e40cb3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  			context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  			int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			// Same 18 check as the other copies: the too-deep reaction is skipped once the ladder
  			// room is reached, but the return still happens.
  			if(integerSwitch1 == 18)
  			{
  				if( !localVar_ReachedLadderRoom )
  				{
  					if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  					{
  					    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  						context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  					}
  				}
  				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  				{
  				    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  				}
  				else
  				{
  				    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  				}
  			}
  			if(integerSwitch1 < 18)
  			{
  				if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  				{
  				    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  					{
  					    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  					}
  					else
  					{
  					    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  					}
  				}
  			}
  			// Re-read of the height before the 7 threshold, matching the other copies.
  			integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			if(integerSwitch1 > 7)
  			{
  				context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  			}
  			if(integerSwitch1 < 7)
  			{
  				context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  			}
  		} // point_6a212f34_e5fa_4dc9_a410_3d42a0e40cb3_After
  
  		/// <summary>
  		/// End callback of the default fade-out. It follows the same steps as the other two
  		/// fade-out callbacks.
  		/// </summary>
  		public void point_491d1766_3651_4f43_b116_6f5dc1b911a9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			var context = this;
  			_GlobalVariables_.WaterHeightValue = _GlobalVariables_.WaterHeightValue + 1 ;
  			context.point_c8c32d95_653a_4ec1_9c57_1930820c3258_In(sender, null);
  			int integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			// 18 exactly: possible too-deep reaction, then the return; values above 18 make no
  			// return here.
  			if(integerSwitch1 == 18)
  			{
  				if( !localVar_ReachedLadderRoom )
  				{
  					if (sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh != null)
  					{
  					    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh.Play( new Melnoro.Sequence.SequenceEnded(point_381dd661_91d1_439e_8ba5_a04eec019103_After) );
  					}
  					else
  					{
  					    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  						context.point_8db581ea_b867_412b_9368_5f0ef87be834_In(sender, null);
  					}
  				}
  				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  				{
  				    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  				}
  				else
  				{
  				    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  				}
  			}
  			if(integerSwitch1 < 18)
  			{
  				if (sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)
  				{
  				    sceneVar_Qatar_UndergroundMaze_Global_FadeIn.Play( new Melnoro.Sequence.SequenceEnded(point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After) );
  				}
  				else
  				{
  				    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  					{
  					    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "SceneChange" );
  					}
  					else
  					{
  					    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
  					}
  				}
  			}
  			// Above 7 calls the mid-water handler, below 7 the low-water handler, and 7 itself
  			// calls neither.
  			integerSwitch1 = _GlobalVariables_.WaterHeightValue;
  			if(integerSwitch1 > 7)
  			{
  				context.point_30defc71_1dd7_4453_bd9a_2696137fcfac_In(sender, null);
  			}
  			if(integerSwitch1 < 7)
  			{
  				context.point_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_In(sender, null);
  			}
  		} // point_491d1766_3651_4f43_b116_6f5dc1b911a9_After
  
  		/// <summary>
  		/// Builds the marker pieces from the updated current and previous rooms into EventArg2,
  		/// passed by ref. It then hands the flow node on as sender to the AutoWalkMarker step,
  		/// which rebuilds the same pieces.
  		/// </summary>
  		public void point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_.Set(  "EventMarker_" , localVar_CurrentRoom , "_EnterStopFrom_" , localVar_PreviousRoom , ref _GlobalVariables_.EventArg2 );
  			context.point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set(flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_, null);
  		} // point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set
  
  		/// <summary>
  		/// Feeds the SceneChange label to its flow node. This is the same name the water-rise paths
  		/// pass to ReturnFromSubroutine.
  		/// </summary>
  		public void point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.In( "SceneChange" );
  		} // point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In
  
  		public void point_664b5e0a_9654_4120_99de_b3230562e4f8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			// Feeds the constant 2 to its flow node.
  			flow_664b5e0a_9654_4120_99de_b3230562e4f8_.In( 2 );
  		} // point_664b5e0a_9654_4120_99de_b3230562e4f8_In
  
  		/// <summary>
  		/// Starts the first-room look dialogue with no end callback, so nothing follows from here.
  		/// A null sequence is only logged.
  		/// </summary>
  		public void point_ebafe19a_c6c0_4d96_a9d7_6611b7e90e4d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			if (sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_FirstRoom != null)
  			{
  			    sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_FirstRoom.Play( null );
  			}
  			else
  			{
  			    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  			}
  		} // point_ebafe19a_c6c0_4d96_a9d7_6611b7e90e4d_In
  
  		/// <summary>
  		/// Same pattern as the look handler, for the first-room talk dialogue: no callback, and a
  		/// null sequence is logged only.
  		/// </summary>
  		public void point_6c5657e2_9633_470c_88f1_869dcb820309_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			if (sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Talk_FirstRoom != null)
  			{
  			    sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Talk_FirstRoom.Play( null );
  			}
  			else
  			{
  			    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
  			}
  		} // point_6c5657e2_9633_470c_88f1_869dcb820309_In
  
  		/// <summary>
  		/// Feeds a fixed control label to its flow node. point_8f47dd08 calls it when the global
  		/// playing-as flag is set.
  		/// </summary>
  		public void point_fc5f2e73_e116_43e6_903e_ad92b7bccb57_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_fc5f2e73_e116_43e6_903e_ad92b7bccb57_.In( "ControlDavid");
  		} // point_fc5f2e73_e116_43e6_903e_ad92b7bccb57_In
  
  		public void point_7771cb44_d099_4f69_874d_f6bf5b089b5b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			// Passes the scene object field as it is when this handler runs.
  			flow_7771cb44_d099_4f69_874d_f6bf5b089b5b_.In( sceneVar_David_2 );
  		} // point_7771cb44_d099_4f69_874d_f6bf5b089b5b_In
  
  		public void point_fcc51276_e3f6_4021_9f84_82d259c1624f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			flow_fcc51276_e3f6_4021_9f84_82d259c1624f_.In();
  		} // point_fcc51276_e3f6_4021_9f84_82d259c1624f_In
  
  		/// <summary>
  		/// Chooses one of two handlers by the global playing-as flag. When set, it runs the
  		/// fixed-control-label handler; when clear, it runs point_8ceae551. Exactly one of them
  		/// runs.
  		/// </summary>
  		public void point_8f47dd08_4ba9_4c4f_af1a_013ea18228da_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
  		{
  			Diagram_276ff78f7cb1c834995437714ad80cd4 context = this;
  			if( _GlobalVariables_.Global_PlayingAsDavid )
  			{
  				context.point_fc5f2e73_e116_43e6_903e_ad92b7bccb57_In(sender, null);
  			}
  			else
  			{
  				context.point_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_In(sender, null);
  			}
  		} // point_8f47dd08_4ba9_4c4f_af1a_013ea18228da_In
  
    	} 
  } // AlvoDor.Generated
