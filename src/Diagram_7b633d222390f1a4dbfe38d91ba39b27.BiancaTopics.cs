/*
 * Runs a conversation branch in which Bianca topics are picked, their scenes and hint-book pages
 * are played, and two shared counters decide what follows. Each of the three IncrementInt handlers
 * raises localVar_BiancaTopicCounter and plays its scene with an ended callback. When the scene
 * field is null, the handler runs the follow-up inline instead: dossier pages and a counter check
 * that calls point_53dbe663_In below 3, or plays the exhaust dialogue at exactly 3. That
 * dialogue's end, like point_4b61366a_After, counts one Barozzi topic; at 4 or more it marks the
 * Barozzi topics exhausted and plays the goodbye, and otherwise it calls two continue points.
 * point_389ea754_In plays an intro scene and then reaches point_f5d4802d_In, which hands four
 * labelled options to their flow objects.
 */
namespace AlvoDor.Generated 
{
	public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : AlvoDor.Context
	{
		/// <summary>
		/// Both branches set localVar_TalkedAboutFigurine and try the Lewis chessman page. They
		/// differ only in whether ShowFigurine plays or the null-sequence message is logged, so the
		/// rest of the method behaves the same either way.
		/// </summary>
		public void point_4b61366a_7b7f_45c7_b5f3_0bf7c4967663_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			// Alias for this, so every call made through it is an ordinary call on the same
			// instance.
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			if ( sceneVar_Venice_BarozziAntiqueShop_ShowFigurine != null ) {
				sceneVar_Venice_BarozziAntiqueShop_ShowFigurine.Play();
				localVar_TalkedAboutFigurine = true;
				if ( sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract != null ) {
					sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_TalkedAboutFigurine = true;
				if ( sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract != null ) {
					sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			// Runs after the figurine flag is set and the page is attempted, but before the
			// Barozzi counters change.
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1cf66bb3_61c0_4c9e_920f_42412ff60196_In(sender, null);
			
			// Moves one topic from localVar_PotentialTopics to localVar_BarozziTopics; every copy
			// of this block below changes the two fields together in the same way.
			localVar_BarozziTopics++;
			localVar_PotentialTopics--;
			// The count is captured once, so the two tests below see the same value even if calls
			// inside the first branch change localVar_BarozziTopics, and exactly one branch runs.
			// Example: 3 before the increment becomes 4 and takes the goodbye path, while 2
			// becomes 3 and takes the continue path.
			int t_19 = localVar_BarozziTopics;
			
			// Any value of 4 or more takes this path, not only 4 itself.
			if (t_19 >= 4) {
				localVar_BarozziTopicsExhausted = true;
				// When the goodbye scene exists, point_ea1f556a and sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 are reached only through
				// its ended callback point_c2125d40. The null branch runs them at once so the exit
				// still happens without the scene.
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
					if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
						sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				// Called on both goodbye branches right after the scene is started or the inline
				// exit steps finish, so when the goodbye scene plays it does not wait for
				// point_c2125d40_f454_471f_a74c_8d3d301de3bd_After.
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
			}
			
			if (t_19 < 4) {
				// Below 4, the two continue points run in this fixed order, point_a34b82fe_In
				// first.
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
				
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
				
			}
		}
		
		/// <summary>
		/// Sends the family option's label to its flow. Like the husband and wealthy options it
		/// passes false, false, 0, while only Return passes true, true.
		/// </summary>
		public void point_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_.
			In(
				"Tell me about Bianca's family." , 
				false , 
				false , 
				0
			);
		}
		
		/// <summary>
		/// Family topic picked. The counter is raised before anything plays, so the check in
		/// point_ef326f97_After or in the inline copy below sees the new value. With the scene
		/// present, all follow-up waits for its ended callback; with it null, the else branch
		/// repeats that callback's body at once.
		/// </summary>
		public void point_06462ec2_9c4c_4de9_8931_0f6d4a6f26c1_IncrementInt(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			localVar_BiancaTopicCounter++;
			
			if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloFamily != null ) {
				sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloFamily.Play(new Melnoro.Sequence.SequenceEnded(point_ef326f97_5eb7_4230_909c_3cf6dd086f10_After));
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Both branches call point_fd6149f1_In; only the page's Play depends on the null
				// check.
				if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines != null ) {
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines.Play();
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_In(sender, null);
				}
				
				// Example: a counter of 2 before this call becomes 3 and takes the exhaust branch,
				// while 1 becomes 2 and leads to point_53dbe663_In. A value above 3 matches
				// neither test, so nothing further happens.
				int t_9 = localVar_BiancaTopicCounter;
				
				if (t_9 == 3) {
					localVar_BiancaTopicsExplored = true;
					if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
						// point_80ac0ca2_In runs right after the exhaust dialogue starts, not when
						// it ends; in this case the Barozzi count moves only later, in
						// point_dc924696_After.
						sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play(new Melnoro.Sequence.SequenceEnded(point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After));
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Without the exhaust scene, point_80ac0ca2_In runs and then the whole
						// body of point_dc924696_After runs inline, in the same order as the
						// callback path.
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
						
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
						
						localVar_BarozziTopics++;
						localVar_PotentialTopics--;
						// Same capture-and-threshold logic as in point_4b61366a_After: 4 or more
						// leads to the goodbye, fewer leads to the two continue points.
						int t_19 = localVar_BarozziTopics;
						
						if (t_19 >= 4) {
							localVar_BarozziTopicsExhausted = true;
							if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
								sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
								if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
									sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
						}
						
						if (t_19 < 4) {
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
							
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
							
						}
					}
					
				}
				
				// Fewer than three Bianca topics: this call is the handler's only follow-up.
				if (t_9 < 3) {
					
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(sender, null);
					
				}
				
			}
		}
		
		/// <summary>
		/// Ended callback of the family scene, registered in point_06462ec2_IncrementInt. It reads
		/// localVar_BiancaTopicCounter as it stands when the scene ends, which may differ from its
		/// value when the scene started.
		/// </summary>
		public void point_ef326f97_5eb7_4230_909c_3cf6dd086f10_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines != null ) {
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines.Play();
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_In(sender, null);
			}
			
			// Example: if husband and wealthy were picked while this scene played, the counter is
			// already 3 here and the exhaust branch runs.
			int t_9 = localVar_BiancaTopicCounter;
			
			if (t_9 == 3) {
				localVar_BiancaTopicsExplored = true;
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
					// Starting the exhaust dialogue defers the Barozzi count to its ended
					// callback; point_80ac0ca2_In is not deferred.
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play(new Melnoro.Sequence.SequenceEnded(point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After));
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
					
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
					
					localVar_BarozziTopics++;
					localVar_PotentialTopics--;
					int t_19 = localVar_BarozziTopics;
					
					if (t_19 >= 4) {
						localVar_BarozziTopicsExhausted = true;
						if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
							sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
							if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
								sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
					}
					
					if (t_19 < 4) {
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
						
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
						
					}
				}
				
			}
			
			// Below 3 the topic menu flow continues through point_53dbe663_In; at exactly 3 this
			// test is false.
			if (t_9 < 3) {
				
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(sender, null);
				
			}
		}
		
		/// <summary>
		/// Ended callback of the exhaust dialogue. The topic handlers repeat these steps inline
		/// when that scene is null. point_b6aa1491_In runs first, then one Barozzi topic is
		/// counted.
		/// </summary>
		public void point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
			
			localVar_BarozziTopics++;
			localVar_PotentialTopics--;
			// Example: three earlier Barozzi topics plus this one give 4, which sets
			// localVar_BarozziTopicsExhausted and plays the goodbye.
			int t_19 = localVar_BarozziTopics;
			
			if (t_19 >= 4) {
				localVar_BarozziTopicsExhausted = true;
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
					if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
						sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
			}
			
			if (t_19 < 4) {
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
				
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
				
			}
		}
		
		/// <summary>
		/// Passes the fixed name "BarozziTopicCounter" to its flow. On every path that calls it,
		/// localVar_BarozziTopics is incremented right afterwards.
		/// </summary>
		public void point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_.
			In("BarozziTopicCounter");
		}
		
		/// <summary>
		/// Reached from every Bianca topic path whose counter is below 3; calls its flow's In with
		/// no arguments.
		/// </summary>
		public void point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_53dbe663_c9df_4dec_9a2c_8d4fc361340d_.
			In();
		}
		
		/// <summary>
		/// Plays one of two intro scenes, chosen by flags read after its flow's In() call. Both
		/// scenes end in callbacks that only forward to point_f5d4802d_In, and a null scene calls
		/// it directly, so either flag leads to the options.
		/// </summary>
		public void point_389ea754_8cfc_46fd_a002_1147876ed050_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			flow_389ea754_8cfc_46fd_a002_1147876ed050_.
			In();
			
			// Each flag is tested on its own, and only after In() has run.
			if (flow_389ea754_8cfc_46fd_a002_1147876ed050_.FirstTime) {
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_FirstTime != null ) {
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(point_2717fd79_d9d2_4b71_894a_d3c32d958305_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_In(sender, null);
				}
			}
			
			if (flow_389ea754_8cfc_46fd_a002_1147876ed050_.Otherwise) {
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_OtherTimes != null ) {
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_OtherTimes.Play(new Melnoro.Sequence.SequenceEnded(point_7d30203a_172a_4f4c_9bc5_e3b0cb282a7a_After));
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_In(sender, null);
				}
			}
			
		}
		
		/// <summary>
		/// Ended callback of the first-time scene; it does only what the null branch does at once.
		/// </summary>
		public void point_2717fd79_d9d2_4b71_894a_d3c32d958305_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_In(sender, null);
			
		}
		
		/// <summary>
		/// Starts its flow with (false, 0, false) and then sends four options to their flows in a
		/// fixed order: family, husband, wealthy, Return. Each option call gets this flow object as
		/// sender, and the incoming sender is not used here.
		/// </summary>
		public void point_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_.
			In(false , 0 , false );
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.
			point_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_In
			(flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_ , null );
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.
			point_c4362602_1640_4942_b1a1_cc468d2f09c5_In
			(flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_ , null );
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.
			point_84b31606_ca92_48a4_90f9_eefc4f91c3ac_In
			(flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_ , null );
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.
			point_ff343a67_fe14_40d7_a70c_40062ec3e07b_In
			(flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_ , null );
			
		}
		
		/// <summary>
		/// Ended callback of the later-visits scene, with the same forwarding as
		/// point_2717fd79_After.
		/// </summary>
		public void point_7d30203a_172a_4f4c_9bc5_e3b0cb282a7a_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_In(sender, null);
			
		}
		
		/// <summary>
		/// Husband option label, sent with the same false, false, 0 as the family and wealthy
		/// options.
		/// </summary>
		public void point_c4362602_1640_4942_b1a1_cc468d2f09c5_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_c4362602_1640_4942_b1a1_cc468d2f09c5_.
			In(
				"Tell me about Bianca's husband." , 
				false , 
				false , 
				0
			);
		}
		
		/// <summary>
		/// Husband topic picked. Its follow-up, in point_3b7979df_After or inline when the scene is
		/// null, sets two global flags first, then adds the husband page, checks the Bianca
		/// counter, and last adds the unpopular page whatever the counter value.
		/// </summary>
		public void point_d6876fc0_eb0d_4f58_9089_716f487556c0_IncrementInt(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			localVar_BiancaTopicCounter++;
			
			if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloHusband != null ) {
				sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloHusband.Play(new Melnoro.Sequence.SequenceEnded(point_3b7979df_c799_4cb8_aeec_caaa3c86d1c5_After));
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// These flags are written on _GlobalVariables_ rather than this diagram's local
				// fields, and before any page or counter step.
				_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
				_GlobalVariables_.Venice_CardoloHome_KnowPoliciesUnpopular = true;
				if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband != null ) {
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband.Play();
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_aa5ed57d_ada7_4daa_83de_897728378b3e_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_aa5ed57d_ada7_4daa_83de_897728378b3e_In(sender, null);
				}
				
				// Example: family already picked gives 2 here, so point_53dbe663_In runs; with
				// family and wealthy both picked, 3 takes the exhaust branch.
				int t_31 = localVar_BiancaTopicCounter;
				
				if (t_31 == 3) {
					localVar_BiancaTopicsExplored = true;
					if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
						sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play(new Melnoro.Sequence.SequenceEnded(point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After));
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
						
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
						
						localVar_BarozziTopics++;
						localVar_PotentialTopics--;
						int t_41 = localVar_BarozziTopics;
						
						if (t_41 >= 4) {
							localVar_BarozziTopicsExhausted = true;
							if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
								sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
								if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
									sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
						}
						
						if (t_41 < 4) {
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
							
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
							
						}
					}
					
				}
				
				if (t_31 < 3) {
					
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(sender, null);
					
				}
				
				// The unpopular page and point_4049e2c2_In come after the counter check, so they
				// run even after the exhaust or goodbye scene has been started.
				if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular != null ) {
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular.Play();
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_4049e2c2_6705_4dfb_8154_c38834b9fe06_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_4049e2c2_6705_4dfb_8154_c38834b9fe06_In(sender, null);
				}
				
			}
		}
		
		/// <summary>
		/// Ended callback of the husband scene; its body matches the inline else branch of
		/// point_d6876fc0_IncrementInt step for step.
		/// </summary>
		public void point_3b7979df_c799_4cb8_aeec_caaa3c86d1c5_After(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			_GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
			_GlobalVariables_.Venice_CardoloHome_KnowPoliciesUnpopular = true;
			if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband != null ) {
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband.Play();
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_aa5ed57d_ada7_4daa_83de_897728378b3e_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_aa5ed57d_ada7_4daa_83de_897728378b3e_In(sender, null);
			}
			
			// Read when the scene ends, so topics picked during the scene already count here.
			int t_31 = localVar_BiancaTopicCounter;
			
			if (t_31 == 3) {
				localVar_BiancaTopicsExplored = true;
				if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
					sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play(new Melnoro.Sequence.SequenceEnded(point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After));
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
					
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
					
					localVar_BarozziTopics++;
					localVar_PotentialTopics--;
					int t_41 = localVar_BarozziTopics;
					
					if (t_41 >= 4) {
						localVar_BarozziTopicsExhausted = true;
						if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
							sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
							if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
								sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
					}
					
					if (t_41 < 4) {
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
						
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
						
					}
				}
				
			}
			
			if (t_31 < 3) {
				
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(sender, null);
				
			}
			
			// Runs on every counter value, after the below-3 or exhaust path has been taken.
			if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular != null ) {
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular.Play();
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_4049e2c2_6705_4dfb_8154_c38834b9fe06_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_4049e2c2_6705_4dfb_8154_c38834b9fe06_In(sender, null);
			}
			
		}
		
		/// <summary>
		/// Reached after the unpopular page in both husband paths; passes the constant 1 to its
		/// flow's In.
		/// </summary>
		public void point_4049e2c2_6705_4dfb_8154_c38834b9fe06_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_4049e2c2_6705_4dfb_8154_c38834b9fe06_.
			In(1);
		}
		
		/// <summary>
		/// Wealthy option label, with the same flags as the family and husband options.
		/// </summary>
		public void point_84b31606_ca92_48a4_90f9_eefc4f91c3ac_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_84b31606_ca92_48a4_90f9_eefc4f91c3ac_.
			In(
				"Was Bianca wealthy?" , 
				false , 
				false , 
				0
			);
		}
		
		/// <summary>
		/// The only option sent with both flags true; it is the last of the four calls in
		/// point_f5d4802d_In.
		/// </summary>
		public void point_ff343a67_fe14_40d7_a70c_40062ec3e07b_In(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_.
			In(
				"Return" , 
				true , 
				true , 
				0
			);
		}
		
		/// <summary>
		/// Wealthy topic picked. With the scene present, all follow-up waits for
		/// point_14e281c0_After. With it null, the counter check runs first and the wealthy page
		/// and point_7f0fbcc3_In come afterwards, so unlike the family and husband handlers no page
		/// is added before the check.
		/// </summary>
		public void point_9551ed98_af60_492a_9c40_c3b5801fee38_IncrementInt(
			[System.Runtime.InteropServices.In] System.Object sender, 
			[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			Diagram_7b633d222390f1a4dbfe38d91ba39b27 _diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;
			
			localVar_BiancaTopicCounter++;
			
			if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloWealthy != null ) {
				sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloWealthy.Play(new Melnoro.Sequence.SequenceEnded(point_14e281c0_52cd_4b8c_adf0_1c66d457d84b_After));
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				// Example: with family and husband already picked, the counter is 3 here, and the
				// exhaust branch starts before the wealthy page is tried.
				int t_23 = localVar_BiancaTopicCounter;
				
				if (t_23 == 3) {
					localVar_BiancaTopicsExplored = true;
					if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
						sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play(new Melnoro.Sequence.SequenceEnded(point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After));
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In(sender, null);
						
						_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In(sender, null);
						
						localVar_BarozziTopics++;
						localVar_PotentialTopics--;
						int t_29 = localVar_BarozziTopics;
						
						if (t_29 >= 4) {
							localVar_BarozziTopicsExhausted = true;
							if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
								sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play(new Melnoro.Sequence.SequenceEnded(point_c2125d40_f454_471f_a74c_8d3d301de3bd_After));
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In(sender, null);
								if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
									sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play();
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In(sender, null);
						}
						
						if (t_29 < 4) {
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In(sender, null);
							
							_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In(sender, null);
							
						}
					}
					
				}
				
				// Below 3 the menu flow continues, and then the wealthy page step below still
				// runs.
				if (t_23 < 3) {
					
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In(sender, null);
					
				}
				
				// Runs on every counter value, after point_53dbe663_In or the exhaust path has
				// already been started.
				if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy != null ) {
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy.Play();
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_7f0fbcc3_1000_477a_9675_1dd254916500_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_diagram_7b633d222390f1a4dbfe38d91ba39b27.point_7f0fbcc3_1000_477a_9675_1dd254916500_In(sender, null);
				}
				
			}
		}
	}
}
