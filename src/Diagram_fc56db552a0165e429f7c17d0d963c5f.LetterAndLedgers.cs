/*
 * Runs a room's scripted interactions with a letter, a safe and some ledgers as chains of
 * handlers. The In methods take events or calls from other handlers, and the After methods are
 * passed to a sequence's Play as its completion callback. When a sequence field is null, the step
 * logs "Play Sequence: null sequence" and runs the continuation inline, so the chain still reaches
 * its end. Flow fields gate branches through their FirstTime, Out and Otherwise results. Handlers
 * read or write shared globals and the local fields localVar_SafeIsOpen,
 * localVar_GotCertificateDataPoint and localVar_GotMagazineDataPoint.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using System;

using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
	{
		
		/// <summary>
		/// Advances its flow and hands that flow, as sender, to the hint-book step in
		/// point_4bb80f1d, but only when the flow reports FirstTime.
		/// </summary>
		public void point_c274d01f_a680_48da_8a58_6fe5da1d67d7_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_.In();
			if (flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_.FirstTime)
			{
				thiz.point_4bb80f1d_d685_428b_ba87_440b9c5ab762_In(flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_);
			}
		}
		public void point_ec4c043c_ea6c_4720_ac41_e8bc76373136_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			// In(false) is applied to the flow before the flow itself, with null args, is passed
			// on to point_2e1c55fd, so that handler sees the flow as its sender.
			flow_ec4c043c_ea6c_4720_ac41_e8bc76373136_.In(false);
			thiz.point_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_In(flow_ec4c043c_ea6c_4720_ac41_e8bc76373136_, null);
		}
		/// <summary>
		/// Hint-book step that runs only when its flow reports Out: it plays the RemovePage
		/// sequence, then the AddPage sequence, then point_b07101e6. A missing sequence is logged
		/// and skipped inline, so with both fields null the chain collapses into one synchronous
		/// call to point_b07101e6.
		/// </summary>
		public void point_4bb80f1d_d685_428b_ba87_440b9c5ab762_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			flow_4bb80f1d_d685_428b_ba87_440b9c5ab762_.In();
			if (flow_4bb80f1d_d685_428b_ba87_440b9c5ab762_.Out)
			{
				if ( sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_FindCaroline != null )
				{
					// The rest of the chain moves into point_75c4ecc3_After; the else branch below
					// repeats that same continuation inline when the sequence is null.
					sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_FindCaroline.Play(point_75c4ecc3_80b7_43bb_bc08_650393721d78_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if ( sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau != null )
				{
					sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau.Play(point_41ea3e31_6c34_4f37_bf8a_76ff62986406_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				thiz.point_b07101e6_8464_43f9_95e1_85a977a46624_In(sender);
				}
				}
			}
		}
		/// <summary>
		/// Continuation after the RemovePage sequence. It repeats the tail of point_4bb80f1d so
		/// both paths reach the same AddPage step and then point_b07101e6.
		/// </summary>
		public void point_75c4ecc3_80b7_43bb_bc08_650393721d78_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau != null )
			{
				sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau.Play(point_41ea3e31_6c34_4f37_bf8a_76ff62986406_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_b07101e6_8464_43f9_95e1_85a977a46624_In(sender);
			}
		}
		/// <summary>
		/// Final continuation of the hint-book chain, forwarding the sender it received from the
		/// sequence to point_b07101e6.
		/// </summary>
		public void point_41ea3e31_6c34_4f37_bf8a_76ff62986406_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			thiz.point_b07101e6_8464_43f9_95e1_85a977a46624_In(sender);
		}
		public void point_b07101e6_8464_43f9_95e1_85a977a46624_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Passes the constant 1 into its flow; this is where every path of the hint-book chain
			// ends.
			flow_b07101e6_8464_43f9_95e1_85a977a46624_.In(1);
		}
		public void point_e53aaf0b_2333_45df_8d21_951f25978e1c_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_e53aaf0b_2333_45df_8d21_951f25978e1c_.In();
		}
		public void point_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Sets its flow with In(false), then fans out to two handlers in a fixed order,
			// e53aaf0b before 6b61db39, each receiving the flow as sender.
			var thiz = this; // Debugging aid
			flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_.In(false);
			thiz.point_e53aaf0b_2333_45df_8d21_951f25978e1c_In(flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_);
			thiz.point_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_In(flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_);
		}
		public void point_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_.In();
		}
		/// <summary>
		/// Plays the letter look sequence with no completion callback, so nothing runs after it; a
		/// null field only logs.
		/// </summary>
		public void point_3053fd91_fcda_4bac_9d1b_128623d7775b_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Look != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Zooms in on the letter, then continues to point_3a8aa543. That happens either from the
		/// ZoomIn callback or, when the sequence is null, inline with the original sender.
		/// </summary>
		public void point_bd1f7826_a9ee_42da_9759_79024571d415_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomIn != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomIn.Play(point_bd1f7826_a9ee_42da_9759_79024571d415_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_3a8aa543_d638_4c6b_a152_1facc8ceff2d_In(sender);
			}
		}
		public void point_bd1f7826_a9ee_42da_9759_79024571d415_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			thiz.point_3a8aa543_d638_4c6b_a152_1facc8ceff2d_In(sender);
		}
		/// <summary>
		/// Letter inspection gate. FirstTime and Otherwise are tested by separate ifs rather than
		/// an if/else. The FirstTime path defers to point_7be9fdc3, which applies its own Out check
		/// before starting the same translation chain that the Otherwise path starts here.
		/// </summary>
		public void point_3a8aa543_d638_4c6b_a152_1facc8ceff2d_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_.In();
			if (flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_.FirstTime)
			{
				thiz.point_7be9fdc3_8660_444b_b50b_0a2aac637935_In(flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_);
			}
			if (flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_.Otherwise)
			{
				if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation != null )
				{
					// Chain: Translation, then one Analyze sequence picked by
					// Paris_ChateauGarden_TalkedAboutLedger, then ZoomOut. Each null sequence is
					// logged and the next step runs inline. ZoomOut is played with no callback and
					// ends the chain.
					sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation.Play(point_ebb4f98a_6eee_4a33_8dbb_831fee9dfcc9_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				// Example: with TalkedAboutLedger true and the AfterCaroline sequence null, the
				// log is written and ZoomOut plays at once. With the flag false, the
				// BeforeCaroline variant is used instead.
				if ( _GlobalVariables_.Paris_ChateauGarden_TalkedAboutLedger )
				{
					if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline != null )
					{
						sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline.Play(point_e37c4a5e_1001_486e_b14d_81c617e35ab3_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
					if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
					{
						sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					}
				}
				else 
				if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline.Play(point_59e4525a_32e5_4c00_af0e_4a8040c22c47_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				}
				}
			}
		}
		public void point_7be9fdc3_8660_444b_b50b_0a2aac637935_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			// Passes 1 into its flow. It runs the same translation chain as the Otherwise branch
			// of point_3a8aa543, but only when this flow reports Out.
			flow_7be9fdc3_8660_444b_b50b_0a2aac637935_.In(1);
			if (flow_7be9fdc3_8660_444b_b50b_0a2aac637935_.Out)
			{
				if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation.Play(point_ebb4f98a_6eee_4a33_8dbb_831fee9dfcc9_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if ( _GlobalVariables_.Paris_ChateauGarden_TalkedAboutLedger )
				{
					if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline != null )
					{
						sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline.Play(point_e37c4a5e_1001_486e_b14d_81c617e35ab3_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
					if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
					{
						sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					}
				}
				else 
				if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline.Play(point_59e4525a_32e5_4c00_af0e_4a8040c22c47_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				}
				}
			}
		}
		/// <summary>
		/// Continuation after the translation sequence. It reads
		/// Paris_ChateauGarden_TalkedAboutLedger when the sequence finishes, not when the chain
		/// began, to choose the AfterCaroline or BeforeCaroline analysis.
		/// </summary>
		public void point_ebb4f98a_6eee_4a33_8dbb_831fee9dfcc9_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( _GlobalVariables_.Paris_ChateauGarden_TalkedAboutLedger )
			{
				if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline.Play(point_e37c4a5e_1001_486e_b14d_81c617e35ab3_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
				if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
				{
					sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				}
			}
			else 
			if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline.Play(point_59e4525a_32e5_4c00_af0e_4a8040c22c47_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		/// <summary>
		/// Both analysis variants end here or in the identical point_59e4525a_After; each plays
		/// ZoomOut without a callback.
		/// </summary>
		public void point_e37c4a5e_1001_486e_b14d_81c617e35ab3_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Ends the BeforeCaroline branch the same way point_e37c4a5e_After ends the AfterCaroline
		/// branch.
		/// </summary>
		public void point_59e4525a_32e5_4c00_af0e_4a8040c22c47_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			// Same fan-out shape as point_cf0c82b7: In(false) on the flow, then 1b34400c before
			// 45c1e9eb, each given the flow as sender.
			flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_.In(false);
			thiz.point_1b34400c_804a_4952_a030_1c114d162b0f_In(flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_);
			thiz.point_45c1e9eb_ad9a_490f_b259_878da616ae5a_In(flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_);
		}
		public void point_1b34400c_804a_4952_a030_1c114d162b0f_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_1b34400c_804a_4952_a030_1c114d162b0f_.In();
		}
		public void point_45c1e9eb_ad9a_490f_b259_878da616ae5a_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_45c1e9eb_ad9a_490f_b259_878da616ae5a_.In();
		}
		/// <summary>
		/// Plays the ledgers look sequence with no completion callback; nothing follows it.
		/// </summary>
		public void point_8088dc90_2af3_4f4a_963d_d0ee46811d37_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Look != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_071d6116_d1b9_440a_8ecf_d5d3286977da_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Passes 1 into its flow. In the ledger pickup chain this runs as soon as the
			// FamilyBusiness page starts playing, without waiting for it to finish.
			flow_071d6116_d1b9_440a_8ecf_d5d3286977da_.In(1);
		}
		public void point_14e68377_3dc7_447a_9c0f_8d6ae54d3875_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			// Hands the Ch4_AccountLedger global to its flow first. Only then does it call
			// point_99d857d5, which passes the RoomCompletionChecker name to a second flow.
			flow_14e68377_3dc7_447a_9c0f_8d6ae54d3875_.In(_GlobalVariables_.Ch4_AccountLedger);
			thiz.point_99d857d5_3591_4d57_88d7_47fc14718b1f_In(flow_14e68377_3dc7_447a_9c0f_8d6ae54d3875_);
		}
		public void point_99d857d5_3591_4d57_88d7_47fc14718b1f_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_99d857d5_3591_4d57_88d7_47fc14718b1f_.In("RoomCompletionChecker");
		}
		public void point_00d5ddc7_cd28_487e_b8fd_82425f27577b_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Passes 2 into its flow; reached after the ShowLedger hint page, through its callback
			// or inline.
			flow_00d5ddc7_cd28_487e_b8fd_82425f27577b_.In(2);
		}
		/// <summary>
		/// Ledger pickup chain: Pickup, then DestroyAccountLedger_2, then the FamilyBusiness hint
		/// page. Each continuation lives in the matching After method, or runs inline when a
		/// sequence is null.
		/// </summary>
		public void point_d97cb331_76b0_42e9_b601_e99a3eaca217_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Pickup != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Pickup.Play(point_d97cb331_76b0_42e9_b601_e99a3eaca217_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			if ( sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2 != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2.Play(point_5519ecf1_0adf_46dc_921e_df0614123645_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			if ( sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness != null )
			{
				// point_071d6116 runs right after the FamilyBusiness sequence starts, while
				// point_14e68377 waits for point_ce83a034_After. With the sequence null, both run
				// inline in that same order.
				sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness.Play(point_ce83a034_9d66_44e3_9187_1a678500014b_After);
				
				thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			
			thiz.point_14e68377_3dc7_447a_9c0f_8d6ae54d3875_In(sender);
			}
			}
			}
		}
		/// <summary>
		/// Continuation after Pickup; repeats the rest of the chain from DestroyAccountLedger_2
		/// onward.
		/// </summary>
		public void point_d97cb331_76b0_42e9_b601_e99a3eaca217_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2 != null )
			{
				sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2.Play(point_5519ecf1_0adf_46dc_921e_df0614123645_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			if ( sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness != null )
			{
				sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness.Play(point_ce83a034_9d66_44e3_9187_1a678500014b_After);
				
				thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			
			thiz.point_14e68377_3dc7_447a_9c0f_8d6ae54d3875_In(sender);
			}
			}
		}
		/// <summary>
		/// Continuation after DestroyAccountLedger_2. It runs the FamilyBusiness step with the same
		/// ordering of point_071d6116 and point_14e68377 as in point_d97cb331.
		/// </summary>
		public void point_5519ecf1_0adf_46dc_921e_df0614123645_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness != null )
			{
				sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness.Play(point_ce83a034_9d66_44e3_9187_1a678500014b_After);
				
				thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_071d6116_d1b9_440a_8ecf_d5d3286977da_In(sender);
			
			thiz.point_14e68377_3dc7_447a_9c0f_8d6ae54d3875_In(sender);
			}
		}
		/// <summary>
		/// Last step of the ledger chain on the callback path, reached only when the FamilyBusiness
		/// sequence exists and has finished.
		/// </summary>
		public void point_ce83a034_9d66_44e3_9187_1a678500014b_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			thiz.point_14e68377_3dc7_447a_9c0f_8d6ae54d3875_In(sender);
		}
		/// <summary>
		/// Adds the ShowLedger hint page, then continues to point_00d5ddc7 through the callback, or
		/// inline when the sequence is null.
		/// </summary>
		public void point_89bdf8c4_0b0f_4ad1_98e2_5d1bcbfec74c_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			if ( sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ShowLedger != null )
			{
				sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ShowLedger.Play(point_89bdf8c4_0b0f_4ad1_98e2_5d1bcbfec74c_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_00d5ddc7_cd28_487e_b8fd_82425f27577b_In(sender);
			}
		}
		public void point_89bdf8c4_0b0f_4ad1_98e2_5d1bcbfec74c_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			thiz.point_00d5ddc7_cd28_487e_b8fd_82425f27577b_In(sender);
		}
		public void point_15ebf7db_148f_4046_9b11_5c0de64c0a94_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Passes the RoomCompletionChecker name to its own flow, as point_99d857d5 does with a
			// different flow.
			flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_.In("RoomCompletionChecker");
		}
		/// <summary>
		/// Room completion test. localVar_GotCertificateDataPoint, localVar_GotMagazineDataPoint
		/// and Paris_Map_ChateauAvailable must all be true, and the account ledger's status must be
		/// Solved or Solvable. Only then is Paris_DoneInCarolinesRoom set to true and
		/// IsMapButtonEnabled set to false.
		/// </summary>
		public void point_fd9127b2_1d84_498b_8e57_95384dce4570_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			if ( localVar_GotCertificateDataPoint )
			{
				if ( localVar_GotMagazineDataPoint )
				{
					if ( _GlobalVariables_.Paris_Map_ChateauAvailable )
					{
						// Any status other than the two listed cases matches no case, so both
						// globals keep their values; nothing here sets them back.
						switch ( _GlobalVariables_.Ch4_AccountLedger.Status )
						{
							case  InventoryItemStatus.Solved:
							case  InventoryItemStatus.Solvable: 
							{
								_GlobalVariables_.Paris_DoneInCarolinesRoom = true;
								_GlobalVariables_.IsMapButtonEnabled = false;
								break;
							}
						}
					}
				}
			}
		}
		public void point_10b7d743_f593_4038_a36e_adbd2a371320_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			// Returns from the RoomCompletionChecker subroutine through the LogicManager's
			// InterfaceManager. When that manager is null, it only logs a warning and no return is
			// made.
			if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "RoomCompletionChecker" );
			}
			else
			{
				Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// Runs point_6ef5728e, which passes 3 into its own flow, only when this flow reports
		/// FirstTime.
		/// </summary>
		public void point_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_.In();
			if (flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_.FirstTime)
			{
				thiz.point_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_In(flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_);
			}
		}
		public void point_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_In([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			flow_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_.In(3);
		}
		/// <summary>
		/// Records the safe as open before the sequence starts, so the flag is set whether or not
		/// the sequence exists. It then removes the LearnSafeCode hint page and continues to
		/// point_a44a09dd.
		/// </summary>
		public void point_1182fba2_08cd_4466_ab0b_8e2a6f2fff2c_Set([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			localVar_SafeIsOpen = true;
			if ( sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_LearnSafeCode != null )
			{
				sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_LearnSafeCode.Play(point_908119fc_00c1_4cfe_aa4a_21d3a04bea83_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
			thiz.point_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_In(sender);
			}
		}
		/// <summary>
		/// Continuation after the LearnSafeCode page is removed, forwarding the sender to the
		/// FirstTime gate in point_a44a09dd.
		/// </summary>
		public void point_908119fc_00c1_4cfe_aa4a_21d3a04bea83_After([In] System.Object sender = null, [In] System.EventArgs args = null)
			{
			var thiz = this; // Debugging aid
			thiz.point_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_In(sender);
		}
	}
}
