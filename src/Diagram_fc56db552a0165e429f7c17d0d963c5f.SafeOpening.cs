/*
 * Event handlers for the safe in one room, each playing scene sequences, passing control to other
 * handlers or setting global flags. Each sequence is a sceneVar_ field that is null-checked before
 * Play; a missing one writes "Play Sequence: null sequence" to the Unity log and the handler goes
 * on with its next step. Branching rests on three shared booleans, localVar_SafeFound,
 * localVar_SafeUnlocked and localVar_SafeIsOpen, and on IsTesting and the ledger status in
 * _GlobalVariables_; no localVar_ flag is written here. The _In methods are entry points reached
 * through __context, several of them handing work to a matching flow_ object. The _Out methods
 * react to room state and sometimes pass control on to _In methods, and one _After method serves
 * as a sequence-end callback.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
   public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
   {

      // -- Methods

      public void point_9433a3ea_e01e_471d_b799_763891947336_In([In] object sender, [In] EventArgs args)
      {
         // This plays the safe opening sequence, then the safe-items layer change, then the no-closeup layer change, each only when it is assigned.
         // A missing one logs and is skipped, so the chain goes on. Every one of the eight paths
         // ends with the same two calls, point_827b7e89 then point_bc5ebc42. The safe buttons are
         // therefore turned off even when every sequence is missing.
         var __context = this;
         // Play receives a null SequenceEnded, so nothing is notified when this sequence ends, and
         // the next check runs as soon as Play returns.
         if((sceneVar_Paris_AlfonseCarolineRoom_SafeOpening != null))
         {
            ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeOpening).Play(((SequenceEnded)(null)));
            if((sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2 != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2).Play(((SequenceEnded)(null)));
               if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2).Play(((SequenceEnded)(null)));
                  // The same closing pair appears in every branch below, so a change to it has to
                  // be made in all eight copies alike or one path will differ.
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
               if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2).Play(((SequenceEnded)(null)));
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
            }
         }
         else
         {
            // With SafeOpening missing, the two layer-change sequences are still tried, in the
            // same order as in the branch above.
            Debug.Log("Play Sequence: null sequence");
            if((sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2 != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2).Play(((SequenceEnded)(null)));
               if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2).Play(((SequenceEnded)(null)));
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
               if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2).Play(((SequenceEnded)(null)));
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
                  __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
               }
            }
         }
      }

      /// <summary>
      /// Passes the name "DisableSafeButtons" to its flow object. Both point_9433a3ea and
      /// point_8f44ab50 reach this method only after calling point_827b7e89.
      /// </summary>
      public void point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In([In] object sender, [In] EventArgs args)
      {
         flow_bc5ebc42_0224_4646_8f15_07ee673ef56b_.In("DisableSafeButtons");
      }

      /// <summary>
      /// Has no guard of its own; point_4741d5f6 calls it only while localVar_SafeUnlocked is true.
      /// </summary>
      public void point_898ecc7b_3efa_460a_b2cd_e43898b1a199_In([In] object sender, [In] EventArgs args)
      {
         flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_.In();
      }

      /// <summary>
      /// Runs three steps in a fixed order: its flow object gets false, then point_898ecc7b runs
      /// only if the safe is unlocked, then point_3484f01f runs whether or not it is.
      /// </summary>
      public void point_4741d5f6_7668_463c_9e79_b0f68191147f_In([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         flow_4741d5f6_7668_463c_9e79_b0f68191147f_.In(false);
         if(localVar_SafeUnlocked)
         {
            __context.point_898ecc7b_3efa_460a_b2cd_e43898b1a199_In(sender, null);
         }
         // The sender handed on is this method's flow object, not the incoming sender, so
         // point_3484f01f sees flow_4741d5f6 as its sender.
         __context.point_3484f01f_51b1_4bda_a8f7_43a99558e228_In(flow_4741d5f6_7668_463c_9e79_b0f68191147f_, null);
      }

      public void point_3484f01f_51b1_4bda_a8f7_43a99558e228_In([In] object sender, [In] EventArgs args)
      {
         flow_3484f01f_51b1_4bda_a8f7_43a99558e228_.In();
      }

      /// <summary>
      /// Picks one of two look sequences from localVar_SafeIsOpen, the after-opening one when open
      /// and the before-opening one otherwise, so exactly one is tried per call.
      /// </summary>
      public void point_e5c4a170_9d68_4ffb_94a1_96a0e16b77c2_In([In] object sender, [In] EventArgs args)
      {
         if(localVar_SafeIsOpen)
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_AfterOpening != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_AfterOpening).Play(((SequenceEnded)(null)));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
            }
         }
         else
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_BeforeOpening != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_BeforeOpening).Play(((SequenceEnded)(null)));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Plays the zoom-in sequence with no check on any safe flag; a missing sequence only logs.
      /// </summary>
      public void point_af78687f_2955_4e08_b584_2959c8e00fb6_In([In] object sender, [In] EventArgs args)
      {
         if((sceneVar_Paris_AlfonseCarolineRoom_SafeZoomIn != null))
         {
            ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeZoomIn).Play(((SequenceEnded)(null)));
         }
         else
         {
            Debug.Log("Play Sequence: null sequence");
         }
      }

      public void point_c9b152f7_dd07_4fb9_8da3_d23e9222badf_In([In] object sender, [In] EventArgs args)
      {
         flow_c9b152f7_dd07_4fb9_8da3_d23e9222badf_.In();
      }

      /// <summary>
      /// Same shape as point_4741d5f6 without the unlock check: the flow object gets false, then
      /// point_c9b152f7 is called with that flow object as sender.
      /// </summary>
      public void point_46208d22_821b_41eb_8495_683b6af1e2ed_In([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         flow_46208d22_821b_41eb_8495_683b6af1e2ed_.In(false);
         __context.point_c9b152f7_dd07_4fb9_8da3_d23e9222badf_In(flow_46208d22_821b_41eb_8495_683b6af1e2ed_, null);
      }

      public void point_0ad686b0_2570_4052_baae_5b6d8345b2f4_Out([In] object sender, [In] EventArgs args)
      {
         // Only while IsTesting is set does this mark the divorce article as read. Outside testing
         // the handler changes nothing, and it never sets the flag back to false.
         if(_GlobalVariables_.IsTesting)
         {
            _GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead = true;
         }
      }

      /// <summary>
      /// Restores the look of an open safe by trying Safe_Opened, then the item layer change, then
      /// the no-closeup layer change, all without the _2 suffix. When the safe is closed it neither
      /// plays nor logs.
      /// </summary>
      public void point_f56a00b1_9c0d_42ca_bc80_4204f8ce073d_Out([In] object sender, [In] EventArgs args)
      {
         if(localVar_SafeIsOpen)
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Opened != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Opened).Play(((SequenceEnded)(null)));
               // Each later sequence is checked on its own, so a missing Safe_Opened does not stop
               // the layer changes from playing.
               if((sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange).Play(((SequenceEnded)(null)));
                  // Unlike the _2 chain in point_9433a3ea, this path ends here without calling
                  // point_827b7e89 or the DisableSafeButtons handler.
                  if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup != null))
                  {
                     ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup).Play(((SequenceEnded)(null)));
                  }
                  else
                  {
                     Debug.Log("Play Sequence: null sequence");
                  }
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup != null))
                  {
                     ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup).Play(((SequenceEnded)(null)));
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
               if((sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange).Play(((SequenceEnded)(null)));
                  if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup != null))
                  {
                     ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup).Play(((SequenceEnded)(null)));
                  }
                  else
                  {
                     Debug.Log("Play Sequence: null sequence");
                  }
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  if((sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup != null))
                  {
                     ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup).Play(((SequenceEnded)(null)));
                  }
                  else
                  {
                     Debug.Log("Play Sequence: null sequence");
                  }
               }
            }
         }
      }

      /// <summary>
      /// This restores a hidden panel that was already found. It plays the panel-opened state and
      /// SetMainSafeClickable_2, then always continues to point_ac57b6da, even when both sequences are missing. Nothing
      /// happens when the safe has not been found.
      /// </summary>
      public void point_2ad071ea_19c3_4d30_90b6_4b76103668e6_Out([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         if(localVar_SafeFound)
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened).Play(((SequenceEnded)(null)));
               // SetMainSafeClickable_2 is checked separately from the panel sequence, so it still
               // plays when HiddenPanel_Opened is missing.
               if((sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2).Play(((SequenceEnded)(null)));
                  __context.point_ac57b6da_be19_4233_b05c_c00028ff8013_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_ac57b6da_be19_4233_b05c_c00028ff8013_In(sender, null);
               }
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
               if((sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2 != null))
               {
                  ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2).Play(((SequenceEnded)(null)));
                  __context.point_ac57b6da_be19_4233_b05c_c00028ff8013_In(sender, null);
               }
               else
               {
                  Debug.Log("Play Sequence: null sequence");
                  __context.point_ac57b6da_be19_4233_b05c_c00028ff8013_In(sender, null);
               }
            }
         }
      }

      public void point_1d9e864b_73dd_4837_a005_defa2df3f6f8_Out([In] object sender, [In] EventArgs args)
      {
         // Only an unlocked safe gets its green light sequence. A locked safe is left as it is,
         // with no log entry.
         if(localVar_SafeUnlocked)
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenOn != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenOn).Play(((SequenceEnded)(null)));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Plays the idle pose, then the global fade-in with point_d7ba0dbe as its SequenceEnded
      /// callback. VisitedOnce is set through that callback, or at once when FadeIn is missing.
      /// </summary>
      public void point_2e0c9b89_e023_4fb1_a61c_7d7457ec0ba3_Out([In] object sender, [In] EventArgs args)
      {
         // The fade-in check runs whether or not the idle sequence exists, so a missing pose does
         // not block the visited mark.
         if((sceneVar_Paris_AlfonseCarolineRoom_David_IdleArmsCrossed != null))
         {
            ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_David_IdleArmsCrossed).Play(((SequenceEnded)(null)));
            if((sceneVar_Global_FadeIn != null))
            {
               ((ISequence)sceneVar_Global_FadeIn).Play(new SequenceEnded(point_d7ba0dbe_e82a_47c9_a6db_b17e7013e81f_After));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
               // Without a fade-in there is no callback to set the flag, so it is set here
               // directly to keep the visited mark on this path.
               _GlobalVariables_.Paris_AlfonseCarolineRoom_VisitedOnce = true;
            }
         }
         else
         {
            Debug.Log("Play Sequence: null sequence");
            if((sceneVar_Global_FadeIn != null))
            {
               ((ISequence)sceneVar_Global_FadeIn).Play(new SequenceEnded(point_d7ba0dbe_e82a_47c9_a6db_b17e7013e81f_After));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
               _GlobalVariables_.Paris_AlfonseCarolineRoom_VisitedOnce = true;
            }
         }
      }

      /// <summary>
      /// The flag changes only when the fade-in invokes this callback, not at the moment Play is
      /// called in point_2e0c9b89.
      /// </summary>
      public void point_d7ba0dbe_e82a_47c9_a6db_b17e7013e81f_After([In] object sender, [In] EventArgs args)
      {
         _GlobalVariables_.Paris_AlfonseCarolineRoom_VisitedOnce = true;
      }

      public void point_79dd5015_77c6_4234_9518_0571b168d47b_Out([In] object sender, [In] EventArgs args)
      {
         // The status is read once into __status, so both comparisons below test the same value.
         InventoryItemStatus __status = _GlobalVariables_.Ch4_AccountLedger.Status;
         // Only the Inspected and Acquired statuses start the destroy-ledger sequence. For any
         // other status nothing plays and nothing is logged.
         if(((__status == InventoryItemStatus.Inspected)
                  || (__status == InventoryItemStatus.Acquired)))
         {
            if((sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger != null))
            {
               ((ISequence)sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger).Play(((SequenceEnded)(null)));
            }
            else
            {
               Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      public void point_f5bbf125_5901_4b29_b8bc_dcfd343d3616_Out([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         // Forwards to point_b923606a with the original sender, passing null instead of the
         // incoming args.
         __context.point_b923606a_6775_4349_869d_e95b77e83074_In(sender, null);
      }

      public void point_fadbc104_48f3_4558_90f1_5e2b5f4e138b_Out([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         // Forwards to point_15ebf7db with the original sender, passing null instead of the
         // incoming args.
         __context.point_15ebf7db_148f_4046_9b11_5c0de64c0a94_In(sender, null);
      }

      public void point_8f44ab50_a8ef_4c0d_bb3c_23cfb9e8a828_Out([In] object sender, [In] EventArgs args)
      {
         var __context = this;
         // When the safe is open, this runs the same closing pair as point_9433a3ea,
         // point_827b7e89 and then the DisableSafeButtons handler, in that order. A closed safe
         // skips both calls.
         if(localVar_SafeIsOpen)
         {
            __context.point_827b7e89_c43c_4fa2_b260_472f81330789_In(sender, null);
            __context.point_bc5ebc42_0224_4646_8f15_07ee673ef56b_In(sender, null);
         }
      }
   }
}
