/*
 * Chains scene sequences and flow nodes into one branching script. Each public point method either
 * plays a scene sequence and resumes in the matching _After method when it ends, or, if that
 * sequence field is null, logs "Play Sequence: null sequence" and runs the same follow-up inline.
 * The hospital topic path sets localVar_HospitalDiscussed, feeds two line nodes, plays a hint-book
 * sequence and raises localVar_DataPointsCollected. Three reply handlers share nearly the same
 * tail: it raises localVar_DominiqueTopics and, once that reaches 8, branches on
 * localVar_FlirtLevel, a global solved flag and the data-point count. All state lives in shared
 * fields, so the call order decides which values each check sees.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
	{
		/// <summary>
		/// Entry for the hospital topic. The flag is set before anything plays, so it stays true
		/// even if the sequence is missing or never finishes. When the sequence is present,
		/// everything after it runs later from the 4ae5841b _After method. The else branch repeats
		/// that method's body step for step, so a change to one must be copied to the other.
		/// </summary>
		public void point_71793c7a_6148_41c3_a700_c8d885f28a4a_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			localVar_HospitalDiscussed = true;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital.Play(point_4ae5841b_38b4_4539_a926_a5ebc233eb7f_After);
			}
			else
			{
				// Fallback path. With no sequence to wait on, the line nodes and the hint-book
				// step run at once, in the same order the _After callback would use.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The sender is passed on unchanged, but args is always replaced with null on
				// downstream calls.
				point_48085255_cfb2_4b6e_9177_253a04a05c29_In(sender, null);
				// Nested second sequence. When it is present, the data-point increase waits for
				// the f5294e19 _After callback. When it is null, the three steps below run inline
				// and match that callback.
				if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor.Play(point_f5294e19_73d6_4892_a303_5a0ba54c405a_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_In(sender, null);
					// The increment sits between the two flow calls here and in the f5294e19
					// callback. That keeps every copy in agreement on which call runs before the
					// count changes and which runs after.
					localVar_DataPointsCollected++;
					point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Resume point after the hospital-topic sequence. Its body matches the fallback in the Set
		/// method, so both routes reach the hint-book step once.
		/// </summary>
		public void point_4ae5841b_38b4_4539_a926_a5ebc233eb7f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			point_48085255_cfb2_4b6e_9177_253a04a05c29_In(sender, null);
			if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor.Play(point_f5294e19_73d6_4892_a303_5a0ba54c405a_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				point_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_In(sender, null);
				localVar_DataPointsCollected++;
				point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
			}
		}
		public void point_48085255_cfb2_4b6e_9177_253a04a05c29_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			flow_48085255_cfb2_4b6e_9177_253a04a05c29_.In(false, 0, false);
			// The primed flow object, not the incoming sender, is what the two line nodes receive
			// as their sender.
			go.point_38805451_0fce_4426_8a7f_5fb12b6befd4_In(flow_48085255_cfb2_4b6e_9177_253a04a05c29_, null);
			go.point_6f9513d0_1948_4983_98c7_bf3ae8e765de_In(flow_48085255_cfb2_4b6e_9177_253a04a05c29_, null);
		}
		/// <summary>
		/// Each route through the hospital topic raises localVar_DataPointsCollected by one. It
		/// happens here when the hint-book sequence plays, or inline in one of the two fallbacks
		/// when that sequence is null.
		/// </summary>
		public void point_f5294e19_73d6_4892_a303_5a0ba54c405a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			point_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_In(sender, null);
			localVar_DataPointsCollected++;
			point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
		}
		/// <summary>
		/// Passes the fixed name "DataPointCounter" to its flow node. point_97b066d1 passes the
		/// same string to a separate flow field.
		/// </summary>
		public void point_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_.In("DataPointCounter");
		}
		public void point_38805451_0fce_4426_8a7f_5fb12b6befd4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// Sends the line with flags false, false and count 0. point_6f9513d0 and
			// point_334ef31b use the same three values for their lines.
			flow_38805451_0fce_4426_8a7f_5fb12b6befd4_.In("Sounds creepy.", false, false, 0);
		}
		public void point_6f9513d0_1948_4983_98c7_bf3ae8e765de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_6f9513d0_1948_4983_98c7_bf3ae8e765de_.In("I admire a woman with brains.", false, false, 0);
		}
		/// <summary>
		/// Shared reply handler. When the ThatsCreepy sequence is present, all counting and
		/// branching waits for the 179ef53b _After method. When it is null, the same steps run
		/// inline below. point_1c70efe1 and point_fb10e142 follow the same pattern.
		/// </summary>
		public void point_179ef53b_a8db_46e6_bc26_c325671db89e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_ThatsCreepy != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_ThatsCreepy.Play(point_179ef53b_a8db_46e6_bc26_c325671db89e_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				go.point_701e7649_edf2_43b0_84f9_5cc29cdc59d1_In(sender, null);
				// Each completed reply adds one topic. The value is copied to topicCount once, so
				// the >= 8 and < 8 checks test the same number and exactly one of them runs.
				localVar_DominiqueTopics++;
				var topicCount = localVar_DominiqueTopics;
				// Worked example: with 7 topics before this reply, the count becomes 8 and this
				// threshold branch runs. With 6, it becomes 7 and control goes to the two nodes in
				// the < 8 branch instead.
				if (topicCount >= 8)
				{
					// flirtLevel is read once, so the > 3, == 3 and < 3 checks are exclusive. For
					// 4 only the first runs, for 3 only the second, and for 2 only the third.
					var flirtLevel = localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						// When the global solved flag is set, the data-point check is skipped and
						// control passes to point_30cb8631.
						if (_GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							// Only exactly 6 data points starts the ReadyToAnalyzeDominique_3
							// sequence. A count below 6 sets localVar_DomNearlyReadyToAnalyze to
							// true and calls point_f460a083. A count above 6 matches neither
							// check, so nothing more runs from this branch.
							var dataPoints = localVar_DataPointsCollected;
							if (dataPoints == 6)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// The flag is cleared only on this fallback path; when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3
									// plays, its callback handles what follows and the flag is
									// left as it was.
									localVar_DomNearlyReadyToAnalyze = false;
									go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								localVar_DomNearlyReadyToAnalyze = true;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					// At flirt level 3 the outcome depends on localVar_EarringsGiven. True leads
					// to the DominiquePissed sequence, and false leads to DominiqueAlmostAppeased.
					if (flirtLevel == 3)
					{
						if (localVar_EarringsGiven)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							// AlmostAppeased is played with a null callback, so no node follows
							// it. If the sequence is null, only the log line is written and the
							// chain ends here.
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					// Below level 3, DominiquePissed plays whether or not earrings were given. Its
					// f067b937 _After callback takes over, or point_0be22db4 runs inline when the
					// sequence is null, the same as the level-3 route with earrings.
					if (flirtLevel < 3)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				// Under 8 topics none of the threshold logic runs. point_081f61f8 and then
				// point_1998e339 are called, in that order.
				if (topicCount < 8)
				{
					go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback after ThatsCreepy. It matches the inline fallback in point_179ef53b, including
		/// the topic increment, so the count rises once per reply whichever route runs.
		/// </summary>
		public void point_179ef53b_a8db_46e6_bc26_c325671db89e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			go.point_701e7649_edf2_43b0_84f9_5cc29cdc59d1_In(sender, null);
			localVar_DominiqueTopics++;
			var topicCount = localVar_DominiqueTopics;
			// The same threshold of 8 applies here as in the inline copy. Both read the count
			// after this handler's increment.
			if (topicCount >= 8)
			{
				var flirtLevel = localVar_FlirtLevel;
				if (flirtLevel > 3)
				{
					if (_GlobalVariables_.Analysis_Freyre_IsSolved)
					{
						go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
					}
					else
					{
						var dataPoints = localVar_DataPointsCollected;
						if (dataPoints == 6)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								localVar_DomNearlyReadyToAnalyze = false;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
						if (dataPoints < 6)
						{
							localVar_DomNearlyReadyToAnalyze = true;
							go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
						}
					}
				}
				if (flirtLevel == 3)
				{
					if (localVar_EarringsGiven)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
					else
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				if (flirtLevel < 3)
				{
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
					}
				}
			}
			if (topicCount < 8)
			{
				go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
				go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
			}
		}
		/// <summary>
		/// Passes "DominiqueTopicCounter" to its flow node. The ThatsCreepy and IAdmireBrains tails
		/// call it before they increment localVar_DominiqueTopics.
		/// </summary>
		public void point_701e7649_edf2_43b0_84f9_5cc29cdc59d1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_701e7649_edf2_43b0_84f9_5cc29cdc59d1_.In("DominiqueTopicCounter");
		}
		/// <summary>
		/// Passes the fixed name "DecreaseFlirtLevel" to its flow node. The code shown here only
		/// reads localVar_FlirtLevel and never writes it.
		/// </summary>
		public void point_ef59ec14_1782_45dd_af20_a8b74ff59b44_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_ef59ec14_1782_45dd_af20_a8b74ff59b44_.In("DecreaseFlirtLevel");
		}
		/// <summary>
		/// Starts its flow with false, then passes that flow object as sender to point_a6b82d82, so
		/// the second node is always called after the first.
		/// </summary>
		public void point_b2fbb968_901c_4208_88d5_2f8621e7e76f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			flow_b2fbb968_901c_4208_88d5_2f8621e7e76f_.In(false);
			go.point_a6b82d82_a430_4526_a94a_2de197e3fddb_In(flow_b2fbb968_901c_4208_88d5_2f8621e7e76f_, null);
		}
		/// <summary>
		/// Calls its flow with no arguments. Neither sender nor args is used.
		/// </summary>
		public void point_a6b82d82_a430_4526_a94a_2de197e3fddb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_a6b82d82_a430_4526_a94a_2de197e3fddb_.In();
		}
		/// <summary>
		/// Plays the OtherPaintings_Look sequence with no callback, so nothing continues from here.
		/// When the sequence is null, only the log line is written.
		/// </summary>
		public void point_c8bd81ab_b3b2_4dbb_8cd6_ec4bcdfc3f7c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_OtherPaintings_Look != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_OtherPaintings_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same handler shape as point_179ef53b, but it plays IAdmireBrains and resumes in the
		/// 1c70efe1 _After method. The fallback below is a copy of that method.
		/// </summary>
		public void point_1c70efe1_7356_4861_91b7_c19e17da02de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_IAdmireBrains != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_IAdmireBrains.Play(point_1c70efe1_7356_4861_91b7_c19e17da02de_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				go.point_701e7649_edf2_43b0_84f9_5cc29cdc59d1_In(sender, null);
				localVar_DominiqueTopics++;
				var topicCount = localVar_DominiqueTopics;
				// Example: with topicCount 8, flirt level 5 and the analysis unsolved, 6 data
				// points plays ReadyToAnalyzeDominique_3. With 4, the nearly-ready flag is set.
				// With 7, nothing more happens.
				if (topicCount >= 8)
				{
					var flirtLevel = localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						if (_GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							var dataPoints = localVar_DataPointsCollected;
							if (dataPoints == 6)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_DomNearlyReadyToAnalyze = false;
									go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								localVar_DomNearlyReadyToAnalyze = true;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					if (flirtLevel == 3)
					{
						if (localVar_EarringsGiven)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					if (flirtLevel < 3)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				if (topicCount < 8)
				{
					go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback after IAdmireBrains. Every threshold rule is duplicated here and in the two
		/// sibling handlers, so a change to the values 8, 3 or 6 must be made in all six copies:
		/// each handler's inline fallback and its _After method.
		/// </summary>
		public void point_1c70efe1_7356_4861_91b7_c19e17da02de_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			go.point_701e7649_edf2_43b0_84f9_5cc29cdc59d1_In(sender, null);
			localVar_DominiqueTopics++;
			var topicCount = localVar_DominiqueTopics;
			// Example: with the count now 8, flirt level 3 and earrings given, DominiquePissed
			// plays. Without earrings, AlmostAppeased plays and the chain stops.
			if (topicCount >= 8)
			{
				var flirtLevel = localVar_FlirtLevel;
				if (flirtLevel > 3)
				{
					if (_GlobalVariables_.Analysis_Freyre_IsSolved)
					{
						go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
					}
					else
					{
						var dataPoints = localVar_DataPointsCollected;
						if (dataPoints == 6)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								localVar_DomNearlyReadyToAnalyze = false;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
						if (dataPoints < 6)
						{
							localVar_DomNearlyReadyToAnalyze = true;
							go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
						}
					}
				}
				if (flirtLevel == 3)
				{
					if (localVar_EarringsGiven)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
					else
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				if (flirtLevel < 3)
				{
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
					}
				}
			}
			if (topicCount < 8)
			{
				go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
				go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
			}
		}
		/// <summary>
		/// Passes "IncreaseFlirtLevel" to its flow node. The paired name "DecreaseFlirtLevel" goes
		/// through point_ef59ec14.
		/// </summary>
		public void point_2ddecc79_78d3_4190_9487_1ffa09b71bd0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_2ddecc79_78d3_4190_9487_1ffa09b71bd0_.In("IncreaseFlirtLevel");
		}
		/// <summary>
		/// A second node that passes "DataPointCounter", on its own flow field, separate from the
		/// one point_9855a388 uses.
		/// </summary>
		public void point_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_.In("DataPointCounter");
		}
		/// <summary>
		/// Sends the line "You're better off without them." with the same flags as the two
		/// hospital-topic lines.
		/// </summary>
		public void point_334ef31b_2c77_411b_896b_baf00fa58e72_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			flow_334ef31b_2c77_411b_896b_baf00fa58e72_.In("You're better off without them.", false, false, 0);
		}
		/// <summary>
		/// Reply handler for the TopicParents_BetterOff sequence. It differs from the two hospital
		/// replies only in its first step, which calls point_9fdb293e instead of point_701e7649.
		/// After that it shares the same topic count and threshold logic.
		/// </summary>
		public void point_fb10e142_b213_4e38_ab83_25cbb0b3531f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_BetterOff != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_BetterOff.Play(point_fb10e142_b213_4e38_ab83_25cbb0b3531f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// As in the other handlers, this reply's counter node runs before the topic
				// increment, so it is called while the old count is still stored.
				go.point_9fdb293e_3c61_43a3_9199_002f1b223669_In(sender, null);
				localVar_DominiqueTopics++;
				var topicCount = localVar_DominiqueTopics;
				if (topicCount >= 8)
				{
					var flirtLevel = localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						if (_GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							var dataPoints = localVar_DataPointsCollected;
							if (dataPoints == 6)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_DomNearlyReadyToAnalyze = false;
									go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								localVar_DomNearlyReadyToAnalyze = true;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					if (flirtLevel == 3)
					{
						if (localVar_EarringsGiven)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					if (flirtLevel < 3)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				if (topicCount < 8)
				{
					go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback after BetterOff, mirroring the fallback in point_fb10e142, so the topic count
		/// rises once whether or not the sequence exists.
		/// </summary>
		public void point_fb10e142_b213_4e38_ab83_25cbb0b3531f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			var go = this;
			// Calls point_9fdb293e rather than point_701e7649, the one step where this tail
			// departs from the two hospital replies.
			go.point_9fdb293e_3c61_43a3_9199_002f1b223669_In(sender, null);
			localVar_DominiqueTopics++;
			var topicCount = localVar_DominiqueTopics;
			if (topicCount >= 8)
			{
				var flirtLevel = localVar_FlirtLevel;
				if (flirtLevel > 3)
				{
					if (_GlobalVariables_.Analysis_Freyre_IsSolved)
					{
						go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
					}
					else
					{
						var dataPoints = localVar_DataPointsCollected;
						if (dataPoints == 6)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								localVar_DomNearlyReadyToAnalyze = false;
								go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
						if (dataPoints < 6)
						{
							localVar_DomNearlyReadyToAnalyze = true;
							go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
						}
					}
				}
				if (flirtLevel == 3)
				{
					if (localVar_EarringsGiven)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
					else
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				if (flirtLevel < 3)
				{
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
					}
				}
			}
			// Reached only while the incremented count is still below 8. For example, 3 topics
			// before this reply gives 4, so these two nodes run and no threshold branch does.
			if (topicCount < 8)
			{
				go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
				go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
			}
		}
	}
}
