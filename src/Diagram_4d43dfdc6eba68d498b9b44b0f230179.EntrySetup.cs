/*
 * Picks which sequences to play when the scene's entry point fires, based on a startup delay, the
 * status of the VIP pass item and a local distraction flag. The entry handler tries the delay
 * sequence first and stops if it plays. Otherwise it fires another diagram point, then picks the
 * pass sequences and falls back to PlayVIPState when a chosen sequence is null. PlaySequence
 * returns whether anything played, so callers can chain these fallbacks.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
    {
        public void point_17e2a43d_3381_408f_ba3a_b81d1dcd2df5_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // If the delay sequence exists, its After callback takes over the flow and nothing
            // below runs now.
            if (PlaySequence(sceneVar_Manhattan_BethesdaPlaza_StartUpDelay, point_293f632b_46d5_429a_b71a_5785c60bcdef_After))
                return;

            diagram.point_82e95523_1c37_4cf8_b3e7_350034644341_In(sender, null);
            InventoryItemStatus passStatus = _GlobalVariables_.Ch3_VIPPassCut.Status;
            // Used and Acquired share one branch: the pass rendering is switched off, then the VIP
            // state plays directly.
            if (passStatus == InventoryItemStatus.Used || passStatus == InventoryItemStatus.Acquired)
            {
                PlaySequence(sceneVar_Manhattan_BethesdaPlaza_VIP_PassRenderOff, null);
                PlayVIPState();
            }
            if (passStatus == InventoryItemStatus.NotAcquired)
            {
                // When the on-neck sequence exists, its After callback continues the flow; only
                // when it is null does the VIP state play immediately.
                if (!PlaySequence(sceneVar_Manhattan_BethesdaPlaza_VIP_PassOnNeck, point_459a5f52_e6f0_4283_827e_c2cec1af5181_After))
                    PlayVIPState();
            }
        }

        private void PlayVIPState()
        {
            // With the flag set, three sequences play back to back with no callbacks, and the
            // phone and girl branches are skipped.
            if (localVar_VIPDistracted)
            {
                PlaySequence(sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle, null);
                PlaySequence(sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce, null);
                PlaySequence(sceneVar_Global_FadeIn, null);
                return;
            }

            PlaySequence(sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone, null);
            InventoryItemStatus passStatus = _GlobalVariables_.Ch3_VIPPassCut.Status;
            if (passStatus == InventoryItemStatus.Used || passStatus == InventoryItemStatus.Acquired)
            {
                // Each girl sequence passes its own After callback; the fade-in plays here only
                // when that sequence is null.
                if (!PlaySequence(sceneVar_Manhattan_BethesdaPlaza_Girl_Gone, point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After))
                    PlaySequence(sceneVar_Global_FadeIn, null);
            }
            if (passStatus == InventoryItemStatus.NotAcquired)
            {
                if (!PlaySequence(sceneVar_Manhattan_BethesdaPlaza_Girl_Dance, point_e48092bf_dc0a_48be_85a0_4e73096ee077_After))
                    PlaySequence(sceneVar_Global_FadeIn, null);
            }
        }

        /// <summary>
        /// Logs and returns false for a null sequence; otherwise calls Play with the callback,
        /// which may be null, and returns true.
        /// </summary>
        private static bool PlaySequence(ISequence sequence, SequenceEnded ended)
        {
            if (object.ReferenceEquals(sequence, null))
            {
                Debug.Log("Play Sequence: null sequence");
                return false;
            }
            sequence.Play(ended);
            return true;
        }
    }
}
