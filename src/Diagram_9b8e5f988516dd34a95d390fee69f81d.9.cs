#pragma warning disable
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : global::AlvoDor.Context
    {
        /// <summary>
        /// Entry point for the dossier step. It runs the message check first. If the check passes,
        /// it shows the notice and then adds one of two dossiers, chosen by whether the foyer
        /// vision has been seen. Each page is a sequence, and that sequence's end callback starts
        /// the next page. A null page is logged and skipped right away, so the order of the pages
        /// never changes.
        /// </summary>
        public void point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_.In("Dexter", true, "Malachi_Global_0118", false);

            // The whole handler does nothing unless the message check reports Out; when it fails,
            // no notice is shown, no page is added and no flag is set.
            if (flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_.Out)
            {
                // The notice is started before any dossier page is played. The flow object is
                // passed as the sender, not the original sender.
                self.point_b606b21e_8adf_4504_9166_064015e8f646_In(flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_, null);
            }
        }

        /// <summary>
        /// Shows the notice the check success leads to. It ignores both of its arguments.
        /// </summary>
        public void point_b606b21e_8adf_4504_9166_064015e8f646_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            flow_b606b21e_8adf_4504_9166_064015e8f646_.In("DossierAdditions");
        }

        /// <summary>
        /// End callback of the sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 sequence. It starts the dossier check, so the check runs only
        /// after sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 has finished.
        /// </summary>
        public void point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // The sender is forwarded and args is dropped, as in every handoff in this class.
            self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
        }

        /// <summary>
        /// End callback of the MakeAmends page removal. If sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is present, it plays sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 before the
        /// check. If sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is null, it goes straight to the check.
        /// </summary>
        public void point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // This block is the same as the inner fallback in the MakeAmends handler. Both copies
            // must stay the same.
            if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
            {
                (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
            }
        }

        /// <summary>
        /// Runs the chain MakeAmends removal, then sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3, then the dossier check. Each null sequence
        /// is skipped in the same call, so with both null the check runs at once.
        /// </summary>
        public void point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // The removal runs before sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 and before any page is added, so it never overlaps the
            // new dossier pages.
            if (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null)
            {
                (this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                {
                    (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                }
            }
        }

        /// <summary>
        /// End callback of the HeleneBernadotte Abstract page. It continues the chain at Section1.
        /// </summary>
        public void point_8dd95984_d28b_425c_afc2_4464b85cf23a_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // When a section is null, the chain moves on to the next one in this same call.
            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null)
                {
                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_58fca1d7_185b_46e1_81e7_2ec427222620_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bc620cd_d1b7_4dde_b211_da6482812b34_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
                        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
                            {
                                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                                {
                                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                                    {
                                        (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// End callback of Section1. It continues at Section2.
        /// </summary>
        public void point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_58fca1d7_185b_46e1_81e7_2ec427222620_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null)
                {
                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bc620cd_d1b7_4dde_b211_da6482812b34_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                            {
                                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                                {
                                    (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// End callback of Section2. It continues at Section3.
        /// </summary>
        public void point_58fca1d7_185b_46e1_81e7_2ec427222620_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bc620cd_d1b7_4dde_b211_da6482812b34_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
                {
                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                            {
                                (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// End callback of Section3. It sets the solvable flag without a check, then moves on to
        /// the data points.
        /// </summary>
        public void point_4bc620cd_d1b7_4dde_b211_da6482812b34_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
            // Data points follow the order Wealthy, Bloodlines, Sister, then AnalyzeHelene. Each
            // one is skipped if it is null.
            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
                {
                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// End callback of Wealthy. It continues at Bloodlines. The flag is already set at this
        /// point.
        /// </summary>
        public void point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                {
                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// End callback of Bloodlines. It continues at Sister.
        /// </summary>
        public void point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
            {
                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                {
                    (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                }
            }
        }

        /// <summary>
        /// End callback of AnalyzeHelene. This is the normal way the HeleneBernadotte dossier ends.
        /// </summary>
        public void point_9d42a25b_709a_4b04_99c6_57422a8410ef_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
        }

        /// <summary>
        /// End callback of Sister. It plays AnalyzeHelene, or hands off at once if that page is
        /// null.
        /// </summary>
        public void point_025daa3f_a584_4f8f_88f2_02313d12f75e_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
            {
                (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
            }
        }

        /// <summary>
        /// Common handoff for the HeleneBernadotte dossier. Every completed or fully skipped chain
        /// ends here.
        /// </summary>
        public void point_d715ee6e_c696_4671_bee2_ff76da915317_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            // The flow receives a fixed argument that does not depend on which pages played.
            flow_d715ee6e_c696_4671_bee2_ff76da915317_.In(3);
        }

    }

} // AlvoDor.Generated

#pragma warning restore
