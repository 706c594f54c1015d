/*
 * Scene logic for an exterior street: each public point method is an entry that reads and writes
 * flags on _GlobalVariables_, plays Melnoro sequences held in sceneVar_ fields, and passes another
 * point method to Play as its continuation. When a sequence field is null the code logs "Play
 * Sequence: null sequence" and, where a continuation was due, runs that continuation's steps
 * inline, so the chain still advances without the asset. Two flow_ objects act as gates that
 * forward only while they report FirstTime, and a third is checked through its Out property. The
 * instance field localVar_OnLeftSide is shared state that the teleport handlers flip between the
 * two sides.
 */
using System;

namespace AlvoDor.Generated
{
    public partial class Diagram_e8298bff231429142838055325d8737b : Context
    {
        /// <summary>
        /// Picks one of three poster reactions from two global flags: if the letter is unread it
        /// plays NotInterested; once it is read, WantToEnterTent chooses MoreInterested, and
        /// otherwise Interested, which is the only branch that continues into the map unlock and
        /// hint chain.
        /// </summary>
        public void point_aa918510_55fc_4847_9e2c_76aa93239342_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
            {
                if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
                {
                    // MoreInterested is played with a null callback, so this branch stops here: it
                    // neither sets Manhattan_Map_Bethesda_Available nor reaches the point_e07f730a
                    // gate.
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Interested gets point_ad3e6133..._After as its callback, and the else branch
                    // repeats that handler's two steps inline, so a missing sequence still unlocks
                    // Bethesda on the map and enters the gate.
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested).Play(point_ad3e6133_b4bd_497d_b163_9b8ae5fd17ae_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
                        self.point_e07f730a_7352_4db3_a5fb_53ce5593dd40_In(sender, null);
                    }
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested).Play(null);
                    // The flag is set in both the found and the null branch, so whether the
                    // sequence exists does not change it; here it is set right after Play is
                    // called, not from a callback.
                    _GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst = true;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst = true;
                }
            }
        }

        /// <summary>
        /// Continuation of the Interested reaction; the map flag is set before the gate is entered,
        /// so it is already true when anything down that chain runs.
        /// </summary>
        public void point_ad3e6133_b4bd_497d_b163_9b8ae5fd17ae_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            _GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
            self.point_e07f730a_7352_4db3_a5fb_53ce5593dd40_In(sender, null);
        }

        /// <summary>
        /// Every call reaches flow In(), but point_4dc1fb77 is entered only while FirstTime is true
        /// afterwards, and the flow object itself is passed on as sender instead of the caller's
        /// sender.
        /// </summary>
        public void point_e07f730a_7352_4db3_a5fb_53ce5593dd40_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_.In();
            if (flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_.FirstTime)
            {
                self.point_4dc1fb77_3a08_482f_b72a_e392125078e4_In(flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_, null);
            }
        }

        /// <summary>
        /// The hint step runs only if the flow reports Out after In(). AddPage's callback removes
        /// the MeetMarkham page, and the null branch performs that same removal directly, so the
        /// page is removed even when AddPage is missing.
        /// </summary>
        public void point_4dc1fb77_3a08_482f_b72a_e392125078e4_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_4dc1fb77_3a08_482f_b72a_e392125078e4_.In();
            if (flow_4dc1fb77_3a08_482f_b72a_e392125078e4_.Out)
            {
                if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally).Play(point_3c9e95c6_0703_4f6b_8785_cb71a04025d9_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Continuation of the AttendRally AddPage; it only removes the MeetMarkham page, with no
        /// callback of its own.
        /// </summary>
        public void point_3c9e95c6_0703_4f6b_8785_cb71a04025d9_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Swaps the active character between the two sides: Global_PlayingAsDavid picks the David
        /// or Malachi teleport, and localVar_OnLeftSide picks the direction. For example, playing
        /// as Malachi with OnLeftSide true plays TeleportMalachiToRightSide, and its callback
        /// point_dcc16356 then sets the flag to false.
        /// </summary>
        public void point_2a8fc9b9_f280_439f_b0f0_925b239f5fd0_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                // The flag changes only in a callback or in the null branch, so until the callback
                // runs it still names the old side; a second call made before then chooses the
                // same direction again.
                if (localVar_OnLeftSide)
                {
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide).Play(point_80aa63e7_ef68_49cc_ab50_86a73bb5187d_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Without the sequence, no teleport is played, yet the flag still moves to
                        // the new side, matching what point_80aa63e7 would have set.
                        localVar_OnLeftSide = false;
                    }
                }
                else
                {
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide).Play(point_062e1dcf_1e62_4523_b146_92597401dec0_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_OnLeftSide = true;
                    }
                }
            }
            else
            {
                if (localVar_OnLeftSide)
                {
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide).Play(point_dcc16356_fc25_4107_b412_9abdaa5cc4f2_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_OnLeftSide = false;
                    }
                }
                else
                {
                    if (sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide != null)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide).Play(point_f76b05ab_98b9_4bbd_afaf_12a83ced5c9d_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_OnLeftSide = true;
                    }
                }
            }
        }

        /// <summary>
        /// Callback of TeleportDavidToRightSide; records that the character is now on the right.
        /// </summary>
        public void point_80aa63e7_ef68_49cc_ab50_86a73bb5187d_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_OnLeftSide = false;
        }

        /// <summary>
        /// Callback of TeleportDavidToLeftSide; records the left side.
        /// </summary>
        public void point_062e1dcf_1e62_4523_b146_92597401dec0_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_OnLeftSide = true;
        }

        /// <summary>
        /// Callback of TeleportMalachiToRightSide; same effect as point_80aa63e7 for the other
        /// character.
        /// </summary>
        public void point_dcc16356_fc25_4107_b412_9abdaa5cc4f2_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_OnLeftSide = false;
        }

        /// <summary>
        /// Callback of TeleportMalachiToLeftSide; same effect as point_062e1dcf.
        /// </summary>
        public void point_f76b05ab_98b9_4bbd_afaf_12a83ced5c9d_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_OnLeftSide = true;
        }

        /// <summary>
        /// Plays the Moo sequence and then enters the point_40542fcc gate, through the callback or,
        /// if the sequence is null, at once.
        /// </summary>
        public void point_e46b65c3_d2b6_4418_9316_4a871104397c_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            if (sceneVar_Global_TalkMalachi_Moo != null)
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_TalkMalachi_Moo).Play(point_e46b65c3_d2b6_4418_9316_4a871104397c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_In(sender, null);
            }
        }

        public void point_e46b65c3_d2b6_4418_9316_4a871104397c_After([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            self.point_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_In(sender, null);
        }

        /// <summary>
        /// Second first-time gate, built like point_e07f730a: In() is always called, and
        /// point_a722cab1 is entered only while FirstTime is true, with the flow object as sender.
        /// </summary>
        public void point_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_.In();
            if (flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_.FirstTime)
            {
                self.point_a722cab1_cde8_4f22_ae73_33f7842b8922_In(flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_, null);
            }
        }

        public void point_a722cab1_cde8_4f22_ae73_33f7842b8922_In([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Hands the string "CowCounter" to this flow's In; what is done with the key belongs
            // to the flow type.
            flow_a722cab1_cde8_4f22_ae73_33f7842b8922_.In("CowCounter");
        }

        /// <summary>
        /// Only when IsTesting is true it seeds PreviousScene, the David flag and the chapter flag;
        /// outside testing nothing changes.
        /// </summary>
        public void point_a8896761_1894_49e2_83a8_e4b021e4e4cb_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (_GlobalVariables_.IsTesting)
            {
                _GlobalVariables_.PreviousScene = "Manhattan_Map";
                _GlobalVariables_.Global_PlayingAsDavid = true;
                _GlobalVariables_.Manhattan_InCh3 = true;
            }
        }

        /// <summary>
        /// Fans one event out to three entries, in this fixed order, each getting the same sender
        /// and null args.
        /// </summary>
        public void point_d3ee0ecd_f84a_41c5_913b_9ed542ee6f6f_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            self.point_f4b839d3_a94e_4e89_a2e6_406b6497462e_In(sender, null);
            self.point_81c49196_8f0c_4f13_957c_89d282ad64d9_In(sender, null);
            self.point_fafb8c96_fcee_49bc_9e57_58340e28d94d_In(sender, null);
        }

        public void point_a12b07a7_3f9a_4d9e_9d1c_1c267bf3e4b0_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // point_b86ad557 is entered first, and TrafficLightStart is called only after it
            // returns.
            self.point_b86ad557_91b7_4fdc_9a20_ade7e1825b70_In(sender, null);
            // With its update subroutine registered, the traffic light (Methods piece) starts.
            self.TrafficLightStart();
        }

        public void point_c9d23d55_b8ff_4c2a_955d_1fa210d1c121_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The vendor collider is hidden only outside a closeup; while InCloseup is true the
            // event does nothing.
            if (!_GlobalVariables_.InCloseup)
            {
                if (sceneVar_Manhattan_RectorAntiquesExterior_HideVendorCollider != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_HideVendorCollider).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_ca891820_0a54_4791_81c4_7b2e1cbbdede_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // Forwards to a Wait entry rather than an In entry, with the sender kept and args
            // dropped.
            self.point_4c7123af_c5b2_4e96_9320_95e41b3c85d1_Wait(sender, null);
        }

        public void point_d677bdee_eda5_47f3_b296_ea802f532e2d_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // Only while playing as David is point_54fefdb9 entered; otherwise the event is
            // ignored.
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                self.point_54fefdb9_ad59_404f_9527_964d91018076_In(sender, null);
            }
        }

        public void point_22d05136_c910_4a51_84e8_46029b1ee288_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // Establishing shot is one-shot: the flag is cleared before Chapter1Intro plays, so
            // the next time this runs it takes the else path. For example, first entry with the
            // flag true plays the intro, and a second entry goes to point_36d9f447.
            if (_GlobalVariables_.Manhattan_RectorAntiquesExterior_PlayEstablishingShot)
            {
                _GlobalVariables_.Manhattan_RectorAntiquesExterior_PlayEstablishingShot = false;
                if (sceneVar_Manhattan_RectorAntiquesExterior_Chapter1Intro != null)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_Manhattan_RectorAntiquesExterior_Chapter1Intro).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Reached when no establishing shot is pending, which includes every entry after
                // the intro has been played once.
                self.point_36d9f447_2133_40df_b7cc_00d8a0a2c876_In(sender, null);
            }
        }

        public void point_a5684fd8_96e7_4cdd_a9c2_aa95b8056a1a_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // Plain forward of the event, sender kept and args dropped.
            self.point_4957f972_9e50_4b92_b064_f3bbb1863ebc_In(sender, null);
        }

        public void point_5ed0d0be_c891_4929_956b_01aa7d2f415d_Out([System.Runtime.InteropServices.In] Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_e8298bff231429142838055325d8737b self = this;
            // Like point_ca891820, forwards to a Wait entry with the same sender.
            self.point_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_Wait(sender, null);
        }
    }
}
