/*
 * Runs a scene script in which each step plays a sequence if it is assigned, and otherwise logs
 * and runs that sequence's follow-up inline. When a sequence is present, a point_..._After method
 * is passed as its completion callback, and a return skips the code below the Play call; the
 * inline steps only stand in for null sequences. State is shared through localVar_ fields on the
 * diagram and through _GlobalVariables_ (MalachiSitting, AutoWalkMarker, Ch6_MarkhamPassword). One
 * chain brings Markham back and answers pending PA questions. The other handles analyzing the
 * window and, once the password is had, updates topics and hint-book pages.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using System.Diagnostics;

namespace AlvoDor.Generated
{
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
	{
		/// <summary>
		/// Entry handler for the return chain. Each successful Play ends the method, so at most one
		/// of the up-front sequences starts here, and the chain then continues from that sequence's
		/// _After callback. Only when every earlier sequence in the ladder is null does execution
		/// fall through to the question flags.
		/// </summary>
		public void point_d68e2787_8096_496e_87a5_b760c72476d6_In([In] object sender, [In] EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 _this = this;
			// While localVar_InPC is true nothing happens, not even the flow signal below. The
			// question fallbacks further down set it back to false, which reopens this guard.
			if ( localVar_InPC )
			{
				return;
			}
			// Called before any sequence, so the flow receives "BringMarkhamBack" even when no
			// sequence is assigned.
			_this.point_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_In(sender, null);
			if ( sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null )
			{
				// If StandIdle exists, the chain resumes in point_0d5ce6d1_After and none of the
				// branches below run on this call.
				sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle.Play( point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After );
				return;
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
			// Both branches end in the same pending-question chain. The not-sitting branch first
			// sets the auto-walk marker and tries two more sequences, sceneVar_Global_AutoWalkOnly_5 then sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.
			if ( _GlobalVariables_.MalachiSitting )
			{
				// If MarkhamReturns is null, control falls through to MarkhamSitDown; if it is
				// present, its callback takes over and the rest is skipped.
				if ( sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play( point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				if ( sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play( point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				// The five AskedPAQ checks are not exclusive and none of them returns, so if
				// several flags are set, each one is cleared and starts its Part2 sequence in
				// turn. Clearing the flag before Play keeps a later run of this handler from
				// answering the same question again.
				if ( localVar_AskedPAQ1 )
				{
					localVar_AskedPAQ1 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play( point_830db4f4_28f3_4c42_9845_be80b708ddc7_After );
					}
					else
					{
						// Fallback for a missing Part2 sequence. It runs the shared wrap-up
						// inline: point_f08f22d1, then MarkhamPresent, MalachiSitting and InPC are
						// restored, then point_c56128d0. It ends with the step for question 1. The
						// other four questions use the same block and differ only in that last
						// call.
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ2 )
				{
					localVar_AskedPAQ2 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play( point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ3 )
				{
					localVar_AskedPAQ3 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play( point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ4 )
				{
					localVar_AskedPAQ4 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play( point_57929785_9bb8_442b_b4da_c70d5e8d2012_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ5 )
				{
					localVar_AskedPAQ5 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play( point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
					}
				}
			}
			else
			{
				// Must be set before sceneVar_Global_AutoWalkOnly_5 plays, so the marker is in place when the walk sequence
				// reads it.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
				// Same fallback ladder as the sitting branch, but it starts with the walk and
				// sit-down sequences. For example, with AutoWalkOnly_5 null and MalachiSitDown_1
				// present, the marker is still set, the sit-down plays, and its _After callback
				// carries on.
				if ( sceneVar_Global_AutoWalkOnly_5 != null )
				{
					sceneVar_Global_AutoWalkOnly_5.Play( point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				// Tried only if the auto-walk sequence is null.
				if ( sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play( point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				if ( sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play( point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				if ( sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play( point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				// Reached only when all four sequences above are null. From here on, the question
				// handling matches the sitting branch line for line, so any change must be made in
				// both places.
				if ( localVar_AskedPAQ1 )
				{
					localVar_AskedPAQ1 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play( point_830db4f4_28f3_4c42_9845_be80b708ddc7_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ2 )
				{
					localVar_AskedPAQ2 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play( point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ3 )
				{
					localVar_AskedPAQ3 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play( point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ4 )
				{
					localVar_AskedPAQ4 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play( point_57929785_9bb8_442b_b4da_c70d5e8d2012_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
					}
				}
				if ( localVar_AskedPAQ5 )
				{
					localVar_AskedPAQ5 = false;
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play( point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After );
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
						_this.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						_this.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						_this.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Sends the label "BringMarkhamBack" to the flow. The return handler calls it first.
		/// </summary>
		public void point_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_In([In] object sender, [In] EventArgs args)
		{
			flow_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_.In("BringMarkhamBack");
		}
		/// <summary>
		/// Entry handler for analyzing the window. It plays DuringPassword while
		/// localVar_MarkhamEnteringPassword is set; otherwise it plays ComputerUnlocked or
		/// Normally, depending on localVar_ComputerAccessed. Only the password case has a
		/// follow-up. The other two play with a null callback, and if their sequence is missing the
		/// handler just logs.
		/// </summary>
		public void point_866f6d82_8aac_45dc_a0a4_512fbac2c700_In([In] object sender, [In] EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 _this = this;
			if ( localVar_MarkhamEnteringPassword )
			{
				if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_DuringPassword != null )
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_DuringPassword.Play( point_472e5b99_ae2b_4f96_bcfb_f9b2223760a9_After );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
					// Inline copy of point_472e5b99_After, so a missing DuringPassword sequence
					// still records the password and enters the password chain.
					localVar_PasswordObtained = true;
					localVar_PasswordDesired = false;
					_this.point_4413918d_d9b1_46bb_a160_3c4be333ab22_In(sender, null);
				}
			}
			else
			{
				if ( localVar_ComputerAccessed )
				{
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_ComputerUnlocked != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_ComputerUnlocked.Play( null );
						return;
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
					}
				}
				else
				{
					if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_Normally != null )
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_Normally.Play( null );
						return;
					}
					else
					{
						UnityEngine.Debug.Log( "Play Sequence: null sequence" );
					}
				}
			}
		}
		/// <summary>
		/// Completion of the DuringPassword sequence. It marks the password as obtained, clears
		/// PasswordDesired and enters the password chain. Keep it in step with the null fallback in
		/// point_866f6d82_In, which repeats these three steps.
		/// </summary>
		public void point_472e5b99_ae2b_4f96_bcfb_f9b2223760a9_After([In] object sender, [In] EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 _this = this;
			localVar_PasswordObtained = true;
			localVar_PasswordDesired = false;
			_this.point_4413918d_d9b1_46bb_a160_3c4be333ab22_In(sender, null);
		}
		/// <summary>
		/// Password chain. It passes the global Ch6_MarkhamPassword to the flow, then starts two
		/// independent steps: the topic sequence, which reaches point_f4cf2176 either through its
		/// callback or inline, and the hint-book update. No return separates the two, so when both
		/// sequences exist, both are started in the same call.
		/// </summary>
		public void point_4413918d_d9b1_46bb_a160_3c4be333ab22_In([In] object sender, [In] EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 _this = this;
			flow_4413918d_d9b1_46bb_a160_3c4be333ab22_.In(_GlobalVariables_.Ch6_MarkhamPassword);
			if ( sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_HavePassword_BeforeNewTopics != null )
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_HavePassword_BeforeNewTopics.Play( point_fcdd9fcf_ea75_4ec3_b9a7_a6a1a97da01a_After );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				_this.point_f4cf2176_3eba_4077_aac1_b56171d0e074_In(sender, null);
			}
			// The hint-book add plays first, and its callback then plays the GetPassword removal,
			// so when both exist the removal follows the add. If the add is null, the removal
			// plays directly.
			if ( sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetMarkhamOut != null )
			{
				sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetMarkhamOut.Play( point_4a4f7354_63a7_4cc3_950f_87ae326da0de_After );
				return;
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				if ( sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword != null )
				{
					sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword.Play( null );
					return;
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		/// <summary>
		/// Passes the constant 2 to the flow. Reached either from the topic sequence's callback or
		/// directly when that sequence is null.
		/// </summary>
		public void point_f4cf2176_3eba_4077_aac1_b56171d0e074_In([In] object sender, [In] EventArgs args)
		{
			flow_f4cf2176_3eba_4077_aac1_b56171d0e074_.In(2);
		}
		/// <summary>
		/// Completion of HavePassword_BeforeNewTopics; it forwards to point_f4cf2176_In, matching
		/// the inline path taken when that sequence is null.
		/// </summary>
		public void point_fcdd9fcf_ea75_4ec3_b9a7_a6a1a97da01a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 _this = this;
			_this.point_f4cf2176_3eba_4077_aac1_b56171d0e074_In(sender, null);
		}
		/// <summary>
		/// Completion of the GetMarkhamOut add-page sequence. It plays the GetPassword removal with
		/// no further callback, so the chain ends here.
		/// </summary>
		public void point_4a4f7354_63a7_4cc3_950f_87ae326da0de_After([In] object sender, [In] EventArgs args)
		{
			if ( sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword != null )
			{
				sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword.Play( null );
				return;
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
		}
	}
}
