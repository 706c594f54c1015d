namespace AlvoDor.Generated
{
  using Melnoro;
  using AlvoDor;
  using System;
  using System.Runtime.InteropServices;
  using UnityEngine;


  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
  {
    /// <summary>
    /// Entry handler for this flow step. On a first entry it runs the foyer intro chain, then one
    /// of two hint-book dossier chains chosen by the vision flag. Each sequence is optional: a
    /// present one is played with a callback and the method stops that chain there, while a missing
    /// one is logged and skipped inline. The sender is passed on to every hand-off, but the event
    /// args are always replaced with null.
    /// </summary>
    public void point_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_In([In] System.Object sender, [In] System.EventArgs args)
    {
        // Keeps the hand-off calls in the form context.X, matching how the callbacks are
        // referenced.
        var context = this;

        // Enter the flow step first, because the FirstTime and Otherwise checks below read its
        // state after this call.
        flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.In();
        // The whole intro and dossier chain runs only on the first pass through this step.
        if(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.FirstTime)
        {
          // The tree under this check is repeated in full in the else branch at the bottom. A
          // missing walk sequence changes nothing except the log line, so edits to one copy must
          // be made in the other as well.
          if (sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav != null)
          {
            // Played with no callback, so the next sequence starts at once instead of waiting for
            // the walk to finish.
            sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav.Play(null);

            // From here on, each present sequence is played with its _After callback and nothing
            // below it runs in this method. The rest of the chain is left to that callback.
            if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime != null )
            {
              // The chain stops here in this method whenever this sequence exists.
              sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime.Play(point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After);
            }
            else
            {
              // A missing sequence costs only its own content. The steps that would have followed
              // it run straight away below.
              Debug.Log("Play Sequence: null sequence");

              // This check is evaluated only when the first-time talk sequence is missing.
              // Otherwise it is reached, if at all, through the callback.
              if ( sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null )
              {
                // No callback here either, so Part2 below starts immediately alongside this
                // sequence.
                sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);

                // The Part2 subtree below is repeated under the else at the end of the enclosing
                // check. Both copies must stay identical.
                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  // When Part2 exists, the hand-off and dossier chain below are left to its
                  // callback.
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Runs before the vision flag is read, so the branch below sees the flag as it
                  // stands after this call returns. Swapping the two would change which dossier is
                  // chosen if this call touches the flag.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
                }
              }
              else
              {
                // EnterFirstTimeEnd is missing. Only the log differs, and the steps below copy the
                // Part2 subtree above exactly.
                Debug.Log("Play Sequence: null sequence");

                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Same hand-off as in the other copies, again before the vision flag is read.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
                }
              }
            }
          } 
          else
          {
            // The walk sequence is missing. Everything below repeats the tree under the walk
            // check, minus that Play.
            Debug.Log("Play Sequence: null sequence");

            // When present, the rest is left to its callback, exactly as in the first copy.
            if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime != null )
            {
              sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime.Play(point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After);
            }
            else
            {
              Debug.Log("Play Sequence: null sequence");

              // Again played without a callback when present, so Part2 starts without waiting.
              if ( sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null )
              {
                sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);

                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Called before the vision flag is read, as in every copy.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
                }
              }
              else
              {
                // Both the walk and EnterFirstTimeEnd are missing. This is the fourth and last
                // copy of the Part2 subtree.
                Debug.Log("Play Sequence: null sequence");

                if ( sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null )
                {
                  sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
                }
                else
                {
                  Debug.Log("Play Sequence: null sequence");

                  // Same hand-off before the vision branch.
                  context.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
                }
              }
            }
          }
        }

        // This is checked on its own, not as the else of FirstTime, so it reads the flow state
        // again after the first-time chain has run inline.
        if(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.Otherwise)
        {
          // The flow object, not the original sender, is passed on as the sender here.
          context.point_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_In(flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_, null);
        }
    }
  }

}
