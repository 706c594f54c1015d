/*
 * Drives a dialogue and cutscene flow as a chain of handlers on one partial class. Each handler
 * plays a sequence field and then moves on to a next handler. When a sequence field is set, the
 * next step is handed to Play as a SequenceEnded callback (the _After methods). When it is null,
 * most handlers log "Play Sequence: null sequence" and run the same next step inline, so a missing
 * sequence does not halt the chain. Handlers share state through localVar_ fields on the instance
 * and static _GlobalVariables_ flags, and several pass control on to flow_ objects by calling
 * their In method.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;
namespace AlvoDor.Generated
{
	public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
	{
		/// <summary>
		/// With localVar_FeloneNameKnown set, the walk-to-conversation sequence plays and its end
		/// continues at point_3f5e036b_After. Without it, only the FeloneUnknown necklace line
		/// plays, and nothing in this file continues after it.
		/// </summary>
		public void point_d78fc521_e039_437c_921d_ab514447ded7_In([In]object sender, [In]EventArgs args)
		{
			// _context is only an alias of this, so calls made through it are ordinary instance
			// calls on the same object.
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.localVar_FeloneNameKnown ==  true )
			{
				if( this.feloneWalkToConversationSequence != null )
				{
					this.feloneWalkToConversationSequence.Play(new SequenceEnded(point_3f5e036b_4127_4020_9db0_24bf28d8016b_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// This is reached only when the walk sequence is missing: the necklace
					// dialogue then plays directly, and its end continues at point_9c55a6fe_After.
					if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace != null )
					{
						this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace.Play(new SequenceEnded(point_9c55a6fe_a567_493c_a151_df364105bf78_After));
						// The two hint-book page removals start right after the necklace
						// dialogue's Play call, not from its end callback. Each is checked on its
						// own, so a missing Ease page still lets the Necklace page be removed.
						if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play();
							if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null )
							{
								this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null )
							{
								this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play();
							if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null )
							{
								this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if( this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null )
							{
								this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
						// With no necklace dialogue there is no end callback to carry the chain.
						// Control therefore moves on to point_7ece7394 here, after the page
						// removals.
						_context.point_7ece7394_5872_43fb_8d3a_5104fdf3177d_In(sender, null);
					}
				}
			}
			else
			{
				if( this.sceneVar_Venice_MurderBridge_TalkMalachi_Felone_UseItem_Necklace_FeloneUnknown != null )
				{
					this.sceneVar_Venice_MurderBridge_TalkMalachi_Felone_UseItem_Necklace_FeloneUnknown.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Plays the first-time murder line for the not-given-necklace case, then updates three
		/// hint pages: it removes Bianca_Locals and adds Bianca_Killers and Felone_Ease. The page
		/// calls are made after the dialogue starts, and each is skipped alone when null, so any
		/// subset of them may be missing.
		/// </summary>
		public void point_542c28c1_42f7_48f8_9698_28c96ea1f076_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceNotGiven != null )
			{
				// The dialogue's end reaches point_8fae5181 through point_542c28c1_After. The null
				// branch calls point_8fae5181 itself at the end, so both paths finish at the same
				// handler.
				this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceNotGiven.Play(new SequenceEnded(point_542c28c1_42f7_48f8_9698_28c96ea1f076_After));
				if( this.sceneVar_HintBook_RemovePage_Venice_Bianca_Locals != null )
				{
					this.sceneVar_HintBook_RemovePage_Venice_Bianca_Locals.Play();
					if( this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers != null )
					{
						this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers.Play();
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if( this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers != null )
					{
						this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers.Play();
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if( this.sceneVar_HintBook_RemovePage_Venice_Bianca_Locals != null )
				{
					this.sceneVar_HintBook_RemovePage_Venice_Bianca_Locals.Play();
					if( this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers != null )
					{
						this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers.Play();
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if( this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers != null )
					{
						this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers.Play();
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_HintBook_AddPage_Venice_Felone_Ease != null )
						{
							this.sceneVar_HintBook_AddPage_Venice_Felone_Ease.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				// This runs after the page updates, standing in for the After callback that a null
				// dialogue cannot fire.
				_context.point_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_In(sender, null);
			}
		}
		public void point_542c28c1_42f7_48f8_9698_28c96ea1f076_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			_context.point_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_In(sender, null);
		}
		/// <summary>
		/// Feeds 1 into its flow object. Control continues to point_2a0629c6 only when that flow's
		/// Out reads true afterwards; otherwise the chain stops here. The flow object itself, not
		/// the incoming sender, is passed on as the sender.
		/// </summary>
		public void point_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			this.flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_.In(1);
			if( this.flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_.Out == true )
			{
				_context.point_2a0629c6_3ca3_4395_9c78_16d17a19db13_In(this.flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_, null);
			}
		}
		public void point_2a0629c6_3ca3_4395_9c78_16d17a19db13_In([In]object sender, [In]EventArgs args)
		{
			this.flow_2a0629c6_3ca3_4395_9c78_16d17a19db13_.In();
		}
		public void point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In([In]object sender, [In]EventArgs args)
		{
			// houseDoorInteractionSecond is passed through unchanged. It is set elsewhere in the class.
			this.flow_0ee6f561_9f83_422e_9ef7_c7d3333c4275_.In(this.houseDoorInteractionSecond);
		}
		/// <summary>
		/// With SeeTheirFaces present, IncrementInt runs from its end callback. Without it,
		/// IncrementInt runs at once, so the increment happens one time on either path.
		/// </summary>
		public void point_9f86b557_13d6_4928_a26f_da0fe57aa3f7_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_SeeTheirFaces != null )
			{
				this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_SeeTheirFaces.Play(new SequenceEnded(point_9f86b557_13d6_4928_a26f_da0fe57aa3f7_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_context.point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
			}
		}
		public void point_9f86b557_13d6_4928_a26f_da0fe57aa3f7_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			_context.point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
		}
		/// <summary>
		/// Runs the goodbye chain in four stages: an angry or not-angry goodbye line, then the
		/// shared Goodbye sequence, then hideFeloneAfterTalkSequence, then clearing
		/// localVar_FeloneOutside and calling point_0ee6f561. A null sequence is skipped to the
		/// next stage. Example: angry, with the angry line null and Goodbye set → Goodbye plays,
		/// its end runs point_2cd59d8c_After, which plays the hide sequence, whose end runs
		/// point_6e6e7688_After.
		/// </summary>
		public void point_c459a4eb_270d_4ed4_ada9_70b5073749f8_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.localVar_FeloneAngry ==  true )
			{
				if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneAngry != null )
				{
					this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneAngry.Play(new SequenceEnded(point_26023f3a_bf36_451a_a5fb_eda41e61d339_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye != null )
					{
						this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye.Play(new SequenceEnded(point_2cd59d8c_ec8b_48d6_b15d_95ce4e25cec6_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.hideFeloneAfterTalkSequence != null )
						{
							this.hideFeloneAfterTalkSequence.Play(new SequenceEnded(point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// This is the final stage done inline, the same as
							// point_6e6e7688_After. It is reached when every remaining sequence in
							// the chain is null.
							this.localVar_FeloneOutside = false;
							_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
						}
					}
				}
			}
			else
			{
				if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneNotAngry != null )
				{
					this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneNotAngry.Play(new SequenceEnded(point_b272c1b2_3764_4de8_a19a_6846158bb3d5_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye != null )
					{
						this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye.Play(new SequenceEnded(point_2cd59d8c_ec8b_48d6_b15d_95ce4e25cec6_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.hideFeloneAfterTalkSequence != null )
						{
							this.hideFeloneAfterTalkSequence.Play(new SequenceEnded(point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							this.localVar_FeloneOutside = false;
							_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Continues after the angry goodbye line. The remaining stages match point_b272c1b2_After,
		/// which follows the not-angry line, so both moods converge on the shared Goodbye sequence.
		/// </summary>
		public void point_26023f3a_bf36_451a_a5fb_eda41e61d339_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye != null )
			{
				this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye.Play(new SequenceEnded(point_2cd59d8c_ec8b_48d6_b15d_95ce4e25cec6_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if( this.hideFeloneAfterTalkSequence != null )
				{
					this.hideFeloneAfterTalkSequence.Play(new SequenceEnded(point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					this.localVar_FeloneOutside = false;
					_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Continues after the shared Goodbye sequence with the hide stage, or goes straight to the
		/// final stage when hideFeloneAfterTalkSequence is null.
		/// </summary>
		public void point_2cd59d8c_ec8b_48d6_b15d_95ce4e25cec6_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.hideFeloneAfterTalkSequence != null )
			{
				this.hideFeloneAfterTalkSequence.Play(new SequenceEnded(point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				this.localVar_FeloneOutside = false;
				_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
			}
		}
		/// <summary>
		/// Final stage of the goodbye chain. The flag is cleared before point_0ee6f561 runs, so
		/// anything reached from that handler already sees localVar_FeloneOutside as false.
		/// </summary>
		public void point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			this.localVar_FeloneOutside = false;
			_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
		}
		public void point_b272c1b2_3764_4de8_a19a_6846158bb3d5_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye != null )
			{
				this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye.Play(new SequenceEnded(point_2cd59d8c_ec8b_48d6_b15d_95ce4e25cec6_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if( this.hideFeloneAfterTalkSequence != null )
				{
					this.hideFeloneAfterTalkSequence.Play(new SequenceEnded(point_6e6e7688_9a60_4d2a_a399_2e15af2a1b86_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					this.localVar_FeloneOutside = false;
					_context.point_0ee6f561_9f83_422e_9ef7_c7d3333c4275_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Sends the fixed name "ResetFeloneConversation" into its flow object. Nothing else
		/// happens here.
		/// </summary>
		public void point_af24b282_5120_4ebf_b890_29b73a190950_In([In]object sender, [In]EventArgs args)
		{
			this.flow_af24b282_5120_4ebf_b890_29b73a190950_.In("ResetFeloneConversation");
		}
		/// <summary>
		/// Feeds false into its flow, then passes that same flow object as the sender to
		/// point_fb018c65, which triggers the next flow with no argument.
		/// </summary>
		public void point_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			this.flow_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_.In(false);
			_context.point_fb018c65_3712_4de0_ba05_2b3658e1220c_In(this.flow_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_, null);
		}
		public void point_fb018c65_3712_4de0_ba05_2b3658e1220c_In([In]object sender, [In]EventArgs args)
		{
			this.flow_fb018c65_3712_4de0_ba05_2b3658e1220c_.In();
		}
		/// <summary>
		/// Picks one of two LeftBuildings look lines according to
		/// localVar_AskedBrunettaAboutWitnesses. Neither line has an end callback, so nothing
		/// continues from this handler.
		/// </summary>
		public void point_7976af7a_6770_42ab_ba5b_33955b858490_In([In]object sender, [In]EventArgs args)
		{
			if( this.localVar_AskedBrunettaAboutWitnesses ==  true )
			{
				if( this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_AfterBrunettaTopicWitnesses != null )
				{
					this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_AfterBrunettaTopicWitnesses.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if( this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_BeforeBrunettaTopicWitnesses != null )
				{
					this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_BeforeBrunettaTopicWitnesses.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Feeds true into its flow, then plays the NPC layer fix without waiting on it. After that
		/// it runs the fishing wrap-up, which is identical whether the layer-fix sequence exists or
		/// not.
		/// </summary>
		public void point_51aec275_98cf_4e3a_a472_5611b0039243_In([In]object sender, [In]EventArgs args)
		{
			this.flow_51aec275_98cf_4e3a_a472_5611b0039243_.In(true);
			if( this.sceneVar_Venice_MurderBridge_NPCLayerFix != null )
			{
				this.sceneVar_Venice_MurderBridge_NPCLayerFix.Play();
				if( _GlobalVariables_.Venice_MurderBridge_ReadyToFish ==  true )
				{
					// ReadyToFish is cleared before the end sequence starts, so entering this
					// handler a second time does not replay the wrap-up.
					_GlobalVariables_.Venice_MurderBridge_ReadyToFish = false;
					if( this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving != null )
					{
						// walkAwayFromFishingSequence follows from point_3827341a_After. When this
						// end sequence is null, the walk-away plays directly instead.
						this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving.Play(new SequenceEnded(point_3827341a_dc3a_4e07_96b3_425b8cd369c2_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.walkAwayFromFishingSequence != null )
						{
							this.walkAwayFromFishingSequence.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if( _GlobalVariables_.Venice_MurderBridge_ReadyToFish ==  true )
				{
					_GlobalVariables_.Venice_MurderBridge_ReadyToFish = false;
					if( this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving != null )
					{
						this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving.Play(new SequenceEnded(point_3827341a_dc3a_4e07_96b3_425b8cd369c2_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.walkAwayFromFishingSequence != null )
						{
							this.walkAwayFromFishingSequence.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		public void point_3827341a_dc3a_4e07_96b3_425b8cd369c2_After([In]object sender, [In]EventArgs args)
		{
			if( this.walkAwayFromFishingSequence != null )
			{
				this.walkAwayFromFishingSequence.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Switches to the main camera, then runs point_51aec275. If localVar_TalkingToFelone is
		/// set, it clears the flag and triggers "FeloneReturns". The same steps run from the
		/// callback, or inline when the camera sequence is null.
		/// </summary>
		public void point_834c5688_fc6b_43b8_ab49_eb96ab462c9d_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.sceneVar_Global_SwitchToMainCam != null )
			{
				this.sceneVar_Global_SwitchToMainCam.Play(new SequenceEnded(point_834c5688_fc6b_43b8_ab49_eb96ab462c9d_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_context.point_51aec275_98cf_4e3a_a472_5611b0039243_In(sender, null);
				if( this.localVar_TalkingToFelone ==  true )
				{
					// The flag is cleared before the call, so the return path is taken once for
					// each time the flag is set.
					this.localVar_TalkingToFelone = false;
					_context.point_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_In(sender, null);
				}
			}
		}
		public void point_834c5688_fc6b_43b8_ab49_eb96ab462c9d_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			_context.point_51aec275_98cf_4e3a_a472_5611b0039243_In(sender, null);
			if( this.localVar_TalkingToFelone ==  true )
			{
				this.localVar_TalkingToFelone = false;
				_context.point_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_In(sender, null);
			}
		}
		public void point_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_In([In]object sender, [In]EventArgs args)
		{
			this.flow_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_.In("FeloneReturns");
		}
		/// <summary>
		/// Moves on to point_f9209671 only when localVar_FelTopicChoseGood and
		/// localVar_FeloneHasNecklace are both true; any other combination does nothing.
		/// </summary>
		public void point_e04b5aaf_8949_4893_97c4_794bae9ddd03_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( this.localVar_FelTopicChoseGood ==  true )
			{
				if( this.localVar_FeloneHasNecklace ==  true )
				{
					_context.point_f9209671_4402_4307_9a30_55651a841088_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Sets the global DynamicLoadAllowed flag and does nothing else.
		/// </summary>
		public void point_3b0964d8_9ef9_4163_ad6c_ab50e9cd5ae8_Out([In]object sender, [In]EventArgs args)
		{
			_GlobalVariables_.DynamicLoadAllowed = true;
		}
		/// <summary>
		/// The wait at point_695f482e starts only while Venice_MurderBridge_FeloneDone is false;
		/// otherwise this handler does nothing.
		/// </summary>
		public void point_46718a7c_4913_449c_b94d_de23730f50e0_Out([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			if( _GlobalVariables_.Venice_MurderBridge_FeloneDone ==  false )
			{
				_context.point_695f482e_b82a_46cb_a5f4_21581a84d6a6_Wait(sender, null);
			}
		}
		public void point_11c844ac_043f_4cad_8eb0_b62916603839_Out([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			_context.point_88db0d08_b9c2_4cb0_aee4_74b148d7512b_In(sender, null);
		}
		/// <summary>
		/// Runs four independent steps in order: test setup, moving the key off screen, a fade-in,
		/// and the Brunetta loading chain. A null sequence in one step does not skip the later
		/// steps.
		/// </summary>
		public void point_b18a0de8_41f3_4587_a850_93d573011eca_Out([In]object sender, [In]EventArgs args)
		{
			Diagram_fcf6e5dfa953edb44a76f84e121acf1f _context = this;
			// Under IsTesting, Phone_CalledBrunetta is forced true before the check below. Test
			// runs therefore take the loading branch unless
			// Venice_MurderBridge_BrunettaFinishedTalking is already true.
			if( _GlobalVariables_.IsTesting ==  true )
			{
				this.localVar_AskedBrunettaAboutRobbery = true;
				_context.point_4c70e19b_72da_44d6_a2e7_9eee1859af1c_In(sender, null);
				_GlobalVariables_.Phone_CalledBrunetta = true;
				_context.point_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_In(sender, null);
			}
			// The key sequence runs when Ch1_DeskLatchHook's status is Inventoried or Active; any
			// other status skips it.
			if( _GlobalVariables_.Ch1_DeskLatchHook.Status ==  InventoryItemStatus.Inventoried || _GlobalVariables_.Ch1_DeskLatchHook.Status ==  InventoryItemStatus.Active )
			{
				if( this.sceneVar_Venice_MurderBridge_Key_MoveOffscreen != null )
				{
					this.sceneVar_Venice_MurderBridge_Key_MoveOffscreen.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// The fade-in is attempted no matter how the earlier steps went.
			if( this.sceneVar_Global_FadeIn != null )
			{
				this.sceneVar_Global_FadeIn.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// The loading chain runs only when Brunetta was called and has not finished talking.
			// It tries LoadBrunetta first (continuing at point_12c5b6b6_After). If that is null it
			// tries LoadCigarette (continuing at point_4c22737e_After). If that is also null it
			// plays Brunetta_CigaretteMount with no callback.
			if( _GlobalVariables_.Phone_CalledBrunetta ==  true )
			{
				if( _GlobalVariables_.Venice_MurderBridge_BrunettaFinishedTalking ==  false )
				{
					if( this.sceneVar_Venice_MurderBridge_LoadBrunetta != null )
					{
						this.sceneVar_Venice_MurderBridge_LoadBrunetta.Play(new SequenceEnded(point_12c5b6b6_3f19_4a63_8168_611d8c82fac5_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if( this.sceneVar_Venice_MurderBridge_LoadCigarette != null )
						{
							this.sceneVar_Venice_MurderBridge_LoadCigarette.Play(new SequenceEnded(point_4c22737e_e1ff_4b06_afa0_688ff86ffe61_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if( this.sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount != null )
							{
								this.sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}
	}
}
