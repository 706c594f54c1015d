/*
 * Handles the events of one partial Context diagram for an alleyway vent puzzle, a padlock, a
 * dumpster, a ladder and a set of wires. Each handler is wired to a diagram point: _In, _After or
 * _Set. A handler either plays a scene sequence chosen from _GlobalVariables_ and localVar_ flags,
 * changes those flags, or passes control on to another point or to a flow_ node. Every sequence
 * play is null-checked, and a missing sequence is logged without stopping the steps after it. The
 * wire handlers compare string fields and always finish by calling ReturnFromSubroutine on the
 * interface manager.
 */
using System;
using System.Linq;
using AlvoDor;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated {
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a: Context {
		
		#region Events
		
		/// <summary>
		/// Plays three sequences in a fixed order: padlock destruction, then the hint-book page
		/// removal, then sceneVar_Cairo_AlleyWay_DestroyBrick_2. A missing sequence is logged and skipped, and the later ones still
		/// play.
		/// </summary>
		public void point_34da9634_d6bc_4a6d_b7c0_1902f30163ad_After (object sender, System.EventArgs args) {
			if (this.sceneVar_Cairo_AlleyWay_DestroyPadlock != null) {
				this.sceneVar_Cairo_AlleyWay_DestroyPadlock.Play();
				if (this.sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null) {
					this.sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
					if (this.sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null) {
						this.sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null) {
						this.sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null) {
					this.sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
					if (this.sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null) {
						this.sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null) {
						this.sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// Sets localVar_PadlockBroken and then passes the same sender to point_27930fae with null
		/// args. Because the flag is set before the call, anything that step reads from
		/// localVar_PadlockBroken already holds true.
		/// </summary>
		public void point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After (object sender, System.EventArgs args) {
			var @this = this;
			localVar_PadlockBroken = true;
			@this.point_27930fae_2a23_44ff_ad66_ce84c111940f_In(sender, null);
		}
		/// <summary>
		/// Resets its flow node with In(false), then hands control to point_6faa71bb. When an
		/// attack is under way and the player has not yet moved to the dumpster, it also enters
		/// point_adc7e4ea.
		/// </summary>
		public void point_342f60bc_f70f_4ae0_9922_801a12156030_In (object sender, System.EventArgs args) {
			var @this = this;
			flow_342f60bc_f70f_4ae0_9922_801a12156030_.In(false);
			// The flow node is passed on as the sender, not the original sender, so the next point
			// sees this node as its source.
			@this.point_6faa71bb_7b9d_43b8_a518_5fbf054f9701_In(flow_342f60bc_f70f_4ae0_9922_801a12156030_, null);
			// Both flags must agree before point_adc7e4ea runs. If the attack has not started, or
			// localVar_MovedToDumpster is already true, the call is skipped.
			if ((_GlobalVariables_.Cairo_AlleyWay_AttackStarted)) {
				if ((!localVar_MovedToDumpster)) {
					@this.point_adc7e4ea_2d35_4690_982c_145f512bb316_In(sender, null);
				}
			}
		}
		public void point_6faa71bb_7b9d_43b8_a518_5fbf054f9701_In (object sender, System.EventArgs args) {
			flow_6faa71bb_7b9d_43b8_a518_5fbf054f9701_.In();
		}
		public void point_adc7e4ea_2d35_4690_982c_145f512bb316_In (object sender, System.EventArgs args) {
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_.In();
		}
		/// <summary>
		/// Enters point_342f60bc only while localVar_MovedToDumpster is false. point_342f60bc
		/// checks the same flag again before its attack branch.
		/// </summary>
		public void point_8ef548b2_ac23_46f8_9fff_9d0034c3b6e3_In (object sender, System.EventArgs args) {
			var @this = this;
			if ((!localVar_MovedToDumpster)) {
				@this.point_342f60bc_f70f_4ae0_9922_801a12156030_In(sender, null);
			}
		}
		/// <summary>
		/// Picks the dumpster look sequence by attack state: the during-attack version while
		/// Cairo_AlleyWay_AttackStarted is true, and the plain version otherwise.
		/// </summary>
		public void point_4b046997_0fe8_40d8_9e4d_aabebfd0b6bf_In (object sender, System.EventArgs args) {
			if ((_GlobalVariables_.Cairo_AlleyWay_AttackStarted)) {
				if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look_DuringAttack != null) {
					this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look_DuringAttack.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_59b9ec95_0c07_4b53_a5d9_9375651f60d5_In (object sender, System.EventArgs args) {
			if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseItem_Gun != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseItem_Gun.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_f310c99b_a2e3_4760_ad4b_38eb74606265_In (object sender, System.EventArgs args) {
			if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseAnyItemButBrick != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseAnyItemButBrick.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Passes 2 to its flow node. point_b3cc39d5 and point_61c297eb make the same In(2) call on
		/// their own nodes.
		/// </summary>
		public void point_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_In (object sender, System.EventArgs args) {
			flow_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_.In(2);
		}
		/// <summary>
		/// Clears the connection of the wire named in localVar_CurrentWire by setting it to "0".
		/// Only "4", "5" and "6" are handled. Any other value, null included, changes nothing but
		/// still returns.
		/// </summary>
		public void point_d7a73913_e8fa_426b_8e77_241956907127_In (object sender, System.EventArgs args) {
			// A null localVar_CurrentWire is turned into "" before Equals, so it goes down the
			// fall-through branch and never throws. For example, CurrentWire "5" fails the "4"
			// test, then sets localVar_Wire5Connection to "0".
			if ((localVar_CurrentWire == null ? "" : localVar_CurrentWire).Equals(("4") )) {
				localVar_Wire4Connection = "0";
				// Every branch ends with ReturnFromSubroutine("WireRemoveConnection"). If no
				// interface manager is available, only a warning is logged, and the connection
				// reset done above stays in place.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireRemoveConnection");
				} else {
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				
			} else {
				if ((localVar_CurrentWire == null ? "" : localVar_CurrentWire).Equals(("5") )) {
					localVar_Wire5Connection = "0";
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireRemoveConnection");
					} else {
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					
				} else {
					if ((localVar_CurrentWire == null ? "" : localVar_CurrentWire).Equals(("6") )) {
						localVar_Wire6Connection = "0";
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireRemoveConnection");
						} else {
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						
					} else {
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireRemoveConnection");
						} else {
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}
		/// <summary>
		/// Enters its flow node with "WireRemoveConnection", the same name that point_d7a73913
		/// returns from.
		/// </summary>
		public void point_91a623a0_4809_4869_9c92_d3f145729080_In (object sender, System.EventArgs args) {
			flow_91a623a0_4809_4869_9c92_d3f145729080_.In("WireRemoveConnection");
		}
		public void point_0f1d5163_b965_4181_bbef_71367a73023c_In (object sender, System.EventArgs args) {
			flow_0f1d5163_b965_4181_bbef_71367a73023c_.In("FightDumpsterOperate");
		}
		public void point_aef151fc_3e2a_4bae_9e5e_5dd32883e148_In (object sender, System.EventArgs args) {
			flow_aef151fc_3e2a_4bae_9e5e_5dd32883e148_.In();
		}
		/// <summary>
		/// Resets its flow node with In(false), then calls three points in a fixed order, each with
		/// the node as sender: point_aef151fc, point_cf6e820f, then point_c577e27e.
		/// </summary>
		public void point_d04c9ddf_2c02_4522_a69f_01425e8281a5_In (object sender, System.EventArgs args) {
			var @this = this;
			flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_.In(false);
			@this.point_aef151fc_3e2a_4bae_9e5e_5dd32883e148_In(flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_, null);
			@this.point_cf6e820f_fd59_4408_a900_ab854a0940cd_In(flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_, null);
			@this.point_c577e27e_ae80_48a2_8ad6_ac29163fd18b_In(flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_, null);
		}
		public void point_cf6e820f_fd59_4408_a900_ab854a0940cd_In (object sender, System.EventArgs args) {
			flow_cf6e820f_fd59_4408_a900_ab854a0940cd_.In();
		}
		public void point_c577e27e_ae80_48a2_8ad6_ac29163fd18b_In (object sender, System.EventArgs args) {
			// Hands the current value of _GlobalVariables_.Ch2_MotorOil to the flow node, read at
			// the moment of the call.
			flow_c577e27e_ae80_48a2_8ad6_ac29163fd18b_.In(_GlobalVariables_.Ch2_MotorOil);
		}
		/// <summary>
		/// Look action on the in/out dial. It shows the air-flows-out sequence once
		/// Cairo_Alleyway_VentFlowChanged is set, and the air-flows-in sequence before that.
		/// </summary>
		public void point_a088dbec_86a3_4588_8bd4_e637b4696d4f_In (object sender, System.EventArgs args) {
			if ((_GlobalVariables_.Cairo_Alleyway_VentFlowChanged)) {
				if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsOut != null) {
					this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsOut.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsIn != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsIn.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Sets Cairo_General_NeedOil. Nothing in this handler ever clears it.
		/// </summary>
		public void point_fd1f67fc_ca91_4785_8516_6cfcda6583e1_Set (object sender, System.EventArgs args) {
			_GlobalVariables_.Cairo_General_NeedOil = true;
		}
		public void point_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_In (object sender, System.EventArgs args) {
			flow_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_.In("DialAttempt");
		}
		/// <summary>
		/// Operate action on the in/out dial, a small state machine. Unoiled, it plays the unoiled
		/// sequence and logs a dial attempt. Oiled and already changed, it plays the air-flows-out
		/// sequence. Oiled and partway turned, it plays the second-time sequence. Oiled and not yet
		/// turned, it plays the first-time sequence and marks it partway turned. Example: first
		/// oiled press sets localVar_InOut_PartwayTurned; second press ends with VentFlowChanged
		/// true; a third press plays the air-flows-out sequence.
		/// </summary>
		public void point_a83e8ab3_5eb4_411b_a741_bb3162e5f954_In (object sender, System.EventArgs args) {
			var @this = this;
			if ((localVar_InOut_Oiled)) {
				if ((_GlobalVariables_.Cairo_Alleyway_VentFlowChanged)) {
					if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_AirFlowsOut != null) {
						this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_AirFlowsOut.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else if ((localVar_InOut_PartwayTurned)) {
					if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_SecondTime != null) {
						// point_298b6f25_After is passed to Play as a SequenceEnded callback. The
						// vent audio, the flag change and the crate-destroy steps are left to that
						// handler here, rather than run inline.
						this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_SecondTime.Play(new SequenceEnded(@this.point_298b6f25_4d43_486f_a54e_8d23da8a42d1_After));
					} else {
						// With no second-time sequence, there is nothing for the callback to be
						// attached to. So the same steps as point_298b6f25_After run here
						// directly, in the same order, and the airflow still changes.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Cairo_AlleyWay_PlayVentAudio != null) {
							this.sceneVar_Cairo_AlleyWay_PlayVentAudio.Play();
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
						_GlobalVariables_.Cairo_Alleyway_VentFlowChanged = true;
						if (this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2 != null) {
							this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2.Play();
							@this.point_b3cc39d5_d47c_47b2_8719_f89faeb669e3_In(sender, null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							@this.point_b3cc39d5_d47c_47b2_8719_f89faeb669e3_In(sender, null);
						}
					}
				} else if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_FirstTime != null) {
					this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_FirstTime.Play();
					// localVar_InOut_PartwayTurned is set on both the played and the
					// missing-sequence paths, so a missing first-time sequence does not stop the
					// next press from reaching the second-time branch.
					localVar_InOut_PartwayTurned = true;
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_InOut_PartwayTurned = true;
				}
				
			} else {
				// Both paths enter point_940c4377, which sends "DialAttempt" to its flow node,
				// whether or not the unoiled sequence exists.
				if (this.sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UnOiled != null) {
					this.sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UnOiled.Play();
					@this.point_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Plays the vent audio, sets VentFlowChanged, plays sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2, then moves on to the hint-page
		/// step. The flag is set before sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2 plays, so anything started by sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2 sees the new airflow
		/// state.
		/// </summary>
		public void point_298b6f25_4d43_486f_a54e_8d23da8a42d1_After (object sender, System.EventArgs args) {
			var @this = this;
			if (this.sceneVar_Cairo_AlleyWay_PlayVentAudio != null) {
				this.sceneVar_Cairo_AlleyWay_PlayVentAudio.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.Cairo_Alleyway_VentFlowChanged = true;
			if (this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2 != null) {
				this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2.Play();
				@this.point_b3cc39d5_d47c_47b2_8719_f89faeb669e3_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_b3cc39d5_d47c_47b2_8719_f89faeb669e3_In(sender, null);
			}
		}
		/// <summary>
		/// Calls In(2) on the flow node and plays the two hint-book page removals only when its Out
		/// is true. The second removal is not skipped when the first sequence is missing.
		/// </summary>
		public void point_b3cc39d5_d47c_47b2_8719_f89faeb669e3_In (object sender, System.EventArgs args) {
			flow_b3cc39d5_d47c_47b2_8719_f89faeb669e3_.In(2);
			if (flow_b3cc39d5_d47c_47b2_8719_f89faeb669e3_.Out) {
				if (this.sceneVar_HintBook_RemovePage_Cairo_Darts_TerribleAim != null) {
					this.sceneVar_HintBook_RemovePage_Cairo_Darts_TerribleAim.Play();
					if (this.sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow != null) {
						this.sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow != null) {
						this.sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// Resets its flow node with In(false), then enters point_d0e0e1ba with that node as
		/// sender.
		/// </summary>
		public void point_ca3cd47a_c10f_41c1_9543_5574b8c0b660_In (object sender, System.EventArgs args) {
			var @this = this;
			flow_ca3cd47a_c10f_41c1_9543_5574b8c0b660_.In(false);
			@this.point_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_In(flow_ca3cd47a_c10f_41c1_9543_5574b8c0b660_, null);
		}
		public void point_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_In (object sender, System.EventArgs args) {
			flow_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_.In();
		}
		/// <summary>
		/// Ladder look, with three states. AttackEnded is read only after AttackStarted is true, so
		/// AttackEnded true with AttackStarted false still plays the before-attack sequence.
		/// </summary>
		public void point_b282e41d_5f12_4494_8383_021da750b9af_In (object sender, System.EventArgs args) {
			if ((_GlobalVariables_.Cairo_AlleyWay_AttackStarted)) {
				if ((_GlobalVariables_.Cairo_Alleyway_AttackEnded)) {
					if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_AfterAttack != null) {
						this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_AfterAttack.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_DuringAttack != null) {
					this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_DuringAttack.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				
			} else if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_BeforeAttack != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_BeforeAttack.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Enters its flow node with "WireVerifyConnection", the name that point_715a8482 returns
		/// from.
		/// </summary>
		public void point_148c0cb2_c826_4a72_b044_384d17c911c8_In (object sender, System.EventArgs args) {
			flow_148c0cb2_c826_4a72_b044_384d17c911c8_.In("WireVerifyConnection");
		}
		/// <summary>
		/// Checks whether localVar_CurrentConnectingWire is already connected to wire 4, 5 or 6,
		/// tested in that order, and stops at the first match. localVar_CurrentVerfiedWire holds
		/// the wire under test, and localVar_WireConnectionFound holds the result. On no match,
		/// found is false and the verified wire is left at "6".
		/// </summary>
		public void point_715a8482_bec1_4fb4_b0f7_7e526b31e670_Set (object sender, System.EventArgs args) {
			// _GlobalVariables_.EventArg1 is passed by ref, so this call may overwrite that shared
			// global before the comparisons below run.
			flow_715a8482_bec1_4fb4_b0f7_7e526b31e670_.Set("Wire", localVar_CurrentConnectingWire, "_Interaction", ref _GlobalVariables_.EventArg1);
			localVar_CurrentVerfiedWire = "4";
			// Both sides turn null into "", so a null connection matches a null connecting wire.
			// Example: Wire4Connection "0", Wire5Connection "3" and connecting wire "3" skip wire
			// 4, then set verified "5" and found true.
			if ((localVar_Wire4Connection == null ? "" : localVar_Wire4Connection).Equals((localVar_CurrentConnectingWire == null ? "" : localVar_CurrentConnectingWire))) {
				localVar_WireConnectionFound = true;
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyConnection");
				} else {
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				
			} else {
				localVar_CurrentVerfiedWire = "5";
				if ((localVar_Wire5Connection == null ? "" : localVar_Wire5Connection).Equals((localVar_CurrentConnectingWire == null ? "" : localVar_CurrentConnectingWire))) {
					localVar_WireConnectionFound = true;
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyConnection");
					} else {
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					
				} else {
					localVar_CurrentVerfiedWire = "6";
					if ((localVar_Wire6Connection == null ? "" : localVar_Wire6Connection).Equals((localVar_CurrentConnectingWire == null ? "" : localVar_CurrentConnectingWire))) {
						localVar_WireConnectionFound = true;
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyConnection");
						} else {
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						
					} else {
						// Only this branch clears localVar_WireConnectionFound. A true left over
						// from an earlier check is overwritten only when none of the three wires
						// match.
						localVar_WireConnectionFound = false;
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyConnection");
						} else {
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}
		/// <summary>
		/// Applies the motor oil to the dial. localVar_InOut_Oiled is set, and "DialOil" is sent,
		/// on both branches, so a missing sequence still unlocks the oiled paths in point_a83e8ab3.
		/// </summary>
		public void point_4265ba1e_61e7_471c_b39e_e38cb7eb0dac_In (object sender, System.EventArgs args) {
			var @this = this;
			if (this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOil != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOil.Play();
				localVar_InOut_Oiled = true;
				// point_fb9649b2 runs before point_f4c29dac, so "DialOil" reaches its flow node
				// before the FirstTime check.
				@this.point_fb9649b2_879b_45aa_b9f0_5109cdb3975f_In(sender, null);
				@this.point_f4c29dac_0182_4225_9d20_9441902bb31a_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_InOut_Oiled = true;
				@this.point_fb9649b2_879b_45aa_b9f0_5109cdb3975f_In(sender, null);
				@this.point_f4c29dac_0182_4225_9d20_9441902bb31a_In(sender, null);
			}
		}
		public void point_fb9649b2_879b_45aa_b9f0_5109cdb3975f_In (object sender, System.EventArgs args) {
			flow_fb9649b2_879b_45aa_b9f0_5109cdb3975f_.In("DialOil");
		}
		/// <summary>
		/// Calls In() on the flow node and enters point_61c297eb only while the node's FirstTime is
		/// true. The In() call comes first, so FirstTime is read after this entry has been
		/// recorded.
		/// </summary>
		public void point_f4c29dac_0182_4225_9d20_9441902bb31a_In (object sender, System.EventArgs args) {
			var @this = this;
			flow_f4c29dac_0182_4225_9d20_9441902bb31a_.In();
			if (flow_f4c29dac_0182_4225_9d20_9441902bb31a_.FirstTime) {
				@this.point_61c297eb_29af_41e8_b67d_0fd85435a1d8_In(flow_f4c29dac_0182_4225_9d20_9441902bb31a_, null);
			}
		}
		public void point_6bfa455f_7004_4200_b3c3_324c835d6f47_In (object sender, System.EventArgs args) {
			if (this.sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Look != null) {
				this.sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_In (object sender, System.EventArgs args) {
			flow_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_.In();
		}
		/// <summary>
		/// Resets its flow node with In(false), then calls point_4673fadd and then point_b9ece28c,
		/// each with the node as sender.
		/// </summary>
		public void point_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_In (object sender, System.EventArgs args) {
			var @this = this;
			flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_.In(false);
			@this.point_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_In(flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_, null);
			@this.point_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_In(flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_, null);
		}
		public void point_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_In (object sender, System.EventArgs args) {
			flow_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_.In();
		}
		public void point_61c297eb_29af_41e8_b67d_0fd85435a1d8_In (object sender, System.EventArgs args) {
			flow_61c297eb_29af_41e8_b67d_0fd85435a1d8_.In(2);
		}
		/// <summary>
		/// Enters its flow node with "WireVerifyFixed".
		/// </summary>
		public void point_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_In (object sender, System.EventArgs args) {
			flow_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_.In("WireVerifyFixed");
		}
		#endregion
	}
}
