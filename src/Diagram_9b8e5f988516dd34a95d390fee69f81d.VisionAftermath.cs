/*
 * Runs a chain of scene sequences from one diagram context, where each handler plays a sequence
 * and names the next handler as its completion callback. The entry handler starts four sequences,
 * sets the seen-vision flag and continues only from the dismount sequence. When a sequence field
 * is null, the handler logs it and runs the following link inline. The order is therefore always
 * Doors_Closed, TouchHelene removal, VisitRoom addition, MakeAmends removal and party ambience,
 * skipping absent links, and the chain ends at point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : AlvoDor.Context
	{
		/// <summary>
		/// Entry of the chain. The first three sequences are played with null instead of a
		/// callback, so nothing here resumes when they finish, and the next line runs as soon as
		/// Play returns.
		/// </summary>
		public void point_150df74f_d221_4b7e_a17a_8ec129cc8406_After([In] object sender, [In] System.EventArgs args)
		{
			if (this.sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop != null)
			{
				((ISequence)this.sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// The vision is marked as seen here, before sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 play and before any hint book
			// update. It stays set even if every sequence is missing.
			this._GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
			if (this.sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null)
			{
				((ISequence)this.sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null)
			{
				((ISequence)this.sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Dismount is the only sequence in this handler that gets a continuation, so the rest
			// of the chain follows its completion, not that of the sequences above.
			if (this.sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null)
			{
				((ISequence)this.sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// With no dismount sequence, the next handler is called directly with the same
				// sender and args, so the chain still advances within this call.
				this.point_6294d302_234a_4372_8f1d_880f9842d7ae_After(sender, args);
			}
		}
	
		/// <summary>
		/// Continuation after the dismount. It plays Doors_Closed with
		/// point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After as callback, and its else branch
		/// repeats that handler's body, so a missing door sequence goes straight to the hint book
		/// steps.
		/// </summary>
		public void point_6294d302_234a_4372_8f1d_880f9842d7ae_After([In] object sender, [In] System.EventArgs args)
		{
			var context = this;
			if (this.sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null)
			{
				((ISequence)this.sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(this.point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Example: if Doors_Closed and TouchHelene are both null, two lines are logged and
				// VisitRoom plays with point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After as its
				// callback.
				if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
				{
					((ISequence)this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
					{
						((ISequence)this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
						{
							((ISequence)this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
							{
								((ISequence)this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Last link of the chain: with sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 missing, the next scene step
								// starts at once. It receives null instead of args, so it never
								// sees the arguments passed down the chain.
								context.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
							}
						}
					}
				}
			}
		}
	
		/// <summary>
		/// Continuation of Doors_Closed, starting at the TouchHelene page removal. Its fallback
		/// body matches point_7f693572_df30_4ee4_9f15_1ffde66de51d_After, so the callback path and
		/// the skip path reach the same links in the same order.
		/// </summary>
		public void point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After([In] object sender, [In] System.EventArgs args)
		{
			var context = this;
			if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null)
			{
				((ISequence)this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(this.point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
				{
					((ISequence)this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
					{
						((ISequence)this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
						{
							((ISequence)this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Same ending as the other handlers: the incoming args are dropped and
							// null is passed on.
							context.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
						}
					}
				}
			}
		}
	
		/// <summary>
		/// This handler comes after the TouchHelene page removal. It adds the VisitRoom page, then
		/// removes MakeAmends, then plays sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.
		/// </summary>
		public void point_7f693572_df30_4ee4_9f15_1ffde66de51d_After([In] object sender, [In] System.EventArgs args)
		{
			var context = this;
			// Each nested else runs what the skipped link's callback handler would have run, so
			// any change to the order of links must be copied into every handler that repeats it.
			if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null)
			{
				((ISequence)this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(this.point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
				{
					((ISequence)this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
					{
						((ISequence)this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// If the VisitRoom, MakeAmends and ambience sequences are all null, this
						// handler logs three lines and reaches the next scene step within the same
						// call.
						context.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
					}
				}
			}
		}
	}
}
