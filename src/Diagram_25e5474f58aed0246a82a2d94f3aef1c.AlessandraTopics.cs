/*
 * Runs the buffet-room conversation between Malachi and Alessandra, plus a few scene-entry and
 * setup hooks, as event handlers on a partial Context class. Each topic handler plays its sequence
 * with an _After method as the callback. When the sequence field is null, it logs and runs that
 * _After work inline, so the chain continues either way. The shared counter
 * localVar_AlessandraTopics is incremented after each topic, and its new value picks one branch:
 * below 3, equal to 3, or above 3, which starts the goodbye chain. The fields
 * localVar_AlessandraTopicsExhausted and localVar_MalachiHoldingWine are shared across handlers
 * and gate later sequences.
 */
namespace AlvoDor.Generated {
	using System;
	using System.Runtime.InteropServices;
	
	using UnityEngine;
	
	using Melnoro.Sequence;
	using Melnoro.Gameplay;
	
	public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c: Context {
		
		/// <summary>
		/// Continuation after a topic sequence. It calls its two flow entry points first, then
		/// increments the counter and branches on the new value. Because the value is read once
		/// into data, the three tests are exclusive and exactly one of them runs. For example, a
		/// counter of 2 becomes 3, and only point_564926fb runs.
		/// </summary>
		public void point_a2d166a6_91cd_44c4_8fdf_25ebd45fb553_After(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			self.point_a863f534_9ee2_4971_a84e_61cf554a3655_In(sender, null);
			self.point_db05f3e6_b8c2_4c9e_9453_5e82978db760_In(sender, null);
			localVar_AlessandraTopics++;
			var data = localVar_AlessandraTopics;
			// At 4 or more the goodbye chain runs. Each sequence that is present is played with a
			// callback that carries the chain on. A null one is logged, and the next step runs
			// inline instead.
			if ((data > 3)) {
				if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					// Reached only when the goodbye sequence is null. FaceTable_2 then plays with
					// its own callback, point_b86752e1_After.
					if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						// The sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 sequence plays only if Malachi still holds the wine. It gets no
						// callback, so nothing follows it in this chain.
						if (localVar_MalachiHoldingWine) {
							if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
								((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
				
			// These tests read the local copy, so anything the called node does to the counter
			// cannot make a second branch fire in this call.
			if ((data == 3)) {
				self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
			}
				
			if ((data < 3)) {
				self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
			}
		}
		
		/// <summary>
		/// Passes the counter's name string to its flow node. The Son and Herself continuations
		/// pass the same string through their own nodes.
		/// </summary>
		public void point_a863f534_9ee2_4971_a84e_61cf554a3655_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_a863f534_9ee2_4971_a84e_61cf554a3655_.In("AlessandraTopicCounter");
		}
		
		public void point_db05f3e6_b8c2_4c9e_9453_5e82978db760_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_db05f3e6_b8c2_4c9e_9453_5e82978db760_.In(1);
		}
		
		public void point_91c760e3_f64c_48c6_ae52_006aed9339e1_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_91c760e3_f64c_48c6_ae52_006aed9339e1_.In();
		}
		
		/// <summary>
		/// Son topic. If the sequence exists, the counter work waits until point_3895c1c6_After is
		/// called back. If it is null, the same steps run inline at once, so the counter rises once
		/// on either path.
		/// </summary>
		public void point_3895c1c6_99dd_44b6_9343_f75a0b24e33b_In(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicSon != null)) {
				((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicSon).Play(point_3895c1c6_99dd_44b6_9343_f75a0b24e33b_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				self.point_b8028a17_80c9_4353_bccd_9b8eb5a1b530_In(sender, null);
				// Mirrors point_3895c1c6_After step for step. A change to the thresholds must be
				// made in every copy: this block, each _After continuation, the inline Herself
				// branch and point_7c77f72c_IncrementInt.
				localVar_AlessandraTopics++;
				var data = localVar_AlessandraTopics;
				if ((data > 3)) {
					if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
							((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (localVar_MalachiHoldingWine) {
								if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
									((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
					
				if ((data == 3)) {
					self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
				}
					
				if ((data < 3)) {
					self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Runs when the Son sequence finishes. It calls point_b8028a17 with the counter name, then
		/// increments and branches as the other topic continuations do.
		/// </summary>
		public void point_3895c1c6_99dd_44b6_9343_f75a0b24e33b_After(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			self.point_b8028a17_80c9_4353_bccd_9b8eb5a1b530_In(sender, null);
			localVar_AlessandraTopics++;
			var data = localVar_AlessandraTopics;
			if ((data > 3)) {
				if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (localVar_MalachiHoldingWine) {
							if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
								((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
				
			if ((data == 3)) {
				self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
			}
				
			if ((data < 3)) {
				self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
			}
		}
		
		public void point_b8028a17_80c9_4353_bccd_9b8eb5a1b530_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_b8028a17_80c9_4353_bccd_9b8eb5a1b530_.In("AlessandraTopicCounter");
		}
		
		/// <summary>
		/// Herself topic, built the same way as the Son topic but notifying point_6ad9d9a5. A null
		/// sequence runs the continuation inline, so the counter still rises once.
		/// </summary>
		public void point_5c36c00d_8e38_4b7c_bc9a_4a14d50dc8da_In(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHerself != null)) {
				((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHerself).Play(point_5c36c00d_8e38_4b7c_bc9a_4a14d50dc8da_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				self.point_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_In(sender, null);
				localVar_AlessandraTopics++;
				var data = localVar_AlessandraTopics;
				if ((data > 3)) {
					if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
							((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (localVar_MalachiHoldingWine) {
								if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
									((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
								} else {
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
					
				if ((data == 3)) {
					self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
				}
					
				if ((data < 3)) {
					self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Runs when the Herself sequence finishes. It notifies point_6ad9d9a5 before the
		/// increment, so that node is called before any threshold branch fires.
		/// </summary>
		public void point_5c36c00d_8e38_4b7c_bc9a_4a14d50dc8da_After(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			self.point_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_In(sender, null);
			localVar_AlessandraTopics++;
			var data = localVar_AlessandraTopics;
			if ((data > 3)) {
				if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (localVar_MalachiHoldingWine) {
							if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
								((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
				
			if ((data == 3)) {
				self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
			}
				
			if ((data < 3)) {
				self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
			}
		}
		
		public void point_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_.In("AlessandraTopicCounter");
		}
		
		/// <summary>
		/// Passes SetAlessandraUnoccupied to its flow node. Three paths below reach it: both
		/// opening sequences null, FaceTable null after the first sequence, or FaceTable finished.
		/// </summary>
		public void point_a952af37_3f75_4703_9643_aa4417a1282b_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_a952af37_3f75_4703_9643_aa4417a1282b_.In("SetAlessandraUnoccupied");
		}
		
		/// <summary>
		/// Opening of the first talk. It plays sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2, then FirstTime_FaceTable, then marks Alessandra
		/// unoccupied. Each null step falls through to the next, so the unoccupied flag is always
		/// set on some path.
		/// </summary>
		public void point_3565656e_6581_4bc5_9c76_01037359be40_In(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2 != null)) {
				((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2).Play(point_3565656e_6581_4bc5_9c76_01037359be40_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable).Play(point_8dfa17a1_e4f3_4627_b37c_6f722a31ed45_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					self.point_a952af37_3f75_4703_9643_aa4417a1282b_In(sender, null);
					// The unoccupied node is called before this check. The wine pickup is started
					// with no callback, so nothing in the chain waits on it.
					if (localVar_MalachiHoldingWine) {
						if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio != null)) {
							((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio).Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Continuation after sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2. It skips sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2 and runs the rest of the opening chain.
		/// </summary>
		public void point_3565656e_6581_4bc5_9c76_01037359be40_After(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable != null)) {
				((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable).Play(point_8dfa17a1_e4f3_4627_b37c_6f722a31ed45_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				self.point_a952af37_3f75_4703_9643_aa4417a1282b_In(sender, null);
				if (localVar_MalachiHoldingWine) {
					if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Runs when FaceTable finishes. It marks Alessandra unoccupied, then starts
		/// Wine_PickUp_NoAudio only if Malachi holds the wine. This is not the _2 variant used
		/// after the goodbye.
		/// </summary>
		public void point_8dfa17a1_e4f3_4627_b37c_6f722a31ed45_After(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			self.point_a952af37_3f75_4703_9643_aa4417a1282b_In(sender, null);
			if (localVar_MalachiHoldingWine) {
				if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Counter step with no flow call: it increments and branches exactly like the topic
		/// continuations. Starting from 0, three calls give 1, 2 and 3, so the third takes the ==3
		/// branch and a fourth reaches the goodbye chain.
		/// </summary>
		public void point_7c77f72c_1f69_428d_b21e_1e4cbc0a3a1a_IncrementInt(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			localVar_AlessandraTopics++;
			var data = localVar_AlessandraTopics;
			if ((data > 3)) {
				if ((sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye).Play(point_42eaa5fe_14b1_48fa_9d04_bbea0bd76a9a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2).Play(point_b86752e1_2630_4eac_b0e1_a7055636cdd5_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (localVar_MalachiHoldingWine) {
							if ((sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 != null)) {
								((ISequence)sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2).Play(null);
							} else {
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
				
			if ((data == 3)) {
				self.point_564926fb_cf17_4cf7_bfd8_34bb105e7e36_In(sender, null);
			}
				
			if ((data < 3)) {
				self.point_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_In(sender, null);
			}
		}
		
		public void point_b9f62b49_0f86_4ca1_b7b0_2470392e362b_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_b9f62b49_0f86_4ca1_b7b0_2470392e362b_.In("ResetAlessandraConversation");
		}
		
		/// <summary>
		/// Feeds 2 to its flow node and acts only if the node's Out is then true. It sets
		/// localVar_AlessandraTopicsExhausted, which point_f0b15a18_Out reads later. It then calls
		/// three nodes in order; the second passes ResetAlessandraConversation and the third passes
		/// AlessandraInterviewWatcher.
		/// </summary>
		public void point_413d85cf_c199_4f0c_9f36_01d21a16bf3a_In(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			flow_413d85cf_c199_4f0c_9f36_01d21a16bf3a_.In(2);
			if (flow_413d85cf_c199_4f0c_9f36_01d21a16bf3a_.Out) {
				localVar_AlessandraTopicsExhausted = true;
				self.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
				self.point_b9f62b49_0f86_4ca1_b7b0_2470392e362b_In(sender, null);
				self.point_10e7b7e9_dc13_4ce5_9e03_df52237aff20_In(sender, null);
			}
		}
		
		public void point_10e7b7e9_dc13_4ce5_9e03_df52237aff20_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_10e7b7e9_dc13_4ce5_9e03_df52237aff20_.In("AlessandraInterviewWatcher");
		}
		
		public void point_349965bd_c4cf_4402_b1d0_4438ec244646_In(
					[In] object sender, 
					[In] EventArgs args) {
			// A null previous scene becomes an empty string, so Equals cannot throw; that case
			// takes the gardens entry.
			var data = (_GlobalVariables_.PreviousScene != null) ? _GlobalVariables_.PreviousScene : "";
			if(data.Equals("Zurich_FoyerAndStairs")) {
				// The David entry is tried whether or not the foyer entry exists. Both are started
				// with no callback, so no handler here runs after them.
				if ((sceneVar_Zurich_BuffetRoom_EnterfromFoyer != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_EnterfromFoyer).Play(null);
					if ((sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					if ((sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer != null)) {
						((ISequence)sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				// Any previous scene other than the foyer, including none, plays the gardens
				// entry.
				if ((sceneVar_Zurich_BuffetRoom_EnterfromGardens != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_EnterfromGardens).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_In(
					[In] object sender, 
					[In] EventArgs args) {
			flow_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_.In();
		}
		
		/// <summary>
		/// Acts only when IsTesting is set. It sets the exhausted, analyzed and helping flags
		/// before calling point_f4bb5dd6, so that node already sees them as true.
		/// </summary>
		public void point_981e9bb9_de33_4be5_b0a9_9585a52f0019_Out(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			if (_GlobalVariables_.IsTesting) {
				localVar_AlessandraTopicsExhausted = true;
				_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed = true;
				localVar_DavidHelping = true;
				self.point_f4bb5dd6_56dc_4fa1_a675_321f477b2716_In(sender, null);
			}
		}
		
		public void point_d1605178_c5cd_4f03_87a1_d9f528a6dfc2_Out(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			// Called in this order, so point_7329c62d runs before point_7f7a13b0.
			self.point_7329c62d_8418_41d9_b89b_16e2688e3cd0_In(sender, null);
			self.point_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_In(sender, null);
		}
		
		public void point_3039d5b0_25ed_427d_9d72_01b790913d31_Out(
					[In] object sender, 
					[In] EventArgs args) {
			if ((sceneVar_Global_FadeIn != null)) {
				((ISequence)sceneVar_Global_FadeIn).Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_caec60ba_7b0c_4eb3_845f_3de7001c22be_Out(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			// The phone status is read once. Offered and New play sceneVar_Zurich_BuffetRoom_HideAlessandra_2. Unknown starts the other
			// path and a wait. Any other status does nothing.
			var data = _GlobalVariables_.Ch5_AlessandraPhone.Status;
			if (((data == InventoryItemStatus.Offered) 
						|| (data == InventoryItemStatus.New))) {
				if ((sceneVar_Zurich_BuffetRoom_HideAlessandra_2 != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_HideAlessandra_2).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
				
			if ((data == InventoryItemStatus.Unknown)) {
				// Called before the wait node, so the other path has started before the wait
				// begins.
				self.point_25124e93_56f5_4f48_b653_b96df595de05_In(sender, null);
				self.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait(sender, null);
			}
		}
		
		public void point_f0b15a18_9ab6_45f6_84c6_900ce5b972e6_Out(
					[In] object sender, 
					[In] EventArgs args) {
			// The rotate setup plays only after the topics are exhausted. That flag is set by
			// point_413d85cf or by the testing path in point_981e9bb9_Out; while it is false, this
			// handler does nothing.
			if (localVar_AlessandraTopicsExhausted) {
				if ((sceneVar_Zurich_BuffetRoom_Alessandra_RotateSetup != null)) {
					((ISequence)sceneVar_Zurich_BuffetRoom_Alessandra_RotateSetup).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_52bab680_1aa9_4828_a1dc_eff6b66204e0_Out(
					[In] object sender, 
					[In] EventArgs args) {
			var self = this;
			self.point_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_In(sender, null);
		}
		
		public void point_39495bb2_3812_4a90_a962_a60dc0b9808f_Out(
					[In] object sender, 
					[In] EventArgs args) {
			// Writes a global rather than a scene field, so the change is visible outside this
			// class.
			_GlobalVariables_.IsMapButtonEnabled = false;
		}
	}
}
