/*
 * Plays a chain of cutscene sequences for one conversation topic and records story progress in the
 * global variables as it goes. Each step checks its sequence field: when it is set, the step plays
 * it and hands the rest of the chain to a completion callback, and when it is missing, it logs and
 * runs the callback's steps inline, so the story still moves on. That is why the fallback in the
 * In method repeats the After method's body and why the deeper branches repeat one another.
 * Sequences played with a null callback hold nothing back, and the code after them runs in the
 * same call either way. The route splits on whether HasimJoining is set, and it ends by calling
 * other point methods of this partial class.
 */
namespace AlvoDor.Generated
{
	using System;
	using UnityEngine;
	using Melnoro;
	using Melnoro.Sequence;

	//auto-generated
	public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
	{
		/// <summary>
		/// Entry point for the topic. sender is forwarded to every point method it calls, args is
		/// never read, and those calls pass null as their own args.
		/// </summary>
		public void point_77c5a315_6709_4286_83ae_125519a29be1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// that is only an alias for this, and the calls below go through it.
			var that = this;
			// When the topic sequence exists, the rest of the chain waits for its callback,
			// point_77c5a315_6709_4286_83ae_125519a29be1_After. The else branch runs that method's
			// body inline instead.
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicMasrisGun != null)
			{
				((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicMasrisGun).Play(point_77c5a315_6709_4286_83ae_125519a29be1_After);
				// DavidKnowsAboutGun is set in both branches, so the flag does not depend on the
				// sequence being present.
				_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun = true;
			}
			else
			{
				// Debug.Log writes to the Unity console. Each missing sequence logs this same
				// message, and execution then carries on.
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun = true;
				// From here down to the end of this branch the code matches the body of
				// point_77c5a315_6709_4286_83ae_125519a29be1_After line for line, so a change to
				// one has to be copied into the other.
				if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob != null)
				{
					((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob).Play(point_9f350c90_f65e_4f0f_bed4_771459816d10_After);
					_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
					// point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In is called directly, not from a
					// callback, so it runs before the flag writes that follow it.
					that.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
					_GlobalVariables_.Ch2Pt3_Started = true;
					localVar_DavidLeft = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
					that.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
					_GlobalVariables_.Ch2Pt3_Started = true;
					localVar_DavidLeft = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					// The teleport sequence gets a null callback, so nothing waits for it. Both
					// branches below run the same steps and differ only in whether it plays.
					if (sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null)
					{
						((ISequence)sceneVar_Cairo_MalachiHotel_TeleportDavidAway).Play(null);
						// These writes repeat the two made just above with the same values, so
						// they change nothing on this path.
						_GlobalVariables_.Ch2Pt3_Started = true;
						_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
						if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
						{
							// HasimJoining is cleared before the next sequence is chosen. A later
							// pass through this code takes the not-joining route unless something
							// sets the flag again.
							_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
							// If the DidHireHasim sequence exists, the chain stops here and
							// continues only in point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After.
							// If it is missing, control falls through to the same timer-expiry
							// steps used when Hasim is not joining.
							if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim).Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// The timer-expiry sequence passes its continuation to
								// point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After.
								// point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In is still called at
								// once, so it runs whether or not that sequence is present.
								if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
								{
									((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
									that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								}
								else
								{
									// Without the timer sequence, the fade, the music stop and the
									// wait point run here in the same call.
									Debug.Log("Play Sequence: null sequence");
									that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
									// The fade and the music stop both get null callbacks. The two
									// branches differ only in whether the fade plays, and both end
									// in point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait.
									if (sceneVar_Global_FadeOutAndBackIn != null)
									{
										((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
										if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
									}
								}
							}
						}
						else
						{
							// Hasim not joining: this is the same timer-expiry block as the
							// DidHireHasim fallback above, reached without touching HasimJoining.
							if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if (sceneVar_Global_FadeOutAndBackIn != null)
								{
									((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					else
					{
						// Teleport sequence missing: the same flag writes and the same Hasim split
						// as the branch above, just without playing the teleport.
						Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.Ch2Pt3_Started = true;
						_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
						// This check reads HasimJoining from the global variables, which the other
						// point methods can also write.
						if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
						{
							_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
							if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim).Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
								{
									((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
									that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
									if (sceneVar_Global_FadeOutAndBackIn != null)
									{
										((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
										if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
									}
								}
							}
						}
						else
						{
							if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if (sceneVar_Global_FadeOutAndBackIn != null)
								{
									((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					// This runs after either teleport branch has finished its synchronous steps.
					// So the hint-book page removal plays here only on the path where
					// DavidTakesTheJob was missing; when it exists, the method leaves the rest to
					// point_9f350c90_f65e_4f0f_bed4_771459816d10_After.
					if (sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null)
					{
						((ISequence)sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
	
		/// <summary>
		/// Completion callback handed to the topic sequence's Play, and the body that the In method
		/// inlines when that sequence is missing. It applies the same pattern one step further
		/// along the chain, starting from the job sequence.
		/// </summary>
		public void point_77c5a315_6709_4286_83ae_125519a29be1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			var that = this;
			// When the job sequence exists, only the flag writes and the point call below run now.
			// Teleport, the Hasim split and the hint-book step are left to
			// point_9f350c90_f65e_4f0f_bed4_771459816d10_After.
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob != null)
			{
				((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob).Play(point_9f350c90_f65e_4f0f_bed4_771459816d10_After);
				_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
				// point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In and the writes after it run right
				// after Play is called, not from the sequence's callback.
				that.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
				_GlobalVariables_.Ch2Pt3_Started = true;
				localVar_DavidLeft = true;
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			}
			else
			{
				// Job sequence missing: the same flags and point call are applied first, and then
				// the teleport and follow-up steps run inline.
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
				that.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
				_GlobalVariables_.Ch2Pt3_Started = true;
				localVar_DavidLeft = true;
				_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
				// Same null-callback teleport as in the In method. Everything after it runs in
				// this call whether or not the sequence exists.
				if (sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null)
				{
					((ISequence)sceneVar_Cairo_MalachiHotel_TeleportDavidAway).Play(null);
					_GlobalVariables_.Ch2Pt3_Started = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					// As in the In method, HasimJoining is reset to false before the DidHireHasim
					// choice, so this route fires once for each time the flag is set.
					if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
					{
						_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
						if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
						{
							((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim).Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if (sceneVar_Global_FadeOutAndBackIn != null)
								{
									((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					else
					{
						// Hasim not joining: the timer-expiry steps run directly, and
						// point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In is called in both
						// branches.
						if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
						{
							((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
							that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							if (sceneVar_Global_FadeOutAndBackIn != null)
							{
								((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
								if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
						}
					}
				}
				else
				{
					// The teleport fallback repeats the branch above without playing the teleport.
					// A fix in either one has to be copied to the other and to the matching blocks
					// in the In method.
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Ch2Pt3_Started = true;
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
					{
						_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
						if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
						{
							((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim).Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
							{
								((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
								if (sceneVar_Global_FadeOutAndBackIn != null)
								{
									((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
									{
										((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
					else
					{
						if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
						{
							((ISequence)sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires).Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
							that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							that.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
							if (sceneVar_Global_FadeOutAndBackIn != null)
							{
								((ISequence)sceneVar_Global_FadeOutAndBackIn).Play(null);
								if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((ISequence)sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								that.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
							}
						}
					}
				}
				// Reached only when the job sequence was missing, after all the synchronous steps
				// above. The page removal gets a null callback and is the last step this method
				// starts.
				if (sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null)
				{
					((ISequence)sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
}
