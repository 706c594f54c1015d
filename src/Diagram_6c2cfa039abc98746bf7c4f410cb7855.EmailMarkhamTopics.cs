/*
 * Runs one scene's conversation logic as a chain of handlers that call each other. Each point_…_In
 * method either starts a scene sequence, whose end calls the matching point_…_After handler, or
 * passes a fixed argument to the In method of its flow_ object. When a sequence field is null, the
 * method logs "Play Sequence: null sequence" and does the After handler's work right away, so the
 * same steps run with or without the sequence. The topic handlers share the counters
 * localVar_DominiqueTopics and localVar_MarkhamSubtopics. They also share the flags
 * localVar_FlirtLevel, localVar_DataPointsCollected and localVar_EarringsGiven, which choose how
 * the conversation ends once eight topics have been covered.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
	{
		/// <summary>
		/// Both branches make the same state changes. They differ only in how control goes on: with
		/// the walk sequence present, its end calls point_3aa19a98_…_After, and without it,
		/// point_3803e074_…_In is called directly at the end.
		/// </summary>
		public void point_3e25057b_e9bd_4fde_9d12_4b07db61eaa4_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar).Play(new SequenceEnded(this.point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
				// Wait is called straight after Play is asked for, not from the walk sequence's
				// end callback, so this call does not depend on that callback firing.
				go.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait(sender, (EventArgs)null);
				// The bar sequence is played with no end callback, so nothing in this class
				// follows from its end.
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar != null)
					((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar).Play((SequenceEnded)null);
				else
					Debug.Log((object)"Play Sequence: null sequence");
				// These flags are set here, not in a sequence callback, so they already hold their
				// new values when this method returns.
				this.localVar_DominiqueBusy = true;
				this.localVar_DominiqueSitting = false;
				this.localVar_GlassesOnTable = false;
			}
			else
			{
				// The walk sequence is missing, so only the log line marks that it was skipped;
				// the steps after it are the same as in the other branch.
				Debug.Log((object)"Play Sequence: null sequence");
				go.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait(sender, (EventArgs)null);
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar != null)
					((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar).Play((SequenceEnded)null);
				else
					Debug.Log((object)"Play Sequence: null sequence");
				this.localVar_DominiqueBusy = true;
				this.localVar_DominiqueSitting = false;
				this.localVar_GlassesOnTable = false;
				// Only this branch calls point_3803e074_…_In directly; in the other branch,
				// control goes on through the walk sequence's end callback.
				go.point_3803e074_d848_4118_9039_a4172021acfd_In(sender, (EventArgs)null);
			}
		}

		/// <summary>
		/// Starts the no-booze drink topic. The whiskey flag and the next flow step run in
		/// point_4942db14_…_After when the sequence ends, or right away here if the sequence is
		/// missing.
		/// </summary>
		public void point_4942db14_adee_45fa_b25a_0d132be56297_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_NoBooze != null)
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_NoBooze).Play(new SequenceEnded(this.point_4942db14_adee_45fa_b25a_0d132be56297_After));
			else
			{
				Debug.Log((object)"Play Sequence: null sequence");
				// This copies point_4942db14_…_After so that the global flag is still set when
				// there is no sequence.
				_GlobalVariables_.Manhattan_CherriesOnTop_CanBuyWhiskey = true;
				go.point_e4845fdf_f964_4cf4_8a19_2b4449bfea05_In(sender, (EventArgs)null);
			}
		}

		public void point_4942db14_adee_45fa_b25a_0d132be56297_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			// The flag is set before the flow step, so that step already sees it as true.
			_GlobalVariables_.Manhattan_CherriesOnTop_CanBuyWhiskey = true;
			go.point_e4845fdf_f964_4cf4_8a19_2b4449bfea05_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Forwards to its flow with no argument.
		/// </summary>
		public void point_e4845fdf_f964_4cf4_8a19_2b4449bfea05_In([In] object sender, [In] EventArgs args)
		{this.flow_e4845fdf_f964_4cf4_8a19_2b4449bfea05_.In();}

		/// <summary>
		/// Passes "DominiqueTopicCounter" to its flow; point_cc90f5c5_…_In passes the same name
		/// from the Markham path, so both topic routes reach a counter step of that name.
		/// </summary>
		public void point_7734f8f6_face_4026_931f_bb7742564971_In([In] object sender, [In] EventArgs args)
		{this.flow_7734f8f6_face_4026_931f_bb7742564971_.In("DominiqueTopicCounter");}

		/// <summary>
		/// Email topic. With the sequence present, nothing more happens here and all the work waits
		/// for point_f9652ceb_…_After. Without it, this branch repeats that handler's body: it
		/// calls the counter flow, adds one to DominiqueTopics, and then either ends the
		/// conversation (8 or more topics) or keeps it going (fewer than 8).
		/// </summary>
		public void point_f9652ceb_85d1_4c98_bb16_4dca2ea5a70a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 map = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicEmail != null)
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicEmail).Play(new SequenceEnded(this.point_f9652ceb_85d1_4c98_bb16_4dca2ea5a70a_After));
			else
			{
				Debug.Log((object)"Play Sequence: null sequence");
				map.point_7734f8f6_face_4026_931f_bb7742564971_In(sender, (EventArgs)null);
				// The counter rises only after the counter flow call. Example: 7 before becomes 8,
				// so the ending checks run and the reset calls are skipped.
				this.localVar_DominiqueTopics++;
				int localVarDominiqueTopics = this.localVar_DominiqueTopics;
				// Both this block and the < 8 block below test the same local, so exactly one of
				// them runs on each call.
				if (localVarDominiqueTopics >= 8)
				{
					int localVarFlirtLevel = this.localVar_FlirtLevel;
					// A FlirtLevel above 3 picks the outcome from Analysis_Freyre_IsSolved and, if
					// that is false, from DataPointsCollected.
					if (localVarFlirtLevel > 3)
					{
						int num = _GlobalVariables_.Analysis_Freyre_IsSolved ? 1 : 0;
						// When solved, only the "GoToDomBedroom" flow step runs; the data-point
						// checks are skipped.
						if (num != 0)
							map.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, (EventArgs)null);
						else
						{
							int localVarDataPointsCollected = this.localVar_DataPointsCollected;
							// Exactly 6 plays the flirting sequence, whose end clears
							// DomNearlyReadyToAnalyze and calls point_f460a083_…_In. A value above
							// 6 matches neither this test nor the < 6 test, so nothing more
							// happens in that case.
							if (localVarDataPointsCollected == 6)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting != null)
									((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting).Play(new SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
								else
								{
									Debug.Log((object)"Play Sequence: null sequence");
									// This branch does inline what point_f940ef2c_…_After does,
									// because that callback never fires without the sequence.
									this.localVar_DomNearlyReadyToAnalyze = false;
									map.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
								}
							}
							if (localVarDataPointsCollected < 6)
							{
								// With fewer than 6, the flag is set to true instead of false, and
								// the same point_f460a083_…_In step follows.
								this.localVar_DomNearlyReadyToAnalyze = true;
								map.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
							}
						}
					}
					// A FlirtLevel above 3 also enters this block but fails the < 3 test, so it
					// gets no second outcome. Examples: level 2 gives the pissed sequence; level 3
					// with earrings given also gives the pissed sequence; level 3 without them
					// gives the almost-appeased sequence, which has no end callback.
					if (localVarFlirtLevel != 3)
					{
						if (localVarFlirtLevel < 3)
						{
							// The pissed sequence's end goes to point_f067b937_…_After, which
							// forwards to point_0be22db4_…_In; the null branch calls that method
							// directly.
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
							else
							{
								Debug.Log((object)"Play Sequence: null sequence");
								map.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
							}
						}
					}
					else if (this.localVar_EarringsGiven)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
						else
						{
							Debug.Log((object)"Play Sequence: null sequence");
							map.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
						}
					}
					else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((SequenceEnded)null);
					else
						Debug.Log((object)"Play Sequence: null sequence");
				}
				// With fewer than 8 topics the conversation goes on: point_081f61f8_…_In, then the
				// "ResetDominiqueConversation" flow, in that order.
				if (localVarDominiqueTopics < 8)
				{
					map.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, (EventArgs)null);
					map.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, (EventArgs)null);
				}
			}
		}

		/// <summary>
		/// End handler for the email sequence. Its body matches the null-sequence branch of
		/// point_f9652ceb_…_In step for step, so a change to one must be copied into the other.
		/// </summary>
		public void point_f9652ceb_85d1_4c98_bb16_4dca2ea5a70a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 map = this;
			map.point_7734f8f6_face_4026_931f_bb7742564971_In(sender, (EventArgs)null);
			// Example: DominiqueTopics 3 becomes 4, which is below 8, so only the two continue
			// calls at the end run.
			this.localVar_DominiqueTopics++;
			int localVarDominiqueTopics = this.localVar_DominiqueTopics;
			if (localVarDominiqueTopics >= 8)
			{
				int localVarFlirtLevel = this.localVar_FlirtLevel;
				if (localVarFlirtLevel > 3)
				{
					int num = _GlobalVariables_.Analysis_Freyre_IsSolved ? 1 : 0;
					if (num != 0)
						map.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, (EventArgs)null);
					else
					{
						int localVarDataPointsCollected = this.localVar_DataPointsCollected;
						// As in the In handler, a DataPointsCollected above 6 takes neither
						// branch.
						if (localVarDataPointsCollected == 6)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting != null)
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting).Play(new SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
							else
							{
								Debug.Log((object)"Play Sequence: null sequence");
								this.localVar_DomNearlyReadyToAnalyze = false;
								map.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
							}
						}
						if (localVarDataPointsCollected < 6)
						{
							this.localVar_DomNearlyReadyToAnalyze = true;
							map.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
						}
					}
				}
				// For FlirtLevel above 3 this block runs with no effect; the pissed outcome needs
				// a level below 3, or exactly 3 with EarringsGiven set.
				if (localVarFlirtLevel != 3)
				{
					if (localVarFlirtLevel < 3)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
						else
						{
							Debug.Log((object)"Play Sequence: null sequence");
							map.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
						}
					}
				}
				else if (this.localVar_EarringsGiven)
				{
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
						((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
					else
					{
						Debug.Log((object)"Play Sequence: null sequence");
						map.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
					}
				}
				else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
					((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((SequenceEnded)null);
				else
					Debug.Log((object)"Play Sequence: null sequence");
			}
			// The < 8 test is written here as an early return; at 8 or more, only the ending logic
			// above runs.
			if (localVarDominiqueTopics >= 8)
				return;
			map.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, (EventArgs)null);
			map.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Passes "GoToDomBedroom" to its flow; it is reached only when the topic count is at least
		/// 8, FlirtLevel is above 3 and Analysis_Freyre_IsSolved is true.
		/// </summary>
		public void point_30cb8631_10fe_4046_98ef_b1d60c418e73_In([In] object sender, [In] EventArgs args)
		{this.flow_30cb8631_10fe_4046_98ef_b1d60c418e73_.In("GoToDomBedroom");}

		/// <summary>
		/// End handler for the flirting sequence: it clears DomNearlyReadyToAnalyze before
		/// point_f460a083_…_In, so that step sees false.
		/// </summary>
		public void point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			this.localVar_DomNearlyReadyToAnalyze = false;
			go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Calls the flow's In first and reads FirstTime after it, so the value checked is the one
		/// left by this call.
		/// </summary>
		public void point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			this.flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_.In();
			if (!this.flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_.FirstTime)
				return;
			// Runs only when FirstTime is true, and gets the flow object as sender instead of the
			// incoming sender.
			go.point_51c63f95_dc93_43e1_8890_9eeecc86a3ce_In((object)this.flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_, (EventArgs)null);
		}

		/// <summary>
		/// End handler for the pissed sequence; it only forwards, so the "DominiquePissed" step
		/// runs after the sequence or, in the null branches, in its place.
		/// </summary>
		public void point_f067b937_5617_41c5_a858_9f5626d45e3c_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Passes "DominiquePissed" to its flow.
		/// </summary>
		public void point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In([In] object sender, [In] EventArgs args)
		{this.flow_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_.In("DominiquePissed");}

		/// <summary>
		/// Passes "ResetDominiqueConversation" to its flow; it is reached only while the topic
		/// count is below 8.
		/// </summary>
		public void point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In([In] object sender, [In] EventArgs args)
		{this.flow_1998e339_f962_4c7b_aeb6_5cdee5e979cc_.In("ResetDominiqueConversation");}

		/// <summary>
		/// Plays the furniture look sequence with no end callback, so nothing follows it from here.
		/// </summary>
		public void point_6a4aba9e_f56b_44fb_9253_3675a6bdf71a_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Furniture_Look != null)
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Furniture_Look).Play((SequenceEnded)null);
			else
				Debug.Log((object)"Play Sequence: null sequence");
		}

		/// <summary>
		/// Calls its flow with false, then passes that flow as sender to point_db368bb3_…_In.
		/// </summary>
		public void point_012cdfd3_2e6f_468a_856d_2d6be9e831ce_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			this.flow_012cdfd3_2e6f_468a_856d_2d6be9e831ce_.In(false);
			go.point_db368bb3_9fec_4dbb_ba03_c18b9634e50a_In((object)this.flow_012cdfd3_2e6f_468a_856d_2d6be9e831ce_, (EventArgs)null);
		}

		public void point_db368bb3_9fec_4dbb_ba03_c18b9634e50a_In([In] object sender, [In] EventArgs args)
		{this.flow_db368bb3_9fec_4dbb_ba03_c18b9634e50a_.In();}

		/// <summary>
		/// The flow call and point_90dca5e2_…_In always run; point_6b115903_…_In runs after them
		/// only when the global MalachiSitting is false.
		/// </summary>
		public void point_5c35f882_e55b_433e_9064_bed8948807d1_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			this.flow_5c35f882_e55b_433e_9064_bed8948807d1_.In(false);
			go.point_90dca5e2_18e0_4525_924a_f11569c5c149_In((object)this.flow_5c35f882_e55b_433e_9064_bed8948807d1_, (EventArgs)null);
			if (_GlobalVariables_.MalachiSitting)
				return;
			go.point_6b115903_b0ab_47b9_b015_edc6d52fcc69_In(sender, (EventArgs)null);
		}

		public void point_90dca5e2_18e0_4525_924a_f11569c5c149_In([In] object sender, [In] EventArgs args)
		{this.flow_90dca5e2_18e0_4525_924a_f11569c5c149_.In();}

		public void point_6b115903_b0ab_47b9_b015_edc6d52fcc69_In([In] object sender, [In] EventArgs args)
		{this.flow_6b115903_b0ab_47b9_b015_edc6d52fcc69_.In();}

		/// <summary>
		/// Starts the Markham topic; afterwards, through the After handler or right away when the
		/// sequence is missing, point_6ac4f839_…_In rebuilds the subtopic menu.
		/// </summary>
		public void point_96118fdb_6cde_4622_930d_83303b2c0ba5_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham != null)
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham).Play(new SequenceEnded(this.point_96118fdb_6cde_4622_930d_83303b2c0ba5_After));
			else
			{
				Debug.Log((object)"Play Sequence: null sequence");
				go.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, (EventArgs)null);
			}
		}

		public void point_96118fdb_6cde_4622_930d_83303b2c0ba5_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			go.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Calls its flow with (false, 0, false) before anything else, then passes four text
		/// entries to their own flows in order, each with this flow as sender.
		/// </summary>
		public void point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
			this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_.In(false, 0, false);
			go.point_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_In((object)this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_, (EventArgs)null);
			go.point_28d2dcc0_568f_4d2c_a017_8a4243348d30_In((object)this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_, (EventArgs)null);
			go.point_5ae9ce13_1791_4b28_b410_47e1ecd448ac_In((object)this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_, (EventArgs)null);
			go.point_9e453a84_cae3_4f96_ac61_4c20762440ef_In((object)this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_, (EventArgs)null);
		}

		/// <summary>
		/// The first three entries pass false, false, 0; only the "Return" entry differs.
		/// </summary>
		public void point_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_In([In] object sender, [In] EventArgs args)
		{this.flow_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_.In("When did you start seeing each other?", false, false, 0);}

		public void point_28d2dcc0_568f_4d2c_a017_8a4243348d30_In([In] object sender, [In] EventArgs args)
		{this.flow_28d2dcc0_568f_4d2c_a017_8a4243348d30_.In("Did he make you any promises?", false, false, 0);}

		public void point_5ae9ce13_1791_4b28_b410_47e1ecd448ac_In([In] object sender, [In] EventArgs args)
		{this.flow_5ae9ce13_1791_4b28_b410_47e1ecd448ac_.In("Why did he end things?", false, false, 0);}

		/// <summary>
		/// The only entry that passes true for both flags.
		/// </summary>
		public void point_9e453a84_cae3_4f96_ac61_4c20762440ef_In([In] object sender, [In] EventArgs args)
		{this.flow_9e453a84_cae3_4f96_ac61_4c20762440ef_.In("Return", true, true, 0);}

		/// <summary>
		/// Subtopic handler. After the sequence, or at once if it is missing, the subtopic counter
		/// rises. At 3, the whole Markham topic counts as one Dominique topic and goes through the
		/// same ending checks as the email topic; below 3, the subtopic menu is rebuilt.
		/// </summary>
		public void point_915197da_5b61_431e_b75c_75d4de03ad06_In([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 diagram = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_WhenDidYouStart != null)
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_WhenDidYouStart).Play(new SequenceEnded(this.point_915197da_5b61_431e_b75c_75d4de03ad06_After));
			else
			{
				Debug.Log((object)"Play Sequence: null sequence");
				diagram.point_ad342ce0_d312_4fad_865f_a8fb69724955_In(sender, (EventArgs)null);
				// Examples: 2 becomes 3, so the "DominiqueTopicCounter" step runs, DominiqueTopics
				// rises and the menu is not reopened. 0 becomes 1, so the menu is rebuilt through
				// point_6ac4f839_…_In, followed by "ResetMarkhamSubtopics".
				this.localVar_MarkhamSubtopics++;
				int localVarMarkhamSubtopics = this.localVar_MarkhamSubtopics;
				// The test is == 3, not >= 3: if the counter is already past 3, neither this block
				// nor the rebuild below runs, and the call does nothing more.
				if (localVarMarkhamSubtopics == 3)
				{
					diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, (EventArgs)null);
					// From here the logic copies the email topic's ending checks, nested under the
					// subtopic threshold.
					this.localVar_DominiqueTopics++;
					int localVarDominiqueTopics = this.localVar_DominiqueTopics;
					if (localVarDominiqueTopics >= 8)
					{
						int localVarFlirtLevel = this.localVar_FlirtLevel;
						if (localVarFlirtLevel > 3)
						{
							int num = _GlobalVariables_.Analysis_Freyre_IsSolved ? 1 : 0;
							if (num != 0)
								diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, (EventArgs)null);
							else
							{
								int localVarDataPointsCollected = this.localVar_DataPointsCollected;
								if (localVarDataPointsCollected == 6)
								{
									if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting != null)
										((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting).Play(new SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
									else
									{
										Debug.Log((object)"Play Sequence: null sequence");
										this.localVar_DomNearlyReadyToAnalyze = false;
										diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
									}
								}
								if (localVarDataPointsCollected < 6)
								{
									this.localVar_DomNearlyReadyToAnalyze = true;
									diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
								}
							}
						}
						if (localVarFlirtLevel != 3)
						{
							if (localVarFlirtLevel < 3)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
									((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
								else
								{
									Debug.Log((object)"Play Sequence: null sequence");
									diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
								}
							}
						}
						else if (this.localVar_EarringsGiven)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
							else
							{
								Debug.Log((object)"Play Sequence: null sequence");
								diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
							}
						}
						else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((SequenceEnded)null);
						else
							Debug.Log((object)"Play Sequence: null sequence");
					}
					if (localVarDominiqueTopics < 8)
					{
						diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, (EventArgs)null);
						diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, (EventArgs)null);
					}
				}
				// The < 3 test is written as an early return; the menu rebuild and the reset run
				// only below 3.
				if (localVarMarkhamSubtopics >= 3)
					return;
				// The menu is rebuilt before the reset flow is called.
				diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, (EventArgs)null);
				diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, (EventArgs)null);
			}
		}

		/// <summary>
		/// End handler for the subtopic sequence; its body matches the null-sequence branch of
		/// point_915197da_…_In, so the two must be changed together.
		/// </summary>
		public void point_915197da_5b61_431e_b75c_75d4de03ad06_After([In] object sender, [In] EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 diagram = this;
			diagram.point_ad342ce0_d312_4fad_865f_a8fb69724955_In(sender, (EventArgs)null);
			this.localVar_MarkhamSubtopics++;
			int localVarMarkhamSubtopics = this.localVar_MarkhamSubtopics;
			if (localVarMarkhamSubtopics == 3)
			{
				// The Markham topic adds to DominiqueTopics only once, when its third subtopic
				// finishes.
				diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, (EventArgs)null);
				this.localVar_DominiqueTopics++;
				int localVarDominiqueTopics = this.localVar_DominiqueTopics;
				if (localVarDominiqueTopics >= 8)
				{
					int localVarFlirtLevel = this.localVar_FlirtLevel;
					if (localVarFlirtLevel > 3)
					{
						int num = _GlobalVariables_.Analysis_Freyre_IsSolved ? 1 : 0;
						if (num != 0)
							diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, (EventArgs)null);
						else
						{
							int localVarDataPointsCollected = this.localVar_DataPointsCollected;
							if (localVarDataPointsCollected == 6)
							{
								if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting != null)
									((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting).Play(new SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
								else
								{
									Debug.Log((object)"Play Sequence: null sequence");
									this.localVar_DomNearlyReadyToAnalyze = false;
									diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
								}
							}
							if (localVarDataPointsCollected < 6)
							{
								this.localVar_DomNearlyReadyToAnalyze = true;
								diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, (EventArgs)null);
							}
						}
					}
					if (localVarFlirtLevel != 3)
					{
						if (localVarFlirtLevel < 3)
						{
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
							else
							{
								Debug.Log((object)"Play Sequence: null sequence");
								diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
							}
						}
					}
					else if (this.localVar_EarringsGiven)
					{
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
						else
						{
							Debug.Log((object)"Play Sequence: null sequence");
							diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, (EventArgs)null);
						}
					}
					else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
						((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((SequenceEnded)null);
					else
						Debug.Log((object)"Play Sequence: null sequence");
				}
				if (localVarDominiqueTopics < 8)
				{
					diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, (EventArgs)null);
					diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, (EventArgs)null);
				}
			}
			// Same early return as in the In handler: 3 or more ends the subtopic loop here.
			if (localVarMarkhamSubtopics >= 3)
				return;
			diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, (EventArgs)null);
			diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, (EventArgs)null);
		}

		/// <summary>
		/// Passes "MarkhamSubtopicCounter" to its flow; it is called before
		/// localVar_MarkhamSubtopics is raised.
		/// </summary>
		public void point_ad342ce0_d312_4fad_865f_a8fb69724955_In([In] object sender, [In] EventArgs args)
		{this.flow_ad342ce0_d312_4fad_865f_a8fb69724955_.In("MarkhamSubtopicCounter");}

		/// <summary>
		/// Passes "DominiqueTopicCounter" to its flow, the same name that point_7734f8f6_…_In uses
		/// on the email path.
		/// </summary>
		public void point_cc90f5c5_5624_4184_a082_628d839d5cb9_In([In] object sender, [In] EventArgs args)
		{this.flow_cc90f5c5_5624_4184_a082_628d839d5cb9_.In("DominiqueTopicCounter");}

		/// <summary>
		/// Passes "ResetMarkhamSubtopics" to its flow; it is reached only after a subtopic while
		/// the count is below 3.
		/// </summary>
		public void point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In([In] object sender, [In] EventArgs args)
		{this.flow_2840cd90_81c4_496a_b8b3_f568c9e48d16_.In("ResetMarkhamSubtopics");}
	}
}
