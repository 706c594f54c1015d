/*
 * Runs one conversation as a chain of callbacks: each *_In or *_After method either starts an
 * ISequence and passes the next method as its SequenceEnded callback, or calls the next method
 * directly. When a sequence field is null, the code logs "Play Sequence: null sequence" and runs
 * inline the steps that the end callback would have run, so the conversation still advances. The
 * handlers share localVar_AlessandraTopics, localVar_AlessandraTopicsExhausted,
 * localVar_MalachiHoldingWine and values on _GlobalVariables_. Each finished topic increments
 * localVar_AlessandraTopics and branches on the new value: below three, exactly three, or above
 * three, where a goodbye chain closes the talk.
 */
using Melnoro;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
	{
		/// <summary>
		/// Opening for the first-time talk. FaceMalachi is started with no end callback, and Part2
		/// is started straight after it, so only Part2's end, point_6c41e712_..._After, continues
		/// the flow. When Part2 is null, the reset and the topic setup run at once instead. A null
		/// FaceMalachi only adds a log line and changes nothing else.
		/// </summary>
		public void point_bdbd0fd2_1e6f_4d48_86de_9dc99529098e_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi).Play(null);
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_6c41e712_c809_418d_b7b5_5c934a442dbf_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
					self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_6c41e712_c809_418d_b7b5_5c934a442dbf_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
					self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				}
			}
		}

		public void point_6c41e712_c809_418d_b7b5_5c934a442dbf_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			// The reset comes first, and then point_3d51e331_..._In rebuilds the topics. Every
			// opening path in this file ends with this pair, in this order.
			self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
			self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
		}

		/// <summary>
		/// Hands the label "ResetAlessandraConversation" to its own flow field. Nothing is read
		/// back, so the caller continues at once.
		/// </summary>
		public void point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In([In] object sender, [In] EventArgs args)
		{
			this.flow_1e4cf137_f15d_43b5_9404_9708f6410aaa_.In("ResetAlessandraConversation");
		}

		/// <summary>
		/// Topic setup: it primes flow_3d51e331 with (false, 0, false), then feeds four entries in
		/// a fixed order: "Husband", "Son", "Herself" and "Goodbye". Each entry receives this flow
		/// object as its sender instead of the caller's sender.
		/// </summary>
		public void point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_.In(false, 0, false);
			// Only this first entry inspects its outcome. Through Bypassed it can fall through to
			// further topics, as point_2b5a12ed_..._In shows.
			self.point_2b5a12ed_4470_4775_9915_503a54350177_In(flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_, null);
			self.point_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_In(flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_, null);
			self.point_7f350538_ef41_4c26_b7b6_93ed71b9f654_In(flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_, null);
			// "Goodbye" is the only entry here that passes true, true for its two flags. The other
			// three pass false, false.
			self.point_7c70216b_a245_4012_a600_b661bf2862eb_In(flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_, null);
		}

		/// <summary>
		/// This follows the same pattern as the first-time opening but uses the OtherTimes scenes.
		/// sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 plays with no callback, and only Part2's end continues the flow.
		/// </summary>
		public void point_92851448_f2c8_428a_b5af_1f92b6d804ac_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2).Play(null);
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_ee4ad412_7ea3_4980_a024_291a00ecbc43_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
					self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2).Play(new Melnoro.Sequence.SequenceEnded(point_ee4ad412_7ea3_4980_a024_291a00ecbc43_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
					self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				}
			}
		}

		/// <summary>
		/// End of the OtherTimes Part2 sequence. It runs the same reset-then-setup pair as the
		/// first-time ending.
		/// </summary>
		public void point_ee4ad412_7ea3_4980_a024_291a00ecbc43_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
			self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
		}

		/// <summary>
		/// Branches first on localVar_AlessandraTopicsExhausted. When topics remain, it starts the
		/// auto-walk to EventMarker_TalkAlessandra. If localVar_MalachiHoldingWine is set, the wine
		/// put-down plays before that walk.
		/// </summary>
		public void point_e339ce38_0e3e_4915_a0e9_b2c93e4dd372_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (localVar_AlessandraTopicsExhausted)
			{
				if (localVar_DavidHelping)
				{
					if (localVar_MalachiHoldingWine)
					{
						// The spill path needs localVar_DavidHelping, localVar_MalachiHoldingWine
						// and _GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed all to be
						// true. If any of them is false, the ExhaustedTopics sequence plays
						// instead.
						if (_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed)
						{
							// The marker is set before sceneVar_Global_AutoWalkOnly_6 is played, so it is in place whether
							// sceneVar_Global_AutoWalkOnly_6 exists or is null.
							_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiWineSpill";
							if (sceneVar_Global_AutoWalkOnly_6 != null)
							{
								((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_6).Play(new Melnoro.Sequence.SequenceEnded(point_abe22be5_6f11_4d89_940e_df736fcf8ed8_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								self.point_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_In(sender, null);
							}

							// SpillWine is triggered right after sceneVar_Global_AutoWalkOnly_6 is started, not from sceneVar_Global_AutoWalkOnly_6's
							// end callback. It runs whether sceneVar_Global_AutoWalkOnly_6 is null or not.
							self.point_ed3bf946_ab96_424a_bb07_4983b2ead57e_In(sender, null);
						}
						else
						{
							// ExhaustedTopics is played with a null callback, so nothing in this
							// file follows once it ends. The same holds for the two identical
							// branches below.
							if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics != null)
							{
								((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics).Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics).Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// When topics remain and Malachi holds wine, sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3 plays first. Its end handler then
				// performs the same marker-and-ade steps as the branch that has no wine.
				if (localVar_MalachiHoldingWine)
				{
					// When the put-down sequence is present, the marker and the walk are left to
					// its end callback, point_d043448d_..._After.
					if (sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3 != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3).Play(new Melnoro.Sequence.SequenceEnded(point_d043448d_aa64_4290_81ea_ea192b7f897d_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// With sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3 missing, this falls straight through to the steps
						// point_d043448d_..._After would have run.
						_GlobalVariables_.AutoWalkMarker = "EventMarker_TalkAlessandra";
						if (sceneVar_Global_AutoWalkOnly_4 != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_4).Play(new Melnoro.Sequence.SequenceEnded(point_ebf3add0_4202_4a25_84b6_964a2317112b_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							self.point_ab542168_b40c_478c_9399_4ce3657a3f90_In(sender, null);
						}
					}
				}
				else
				{
					// This branch repeats point_d043448d_..._After without the put-down sequence.
					// The three copies, this one, the null path above and that method, currently
					// match step for step.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_TalkAlessandra";
					if (sceneVar_Global_AutoWalkOnly_4 != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_4).Play(new Melnoro.Sequence.SequenceEnded(point_ebf3add0_4202_4a25_84b6_964a2317112b_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						self.point_ab542168_b40c_478c_9399_4ce3657a3f90_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Sends "SpillWine" to its flow. It is called from the spill branch right after the walk
		/// sequence is started.
		/// </summary>
		public void point_ed3bf946_ab96_424a_bb07_4983b2ead57e_In([In] object sender, [In] EventArgs args)
		{
			this.flow_ed3bf946_ab96_424a_bb07_4983b2ead57e_.In("SpillWine");
		}

		/// <summary>
		/// Registered as a callback only by point_e339ce38_..._In, when topics remain and
		/// localVar_MalachiHoldingWine is true.
		/// </summary>
		public void point_d043448d_aa64_4290_81ea_ea192b7f897d_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			// The marker is assigned before sceneVar_Global_AutoWalkOnly_4 is played, so the auto-walk target is set even
			// when sceneVar_Global_AutoWalkOnly_4 is null.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_TalkAlessandra";
			if (sceneVar_Global_AutoWalkOnly_4 != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_4).Play(new Melnoro.Sequence.SequenceEnded(point_ebf3add0_4202_4a25_84b6_964a2317112b_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				self.point_ab542168_b40c_478c_9399_4ce3657a3f90_In(sender, null);
			}
		}

		/// <summary>
		/// End of AutoWalkOnly_4. It moves on to point_ab542168_..._In, which the null-walk paths
		/// also call directly.
		/// </summary>
		public void point_ebf3add0_4202_4a25_84b6_964a2317112b_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_ab542168_b40c_478c_9399_4ce3657a3f90_In(sender, null);
		}

		/// <summary>
		/// Last link of the Bypassed chain. It is reached only when Zurich_Library_MetKarl is true,
		/// either from the "Political Life" step or from the second husband topic.
		/// </summary>
		public void point_038166f1_0843_4c21_87ae_a8a336589211_In([In] object sender, [In] EventArgs args)
		{
			this.flow_038166f1_0843_4c21_87ae_a8a336589211_.In("Husband's Health", false, false, 0);
		}

		/// <summary>
		/// First link of a fall-through chain: "Husband", then "Political Life" through
		/// point_c1cadc34_..._In, then either "Husband's Health" or point_874c034a_..._In. Each
		/// next link runs only when the current flow reports Bypassed after its In call, so
		/// Bypassed has to be read after In, not before.
		/// </summary>
		public void point_2b5a12ed_4470_4775_9915_503a54350177_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_2b5a12ed_4470_4775_9915_503a54350177_.In("Husband", false, false, 0);
			if (flow_2b5a12ed_4470_4775_9915_503a54350177_.Bypassed)
			{
				self.point_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_In(flow_2b5a12ed_4470_4775_9915_503a54350177_, null);
			}
		}

		public void point_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_In([In] object sender, [In] EventArgs args)
		{
			this.flow_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_.In("Son", false, false, 0);
		}

		public void point_7f350538_ef41_4c26_b7b6_93ed71b9f654_In([In] object sender, [In] EventArgs args)
		{
			this.flow_7f350538_ef41_4c26_b7b6_93ed71b9f654_.In("Herself", false, false, 0);
		}

		public void point_7c70216b_a245_4012_a600_b661bf2862eb_In([In] object sender, [In] EventArgs args)
		{
			this.flow_7c70216b_a245_4012_a600_b661bf2862eb_.In("Goodbye", true, true, 0);
		}

		/// <summary>
		/// Reached either through Bypassed from "Husband" or after the first husband topic sequence
		/// ends in point_eaf6bf35_..._After.
		/// </summary>
		public void point_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_.In("Political Life", false, false, 0);
			if (flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_.Bypassed)
			{
				// Zurich_Library_MetKarl chooses the next link: true leads to "Husband's Health",
				// false leads to point_874c034a_..._In.
				if (_GlobalVariables_.Zurich_Library_MetKarl)
				{
					self.point_038166f1_0843_4c21_87ae_a8a336589211_In(sender, null);
				}
				else
				{
					self.point_874c034a_e2bd_4983_8654_8c9e3990d726_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Calls In with no arguments and continues to point_91c760e3_..._In only while FirstTime
		/// is true, passing this flow as the sender. Otherwise nothing more happens here.
		/// </summary>
		public void point_874c034a_e2bd_4983_8654_8c9e3990d726_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_874c034a_e2bd_4983_8654_8c9e3990d726_.In();
			if (flow_874c034a_e2bd_4983_8654_8c9e3990d726_.FirstTime)
			{
				self.point_91c760e3_f64c_48c6_ae52_006aed9339e1_In(flow_874c034a_e2bd_4983_8654_8c9e3990d726_, null);

			}
		}

		/// <summary>
		/// Sends "AlessandraTopicCounter" to its flow. Every counting step calls this just before
		/// incrementing localVar_AlessandraTopics.
		/// </summary>
		public void point_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_In([In] object sender, [In] EventArgs args)
		{
			this.flow_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_.In("AlessandraTopicCounter");
		}

		/// <summary>
		/// Husband topic for the MetKarl case. When the sequence ends, point_65e010a3_..._After
		/// runs the counting step. When the sequence is null, the same counting step runs inline
		/// below.
		/// </summary>
		public void point_65e010a3_554b_4f48_b28c_96236f71b7fa_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_MetKarl != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_MetKarl).Play(new Melnoro.Sequence.SequenceEnded(point_65e010a3_554b_4f48_b28c_96236f71b7fa_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				self.point_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_In(sender, null);
				localVar_AlessandraTopics++;
				// The count is copied to a local so the three checks below test one value, even if
				// a called method changes the field. Because the tests are >3, ==3 and <3, exactly
				// one branch runs. Example: a field value of 2 becomes 3 here, so only
				// point_564926fb_..._In runs.
				int topicCount = localVar_AlessandraTopics;
				// Above three topics the talk closes with a chain: goodbye, then sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2, then sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 if
				// Malachi holds wine. Each link that is null is skipped, and the chain falls
				// through to the next one straight away.
				if (topicCount > 3)
				{
					if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(new Melnoro.Sequence.SequenceEnded(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(new Melnoro.Sequence.SequenceEnded(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (localVar_MalachiHoldingWine)
							{
								if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
								{
									((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}

				// At exactly three topics, point_564926fb_..._In runs its exhaustion check instead
				// of the goodbye chain.
				if (topicCount == 3)
				{
					self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
				}

				// Below three topics, only the no-argument In of flow_8d7bd7ee is called.
				if (topicCount < 3)
				{
					self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Counting step after the MetKarl husband sequence, identical to the null path of
		/// point_65e010a3_..._In. Example: a count of 3 becomes 4, so the goodbye chain starts.
		/// </summary>
		public void point_65e010a3_554b_4f48_b28c_96236f71b7fa_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_In(sender, null);
			localVar_AlessandraTopics++;
			int topicCount = localVar_AlessandraTopics;
			if (topicCount > 3)
			{
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(new Melnoro.Sequence.SequenceEnded(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(new Melnoro.Sequence.SequenceEnded(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (localVar_MalachiHoldingWine)
						{
							if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
							{
								((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}

			if (topicCount == 3)
			{
				self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
			}

			if (topicCount < 3)
			{
				self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
			}
		}

		/// <summary>
		/// After goodbye, sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 plays. If sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 is null, the flow goes straight to the wine check that
		/// point_b86752e1_..._After would have made.
		/// </summary>
		public void point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(new Melnoro.Sequence.SequenceEnded(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (localVar_MalachiHoldingWine)
				{
					if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 plays only while Malachi holds wine. Otherwise the closing chain ends here.
		/// </summary>
		public void point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After([In] object sender, [In] EventArgs args)
		{
			if (localVar_MalachiHoldingWine)
			{
				if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Runs when the third topic is counted. After a single In call, FirstTime and Otherwise
		/// are each tested on their own; the code does not make the two branches exclusive.
		/// </summary>
		public void point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_.In();
			if (flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_.FirstTime)
			{
				self.point_413d85cf_c199_4f0c_9f36_01d21a16bf3a_In(flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_, null);

			}

			if (flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_.Otherwise)
			{
				// With this flag set, later runs of point_e339ce38_..._In take the exhausted
				// branch. The topic setup is then run again through point_3d51e331_..._In,
				// followed by two further steps.
				localVar_AlessandraTopicsExhausted = true;
				self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				self.point_b9f62b49_0f86_4ca1_b7b0_2470392e362b_In(sender, null);
				self.point_10e7b7e9_dc13_4ce5_9e03_df52237aff20_In(sender, null);
			}
		}

		/// <summary>
		/// Used when fewer than three topics have been counted. Only the no-argument In is called,
		/// and nothing is read back.
		/// </summary>
		public void point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In([In] object sender, [In] EventArgs args)
		{
			flow_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_.In();
		}

		/// <summary>
		/// First husband topic. When the sequence ends, or at once if it is null, the flow moves on
		/// to "Political Life" in point_c1cadc34_..._In.
		/// </summary>
		public void point_eaf6bf35_d282_4ba5_af5a_dc57c7b4ade5_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_FirstTime != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_FirstTime).Play(new Melnoro.Sequence.SequenceEnded(point_eaf6bf35_d282_4ba5_af5a_dc57c7b4ade5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				self.point_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_In(sender, null);
			}
		}

		public void point_eaf6bf35_d282_4ba5_af5a_dc57c7b4ade5_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			self.point_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_In(sender, null);
		}

		/// <summary>
		/// Second husband topic. After it ends, or at once if it is null, the MetKarl choice runs
		/// and then the HintBook dossier sequence. A present dossier sequence leaves the
		/// continuation to point_a2d166a6_..._After. A null one runs point_a863f534_..._In,
		/// point_db05f3e6_..._In and the counting step directly.
		/// </summary>
		public void point_6dee463e_8c34_49c7_9b5c_5904473f8ffe_In([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_SecondTime != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_SecondTime).Play(new Melnoro.Sequence.SequenceEnded(point_6dee463e_8c34_49c7_9b5c_5904473f8ffe_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Runs before the dossier sequence is started, so the next topic link is chosen
				// whether or not that sequence exists.
				if (_GlobalVariables_.Zurich_Library_MetKarl)
				{
					self.point_038166f1_0843_4c21_87ae_a8a336589211_In(sender, null);
				}
				else
				{
					self.point_874c034a_e2bd_4983_8654_8c9e3990d726_In(sender, null);
				}

				if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious).Play(new Melnoro.Sequence.SequenceEnded(point_a2d166a6_91cd_44c4_8fdf_25ebd45fb553_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_a863f534_9ee2_4971_a84e_61cf554a3655_In(sender, null);
					self.point_db05f3e6_b8c2_4c9e_9453_5e82978db760_In(sender, null);
					// Counting step with the same thresholds as point_65e010a3_..._After. From
					// this method it runs only when the dossier sequence is null.
					localVar_AlessandraTopics++;
					int topicCount = localVar_AlessandraTopics;
					if (topicCount > 3)
					{
						if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(new Melnoro.Sequence.SequenceEnded(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)
							{
								((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(new Melnoro.Sequence.SequenceEnded(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (localVar_MalachiHoldingWine)
								{
									if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
									{
										((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}

					if (topicCount == 3)
					{
						self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
					}

					if (topicCount < 3)
					{
						self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// End of the second husband sequence. It mirrors the null path of point_6dee463e_..._In
		/// step for step.
		/// </summary>
		public void point_6dee463e_8c34_49c7_9b5c_5904473f8ffe_After([In] object sender, [In] EventArgs args)
		{
			var self = this;
			if (_GlobalVariables_.Zurich_Library_MetKarl)
			{
				self.point_038166f1_0843_4c21_87ae_a8a336589211_In(sender, null);
			}
			else
			{
				self.point_874c034a_e2bd_4983_8654_8c9e3990d726_In(sender, null);
			}

			if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious).Play(new Melnoro.Sequence.SequenceEnded(point_a2d166a6_91cd_44c4_8fdf_25ebd45fb553_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// These two calls come before the count, in the same order as the null path of
				// point_6dee463e_..._In.
				self.point_a863f534_9ee2_4971_a84e_61cf554a3655_In(sender, null);
				self.point_db05f3e6_b8c2_4c9e_9453_5e82978db760_In(sender, null);
				localVar_AlessandraTopics++;
				int topicCount = localVar_AlessandraTopics;
				if (topicCount > 3)
				{
					if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(new Melnoro.Sequence.SequenceEnded(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(new Melnoro.Sequence.SequenceEnded(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (localVar_MalachiHoldingWine)
							{
								if (sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)
								{
									((Melnoro.Sequence.ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}

				if (topicCount == 3)
				{
					self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
				}

				if (topicCount < 3)
				{
					self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
				}
			}
		}
	}
}
