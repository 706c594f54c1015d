/*
 * Turns player actions at an espresso stand and a fixings counter into played sequences, inventory
 * checks and calls on flow nodes. Each entry method either plays one look sequence, fans out to
 * two flow nodes, or runs the operate path. On that path, point_3170a039 picks a first-time or a
 * later chain of sequences. Each sequence's end callback starts the next step, and a null sequence
 * field logs and runs the next step at once, so every route reaches point_2e6e869a. That method
 * completes the purchase and counts coffees, sending a reward to a flow node on the third one. The
 * cream handler stores a level, then plays a dispenser sequence before raising a verify event.
 */
using Melnoro;
using Melnoro.Gameplay;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
namespace AlvoDor.Generated {
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
	{
		/// <summary>
		/// Fans one input out to two branches. The flow node gets In(false) before either branch
		/// runs, and it is then passed as the sender to both downstream points, in this fixed
		/// order.
		/// </summary>
		public void point_11f515a6_3c4b_4a74_90d6_3b49b34daec5_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_11f515a6_3c4b_4a74_90d6_3b49b34daec5_.In(false);
			that.point_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_In(flow_11f515a6_3c4b_4a74_90d6_3b49b34daec5_, null);
			that.point_171986f0_b23d_4e46_b167_1ff825a1ba8a_In(flow_11f515a6_3c4b_4a74_90d6_3b49b34daec5_, null);
		}
		public void point_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_In([In] object sender, [In] EventArgs args)
		{
			flow_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_.In();
		}
		public void point_171986f0_b23d_4e46_b167_1ff825a1ba8a_In([In] object sender, [In] EventArgs args)
		{
			flow_171986f0_b23d_4e46_b167_1ff825a1ba8a_.In();
		}
		public void point_fbceda3d_8ece_4a23_8cec_cd5914ecfe55_In([In] object sender, [In] EventArgs args)
		{
			// Play(null) gives no end callback, so nothing follows this sequence. When the field
			// is null, the method only logs and does nothing else.
			if (this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Look != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_9b3184d2_fadd_4795_b8f3_9c45ba561fe1_In([In] object sender, [In] EventArgs args)
		{
			if (this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Look != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_In([In] object sender, [In] EventArgs args)
		{
			flow_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_.In();
		}
		/// <summary>
		/// Chooses the stand's response from a global flag and two cup statuses. With the flag
		/// false, NoNeed plays. With the flag true and the empty cup HaveIt, a filled cup that is
		/// HaveIt plays StillHaveCoffee, and a filled cup that is Attained or NotAttained starts
		/// the purchase. With the flag true and the empty cup Attained or NotAttained, NoNeed
		/// plays. A status outside these three values matches no branch, and nothing happens.
		/// </summary>
		public void point_a9fdf43e_0827_4639_8e9d_3f70a1720c55_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired) {
				InventoryItemStatus local_0 = _GlobalVariables_.Ch4_EmptyCup.Status;
				if (local_0 == InventoryItemStatus.HaveIt) {
					// The status is read once into a local, so the HaveIt test and the
					// Attained/NotAttained test below can't both pass on one call.
					InventoryItemStatus ondemand_local_32 = _GlobalVariables_.Ch4_FilledCup.Status;
					if (ondemand_local_32 == InventoryItemStatus.HaveIt) {
						if (this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee != null) {
							this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
					if (ondemand_local_32 == InventoryItemStatus.Attained || ondemand_local_32 == InventoryItemStatus.NotAttained) {
						that.point_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_In(sender, null);
					}
				}
				if (local_0 == InventoryItemStatus.Attained || local_0 == InventoryItemStatus.NotAttained) {
					if (this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed != null) {
						this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				if (this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Runs the purchase. In() updates the flow node first, and then FirstTime and Otherwise
		/// are each tested on their own. The node's state therefore decides which chain starts, and
		/// this method does not enforce that only one of them runs.
		/// </summary>
		public void point_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_.In();
			// First-time chain: Part1, AutoWalkOnly_2, MalachiWalks, Part2, FinishTransaction,
			// then point_2e6e869a. When a sequence exists, it plays, and its After callback starts
			// the next step later. When it is null, the nested else runs that step here at once.
			// The nesting repeats the bodies of the After methods below, so a change to the chain
			// must be made in both places.
			if (flow_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_.FirstTime) {
				if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part1 != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part1.Play(new Melnoro.Sequence.SequenceEnded(this.point_fa4c1666_839d_4d44_9d93_6de3dc01ae4c_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					// The marker is assigned just before the auto-walk sequence is started, here
					// and in point_fa4c1666_After. Both routes therefore leave the same value in
					// place.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarista";
					if (this.sceneVar_Global_AutoWalkOnly_2 != null) {
						this.sceneVar_Global_AutoWalkOnly_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_651a7a77_35db_42a4_a264_4078e1fe45ca_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks != null) {
							this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks.Play(new Melnoro.Sequence.SequenceEnded(this.point_70216d33_957f_47c8_a230_812077609875_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2 != null) {
								this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_21447852_b06e_40f4_b294_0549faf2e8c5_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
									this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									// This is reached only when all five sequences are null. The
									// purchase then completes synchronously, inside this call.
									that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
								}
							}
						}
					}
				}
			}
			// Later-visit chain: AutoWalkOnly_3, OtherTime, FinishTransaction, then
			// point_2e6e869a. It sets the same marker first and uses the same skip-on-null rule as
			// the first-time chain.
			if (flow_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_.Otherwise) {
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarista";
				if (this.sceneVar_Global_AutoWalkOnly_3 != null) {
					this.sceneVar_Global_AutoWalkOnly_3.Play(new Melnoro.Sequence.SequenceEnded(this.point_10fe4c1a_b648_49b6_a3eb_1cecb1f7855e_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime != null) {
						this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_c72ae10a_b32a_41e6_8a77_2aeddb965d7d_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
							this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
							that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// A second fan-out of the same shape: In(false) on its node, then point_9dc3e2d9 and
		/// point_e2204b19, in that order.
		/// </summary>
		public void point_93838444_882d_4c50_b4c2_25375621cdf7_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_93838444_882d_4c50_b4c2_25375621cdf7_.In(false);
			that.point_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_In(flow_93838444_882d_4c50_b4c2_25375621cdf7_, null);
			that.point_e2204b19_4cc8_4197_b478_b12a05a9e917_In(flow_93838444_882d_4c50_b4c2_25375621cdf7_, null);
		}
		public void point_e2204b19_4cc8_4197_b478_b12a05a9e917_In([In] object sender, [In] EventArgs args)
		{
			flow_e2204b19_4cc8_4197_b478_b12a05a9e917_.In();
		}
		/// <summary>
		/// Repeats the filled-cup branch of point_a9fdf43e without the password flag or empty-cup
		/// checks. HaveIt plays StillHaveCoffee. Attained or NotAttained starts the purchase. Any
		/// other status does nothing.
		/// </summary>
		public void point_c447065b_fed6_4c92_921e_7080a8234464_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			InventoryItemStatus local_0 = _GlobalVariables_.Ch4_FilledCup.Status;
			if (local_0 == InventoryItemStatus.HaveIt) {
				if (this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (local_0 == InventoryItemStatus.Attained || local_0 == InventoryItemStatus.NotAttained) {
				that.point_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_In(sender, null);
			}
		}
		/// <summary>
		/// After In(), this call goes on to point_c05545e8 only while the node reports FirstTime.
		/// </summary>
		public void point_99b4e938_e25e_482e_a8ae_83466a798486_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_99b4e938_e25e_482e_a8ae_83466a798486_.In();
			if (flow_99b4e938_e25e_482e_a8ae_83466a798486_.FirstTime) {
				that.point_c05545e8_881e_46d0_9961_46840c172431_In(flow_99b4e938_e25e_482e_a8ae_83466a798486_, null);
			}
		}
		public void point_c05545e8_881e_46d0_9961_46840c172431_In([In] object sender, [In] EventArgs args)
		{
			flow_c05545e8_881e_46d0_9961_46840c172431_.In(1);
		}
		/// <summary>
		/// Plays the librarian-coffee operate sequence. Its end callback continues to
		/// point_99b4e938. If the sequence is null, the same continuation runs at once, so
		/// point_99b4e938 is reached on both routes.
		/// </summary>
		public void point_d314b69c_f85a_4889_939b_24d56d4416fc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Operate != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Operate.Play(new Melnoro.Sequence.SequenceEnded(this.point_d314b69c_f85a_4889_939b_24d56d4416fc_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				that.point_99b4e938_e25e_482e_a8ae_83466a798486_In(sender, null);
			}
		}
		/// <summary>
		/// End callback for the librarian-coffee operate sequence. It carries on with the step that
		/// the null route in point_d314b69c takes directly.
		/// </summary>
		public void point_d314b69c_f85a_4889_939b_24d56d4416fc_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			that.point_99b4e938_e25e_482e_a8ae_83466a798486_In(sender, null);
		}
		/// <summary>
		/// Runs after Part1 ends and continues the first-time chain from the auto-walk step. The
		/// body matches the else branch of point_3170a039 from the marker assignment onward.
		/// </summary>
		public void point_fa4c1666_839d_4d44_9d93_6de3dc01ae4c_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarista";
			if (this.sceneVar_Global_AutoWalkOnly_2 != null) {
				this.sceneVar_Global_AutoWalkOnly_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_651a7a77_35db_42a4_a264_4078e1fe45ca_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks.Play(new Melnoro.Sequence.SequenceEnded(this.point_70216d33_957f_47c8_a230_812077609875_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2 != null) {
						this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_21447852_b06e_40f4_b294_0549faf2e8c5_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
							this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
						} else {
							Debug.Log("Play Sequence: null sequence");
							that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs after AutoWalkOnly_2 ends. It starts MalachiWalks, or skips down the chain when
		/// sequences are missing.
		/// </summary>
		public void point_651a7a77_35db_42a4_a264_4078e1fe45ca_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks.Play(new Melnoro.Sequence.SequenceEnded(this.point_70216d33_957f_47c8_a230_812077609875_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2 != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_21447852_b06e_40f4_b294_0549faf2e8c5_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
						this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
						that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Runs after MalachiWalks ends. It starts Part2 or, if that is null, the steps after it.
		/// </summary>
		public void point_70216d33_957f_47c8_a230_812077609875_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2 != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_21447852_b06e_40f4_b294_0549faf2e8c5_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Runs after Part2 ends. It plays FinishTransaction, or completes the purchase at once if
		/// that sequence is null.
		/// </summary>
		public void point_21447852_b06e_40f4_b294_0549faf2e8c5_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
			}
		}
		/// <summary>
		/// Every chain finishes through FinishTransaction's end callback or through an inline call
		/// to point_2e6e869a. This callback is the asynchronous form of that last step.
		/// </summary>
		public void point_8a8d21ea_0026_40af_81a1_686b18282be4_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
		}
		/// <summary>
		/// Completes one purchase. It passes the filled-cup item to a flow node, runs the
		/// first-time gate in point_b1961078, and only then counts the coffee.
		/// </summary>
		public void point_2e6e869a_6176_4490_8183_2f559ba12c51_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_2e6e869a_6176_4490_8183_2f559ba12c51_.In(_GlobalVariables_.Ch4_FilledCup);
			that.point_b1961078_2064_4133_a9ae_f0d40ec465be_In(flow_2e6e869a_6176_4490_8183_2f559ba12c51_, null);
			// The counter is raised after the flow calls. The equality test below sees the updated
			// count: the first purchase gives 1, the second 2, and the third 3, which triggers the
			// reward.
			this.localVar_CoffeesPurchased++;
			int local_0 = this.localVar_CoffeesPurchased;
			// The test is for equality and not for at least 3, so a fourth purchase (count 4) does
			// not send the reward again. In this code the counter only goes up.
			if (local_0 == 3) {
				that.point_7ce37d18_2851_4eeb_b8f6_824cb60f7668_In(sender, null);
			}
		}
		/// <summary>
		/// Runs after AutoWalkOnly_3 ends in the later-visit chain. It plays OtherTime or skips
		/// ahead.
		/// </summary>
		public void point_10fe4c1a_b648_49b6_a3eb_1cecb1f7855e_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_c72ae10a_b32a_41e6_8a77_2aeddb965d7d_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
					this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
				} else {
					Debug.Log("Play Sequence: null sequence");
					that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Runs after OtherTime ends. It plays FinishTransaction, or completes the purchase at once
		/// if that is null.
		/// </summary>
		public void point_c72ae10a_b32a_41e6_8a77_2aeddb965d7d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			if (this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction.Play(new Melnoro.Sequence.SequenceEnded(this.point_8a8d21ea_0026_40af_81a1_686b18282be4_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				that.point_2e6e869a_6176_4490_8183_2f559ba12c51_In(sender, null);
			}
		}
		/// <summary>
		/// Gate that goes on to point_93f4c1cc only while this node reports FirstTime after In().
		/// </summary>
		public void point_b1961078_2064_4133_a9ae_f0d40ec465be_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_b1961078_2064_4133_a9ae_f0d40ec465be_.In();
			if (flow_b1961078_2064_4133_a9ae_f0d40ec465be_.FirstTime) {
				that.point_93f4c1cc_618e_460e_b243_930bc01cdd82_In(flow_b1961078_2064_4133_a9ae_f0d40ec465be_, null);
			}
		}
		public void point_93f4c1cc_618e_460e_b243_930bc01cdd82_In([In] object sender, [In] EventArgs args)
		{
			flow_93f4c1cc_618e_460e_b243_930bc01cdd82_.In(2);
		}
		/// <summary>
		/// Called only from point_2e6e869a when the purchase count is exactly 3. It gives the node
		/// the global reward value.
		/// </summary>
		public void point_7ce37d18_2851_4eeb_b8f6_824cb60f7668_In([In] object sender, [In] EventArgs args)
		{
			flow_7ce37d18_2851_4eeb_b8f6_824cb60f7668_.In(_GlobalVariables_.ThirdCoffeeReward);
		}
		public void point_cd3a0f32_a730_426f_bb73_2fe4466bcd9d_In([In] object sender, [In] EventArgs args)
		{
			if (this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cream_Look != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cream_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Fan-out: In(false) on its node, then point_2dc1a0ff and point_56b99aee, in that order,
		/// with the node as the sender.
		/// </summary>
		public void point_074696ae_31d4_44f9_98d0_8b1eb44459ac_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_074696ae_31d4_44f9_98d0_8b1eb44459ac_.In(false);
			that.point_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_In(flow_074696ae_31d4_44f9_98d0_8b1eb44459ac_, null);
			that.point_56b99aee_391b_432b_8545_032fecf5efd5_In(flow_074696ae_31d4_44f9_98d0_8b1eb44459ac_, null);
		}
		public void point_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_In([In] object sender, [In] EventArgs args)
		{
			flow_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_.In();
		}
		public void point_56b99aee_391b_432b_8545_032fecf5efd5_In([In] object sender, [In] EventArgs args)
		{
			flow_56b99aee_391b_432b_8545_032fecf5efd5_.In();
		}
		/// <summary>
		/// Fan-out: In(false) on its node, then point_6f0f87e4 and point_112ddace, in that order.
		/// </summary>
		public void point_ed4ec759_1214_4e19_ad21_c7af8f123189_In([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			flow_ed4ec759_1214_4e19_ad21_c7af8f123189_.In(false);
			that.point_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_In(flow_ed4ec759_1214_4e19_ad21_c7af8f123189_, null);
			that.point_112ddace_3ec4_4742_a5c8_3881ee4349df_In(flow_ed4ec759_1214_4e19_ad21_c7af8f123189_, null);
		}
		public void point_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_In([In] object sender, [In] EventArgs args)
		{
			flow_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_.In();
		}
		public void point_112ddace_3ec4_4742_a5c8_3881ee4349df_In([In] object sender, [In] EventArgs args)
		{
			flow_112ddace_3ec4_4742_a5c8_3881ee4349df_.In();
		}
		public void point_f429e84a_7c1f_4a82_9813_9f1a08adb366_In([In] object sender, [In] EventArgs args)
		{
			if (this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look != null) {
				this.sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Sends the event name "CoffeeVerify" to its flow node. It is reached only after the cream
		/// level has been set in point_9b584b65_Set.
		/// </summary>
		public void point_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_In([In] object sender, [In] EventArgs args)
		{
			flow_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_.In(@"CoffeeVerify");
		}
		/// <summary>
		/// Stores the cream level under the key "Coffee_CreamLevel" from localVar_tempString1. It
		/// then plays the dispenser sequence and raises the verify event when that sequence ends.
		/// If the sequence is null, the verify event is raised at once.
		/// </summary>
		public void point_9b584b65_525d_4293_9a1f_0e2110c59c14_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			// EventArg1 is passed by ref, so the node can write back into that global field during
			// this call, before the dispenser sequence starts.
			flow_9b584b65_525d_4293_9a1f_0e2110c59c14_.Set(@"Coffee_CreamLevel", this.localVar_tempString1, ref _GlobalVariables_.EventArg1);
			if (this.sceneVar_Paris_HotelLobby_FixingsCounterInset_CreamDispenserUse != null) {
				this.sceneVar_Paris_HotelLobby_FixingsCounterInset_CreamDispenserUse.Play(new Melnoro.Sequence.SequenceEnded(this.point_906e920c_5e72_45d7_b2cd_d1f26d9d4d81_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
				that.point_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_In(sender, null);
			}
		}
		/// <summary>
		/// End callback for the dispenser sequence. It raises the same verify event that the null
		/// route in point_9b584b65_Set raises directly.
		/// </summary>
		public void point_906e920c_5e72_45d7_b2cd_d1f26d9d4d81_After([In] object sender, [In] EventArgs args)
		{
			Diagram_3581ec45bb71d654096cdc696d1b6e62 that = this;
			that.point_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_In(sender, null);
		}
	}
}
