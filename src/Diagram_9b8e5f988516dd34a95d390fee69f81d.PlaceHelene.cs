/*
 * Handles this scene's diagram events by reading and setting shared global game flags and playing
 * scene sequences when their conditions hold. The first handler either places Helene through a
 * sequence, whose completion callback marks her present, or updates the ribbon according to
 * inventory statuses. When a sequence reference is null, the handler logs a message instead of
 * playing it.
 */
using System;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using Melnoro.Gameplay;
using UnityEngine;

namespace AlvoDor.Generated {
//diagram
public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d: Context {

public void point_89b3e03d_8324_4510_a10a_06639def919d_Out(object sender, System.EventArgs args) {
    // Helene is placed only when the rendezvous has been seen, the vision has not, the analysis is
    // solved and the library talk has happened.
    if (_GlobalVariables_.Zurich_FormalGarden_SeenRendezvous) {
        if (!_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision && _GlobalVariables_.Analysis_AlessandraLorraine_IsSolved) {
            if (_GlobalVariables_.Zurich_Library_TalkedAboutHelene) {
                if ((object)sceneVar_Zurich_FoyerAndStairs_PlaceHelene != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlaceHelene).Play(new SequenceEnded(point_c4e8b34e_3397_4eab_9439_23e6d17d19c6_After));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // With no sequence to play, the After callback never runs, so the flag is set
                    // here directly.
                    localVar_HelenePresent = true;
                }
            }
        }
    } else {
        // The ribbon is handled only when the phone is Used or Acquired.
        InventoryItemStatus phoneStatus = _GlobalVariables_.Ch5_AlessandraPhone.Status;
        if (phoneStatus == InventoryItemStatus.Used || phoneStatus == InventoryItemStatus.Acquired) {
            InventoryItemStatus ribbonStatus = _GlobalVariables_.Ch5_Ribbon.Status;
            if (ribbonStatus == InventoryItemStatus.Used || ribbonStatus == InventoryItemStatus.Acquired) {
                if ((object)sceneVar_Zurich_FoyerAndStairs_DestroyRibbon != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_DestroyRibbon).Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            // A NotAcquired ribbon is shown on the floor, a Used or Acquired ribbon is destroyed,
            // and any other status does neither.
            if (ribbonStatus == InventoryItemStatus.NotAcquired) {
                if ((object)sceneVar_Zurich_FoyerAndStairs_ShowRibbonOnFloor != null) {
                    ((ISequence)sceneVar_Zurich_FoyerAndStairs_ShowRibbonOnFloor).Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
/// <summary>
/// Completion callback passed to Play above; it sets the same flag as the null-sequence path.
/// </summary>
public void point_c4e8b34e_3397_4eab_9439_23e6d17d19c6_After(object sender, System.EventArgs args) {
    localVar_HelenePresent = true;
}
public void point_af10e4b3_bd60_4d8b_b106_5363d43835ed_Out(object sender, System.EventArgs args) {
    // Party ambience plays only after the vision has been seen.
    if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
        if ((object)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience != null) {
            ((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience).Play(null);
        } else {
            Debug.Log("Play Sequence: null sequence");
        }
    }
}
public void point_1b9a4f8c_c07c_406e_bd99_7b602b2a91ae_Out(object sender, System.EventArgs args) {
    // Unconditional, so every trigger of this point disables the map button.
    _GlobalVariables_.IsMapButtonEnabled = false;
}
}
} // end of namespace AlvoDor.Generated
