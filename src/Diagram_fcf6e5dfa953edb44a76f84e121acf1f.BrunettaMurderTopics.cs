/*
 * Runs a branching conversation in which each topic entry point plays a question sequence, then
 * one of two reply sequences picked by localVar_BrunettaAppeased, then a tail step that updates
 * counters or flags and moves on. Every sequence step checks its scene variable for null; when it
 * is missing, the step logs and runs inline what the end handler would have run, so the
 * conversation continues without that clip. The three TopicBiancaMurder1 topics share a tail that
 * calls the IncrementInt point and branches on localVar_BruTopicMurdersDone, while the
 * CardoloFamily tail sets its done flags and enters the flow named "BrunettaCheck". point_d4014618
 * sets Venice_MurderBridge_BrunettaFinishedTalking only when the Cardolo, murders and Bianca done
 * flags are all true, and always returns from "BrunettaCheck". The remaining points forward into
 * flow objects, one of them gated by localVar_BruTopicBiancaDone and by the flow's FirstTime
 * property.
 */
namespace AlvoDor.Generated {
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context {
	/// <summary>
	/// Entry for the RobbedMolested topic. When the question sequence exists, this method only
	/// starts it and passes point_93adc3f1_After as its SequenceEnded delegate, so the reply choice
	/// is made there rather than here. The else branch repeats the body of that _After handler, so
	/// that with no question clip the player goes straight to the reply.
	/// </summary>
	public void point_93adc3f1_90f8_4b63_b809_884d31fdfaa2_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		// A null scene variable means no sequence is assigned for this step; calling Play on it
		// would throw, so every sequence step in this class tests it first.
		if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_MalachiQuestion!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_MalachiQuestion.Play(new Melnoro.Sequence.SequenceEnded(host.point_93adc3f1_90f8_4b63_b809_884d31fdfaa2_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// From here the code matches point_93adc3f1_After line for line; a change to the reply
			// logic has to be made in both places, or the result will depend on whether the
			// question clip exists.
			if (host.localVar_BrunettaAppeased)
			{
				if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased!=null)
					host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_1c0c1486_b8d3_468f_ac34_d39d104a8360_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// With no appeased clip, this inlines the body of point_1c0c1486_After: the
					// increment comes first, then the branch on localVar_BruTopicMurdersDone, so
					// if the increment point updates that flag the check sees the new value.
					host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
					// When the murders topic counts as done, two points fire in this order;
					// otherwise a single different point runs. Exactly one of the two branches
					// runs on each pass.
					if (host.localVar_BruTopicMurdersDone)
					{
						host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
						host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
					}
					else
						host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
				}
			}
			else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_4bfaab5c_f5d6_403a_8c1d_0c9945110390_After));
			else
			{
				// The not-appeased fallback lands on the same tail as the appeased one;
				// localVar_BrunettaAppeased changes only which clip plays, not what follows.
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
			}
		}
	}
	/// <summary>
	/// Runs when the RobbedMolested question ends, and picks the reply clip from
	/// localVar_BrunettaAppeased at that moment, not when the topic started. Each reply has its own
	/// end handler, but both handlers have the same body.
	/// </summary>
	public void point_93adc3f1_90f8_4b63_b809_884d31fdfaa2_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.localVar_BrunettaAppeased)
		{
			if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_1c0c1486_b8d3_468f_ac34_d39d104a8360_After));
			else
			{
				// Same inline tail as point_1c0c1486_After, used when the appeased reply clip is
				// missing.
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
			}
		}
		else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_4bfaab5c_f5d6_403a_8c1d_0c9945110390_After));
		else
		{
			// Same inline tail as point_4bfaab5c_After, used when the not-appeased reply clip is
			// missing.
			Debug.Log("Play Sequence: null sequence");
			host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
			if (host.localVar_BruTopicMurdersDone)
			{
				host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
				host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
			}
			else
				host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
		}
	}
	/// <summary>
	/// End of the appeased RobbedMolested reply. It counts the topic through the IncrementInt point
	/// and then either finishes the murders group or returns to the next step, depending on
	/// localVar_BruTopicMurdersDone.
	/// </summary>
	public void point_1c0c1486_b8d3_468f_ac34_d39d104a8360_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
	}
	/// <summary>
	/// End of the not-appeased RobbedMolested reply; the same body as point_1c0c1486_After, kept as
	/// a separate method so each sequence has its own end target.
	/// </summary>
	public void point_4bfaab5c_f5d6_403a_8c1d_0c9945110390_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
	}
	/// <summary>
	/// Entry for the Witnesses topic, shaped like the RobbedMolested entry, except that each path
	/// through the tail also sets localVar_AskedBrunettaAboutWitnesses. The else branch inlines
	/// point_ea61f9d8_After for a missing question clip.
	/// </summary>
	public void point_ea61f9d8_c59e_4580_8060_7135b225fdc3_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_MalachiQuestion!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_MalachiQuestion.Play(new Melnoro.Sequence.SequenceEnded(host.point_ea61f9d8_c59e_4580_8060_7135b225fdc3_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (host.localVar_BrunettaAppeased)
			{
				if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased!=null)
					host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_6835923e_f83b_4d7d_8919_e7cbbd1a7f30_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
					if (host.localVar_BruTopicMurdersDone)
					{
						host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
						host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
					}
					else
						host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
					// The flag is set after the points above have run, so any of them that reads
					// localVar_AskedBrunettaAboutWitnesses still sees its value from before this
					// topic.
					host.localVar_AskedBrunettaAboutWitnesses = true;
				}
			}
			else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_dbfb6b75_598e_4a59_99fc_e36b93e2d930_After));
			else
			{
				// The not-appeased fallback carries the same trailing assignment, so the flag ends
				// up true whichever reply path the player takes.
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
				host.localVar_AskedBrunettaAboutWitnesses = true;
			}
		}
	}
	/// <summary>
	/// Runs when the Witnesses question ends; it chooses between the appeased and not-appeased
	/// reply clips, as the other topics do.
	/// </summary>
	public void point_ea61f9d8_c59e_4580_8060_7135b225fdc3_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.localVar_BrunettaAppeased)
		{
			if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_6835923e_f83b_4d7d_8919_e7cbbd1a7f30_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
				host.localVar_AskedBrunettaAboutWitnesses = true;
			}
		}
		else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_dbfb6b75_598e_4a59_99fc_e36b93e2d930_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
			if (host.localVar_BruTopicMurdersDone)
			{
				host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
				host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
			}
			else
				host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
			host.localVar_AskedBrunettaAboutWitnesses = true;
		}
	}
	/// <summary>
	/// End of the appeased Witnesses reply: the shared murders tail followed by the witnesses flag.
	/// </summary>
	public void point_6835923e_f83b_4d7d_8919_e7cbbd1a7f30_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
		// Kept last to match the inline fallbacks; moving it above the calls would change what
		// those points see.
		host.localVar_AskedBrunettaAboutWitnesses = true;
	}
	/// <summary>
	/// End of the not-appeased Witnesses reply; the same body as point_6835923e_After.
	/// </summary>
	public void point_dbfb6b75_598e_4a59_99fc_e36b93e2d930_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
		host.localVar_AskedBrunettaAboutWitnesses = true;
	}
	/// <summary>
	/// Entry for the Leads topic. It has the same structure and tail as RobbedMolested and sets no
	/// topic flag of its own; the only thing it adds to the count is the IncrementInt call.
	/// </summary>
	public void point_b55e42f2_e3fd_4c61_a11c_79febb88b4ef_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_MalachiQuestion!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_MalachiQuestion.Play(new Melnoro.Sequence.SequenceEnded(host.point_b55e42f2_e3fd_4c61_a11c_79febb88b4ef_After));
		else
		{
			// With no Leads question clip, this inlines the body of point_b55e42f2_After.
			Debug.Log("Play Sequence: null sequence");
			if (host.localVar_BrunettaAppeased)
			{
				if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased!=null)
					host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_667677fd_c88b_47a6_98bd_58a51715569b_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
					if (host.localVar_BruTopicMurdersDone)
					{
						host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
						host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
					}
					else
						host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
				}
			}
			else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_0af6691e_b775_423b_ba71_6a630664ef76_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
			}
		}
	}
	/// <summary>
	/// Runs when the Leads question ends and picks the reply clip from localVar_BrunettaAppeased.
	/// </summary>
	public void point_b55e42f2_e3fd_4c61_a11c_79febb88b4ef_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.localVar_BrunettaAppeased)
		{
			if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_667677fd_c88b_47a6_98bd_58a51715569b_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
				if (host.localVar_BruTopicMurdersDone)
				{
					host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
					host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
				}
				else
					host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
			}
		}
		else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_0af6691e_b775_423b_ba71_6a630664ef76_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
			if (host.localVar_BruTopicMurdersDone)
			{
				host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
				host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
			}
			else
				host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
		}
	}
	/// <summary>
	/// End of the appeased Leads reply; it runs the shared murders tail.
	/// </summary>
	public void point_667677fd_c88b_47a6_98bd_58a51715569b_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
	}
	/// <summary>
	/// End of the not-appeased Leads reply; the same body as point_667677fd_After.
	/// </summary>
	public void point_0af6691e_b775_423b_ba71_6a630664ef76_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		host.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
		if (host.localVar_BruTopicMurdersDone)
		{
			host.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
			host.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
		}
		else
			host.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
	}
	/// <summary>
	/// Enters the flow with the name "BrunettaResetter". What that flow does is outside this class,
	/// and this point passes neither sender nor args on.
	/// </summary>
	public void point_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_In([In]object sender, [In]System.EventArgs args)
	{
		flow_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_.In("BrunettaResetter");
	}
	/// <summary>
	/// Enters this flow with no name argument.
	/// </summary>
	public void point_0575c20f_e876_4266_b3c8_29469367cc12_In([In]object sender, [In]System.EventArgs args)
	{
		flow_0575c20f_e876_4266_b3c8_29469367cc12_.In();
	}
	/// <summary>
	/// Enters the flow named "BrunettaCheck". point_d4014618 returns from a subroutine with the
	/// same name, so both strings have to change together.
	/// </summary>
	public void point_a3b28b18_8555_4039_9cec_80458b9a2e33_In([In]object sender, [In]System.EventArgs args)
	{
		flow_a3b28b18_8555_4039_9cec_80458b9a2e33_.In("BrunettaCheck");
	}
	/// <summary>
	/// Entry for the CardoloFamily topic. It uses the same question-then-reply structure, but its
	/// tail sets a global flag and a local flag and then enters the BrunettaCheck flow, instead of
	/// calling the increment point.
	/// </summary>
	public void point_c473ec4e_b6c8_432e_918d_91cf8d94e88b_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_MalachiQuestion!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_MalachiQuestion.Play(new Melnoro.Sequence.SequenceEnded(host.point_c473ec4e_b6c8_432e_918d_91cf8d94e88b_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (host.localVar_BrunettaAppeased)
			{
				if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased!=null)
					host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_54682f2a_ed63_4507_834b_f2629631cc47_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The global is set before entering the check, so the check and anything it
					// reaches see the Cardolo topic as known and done.
					_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
					host.localVar_BruTopicCardoloDone = true;
					// Passing the original sender along keeps it unchanged through the chain; args
					// are always replaced with null.
					host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
				}
			}
			else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_3863399d_7fa4_42ab_8b6f_f517750a017c_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
				host.localVar_BruTopicCardoloDone = true;
				host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
			}
		}
	}
	/// <summary>
	/// Runs when the CardoloFamily question ends; both reply clips lead to end handlers that have
	/// the same body.
	/// </summary>
	public void point_c473ec4e_b6c8_432e_918d_91cf8d94e88b_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.localVar_BrunettaAppeased)
		{
			if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased!=null)
				host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_54682f2a_ed63_4507_834b_f2629631cc47_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
				host.localVar_BruTopicCardoloDone = true;
				host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
			}
		}
		else if (host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased!=null)
			host.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased.Play(new Melnoro.Sequence.SequenceEnded(host.point_3863399d_7fa4_42ab_8b6f_f517750a017c_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
			host.localVar_BruTopicCardoloDone = true;
			host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
		}
	}
	/// <summary>
	/// End of the appeased Cardolo reply. Setting the flags is idempotent, so running this tail
	/// again leaves them true and only re-enters the check.
	/// </summary>
	public void point_54682f2a_ed63_4507_834b_f2629631cc47_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
		host.localVar_BruTopicCardoloDone = true;
		host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
	}
	/// <summary>
	/// End of the not-appeased Cardolo reply; the same body as point_54682f2a_After.
	/// </summary>
	public void point_3863399d_7fa4_42ab_8b6f_f517750a017c_After([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
		host.localVar_BruTopicCardoloDone = true;
		host.point_a3b28b18_8555_4039_9cec_80458b9a2e33_In(sender, null);
	}
	/// <summary>
	/// Checks whether all three topic groups are done. Every branch ends in the same
	/// ReturnFromSubroutine("BrunettaCheck"); the only difference is that the path where
	/// localVar_BruTopicCardoloDone, localVar_BruTopicMurdersDone and localVar_BruTopicBiancaDone
	/// are all true first sets the finished global. For example, with Cardolo and murders done but
	/// Bianca not, the check returns without setting it.
	/// </summary>
	public void point_d4014618_417d_4558_b0f9_7cdcf681d74d_In([In]object sender, [In]System.EventArgs args)
	{
		if (localVar_BruTopicCardoloDone)
		{
			if (localVar_BruTopicMurdersDone)
			{
				if (localVar_BruTopicBiancaDone)
				{
					// The global is written before the return so the caller sees it when control
					// comes back. It is never set back to false here.
					_GlobalVariables_.Venice_MurderBridge_BrunettaFinishedTalking = true;
					// The interface manager is fetched from a static property and null-checked
					// each time. When it is null, the warning is logged and the subroutine is not
					// returned from.
					if (Melnoro.LogicManager.LogicManager.InterfaceManager!=null)
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BrunettaCheck");
					else
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				else if (Melnoro.LogicManager.LogicManager.InterfaceManager!=null)
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BrunettaCheck");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			else if (Melnoro.LogicManager.LogicManager.InterfaceManager!=null)
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BrunettaCheck");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		else if (Melnoro.LogicManager.LogicManager.InterfaceManager!=null)
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BrunettaCheck");
		else
			Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
	/// <summary>
	/// Enters the flow under the name "BruBiancaDataPoint".
	/// </summary>
	public void point_d4651fe9_135e_4905_bc9c_6216c2ecfb87_In([In]object sender, [In]System.EventArgs args)
	{
		flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_.In("BruBiancaDataPoint");
	}
	/// <summary>
	/// Enters the flow, then checks its FirstTime property; when that is true, it fires
	/// point_de65e53d with the flow object as sender instead of the incoming sender.
	/// </summary>
	public void point_668b841b_5715_40b4_aada_60348681441d_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		flow_668b841b_5715_40b4_aada_60348681441d_.In();
		// FirstTime is read after In() has run, so it reflects the state left by this entry.
		if (flow_668b841b_5715_40b4_aada_60348681441d_.FirstTime)
			host.point_de65e53d_e2c6_4c11_852c_021db5607d25_In(flow_668b841b_5715_40b4_aada_60348681441d_, null);
	}
	/// <summary>
	/// Forwards to its flow with no name argument. Here it is reached only from point_668b841b.
	/// </summary>
	public void point_de65e53d_e2c6_4c11_852c_021db5607d25_In([In]object sender, [In]System.EventArgs args)
	{
		flow_de65e53d_e2c6_4c11_852c_021db5607d25_.In();
	}
	/// <summary>
	/// Does nothing unless localVar_BruTopicBiancaDone is true; when it is, it hands on to
	/// point_668b841b, which runs the follow-up point only on the flow's first time.
	/// </summary>
	public void point_20bdbe07_59e8_44f0_b64b_29f08d241b8c_In([In]object sender, [In]System.EventArgs args)
	{
		Diagram_fcf6e5dfa953edb44a76f84e121acf1f host = this;
		if (host.localVar_BruTopicBiancaDone)
			host.point_668b841b_5715_40b4_aada_60348681441d_In(sender, null);
	}
}
}
