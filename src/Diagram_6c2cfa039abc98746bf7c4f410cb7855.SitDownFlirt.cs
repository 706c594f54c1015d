/*
 * Runs the couch sit-down scenes as chains of sequences. Each step plays a sequence and passes the
 * next step's method as its completion callback. When a sequence field is null, the step logs and
 * runs that next step inline, so the chain still reaches its end. Three chains end by entering a
 * flow with "MalachiSitDownFlirt". One chain picks a sit-down variant from localVar_FlirtLevel and
 * ends by returning from the "DominiqueSitDownFlirt" subroutine through the logic manager's
 * interface manager. Other entries only forward fixed values to a flow or set the sitting flags,
 * _GlobalVariables_.MalachiSitting and localVar_DominiqueSitting.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using System;
using Melnoro.Sequence;
namespace AlvoDor.Generated
{
	#pragma warning disable 169
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
	{
		/// <summary>
		/// Arrival chain: put the booze on the bar, then the dismount-only sequence, then the walk
		/// to the couch, then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2, and finally the "MalachiSitDownFlirt" flow. Each missing sequence
		/// is logged and skipped, so the flow is still reached even if every sequence is null.
		/// </summary>
		public void point_8a55e110_6d32_40f9_b509_8cfd4ae4b072_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			// Each Play receives the method that continues the chain as its callback. The null
			// branches copy that method's body inline, so the order of steps is the same whether a
			// step plays or is skipped.
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar.Play(point_1e3f6f9f_1b23_4491_a667_38202892e08c_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// From here each branch repeats the body of
				// point_1e3f6f9f_1b23_4491_a667_38202892e08c_After. A change to the order of the
				// chain must be made there and in both copies inside this method.
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly != null)
				{
					// Play(null) gives this sequence no completion callback, so nothing continues
					// from its end. The walk on the next line starts as soon as this call returns.
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly.Play(null);
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks.Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2.Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// With every sequence null, the flow is entered synchronously here,
							// with the original sender and a null EventArgs.
							THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
						}
					}
				}
				else
				{
					// Both the booze sequence and the dismount sequence are null. The walk is
					// tried next, with the same fallbacks as the branch above.
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks.Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2.Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
						}
					}
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the booze sequence. It runs the rest of the arrival
		/// chain from the dismount step onward, and the dismount again gets no callback of its own.
		/// </summary>
		public void point_1e3f6f9f_1b23_4491_a667_38202892e08c_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly.Play(null);
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks.Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2.Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks.Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2.Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
					}
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the walk to the couch. It continues with SitDown_2,
		/// or enters the flow directly if SitDown_2 is null.
		/// </summary>
		public void point_fbb70505_340a_4934_99be_268e3b64c9c3_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2.Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
			}
		}
		/// <summary>
		/// This is the completion callback of SitDown_2, the last sequence in the arrival chain, so
		/// it only hands over to the flow entry.
		/// </summary>
		public void point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			THIS.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender,null);
		}
		/// <summary>
		/// This is the shared end of the arrival chain. Every path reaches it, either from a
		/// callback or from a null fallback, and sender and args are not used.
		/// </summary>
		public void point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In([In] object sender, [In] EventArgs args)
		{
			flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_.In("MalachiSitDownFlirt");
		}
		/// <summary>
		/// Passes the integer 2 into flow_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_. The method's own
		/// arguments are ignored.
		/// </summary>
		public void point_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_In([In] object sender, [In] EventArgs args)
		{
			flow_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_.In(2);
		}
		/// <summary>
		/// Hands the name "IncreaseFlirtLevel" to its flow. This method itself does not write
		/// localVar_FlirtLevel.
		/// </summary>
		public void point_221f68ce_4823_4dee_8ee3_88d5de8f9172_In([In] object sender, [In] EventArgs args)
		{
			flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_.In("IncreaseFlirtLevel");
		}
		/// <summary>
		/// Picks Dominique's sit-down variant from localVar_FlirtLevel. Above 3 plays sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2; exactly
		/// 3 plays the Level4 sequence; exactly 2 plays Level2; 1 or less plays the plain one. For
		/// example, level 5 goes to sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2, 3 goes to Level4, and 0 or a negative level goes to the
		/// plain variant. Every path then tries sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 and ends by returning from the
		/// "DominiqueSitDownFlirt" subroutine.
		/// </summary>
		public void point_2a9fe92c_3799_4121_baa1_138e3f22a9fc_In([In] object sender, [In] EventArgs args)
		{
			// Each test pairs > n with <= n on the same local, so exactly one of the pair runs,
			// and no branch is tried twice. Trace for level 3: 3 > 1 holds, 3 > 2 holds, 3 > 3
			// fails, and 3 <= 3 plays Level4.
			var flirtLevel = localVar_FlirtLevel;
			if(flirtLevel > 1)
			{
				// The field is read again rather than reusing flirtLevel. Only a comparison sits
				// between the two reads, so both hold the same value. Trace for level 2: 2 > 1
				// holds, 2 > 2 fails, and the <= 2 test plays Level2.
				var flirtLevel2 = localVar_FlirtLevel;
				if(flirtLevel2 > 2)
				{
					var flirtLevel3 = localVar_FlirtLevel;
					if(flirtLevel3 > 3)
					{
						// Each variant's null fallback repeats the Stop_3 step and the subroutine
						// return, so the return is still attempted when both the variant and
						// Stop_3 are null.
						if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2 != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2.Play(point_a0049cc8_a997_4089_9dcf_3c4a4835bf88_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// Without an interface manager, no return from
								// "DominiqueSitDownFlirt" happens, and a warning is the only
								// effect.
								if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
								}
								else
								{
									Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
								}
							}
						}
					}
					// This is a separate test rather than an else. It gives the same result
					// because flirtLevel3 is a local and cannot change between the two tests.
					if(flirtLevel3 <= 3)
					{
						if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4 != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4.Play(point_ee81a258_6eb4_49b1_ad36_c39aa7ec82b0_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
							{
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
								}
								else
								{
									Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
								}
							}
						}
					}
				}
				// Because flirtLevel2 is a local, this test pairs with the > 2 test above, so a
				// level of exactly 2 reaches only this branch.
				if(flirtLevel2 <= 2)
				{
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel2 != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel2.Play(point_2a0eb264_a8b5_4436_80b6_133128c51a05_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
						{
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							{
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
							}
							else
							{
								Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
							}
						}
					}
				}
			}
			// This test uses the first local, so it is decided without the nested reads. Trace for
			// level 1: 1 > 1 fails above, and 1 <= 1 lands here.
			if(flirtLevel <= 1)
			{
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinks != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinks.Play(point_25fcc335_51a9_4c5c_bb97_f8fc07aa74be_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
					{
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
						}
						else
						{
							Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
						}
					}
				}
			}
		}
		/// <summary>
		/// After sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2, and likewise after each sit-down variant below, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 plays before control goes
		/// back. If sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 is null, the return happens straight away.
		/// </summary>
		public void point_a0049cc8_a997_4089_9dcf_3c4a4835bf88_After([In] object sender, [In] EventArgs args)
		{
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		/// <summary>
		/// Single exit point of the sit-down subroutine when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 completes. The name passed must
		/// match the subroutine that was entered.
		/// </summary>
		public void point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After([In] object sender, [In] EventArgs args)
		{
			// This is the same string that point_89b8cc30_5385_4660_81a2_2ba09550dc1f_In passes
			// into its flow.
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
			}
			else
			{
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		/// <summary>
		/// This is the completion callback of the Level4 variant. Its body matches the Level4_2
		/// callback: Stop_3 plays, and control returns through
		/// point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After.
		/// </summary>
		public void point_ee81a258_6eb4_49b1_ad36_c39aa7ec82b0_After([In] object sender, [In] EventArgs args)
		{
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the Level2 variant, with the same Stop_3 step and
		/// return as the other variants.
		/// </summary>
		public void point_2a0eb264_a8b5_4436_80b6_133128c51a05_After([In] object sender, [In] EventArgs args)
		{
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the plain AfterPlacingDrinks variant, reached for
		/// levels of 1 or less, with the same Stop_3 step and return.
		/// </summary>
		public void point_25fcc335_51a9_4c5c_bb97_f8fc07aa74be_After([In] object sender, [In] EventArgs args)
		{
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.Play(point_929763f4_4d07_4ce3_a535_b8ea1ce88af2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DominiqueSitDownFlirt");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		/// <summary>
		/// Enters flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_ with "DominiqueSitDownFlirt", the name
		/// that every ReturnFromSubroutine call in this class uses.
		/// </summary>
		public void point_89b8cc30_5385_4660_81a2_2ba09550dc1f_In([In] object sender, [In] EventArgs args)
		{
			flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_.In("DominiqueSitDownFlirt");
		}
		/// <summary>
		/// Logs the null-sequence message without checking any sequence, then sets both sitting
		/// flags. MalachiSitting lives on the shared _GlobalVariables_, while DominiqueSitting
		/// belongs to this context only.
		/// </summary>
		public void point_b5ab4987_e158_447c_bf1f_cf5179f49486_In([In] object sender, [In] EventArgs args)
		{
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.MalachiSitting = true;
			localVar_DominiqueSitting = true;
		}
		public void point_6d84a4ab_51c6_4c57_b7bb_0d04796050fe_In([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			// Malachi's sit-down chain: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2, then the flirt sit-down sequence, then the
			// "MalachiSitDownFlirt" flow. Any null sequence is skipped with a log.
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2 != null)
			{
				// The walk's completion callback continues with the flirt sit-down. The null
				// branch below repeats that callback's body inline.
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2.Play(point_27597741_3f8b_4e1a_9bfc_8cb6fea7bb3a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt.Play(point_53099838_e404_45dc_9dcc_dcd2e78f9892_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					THIS.point_01db9833_4c57_4ec2_a9f6_f3487d5cf969_In(sender,null);
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the walk from the door. It plays the flirt sit-down
		/// or, if that is null, enters the flow directly.
		/// </summary>
		public void point_27597741_3f8b_4e1a_9bfc_8cb6fea7bb3a_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt.Play(point_53099838_e404_45dc_9dcc_dcd2e78f9892_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				THIS.point_01db9833_4c57_4ec2_a9f6_f3487d5cf969_In(sender,null);
			}
		}
		/// <summary>
		/// This is the completion callback of the flirt sit-down; it only forwards to the flow
		/// entry.
		/// </summary>
		public void point_53099838_e404_45dc_9dcc_dcd2e78f9892_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			THIS.point_01db9833_4c57_4ec2_a9f6_f3487d5cf969_In(sender,null);
		}
		/// <summary>
		/// flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_ is a separate field from
		/// flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_ and
		/// flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_, though all three receive the same name.
		/// </summary>
		public void point_01db9833_4c57_4ec2_a9f6_f3487d5cf969_In([In] object sender, [In] EventArgs args)
		{
			flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_.In("MalachiSitDownFlirt");
		}
		public void point_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_Wait([In] object sender, [In] EventArgs args)
		{
			// Forwards the fixed arguments 0, 1, 0 and true to the flow's Wait, and does nothing
			// else.
			flow_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_.Wait(0,1,0,true);
		}
		public void point_040b093e_ffd8_4809_ab08_168682cf2289_In([In] object sender, [In] EventArgs args)
		{
			// The walk plays with this point's own _After method as its callback. If the walk is
			// null, SitDown is played here directly, so SitDown plays once on either path.
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoorWithEaringsOnly != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoorWithEaringsOnly.Play(point_040b093e_ffd8_4809_ab08_168682cf2289_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown != null)
				{
					// Passing null means this chain has no step after SitDown: no flow is entered
					// and no flags are set on this path.
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_040b093e_ffd8_4809_ab08_168682cf2289_After([In] object sender, [In] EventArgs args)
		{
			// This is the completion callback of the walk with earrings. It ends the chain by
			// playing SitDown with no callback.
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_36e4e15c_e9f7_413c_a1be_0518962c1ac7_In([In] object sender, [In] EventArgs args)
		{
			// Sets the same two flags as point_b5ab4987_e158_447c_bf1f_cf5179f49486_In, but
			// without the log line.
			_GlobalVariables_.MalachiSitting = true;
			localVar_DominiqueSitting = true;
		}
		public void point_626c85d8_e896_4dcc_b828_20db606bf3e9_In([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			// Another route into the Malachi flow: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2, then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2, then the "MalachiSitDownFlirt"
			// flow. Each missing sequence falls through to the next step.
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2 != null)
			{
				// The set-up's callback is the _After half of this same point, which continues
				// with SitDownDominiqueFlirt_2.
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2.Play(point_626c85d8_e896_4dcc_b828_20db606bf3e9_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2 != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2.Play(point_fe85bd5c_ee87_421b_b239_4c8dedfdb44f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					THIS.point_1c3d8db0_01a6_4acc_878c_bbf562f24113_In(sender,null);
				}
			}
		}
		/// <summary>
		/// This is the completion callback of the couch set-up. It plays SitDownDominiqueFlirt_2,
		/// or enters the flow directly if that is null.
		/// </summary>
		public void point_626c85d8_e896_4dcc_b828_20db606bf3e9_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2.Play(point_fe85bd5c_ee87_421b_b239_4c8dedfdb44f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				THIS.point_1c3d8db0_01a6_4acc_878c_bbf562f24113_In(sender,null);
			}
		}
		/// <summary>
		/// This is the completion callback of SitDownDominiqueFlirt_2; it only forwards to the flow
		/// entry.
		/// </summary>
		public void point_fe85bd5c_ee87_421b_b239_4c8dedfdb44f_After([In] object sender, [In] EventArgs args)
		{
			var THIS = this;
			THIS.point_1c3d8db0_01a6_4acc_878c_bbf562f24113_In(sender,null);
		}
		public void point_1c3d8db0_01a6_4acc_878c_bbf562f24113_In([In] object sender, [In] EventArgs args)
		{
			// This is the end of the first-time route. It enters yet another flow field with the
			// same "MalachiSitDownFlirt" name.
			flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_.In("MalachiSitDownFlirt");
		}
		public void point_5b74a1d4_e6d4_4ac3_9974_853ff2bff93c_Set([In] object sender, [In] EventArgs args)
		{
			// This Set point writes the same pair of flags as the two _In points above. Setting a
			// flag again leaves it true, so repeated calls change nothing further.
			_GlobalVariables_.MalachiSitting = true;
			localVar_DominiqueSitting = true;
		}
	}
	#pragma warning restore 169
}
