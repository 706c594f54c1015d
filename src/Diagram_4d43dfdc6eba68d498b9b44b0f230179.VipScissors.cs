/*
 * Runs a cutscene chain as a series of sequences. Each sequence is started with Play and given a
 * continuation handler, which resumes the chain when that sequence ends. When a sequence reference
 * is null, the step logs and runs the next step inline, so the same remaining tail of steps is
 * repeated in every handler from that point on. The entry handler first checks
 * localVar_MalachiDownstairs, clearing it and playing TeleportMalachiUp_4 before the main chain.
 * Each _After handler re-enters the chain at the step after the sequence that called it. State
 * shared across calls is localVar_MalachiDownstairs, localVar_VIPDistracted and
 * _GlobalVariables_.AutoWalkMarker; the marker is always written before AutoWalkOnly_7 is started.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
	{
		/// <summary>
		/// Sequence references set on the component, any of which may be null. Of those declared
		/// here, the handlers below play only sceneVar_Global_AutoWalkOnly_7,
		/// sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 and
		/// sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4. Each of those Play sites checks
		/// for null first, and logs and continues inline when the reference is empty.
		/// </summary>
		public global::Sequence sceneVar_Global_AutoWalkOnly_2;
		public global::Sequence sceneVar_Global_AutoWalkOnly_3;
		public global::Sequence sceneVar_Global_AutoWalkOnly_4;
		public global::Sequence sceneVar_Global_AutoWalkOnly_5;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3;
		public global::Sequence sceneVar_Global_AutoWalkOnly_6;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4;
		public global::Sequence sceneVar_Global_AutoWalkOnly_7;
		public UnityEngine.GameObject sceneVar_GroundLower_2;
		public UnityEngine.GameObject sceneVar_GroundHigher_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_2;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3;
		public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4;
		/// <summary>
		/// Entry handler with the EventHandler shape, so it can be bound wherever a callback is
		/// expected. It branches once on localVar_MalachiDownstairs and then starts the chain. It
		/// returns as soon as the first present sequence has been started, leaving the rest to that
		/// sequence's continuation. args is never read. sender is only forwarded to
		/// point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In and the two Wait handlers, always with
		/// null args.
		/// </summary>
		public void point_187b59f6_8a3e_4374_87ab_4788a87edee5_In([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			//>HandlerDataCell(eflowGuid=d6dea25e-3986-401f-ba03-7f974875b0d3)
			
			//AND node
			if( localVar_MalachiDownstairs )
			{
				//>HandlerDataCell(eflowGuid=303e8176-5413-44d8-8359-6f078a49d39c)
				
				//def Variable
				localVar_MalachiDownstairs = false;
				//>HandlerDataCell(eflowGuid=d8fe2df7-56fd-4142-9cf4-b42a60e21950)
				
				//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4
				
				if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4 != null) {
					// The flag was cleared just above, before this Play. A second call to this
					// handler while TeleportMalachiUp_4 is still running therefore sees false,
					// takes the else branch and starts TakeOutPhone at once. When the teleport
					// ends, point_52113ab8_281a_44f8_92cb_b3f95908adc5_After picks up at
					// TakeOutPhone, and nothing further runs in this call.
					sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4.Play(point_52113ab8_281a_44f8_92cb_b3f95908adc5_After);
				}
				else
				{
					// No teleport sequence, so the chain carries on at TakeOutPhone in this same
					// call. The flag still ends up false, and the steps below match the else
					// branch step for step.
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=29652a53-d125-471b-a981-37636613b5fa)
					
					//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone
					
					if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone != null) {
						// The After handler sets the auto-walk marker and plays sceneVar_Global_AutoWalkOnly_7. The inline
						// branch below repeats that order.
						sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone.Play(point_64b8aadd_0d99_4bbc_b7c1_cc6238c4001c_After);
					}
					else
					{
						// TakeOutPhone is absent, so the work of its continuation is done here:
						// the marker is written and AutoWalkOnly_7 is started in this call.
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=933ceb0b-733b-4a84-9978-cab38af74b48)
						
						//def Command
						_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiVIPPassCUtWalkToStop";
						//>HandlerDataCell(eflowGuid=6989a898-a4f7-4765-b573-a9eab7210115)
						
						//Play Sequence: sceneVar_Global_AutoWalkOnly_7
						
						if (sceneVar_Global_AutoWalkOnly_7 != null) {
							// The call returns once the walk sequence has started. SneakUp and
							// every later step wait for
							// point_0aadd733_4f68_401b_9712_2a406b388d78_After.
							sceneVar_Global_AutoWalkOnly_7.Play(point_0aadd733_4f68_401b_9712_2a406b388d78_After);
						}
						else
						{
							// No auto-walk sequence: the marker written above stays set, and the
							// chain moves on to SneakUp in the same call.
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=62d20372-88b0-430a-b9b9-535aba24d715)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp
							
							if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp != null) {
								// SneakUp's continuation is
								// point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After, which starts
								// the scissors scene. This call ends here.
								sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp.Play(point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After);
							}
							else
							{
								// From here down, the nesting mirrors
								// point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After step for step.
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=ba2b2a8a-4d3b-4cd0-bfb1-6867059cba1f)
								
								//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
								
								if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
									sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
									// This runs straight after Play returns, not from the scene's
									// callback. It therefore runs alongside the scissors scene,
									// while sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 and the later steps wait for the callback.
									point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
								}
								else
								{
									// Scissors scene missing: the same In handler is still called,
									// and LookAtGirl_3 starts straight after it in this call
									// instead of waiting for a scene to end.
									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=25fb5f32-8500-4a0c-a362-c8e4fde71ace)
									
									point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
									//>HandlerDataCell(eflowGuid=b04deb32-35ff-4c81-9d6a-e247ee37f00f)
									
									//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
									
									if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
										// The end of LookAtGirl_3 goes to
										// point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After.
										// GotPass and the later steps are not run by this call.
										sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
									}
									else
									{
										// Look-at sequence missing, so GotPass is the next thing
										// started, with no wait in between.
										Debug.Log("Play Sequence: null sequence");
										//>HandlerDataCell(eflowGuid=3f099db3-b9dd-4a80-9aa0-a176061bf1bd)
										
										//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
										
										if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
											// When GotPass exists this call stops here, and
											// point_8f250bba_5400_4fca_88df_692c0698cf1a_After
											// carries the chain on.
											sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											//>HandlerDataCell(eflowGuid=65c7123d-5467-4064-b78c-8529ca766f9a)
											
											//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
											
											if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
												// With WalkAway present, this method runs only the
												// two Wait calls below after starting it. The
												// localVar_VIPDistracted reset, the hint-book pages
												// and OogleStop in the else branch are not run on
												// this path.
												sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
												Debug.Log("Play Sequence: null sequence");
												// Both Wait handlers are called right after WalkAway
												// starts, so they run alongside it rather than after
												// its end. The order is f1f63865 first, then
												// a28d71ea, the same as in the null branch.
												point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
												point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												//>HandlerDataCell(eflowGuid=e5aaeb4e-981c-4803-8f0f-f4a0d22f3821)

												Debug.Log("Play Sequence: null sequence");
												//>HandlerDataCell(eflowGuid=eb35e197-865b-4401-b9ff-f77f07ba7afc)
												
												point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
												//>HandlerDataCell(eflowGuid=ded751d9-4c88-4937-9d44-f0ea1f9887c1)
												
												point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
												//>HandlerDataCell(eflowGuid=d0b479c2-1824-443a-81f6-1fdac628d9a3)
												
												//def Variable
												localVar_VIPDistracted = false;
												//>HandlerDataCell(eflowGuid=b4ec252a-a920-48af-8273-bfd146575b16)
												
												//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
												
												if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
													// When the RemovePage sequence exists, AddPage is
													// not played here: only its absence lets AddPage run
													// inline. Either way, OogleStop below is still
													// played in this call, because it sits outside this
													// if/else.
													sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													//>HandlerDataCell(eflowGuid=f8c860fd-dd4c-41cc-a8e9-47469ab57f96)
													
													//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
													
													if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
														// Play(null) passes no continuation, so nothing in
														// this chain resumes when AddPage ends.
														sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
													}
													else
													{
														Debug.Log("Play Sequence: null sequence");
													}
												}
												//>HandlerDataCell(eflowGuid=8d7db5eb-5228-4cde-a03f-b9ce0d8016ea)
												
												//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
												
												if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
													// OogleStop is the final step. It is started with no
													// continuation, and nothing here waits on its end.
													sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
												}
												else
												{
													// Worked case: with every sequence from TakeOutPhone
													// on null, one call writes the marker, calls the In
													// handler and both Wait handlers, clears
													// localVar_VIPDistracted and logs for each missing
													// sequence, all before it returns.
													Debug.Log("Play Sequence: null sequence");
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
			else
			{
				//>HandlerDataCell(eflowGuid=55874934-9c7a-4b7b-a17f-d7c82eb89527)
				
				//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone
				
				if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone != null) {
					// Flag already false: the chain starts at TakeOutPhone. Everything from here
					// down is the same step list as the teleport branch's inline tail and as
					// point_52113ab8_281a_44f8_92cb_b3f95908adc5_After, so a change to any step
					// has to be made in each copy. Example: with TakeOutPhone and AutoWalkOnly_7
					// null but SneakUp set, this call logs twice, writes the marker, starts
					// SneakUp and returns; point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After later
					// starts the scissors scene.
					sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone.Play(point_64b8aadd_0d99_4bbc_b7c1_cc6238c4001c_After);
				}
				else
				{
					// TakeOutPhone absent: the work of its continuation, the marker write and
					// AutoWalkOnly_7, is done inline here.
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=1d1ede0c-8ac0-4c89-b27b-780788403550)
					
					//def Command
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiVIPPassCUtWalkToStop";
					//>HandlerDataCell(eflowGuid=d75bd4cc-014f-4c9d-8a7e-28710e5fe2a4)
					
					//Play Sequence: sceneVar_Global_AutoWalkOnly_7
					
					if (sceneVar_Global_AutoWalkOnly_7 != null) {
						// The call ends here when the walk sequence exists. SneakUp waits for
						// point_0aadd733_4f68_401b_9712_2a406b388d78_After.
						sceneVar_Global_AutoWalkOnly_7.Play(point_0aadd733_4f68_401b_9712_2a406b388d78_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=3f4871eb-9c03-4c6f-a650-a54eb9f32328)
						
						//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp
						
						if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp != null) {
							// Once SneakUp starts, the rest of the chain belongs to
							// point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After.
							sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp.Play(point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=c1808fd1-11bb-44ab-b7ed-3a63de2638a4)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
							
							if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
								sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
								// This step starts alongside the scissors scene instead of after
								// it. sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 waits for the callback.
								point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
							}
							else
							{
								// No scissors scene: the In handler runs first, then LookAtGirl_3
								// follows in this same call.
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=d188048f-bebb-407e-889a-d3267f822eaa)
								
								point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
								//>HandlerDataCell(eflowGuid=03f076a5-70fb-42d3-8f32-fe85eb3cf9a3)
								
								//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
								
								if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
									// The call stops here when the look-at sequence is present,
									// and its continuation takes over at GotPass.
									sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=b7cecd (...)
									
									//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
									
									if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
										// GotPass hands off to
										// point_8f250bba_5400_4fca_88df_692c0698cf1a_After. The
										// steps in the else branch run only when it is null.
										sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										//>HandlerDataCell(eflowGuid=f704f062-3ad5-4b50-80d9-07e6ab64d544)
										
										//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
										
										if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
											// If WalkAway is present, the chain past the two Wait
											// calls is left to its continuation. The
											// localVar_VIPDistracted reset and the badge steps
											// below belong to the null branch only.
											sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
											Debug.Log("Play Sequence: null sequence");
											// Started alongside WalkAway, not after it. As in
											// every copy of this step, f1f63865 is called before
											// a28d71ea.
											point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
											point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											//>HandlerDataCell(eflowGuid=7e130e5a-6713-4c17-b109-a8588d7033c5)


											Debug.Log("Play Sequence: null sequence");
											//>HandlerDataCell(eflowGuid=9d9b0fc8-3aaa-416d-87a3-3ddc187ab8a0)
											
											point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
											//>HandlerDataCell(eflowGuid=5aaa4076-4458-4165-b714-0be6e36630da)
											
											point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
											//>HandlerDataCell(eflowGuid=1e5b6e9d-ce03-4394-be79-bd02958a55cd)
											
											//def Variable
											localVar_VIPDistracted = false;
											//>HandlerDataCell(eflowGuid=bb1e4f3e-0806-4e97-88b5-52d15e300719)
											
											//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
											
											if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
												// RemovePage's continuation takes the place of the
												// inline AddPage step. OogleStop below still plays
												// in this call whichever way this test goes.
												sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												//>HandlerDataCell(eflowGuid=c5eac47c-3cc2-4ec4-bb67-75fa5dd0fd0e)
												
												//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
												
												if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
													// AddPage is started with no continuation, so the
													// chain does not wait for it.
													sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
												}
											}
											//>HandlerDataCell(eflowGuid=7b201e35-8e90-4354-a500-5e0994422102)
											
											//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
											
											if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
												// Closing step. With a null callback, nothing
												// resumes after OogleStop ends.
												sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
											}
										}
									}
								}
							}
						}
					}
				}
			}
			//<HandlerDataCell(eflowGuid=6c17bae6-e323-4eb2-8f4d-60298d7d3f46)
		}
		
		/// <summary>
		/// Continuation after sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4 ends. It resumes the chain at TakeOutPhone and runs everything
		/// after it. MalachiDownstairs was already cleared before sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4 started.
		/// </summary>
		public void point_52113ab8_281a_44f8_92cb_b3f95908adc5_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			//>HandlerDataCell(eflowGuid=3f9a10d1-b379-45a5-9fd9-3e669d509938)
			
			//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone
			
			if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone != null) {
				// Started with point_64b8aadd_0d99_4bbc_b7c1_cc6238c4001c_After as the callback,
				// the same continuation the entry handler uses, so both paths rejoin one shared
				// route from here.
				sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone.Play(point_64b8aadd_0d99_4bbc_b7c1_cc6238c4001c_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				//>HandlerDataCell(eflowGuid=4e7be65d-c472-458f-8f46-4aedca275a06)
				
				//def Command
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiVIPPassCUtWalkToStop";
				//>HandlerDataCell(eflowGuid=8e51b1aa-37fc-4999-ac74-6b02a5c72135)
				
				//Play Sequence: sceneVar_Global_AutoWalkOnly_7
				
				if (sceneVar_Global_AutoWalkOnly_7 != null) {
					// This call returns once the walk starts, and
					// point_0aadd733_4f68_401b_9712_2a406b388d78_After resumes at SneakUp.
					sceneVar_Global_AutoWalkOnly_7.Play(point_0aadd733_4f68_401b_9712_2a406b388d78_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=74dc4d23-d005-4335-b39e-2b18e5db8120)
					
					//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp
					
					if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp != null) {
						// SneakUp ends into point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After,
						// which starts the scissors scene.
						sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp.Play(point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=f47f6f1f-b1e8-4b18-b290-f6c1f96fbad1)
						
						//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
						
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
							sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
							// Same timing as in the entry handler: this In call overlaps the
							// scissors scene rather than following it.
							point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
						}
						else
						{
							// Scissors scene missing: the In handler and then LookAtGirl_3 run
							// back to back in this call.
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=776dac75-44cb-4a37-84a1-b9ec5ba60a91)
							
							point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
							//>HandlerDataCell(eflowGuid=b7af858d-f413-47c4-b1ad-93de5aab1f2b)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
							
							if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
								sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=a3e6d97b-baad-4c8a-bbe8-9f471f6a294b)
								
								//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
								
								if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
									// If GotPass is present, the WalkAway and badge steps below
									// are reached only through its continuation.
									sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=eede6c36-6882-42da-807b-e8fc484c94de)
									
									//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
									
									if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
										// From WalkAway on, only the two Wait calls run in this
										// method when the sequence exists.
										sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
										Debug.Log("Play Sequence: null sequence");
										// Both Wait handlers start while WalkAway is playing, in
										// the fixed order f1f63865, then a28d71ea.
										point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
										point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										//>HandlerDataCell(eflowGuid=59fbc843-bec8-4cfb-83ec-7d2590c9cad3)


										Debug.Log("Play Sequence: null sequence");
										//>HandlerDataCell(eflowGuid=9e08fa82-112c-4cb9-953d-a045b6e20dc5)
										
										point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
										//>HandlerDataCell(eflowGuid=55a51d38-91b3-4a20-949e-3506e58f6795)
										
										point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
										//>HandlerDataCell(eflowGuid=fb2d3d0f-c514-4632-a6b2-65ff2239167d)
										
										//def Variable
										localVar_VIPDistracted = false;
										//>HandlerDataCell(eflowGuid=58fb9aef-cd72-424b-ad81-a9c5c2805842)
										
										//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
										
										if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
											// RemovePage present: AddPage is skipped here, but the
											// OogleStop step after this if/else still runs.
											sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											//>HandlerDataCell(eflowGuid=5282df5f-838b-4604-adcb-13f3dd96aa4f)
											
											//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
											
											if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
												// No callback is passed, so the chain does not wait
												// for AddPage to finish.
												sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
											}
										}
										//>HandlerDataCell(eflowGuid=824ce7e2-317b-4317-bb44-2ac9594000f8)
										
										//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
										
										if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
											// Last step of the chain on this path, started with no
											// continuation.
											sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}
					}
				}
			}
			//<HandlerDataCell(eflowGuid=4172cfb1-84f3-46e0-aa83-7da724d2bec5)
		}
		
		/// <summary>
		/// Continuation after TakeOutPhone ends. The auto-walk marker is set first, then sceneVar_Global_AutoWalkOnly_7 plays.
		/// </summary>
		public void point_64b8aadd_0d99_4bbc_b7c1_cc6238c4001c_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			//>HandlerDataCell(eflowGuid=3ccf4ef8-3994-4a3e-8214-e7ce71fc4c89)
			
			//def Command
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiVIPPassCUtWalkToStop";
			//>HandlerDataCell(eflowGuid=79c4324f-59b6-434e-9b7a-a85d4172f636)
			
			//Play Sequence: sceneVar_Global_AutoWalkOnly_7
			
			if (sceneVar_Global_AutoWalkOnly_7 != null) {
				// When sceneVar_Global_AutoWalkOnly_7 is missing, the chain falls through to SneakUp inline.
				sceneVar_Global_AutoWalkOnly_7.Play(point_0aadd733_4f68_401b_9712_2a406b388d78_After);
			}
			else
			{
				// No auto-walk sequence: the marker written above stays as set, and SneakUp starts
				// at once.
				Debug.Log("Play Sequence: null sequence");
				//>HandlerDataCell(eflowGuid=aaaa2de8-86ef-4016-a89b-2b43c97cfff2)
				
				//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp
				
				if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp != null) {
					// The call stops once SneakUp starts;
					// point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After resumes at the scissors
					// scene.
					sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp.Play(point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=6bf50dc4-1ff4-486c-b002-2f4d735afbb4)
					
					//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
					
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
						// This starts at the same moment as the scissors scene. sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 waits for the
						// callback.
						point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
					}
					else
					{
						// Without the scissors scene, the In handler runs and LookAtGirl_3 is
						// started immediately after it.
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=79eb1603-9137-49ca-9781-7d6526107b5b)
						
						point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
						//>HandlerDataCell(eflowGuid=4e5bfff0-02e2-4a4a-8fb4-e7583e9b81cd)
						
						//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
						
						if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
							sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=d48f3dc1-f906-42ad-8da3-b465c1f5b8d4)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
							
							if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
								// GotPass present: this call ends here, and
								// point_8f250bba_5400_4fca_88df_692c0698cf1a_After continues the
								// chain.
								sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=52d81f3d-b5d0-4901-9b27-4f13f49e18bb)
								
								//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
								
								if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
									// With WalkAway present, this method's part ends with the two
									// Wait calls. The flag reset and the badge steps stay in the
									// null branch.
									sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
									Debug.Log("Play Sequence: null sequence");
									// Runs alongside WalkAway, with f1f63865 always called before
									// a28d71ea.
									point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
									point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=e8036e18-956b-47db-8ebc-84a641b634d9)

									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=96b5bd9a-971f-49b2-bc22-0bf648cee180)
									
									point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
									//>HandlerDataCell(eflowGuid=7ec841f9-ef9d-45dc-aa9a-3c95260f6f04)
									
									point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
									//>HandlerDataCell(eflowGuid=0fe9eb96-6104-43d1-9e59-f28abfccf460)
									
									//def Variable
									localVar_VIPDistracted = false;
									//>HandlerDataCell(eflowGuid=ae5f3c3b-11f8-4156-b249-fe866aa0b12b)
									
									//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
									
									if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
										// The AddPage step inside the else is reached only when
										// RemovePage is null. OogleStop runs in both cases.
										sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										//>HandlerDataCell(eflowGuid=dad32412-540b-4dcf-93d4-752651f5f151)
										
										//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
										
										if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
											// Fire-and-forget start, since no continuation is
											// given.
											sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
									}
									//>HandlerDataCell(eflowGuid=7b62fce0-b2e4-4651-8d90-ca97b9c9ea35)
									
									//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
									
									if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
										// OogleStop ends the chain, and nothing is registered to
										// run after it.
										sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}
			//<HandlerDataCell(eflowGuid=e1498345-240d-4f4b-885b-4b33e374cf83)
		}
		
		/// <summary>
		/// Continuation after sceneVar_Global_AutoWalkOnly_7 ends. It resumes at SneakUp. The marker was already set before sceneVar_Global_AutoWalkOnly_7
		/// started.
		/// </summary>
		public void point_0aadd733_4f68_401b_9712_2a406b388d78_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			//>HandlerDataCell(eflowGuid=ac1c40be-9a64-441f-870f-4d31d1218e40)
			
			//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp
			
			if (sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp != null) {
				// SneakUp's end is handled by point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After.
				// Nothing after this runs in this call when SneakUp exists.
				sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp.Play(point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				//>HandlerDataCell(eflowGuid=4b8e5910-300f-41ff-9301-7cf84d5c3af9)
				
				//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
				
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
					// Called as soon as the scissors scene has started, so it overlaps the scene,
					// while LookAtGirl_3 waits for the scene's callback.
					point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
				}
				else
				{
					// No scissors scene: the In handler and LookAtGirl_3 run in sequence in this
					// call.
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=28a6cbdb-7fe7-4bb7-8925-092b5061cbe2)
					
					point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
					//>HandlerDataCell(eflowGuid=bd305ed2-81b5-4379-ae8e-aaa2ff8164b6)
					
					//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
					
					if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
						sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=aa153324-e81f-456e-904a-fa0340c32316)
						
						//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
						
						if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
							// GotPass present: WalkAway and the badge steps are reached only
							// through its continuation.
							sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=ed6af0d1-4217-476f-aef0-b4293f29df0d)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
							
							if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
								// When WalkAway exists, this method runs only the two Wait calls
								// after it, and leaves the flag reset and badge steps to the null
								// branch below.
								sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
								Debug.Log("Play Sequence: null sequence");
								// Both Wait handlers start while WalkAway plays, f1f63865 first.
								point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
								point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=2772dd5b-32f3-4185-9275-21dbe7608189)


								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=f3b4279c-0059-49b7-b727-f4e25df97a7e)
								
								point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
								//>HandlerDataCell(eflowGuid=7334eeb5-1a6e-4161-9c84-7da1fec3fd93)
								
								point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
								//>HandlerDataCell(eflowGuid=100ec8ed-3884-4ae4-9632-d4bb7b3c3fcf)
								
								//def Variable
								localVar_VIPDistracted = false;
								//>HandlerDataCell(eflowGuid=734e42b8-7631-4668-873f-148ba2975cbb)
								
								//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
								
								if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
									// RemovePage present: AddPage is not played here, but
									// OogleStop after this if/else still is.
									sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									//>HandlerDataCell(eflowGuid=04af2a39-119c-43c8-9087-6c533bed3c0c)
									
									//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
									
									if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
										// Started without a continuation, so the chain does not
										// depend on AddPage ending.
										sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
								}
								//>HandlerDataCell(eflowGuid=925245dd-fbda-41bd-b1fb-587abae8917f)
								
								//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
								
								if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
									// Final step, with no continuation.
									sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
			//<HandlerDataCell(eflowGuid=5f920a4b-8c71-4639-8c64-f9f8d3252f48)
		}
		
		/// <summary>
		/// Continuation after SneakUp ends. It starts the scissors scene and calls the In handler.
		/// When the scene is missing, it continues inline through LookAtGirl_3, GotPass and
		/// WalkAway to the badge steps and OogleStop, the same tail every other handler here ends
		/// with.
		/// </summary>
		public void point_77c04635_379f_4c9a_b8cc_ab5e265ef3d6_After([System.Runtime.InteropServices.In()] System.Object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			//>HandlerDataCell(eflowGuid=08078e78-5741-4bbc-9d4b-bbda714a1f65)
			
			//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors
			
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors != null) {
				// sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 and the later steps follow from this callback.
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors.Play(point_701c82d3_758e_49a8_b92f_3b900d790814_After);
				// This is called right after the scene starts. When the scene is missing it is
				// called inline before sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3, so it runs exactly once on either path.
				point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
			}
			else
			{
				// Scissors scene missing: the In handler runs first, then LookAtGirl_3 is started
				// in this same call.
				Debug.Log("Play Sequence: null sequence");
				//>HandlerDataCell(eflowGuid=73351ebf-88b2-4df0-8f95-2ad54fceaab2)
				
				point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In(sender, null);
				//>HandlerDataCell(eflowGuid=0e4a7749-0dfc-427b-a0b5-b42a822b07aa)
				
				//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3
				
				if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) {
					// When the look-at sequence exists, the call ends here and
					// point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After resumes the chain.
					sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					//>HandlerDataCell(eflowGuid=5cec67da-46a9-4e47-9372-87b4f8713c8b)
					
					//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_GotPass
					
					if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) {
						// GotPass hands the chain to
						// point_8f250bba_5400_4fca_88df_692c0698cf1a_After. The inline steps below
						// run only when it is null.
						sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(point_8f250bba_5400_4fca_88df_692c0698cf1a_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						//>HandlerDataCell(eflowGuid=ae6ca2fe-305c-4e3d-8d1f-b7899e2f86cb)
						
						//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway
						
						if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null) {
							// With WalkAway present, only the two Wait calls follow in this
							// method. localVar_VIPDistracted is not cleared on this path here.
							sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After);
							Debug.Log("Play Sequence: null sequence");
							// Both Wait handlers run alongside WalkAway, f1f63865 before a28d71ea,
							// the same order as in the null branch.
							point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
							point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=cc61f0a5-8d60-4f4b-81bd-857096660728)


							Debug.Log("Play Sequence: null sequence");
							//>HandlerDataCell(eflowGuid=25af1260-f378-4e40-9155-a48b0c03f8da)
							
							point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
							//>HandlerDataCell(eflowGuid=4ffd9ccc-7dd6-4bc3-a782-92f1b69bc378)
							
							point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
							//>HandlerDataCell(eflowGuid=c0d787a1-dd0f-488d-8ce0-dd396983b92b)
							
							//def Variable
							localVar_VIPDistracted = false;
							//>HandlerDataCell(eflowGuid=88286279-a8ed-4251-b360-26dafd27ce1f)
							
							//Play Sequence: sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge
							
							if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) {
								// RemovePage present: AddPage is not started here, while OogleStop
								// below still is.
								sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								//>HandlerDataCell(eflowGuid=6a1288c3-528b-4318-bff7-f4bbb436fdc6)
								
								//Play Sequence: sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge
								
								if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) {
									// AddPage runs with no continuation, so nothing chains off its
									// end.
									sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
							//>HandlerDataCell(eflowGuid=e1eb093b-8e21-43ac-b477-2fb230b50e73)
							
							//Play Sequence: sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop
							
							if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) {
								// OogleStop closes the chain with no callback registered.
								sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
			//<HandlerDataCell(eflowGuid=72d323d2-fa6c-4b10-9bcd-84c4d8747f89)
		}

	}
}
