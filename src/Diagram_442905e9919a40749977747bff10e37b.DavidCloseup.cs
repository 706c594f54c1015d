/*
 * Runs one scene's closeups, look-sequences and dialog branches as handler points on a partial
 * Context class. Each point does one of three things: forwards to a flow_ object, plays a scene
 * sequence, or updates local and global variables. Play receives an _After handler as its
 * continuation. When a sequence field is null, the code logs and runs that continuation's body
 * inline, so each chain still reaches its later steps. Shared state is localVar_HimselfCounter,
 * localVar_DavidAwake, localVar_DavidShirtOpen and fields on the GlobalVariableContext cast of
 * _GlobalVariables_. AutoWalkMarker is assigned before every auto-walk sequence plays.
 */
using Melnoro;
using AlvoDor.Standard;
using System;

namespace AlvoDor.Standard {
}

namespace AlvoDor.Generated
{
	/// <summary>
	/// Global::Cairo_HostelRoom_TalkMalachiDavid
	/// </summary>
	public partial class Diagram_442905e9919a40749977747bff10e37b : Context
	{
		/// <summary>
		/// Forwards to its flow's Wait with fixed arguments and reads or changes no scene state
		/// itself.
		/// </summary>
		public void point_d79541e1_0810_4ec1_b4e1_e5761e900a5e_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_d79541e1_0810_4ec1_b4e1_e5761e900a5e_.Wait(0u, 0u, 500u, false);
		}
		
		/// <summary>
		/// Starts DogTags_Operate without a completion handler, then marks the shirt open and sets
		/// the DavidShirt hotspot interaction index to 1.
		/// </summary>
		public void point_4c09e920_696f_4209_8c2c_baa57b66adf2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate.Play(null);
				// These assignments run right after Play is called, not when the sequence ends.
				// The null branch repeats them, so the shirt flag and hotspot index change whether
				// or not the sequence exists.
				localVar_DavidShirtOpen = true;
				((GlobalVariableContext)_GlobalVariables_).Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index = 1;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_DavidShirtOpen = true;
				((GlobalVariableContext)_GlobalVariables_).Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index = 1;
			}
		}
		
		/// <summary>
		/// Enters its flow with false, then passes control to point_9b7076b9 with that flow object
		/// as sender instead of the original sender.
		/// </summary>
		public void point_6ad675a5_d391_42b4_b47d_d43a5dee5189_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_6ad675a5_d391_42b4_b47d_d43a5dee5189_.In(false);
			ctx.point_9b7076b9_393b_4403_8ab7_69c971e7fe4f_In(this.flow_6ad675a5_d391_42b4_b47d_d43a5dee5189_, null);
		}
		
		/// <summary>
		/// Forwards to its own flow; point_6ad675a5 reaches it with its flow as sender.
		/// </summary>
		public void point_9b7076b9_393b_4403_8ab7_69c971e7fe4f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_9b7076b9_393b_4403_8ab7_69c971e7fe4f_.In();
		}
		
		/// <summary>
		/// Plays the pocket closeup with no continuation; on a null sequence it only logs, so
		/// nothing further runs from this point.
		/// </summary>
		public void point_4b7d0eba_2574_48e4_a715_a356b636176d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Plays the DavidIsAwake look with no continuation; a null sequence only logs.
		/// </summary>
		public void point_1ac51456_ea23_4668_afb3_a7e46f84f1de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsAwake != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsAwake.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Forwards to its flow; this is the first step point_a22298dc takes when
		/// localVar_DavidAwake is true.
		/// </summary>
		public void point_3ceca373_a051_427f_8fbb_0b128544b904_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_3ceca373_a051_427f_8fbb_0b128544b904_.In();
		}
		
		/// <summary>
		/// Enters its flow with false, then routes on localVar_DavidAwake twice. When true it runs
		/// point_3ceca373 then point_cdd54a38; when false it runs point_0a24246e then
		/// point_f4ca30ad. All four receive the original sender.
		/// </summary>
		public void point_a22298dc_526b_424e_bba8_a2fb3323a60c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_a22298dc_526b_424e_bba8_a2fb3323a60c_.In(false);
			if (localVar_DavidAwake) 
			{
				ctx.point_3ceca373_a051_427f_8fbb_0b128544b904_In(sender, null);
			}
			else 
			{
				ctx.point_0a24246e_7360_419a_9883_a9c7abcec881_In(sender, null);
			}

			// The flag is read again here rather than cached. If the first routed call changes
			// localVar_DavidAwake, the second step follows the new value. For example, false at
			// the first check and true here gives point_0a24246e then point_cdd54a38.
			if (localVar_DavidAwake) 
			{
				ctx.point_cdd54a38_8c35_471a_9fa5_881e1c1724d8_In(sender, null);
			}
			else 
			{
				ctx.point_f4ca30ad_b577_422b_8524_de130b974bf2_In(sender, null);
			}
		}
		
		/// <summary>
		/// Forwards to its flow; this is the first step from point_a22298dc when
		/// localVar_DavidAwake is false.
		/// </summary>
		public void point_0a24246e_7360_419a_9883_a9c7abcec881_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_0a24246e_7360_419a_9883_a9c7abcec881_.In();
		}
		
		/// <summary>
		/// Forwards to its flow; this is the second step from point_a22298dc when
		/// localVar_DavidAwake is true.
		/// </summary>
		public void point_cdd54a38_8c35_471a_9fa5_881e1c1724d8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_cdd54a38_8c35_471a_9fa5_881e1c1724d8_.In();
		}
		
		/// <summary>
		/// Forwards to its flow; this is the second step from point_a22298dc when
		/// localVar_DavidAwake is false.
		/// </summary>
		public void point_f4ca30ad_b577_422b_8524_de130b974bf2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_f4ca30ad_b577_422b_8524_de130b974bf2_.In();
		}
		
		/// <summary>
		/// Starts the unconscious-look chain. It runs AutoWalkOnly_4, then Look_DavidIsUnconscious,
		/// then branches on Cairo_General_DogtagsSeen. When the tags were not seen, it continues
		/// with HaveNotSeenDogTags, a second auto-walk and ZoomIntoRightBed. Each step hands the
		/// next _After handler to Play.
		/// </summary>
		public void point_acae2887_ff63_4558_ae4f_705affe10f52_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			if ((this.sceneVar_Global_AutoWalkOnly_4 != null))
			{
				this.sceneVar_Global_AutoWalkOnly_4.Play(point_71fe8e11_d681_4cfe_bd14_141e9b47c507_After);
			}
			else
			{
				// This else branch repeats the body of point_71fe8e11_After, so a null
				// AutoWalkOnly_4 moves straight to the next step instead of ending the chain. The
				// nested else blocks below repeat the same pattern for every later step.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious != null))
				{
					this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious.Play(point_6cfcb0ab_0200_4f56_8a18_5a17a3e3c95f_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// When the dog tags were already seen, HaveSeenDogTags plays with no
					// continuation and the chain stops there. Only the not-seen path goes on to
					// the auto-walk and the bed zoom.
					if (((GlobalVariableContext)_GlobalVariables_).Cairo_General_DogtagsSeen) 
					{
						if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags != null))
						{
							this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else 
					{
						if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags != null))
						{
							this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags.Play(point_9f24f03c_924e_437c_9ff8_f54ac4605e44_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
							if ((this.sceneVar_Global_AutoWalkOnly != null))
							{
								this.sceneVar_Global_AutoWalkOnly.Play(point_440c3363_2b6f_4bf9_a992_440eedbff0f9_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if ((this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed != null))
								{
									this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Completion handler for AutoWalkOnly_4; it runs the same chain from the
		/// Look_DavidIsUnconscious step onward, with inline fallbacks for null sequences.
		/// </summary>
		public void point_71fe8e11_d681_4cfe_bd14_141e9b47c507_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious.Play(point_6cfcb0ab_0200_4f56_8a18_5a17a3e3c95f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (((GlobalVariableContext)_GlobalVariables_).Cairo_General_DogtagsSeen) 
				{
					if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags != null))
					{
						this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else 
				{
					if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags != null))
					{
						this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags.Play(point_9f24f03c_924e_437c_9ff8_f54ac4605e44_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
						if ((this.sceneVar_Global_AutoWalkOnly != null))
						{
							this.sceneVar_Global_AutoWalkOnly.Play(point_440c3363_2b6f_4bf9_a992_440eedbff0f9_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if ((this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed != null))
							{
								this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Completion handler for Look_DavidIsUnconscious; it picks the dog-tag variant. Example:
		/// with Cairo_General_DogtagsSeen false and every later sequence present,
		/// HaveNotSeenDogTags plays. Then point_9f24f03c_After starts the auto-walk, and
		/// point_440c3363_After plays ZoomIntoRightBed.
		/// </summary>
		public void point_6cfcb0ab_0200_4f56_8a18_5a17a3e3c95f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if (((GlobalVariableContext)_GlobalVariables_).Cairo_General_DogtagsSeen) 
			{
				if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags != null))
				{
					this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else 
			{
				if ((this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags != null))
				{
					this.sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags.Play(point_9f24f03c_924e_437c_9ff8_f54ac4605e44_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
					if ((this.sceneVar_Global_AutoWalkOnly != null))
					{
						this.sceneVar_Global_AutoWalkOnly.Play(point_440c3363_2b6f_4bf9_a992_440eedbff0f9_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if ((this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed != null))
						{
							this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Completion handler for HaveNotSeenDogTags. It sets AutoWalkMarker before starting
		/// AutoWalkOnly, whose completion leads to the bed zoom; if AutoWalkOnly is null, the zoom
		/// plays directly.
		/// </summary>
		public void point_9f24f03c_924e_437c_9ff8_f54ac4605e44_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			if ((this.sceneVar_Global_AutoWalkOnly != null))
			{
				this.sceneVar_Global_AutoWalkOnly.Play(point_440c3363_2b6f_4bf9_a992_440eedbff0f9_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed != null))
				{
					this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Final step of the unconscious-look chain: plays ZoomIntoRightBed with no continuation.
		/// </summary>
		public void point_440c3363_2b6f_4bf9_a992_440eedbff0f9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed != null))
			{
				this.sceneVar_Cairo_HostelRoom_ZoomIntoRightBed.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Sets the marker and plays AutoWalkOnly_2, then reaches point_ae65d755. That happens
		/// through the completion handler, or directly when the sequence is null.
		/// </summary>
		public void point_14d6b2e2_79e4_4b31_8415_9784efe95eb7_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			if ((this.sceneVar_Global_AutoWalkOnly_2 != null))
			{
				this.sceneVar_Global_AutoWalkOnly_2.Play(point_2a2fd2b4_5cf8_4045_abd9_db601d41f1fd_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				ctx.point_ae65d755_3f41_44c2_9e55_f525f57ffc15_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for AutoWalkOnly_2; forwards the sender it receives.
		/// </summary>
		public void point_2a2fd2b4_5cf8_4045_abd9_db601d41f1fd_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			ctx.point_ae65d755_3f41_44c2_9e55_f525f57ffc15_In(sender, null);
		}
		
		/// <summary>
		/// Passes the fixed name "David" and true to its flow.
		/// </summary>
		public void point_ae65d755_3f41_44c2_9e55_f525f57ffc15_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_ae65d755_3f41_44c2_9e55_f525f57ffc15_.In("David", true);
		}
		
		/// <summary>
		/// Passes 1 to its flow; point_069bdd7e calls it right after starting the New York answer,
		/// or first in its null fallback.
		/// </summary>
		public void point_25881c66_9121_43b9_be23_b1b6011c909a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_25881c66_9121_43b9_be23_b1b6011c909a_.@In(1);
		}
		
		// Reset DAVID
		public void point_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the key "ResetDavidConversation" to its flow; point_24b889c2 and its _After
			// call it when localVar_HimselfCounter reaches 2.
			var ctx = this;
			this.flow_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_.In("ResetDavidConversation");
		}
		
		/// <summary>
		/// Plays the attack topic; its completion handler, or the null fallback, moves on to
		/// point_882ede07.
		/// </summary>
		public void point_74fe711c_deb2_46c0_abfc_9a5a33c2018b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicTheAttack != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicTheAttack.Play(point_74fe711c_deb2_46c0_abfc_9a5a33c2018b_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				ctx.point_882ede07_5e98_43c0_82e0_bd1b8e218ad9_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for the attack topic; forwards its sender to point_882ede07.
		/// </summary>
		public void point_74fe711c_deb2_46c0_abfc_9a5a33c2018b_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			ctx.point_882ede07_5e98_43c0_82e0_bd1b8e218ad9_In(sender, null);
		}
		
		/// <summary>
		/// Forwards to its flow as the last step after the attack topic.
		/// </summary>
		public void point_882ede07_5e98_43c0_82e0_bd1b8e218ad9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_882ede07_5e98_43c0_82e0_bd1b8e218ad9_.In();
		}
		
		// Response: The attack
		public void point_b7d96131_3ae6_4833_b0ec_aa67c7888f10_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the option label with false, false and 0u. The Goodbye and Return options
			// pass true for both boolean arguments instead.
			var ctx = this;
			this.flow_b7d96131_3ae6_4833_b0ec_aa67c7888f10_.In("The attack", false, false, 0u);
		}
		
		// Shuffle Reset DAVID
		public void point_da7eea13_e951_47b1_aa2e_272841f4674b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Sends the same "ResetDavidConversation" key as point_b9cc7c74, but through its own
			// flow. It is the one used after the New York answer when localVar_HimselfCounter is
			// 2.
			var ctx = this;
			this.flow_da7eea13_e951_47b1_aa2e_272841f4674b_.In("ResetDavidConversation");
		}
		
		public void point_d88727a7_aa4f_455f_91bf_c5dbf8745757_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Forwards to its flow; it is reached when localVar_HimselfCounter is still below 2
			// after the Egypt answer.
			var ctx = this;
			this.flow_d88727a7_aa4f_455f_91bf_c5dbf8745757_.In();
		}
		
		// Branch: What are you doing in Egypt?
		public void point_f52801d5_8d42_4913_a055_20f3980c3686_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the option label with false, false and 0u; point_1b2f2849 calls it with its
			// flow as sender.
			var ctx = this;
			this.flow_f52801d5_8d42_4913_a055_20f3980c3686_.In("What are you doing in Egypt?", false, false, 0u);
		}
		
		/// <summary>
		/// Plays the Egypt answer. On completion, or at once if the sequence is null, it raises
		/// localVar_HimselfCounter and branches on the new value.
		/// </summary>
		public void point_24b889c2_0482_416a_b384_cb7b78394b78_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt.Play(point_24b889c2_0482_416a_b384_cb7b78394b78_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Worked values: from 0 the counter becomes 1, which is under 2, so point_d88727a7
				// runs. From 1 it becomes 2, so point_b9cc7c74 and then point_e386d135 run. From 2
				// or more it becomes 3 or higher, and neither branch runs.
				localVar_HimselfCounter++;
				var GDC_ExpressionVariable4 = localVar_HimselfCounter;
				if (GDC_ExpressionVariable4 == 2) 
				{
					ctx.point_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_In(sender, null);
					ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
				}
				if (GDC_ExpressionVariable4 < 2) 
				{
					ctx.point_d88727a7_aa4f_455f_91bf_c5dbf8745757_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Completion handler for the Egypt answer. Its body matches the null fallback above, so
		/// either path raises the counter exactly once.
		/// </summary>
		public void point_24b889c2_0482_416a_b384_cb7b78394b78_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			localVar_HimselfCounter++;
			var GDC_ExpressionVariable4 = localVar_HimselfCounter;
			if (GDC_ExpressionVariable4 == 2) 
			{
				ctx.point_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_In(sender, null);
				ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
			}
			if (GDC_ExpressionVariable4 < 2) 
			{
				ctx.point_d88727a7_aa4f_455f_91bf_c5dbf8745757_In(sender, null);
			}
		}
		
		// Response: I'm from New York.
		public void point_f2f12845_7309_4fae_99ca_0987b556b632_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes this option label with false, false and 0u; point_626e01f5 calls it with its
			// flow as sender.
			var ctx = this;
			this.flow_f2f12845_7309_4fae_99ca_0987b556b632_.In("I'm from New York.", false, false, 0u);
		}
		
		/// <summary>
		/// Plays the New York answer and calls point_25881c66 right after starting it; the
		/// completion handler then checks localVar_HimselfCounter. The null fallback runs the same
		/// steps inline, in the same order.
		/// </summary>
		public void point_069bdd7e_ead8_479c_9018_c6be36283be9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_ImFromNewYork != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_ImFromNewYork.Play(point_069bdd7e_ead8_479c_9018_c6be36283be9_After);
				ctx.point_25881c66_9121_43b9_be23_b1b6011c909a_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				ctx.point_25881c66_9121_43b9_be23_b1b6011c909a_In(sender, null);
				// The counter is only read here; point_24b889c2, its _After and point_6b2dea90 are
				// the points that raise it.
				var GDC_ExpressionVariable4 = localVar_HimselfCounter;
				// At exactly 2, it sends the David reset through point_da7eea13 and calls
				// point_e386d135. Below 2, it resets the Himself conversation and calls
				// point_1b2f2849 to offer the topics again. Above 2, nothing follows.
				if (GDC_ExpressionVariable4 == 2) 
				{
					ctx.point_da7eea13_e951_47b1_aa2e_272841f4674b_In(sender, null);
					ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
				}
				if (GDC_ExpressionVariable4 < 2) 
				{
					ctx.point_8f675179_5c5d_4e99_8ab5_bca64866de31_In(sender, null);
					ctx.point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Completion handler for the New York answer; it makes the same counter check as the
		/// fallback above.
		/// </summary>
		public void point_069bdd7e_ead8_479c_9018_c6be36283be9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			var GDC_ExpressionVariable4 = localVar_HimselfCounter;
			if (GDC_ExpressionVariable4 == 2) 
			{
				ctx.point_da7eea13_e951_47b1_aa2e_272841f4674b_In(sender, null);
				ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
			}
			if (GDC_ExpressionVariable4 < 2) 
			{
				ctx.point_8f675179_5c5d_4e99_8ab5_bca64866de31_In(sender, null);
				ctx.point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In(sender, null);
			}
		}
		
		// Shuffle Reset Himself
		public void point_8f675179_5c5d_4e99_8ab5_bca64866de31_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the key "ResetHimselfConversation" to its flow; point_069bdd7e runs it just
			// before point_1b2f2849.
			var ctx = this;
			this.flow_8f675179_5c5d_4e99_8ab5_bca64866de31_.In("ResetHimselfConversation");
		}
		
		/// <summary>
		/// Enters its flow with false, 0u and false. Then it calls the Egypt, Where-are-you-from
		/// and Return option points in that order, each with this flow as sender.
		/// </summary>
		public void point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_.In(false, 0u, false);
			ctx.point_f52801d5_8d42_4913_a055_20f3980c3686_In(this.flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_, null);
			ctx.point_507ade20_4747_4732_b98b_63bfe9ab5966_In(this.flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_, null);
			ctx.point_7e054969_0da6_42d9_9372_eea63484d166_In(this.flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_, null);
		}
		
		// Response: Himself
		public void point_e6b72d72_e0de_49ed_8047_b96542f5578f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the label "Himself" with true as its second argument, where the topic options
			// pass false.
			var ctx = this;
			this.flow_e6b72d72_e0de_49ed_8047_b96542f5578f_.In("Himself", true, false, 0u);
		}
		
		// Response: Special forces
		public void point_d5791202_7100_4211_9513_1d31fd2fcc94_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// After passing the label, it checks the flow's Bypassed property. When that is true,
			// it calls point_c48a9689 at once with the flow as sender; otherwise nothing more
			// happens here.
			var ctx = this;
			this.flow_d5791202_7100_4211_9513_1d31fd2fcc94_.In("Special forces", false, false, 0u);
			if (this.flow_d5791202_7100_4211_9513_1d31fd2fcc94_.Bypassed) 
			{
				ctx.point_c48a9689_7d53_40b7_9bbd_a65981adad89_In(this.flow_d5791202_7100_4211_9513_1d31fd2fcc94_, null);
			}
		}
		
		// Response: Goodbye
		public void point_d03453fa_8337_4714_91df_3ac7269e807f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			// Passes true for both boolean arguments, the same as the Return option.
			this.flow_d03453fa_8337_4714_91df_3ac7269e807f_.In("Goodbye", true, true, 0u);
		}
		
		/// <summary>
		/// Sets the marker and plays AutoWalkOnly_5, then DavidSetup_LookAtMalachi, then calls
		/// point_e386d135. Each null sequence skips ahead to the following step.
		/// </summary>
		public void point_97f49011_951c_4868_9118_c473c502a2bb_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			((GlobalVariableContext)_GlobalVariables_).AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			if ((this.sceneVar_Global_AutoWalkOnly_5 != null))
			{
				this.sceneVar_Global_AutoWalkOnly_5.Play(point_ca0a6e05_6b5f_41a8_9cd5_47849c4332c7_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if ((this.sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi != null))
				{
					this.sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi.Play(point_77cdd3d4_c62a_4ce1_86fa_cce1b5ebb65f_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Completion handler for AutoWalkOnly_5; it plays LookAtMalachi, or calls point_e386d135
		/// directly when that sequence is null.
		/// </summary>
		public void point_ca0a6e05_6b5f_41a8_9cd5_47849c4332c7_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi != null))
			{
				this.sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi.Play(point_77cdd3d4_c62a_4ce1_86fa_cce1b5ebb65f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for LookAtMalachi; forwards its sender to point_e386d135.
		/// </summary>
		public void point_77cdd3d4_c62a_4ce1_86fa_cce1b5ebb65f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			ctx.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
		}
		
		// Branch: Where are you from?
		public void point_507ade20_4747_4732_b98b_63bfe9ab5966_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes this option label with false, false and 0u; it is called second from
			// point_1b2f2849.
			var ctx = this;
			this.flow_507ade20_4747_4732_b98b_63bfe9ab5966_.In("Where are you from?", false, false, 0u);
		}
		
		// Response: Return
		public void point_7e054969_0da6_42d9_9372_eea63484d166_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes true for both boolean arguments, the same as the Goodbye option; it is called
			// last from point_1b2f2849.
			var ctx = this;
			this.flow_7e054969_0da6_42d9_9372_eea63484d166_.In("Return", true, true, 0u);
		}
		
		/// <summary>
		/// Plays the Where-are-you-from answer and raises localVar_HimselfCounter right after
		/// starting it. The completion handler then continues to point_626e01f5.
		/// </summary>
		public void point_6b2dea90_170e_429b_9841_469d392cdda1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			if ((this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhereAreYouFrom != null))
			{
				this.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhereAreYouFrom.Play(point_6b2dea90_170e_429b_9841_469d392cdda1_After);
				localVar_HimselfCounter++;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// In the null branch, the counter rises before point_626e01f5 runs, so both paths
				// raise it exactly once.
				localVar_HimselfCounter++;
				ctx.point_626e01f5_449e_45f7_9705_3f7fc24cdda4_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for the Where-are-you-from answer; forwards its sender to
		/// point_626e01f5.
		/// </summary>
		public void point_6b2dea90_170e_429b_9841_469d392cdda1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			ctx.point_626e01f5_449e_45f7_9705_3f7fc24cdda4_In(sender, null);
		}
		
		public void point_626e01f5_449e_45f7_9705_3f7fc24cdda4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			var ctx = this;
			this.flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_.In(false, 0u, false);
			ctx.point_f2f12845_7309_4fae_99ca_0987b556b632_In(this.flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_, null);
			ctx.point_871567c5_43f0_4f0e_a785_ef9c6c692717_In(this.flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_, null);
		}
	}
	
}
