using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
  public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {

    /// <summary>
    /// Entry point for this node. When the dialogue sequence exists, it is played and everything
    /// else here is skipped; only the callback passed to Play is handed the continuation. The rest
    /// of this method runs only when that sequence is null.
    /// </summary>
    public void point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_In([In] object sender, [In] EventArgs args) {
      // by is only an alias for this. The calls through it are ordinary calls on this instance.
      var by = this;
      if(sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth != null) {
        ((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth).Play(point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_After);
      } else {
        // A null sequence is logged and then treated as finished. Execution falls straight through
        // to the steps that would follow it, so missing assets never stop the scene.
        Debug.Log("Play Sequence: null sequence");
        // The mood flag is reset only on this path. When the dialogue sequence exists, it keeps
        // its current value.
        localVar_HeleneUpset = false;
        // The glove status is read once and both checks below use this captured value. If the
        // Unknown branch changes the status, the Selected/Owned check still sees Unknown and skips
        // the vision block in this call.
        var stat157870599_1 = _GlobalVariables_.Ch5_HeleneGlove.Status;
        // Unknown and Selected/Owned exclude each other, so at most one of the two branches below
        // runs. Any other status runs neither, and the method ends after resetting the flag.
        if(stat157870599_1 == InventoryItemStatus.Unknown) {
          by.point_a92496df_992d_4d1a_8fb2_d6041309ef79_In(sender, null);
        }
        if(
          stat157870599_1 == InventoryItemStatus.Selected ||
          stat157870599_1 == InventoryItemStatus.Owned
        ) {

          by.point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In(sender, null);
        }
      }
    }
  }
}
