/*
 * Runs a scripted scene by chaining sequence playback and flow-object calls over shared instance
 * state. An entry method either plays a closing sequence, when a timer global or the exhausted
 * flag is set, or runs a chain of camera, walk and talk sequences whose completion callbacks start
 * the next step and finally build the topic entries. Each topic handler bumps a shared explored
 * counter: at exactly five it sets the exhausted flag and takes an exit path, and below five it
 * returns through another camera sequence. A null sequence field is logged and skipped, so the
 * chain continues at once at the next step.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
	{
		/// <summary>
		/// Forwards fixed arguments to its flow object and adds no logic of its own, like the other
		/// one-line points in this class.
		/// </summary>
		public void point_1f48e0a3_6e86_461e_a641_adc22918176b_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_1f48e0a3_6e86_461e_a641_adc22918176b_.Wait(0, 2, 0, false);
		}

		public void point_fc7a477d_c300_4771_949d_b0eebf5b56bc_In([In] object sender, [In] EventArgs args)
		{
			this.flow_fc7a477d_c300_4771_949d_b0eebf5b56bc_.In(0);
		}

		public void point_327c3671_572d_4dd4_9d0a_418b161288d2_In([In] object sender, [In] EventArgs args)
		{
			this.flow_327c3671_572d_4dd4_9d0a_418b161288d2_.In();
		}

		/// <summary>
		/// Four steps run in a fixed order: its own flow, then ebdda6e4, then 99f56d42 only while
		/// the distracted flag is false, then 8a6abd08 with the flashbang global. The flow object
		/// is passed as sender to the first and last of these calls.
		/// </summary>
		public void point_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_.In(false);
			qatarMalachiGuard.point_ebdda6e4_94a4_412f_9478_1d6461445bf1_In(this.flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_, null);
			// When the distracted flag is true, the 99f56d42 step is skipped and control goes
			// straight to the flashbang step. This conditional step receives the original sender
			// rather than the flow object.
			if (!this.localVar_GuardDistracted)
			{
				qatarMalachiGuard.point_99f56d42_0ad1_465e_9f6e_08599e7484f0_In(sender, null);
			}
			qatarMalachiGuard.point_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_In(this.flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_, null);
		}

		public void point_ebdda6e4_94a4_412f_9478_1d6461445bf1_In([In] object sender, [In] EventArgs args)
		{
			this.flow_ebdda6e4_94a4_412f_9478_1d6461445bf1_.In();
		}

		public void point_99f56d42_0ad1_465e_9f6e_08599e7484f0_In([In] object sender, [In] EventArgs args)
		{
			this.flow_99f56d42_0ad1_465e_9f6e_08599e7484f0_.In();
		}

		/// <summary>
		/// The flashbang item global is read when this point runs, not cached, so its current value
		/// is what the flow object receives.
		/// </summary>
		public void point_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_In([In] object sender, [In] EventArgs args)
		{
			this.flow_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_.In(_GlobalVariables_.Ch7_Flashbang);
		}

		/// <summary>
		/// Plays the look sequence with no completion callback, so no other method in this class
		/// follows it. A null sequence is only logged.
		/// </summary>
		public void point_30d5c80d_403a_4735_82e2_ab68e1c21a8f_In([In] object sender, [In] EventArgs args)
		{
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Look != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Hands the first exit closeup button to its flow object. Both entry chains call this
		/// before any camera sequence plays.
		/// </summary>
		public void point_f7610135_ad81_44fe_a8ea_934a717cbabd_In([In] object sender, [In] EventArgs args)
		{
			this.flow_f7610135_ad81_44fe_a8ea_934a717cbabd_.In(this.sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_1, false);
		}

		public void point_59738364_3ac0_4665_925a_9c3089888685_In([In] object sender, [In] EventArgs args)
		{
			this.flow_59738364_3ac0_4665_925a_9c3089888685_.In("The Fortress", false, false, 0);
		}

		/// <summary>
		/// Starts the talk chain by storing the walk marker in the globals and then trying three
		/// sequences in order. A present sequence is played with a callback that resumes the chain
		/// at the next step, and the method returns at once. An absent one is logged and the method
		/// falls through to the next. Example: if the camera sequence is null but the walk sequence
		/// exists, the walk plays, and its completion resumes at ef5d455c, which tries the talk
		/// sequence and then d71dc207. If all three are null, d71dc207 runs immediately.
		/// </summary>
		public void point_90c878cb_a4ef_4165_9f84_d955d6944952_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			// The marker is written first, so it is already in place when any of the sequences
			// below start.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGuard";
			qatarMalachiGuard.point_f7610135_ad81_44fe_a8ea_934a717cbabd_In(sender, null);
			if (this.sceneVar_Global_SwitchToMainCam_4 != null)
			{
				this.sceneVar_Global_SwitchToMainCam_4.Play(new SequenceEnded(qatarMalachiGuard.point_5568a8e2_04f9_4d23_bd63_5fc33141dff8_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_Global_AutoWalkOnly != null)
			{
				this.sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(qatarMalachiGuard.point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new SequenceEnded(qatarMalachiGuard.point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			qatarMalachiGuard.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
		}

		/// <summary>
		/// Runs when the camera sequence completes. It resumes at the walk step, with the same
		/// skip-on-null fallthrough as the entry method.
		/// </summary>
		public void point_5568a8e2_04f9_4d23_bd63_5fc33141dff8_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (this.sceneVar_Global_AutoWalkOnly != null)
			{
				this.sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(qatarMalachiGuard.point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new SequenceEnded(qatarMalachiGuard.point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			qatarMalachiGuard.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
		}

		/// <summary>
		/// Runs when the walk sequence completes. It resumes at the talk step and falls through to
		/// the topic builder if that sequence is null.
		/// </summary>
		public void point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new SequenceEnded(qatarMalachiGuard.point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			qatarMalachiGuard.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
		}

		/// <summary>
		/// Runs when the talk sequence completes. Every path through the chain, by callback or by
		/// null fallthrough, ends at d71dc207.
		/// </summary>
		public void point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
		}

		/// <summary>
		/// Builds the topic entries. It calls its own flow first, then passes labels to separate
		/// flow objects in a fixed order. The fortress and plan labels always come first and the
		/// goodbye label always comes last. Grenade and flashlight handling depends on the
		/// seen-grenades flag, and the tunnels label depends on the phone global.
		/// </summary>
		public void point_d71dc207_6408_4063_8ed9_45bc114fd70f_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_d71dc207_6408_4063_8ed9_45bc114fd70f_.In(false, 0, false);
			qatarMalachiGuard.point_59738364_3ac0_4665_925a_9c3089888685_In(this.flow_d71dc207_6408_4063_8ed9_45bc114fd70f_, null);
			qatarMalachiGuard.point_f48e1d00_23bd_4328_b717_7e29d46ec670_In(this.flow_d71dc207_6408_4063_8ed9_45bc114fd70f_, null);
			// Without the seen-grenades flag, neither item status is read and all four item calls
			// are skipped.
			if (this.localVar_SeenGrenades)
			{
				// The status is read once per item. Locked or Have routes the grenade to ca5879a3,
				// and Missing routes it to the labelled grenade entry. Any other status adds
				// nothing for this item.
				InventoryItemStatus status = _GlobalVariables_.Ch7_Grenade.Status;
				if (status == InventoryItemStatus.Locked || status == InventoryItemStatus.Have)
				{
					qatarMalachiGuard.point_ca5879a3_0694_406a_b8cf_8993933e61ee_In(sender, null);
				}
				if (status == InventoryItemStatus.Missing)
				{
					qatarMalachiGuard.point_345250b9_3ae7_4a92_bf94_8aa62514284c_In(sender, null);
				}
				// The same variable is reused for the flashlight status, so the flashlight checks
				// below must stay after this reassignment.
				status = _GlobalVariables_.Ch7_Flashlight.Status;
				if (status == InventoryItemStatus.Locked || status == InventoryItemStatus.Have)
				{
					// Skipped once ceb2fad2 has set this flag, so a flashlight handed over in
					// conversation is not routed through 049b53b0 again.
					if (!this.localVar_GotFlashlightViaConvo)
					{
						qatarMalachiGuard.point_049b53b0_20e0_4fff_b512_c0622e47c2a4_In(sender, null);
					}
				}
				if (status == InventoryItemStatus.Missing)
				{
					qatarMalachiGuard.point_77271547_66fd_4b3c_9241_c405d4c5de52_In(sender, null);
				}
			}
			if (_GlobalVariables_.Phone_QatarFortressFound)
			{
				qatarMalachiGuard.point_e7a16809_6703_4bdd_ac06_1377e8325f5b_In(sender, null);
			}
			// Added last, and it is the only label passed with both boolean arguments true.
			qatarMalachiGuard.point_50903267_b5bf_4f6c_804f_49a25e345315_In(this.flow_d71dc207_6408_4063_8ed9_45bc114fd70f_, null);
		}

		/// <summary>
		/// Entry point with two outcomes. If the timer global or the exhausted flag is set, only
		/// the topics-exhausted sequence plays, with no callback and no marker write. Otherwise it
		/// runs the same three-sequence chain as 90c878cb, ending in the topic builder.
		/// </summary>
		public void point_18633b71_5bc7_4cdf_92c9_98b23f560545_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (_GlobalVariables_.Qatar_MilitaryCamp_ShowTimer)
			{
				if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted != null)
				{
					this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted.Play(null);
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				return;
			}
			else if (this.localVar_GuardTopicsExhausted)
			{
				if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted != null)
				{
					this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted.Play(null);
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				return;
			}
			else
			{
				// This branch repeats the body of 90c878cb, so any change to one chain has to be
				// made in the other as well.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGuard";
				qatarMalachiGuard.point_f7610135_ad81_44fe_a8ea_934a717cbabd_In(sender, null);
				if (this.sceneVar_Global_SwitchToMainCam_4 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_4.Play(new SequenceEnded(qatarMalachiGuard.point_5568a8e2_04f9_4d23_bd63_5fc33141dff8_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Global_AutoWalkOnly != null)
				{
					this.sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(qatarMalachiGuard.point_ef5d455c_7f53_4c4f_89f0_57202215f5db_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk != null)
				{
					this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk.Play(new SequenceEnded(qatarMalachiGuard.point_393b83a2_1ed4_491e_a0f1_20fb708cd43a_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_d71dc207_6408_4063_8ed9_45bc114fd70f_In(sender, null);
				return;
			}
		}

		public void point_f48e1d00_23bd_4328_b717_7e29d46ec670_In([In] object sender, [In] EventArgs args)
		{
			// The plan label, always added second by the topic builder, right after the fortress
			// label.
			this.flow_f48e1d00_23bd_4328_b717_7e29d46ec670_.In("The Plan", false, false, 0);
		}

		/// <summary>
		/// Reached from the topic builder when the grenade is Locked or Have. It acts only on its
		/// flow object's first pass and only if the grenade has not been discussed. In that case it
		/// counts the topic through c71c8f6c and the shared threshold logic.
		/// </summary>
		public void point_ca5879a3_0694_406a_b8cf_8993933e61ee_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_ca5879a3_0694_406a_b8cf_8993933e61ee_.In();
			if (this.flow_ca5879a3_0694_406a_b8cf_8993933e61ee_.FirstTime)
			{
				if (!this.localVar_TalkedAboutGrenade)
				{
					qatarMalachiGuard.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(sender, null);
					// The shared counter decides the exit. Example: 3 becomes 4, which is below
					// five, so the SwitchToMainCam_5 path leads back to a4a2a6a8. 4 becomes 5,
					// which sets the exhausted flag and takes the SwitchToMainCam_1 exit path. A
					// value above five matches neither test, and nothing further runs.
					this.localVar_GuardTopicsExplored += 1;
					int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
					if (localVar_GuardTopicsExplored == 5)
					{
						// Once this flag is set, the entry method 18633b71 only plays the
						// topics-exhausted sequence.
						this.localVar_GuardTopicsExhausted = true;
						// This branch does not return, but the less-than test below is false at
						// five, so nothing else runs after it.
						if (this.sceneVar_Global_SwitchToMainCam_1 != null)
						{
							this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// With no camera sequence, the exit step 6567516c runs immediately,
							// the same step the 205b1784 callback runs after the sequence.
							qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
						}
					}
					if (localVar_GuardTopicsExplored < 5)
					{
						if (this.sceneVar_Global_SwitchToMainCam_5 != null)
						{
							this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
							return;
						}
						Debug.Log("Play Sequence: null sequence");
						// Without the camera sequence, a4a2a6a8 runs at once, the same step
						// 95b531b9 runs after that sequence completes.
						qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
						return;
					}
				}
			}
		}

		public void point_345250b9_3ae7_4a92_bf94_8aa62514284c_In([In] object sender, [In] EventArgs args)
		{
			// The grenade label is added only when the grenade status is Missing.
			this.flow_345250b9_3ae7_4a92_bf94_8aa62514284c_.In("Grenade", false, false, 0);
		}

		/// <summary>
		/// Flashlight topic, with the same first-pass gate and threshold logic as the grenade path
		/// but no talked-about check. It passes its flow object, not the original sender, to the
		/// counter step.
		/// </summary>
		public void point_049b53b0_20e0_4fff_b512_c0622e47c2a4_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_.In();
			if (this.flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_.FirstTime)
			{
				qatarMalachiGuard.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(this.flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_, null);
				this.localVar_GuardTopicsExplored += 1;
				int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
				if (localVar_GuardTopicsExplored == 5)
				{
					this.localVar_GuardTopicsExhausted = true;
					if (this.sceneVar_Global_SwitchToMainCam_1 != null)
					{
						this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
					}
				}
				if (localVar_GuardTopicsExplored < 5)
				{
					if (this.sceneVar_Global_SwitchToMainCam_5 != null)
					{
						this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
						return;
					}
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
					return;
				}
			}
		}

		public void point_77271547_66fd_4b3c_9241_c405d4c5de52_In([In] object sender, [In] EventArgs args)
		{
			// The flashlight label is added only when the flashlight status is Missing.
			this.flow_77271547_66fd_4b3c_9241_c405d4c5de52_.In("Flashlight", false, false, 0);
		}

		public void point_e7a16809_6703_4bdd_ac06_1377e8325f5b_In([In] object sender, [In] EventArgs args)
		{
			this.flow_e7a16809_6703_4bdd_ac06_1377e8325f5b_.In("The Tunnels", false, false, 0);
		}

		public void point_50903267_b5bf_4f6c_804f_49a25e345315_In([In] object sender, [In] EventArgs args)
		{
			this.flow_50903267_b5bf_4f6c_804f_49a25e345315_.In("Goodbye", true, true, 0);
		}

		/// <summary>
		/// Fortress topic. If its sequence exists, the counter work is deferred to the After
		/// callback. If the sequence is null, the same work runs inline. There is no first-pass
		/// gate, so every call without a prior return adds one to the counter.
		/// </summary>
		public void point_31690c86_08cf_40c7_88a5_ab0df14bd170_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFortress != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFortress.Play(new SequenceEnded(qatarMalachiGuard.point_31690c86_08cf_40c7_88a5_ab0df14bd170_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			qatarMalachiGuard.point_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_In(sender, null);
			// The counter is incremented on the instance and then copied to a local, so both
			// threshold tests below see the same value.
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// Runs when the fortress sequence finishes. Its body matches the null-sequence fallback
		/// above, so a change to either must be copied to the other.
		/// </summary>
		public void point_31690c86_08cf_40c7_88a5_ab0df14bd170_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_In(sender, null);
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// Forwards the counter label to this topic's own flow object. The plan and grenade topics
		/// each use a separate flow object with the same label.
		/// </summary>
		public void point_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_In([In] object sender, [In] EventArgs args)
		{
			this.flow_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_.In("GuardTopicCounter");
		}

		/// <summary>
		/// Runs after the exit camera sequence and continues to the exit step.
		/// </summary>
		public void point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
		}

		/// <summary>
		/// Exit step: passes the third exit closeup button to its flow object, then continues to
		/// c04a5edf with that flow object as sender.
		/// </summary>
		public void point_6567516c_e473_4388_affc_652b879fbd3a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_6567516c_e473_4388_affc_652b879fbd3a_.In(this.sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_3, false);
			qatarMalachiGuard.point_c04a5edf_2515_451f_a7e4_520853f6fb2d_In(this.flow_6567516c_e473_4388_affc_652b879fbd3a_, null);
		}

		/// <summary>
		/// Runs after the return camera sequence and goes back to a4a2a6a8.
		/// </summary>
		public void point_95b531b9_d078_4d38_87bc_e477f10f3695_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
		}

		public void point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In([In] object sender, [In] EventArgs args)
		{
			this.flow_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_.In();
		}

		/// <summary>
		/// Plan topic, handled like the fortress topic but with its own sequence, callback and
		/// counter flow object.
		/// </summary>
		public void point_ea3f0ba9_f0a1_496c_ae19_4bb920f954bc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicPlan != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicPlan.Play(new SequenceEnded(qatarMalachiGuard.point_ea3f0ba9_f0a1_496c_ae19_4bb920f954bc_After));
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			qatarMalachiGuard.point_5f977b83_8ef1_4a80_8434_b77802cef7ca_In(sender, null);
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// Runs when the plan sequence completes, with the same counter and threshold handling as
		/// the inline fallback above.
		/// </summary>
		public void point_ea3f0ba9_f0a1_496c_ae19_4bb920f954bc_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_5f977b83_8ef1_4a80_8434_b77802cef7ca_In(sender, null);
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		public void point_5f977b83_8ef1_4a80_8434_b77802cef7ca_In([In] object sender, [In] EventArgs args)
		{
			this.flow_5f977b83_8ef1_4a80_8434_b77802cef7ca_.In("GuardTopicCounter");
		}

		/// <summary>
		/// Plays the flashbang use-item sequence with no callback. A null sequence is only logged.
		/// </summary>
		public void point_a481a071_3bd7_4145_8bd2_a0c1f01bf381_In([In] object sender, [In] EventArgs args)
		{
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_UseItem_Flashbang != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_UseItem_Flashbang.Play(null);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Grenade topic. Both branches set the talked-about flag, which stops ca5879a3 from
		/// counting the grenade a second time.
		/// </summary>
		public void point_2ec70207_c72e_4548_a26a_7a16dfa94a2b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicGrenade != null)
			{
				this.sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicGrenade.Play(new SequenceEnded(qatarMalachiGuard.point_2ec70207_c72e_4548_a26a_7a16dfa94a2b_After));
				// In this branch the flag is written after Play is called, and the counter work
				// waits for the After callback.
				this.localVar_TalkedAboutGrenade = true;
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			this.localVar_TalkedAboutGrenade = true;
			qatarMalachiGuard.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(sender, null);
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// Runs when the grenade sequence completes. It counts the topic through c71c8f6c, the same
		/// counter step that ca5879a3 and 049b53b0 use.
		/// </summary>
		public void point_2ec70207_c72e_4548_a26a_7a16dfa94a2b_After([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			qatarMalachiGuard.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(sender, null);
			this.localVar_GuardTopicsExplored += 1;
			int localVar_GuardTopicsExplored = this.localVar_GuardTopicsExplored;
			if (localVar_GuardTopicsExplored == 5)
			{
				this.localVar_GuardTopicsExhausted = true;
				if (this.sceneVar_Global_SwitchToMainCam_1 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_1.Play(new SequenceEnded(qatarMalachiGuard.point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					qatarMalachiGuard.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender, null);
				}
			}
			if (localVar_GuardTopicsExplored < 5)
			{
				if (this.sceneVar_Global_SwitchToMainCam_5 != null)
				{
					this.sceneVar_Global_SwitchToMainCam_5.Play(new SequenceEnded(qatarMalachiGuard.point_95b531b9_d078_4d38_87bc_e477f10f3695_After));
					return;
				}
				Debug.Log("Play Sequence: null sequence");
				qatarMalachiGuard.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender, null);
				return;
			}
		}

		public void point_c71c8f6c_ee68_42b2_841b_6a822666022e_In([In] object sender, [In] EventArgs args)
		{
			this.flow_c71c8f6c_ee68_42b2_841b_6a822666022e_.In("GuardTopicCounter");
		}

		/// <summary>
		/// Passes the flashlight item global to its flow object, then sets the conversation flag so
		/// the topic builder stops routing the flashlight through 049b53b0, and finally continues
		/// to 8939ee80.
		/// </summary>
		public void point_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_In([In] object sender, [In] EventArgs args)
		{
			Diagram_831153a8a7319f14da532d3115632919 qatarMalachiGuard = this;
			this.flow_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_.In(_GlobalVariables_.Ch7_Flashlight);
			this.localVar_GotFlashlightViaConvo = true;
			qatarMalachiGuard.point_8939ee80_ec95_4f43_94b5_ffe618afe7a6_In(sender, null);
		}
	}
}
