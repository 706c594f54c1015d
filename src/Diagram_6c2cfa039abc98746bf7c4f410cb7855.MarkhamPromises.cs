/*
 * Drives a scene's sequences and flow nodes from event handlers. Each handler either plays a
 * sequence with a follow-up handler as its completion callback, or passes fixed strings and
 * arguments to a flow node held in a field. When a sequence field is null, the handler logs "Play
 * Sequence: null sequence" and runs the follow-up logic at once, so the chain goes on without that
 * sequence. The response handlers share one counting routine over localVar_MarkhamSubtopics and
 * localVar_DominiqueTopics. When a topic closes, that routine picks an outcome from
 * localVar_FlirtLevel, localVar_EarringsGiven, localVar_DataPointsCollected and a flag on
 * _GlobalVariables_. State lives in instance fields and _GlobalVariables_, so the order in which
 * callbacks chain the handlers decides what each one reads.
 */
namespace AlvoDor.Generated
{
using System;
using UnityEngine;
public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
{
	#region Event Handlers
	/// <summary>
	/// Writes the two sitting flags and the auto-walk marker before any Play call, so they hold
	/// even when every sequence is null. It then starts a four-step chain: AutoWalkOnly_2,
	/// Malachi_SitDown_3, Dominique_WalkToCouchFromKitchen_2 and Dominique_SitDown_4, with each
	/// step's completion callback starting the next.
	/// </summary>
	public void point_490dfed4_f15a_45a6_9c6f_deb6f1d23437_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this._GlobalVariables_.MalachiSitting = true;
		this.localVar_DominiqueSitting = true;
		this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitting";
		// Each else branch logs and inlines the rest of the chain, doing what the missing
		// sequence's callback would have done. The nesting depth therefore follows the chain
		// order, and reordering the chain means changing both this body and the callbacks below.
		if (this.sceneVar_Global_AutoWalkOnly_2 != null)
		{
			this.sceneVar_Global_AutoWalkOnly_2.Play(this.point_61c42107_1052_4e92_9f18_a97d025aef93_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3 != null)
			{
				this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3.Play(this.point_d0a7f6b2_bcf6_4a6d_b822_7122d16d23a9_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2 != null)
				{
					this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2.Play(this.point_8a0c9c8f_f57d_4e82_bd8c_c773faa22ded_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4 != null)
					{
						this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4.Play();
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
	/// Completion callback of AutoWalkOnly_2. It resumes the chain at Malachi_SitDown_3 with the
	/// same null fallbacks as the Set handler, so both paths reach Dominique_SitDown_4.
	/// </summary>
	public void point_61c42107_1052_4e92_9f18_a97d025aef93_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3 != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3.Play(this.point_d0a7f6b2_bcf6_4a6d_b822_7122d16d23a9_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2 != null)
			{
				this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2.Play(this.point_8a0c9c8f_f57d_4e82_bd8c_c773faa22ded_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4 != null)
				{
					this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}

	/// <summary>
	/// Completion callback of Malachi_SitDown_3 and the third step of the chain. Its body matches
	/// the innermost two levels of the Set handler's fallback.
	/// </summary>
	public void point_d0a7f6b2_bcf6_4a6d_b822_7122d16d23a9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2 != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2.Play(this.point_8a0c9c8f_f57d_4e82_bd8c_c773faa22ded_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4 != null)
			{
				this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	/// <summary>
	/// Last step of the chain: Dominique_SitDown_4 is played without a callback, so nothing follows
	/// it.
	/// </summary>
	public void point_8a0c9c8f_f57d_4e82_bd8c_c773faa22ded_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4 != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4.Play();
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Passes one fixed response string to its flow node. It is reached from point_dcb1f1a8_In,
	/// which hands over its own flow node as sender.
	/// </summary>
	public void point_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_.In("Sorry, it doesn\u0027t work like that.", false, false, 0);
	}

	/// <summary>
	/// Disagree response. It plays the Disagree sequence and leaves the counting to
	/// point_79960822_..._After. If the sequence is null, the same counting body runs inline at
	/// once. Both copies must stay identical, or the outcome would depend on whether the sequence
	/// is assigned.
	/// </summary>
	public void point_79960822_9a27_410e_9bb5_247e5846cddf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Disagree != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Disagree.Play(this.point_79960822_9a27_410e_9bb5_247e5846cddf_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			// The counter flow node is invoked before localVar_MarkhamSubtopics is incremented, so
			// that node runs while the field still holds the old count.
			this.point_b89dda09_921f_4bd7_a844_c364ad8ea665_In(sender, null);
			this.localVar_MarkhamSubtopics = this.localVar_MarkhamSubtopics + 1;
			// The incremented value is copied once and every check below tests this copy.
			int subtopicCount = this.localVar_MarkhamSubtopics;
			// Only the exact value 3 closes the topic. Starting from 0 or 1, the count becomes 1
			// or 2 and the < 3 branch runs instead. A count above 3 matches neither branch, so a
			// fourth response does nothing further here.
			if (subtopicCount == 3)
			{
				this.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
				this.localVar_DominiqueTopics = this.localVar_DominiqueTopics + 1;
				int topicCount = this.localVar_DominiqueTopics;
				// Example: localVar_DominiqueTopics 7 becomes 8 here and the outcome branch runs.
				// From 6 it becomes 7, and the two calls in the < 8 branch below run instead.
				if (topicCount >= 8)
				{
					// flirtLevel is a snapshot. The three separate ifs below test this copy, so
					// exactly one of them runs, even if a handler called inside one branch changes
					// localVar_FlirtLevel.
					int flirtLevel = this.localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						// A true global analysis flag wins over the data-point check;
						// point_30cb8631 runs and localVar_DataPointsCollected is not read.
						if (this._GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							this.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							// Example: with 6 data points the ReadyToAnalyze sequence plays. With
							// 5, localVar_DomNearlyReadyToAnalyze is set true and point_f460a083
							// runs. With 7 or more, neither if matches and nothing happens.
							int dataPoints = this.localVar_DataPointsCollected;
							if (dataPoints == 6)
							{
								if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// The flag is set false before point_f460a083 is called, while
									// the < 6 branch sets it true before the same call, so that
									// handler sees which case led to it.
									this.localVar_DomNearlyReadyToAnalyze = false;
									this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								this.localVar_DomNearlyReadyToAnalyze = true;
								this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					if (flirtLevel == 3)
					{
						// At exactly level 3, localVar_EarringsGiven decides. If true, the same
						// DominiquePissed path runs as for a level below 3. If false,
						// AlmostAppeased plays with no callback and nothing else runs.
						if (this.localVar_EarringsGiven)
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// With DominiquePissed null, point_0be22db4 is called directly in
								// place of the sequence and its callback.
								this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play();
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					if (flirtLevel < 3)
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				// Fewer than 8 closed topics: point_081f61f8 and then point_1998e339 run, in this
				// order.
				if (topicCount < 8)
				{
					this.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					this.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
			// Fewer than 3 subtopics: the topic stays open, and point_6ac4f839 then point_2840cd90
			// run.
			if (subtopicCount < 3)
			{
				this.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
				this.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
			}
		}
	}

	/// <summary>
	/// Completion callback of the Disagree sequence. Its body is the same as the null fallback in
	/// point_79960822_..._In, so a response is counted once whichever path runs.
	/// </summary>
	public void point_79960822_9a27_410e_9bb5_247e5846cddf_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.point_b89dda09_921f_4bd7_a844_c364ad8ea665_In(sender, null);
		this.localVar_MarkhamSubtopics = this.localVar_MarkhamSubtopics + 1;
		int subtopicCount = this.localVar_MarkhamSubtopics;
		// Same thresholds as the inline copy: exactly 3 closes the topic, fewer keeps it open, and
		// more does nothing.
		if (subtopicCount == 3)
		{
			this.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
			this.localVar_DominiqueTopics = this.localVar_DominiqueTopics + 1;
			int topicCount = this.localVar_DominiqueTopics;
			// Because this test is >= 8 and not == 8, every topic closed after the eighth also
			// reaches the outcome logic.
			if (topicCount >= 8)
			{
				int flirtLevel = this.localVar_FlirtLevel;
				// Above 3, the result depends first on the global analysis flag and then on the
				// data-point count.
				if (flirtLevel > 3)
				{
					if (this._GlobalVariables_.Analysis_Freyre_IsSolved)
					{
						this.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
					}
					else
					{
						int dataPoints = this.localVar_DataPointsCollected;
						if (dataPoints == 6)
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this.localVar_DomNearlyReadyToAnalyze = false;
								this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
						if (dataPoints < 6)
						{
							this.localVar_DomNearlyReadyToAnalyze = true;
							this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
						}
					}
				}
				// Level 3 with earrings behaves like a level below 3; level 3 without earrings
				// plays AlmostAppeased only.
				if (flirtLevel == 3)
				{
					if (this.localVar_EarringsGiven)
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
					else
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				// Any level below 3, including negative values, plays DominiquePissed, or calls
				// point_0be22db4 directly when that sequence is null.
				if (flirtLevel < 3)
				{
					if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
					{
						this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
					}
				}
			}
			// Example: from localVar_DominiqueTopics 3 the increment gives 4, so only these two
			// calls run after the topic closes.
			if (topicCount < 8)
			{
				this.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
				this.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
			}
		}
		if (subtopicCount < 3)
		{
			this.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
			this.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
		}
	}

	/// <summary>
	/// Passes the fixed name "MarkhamSubtopicCounter" to its flow node. Both Agree and Disagree
	/// paths, inline and callback, call it before incrementing; HesRight calls point_b96ec0dd
	/// instead.
	/// </summary>
	public void point_b89dda09_921f_4bd7_a844_c364ad8ea665_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_b89dda09_921f_4bd7_a844_c364ad8ea665_.In("MarkhamSubtopicCounter");
	}

	/// <summary>
	/// Passes the fixed name "DecreaseFlirtLevel" to its flow node. It does not touch
	/// localVar_FlirtLevel directly.
	/// </summary>
	public void point_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_.In("DecreaseFlirtLevel");
	}

	/// <summary>
	/// Opens the promises question. It plays AnyPromises and hands off to point_dcb1f1a8 on
	/// completion, or calls that handler at once when the sequence is null.
	/// </summary>
	public void point_33b355f2_df50_484e_b7cb_db5726079030_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_AnyPromises != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_AnyPromises.Play(this.point_33b355f2_df50_484e_b7cb_db5726079030_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			this.point_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_In(sender, null);
		}
	}

	/// <summary>
	/// Completion callback of AnyPromises. It forwards the sequence's sender unchanged.
	/// </summary>
	public void point_33b355f2_df50_484e_b7cb_db5726079030_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.point_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_In(sender, null);
	}

	/// <summary>
	/// Invokes its own flow node with false, 0, false first, then the two response-text handlers in
	/// order. Each handler receives this flow node rather than the original sender as sender.
	/// </summary>
	public void point_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_.In(false, 0, false);
		this.point_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_In(this.flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_, null);
		this.point_5ae726e5_04f3_47fe_abfd_034f627df983_In(this.flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_, null);
	}

	/// <summary>
	/// Second response text, passed with the same trailing false, false, 0 as the first.
	/// </summary>
	public void point_5ae726e5_04f3_47fe_abfd_034f627df983_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_5ae726e5_04f3_47fe_abfd_034f627df983_.In("Oh yes. Absolutely.", false, false, 0);
	}

	/// <summary>
	/// Agree response, built like the Disagree handler but with the Agree sequence and its own
	/// After callback. The inline fallback duplicates point_379cdabd_..._After line for line.
	/// </summary>
	public void point_379cdabd_a89e_49ed_b830_c45df33f2895_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Agree != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Agree.Play(this.point_379cdabd_a89e_49ed_b830_c45df33f2895_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			this.point_b89dda09_921f_4bd7_a844_c364ad8ea665_In(sender, null);
			// Agree and Disagree increment the same localVar_MarkhamSubtopics, so any mix of them
			// counts toward the single threshold of 3.
			this.localVar_MarkhamSubtopics = this.localVar_MarkhamSubtopics + 1;
			int subtopicCount = this.localVar_MarkhamSubtopics;
			if (subtopicCount == 3)
			{
				this.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
				this.localVar_DominiqueTopics = this.localVar_DominiqueTopics + 1;
				int topicCount = this.localVar_DominiqueTopics;
				// Once the topic total reaches 8, the outcome is re-evaluated each time a later
				// topic closes.
				if (topicCount >= 8)
				{
					int flirtLevel = this.localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						if (this._GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							this.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							int dataPoints = this.localVar_DataPointsCollected;
							// Exact equality: a count above 6 skips both data-point branches.
							if (dataPoints == 6)
							{
								if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_DomNearlyReadyToAnalyze = false;
									this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								this.localVar_DomNearlyReadyToAnalyze = true;
								this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					if (flirtLevel == 3)
					{
						if (this.localVar_EarringsGiven)
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play();
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					// Levels 0, 1 and 2, and any negative level, all land here.
					if (flirtLevel < 3)
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				if (topicCount < 8)
				{
					this.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					this.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
			if (subtopicCount < 3)
			{
				this.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
				this.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
			}
		}
	}

	/// <summary>
	/// Completion callback of the Agree sequence. Its body matches point_79960822_..._After
	/// exactly, so Agree and Disagree differ only in the sequence played before counting.
	/// </summary>
	public void point_379cdabd_a89e_49ed_b830_c45df33f2895_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.point_b89dda09_921f_4bd7_a844_c364ad8ea665_In(sender, null);
		this.localVar_MarkhamSubtopics = this.localVar_MarkhamSubtopics + 1;
		int subtopicCount = this.localVar_MarkhamSubtopics;
		// Example: two earlier responses leave the counter at 2, so this one makes it 3 and closes
		// the topic.
		if (subtopicCount == 3)
		{
			this.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
			this.localVar_DominiqueTopics = this.localVar_DominiqueTopics + 1;
			int topicCount = this.localVar_DominiqueTopics;
			if (topicCount >= 8)
			{
				int flirtLevel = this.localVar_FlirtLevel;
				if (flirtLevel > 3)
				{
					if (this._GlobalVariables_.Analysis_Freyre_IsSolved)
					{
						this.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
					}
					else
					{
						int dataPoints = this.localVar_DataPointsCollected;
						if (dataPoints == 6)
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this.localVar_DomNearlyReadyToAnalyze = false;
								this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
						// Fewer than 6 data points: the nearly-ready flag is set true before
						// point_f460a083 runs.
						if (dataPoints < 6)
						{
							this.localVar_DomNearlyReadyToAnalyze = true;
							this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
						}
					}
				}
				if (flirtLevel == 3)
				{
					if (this.localVar_EarringsGiven)
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
					else
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play();
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				if (flirtLevel < 3)
				{
					if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
					{
						this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
					}
				}
			}
			// Topic still below 8 after this increment: the two continuation calls run in this
			// fixed order.
			if (topicCount < 8)
			{
				this.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
				this.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
			}
		}
		if (subtopicCount < 3)
		{
			this.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
			this.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
		}
	}

	/// <summary>
	/// Passes the fixed name "IncreaseFlirtLevel" to its flow node, the counterpart of the
	/// DecreaseFlirtLevel handler.
	/// </summary>
	public void point_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_.In("IncreaseFlirtLevel");
	}

	/// <summary>
	/// Passes a fixed response text to its flow node with the same trailing false, false, 0 as the
	/// other text handlers.
	/// </summary>
	public void point_be71b28f_c297_414b_93ed_a9ef92001588_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		this.flow_be71b28f_c297_414b_93ed_a9ef92001588_.In("He\u0027s right.", false, false, 0);
	}

	/// <summary>
	/// HesRight response. Its fallback calls point_b96ec0dd instead of point_b89dda09 before
	/// incrementing; the rest of the counting matches the Agree and Disagree bodies.
	/// </summary>
	public void point_748755a8_046d_46fd_84d0_05f665542663_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
	{
		if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesRight != null)
		{
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesRight.Play(this.point_748755a8_046d_46fd_84d0_05f665542663_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			this.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
			// Shares localVar_MarkhamSubtopics with Agree and Disagree, so all three responses
			// count toward the same threshold of 3.
			this.localVar_MarkhamSubtopics = this.localVar_MarkhamSubtopics + 1;
			int subtopicCount = this.localVar_MarkhamSubtopics;
			if (subtopicCount == 3)
			{
				this.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
				this.localVar_DominiqueTopics = this.localVar_DominiqueTopics + 1;
				int topicCount = this.localVar_DominiqueTopics;
				if (topicCount >= 8)
				{
					int flirtLevel = this.localVar_FlirtLevel;
					if (flirtLevel > 3)
					{
						if (this._GlobalVariables_.Analysis_Freyre_IsSolved)
						{
							this.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
						}
						else
						{
							int dataPoints = this.localVar_DataPointsCollected;
							// With the analysis flag false, exactly 6 data points plays
							// ReadyToAnalyze, or clears the nearly-ready flag and calls
							// point_f460a083 when it is null.
							if (dataPoints == 6)
							{
								if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null)
								{
									this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									this.localVar_DomNearlyReadyToAnalyze = false;
									this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
								}
							}
							if (dataPoints < 6)
							{
								this.localVar_DomNearlyReadyToAnalyze = true;
								this.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
							}
						}
					}
					if (flirtLevel == 3)
					{
						// Level 3 with localVar_EarringsGiven true takes the same path as a level
						// below 3.
						if (this.localVar_EarringsGiven)
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
							}
						}
						else
						{
							if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							{
								this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play();
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					if (flirtLevel < 3)
					{
						if (this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						{
							this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							this.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
						}
					}
				}
				// Fewer than 8 closed topics after this one: point_081f61f8 then point_1998e339.
				if (topicCount < 8)
				{
					this.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
					this.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
				}
			}
			// Counter still below 3: the topic stays open and the same two follow-up handlers run
			// as in the other responses.
			if (subtopicCount < 3)
			{
				this.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
				this.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
			}
		}
	}
	#endregion
}
}
