/*
 * Runs the step of a dialogue graph in which David takes the job, along with a few topic and menu
 * nodes of the same conversation. Each handler either plays a scene sequence and passes the next
 * handler as its completion callback, or, when the sequence field is null, logs "Play Sequence:
 * null sequence" and runs that follow-up inline so the graph still moves on. Progress is kept in
 * _GlobalVariables_ flags and in the localVar_DavidLeft field. The job path chains these steps in
 * order: the take-job sequence, the teleport, an optional hire-Hasim sequence, the timer-expires
 * sequence, and then a fade, a music stop and a wait node.
 */
using UnityEngine;
using AlvoDor;


using Melnoro;
namespace AlvoDor.Generated
{
	public partial class Diagram_a23724186657c0d468f0808fddf79c24: Context
	{
		/// <summary>
		/// Entry of the take-job step. The gun flag is tested first. When
		/// Cairo_AmmonsBar_HasimToldAboutGun is true, control goes to the point_0a1c3643 In
		/// handler, and none of the job flags below are written. Otherwise the take-job sequence is
		/// played if it exists, or its follow-up is run inline.
		/// </summary>
		public void point_77ef7a25_4931_47be_bc16_c6987e5fd553_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((_GlobalVariables_.Cairo_AmmonsBar_HasimToldAboutGun == true))
			{
				// This handler forwards sender unchanged and passes null for args, as every
				// handler in this file does. None of the shown handlers read args.
				@this.point_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_In(sender, null);
			}
			else if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob != null))
			{
				// The point_9f350c90 After handler is passed in as the completion callback, so the
				// teleport, Hasim and timer steps come from it. The flag writes below run straight
				// after Play returns, in this same call, and do not wait for that callback.
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob.Play(point_9f350c90_f65e_4f0f_bed4_771459816d10_After);
				// These writes match the ones in the null-sequence branch below. DavidJoining,
				// Ch2Pt3_Started, localVar_DavidLeft and the map scene therefore end with the same
				// values whichever branch ran.
				_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
				@this.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
				_GlobalVariables_.Ch2Pt3_Started = true;
				// localVar_DavidLeft is a field of this class, unlike the _GlobalVariables_ flags.
				// In this file it is set only on the two take-job branches.
				localVar_DavidLeft = true;
				// The literal "Cairo_Street_Day" is assigned in six places in this file. A change
				// to the scene name has to be made at each of them.
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			}
			else
			{
				// Without a take-job sequence, this branch logs and then does inline the same work
				// the point_9f350c90 After callback would do, ending with the HintBook page
				// removal. Any change to that callback must be copied into this branch to keep the
				// two paths equal.
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
				@this.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
				_GlobalVariables_.Ch2Pt3_Started = true;
				localVar_DavidLeft = true;
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
				// In both arms of this teleport check, Ch2Pt3_Started and the map scene are set
				// again and the code then branches on HasimJoining in the same way. Only the
				// teleport Play call and the log line differ.
				if ((sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null))
				{
					// The teleport is played with no callback. The flag writes and the
					// HasimJoining routing after it therefore run in this call rather than on
					// completion.
					sceneVar_Cairo_MalachiHotel_TeleportDavidAway.Play(null);
					_GlobalVariables_.Ch2Pt3_Started = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					// HasimJoining is cleared before the hire sequence plays. A later pass through
					// this code then takes the else-if branch and goes straight to the
					// timer-expires step.
					if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
					{
						_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
						if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null))
						{
							// The hire sequence's callback, the point_81cfd48c After handler,
							// carries on into the timer-expires step. Nothing else runs after it
							// in this branch.
							sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
						}
						else
						{
							// With no hire sequence, the body of the point_81cfd48c After handler
							// is run inline from here.
							Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
							{
								// The timer-expires sequence plays with the point_512ae8b9 After
								// handler as its callback. The point_59f3917d In handler is called
								// straight after Play, so on this path the flow node is entered
								// before the callback's fade and wait steps.
								sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								// With a null timer-expires sequence, the point_59f3917d In
								// handler still runs first. The body of the point_512ae8b9 After
								// handler follows inline, so both paths reach the flow node and
								// the wait node.
								Debug.Log("Play Sequence: null sequence");
								@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if ((sceneVar_Global_FadeOutAndBackIn != null))
								{
									// The fade is started with no callback. The music-stop
									// sequence and the wait node are therefore issued right after
									// this Play call and do not depend on any completion of the
									// fade.
									sceneVar_Global_FadeOutAndBackIn.Play(null);
									if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
									{
										sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									// Both arms of the fade check end at the point_cb203e94 Wait
									// handler. A missing fade only drops the fade itself; it does
									// not stop the chain.
									@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
									{
										sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					else if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
					{
						sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
						@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						if ((sceneVar_Global_FadeOutAndBackIn != null))
						{
							sceneVar_Global_FadeOutAndBackIn.Play(null);
							if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
					}
				}
				else
				{
					// A missing teleport sequence only replaces the Play call with a log line. The
					// flag writes and the HasimJoining routing that follow are the same as in the
					// arm above.
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Ch2Pt3_Started = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					// This is the same HasimJoining routing as in the teleport arm, flag clearing
					// included.
					if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
					{
						_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
						if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null))
						{
							sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
							{
								sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if ((sceneVar_Global_FadeOutAndBackIn != null))
								{
									sceneVar_Global_FadeOutAndBackIn.Play(null);
									if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
									{
										sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
									{
										sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					else if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
					{
						sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
						@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						if ((sceneVar_Global_FadeOutAndBackIn != null))
						{
							sceneVar_Global_FadeOutAndBackIn.Play(null);
							if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
					}
				}
				// This runs after the whole teleport, Hasim and timer block in this null-sequence
				// branch. In the branch that played the take-job sequence, the point_9f350c90
				// After callback removes the HintBook page instead, so the page is removed on both
				// job paths but not on the gun path.
				if ((sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null))
				{
					sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Completion callback of the take-job sequence. It plays the teleport sequence (or logs
		/// that it is missing), sets Ch2Pt3_Started and the map scene, and then routes by
		/// HasimJoining. When true, it clears the flag and plays the hire sequence; when false, it
		/// goes to the timer-expires step. The HintBook page removal at the end sits outside every
		/// branch, so it always runs.
		/// </summary>
		public void point_9f350c90_f65e_4f0f_bed4_771459816d10_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null))
			{
				sceneVar_Cairo_MalachiHotel_TeleportDavidAway.Play(null);
				_GlobalVariables_.Ch2Pt3_Started = true;
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
				if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
				{
					_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
					if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null))
					{
						sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
						{
							sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
							@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							if ((sceneVar_Global_FadeOutAndBackIn != null))
							{
								sceneVar_Global_FadeOutAndBackIn.Play(null);
								if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
								{
									sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
								{
									sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
						}
					}
				}
				else if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
				{
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
					@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
					if ((sceneVar_Global_FadeOutAndBackIn != null))
					{
						sceneVar_Global_FadeOutAndBackIn.Play(null);
						if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
				}
			}
			else
			{
				// This has the same writes and routing as the teleport arm above. Only the
				// teleport Play call is replaced by a log line.
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Ch2Pt3_Started = true;
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
				if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
				{
					_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
					if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null))
					{
						sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
						{
							sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
							@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							if ((sceneVar_Global_FadeOutAndBackIn != null))
							{
								sceneVar_Global_FadeOutAndBackIn.Play(null);
								if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
								{
									sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
								{
									sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
						}
					}
				}
				else if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
				{
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
					@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
					if ((sceneVar_Global_FadeOutAndBackIn != null))
					{
						sceneVar_Global_FadeOutAndBackIn.Play(null);
						if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
				}
			}
			// This check sits after the whole if/else, so it is reached on every path through this
			// callback.
			if ((sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null))
			{
				sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Callback after the hire sequence. It goes on to the timer-expires step and enters the
		/// point_59f3917d In handler both when that sequence plays and when it is null.
		/// </summary>
		public void point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null))
			{
				sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
				@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
				if ((sceneVar_Global_FadeOutAndBackIn != null))
				{
					sceneVar_Global_FadeOutAndBackIn.Play(null);
					if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
					{
						sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
					{
						sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback after the timer-expires sequence. It starts the fade, plays the music-stop
		/// sequence and enters the wait node. Each missing sequence is logged and skipped
		/// separately, so the point_cb203e94 Wait handler is reached even when both the fade and
		/// the music sequences are null.
		/// </summary>
		public void point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((sceneVar_Global_FadeOutAndBackIn != null))
			{
				sceneVar_Global_FadeOutAndBackIn.Play(null);
				if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
				{
					sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if ((sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
				{
					sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				@this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
			}
		}
		/// <summary>
		/// Enters this flow node with the argument 5. Sender and args are not passed on to the
		/// node.
		/// </summary>
		public void point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_59f3917d_f16a_4655_9c3d_b86e0b088f05_.In(5);
		}
		/// <summary>
		/// Gives this dialogue option's text to its flow node with the flags false, false and 0.
		/// The hire option passes the same three values.
		/// </summary>
		public void point_b58bcd4c_9db7_4ee0_920a_8169269cc914_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b58bcd4c_9db7_4ee0_920a_8169269cc914_.In("Have you ever done security work?", false, false, 0);
		}
		/// <summary>
		/// Plays the security-work topic with its own After handler as callback. If the sequence is
		/// null, the same next step, the point_0bc2cbe4 In handler, runs at once, so the dialogue
		/// moves on either way.
		/// </summary>
		public void point_3b297126_5b88_4e87_87f1_24f14c048edd_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_HaveYouEverDoneSecurityWork != null))
			{
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_HaveYouEverDoneSecurityWork.Play(point_3b297126_5b88_4e87_87f1_24f14c048edd_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@this.point_0bc2cbe4_9108_4bac_bab9_b948477316aa_In(sender, null);
			}
		}
		/// <summary>
		/// Only forwards to the point_0bc2cbe4 In handler, passing sender on and null for args.
		/// </summary>
		public void point_3b297126_5b88_4e87_87f1_24f14c048edd_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			@this.point_0bc2cbe4_9108_4bac_bab9_b948477316aa_In(sender, null);
		}
		/// <summary>
		/// Enters this flow node with no arguments.
		/// </summary>
		public void point_0bc2cbe4_9108_4bac_bab9_b948477316aa_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0bc2cbe4_9108_4bac_bab9_b948477316aa_.In();
		}
		/// <summary>
		/// Opens the menu's flow node first, then adds three options in this order: the
		/// security-work question, the hire request and Nevermind. The flow object itself is passed
		/// as sender to each option handler, but the shown option handlers do not read sender.
		/// </summary>
		public void point_fbc40481_699e_4f62_80d5_c9d3c178beb6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_.In(false, 0, false);
			@this.point_b58bcd4c_9db7_4ee0_920a_8169269cc914_In(flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_, null);
			@this.point_eed55475_7bc7_4a4a_a07b_032f113884da_In(flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_, null);
			@this.point_078562bb_cd4f_4c40_b98f_fd142924e279_In(flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_, null);
		}
		public void point_eed55475_7bc7_4a4a_a07b_032f113884da_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_eed55475_7bc7_4a4a_a07b_032f113884da_.In("I'd like to hire you for a security job.", false, false, 0);
		}
		/// <summary>
		/// This closing option passes true for both flags, while the other two options pass false
		/// for both.
		/// </summary>
		public void point_078562bb_cd4f_4c40_b98f_fd142924e279_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_078562bb_cd4f_4c40_b98f_fd142924e279_.In("Nevermind", true, true, 0);
		}
		/// <summary>
		/// This follows the same pattern as the point_3b297126 In handler. It plays the
		/// special-forces topic with its After handler as callback, or logs and goes straight to
		/// the point_4f8b8094 In handler.
		/// </summary>
		public void point_e6e8bc57_0c5e_436b_a1e3_30fa27dae834_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			if ((sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSpecialForces != null))
			{
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSpecialForces.Play(point_e6e8bc57_0c5e_436b_a1e3_30fa27dae834_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@this.point_4f8b8094_80c2_4ad2_a4d3_734044255512_In(sender, null);
			}
		}
		/// <summary>
		/// Continues to the point_4f8b8094 In handler once the topic sequence has finished.
		/// </summary>
		public void point_e6e8bc57_0c5e_436b_a1e3_30fa27dae834_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var @this = this;
			@this.point_4f8b8094_80c2_4ad2_a4d3_734044255512_In(sender, null);
		}
	}
}
