/*
 * Runs two scripted story steps that follow the same pattern. Each step tries to play a sequence
 * field; when the field is present, Play is given a callback and the method stops there. When the
 * field is null, the method logs and runs the next step inline, so a chain of missing sequences
 * collapses into one synchronous pass. The first handler starts from the chair stand-idle sequence
 * and branches on _GlobalVariables_.MalachiSitting. Both of its branches end in the same five
 * AskedPAQ checks, which clear their flags and update shared state. The second handler plays the
 * found-email dialogue and then starts an exit sequence that is not waited on.
 */
namespace AlvoDor.Generated
{
	
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1: Context
	{
		#region Event Handlers
		
		
		/// <summary>
		/// Only the first non-null sequence along the chain is played by this method; every step
		/// after it depends on the callback handed to Play. When Chair_StandIdle is present, this
		/// call does nothing but start that sequence. The deep nesting below is the inline path
		/// taken when each earlier sequence is null.
		/// </summary>
		public void point_0d5ce6d1_1e99_4d9a_8852_79963773a967_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// This null test is what chooses between the callback path and the inline path, and
			// every later sequence field is tested the same way.
			if (sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null)
			{
				// Play has a callback available.
				sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle.Play(point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After);
			}
			else
			{
				// A missing sequence is not treated as an error: it is logged with the same fixed
				// message and skipped. That log line is the only trace that a step was bypassed.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// When MalachiSitting is true, the walk-and-sit steps are skipped and the chain
				// starts at the return sequence. Otherwise the else branch walks and seats him
				// first and then reaches the same steps.
				if (_GlobalVariables_.MalachiSitting)
				{
					if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
					{
						// Play has a callback available.
						sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
						{
							// Play has a callback available.
							sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// The five AskedPAQ checks are separate ifs, not an else-if chain, so
							// every flag that is true is handled in this one call. For example,
							// with Q1 and Q3 true and both Part2 sequences present, both sequences
							// are started back to back. With both sequences null, the shared
							// fallback steps run twice.
							if (localVar_AskedPAQ1)
							{
								// The flag is cleared before the Part2 sequence plays, so this
								// question's follow-up is started at most once per time the flag
								// is set, even if the method is entered again.
								localVar_AskedPAQ1 = false;
								if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// This runs only when the Part2 sequence is null: one handler
									// call, three state writes and two more handler calls take its
									// place inline.
									point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
									// The state writes come before the next handler call, so that
									// handler and the one after it see MarkhamPresent and
									// MalachiSitting as true and InPC as false.
									localVar_MarkhamPresent = true;
									// Setting MalachiSitting here means a later entry into this
									// method takes the seated branch and skips the walk.
									_GlobalVariables_.MalachiSitting = true;
									localVar_InPC = false;
									point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
									// Only this final handler call differs between the five
									// question blocks; the steps before it are identical in each.
									point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
								}
							}
							// This is checked even when the Q1 block has just started its Part2
							// sequence, because nothing here waits for that sequence to finish.
							if (localVar_AskedPAQ2)
							{
								localVar_AskedPAQ2 = false;
								if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
									localVar_MarkhamPresent = true;
									_GlobalVariables_.MalachiSitting = true;
									localVar_InPC = false;
									point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
									point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
								}
							}
							if (localVar_AskedPAQ3)
							{
								localVar_AskedPAQ3 = false;
								if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
									localVar_MarkhamPresent = true;
									_GlobalVariables_.MalachiSitting = true;
									localVar_InPC = false;
									point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
									point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
								}
							}
							// This Q4 block and the Q5 block that follows work the same way as the
							// earlier ones. Each clears its own flag, then either plays its own
							// Part2 sequence or runs the shared fallback with its own closing
							// handler.
							if (localVar_AskedPAQ4)
							{
								localVar_AskedPAQ4 = false;
								if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
									localVar_MarkhamPresent = true;
									_GlobalVariables_.MalachiSitting = true;
									localVar_InPC = false;
									point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
									point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
								}
							}
							if (localVar_AskedPAQ5)
							{
								localVar_AskedPAQ5 = false;
								if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
									localVar_MarkhamPresent = true;
									_GlobalVariables_.MalachiSitting = true;
									localVar_InPC = false;
									point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
									point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
								}
							}
						}
					}
				}
				else
				{
					// The marker must be set before sceneVar_Global_AutoWalkOnly_5 plays, so any walk started from here reads
					// the chair marker rather than a stale one.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
					if (sceneVar_Global_AutoWalkOnly_5 != null)
					{
						// Play has a callback available.
						sceneVar_Global_AutoWalkOnly_5.Play(point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 is reached only when sceneVar_Global_AutoWalkOnly_5 is null. With sceneVar_Global_AutoWalkOnly_5 present, sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 and
						// everything after it continue from sceneVar_Global_AutoWalkOnly_5's callback.
						if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
						{
							// Play has a callback available.
							sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// From here on, the steps copy the seated branch above line for line.
							// A change made to one copy has to be made to the other, or seated and
							// standing entries will behave differently.
							if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
							{
								// Play has a callback available.
								sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
								{
									// Play has a callback available.
									sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// These are the same five independent question checks, reached
									// only when every earlier sequence on the standing path is
									// null.
									if (localVar_AskedPAQ1)
									{
										localVar_AskedPAQ1 = false;
										if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
										{
											// Play has a callback available.
											sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
											localVar_MarkhamPresent = true;
											// The standing path also leaves MalachiSitting true
											// after the fallback, matching the seated branch.
											_GlobalVariables_.MalachiSitting = true;
											localVar_InPC = false;
											point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
											point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
										}
									}
									if (localVar_AskedPAQ2)
									{
										localVar_AskedPAQ2 = false;
										if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
										{
											// Play has a callback available.
											sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
											localVar_MarkhamPresent = true;
											_GlobalVariables_.MalachiSitting = true;
											localVar_InPC = false;
											point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
											point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
										}
									}
									if (localVar_AskedPAQ3)
									{
										localVar_AskedPAQ3 = false;
										if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
										{
											// Play has a callback available.
											sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
											localVar_MarkhamPresent = true;
											_GlobalVariables_.MalachiSitting = true;
											localVar_InPC = false;
											point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
											point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
										}
									}
									if (localVar_AskedPAQ4)
									{
										localVar_AskedPAQ4 = false;
										if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
										{
											// Play has a callback available.
											sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
											localVar_MarkhamPresent = true;
											_GlobalVariables_.MalachiSitting = true;
											localVar_InPC = false;
											point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
											point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
										}
									}
									// Q5 is the last check. If none of the five flags is set, the
									// standing path ends without changing any state beyond the
									// AutoWalkMarker written earlier.
									if (localVar_AskedPAQ5)
									{
										localVar_AskedPAQ5 = false;
										if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
										{
											// Play has a callback available.
											sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
											localVar_MarkhamPresent = true;
											_GlobalVariables_.MalachiSitting = true;
											localVar_InPC = false;
											point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
											point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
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
		/// Handles the found-email step. When the FoundEmail sequence is present, the method only
		/// starts it with a callback. Otherwise the Part2 material and the exit steps run inline in
		/// this call.
		/// </summary>
		public void point_222f42f4_9846_46cb_9bac_101af86118f8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The same method's name prefix is used for the callback here, paired with _After
			// rather than _In.
			if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail != null)
			{
				// Play has a callback available.
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail.Play(point_222f42f4_9846_46cb_9bac_101af86118f8_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The walk sequence is optional and started without a callback, so it runs
				// alongside the Part2 dialogue started next rather than before it.
				if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2 != null)
				{
					// Play is non-blocking.
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2.Play(null);
					// Part2 is tried in both branches of the walk check. Whether the walk sequence
					// exists only changes whether the walk is started, not what follows.
					if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null)
					{
						// Play has a callback available.
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// The flag is written before the next handler call and before the exit
						// sequence, so both run with it already true. The write happens only on
						// the path where FoundEmail_Part2 is null.
						_GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
						// This handler call comes before the exit sequence, so its effects are in
						// place when the exit starts.
						point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
						if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
						{
							// Play is non-blocking.
							sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
							// sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 is not waited on. The story continues in the same call whether
							// sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 played or was null, so both branches end with this same call.
							point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
						}
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// This is the same as the branch above without the walk: dialogue, flag write,
					// handler call and exit follow in the same order.
					if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 != null)
					{
						// Play has a callback available.
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2.Play(point_246bb732_bc23_4e3d_81c7_96752efdcc2c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = true;
						point_92cbda0b_7733_4302_96c1_40295b82f5f4_In(sender, null);
						if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 != null)
						{
							// Play is non-blocking.
							sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1.Play(null);
							// The exit sequence is not waited on, so this closing call runs at
							// once, on the same frame as the exit start.
							point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
						}
						else
						{
							// Even when the exit sequence is null, the closing handler still runs,
							// so the found-email step always ends with the same call on this path.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							point_67cd4573_5799_406b_bdfc_c576e53fc1f7_In(sender, null);
						}
					}
				}
			}
		}
			
		#endregion
	}

}
