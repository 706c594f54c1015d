/*
 * Runs the Carter analysis part of a scene's dialogue logic as a chain of handlers on the partial
 * Diagram class. Each handler plays a sequence, calls a flow subroutine, or jumps straight to
 * another handler. The main chain goes from the Set handler through the AutoWalkOnly sequence,
 * then the CarterAnalyzed sequence, and ends by clearing localVar_AnalysisAllowed and jumping to
 * the ShowTermOptions and QuantumProxyLeft entry points. Sequence completion callbacks carry
 * control from step to step, and when a sequence field is null the remaining steps run inline, so
 * the chain still finishes. Subroutine calls and returns are paired by string labels such as
 * "CarterAnalysisFinished".
 */
using System;
using UnityEngine;
using AlvoDor;
using LogicManager = Melnoro.LogicManager;


namespace AlvoDor.Generated
{
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
    {
        /// <summary>
        /// Entry point of the analysis chain. With both sequences present, control goes from here
        /// to point_9b26..._After when AutoWalkOnly ends, then to point_d430..._After when
        /// CarterAnalyzed ends; with either one missing, the later steps run at once inside this
        /// call.
        /// </summary>
        public void point_24216592_348d_4cdf_b7da_464224257d96_Set(object sender, EventArgs args)
        {
            // The marker is stored before any sequence starts, so it is already set whichever
            // branch below runs.
            var @this = this;
            // Set global variable 'Auto walk marker'
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkCarter";
            // Play sequence Global AutoWalkOnly
            if (sceneVar_Global_AutoWalkOnly != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly).Play(new Melnoro.Sequence.SequenceEnded(point_9b269114_6152_4aec_b828_049775541980_After));
            }
            else
            {
                // With AutoWalkOnly null, no SequenceEnded callback would ever fire, so this
                // branch repeats the body of point_9b26..._After to keep the chain from stalling;
                // changes to either copy must be made to both.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Play sequence CarterAnalyzed
                if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed).Play(new Melnoro.Sequence.SequenceEnded(point_d4308b2d_af05_4e17_bbff_e852b6ec23ac_After));
                }
                else
                {
                    // Same inline copy as point_d430..._After, used when CarterAnalyzed is
                    // missing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Set local variable 'Analysis disallowed'
                    localVar_AnalysisAllowed = false;
                    // Jump to EventMeta.ShowTermOptions
                    @this.point_585df18c_a662_448f_b03f_d299d975fb87_In(sender, null);
                    // Jump to Meta.QuantumProxyLeft
                    @this.point_3b653471_e48d_49fa_8c38_074756fb19bc_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Runs as the SequenceEnded callback of AutoWalkOnly and continues by playing
        /// CarterAnalyzed, whose end hands control to point_d430..._After.
        /// </summary>
        public void point_9b269114_6152_4aec_b828_049775541980_After(object sender, EventArgs args)
        {
            var @this = this;
            // Play sequence CarterAnalyzed
            if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed).Play(new Melnoro.Sequence.SequenceEnded(point_d4308b2d_af05_4e17_bbff_e852b6ec23ac_After));
            }
            else
            {
                // Without the sequence the closing steps run directly, matching
                // point_d430..._After.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Set local variable 'Analysis disallowed'
                localVar_AnalysisAllowed = false;
                // Jump to EventMeta.ShowTermOptions
                @this.point_585df18c_a662_448f_b03f_d299d975fb87_In(sender, null);
                // Jump to Meta.QuantumProxyLeft
                @this.point_3b653471_e48d_49fa_8c38_074756fb19bc_In(sender, null);
            }
        }
        /// <summary>
        /// Final step of the chain, reached when CarterAnalyzed ends or directly when it is
        /// missing. The flag is cleared before both jumps, so any code they reach sees analysis as
        /// disallowed, and ShowTermOptions is entered before QuantumProxyLeft.
        /// </summary>
        public void point_d4308b2d_af05_4e17_bbff_e852b6ec23ac_After(object sender, EventArgs args)
        {
            var @this = this;
            // Set local variable 'Analysis disallowed'
            localVar_AnalysisAllowed = false;
            // Jump to EventMeta.ShowTermOptions
            @this.point_585df18c_a662_448f_b03f_d299d975fb87_In(sender, null);
            // Jump to Meta.QuantumProxyLeft
            @this.point_3b653471_e48d_49fa_8c38_074756fb19bc_In(sender, null);
        }
        /// <summary>
        /// Sender and args are ignored, so every caller reaches the subroutine with the same
        /// "ShowTermOptions" label.
        /// </summary>
        public void point_3b653471_e48d_49fa_8c38_074756fb19bc_In(object sender, EventArgs args)
        {
            // Call subroutine Meta.QuantumProxyLeft
            flow_3b653471_e48d_49fa_8c38_074756fb19bc_.In("ShowTermOptions");
        }
        /// <summary>
        /// The label "CarterAnalysisFinished" is the same one point_d752..._In passes to
        /// ReturnFromSubroutine, so the two strings must be changed together.
        /// </summary>
        public void point_bc9f8163_75f2_46c8_89f8_4010965b848b_In(object sender, EventArgs args)
        {
            // Call subroutine BackButtonHiliteMeta.Add
            flow_bc9f8163_75f2_46c8_89f8_4010965b848b_.In("CarterAnalysisFinished");
        }
        /// <summary>
        /// Returns from the subroutine labelled "CarterAnalysisFinished" through the global
        /// InterfaceManager. If the manager is not available, the only effect is a logged warning.
        /// </summary>
        public void point_d752e084_b10c_4df5_b2e9_518c591f3efa_In(object sender, EventArgs args)
        {
            // Return from meta.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CarterAnalysisFinished");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }
        public void point_8158c7c2_c48e_4a2d_be41_883347aa6e36_In(object sender, EventArgs args)
        {
            // Call subroutine BuildMeta.ProposeLook
            flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_.In();
        }
        /// <summary>
        /// Aw.Build runs first with false. The handler then chains into BuildMeta.ProposeLook,
        /// passing the Aw.Build flow object as sender instead of its own sender.
        /// </summary>
        public void point_d0a217f4_0641_42cb_ae64_5deb715b1155_In(object sender, EventArgs args)
        {
            var @this = this;
            // Call subroutine Aw.Build
            flow_d0a217f4_0641_42cb_ae64_5deb715b1155_.In(false);
            // Call subroutine BuildMeta.ProposeLook
            @this.point_8158c7c2_c48e_4a2d_be41_883347aa6e36_In(flow_d0a217f4_0641_42cb_ae64_5deb715b1155_, null);
        }
        /// <summary>
        /// The sequence is played with no end callback, so nothing continues from here when it
        /// finishes; a missing sequence only logs.
        /// </summary>
        public void point_f081878a_add4_4a36_ac6e_1ba080d865fe_In(object sender, EventArgs args)
        {
            // Play sequence PoolCues Look
            if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolCues_Look != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolCues_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_607cb94f_534c_4781_a6ca_2f5ae7e1f010_In(object sender, EventArgs args)
        {
            // Call subroutine Event.LoadCheck
            flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_.In();
        }
        public void point_c9838a2a_ff2e_4d72_8767_1bb80077545c_Wait(object sender, EventArgs args)
        {
            // Wait for 1 second
            flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_.Wait(0, 1, 0, false);
        }
        public void point_299d1a5f_f32e_461f_bfc3_8353d9777486_In(object sender, EventArgs args)
        {
            // Call subroutine MainMenu.AutoSave
            flow_299d1a5f_f32e_461f_bfc3_8353d9777486_.In(0);
        }
        /// <summary>
        /// FadeIn is also played without a callback, so this handler ends the flow it belongs to.
        /// </summary>
        public void point_499a78e0_fa16_49ca_b44c_a8ee52b40cdc_Out(object sender, EventArgs args)
        {
            // Play sequence Global FadeIn
            if (sceneVar_Global_FadeIn != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// FileSetup plays only when localVar_FileUsed is true; when the flag is false this handler
        /// does nothing at all.
        /// </summary>
        public void point_13eb5477_114e_4296_a82c_7f3ea673aae0_Out(object sender, EventArgs args)
        {
            // If condition is true
            if (localVar_FileUsed)
            {
                // Play sequence FileSetup
                if (sceneVar_WashingtonDC_CartersGameRoom_FileSetup != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_FileSetup).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// This and the next two Out handlers have no logic of their own; each forwards its sender
        /// unchanged to a single In handler.
        /// </summary>
        public void point_c29d1201_757a_463b_8124_cee785d70dab_Out(object sender, EventArgs args)
        {
            var @this = this;
            // Jump to ExitPause other
            @this.point_15b8009f_93f5_46e3_b65b_3105328f8bda_In(sender, null);
        }
        public void point_e0ee1c3f_1f38_45ba_9327_375408f62818_Out(object sender, EventArgs args)
        {
            var @this = this;
            // Jump to BackButtonHiliteMeta.Add return
            @this.point_bc9f8163_75f2_46c8_89f8_4010965b848b_In(sender, null);
        }
        public void point_824ae059_95ce_446b_a45d_308875969d6a_Out(object sender, EventArgs args)
        {
            var @this = this;
            // Jump to Event.LoadCheck check
            @this.point_607cb94f_534c_4781_a6ca_2f5ae7e1f010_In(sender, null);
        }
        /// <summary>
        /// Only turns the map button off; nothing in these handlers turns it back on.
        /// </summary>
        public void point_42c33bfa_7cc0_4143_8773_a5dcec12d14e_Out(object sender, EventArgs args)
        {
            // Set global variable 'Map warning'
            _GlobalVariables_.IsMapButtonEnabled = false;
        }
    }
}
