using AlvoDor;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
  // 9b8e5f98-8516-dd34-a95d-390fee69f81d
  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
  {
    
    /// <summary>
    /// Entry point of this node. Each step is a sequence field that may be unset. An unset one is
    /// logged and skipped, and the next step runs at once. A sequence played with an After handler
    /// ends the inline flow at that call, so steps nested below it here run only when that sequence
    /// is unset.
    /// </summary>
    public void point_bbd662f5_57e9_4cb9_bf6c_058de78e0d42_In([In] object sender, [In] System.EventArgs args)
    {
      // that refers to this same instance; calls through it reach the same object.
      Diagram_9b8e5f988516dd34a95d390fee69f81d that = this;
      // Chooses between the angry and the not-angry cut-scene. No other step in this method reads
      // this flag.
      if (localVar_HeleneUpset)
      {
        // PlaySequenceAction
        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry == null)
        {
          // With the angry scene unset, the two calls below take the place of its After handler.
          // They must stay the same pair, in the same order, as in
          // point_42b54532_f11c_4773_a310_87228f903864_After.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          that.point_aeea52be_8028_4ed3_9799_c8877955eb4a_In(sender, null);
        }
        else
        {
          // The flow resumes only in point_42b54532_f11c_4773_a310_87228f903864_After when this
          // sequence reports back. Nothing else runs here after the call.
          sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry.Play(this.point_42b54532_f11c_4773_a310_87228f903864_After);
        }
      }
      else
      {
        // PlaySequenceAction
        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry == null)
        {
          // The whole start-video and vision flow below runs only when the not-angry scene is
          // unset. When it is set, the else branch hands off to that scene's After handler
          // instead.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Runs in both start-video paths. When the start video is unset, it runs after the whole
          // inline vision chain has either finished or been handed to an After handler. When the
          // start video is set, it runs right after that video and ff22c7d1 have started. It is
          // never reached from the angry branch or when the not-angry scene is set.
          that.point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In(sender, null);
        }
        else
        {
          // Played with point_300e1330_73d6_4410_a714_eb5ce540bf5e_After. When this scene is set,
          // the start video, the seen flag and the hint-book steps are all skipped from here.
          sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry.Play(this.point_300e1330_73d6_4410_a714_eb5ce540bf5e_After);
        }
      }
    }
    
    /// <summary>
    /// After handler for the angry scene. It makes the same two calls, in the same order, as the
    /// path taken when that scene is unset, so both ways out of the angry branch lead to the same
    /// continuation.
    /// </summary>
    public void point_42b54532_f11c_4773_a310_87228f903864_After([In] object sender, [In] System.EventArgs args)
    {
      Diagram_9b8e5f988516dd34a95d390fee69f81d that = this;
      that.point_aeea52be_8028_4ed3_9799_c8877955eb4a_In(sender, null);
    }
  }
}
