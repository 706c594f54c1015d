/*
 * Runs the handlers of a conversation diagram. Each point_..._In or _After method either passes
 * fixed arguments to its flow_ node or plays a sequence field, handing a matching _After method to
 * Play. When a sequence field is null, the handler logs "Play Sequence: null sequence" and then
 * runs the same steps inline that its _After method holds, so the shared fields change the same
 * way on both paths. The topic counter branches on whether localVar_DavidTopics just reached
 * exactly 8 and on how localVar_JokesCounter compares with 5. Most branches end with one choice
 * made from the Markham and Caroline flags.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
	{
		/// <summary>
		/// Calls In(false, 0, false) on its own flow node first, then triggers three points in
		/// order. Each gets that flow node as sender rather than the incoming sender.
		/// </summary>
		public void point_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			this.flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_.In(false, 0, false);
			scene.point_30b0678e_bffd_4a5a_8591_d01e2b228681_In(flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_, null);
			scene.point_da01ba52_36de_405f_9236_8b34532dd74f_In(flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_, null);
			scene.point_8c156de7_dbef_4463_8073_e162f11bd48d_In(flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_, null);
		}
		/// <summary>
		/// If the sequence is set, Play receives point_e326b628_After and nothing else runs here.
		/// The else branch performs that handler's steps directly, in the same order.
		/// </summary>
		public void point_e326b628_ec4c_4359_a3bb_deedd2c998f8_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_ICantTrustAnyoneYet != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_ICantTrustAnyoneYet).Play(point_e326b628_ec4c_4359_a3bb_deedd2c998f8_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Setting localVar_DavidPissed here steers point_de88e925 later, which picks its
				// TopicFamily variant from this flag.
				scene.localVar_DavidPissed = true;
				if (sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham).Play(null);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// The incoming sender is forwarded unchanged, unlike point_3f5fcdb0, which passes
				// its flow node.
				scene.point_ea60151a_ef1b_417b_a5b8_f5cd62e14587_In(sender, null);
			}
		}
		/// <summary>
		/// Continuation handed to Play by point_e326b628. It sets localVar_DavidPissed, plays the
		/// AddPage hint sequence with a null argument so nothing is chained after it, and then
		/// calls point_ea60151a.
		/// </summary>
		public void point_e326b628_ec4c_4359_a3bb_deedd2c998f8_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.localVar_DavidPissed = true;
			if (sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham).Play(null);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			scene.point_ea60151a_ef1b_417b_a5b8_f5cd62e14587_In(sender, null);
		}
		public void point_da01ba52_36de_405f_9236_8b34532dd74f_In([In] object sender, [In] EventArgs args)
		{
			// Passes the line text and three fixed arguments to its flow node. point_8c156de7 has
			// the same shape with the other text.
			this.flow_da01ba52_36de_405f_9236_8b34532dd74f_.In("I can't trust anyone yet.", false, false, 0);
		}
		public void point_8c156de7_dbef_4463_8073_e162f11bd48d_In([In] object sender, [In] EventArgs args)
		{
			this.flow_8c156de7_dbef_4463_8073_e162f11bd48d_.In("Here's what I know...", false, false, 0);
		}
		/// <summary>
		/// Adds one to localVar_DavidTopics and branches on the new value. Below 8, it calls
		/// point_982020b2 and then the ending. At exactly 8, it tests localVar_JokesCounter: 5 or
		/// more sets localVar_DavidTopicsExhausted and calls two points before the ending; exactly
		/// 5 also calls point_a4a7b85b; under 5 it calls point_9898471b before the ending. Above 8,
		/// no branch matches and nothing further runs. Example: 7 becomes 8 with JokesCounter 6, so
		/// only the &gt;= 5 block runs.
		/// </summary>
		public void point_95152ba1_bb53_4fc6_bc61_e1ca53c3b0a3_IncrementInt([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			// The counter has no upper bound. A ninth increment gives 9, which fails both the == 8
			// and < 8 tests.
			localVar_DavidTopics = localVar_DavidTopics + 1;
			var localVar_local_1 = localVar_DavidTopics;
			if (localVar_local_1 == 8) 
			{
				// The jokes count is read once, and the three tests below check this copy rather
				// than the field.
				var localVar_local_2 = localVar_JokesCounter;
				if (localVar_local_2 >= 5) 
				{
					localVar_DavidTopicsExhausted = true;
					scene.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
					scene.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
					// Ending rule used throughout this class: when both ToldDavidAboutMarkham and
					// ToldDavidAboutCaroline are true, only point_84b64153 runs. In every other
					// combination, point_8ef4c298 runs and then point_690ca45a.
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				// This is a separate if, not an else-if. With exactly 5 jokes, the >= 5 block runs
				// first, including its ending, and point_a4a7b85b follows it.
				if (localVar_local_2 == 5) 
				{
					scene.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
				}
				// With fewer than 5 jokes, localVar_DavidTopicsExhausted stays as it was, and
				// point_9898471b takes the place of the two points the >= 5 block calls.
				if (localVar_local_2 < 5) 
				{
					scene.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
			}
			// This tests the local copy taken after the increment, so a value of exactly 8 never
			// reaches this block.
			if (localVar_local_1 < 8) 
			{
				scene.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
				if (localVar_ToldDavidAboutMarkham) 
				{
					if (localVar_ToldDavidAboutCaroline) 
					{
						scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				else 
				{
					scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
					scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Calls In(2) on its flow node. Only when the node then reports Out does it add one to
		/// localVar_DavidTopics, and it skips the == 8 and &lt; 8 branching that point_95152ba1
		/// does.
		/// </summary>
		public void point_64e4a817_bc44_4da2_9347_3320537e87b6_In([In] object sender, [In] EventArgs args)
		{
			this.flow_64e4a817_bc44_4da2_9347_3320537e87b6_.In(2);
			if (this.flow_64e4a817_bc44_4da2_9347_3320537e87b6_.Out)
			{
				localVar_DavidTopics = localVar_DavidTopics + 1;
			}
		}
		/// <summary>
		/// Passes 2 to its flow node like point_64e4a817, but reads no Out and changes no counter.
		/// </summary>
		public void point_14de55ef_c497_45c1_9008_2fe3f4680072_In([In] object sender, [In] EventArgs args)
		{
			this.flow_14de55ef_c497_45c1_9008_2fe3f4680072_.In(2);
		}
		public void point_17bf65b9_aee8_473b_a033_e838443192c1_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			// A set sequence defers everything to point_17bf65b9_After. The else branch repeats
			// that handler's steps inline.
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_HeresWhatIKnow != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_HeresWhatIKnow).Play(point_17bf65b9_aee8_473b_a033_e838443192c1_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The guarded topic increment runs before ToldDavidAboutMarkham is set. The flag
				// is set before the ending check below, so that check sees it as true unless a
				// call in between clears it.
				scene.point_64e4a817_bc44_4da2_9347_3320537e87b6_In(sender, null);
				scene.localVar_ToldDavidAboutMarkham = true;
				// Clears the flag that point_e326b628's path sets. This switches point_de88e925 to
				// the DavidNotPissed variant.
				scene.localVar_DavidPissed = false;
				// Plays the RemovePage counterpart of the hint page that point_e326b628 adds. Its
				// continuation is point_a9ddd126_After, and the null path below repeats that
				// continuation inline.
				if (sceneVar_HintBook_RemovePage_Paris_Walker_TellAboutMarkham != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Walker_TellAboutMarkham).Play(point_a9ddd126_8983_4f4a_a647_d8d6dc61261d_After);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					scene.point_eac959ca_764f_4dd9_8337_65051947ba17_In(sender, null);
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Continuation of the HeresWhatIKnow sequence. It does the guarded topic increment, sets
		/// ToldDavidAboutMarkham, clears DavidPissed and then plays RemovePage, in that order.
		/// </summary>
		public void point_17bf65b9_aee8_473b_a033_e838443192c1_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_64e4a817_bc44_4da2_9347_3320537e87b6_In(sender, null);
			scene.localVar_ToldDavidAboutMarkham = true;
			scene.localVar_DavidPissed = false;
			if (sceneVar_HintBook_RemovePage_Paris_Walker_TellAboutMarkham != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Walker_TellAboutMarkham).Play(point_a9ddd126_8983_4f4a_a647_d8d6dc61261d_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				scene.point_eac959ca_764f_4dd9_8337_65051947ba17_In(sender, null);
				if (localVar_ToldDavidAboutMarkham) 
				{
					if (localVar_ToldDavidAboutCaroline) 
					{
						scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				else 
				{
					scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
					scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Continuation of the RemovePage sequence. It calls point_eac959ca and then applies the
		/// Markham/Caroline ending rule.
		/// </summary>
		public void point_a9ddd126_8983_4f4a_a647_d8d6dc61261d_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_eac959ca_764f_4dd9_8337_65051947ba17_In(sender, null);
			if (localVar_ToldDavidAboutMarkham) 
			{
				if (localVar_ToldDavidAboutCaroline) 
				{
					scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
				}
				else 
				{
					scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
					scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
				}
			}
			else 
			{
				scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
				scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
			}
		}
		public void point_eac959ca_764f_4dd9_8337_65051947ba17_In([In] object sender, [In] EventArgs args)
		{
			// Passes a fixed name string to its flow node. point_393e597b, point_9d09bc8c and
			// point_212fa38e share this shape with other names.
			this.flow_eac959ca_764f_4dd9_8337_65051947ba17_.In("FinalDataPointChecker");
		}
		public void point_12a9ca9f_43a3_46f0_bc36_b45717887e30_In([In] object sender, [In] EventArgs args)
		{
			// Forwards the current Ch4_FilledCup value read from _GlobalVariables_ to its flow
			// node at the moment of the call.
			this.flow_12a9ca9f_43a3_46f0_bc36_b45717887e30_.In(this._GlobalVariables_.Ch4_FilledCup);
		}
		public void point_393e597b_b7dd_4d30_8c45_a31b246f6b71_In([In] object sender, [In] EventArgs args)
		{
			this.flow_393e597b_b7dd_4d30_8c45_a31b246f6b71_.In("DavidTopicCounter");
		}
		public void point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In([In] object sender, [In] EventArgs args)
		{
			this.flow_05d01602_7aaf_4121_b2d6_b605eb5c5c92_.In("Girlfriend", false, false, 0);
		}
		/// <summary>
		/// The null path repeats point_bcf39d21_After inline. That path counts the topic exactly as
		/// point_95152ba1 does, then calls point_393e597b and plays the Unmarried dossier page.
		/// </summary>
		public void point_bcf39d21_2800_4172_b164_b63a68317b8b_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGirlfriend != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGirlfriend).Play(point_bcf39d21_2800_4172_b164_b63a68317b8b_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_DavidTopics = localVar_DavidTopics + 1;
				var localVar_local_3 = localVar_DavidTopics;
				// Same thresholds as point_95152ba1: an exact match on 8 topics and jokes compared
				// against 5.
				if (localVar_local_3 == 8) 
				{
					var localVar_local_4 = localVar_JokesCounter;
					if (localVar_local_4 >= 5) 
					{
						localVar_DavidTopicsExhausted = true;
						scene.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
						scene.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
						if (localVar_ToldDavidAboutMarkham) 
						{
							if (localVar_ToldDavidAboutCaroline) 
							{
								scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
							}
							else 
							{
								scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
								scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
							}
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					if (localVar_local_4 == 5) 
					{
						scene.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
					}
					if (localVar_local_4 < 5) 
					{
						scene.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
						if (localVar_ToldDavidAboutMarkham) 
						{
							if (localVar_ToldDavidAboutCaroline) 
							{
								scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
							}
							else 
							{
								scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
								scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
							}
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
				}
				if (localVar_local_3 < 8) 
				{
					scene.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				// Runs after the topic branches on every path through this method, even when the
				// counter is past 8 and no branch matched.
				scene.point_393e597b_b7dd_4d30_8c45_a31b246f6b71_In(sender, null);
				// The page's continuation is point_4e478656_After, which calls only
				// point_a6647625. The null case calls that point directly, so point_a6647625 runs
				// on both paths.
				if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried).Play(point_4e478656_ef46_4f9a_b78d_02fe2e8d0ce8_After);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					scene.point_a6647625_49fe_408e_ae5a_6f604508691b_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Continuation of the Girlfriend topic sequence. It holds the same steps as the null path
		/// of point_bcf39d21: topic count and branching, point_393e597b, then the Unmarried page.
		/// </summary>
		public void point_bcf39d21_2800_4172_b164_b63a68317b8b_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			localVar_DavidTopics = localVar_DavidTopics + 1;
			var localVar_local_5 = localVar_DavidTopics;
			// Example: localVar_DavidTopics goes from 7 to 8 while localVar_JokesCounter is 4.
			// Only the < 5 block runs: point_9898471b, then the ending.
			if (localVar_local_5 == 8) 
			{
				var localVar_local_6 = localVar_JokesCounter;
				if (localVar_local_6 >= 5) 
				{
					localVar_DavidTopicsExhausted = true;
					scene.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
					scene.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				if (localVar_local_6 == 5) 
				{
					scene.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
				}
				if (localVar_local_6 < 5) 
				{
					scene.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
					if (localVar_ToldDavidAboutMarkham) 
					{
						if (localVar_ToldDavidAboutCaroline) 
						{
							scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
						}
						else 
						{
							scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
							scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
						}
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
			}
			if (localVar_local_5 < 8) 
			{
				scene.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
				if (localVar_ToldDavidAboutMarkham) 
				{
					if (localVar_ToldDavidAboutCaroline) 
					{
						scene.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
					}
					else 
					{
						scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
						scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
					}
				}
				else 
				{
					scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
					scene.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
				}
			}
			scene.point_393e597b_b7dd_4d30_8c45_a31b246f6b71_In(sender, null);
			if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried).Play(point_4e478656_ef46_4f9a_b78d_02fe2e8d0ce8_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				scene.point_a6647625_49fe_408e_ae5a_6f604508691b_In(sender, null);
			}
		}
		public void point_4e478656_ef46_4f9a_b78d_02fe2e8d0ce8_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_a6647625_49fe_408e_ae5a_6f604508691b_In(sender, null);
		}
		/// <summary>
		/// Passes 1 to its flow node. point_a032d466 does the same on the Sister page path.
		/// </summary>
		public void point_a6647625_49fe_408e_ae5a_6f604508691b_In([In] object sender, [In] EventArgs args)
		{
			this.flow_a6647625_49fe_408e_ae5a_6f604508691b_.In(1);
		}
		/// <summary>
		/// Chooses the TopicFamily variant from localVar_DavidPissed. Both variants reach
		/// point_05d01602. Only the not-pissed variant then plays the Sister dossier page and ends
		/// at point_a032d466.
		/// </summary>
		public void point_de88e925_c461_4de2_b177_2485535894e5_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			if (localVar_DavidPissed) 
			{
				if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidPissed != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidPissed).Play(point_a3817779_4320_4800_a4ec_1763ba180593_After);
				}
				else 
				{
					// Without the pissed sequence, this goes straight to point_05d01602, the step
					// that point_a3817779_After would otherwise take.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					scene.point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In(sender, null);
				}
			}
			else 
			{
				if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidNotPissed != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidNotPissed).Play(point_0a29b7ae_fe0d_4ccd_a8ca_fd1085bb15d0_After);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					scene.point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In(sender, null);
					// On this inline path, point_05d01602 runs before the Sister page, matching
					// the order in point_0a29b7ae_After.
					if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister != null) 
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister).Play(point_970ba46b_d58d_4ee0_967a_ba3e2b2b53f4_After);
					}
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						scene.point_a032d466_b005_47be_9897_107cdf649fd3_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Continuation of the pissed variant. It only triggers point_05d01602 and adds no dossier
		/// page.
		/// </summary>
		public void point_a3817779_4320_4800_a4ec_1763ba180593_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In(sender, null);
		}
		/// <summary>
		/// Continuation of the not-pissed variant. It calls point_05d01602 and then plays the
		/// Sister page with point_970ba46b_After as its follow-up, or calls point_a032d466 directly
		/// when the page is null.
		/// </summary>
		public void point_0a29b7ae_fe0d_4ccd_a8ca_fd1085bb15d0_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In(sender, null);
			if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister != null) 
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister).Play(point_970ba46b_d58d_4ee0_967a_ba3e2b2b53f4_After);
			}
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				scene.point_a032d466_b005_47be_9897_107cdf649fd3_In(sender, null);
			}
		}
		/// <summary>
		/// Continuation of the Sister page, leading to point_a032d466.
		/// </summary>
		public void point_970ba46b_d58d_4ee0_967a_ba3e2b2b53f4_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_a032d466_b005_47be_9897_107cdf649fd3_In(sender, null);
		}
		public void point_a032d466_b005_47be_9897_107cdf649fd3_In([In] object sender, [In] EventArgs args)
		{
			this.flow_a032d466_b005_47be_9897_107cdf649fd3_.In(1);
		}
		public void point_9d09bc8c_1973_4f51_842e_a229130fd754_In([In] object sender, [In] EventArgs args)
		{
			this.flow_9d09bc8c_1973_4f51_842e_a229130fd754_.In("DavidJokeCounter");
		}
		/// <summary>
		/// Calls In on its flow node, then reads FirstTime and Otherwise as two separate checks. On
		/// a first visit it plays the first-time jokes sequence; when Otherwise is set, it calls
		/// point_768e5a62 with the flow node as sender.
		/// </summary>
		public void point_08f30976_801a_47b8_b9a2_4217f55fcb9e_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_.In();
			if (this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_.FirstTime)
			{
				if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FirstTime != null) 
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FirstTime).Play(point_bb69addf_b4e6_40ca_bacf_ae3f73bda2e8_After);
				}
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Repeats point_bb69addf_After inline. It calls point_9d09bc8c before
					// incrementing, so that flow node is triggered ahead of the counter change.
					scene.point_9d09bc8c_1973_4f51_842e_a229130fd754_In(sender, null);
					// The == 5 test below fires only on the step from 4 to 5. Later counts of 6 or
					// more do not call point_35e87a94 again from here.
					localVar_JokesCounter = localVar_JokesCounter + 1;
					// Calls point_8ef4c298 alone, without the point_690ca45a that the topic
					// endings pair with it. point_212fa38e follows, passing
					// ResetDavidConversation.
					scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
					scene.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
					var localVar_local_7 = localVar_JokesCounter;
					if (localVar_local_7 == 5) 
					{
						scene.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
					}
				}
			}
			if (this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_.Otherwise)
			{
				scene.point_768e5a62_0321_48f6_b75b_9a7a0058376e_In(this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_, null);
			}
		}
		/// <summary>
		/// Continuation of the first-time jokes sequence. It calls point_9d09bc8c, bumps
		/// localVar_JokesCounter, calls point_8ef4c298 and point_212fa38e, and on reaching exactly
		/// 5 calls point_35e87a94.
		/// </summary>
		public void point_bb69addf_b4e6_40ca_bacf_ae3f73bda2e8_After([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			scene.point_9d09bc8c_1973_4f51_842e_a229130fd754_In(sender, null);
			localVar_JokesCounter = localVar_JokesCounter + 1;
			scene.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
			scene.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
			// Example: JokesCounter was 4 before this handler, the increment makes it 5, and
			// point_35e87a94 runs. Had it been 5, it would now be 6 and the call would be skipped.
			var localVar_local_8 = localVar_JokesCounter;
			if (localVar_local_8 == 5) 
			{
				scene.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
			}
		}
		/// <summary>
		/// Passes the ResetDavidConversation name to its flow node, after the jokes counter has
		/// already been bumped.
		/// </summary>
		public void point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In([In] object sender, [In] EventArgs args)
		{
			this.flow_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_.In("ResetDavidConversation");
		}
		/// <summary>
		/// Calls In on its flow node and forwards to point_8aa4b37f, with that node as sender, only
		/// when the node reports FirstTime.
		/// </summary>
		public void point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In([In] object sender, [In] EventArgs args)
		{
			var scene = this;
			this.flow_35e87a94_8091_4231_9d12_ea2ea3a340c3_.In();
			if (this.flow_35e87a94_8091_4231_9d12_ea2ea3a340c3_.FirstTime)
			{
				scene.point_8aa4b37f_5864_4ccd_a4b3_6166edd70ea5_In(this.flow_35e87a94_8091_4231_9d12_ea2ea3a340c3_, null);
			}
		}
	}
} // namespace AlvoDor.Generated
