/*
 * Runs a street scene's logic: crosswalk signal sequences, a traffic light that cycles through
 * green, yellow and red, the choice of entry sequence for the arriving character, and two citizens
 * walking to the street and across it. Each handler takes (sender, EventArgs), so handlers can be
 * wired as event callbacks. Many handlers start a sequence with a SequenceEnded callback, and
 * control continues in the matching _After method once the sequence ends. Subroutine-style paths
 * enter through a flow object's In with a name and end with ReturnFromSubroutine under the same
 * name. The handlers share the fields localVar_TrafficLight01State, localVar_TrafficLightCounter,
 * localVar_tempString1/2/3, localVar_OnLeftSide and localVar_isCharacterCrossing.
 */
namespace AlvoDor.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using System.Linq;
	using AlvoDor;
	using UnityEngine;
	using Text = System.Text;
	using Melnoro.Sequence;


	public partial class Diagram_e8298bff231429142838055325d8737b : AlvoDor.Context
	{
		/// <summary>
		/// Plays the crosswalk "walk" sequence, and its _After callback ends the
		/// "TrafficLightCrossWalkSide1Walk" subroutine. When the sequence field is null, the else
		/// branch returns from the subroutine at once, so the caller is not left waiting for a
		/// callback that will never fire.
		/// </summary>
		public void point_4b366c2f_e4d0_4065_ab8a_6fed46f55679_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On).Play(new Melnoro.Sequence.SequenceEnded(point_4b366c2f_e4d0_4065_ab8a_6fed46f55679_After)); 
			}
			else{ 
			// This path has no sequence to play. It still has to return from the subroutine, or
			// the flow that entered "TrafficLightCrossWalkSide1Walk" would stay suspended.
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			// ReturnFromSubroutine is only reached when the static InterfaceManager exists.
			// Otherwise a warning is logged and the subroutine is not closed.
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1Walk");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
			}
		}
		/// <summary>
		/// Completion callback for the walk sequence. It closes the same subroutine name that the
		/// null branch above closes, so both paths end the same way.
		/// </summary>
		public void point_4b366c2f_e4d0_4065_ab8a_6fed46f55679_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1Walk");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
		}
		/// <summary>
		/// Enters the subroutine under the name that the walk handlers above pass to
		/// ReturnFromSubroutine.
		/// </summary>
		public void point_f4b839d3_a94e_4e89_a2e6_406b6497462e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_.In("TrafficLightCrossWalkSide1Walk");
		}
		/// <summary>
		/// The wait used by the green branch of the state switch below. It is the only wait with 8
		/// as its second argument; the red and yellow waits use 5 and 1 in that position.
		/// </summary>
		public void point_45379785_adc5_436b_816e_a4628c772e7e_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_45379785_adc5_436b_816e_a4628c772e7e_.Wait((int)(0), (int)(8), (int)(0), (bool)false);
		}
		/// <summary>
		/// Chooses the light label and wait from localVar_TrafficLight01State. A value of 0 or less
		/// gives "GreenLight ", 1 gives "YellowLight ", and 2 or more gives "RedLight ". For
		/// example, state 1 passes the first test (1 &gt; 0) and then matches CS_Switch1 &lt;= 1,
		/// so it picks yellow. Negative values fall into the green branch. The label is kept in
		/// localVar_tempString1 for the later Set call.
		/// </summary>
		public void point_3032dbe1_80a4_4daf_857f_5b8ed10a0dc7_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			System.Int32 CS_Switch0=localVar_TrafficLight01State;
			if(CS_Switch0 > 0)
			{ 
				// Reads the same field again. Nothing changes it between the two reads, so
				// CS_Switch1 always equals CS_Switch0 here.
				System.Int32 CS_Switch1=localVar_TrafficLight01State;
				if(CS_Switch1 > 1)
				{ 
					// The red branch starts the wait with 5 as its second argument.
					localVar_tempString1 = "RedLight "; 
					self.point_b413fa24_9182_4cb7_b045_7b346e4953aa_Wait(sender, null);
				}
				if(CS_Switch1 <= 1)
				{ 
					// The yellow branch starts the wait with 1 as its second argument.
					localVar_tempString1 = "YellowLight "; 
					self.point_4f435d93_be9e_4326_9ea2_a65a8467393e_Wait(sender, null);
				}
			}
			if(CS_Switch0 <= 0)
			{ 
				localVar_tempString1 = "GreenLight "; 
				self.point_45379785_adc5_436b_816e_a4628c772e7e_Wait(sender, null);
			}
		}
		/// <summary>
		/// The wait started by the red branch of the state switch above.
		/// </summary>
		public void point_b413fa24_9182_4cb7_b045_7b346e4953aa_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_b413fa24_9182_4cb7_b045_7b346e4953aa_.Wait((int)(0), (int)(5), (int)(0), (bool)false);
		}
		/// <summary>
		/// The wait started by the yellow branch of the state switch above.
		/// </summary>
		public void point_4f435d93_be9e_4326_9ea2_a65a8467393e_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_4f435d93_be9e_4326_9ea2_a65a8467393e_.Wait((int)(0), (int)(1), (int)(0), (bool)false);
		}
		/// <summary>
		/// Enters "TrafficLightUpdate". That subroutine is closed only in point_a9577624..._Set,
		/// after the state has been advanced or reset.
		/// </summary>
		public void point_b86ad557_91b7_4fdc_9a20_ade7e1825b70_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_b86ad557_91b7_4fdc_9a20_ade7e1825b70_.In("TrafficLightUpdate");
		}
		/// <summary>
		/// Advances the light to its next state. The counter goes up as well, and its text goes
		/// into localVar_tempString2 for Set. For example, state 1 with counter 4 becomes state 2
		/// with counter 5, and localVar_tempString2 becomes "5".
		/// </summary>
		public void point_e5311573_4b21_49bf_a19c_bb9b86c3d85e_IncrementInt([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			localVar_TrafficLight01State ++;
			localVar_TrafficLightCounter ++;
			localVar_tempString2 = localVar_TrafficLightCounter.ToString();
			self.point_a9577624_25b0_4687_a146_8d66b8db8838_Set(sender, null);
		}
		/// <summary>
		/// Both the increment path and the reset path end here. Set receives the label from the
		/// state switch and the counter text, writes its result into localVar_tempString3 by ref,
		/// and that result is logged. Then "TrafficLightUpdate" is returned from, so each update
		/// ends the subroutine exactly once.
		/// </summary>
		public void point_a9577624_25b0_4687_a146_8d66b8db8838_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_a9577624_25b0_4687_a146_8d66b8db8838_.Set(localVar_tempString1, localVar_tempString2, ref localVar_tempString3);
			UnityEngine.Debug.Log(localVar_tempString3);
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightUpdate");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
		}
		/// <summary>
		/// Enters the subroutine that the blink handlers below close.
		/// </summary>
		public void point_81c49196_8f0c_4f13_957c_89d282ad64d9_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_81c49196_8f0c_4f13_957c_89d282ad64d9_.In("TrafficLightCrossWalkSide1Warning");
		}
		/// <summary>
		/// Plays the hand-blink sequence, and its _After callback closes
		/// "TrafficLightCrossWalkSide1Warning". A null sequence closes the subroutine immediately
		/// instead.
		/// </summary>
		public void point_8c942e6b_1d93_4358_ad49_f5d23d94f1c9_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink).Play(new Melnoro.Sequence.SequenceEnded(point_8c942e6b_1d93_4358_ad49_f5d23d94f1c9_After)); 
			}
			else{ 
			// The null path still has to return from the subroutine, or the warning flow would
			// stay suspended.
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1Warning");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
			}
		}
		/// <summary>
		/// Completion callback for the blink sequence. It closes the same subroutine name as the
		/// null branch above.
		/// </summary>
		public void point_8c942e6b_1d93_4358_ad49_f5d23d94f1c9_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1Warning");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
		}
		/// <summary>
		/// This wait puts its non-zero value (500) in the third argument, where the light waits put
		/// theirs in the second.
		/// </summary>
		public void point_4c7123af_c5b2_4e96_9320_95e41b3c85d1_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_4c7123af_c5b2_4e96_9320_95e41b3c85d1_.Wait((int)(0), (int)(0), (int)(500), (bool)false);
		}
		/// <summary>
		/// Plays DestroyRose only when the global rose item's status is Open or Closed. Any other
		/// status does nothing. The sequence is started with a null callback, so nothing follows
		/// its end.
		/// </summary>
		public void point_228fea28_9412_49d8_aa12_da37eda646ee_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Melnoro.Gameplay.InventoryItemStatus CS_Switch2=_GlobalVariables_.Ch3_Rose.Status;
			if(CS_Switch2 == Melnoro.Gameplay.InventoryItemStatus.Open||CS_Switch2 == Melnoro.Gameplay.InventoryItemStatus.Closed)
			{ 
				if (sceneVar_Manhattan_RectorAntiquesExterior_DestroyRose != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_DestroyRose).Play((Melnoro.Sequence.SequenceEnded)null); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			}
			}
		}
		/// <summary>
		/// Passes the global wallet value to this flow's In.
		/// </summary>
		public void point_bc7fb215_e09e_4cdd_94cf_f7f352f30130_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_bc7fb215_e09e_4cdd_94cf_f7f352f30130_.In(_GlobalVariables_.General_DavidWallet);
		}
		public void point_407087da_5898_4cc3_a795_ed2628b02b67_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_407087da_5898_4cc3_a795_ed2628b02b67_.In();
		}
		public void point_54fefdb9_ad59_404f_9527_964d91018076_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_54fefdb9_ad59_404f_9527_964d91018076_.In("ControlDavid");
		}
		/// <summary>
		/// Starts the night camera sequence with no completion callback. When IsTesting is set, the
		/// wallet handler also runs right after Play is called, without waiting for the sequence to
		/// end. That testing step happens in both branches, so it runs even when the camera
		/// sequence is missing.
		/// </summary>
		public void point_1cd75c95_71bd_47bc_b648_bb7cc50d0dfd_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			if (sceneVar_Manhattan_RectorAntiquesExterior_SwitchToNightCam != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_SwitchToNightCam).Play((Melnoro.Sequence.SequenceEnded)null); 
			if(_GlobalVariables_.IsTesting)
			self.point_bc7fb215_e09e_4cdd_94cf_f7f352f30130_In(sender, null);
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			if(_GlobalVariables_.IsTesting)
			self.point_bc7fb215_e09e_4cdd_94cf_f7f352f30130_In(sender, null);
			}
		}
		/// <summary>
		/// Plays the "hand on" sequence, and its _After callback closes
		/// "TrafficLightCrossWalkSide1DontWalk". The null branch closes it right away so the caller
		/// is not left waiting.
		/// </summary>
		public void point_6987d13f_8ee9_4325_86ba_f67c762fd491_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On).Play(new Melnoro.Sequence.SequenceEnded(point_6987d13f_8ee9_4325_86ba_f67c762fd491_After)); 
			}
			else{ 
			// Without this return, a missing sequence would leave the "don't walk" subroutine
			// open.
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1DontWalk");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
			}
		}
		/// <summary>
		/// Completion callback for the "hand on" sequence. It closes the same subroutine name as
		/// the null branch above.
		/// </summary>
		public void point_6987d13f_8ee9_4325_86ba_f67c762fd491_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TrafficLightCrossWalkSide1DontWalk");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
		}
		/// <summary>
		/// Enters the subroutine that the "hand on" handlers above close.
		/// </summary>
		public void point_fafb8c96_fcee_49bc_9e57_58340e28d94d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_fafb8c96_fcee_49bc_9e57_58340e28d94d_.In("TrafficLightCrossWalkSide1DontWalk");
		}
		/// <summary>
		/// Wraps the light back to state 0, but the counter still goes up, so the counter tracks
		/// every update rather than full cycles. For example, state 2 with counter 7 becomes state
		/// 0 with counter 8, and localVar_tempString2 becomes "8".
		/// </summary>
		public void point_832c254a_9a0f_40e3_af0b_1ad15b3dfbcd_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			localVar_TrafficLight01State = 0;
			localVar_TrafficLightCounter ++;
			localVar_tempString2 = localVar_TrafficLightCounter.ToString();
			self.point_a9577624_25b0_4687_a146_8d66b8db8838_Set(sender, null);
		}
		public void point_36d9f447_2133_40df_b7cc_00d8a0a2c876_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_.In();
		}
		/// <summary>
		/// Picks the entry sequence for the arriving character from three inputs: the chapter flag,
		/// whether the player is David, and the previous scene. Every branch sets
		/// localVar_OnLeftSide. Entries from the map and the RectorAntiques fallback set it to
		/// false, and cherries entries set it to true. When a sequence plays, the value is set in
		/// its _After callback, so it is only updated once the entry finishes. When the sequence is
		/// null, the value is set at once.
		/// </summary>
		public void point_e5b3bba2_394c_49da_b104_d8e782098885_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(_GlobalVariables_.Manhattan_InCh3)
			{ 
				if(_GlobalVariables_.Global_PlayingAsDavid)
				{ 
					// The ?? "" turns a null PreviousScene into an empty string, so Equals cannot
					// throw. An empty name matches no scene and takes the else branch.
					System.String CS_Switch0=_GlobalVariables_.PreviousScene??"";
					if(CS_Switch0.Equals("Manhattan_Map"))
					{ 
						if (sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromMap != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromMap).Play(new Melnoro.Sequence.SequenceEnded(point_3cf9f5a4_15ae_4459_840b_d9346dc21505_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = false; 
			}
					}
					else
					{ 
						// For David, every previous scene other than the map uses the
						// CherriesOnTop entry. No third case is checked.
						if (sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop).Play(new Melnoro.Sequence.SequenceEnded(point_82bea8e3_1677_4e21_85c6_9ee3f7cf59cc_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = true; 
			}
					}
				}
				else{ 
					// When not playing as David in chapter 3, the order of checks is map first,
					// then CherriesOnTop, then the RectorAntiques entry as the fallback.
					System.String CS_Switch1=_GlobalVariables_.PreviousScene??"";
					if(CS_Switch1.Equals("Manhattan_Map"))
					{ 
						if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap).Play(new Melnoro.Sequence.SequenceEnded(point_e5cdb976_45b6_4f2f_910a_a45150444793_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = false; 
			}
					}
					else
					{ 
						System.String CS_Switch2=_GlobalVariables_.PreviousScene??"";
						if(CS_Switch2.Equals("Manhattan_CherriesOnTop"))
						{ 
							// EnterFromCherries starts with no callback, and tempVar1_2 starts
							// right after it in the same call. The two are not chained, and only
							// tempVar1_2's end sets the side.
							if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries).Play((Melnoro.Sequence.SequenceEnded)null); 
			if (tempVar1_2 != null) {
			((Melnoro.Sequence.ISequence)tempVar1_2).Play(new Melnoro.Sequence.SequenceEnded(point_f244794d_6188_49e5_aacb_d8306429dcbe_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = true;
			}
			}
			else{ 
			// When EnterFromCherries is null, the tempVar1_2 step is repeated here so that
			// localVar_OnLeftSide is still set to true.
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			if (tempVar1_2 != null) {
			((Melnoro.Sequence.ISequence)tempVar1_2).Play(new Melnoro.Sequence.SequenceEnded(point_f244794d_6188_49e5_aacb_d8306429dcbe_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = true;
			}
			}
						}
						else
						{ 
							// The fallback for any other previous scene, including a null one
							// after ?? "". It ends with localVar_OnLeftSide set to false.
							if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques).Play(new Melnoro.Sequence.SequenceEnded(point_7426f308_f1b8_4481_a3be_1d297622a29d_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = false; 
			}
						}
					}
				}
			}
			else{ 
				// Outside chapter 3 the same three entries as the non-David branch above are used,
				// and Global_PlayingAsDavid is not checked.
				System.String CS_Switch3=_GlobalVariables_.PreviousScene??"";
				if(CS_Switch3.Equals("Manhattan_Map"))
				{ 
					if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap).Play(new Melnoro.Sequence.SequenceEnded(point_e5cdb976_45b6_4f2f_910a_a45150444793_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = false; 
			}
				}
				else
				{ 
					System.String CS_Switch4=_GlobalVariables_.PreviousScene??"";
					if(CS_Switch4.Equals("Manhattan_CherriesOnTop"))
					{ 
						// Same two-sequence start as in the chapter 3 branch: the cherries entry
						// plays with no callback, and tempVar1_2 sets the side when it ends.
						if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries).Play((Melnoro.Sequence.SequenceEnded)null); 
			if (tempVar1_2 != null) {
			((Melnoro.Sequence.ISequence)tempVar1_2).Play(new Melnoro.Sequence.SequenceEnded(point_f244794d_6188_49e5_aacb_d8306429dcbe_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = true;
			}
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			if (tempVar1_2 != null) {
			((Melnoro.Sequence.ISequence)tempVar1_2).Play(new Melnoro.Sequence.SequenceEnded(point_f244794d_6188_49e5_aacb_d8306429dcbe_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = true;
			}
			}
					}
					else
					{ 
						if (sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques).Play(new Melnoro.Sequence.SequenceEnded(point_7426f308_f1b8_4481_a3be_1d297622a29d_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			localVar_OnLeftSide = false; 
			}
					}
				}
			}
		}
		/// <summary>
		/// Completion callback for David's map entry. It places the character on the right-hand
		/// side (false).
		/// </summary>
		public void point_3cf9f5a4_15ae_4459_840b_d9346dc21505_After([In] System.Object sender, [In] System.EventArgs args)
		{
			localVar_OnLeftSide = false;
		}
		/// <summary>
		/// Completion callback for David's CherriesOnTop entry. It sets the side to true.
		/// </summary>
		public void point_82bea8e3_1677_4e21_85c6_9ee3f7cf59cc_After([In] System.Object sender, [In] System.EventArgs args)
		{
			localVar_OnLeftSide = true;
		}
		/// <summary>
		/// Completion callback for the map entry of the non-David branches. It sets the side to
		/// false.
		/// </summary>
		public void point_e5cdb976_45b6_4f2f_910a_a45150444793_After([In] System.Object sender, [In] System.EventArgs args)
		{
			localVar_OnLeftSide = false;
		}
		/// <summary>
		/// Completion callback for tempVar1_2 on the cherries entry. It sets the side to true.
		/// </summary>
		public void point_f244794d_6188_49e5_aacb_d8306429dcbe_After([In] System.Object sender, [In] System.EventArgs args)
		{
			localVar_OnLeftSide = true;
		}
		/// <summary>
		/// Completion callback for the RectorAntiques entry. It sets the side to false.
		/// </summary>
		public void point_7426f308_f1b8_4481_a3be_1d297622a29d_After([In] System.Object sender, [In] System.EventArgs args)
		{
			localVar_OnLeftSide = false;
		}
		/// <summary>
		/// Asks the flow for "TrafficLightCanCharacterCross" with "0", which writes
		/// localVar_isCharacterCrossing by ref. Nothing happens unless the flow's Out is true. If
		/// the flag is then true, "CharacterWaitForGreenLight" returns. Otherwise the wait with 250
		/// in its third argument starts. point_23aab28d..._In is a second way into this same check.
		/// </summary>
		public void point_15f63035_4a23_4de3_8fca_c96839a13889_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			flow_15f63035_4a23_4de3_8fca_c96839a13889_.In("TrafficLightCanCharacterCross", "0", null, null, null, ref localVar_isCharacterCrossing);
			if(flow_15f63035_4a23_4de3_8fca_c96839a13889_.Out)
			{ 
				if(localVar_isCharacterCrossing)
				{ 
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { 
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CharacterWaitForGreenLight");	
			} else { UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
				}
				else{ 
					self.point_a67dd6e3_44e1_4236_88da_7c15b348202e_Wait(sender, null);
				}
			}
		}
		/// <summary>
		/// The wait taken when the crossing check finds the flag false. Its only non-zero value is
		/// in the third argument.
		/// </summary>
		public void point_a67dd6e3_44e1_4236_88da_7c15b348202e_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_a67dd6e3_44e1_4236_88da_7c15b348202e_.Wait((int)(0), (int)(0), (int)(250), (bool)false);
		}
		/// <summary>
		/// Enters the subroutine that the crossing check above closes when
		/// localVar_isCharacterCrossing is true.
		/// </summary>
		public void point_4957f972_9e50_4b92_b064_f3bbb1863ebc_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_4957f972_9e50_4b92_b064_f3bbb1863ebc_.In("CharacterWaitForGreenLight");
		}
		/// <summary>
		/// Forwards straight to the handler that enters "TrafficLightUpdate".
		/// </summary>
		public void point_53589a08_7889_49ac_8922_3afc0f4a1a73_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_6a263f30_f78a_46ff_9beb_a41837b46ea3_In(sender, null);
		}
		/// <summary>
		/// Enters "TrafficLightUpdate" under the same name as point_b86ad557..._In. Both are closed
		/// by the Set handler.
		/// </summary>
		public void point_6a263f30_f78a_46ff_9beb_a41837b46ea3_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_.In("TrafficLightUpdate");
		}
		/// <summary>
		/// Starts the global fade-in with no callback. A null sequence is only logged.
		/// </summary>
		public void point_bcc5a23a_161d_4418_8f0c_bf6fc1a2e502_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Global_FadeIn != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play((Melnoro.Sequence.SequenceEnded)null); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			}
		}
		/// <summary>
		/// Re-runs the crossing check with the same sender and a null args.
		/// </summary>
		public void point_23aab28d_6fae_4fe9_aec2_600f314b85b7_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_15f63035_4a23_4de3_8fca_c96839a13889_In(sender, null);
		}
		/// <summary>
		/// A wait with 3 in its second argument.
		/// </summary>
		public void point_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_.Wait((int)(0), (int)(3), (int)(0), (bool)false);
		}
		/// <summary>
		/// Walks the first citizen to the street, then enters "CharacterWaitForGreenLight". If the
		/// sequence is null, the wait is entered straight away, so the citizen's flow still goes
		/// on.
		/// </summary>
		public void point_f0a50af1_8670_4426_b735_c607d8c5bd2e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			if (sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet).Play(new Melnoro.Sequence.SequenceEnded(point_f0a50af1_8670_4426_b735_c607d8c5bd2e_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			self.point_0ec78576_209a_4782_afcc_e79bcbf22117_In(sender, null);
			}
		}
		/// <summary>
		/// Runs when the walk to the street ends, so the wait for the green light starts only after
		/// the citizen arrives.
		/// </summary>
		public void point_f0a50af1_8670_4426_b735_c607d8c5bd2e_After([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_0ec78576_209a_4782_afcc_e79bcbf22117_In(sender, null);
		}
		/// <summary>
		/// Enters the green-light wait for the first citizen.
		/// </summary>
		public void point_0ec78576_209a_4782_afcc_e79bcbf22117_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_0ec78576_209a_4782_afcc_e79bcbf22117_.In("CharacterWaitForGreenLight");
		}
		/// <summary>
		/// Walks the first citizen across, then moves on to the crossing-flag reset. A null
		/// sequence skips straight to that step.
		/// </summary>
		public void point_5e0c1d34_db90_4446_8055_e853b1ad9bcb_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			if (sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross).Play(new Melnoro.Sequence.SequenceEnded(point_5e0c1d34_db90_4446_8055_e853b1ad9bcb_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			self.point_9da1c233_e23e_4414_b715_8f378c5f457d_In(sender, null);
			}
		}
		public void point_5e0c1d34_db90_4446_8055_e853b1ad9bcb_After([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_9da1c233_e23e_4414_b715_8f378c5f457d_In(sender, null);
		}
		/// <summary>
		/// Calls the flow with "TrafficLightsetCharacterIsCrossing" and "false", which writes
		/// localVar_isCharacterCrossing by ref. The second citizen only starts toward the street if
		/// the flow's Out is true. If it is false, this chain stops here.
		/// </summary>
		public void point_9da1c233_e23e_4414_b715_8f378c5f457d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			flow_9da1c233_e23e_4414_b715_8f378c5f457d_.In("TrafficLightsetCharacterIsCrossing", "false", null, null, null, ref localVar_isCharacterCrossing);
			if(flow_9da1c233_e23e_4414_b715_8f378c5f457d_.Out)
			{ 
				if (sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet).Play(new Melnoro.Sequence.SequenceEnded(point_34ef5168_eae9_4f81_8539_c73862343d89_After)); 
			}
			else{ 
			// With no walk sequence, the second citizen's flow still enters the green-light wait.
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			self.point_f758f331_2570_43e9_817c_bf5a78589671_In(sender, null);
			}
			}
		}
		/// <summary>
		/// Runs when the second citizen reaches the street, and then starts the green-light wait.
		/// </summary>
		public void point_34ef5168_eae9_4f81_8539_c73862343d89_After([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_f758f331_2570_43e9_817c_bf5a78589671_In(sender, null);
		}
		/// <summary>
		/// Enters the green-light wait for the second citizen.
		/// </summary>
		public void point_f758f331_2570_43e9_817c_bf5a78589671_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_f758f331_2570_43e9_817c_bf5a78589671_.In("CharacterWaitForGreenLight");
		}
		/// <summary>
		/// Walks the second citizen across, then continues in point_40300ec8..._In. A null sequence
		/// continues there at once.
		/// </summary>
		public void point_608d2060_dc5c_46e3_869b_65f1c984c393_In([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			if (sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross != null) {
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross).Play(new Melnoro.Sequence.SequenceEnded(point_608d2060_dc5c_46e3_869b_65f1c984c393_After)); 
			}
			else{ 
			UnityEngine.Debug.Log("Play Sequence: null sequence" ); 
			self.point_40300ec8_92b1_4ea0_9464_5882b9a354c9_In(sender, null);
			}
		}
		/// <summary>
		/// Runs once the second citizen has finished crossing, and passes control to the same next
		/// handler as the null branch above.
		/// </summary>
		public void point_608d2060_dc5c_46e3_869b_65f1c984c393_After([In] System.Object sender, [In] System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b self = this;
			self.point_40300ec8_92b1_4ea0_9464_5882b9a354c9_In(sender, null);
		}
	}
}
