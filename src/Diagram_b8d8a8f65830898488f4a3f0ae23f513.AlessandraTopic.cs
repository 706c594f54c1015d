/*
 * Drives a conversation about Alessandra and a few library interactions by chaining event
 * handlers. An _In method is the entry point: it picks a sequence variant from a local or global
 * flag and plays it with a matching _After method as the end callback. When the sequence field is
 * null, it logs and runs that continuation at once instead. The Alessandra subtopic handlers share
 * a counting tail: localVar_AlessandraSubtopics rises by one per finished subtopic, and at three
 * it sets localVar_AlessandraSubtopicsExhausted, takes one from localVar_KarlTopics and routes on
 * what remains. Counters and flags are instance fields, so the order in which callbacks fire
 * decides the values each one sees.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
using AlvoDor;
using Melnoro.Sequence;

					
namespace AlvoDor.Generated {
	public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513:
		Context {
		
		/// <summary>
		/// Runs when the preceding step ends. The args parameter is ignored here, and null is
		/// passed to every callee, as in the other handlers. Whether or not the dossier sequence
		/// exists, point_b720f4a8 is called straight away, so it does not wait for the sequence to
		/// finish.
		/// </summary>
		public void point_f55451b9_4634_4b92_bc4b_a16015eeaebc_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			// A null sequence field means no sequence is assigned. The else branch then performs
			// inline what point_8177e732_After would do on completion, so the subtopic still
			// counts.
			if ((sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful != null))
			{
				// Playing registers point_8177e732_After as the end callback, which does the
				// counting later. The counting must not also run here, or the subtopic would be
				// counted twice.
				sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful.Play(new Melnoro.Sequence.SequenceEnded(point_8177e732_ceeb_4388_95c7_796dc7256555_After));
				@this.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
			}
			else
			{
				// The log line is the only trace that a sequence was missing; control continues as
				// if it had ended.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_b720f4a8_96a4_4841_b698_334eaee7c9ba_In(sender, null);
				@this.point_0e3bbd25_96ec_4786_bec7_332378ba0f31_In(sender, null);
				// Each finished subtopic adds one. The value is read back into subtopicCount so
				// both threshold tests below use the same number.
				this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
				int subtopicCount = this.localVar_AlessandraSubtopics;
				// Worked example: with two subtopics already done, the count becomes 3, so the set
				// is marked exhausted and one Karl topic is consumed. Counts 1 and 2 take the < 3
				// branch instead. The two tests are exact complements, so exactly one branch runs.
				if ((subtopicCount >= 3))
				{
					this.localVar_AlessandraSubtopicsExhausted = true;
					// Karl topics are kept as a remaining count. At 2 it drops to 1, and the > 0
					// branch calls point_b6109da5 and point_45c1aaca. At 1 it drops to 0, and only
					// point_d5eafa0b_Wait runs. A value already at or below 0 becomes negative,
					// and neither branch fires.
					this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
					int remainingTopics = this.localVar_KarlTopics;
					if ((remainingTopics > 0))
					{
						@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					
					if ((remainingTopics == 0))
					{
						@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
					
					// Runs after either remaining-topic branch, so point_3832161c is entered
					// whenever the subtopics reach the threshold, including when no Karl topics
					// remain.
					@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
				}
				// Below the threshold, control goes to point_b3fb7656 instead of the Karl topic
				// bookkeeping.
				if ((subtopicCount < 3))
				{
					@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// End callback for the Beautiful dossier sequence started in point_f55451b9_After. It
		/// repeats the counting tail of that method's null branch, and the same tail is copied in
		/// the other handlers below, so an edit to it has to be made in every copy.
		/// </summary>
		public void point_8177e732_ceeb_4388_95c7_796dc7256555_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_0e3bbd25_96ec_4786_bec7_332378ba0f31_In(sender, null);
			this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
			int subtopicCount = this.localVar_AlessandraSubtopics;
			if ((subtopicCount >= 3))
			{
				this.localVar_AlessandraSubtopicsExhausted = true;
				this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
				int remainingTopics = this.localVar_KarlTopics;
				if ((remainingTopics > 0))
				{
					@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				
				if ((remainingTopics == 0))
				{
					@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
				
				@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
			}
			if ((subtopicCount < 3))
			{
				@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
			}
		}
		
		/// <summary>
		/// Reached from every counting tail once the Alessandra subtopics are used up; forwards to
		/// its flow with the KarlTopicCounter label.
		/// </summary>
		public void point_3832161c_ae00_4418_a494_0f8b6b836726_In([In] object sender, [In] System.EventArgs args) {
			this.flow_3832161c_ae00_4418_a494_0f8b6b836726_.In("KarlTopicCounter");
		}
		
		/// <summary>
		/// Entered from every counting tail while fewer than three subtopics are done.
		/// </summary>
		public void point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In([In] object sender, [In] System.EventArgs args) {
			this.flow_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_.In();
		}
		
		/// <summary>
		/// Opening of the Alessandra topic. The flow is entered first so that its FirstTime and
		/// Otherwise flags reflect this visit before they are read.
		/// </summary>
		public void point_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_In([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			this.flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_.In();
			// A sequence plays only on the first visit. Its variant depends on
			// localVar_XanaxGiven, and both variants, as well as a missing sequence, continue at
			// point_545e30bd.
			if (this.flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_.FirstTime) {
				if (this.localVar_XanaxGiven) {
					if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraAfterXanax != null))
					{
						this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraAfterXanax.Play(new Melnoro.Sequence.SequenceEnded(point_20407dec_9db4_436d_9c6e_b4148f8d2df0_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In(sender, null);
					}
					
				}
				else
				{
					if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraBeforeXanax != null))
					{
						this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraBeforeXanax.Play(new Melnoro.Sequence.SequenceEnded(point_90a7ac48_eca5_4d95_b331_6789d427f3ca_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In(sender, null);
					}
					
				}
				
			}
			// On later visits no sequence plays, and point_545e30bd is called immediately with the
			// flow object, not the original sender, as sender.
			if (this.flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_.Otherwise) {
				@this.point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In(this.flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_, null);
			}
		}
		
		/// <summary>
		/// End callbacks of the two first-visit variants. Both simply continue at point_545e30bd
		/// with the sender the sequence system passes in.
		/// </summary>
		public void point_20407dec_9db4_436d_9c6e_b4148f8d2df0_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In(sender, null);
		}
		
		public void point_90a7ac48_eca5_4d95_b331_6789d427f3ca_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_In(sender, null);
		}
		
		/// <summary>
		/// Forwards to its flow. It is reached from point_6745c5d1, which passes that method's flow
		/// as sender.
		/// </summary>
		public void point_b99dc846_667e_44d3_884a_4a368fe783a0_In([In] object sender, [In] System.EventArgs args) {
			this.flow_b99dc846_667e_44d3_884a_4a368fe783a0_.In();
		}
		
		/// <summary>
		/// The flow is entered with false before the two follow-up points, which receive the flow
		/// object as sender. The three page flows run only when the global
		/// Zurich_FoyerAndStairs_SeenVision flag is set. Each is given one global value, in order:
		/// Ch5_CassiopeiaPage, Ch5_DracoPage and Ch5_PostIt.
		/// </summary>
		public void point_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_In([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			this.flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_.In(false);
			@this.point_b99dc846_667e_44d3_884a_4a368fe783a0_In(this.flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_, null);
			@this.point_11ef2efd_35be_4cc8_83a1_44f25b02197e_In(this.flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_, null);
			if (this._GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
				@this.point_2733c6cf_01e1_471d_aac4_2ad859552981_In(sender, null);
				@this.point_8779974b_acd8_458a_b0f1_9b60df1eab8d_In(sender, null);
				@this.point_e1dcce68_2c0a_45d4_bc30_d181efe492b7_In(sender, null);
			}
		}
		
		public void point_11ef2efd_35be_4cc8_83a1_44f25b02197e_In([In] object sender, [In] System.EventArgs args) {
			this.flow_11ef2efd_35be_4cc8_83a1_44f25b02197e_.In();
		}
		
		/// <summary>
		/// Each of the next three methods passes a single global value to its own flow. They are
		/// only reached from point_6745c5d1 when the vision flag is set.
		/// </summary>
		public void point_2733c6cf_01e1_471d_aac4_2ad859552981_In([In] object sender, [In] System.EventArgs args) {
			this.flow_2733c6cf_01e1_471d_aac4_2ad859552981_.In(this._GlobalVariables_.Ch5_CassiopeiaPage);
		}
		
		public void point_8779974b_acd8_458a_b0f1_9b60df1eab8d_In([In] object sender, [In] System.EventArgs args) {
			this.flow_8779974b_acd8_458a_b0f1_9b60df1eab8d_.In(this._GlobalVariables_.Ch5_DracoPage);
		}
		
		public void point_e1dcce68_2c0a_45d4_bc30_d181efe492b7_In([In] object sender, [In] System.EventArgs args) {
			this.flow_e1dcce68_2c0a_45d4_bc30_d181efe492b7_.In(this._GlobalVariables_.Ch5_PostIt);
		}
		
		/// <summary>
		/// Looking at the constellation book picks the after-balcony variant once the global
		/// telescope flag is set, and the before-balcony one otherwise. No end callback is
		/// registered, so nothing is chained after either sequence from here.
		/// </summary>
		public void point_8f9d4774_7215_4fb8_abd9_9c053a498c98_In([In] object sender, [In] System.EventArgs args) {
			if (this._GlobalVariables_.Zurich_HelenesBedroomAndBalcony_SeenTelescope) {
				if ((this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_AfterBalcony != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_AfterBalcony.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				
			}
			else
			{
				if ((this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_BeforeBalcony != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_BeforeBalcony.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}
		
		/// <summary>
		/// The her-interests subtopic runs in steps: a Xanax-dependent dialogue sequence, then the
		/// Designer dossier page, then the counting tail in point_badd42a3_After. Each missing
		/// sequence skips ahead inline, so the same calls happen in the same order whether the
		/// sequences exist or not.
		/// </summary>
		public void point_4549f322_86cf_45c0_8600_cdd15fd25cf2_In([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			// localVar_XanaxGiven only chooses which dialogue variant plays. Both branches share
			// the dossier step and the counting tail.
			if (this.localVar_XanaxGiven) {
				if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsAfterXanax != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsAfterXanax.Play(new Melnoro.Sequence.SequenceEnded(point_51190c14_6a34_43fc_ae55_3d15ec9f46ce_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With no dialogue sequence, the dossier page is tried right away, with the
					// same callback that point_51190c14_After would register.
					if ((this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer != null))
					{
						this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer.Play(new Melnoro.Sequence.SequenceEnded(point_badd42a3_d78f_49c0_922c_3cef0c70637d_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Both sequences are missing. The subtopic counter flow and the flow given
						// 1 are entered, then the count is raised, matching point_badd42a3_After
						// step for step.
						@this.point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In(sender, null);
						@this.point_06831290_b60c_4cf7_acc0_6d3d35583705_In(sender, null);
						this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
						int subtopicCount = this.localVar_AlessandraSubtopics;
						if ((subtopicCount >= 3))
						{
							this.localVar_AlessandraSubtopicsExhausted = true;
							this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
							int remainingTopics = this.localVar_KarlTopics;
							if ((remainingTopics > 0))
							{
								@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
								@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
							}
							
							if ((remainingTopics == 0))
							{
								@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
							}
							
							@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
						}
						if ((subtopicCount < 3))
						{
							@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
						}
					}
					
				}
				
			}
			else
			{
				// Before-Xanax twin of the branch above. Its dialogue callback is
				// point_cf66bb66_After, which behaves like point_51190c14_After.
				if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsBeforeXanax != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsBeforeXanax.Play(new Melnoro.Sequence.SequenceEnded(point_cf66bb66_a4e8_4c2f_82be_2e18129c1d7f_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if ((this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer != null))
					{
						this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer.Play(new Melnoro.Sequence.SequenceEnded(point_badd42a3_d78f_49c0_922c_3cef0c70637d_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In(sender, null);
						@this.point_06831290_b60c_4cf7_acc0_6d3d35583705_In(sender, null);
						this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
						int subtopicCount = this.localVar_AlessandraSubtopics;
						if ((subtopicCount >= 3))
						{
							this.localVar_AlessandraSubtopicsExhausted = true;
							this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
							int remainingTopics = this.localVar_KarlTopics;
							if ((remainingTopics > 0))
							{
								@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
								@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
							}
							
							if ((remainingTopics == 0))
							{
								@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
							}
							
							@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
						}
						if ((subtopicCount < 3))
						{
							@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
						}
					}
					
				}
				
			}
			
		}
		
		/// <summary>
		/// End callback of the after-Xanax interests dialogue. It starts the Designer dossier step,
		/// or falls through to the counting tail when that sequence is missing.
		/// </summary>
		public void point_51190c14_6a34_43fc_ae55_3d15ec9f46ce_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			if ((this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer != null))
			{
				this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer.Play(new Melnoro.Sequence.SequenceEnded(point_badd42a3_d78f_49c0_922c_3cef0c70637d_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In(sender, null);
				@this.point_06831290_b60c_4cf7_acc0_6d3d35583705_In(sender, null);
				this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
				int subtopicCount = this.localVar_AlessandraSubtopics;
				if ((subtopicCount >= 3))
				{
					this.localVar_AlessandraSubtopicsExhausted = true;
					this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
					int remainingTopics = this.localVar_KarlTopics;
					if ((remainingTopics > 0))
					{
						@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					
					if ((remainingTopics == 0))
					{
						@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
					
					@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
				}
				if ((subtopicCount < 3))
				{
					@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
				}
			}
			
		}
		
		/// <summary>
		/// Final step of the her-interests subtopic, reached from either dialogue variant once the
		/// dossier sequence ends. Both flow calls run before the count is raised, so they see the
		/// pre-increment state.
		/// </summary>
		public void point_badd42a3_d78f_49c0_922c_3cef0c70637d_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In(sender, null);
			@this.point_06831290_b60c_4cf7_acc0_6d3d35583705_In(sender, null);
			this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
			int subtopicCount = this.localVar_AlessandraSubtopics;
			if ((subtopicCount >= 3))
			{
				this.localVar_AlessandraSubtopicsExhausted = true;
				this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
				int remainingTopics = this.localVar_KarlTopics;
				if ((remainingTopics > 0))
				{
					@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				
				if ((remainingTopics == 0))
				{
					@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
				
				@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
			}
			if ((subtopicCount < 3))
			{
				@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
			}
		}
		
		/// <summary>
		/// Passes the AlessandraSubtopicCounter label to this flow. The politics subtopic passes
		/// the same label to point_5b2008e9 instead.
		/// </summary>
		public void point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In([In] object sender, [In] System.EventArgs args) {
			this.flow_925c253b_3d17_4ad7_820b_6d9d9e2f1893_.In("AlessandraSubtopicCounter");
		}
		
		/// <summary>
		/// Passes the constant 1 to this flow. Only the her-interests path calls it; the politics
		/// path does not.
		/// </summary>
		public void point_06831290_b60c_4cf7_acc0_6d3d35583705_In([In] object sender, [In] System.EventArgs args) {
			this.flow_06831290_b60c_4cf7_acc0_6d3d35583705_.In(1);
		}
		
		/// <summary>
		/// End callback of the before-Xanax interests dialogue. It matches point_51190c14_After, so
		/// both variants lead into the same dossier step.
		/// </summary>
		public void point_cf66bb66_a4e8_4c2f_82be_2e18129c1d7f_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			if ((this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer != null))
			{
				this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer.Play(new Melnoro.Sequence.SequenceEnded(point_badd42a3_d78f_49c0_922c_3cef0c70637d_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_925c253b_3d17_4ad7_820b_6d9d9e2f1893_In(sender, null);
				@this.point_06831290_b60c_4cf7_acc0_6d3d35583705_In(sender, null);
				this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
				int subtopicCount = this.localVar_AlessandraSubtopics;
				if ((subtopicCount >= 3))
				{
					this.localVar_AlessandraSubtopicsExhausted = true;
					this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
					int remainingTopics = this.localVar_KarlTopics;
					if ((remainingTopics > 0))
					{
						@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
						@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
					}
					
					if ((remainingTopics == 0))
					{
						@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
					}
					
					@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
				}
				if ((subtopicCount < 3))
				{
					@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
				}
			}
			
		}
		
		/// <summary>
		/// Plays the goodbye variant for when topics are not yet exhausted. No callback is
		/// registered, so nothing is chained after it.
		/// </summary>
		public void point_60bbbe06_7196_45be_af4e_c33cb8c5be18_In([In] object sender, [In] System.EventArgs args) {
			if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_BeforeExhaustingTopics != null))
			{
				this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_BeforeExhaustingTopics.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			
		}
		
		/// <summary>
		/// Enters its own flow with the KarlTopicCounter label also used by point_3832161c. The two
		/// are separate flow fields.
		/// </summary>
		public void point_54b276e0_50c1_42b6_ad4d_e957622cb618_In([In] object sender, [In] System.EventArgs args) {
			this.flow_54b276e0_50c1_42b6_ad4d_e957622cb618_.In("KarlTopicCounter");
		}
		
		/// <summary>
		/// Taking the constellation book plays the Take sequence once the global desk-inset flag is
		/// set, and the DontNeedIt variant otherwise. Neither has an end callback.
		/// </summary>
		public void point_92e345cb_a47c_4cb9_8c37_716ab50b7723_In([In] object sender, [In] System.EventArgs args) {
			if (this._GlobalVariables_.Zurich_General_SeenDeskInset) {
				if ((this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				
			}
			else
			{
				if ((this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take_DontNeedIt != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take_DontNeedIt.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}
		
		/// <summary>
		/// The politics subtopic is a shorter form of the her-interests one: a Xanax-dependent
		/// dialogue, then the counting tail, with no dossier page. Its tail enters only
		/// point_5b2008e9 before counting.
		/// </summary>
		public void point_edf1c850_2dfa_48d8_8ab1_7ff06797d285_In([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			if (this.localVar_XanaxGiven) {
				if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsAfterXanax != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsAfterXanax.Play(new Melnoro.Sequence.SequenceEnded(point_90196e28_d764_473b_8965_1a6e35d5a921_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With the sequence missing, the tail of point_90196e28_After runs at once.
					@this.point_5b2008e9_fda8_4def_a67d_cc90cc0daf36_In(sender, null);
					this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
					int subtopicCount = this.localVar_AlessandraSubtopics;
					if ((subtopicCount >= 3))
					{
						this.localVar_AlessandraSubtopicsExhausted = true;
						this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
						int remainingTopics = this.localVar_KarlTopics;
						if ((remainingTopics > 0))
						{
							@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
							@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
						}
						
						if ((remainingTopics == 0))
						{
							@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
						}
						
						@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
					}
					if ((subtopicCount < 3))
					{
						@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
					}
				}
				
			}
			else
			{
				if ((this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsBeforeXanax != null))
				{
					this.sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsBeforeXanax.Play(new Melnoro.Sequence.SequenceEnded(point_77e3e559_f0a8_4cb9_8b1a_6f3fca81c8df_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_5b2008e9_fda8_4def_a67d_cc90cc0daf36_In(sender, null);
					this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
					int subtopicCount = this.localVar_AlessandraSubtopics;
					if ((subtopicCount >= 3))
					{
						this.localVar_AlessandraSubtopicsExhausted = true;
						this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
						int remainingTopics = this.localVar_KarlTopics;
						if ((remainingTopics > 0))
						{
							@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
							@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
						}
						
						if ((remainingTopics == 0))
						{
							@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
						}
						
						@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
					}
					if ((subtopicCount < 3))
					{
						@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// End callback of the after-Xanax politics dialogue. point_77e3e559_After is its
		/// before-Xanax twin and does the same.
		/// </summary>
		public void point_90196e28_d764_473b_8965_1a6e35d5a921_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_5b2008e9_fda8_4def_a67d_cc90cc0daf36_In(sender, null);
			this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
			int subtopicCount = this.localVar_AlessandraSubtopics;
			if ((subtopicCount >= 3))
			{
				this.localVar_AlessandraSubtopicsExhausted = true;
				this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
				int remainingTopics = this.localVar_KarlTopics;
				if ((remainingTopics > 0))
				{
					@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				
				if ((remainingTopics == 0))
				{
					@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
				
				@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
			}
			if ((subtopicCount < 3))
			{
				@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
			}
		}
		
		/// <summary>
		/// Politics counterpart of point_925c253b; it passes the same AlessandraSubtopicCounter
		/// label to a separate flow.
		/// </summary>
		public void point_5b2008e9_fda8_4def_a67d_cc90cc0daf36_In([In] object sender, [In] System.EventArgs args) {
			this.flow_5b2008e9_fda8_4def_a67d_cc90cc0daf36_.In("AlessandraSubtopicCounter");
		}
		
		/// <summary>
		/// The Beautiful dossier, interests and politics paths all raise the same counter, so the
		/// three-subtopic threshold counts completions from those paths together.
		/// </summary>
		public void point_77e3e559_f0a8_4cb9_8b1a_6f3fca81c8df_After([In] object sender, [In] System.EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 @this = this;
			@this.point_5b2008e9_fda8_4def_a67d_cc90cc0daf36_In(sender, null);
			this.localVar_AlessandraSubtopics = (this.localVar_AlessandraSubtopics + 1);
			int subtopicCount = this.localVar_AlessandraSubtopics;
			if ((subtopicCount >= 3))
			{
				this.localVar_AlessandraSubtopicsExhausted = true;
				this.localVar_KarlTopics = (this.localVar_KarlTopics - 1);
				int remainingTopics = this.localVar_KarlTopics;
				if ((remainingTopics > 0))
				{
					@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
					@this.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
				}
				
				if ((remainingTopics == 0))
				{
					@this.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
				}
				
				@this.point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
			}
			if ((subtopicCount < 3))
			{
				@this.point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
			}
		}
	}
}
