/*
 * Runs a conversation's topic branches by chaining sequence playback. Each topic handler calls
 * Melnoro.Sequence.ISequence.Play and passes an _After method as the end callback. When a sequence
 * field is null, the handler logs and runs that callback's follow-up steps inline, so the same
 * bookkeeping happens either way. Topic paths end by passing a counter name to a flow object,
 * decrementing the shared localVar_KarlTopics field and branching on the new value: above zero
 * runs two further points, exactly zero runs a Wait point. The beauty-awards path also counts
 * subtopics in localVar_AlessandraSubtopics and only spends a Karl topic once that count reaches
 * three. The remaining _In methods hand constant arguments to their flow_ objects, and some pass
 * that flow object on as the sender.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
namespace AlvoDor.Generated
{
	public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context
	{
		/// <summary>
		/// Plays TopicHisHealth with point_b0c6372e..._After as its end callback, so the counter
		/// work waits until the sequence finishes. If the field is null it logs and repeats that
		/// callback's body at once, so the topic is still counted.
		/// </summary>
		public void point_b0c6372e_f015_4859_8f95_62f628b3f108_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicHisHealth != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicHisHealth).Play(point_b0c6372e_f015_4859_8f95_62f628b3f108_After/* On Sequence End  */);
			}
			else
			{
				// Null fallback: these steps mirror point_b0c6372e..._After line for line, so keep
				// the two in step when editing either one.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				by.point_4b8a8bc6_8725_429a_a59f_b7e896de09bc_In(sender, null);
				//  parent.-
				localVar_KarlTopics--;
				// The decremented value is copied once and both tests read the copy, so calls made
				// inside the > 0 branch cannot also make the == 0 test pass. Example: 2 becomes 1
				// and runs the > 0 pair; 1 becomes 0 and runs only the Wait point. A counter
				// already at 0 becomes -1, and neither branch runs.
				var __temp_localVar_KarlTopics_2042564194 = localVar_KarlTopics;
				//  [parent.KarlTopics] > 0
				if (__temp_localVar_KarlTopics_2042564194 > 0)
				{
					by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				//  [parent.KarlTopics] == 0
				if (__temp_localVar_KarlTopics_2042564194 == 0)
				{
					by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
			}
		}
		/// <summary>
		/// End callback of the his-health sequence. It signals the counter flow first, then spends
		/// one topic and either continues or waits, depending on how many topics remain.
		/// </summary>
		public void point_b0c6372e_f015_4859_8f95_62f628b3f108_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			by.point_4b8a8bc6_8725_429a_a59f_b7e896de09bc_In(sender, null);
			//  parent.-
			localVar_KarlTopics--;
			// Same snapshot-then-branch rule as the null fallback in point_b0c6372e..._In. Only
			// the value read here decides between the > 0 pair and the Wait point.
			var __temp_localVar_KarlTopics_2042564194 = localVar_KarlTopics;
			//  [parent.KarlTopics] > 0
			if (__temp_localVar_KarlTopics_2042564194 > 0)
			{
				by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
				by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
			}
			//  [parent.KarlTopics] == 0
			if (__temp_localVar_KarlTopics_2042564194 == 0)
			{
				by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
			}
		}
		/// <summary>
		/// Passes the name "KarlTopicCounter" to its flow object. Both paths out of the his-health
		/// topic call it before localVar_KarlTopics is decremented.
		/// </summary>
		public void point_4b8a8bc6_8725_429a_a59f_b7e896de09bc_In([In] object sender, [In] EventArgs args)
		{
			flow_4b8a8bc6_8725_429a_a59f_b7e896de09bc_.In("KarlTopicCounter");
		}
		/// <summary>
		/// Chooses between two sequences on localVar_XanaxGiven, each with its own end callback.
		/// Both callbacks, and both null fallbacks, run point_e393c3ab and then the same
		/// decrement-and-branch, so the flag changes only which sequence plays.
		/// </summary>
		public void point_2b5d5d97_5fb6_4a97_accd_e6e121b4e670_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (localVar_XanaxGiven)
			{
				if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfAfterXanax != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfAfterXanax).Play(new Melnoro.Sequence.SequenceEnded(point_0e3e96a4_43f6_493a_b7d3_9f4254b7b532_After));
				}
				else
				{
					// After-Xanax sequence missing: these steps match point_0e3e96a4..._After, so
					// the topic is still spent.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					by.point_e393c3ab_0827_483f_947b_6573a524aa0d_In(sender, null);
					//  parent.-
					localVar_KarlTopics--;
					// Snapshot of the decremented counter. Both tests below read it, with the same
					// > 0 / == 0 split used by every topic.
					var __temp_localVar_KarlTopics_2042564197 = localVar_KarlTopics;
					//  [parent.KarlTopics] > 0
					if (__temp_localVar_KarlTopics_2042564197 > 0)
					{
						by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					//  [parent.KarlTopics] == 0
					if (__temp_localVar_KarlTopics_2042564197 == 0)
					{
						by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
				}
			}
			else
			{
				if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfBeforeXanax != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfBeforeXanax).Play(new Melnoro.Sequence.SequenceEnded(point_962366af_2730_44a8_82d8_b742ae9fc000_After));
				}
				else
				{
					// Before-Xanax sequence missing: these steps match point_962366af..._After.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					by.point_e393c3ab_0827_483f_947b_6573a524aa0d_In(sender, null);
					//  parent.-
					localVar_KarlTopics--;
					var __temp_localVar_KarlTopics_2042564198 = localVar_KarlTopics;
					//  [parent.KarlTopics] > 0
					if (__temp_localVar_KarlTopics_2042564198 > 0)
					{
						by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					//  [parent.KarlTopics] == 0
					if (__temp_localVar_KarlTopics_2042564198 == 0)
					{
						by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// End callback for the after-Xanax sequence. Its body is the same as
		/// point_962366af..._After; the two differ only in which sequence they follow.
		/// </summary>
		public void point_0e3e96a4_43f6_493a_b7d3_9f4254b7b532_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			by.point_e393c3ab_0827_483f_947b_6573a524aa0d_In(sender, null);
			//  parent.-
			localVar_KarlTopics--;
			var __temp_localVar_KarlTopics_2042564197 = localVar_KarlTopics;
			//  [parent.KarlTopics] > 0
			if (__temp_localVar_KarlTopics_2042564197 > 0)
			{
				by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
				by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
			}
			//  [parent.KarlTopics] == 0
			if (__temp_localVar_KarlTopics_2042564197 == 0)
			{
				by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
			}
		}
		/// <summary>
		/// Uses a different flow object from point_4b8a8bc6 but passes the same counter name. This
		/// path is reached only from the two himself-topic branches.
		/// </summary>
		public void point_e393c3ab_0827_483f_947b_6573a524aa0d_In([In] object sender, [In] EventArgs args)
		{
			flow_e393c3ab_0827_483f_947b_6573a524aa0d_.In("KarlTopicCounter");
		}
		/// <summary>
		/// End callback for the before-Xanax sequence. It signals point_e393c3ab's flow, then
		/// spends one topic.
		/// </summary>
		public void point_962366af_2730_44a8_82d8_b742ae9fc000_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			by.point_e393c3ab_0827_483f_947b_6573a524aa0d_In(sender, null);
			//  parent.-
			localVar_KarlTopics--;
			var __temp_localVar_KarlTopics_2042564197 = localVar_KarlTopics;
			//  [parent.KarlTopics] > 0
			if (__temp_localVar_KarlTopics_2042564197 > 0)
			{
				by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
				by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
			}
			//  [parent.KarlTopics] == 0
			if (__temp_localVar_KarlTopics_2042564197 == 0)
			{
				by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
			}
		}
		/// <summary>
		/// Calls its flow object with no arguments. It is reached from point_cf6ea165..._In, which
		/// passes that method's flow object as the sender.
		/// </summary>
		public void point_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_In([In] object sender, [In] EventArgs args)
		{
			flow_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_.In();
		}
		/// <summary>
		/// Calls its flow object with false, then triggers point_f9284dcb with that flow object as
		/// the sender. The false call comes first.
		/// </summary>
		public void point_cf6ea165_cbb9_4288_98f8_a0c655ca938a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			flow_cf6ea165_cbb9_4288_98f8_a0c655ca938a_.In(false);
			by.point_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_In(flow_cf6ea165_cbb9_4288_98f8_a0c655ca938a_, null);
		}
		/// <summary>
		/// Plays the first bookshelf look sequence with a null end callback, so nothing is chained
		/// after it and no counter changes. A null field is only logged.
		/// </summary>
		public void point_18ff6d53_fdff_4c56_99c2_33e781da517f_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Library_TalkMalachi_Bookshelves1_Look != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachi_Bookshelves1_Look).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same pattern as point_cf6ea165..._In: false goes to its own flow object, which is then
		/// the sender for point_b7c124c2.
		/// </summary>
		public void point_b48d3c96_33a1_43fc_91a9_e42496c47cba_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			flow_b48d3c96_33a1_43fc_91a9_e42496c47cba_.In(false);
			by.point_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_In(flow_b48d3c96_33a1_43fc_91a9_e42496c47cba_, null);
		}
		public void point_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_In([In] object sender, [In] EventArgs args)
		{
			flow_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_.In();
		}
		/// <summary>
		/// Second bookshelf look; it has no end callback and no counter work.
		/// </summary>
		public void point_04e931ac_8e10_410a_82b6_283a6d837fa1_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Library_TalkMalachi_Bookshelves2_Look != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachi_Bookshelves2_Look).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Plays a chain of sequences, each started from the previous one's end callback. With
		/// localVar_XanaxGiven the chain is TopicSon, then TopicSonAfterXanax, then the FirstChild
		/// dossier page. Without the flag, TopicSon is followed straight by the dossier page. A
		/// null sequence is logged and skipped at once, and the chain always finishes in
		/// point_ce6373c4..._After's steps.
		/// </summary>
		public void point_3e55d91f_105e_4b70_90ae_12347fe82efe_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (localVar_XanaxGiven)
			{
				if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon).Play(new Melnoro.Sequence.SequenceEnded(point_b8841a9e_7adb_4b88_8222_037ad244ad02_After));
				}
				else
				{
					// TopicSon missing: jump to the after-Xanax sequence, wired to the same
					// callback that point_b8841a9e..._After would give it.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax).Play(new Melnoro.Sequence.SequenceEnded(point_a7f59b65_0ab5_4bf8_9396_a4f8920aa690_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Both son sequences missing: go on to the FirstChild dossier page, whose
						// callback finishes the topic.
						if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild).Play(new Melnoro.Sequence.SequenceEnded(point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After));
						}
						else
						{
							// All three sequences missing: finish inline with the same three steps
							// as point_ce6373c4..._After.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
							by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
							//  parent.-
							localVar_KarlTopics--;
							// Snapshot of the decremented counter for the > 0 / == 0 split.
							// Example: 3 topics become 2, and the > 0 pair runs.
							var __temp_localVar_KarlTopics_2042564204 = localVar_KarlTopics;
							//  [parent.KarlTopics] > 0
							if (__temp_localVar_KarlTopics_2042564204 > 0)
							{
								by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
								by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
							}
							//  [parent.KarlTopics] == 0
							if (__temp_localVar_KarlTopics_2042564204 == 0)
							{
								by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
							}
						}
					}
				}
			}
			else
			{
				// Without the flag the chain has no after-Xanax step. TopicSon ends in
				// point_6f523961..._After, which goes straight to the dossier page.
				if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon).Play(new Melnoro.Sequence.SequenceEnded(point_6f523961_1b52_4098_bc0b_26d6b37f79b7_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// TopicSon missing here: go straight to the dossier page and skip the
					// after-Xanax step.
					if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild).Play(new Melnoro.Sequence.SequenceEnded(point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After));
					}
					else
					{
						// Both sequences of the non-Xanax chain missing: finish the topic inline.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
						by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
						//  parent.-
						localVar_KarlTopics--;
						var __temp_localVar_KarlTopics_2042564206 = localVar_KarlTopics;
						//  [parent.KarlTopics] > 0
						if (__temp_localVar_KarlTopics_2042564206 > 0)
						{
							by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
							by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
						}
						//  [parent.KarlTopics] == 0
						if (__temp_localVar_KarlTopics_2042564206 == 0)
						{
							by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Second link of the Xanax chain, run when TopicSon ends. It starts TopicSonAfterXanax; if
		/// that is null it falls through to the dossier page or, failing that, to the inline
		/// finish.
		/// </summary>
		public void point_b8841a9e_7adb_4b88_8222_037ad244ad02_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax).Play(new Melnoro.Sequence.SequenceEnded(point_a7f59b65_0ab5_4bf8_9396_a4f8920aa690_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// After-Xanax sequence missing: continue with the dossier page, so the chain never
				// stops early.
				if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild).Play(new Melnoro.Sequence.SequenceEnded(point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
					by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
					//  parent.-
					localVar_KarlTopics--;
					var __temp_localVar_KarlTopics_2042564209 = localVar_KarlTopics;
					//  [parent.KarlTopics] > 0
					if (__temp_localVar_KarlTopics_2042564209 > 0)
					{
						by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					//  [parent.KarlTopics] == 0
					if (__temp_localVar_KarlTopics_2042564209 == 0)
					{
						by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Third link of the Xanax chain. It plays the FirstChild dossier page with
		/// point_ce6373c4..._After as its callback; if the page is null it finishes inline.
		/// </summary>
		public void point_a7f59b65_0ab5_4bf8_9396_a4f8920aa690_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild).Play(new Melnoro.Sequence.SequenceEnded(point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
				by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
				//  parent.-
				localVar_KarlTopics--;
				var __temp_localVar_KarlTopics_2042564209 = localVar_KarlTopics;
				//  [parent.KarlTopics] > 0
				if (__temp_localVar_KarlTopics_2042564209 > 0)
				{
					by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				//  [parent.KarlTopics] == 0
				if (__temp_localVar_KarlTopics_2042564209 == 0)
				{
					by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
			}
		}
		/// <summary>
		/// Final step shared by both son chains. It signals the counter flow, passes 1 through
		/// point_6456ca67, then spends one topic. Example: with 1 topic left the counter reaches 0
		/// and only the Wait point runs.
		/// </summary>
		public void point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
			by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
			//  parent.-
			localVar_KarlTopics--;
			var __temp_localVar_KarlTopics_2042564209 = localVar_KarlTopics;
			//  [parent.KarlTopics] > 0
			if (__temp_localVar_KarlTopics_2042564209 > 0)
			{
				by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
				by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
			}
			//  [parent.KarlTopics] == 0
			if (__temp_localVar_KarlTopics_2042564209 == 0)
			{
				by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
			}
		}
		/// <summary>
		/// Same counter name as the other topic endings, sent through this topic's own flow object.
		/// </summary>
		public void point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In([In] object sender, [In] EventArgs args)
		{
			flow_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_.In("KarlTopicCounter");
		}
		/// <summary>
		/// Passes the constant 1 to its flow object. The beauty path instead passes 2 to a separate
		/// flow object through point_b720f4a8.
		/// </summary>
		public void point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In([In] object sender, [In] EventArgs args)
		{
			flow_6456ca67_4b09_4f16_8acf_04ff9007cf7f_.In(1);
		}
		/// <summary>
		/// Second link of the non-Xanax son chain: dossier page, or the inline finish when that
		/// page is null.
		/// </summary>
		public void point_6f523961_1b52_4098_bc0b_26d6b37f79b7_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild).Play(new Melnoro.Sequence.SequenceEnded(point_ce6373c4_ddb8_41ca_a45b_7f6340492f2d_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				by.point_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_In(sender, null);
				by.point_6456ca67_4b09_4f16_8acf_04ff9007cf7f_In(sender, null);
				//  parent.-
				localVar_KarlTopics--;
				var __temp_localVar_KarlTopics_2042564211 = localVar_KarlTopics;
				//  [parent.KarlTopics] > 0
				if (__temp_localVar_KarlTopics_2042564211 > 0)
				{
					by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				//  [parent.KarlTopics] == 0
				if (__temp_localVar_KarlTopics_2042564211 == 0)
				{
					by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
			}
		}
		/// <summary>
		/// Same false-then-forward pattern, feeding point_45c82afc with this flow object as the
		/// sender.
		/// </summary>
		public void point_d17dc6e7_535e_491e_8698_4173a5a94321_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			flow_d17dc6e7_535e_491e_8698_4173a5a94321_.In(false);
			by.point_45c82afc_aad8_43a7_a487_a9c46b204903_In(flow_d17dc6e7_535e_491e_8698_4173a5a94321_, null);
		}
		public void point_45c82afc_aad8_43a7_a487_a9c46b204903_In([In] object sender, [In] EventArgs args)
		{
			flow_45c82afc_aad8_43a7_a487_a9c46b204903_.In();
		}
		/// <summary>
		/// Third bookshelf look; fire-and-forget, with no callback.
		/// </summary>
		public void point_88761e08_6584_4ac3_a199_cfd288fd5071_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Library_TalkMalachi_Bookshelves3_Look != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachi_Bookshelves3_Look).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same false-then-forward pattern, feeding point_0ef8b0d7.
		/// </summary>
		public void point_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			flow_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_.In(false);
			by.point_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_In(flow_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_, null);
		}
		public void point_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_In([In] object sender, [In] EventArgs args)
		{
			flow_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_.In();
		}
		/// <summary>
		/// Fourth bookshelf look; fire-and-forget, with no callback.
		/// </summary>
		public void point_4f0cbf7b_d39f_484a_99b8_5e87341d4a9b_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Library_TalkMalachi_Bookshelves4_Look != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachi_Bookshelves4_Look).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Passes 2 to its flow object. Both beauty paths call it, either right after a dossier
		/// sequence starts or inline when no dossier sequence exists.
		/// </summary>
		public void point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In([In] object sender, [In] EventArgs args)
		{
			flow_b720f4a8_96a4_4841_b698_334eaee7c9ba_.In(2);
		}
		/// <summary>
		/// Passes "AlessandraSubtopicCounter" to its flow object. It is called before
		/// localVar_AlessandraSubtopics is raised.
		/// </summary>
		public void point_0e3bbd25_96ec_4786_bec7_332378ba0f31_In([In] object sender, [In] EventArgs args)
		{
			flow_0e3bbd25_96ec_4786_bec7_332378ba0f31_.In("AlessandraSubtopicCounter");
		}
		/// <summary>
		/// Sends an option label with false, false, 0 to its flow object. point_545e30bd calls it
		/// first of four, so the order of calls there sets the order the labels arrive.
		/// </summary>
		public void point_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_In([In] object sender, [In] EventArgs args)
		{
			flow_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_.In("Has she won any awards for beauty?", false, false, 0);
		}
		/// <summary>
		/// Calls its flow object with false, 0, false, then invokes four option points in a fixed
		/// order, each with the flow object as the sender. Three question labels carry false,
		/// false; the Return label carries true, true.
		/// </summary>
		public void point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_.In(false, 0, false);
			by.point_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_In(flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_, null);
			by.point_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_In(flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_, null);
			by.point_a4052489_a7bf_4d84_8550_1d01ebf10fb8_In(flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_, null);
			by.point_5604cfc6_c04c_41c3_bd09_933a00250741_In(flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_, null);
		}
		public void point_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_In([In] object sender, [In] EventArgs args)
		{
			flow_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_.In("What are her interests?", false, false, 0);
		}
		public void point_a4052489_a7bf_4d84_8550_1d01ebf10fb8_In([In] object sender, [In] EventArgs args)
		{
			flow_a4052489_a7bf_4d84_8550_1d01ebf10fb8_.In("Does she have an interest in politics?", false, false, 0);
		}
		/// <summary>
		/// The only option sent with both flags true, which sets it apart from the three question
		/// labels.
		/// </summary>
		public void point_5604cfc6_c04c_41c3_bd09_933a00250741_In([In] object sender, [In] EventArgs args)
		{
			flow_5604cfc6_c04c_41c3_bd09_933a00250741_.In("Return", true, true, 0);
		}
		/// <summary>
		/// Handles the beauty-awards subtopic. It plays AwardsForBeauty and then, through end
		/// callbacks, the two Beautiful dossier pages; a null sequence is logged and the next one
		/// is tried at once. Only when all are missing is the subtopic counted here.
		/// </summary>
		public void point_445c14c2_0112_47c4_a6b1_4d480031e7d8_In([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_AwardsForBeauty != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_AwardsForBeauty).Play(new Melnoro.Sequence.SequenceEnded(point_445c14c2_0112_47c4_a6b1_4d480031e7d8_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// AwardsForBeauty missing: start the first Beautiful dossier page directly.
				if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful).Play(new Melnoro.Sequence.SequenceEnded(point_f55451b9_4634_4b92_bc4b_a16015eeaebc_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// When the second dossier page plays, point_b720f4a8 is called right after
					// Play returns, not from point_8177e732..._After. The subtopic counting is
					// then left to that callback.
					if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful).Play(new Melnoro.Sequence.SequenceEnded(point_8177e732_ceeb_4388_95c7_796dc7256555_After));
						by.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
					}
					else
					{
						// No sequence at all: pass 2 and the subtopic counter name to their flows,
						// then count this subtopic inline.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						by.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
						by.point_0e3bbd25_96ec_4786_bec7_332378ba0f31_In(sender, null);
						//  parent.+
						localVar_AlessandraSubtopics++;
						// Snapshot of the raised count; both tests read it. Example: 2 becomes 3,
						// which sets localVar_AlessandraSubtopicsExhausted, spends one Karl topic
						// and calls point_3832161c; 0 becomes 1 and only point_b3fb7656 runs.
						var __temp_localVar_AlessandraSubtopics_1784293245 = localVar_AlessandraSubtopics;
						//  [parent.AlessandraSubtopics] >= 3
						if (__temp_localVar_AlessandraSubtopics_1784293245 >= 3)
						{
							//  parent = true
							localVar_AlessandraSubtopicsExhausted = true;
							//  parent.-
							localVar_KarlTopics--;
							// Reached only when the subtopic count is 3 or more, so subtopics
							// below that leave localVar_KarlTopics unchanged. The > 0 or == 0
							// branch runs before point_3832161c.
							var __temp_localVar_KarlTopics_3095475727 = localVar_KarlTopics;
							//  [parent.KarlTopics] > 0
							if (__temp_localVar_KarlTopics_3095475727 > 0)
							{
								by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
								by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
							}
							//  [parent.KarlTopics] == 0
							if (__temp_localVar_KarlTopics_3095475727 == 0)
							{
								by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
							}
							by.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
						}
						//  [parent.AlessandraSubtopics] < 3
						if (__temp_localVar_AlessandraSubtopics_1784293245 < 3)
						{
							by.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// End callback of AwardsForBeauty. It continues from the first Beautiful dossier page,
		/// with the same null fallbacks as point_445c14c2..._In.
		/// </summary>
		public void point_445c14c2_0112_47c4_a6b1_4d480031e7d8_After([In] object sender, [In] EventArgs args)
		{
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
			if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful).Play(new Melnoro.Sequence.SequenceEnded(point_f55451b9_4634_4b92_bc4b_a16015eeaebc_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// First dossier page missing: try the second. point_b720f4a8 again fires right
				// after Play returns.
				if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful).Play(new Melnoro.Sequence.SequenceEnded(point_8177e732_ceeb_4388_95c7_796dc7256555_After));
					by.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
				}
				else
				{
					// Neither dossier page exists: count the subtopic inline, exactly as in
					// point_445c14c2..._In.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					by.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
					by.point_0e3bbd25_96ec_4786_bec7_332378ba0f31_In(sender, null);
					//  parent.+
					localVar_AlessandraSubtopics++;
					// Same >= 3 / < 3 split. Example: a first subtopic raises 0 to 1 and calls
					// point_b3fb7656, with no change to the topic counter.
					var __temp_localVar_AlessandraSubtopics_1784293246 = localVar_AlessandraSubtopics;
					//  [parent.AlessandraSubtopics] >= 3
					if (__temp_localVar_AlessandraSubtopics_1784293246 >= 3)
					{
						//  parent = true
						localVar_AlessandraSubtopicsExhausted = true;
						//  parent.-
						localVar_KarlTopics--;
						// Snapshot of the topic counter after the single decrement the exhausted
						// subtopics cost.
						var __temp_localVar_KarlTopics_3095475728 = localVar_KarlTopics;
						//  [parent.KarlTopics] > 0
						if (__temp_localVar_KarlTopics_3095475728 > 0)
						{
							by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
							by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
						}
						//  [parent.KarlTopics] == 0
						if (__temp_localVar_KarlTopics_3095475728 == 0)
						{
							by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
						}
						by.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
					}
					//  [parent.AlessandraSubtopics] < 3
					if (__temp_localVar_AlessandraSubtopics_1784293246 < 3)
					{
						by.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
					}
				}
			}
		}
	}
}
