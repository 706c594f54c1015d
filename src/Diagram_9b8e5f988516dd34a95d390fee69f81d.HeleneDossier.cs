/*
 * Plays a fixed series of hint book page sequences on a partial AlvoDor.Context diagram, one after
 * another, by passing each Melnoro sequence's Play a SequenceEnded callback that starts the next
 * step. A sequence field that is null is logged and skipped within the same call, so each _After
 * method repeats the whole rest of its chain in nested else branches instead of delegating to the
 * next method. A run starts at point_7c0d0a58 with a page removal and then an ambience sequence.
 * It then passes a gate flow and starts the DossierAdditions flow, and reads
 * _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision to pick one of two dossier chains. Each chain
 * sets its own IsSolvable flag in _GlobalVariables_ and ends by calling a further In method.
 */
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
        /// Gate and branch point of the dossier check. Each step below does one of two things: it
        /// plays a sequence and returns, so that sequence's _After callback resumes the chain, or
        /// it logs a null field and runs the next step directly. So at most one sequence is started
        /// per call. The args parameter is never read, and every caller in this class passes null
        /// for it.
        /// </summary>
        public void point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            // self is simply this; the calls into other point methods go through self while fields
            // are read through this, and both reach the same instance.
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // The gate flow gets four fixed arguments, and its Out is read right after In returns,
            // so only the value Out holds at that moment decides whether anything else in this
            // method runs.
            flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_.In("Dexter", true, "Malachi_Global_0118", false);

            // With Out false the method ends here. No sequence is played, neither IsSolvable flag
            // changes, and neither closing In method is called.
            if (flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_.Out)
            {
                // DossierAdditions is started before any dossier page sequence, whichever branch
                // follows. The gate flow object goes in as sender and null as args, and
                // point_b606b21e reads neither.
                self.point_b606b21e_8adf_4504_9166_064015e8f646_In(flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_, null);

                // True selects the Helene Bernadotte chain and false the Alessandra Lorraine
                // chain, so only one chain runs per call. The flag is read only here, and the
                // Helene callbacks never read it again, so changing it while a chain is playing
                // does not switch chains.
                if ((this._GlobalVariables_).Zurich_FoyerAndStairs_SeenVision)
                {
                    // Helene step 1, Abstract. If the field is set, it plays and the method
                    // returns, and point_8dd95984 carries on from Section1. The nested else blocks
                    // below are the same steps point_8dd95984 would run, taken inline when
                    // Abstract is null.
                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_8dd95984_d28b_425c_afc2_4464b85cf23a_After));
                    }
                    else
                    {
                        // A null sequence is only logged. The chain does not stop here and moves
                        // on to the next page step.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Helene step 2, Section1. Its end callback point_89cf61d9 continues at
                        // Section2.
                        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Helene step 3, Section2. Its end callback point_58fca1d7 continues
                            // at Section3.
                            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null)
                            {
                                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_58fca1d7_185b_46e1_81e7_2ec427222620_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Helene step 4, Section3. Its end callback point_4bc620cd sets
                                // the solvable flag and continues at DataPoint_Wealthy.
                                if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null)
                                {
                                    (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_4bc620cd_d1b7_4dde_b211_da6482812b34_After));
                                }
                                else
                                {
                                    // All four section fields are null on this path, so the flag
                                    // is set inline. It is set before any DataPoint page plays, so
                                    // Analysis_HeleneBernadotte_IsSolvable is already true while
                                    // the data points run, and it stays true even if one of them
                                    // never ends.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
                                    // Helene step 5, DataPoint_Wealthy. Its end callback
                                    // point_f5303d9b continues at Bloodlines.
                                    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
                                    {
                                        (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Helene step 6, DataPoint_Bloodlines. Its end callback
                                        // point_7e2bef4e continues at Sister.
                                        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
                                        {
                                            (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Helene step 7, DataPoint_Sister. Its end callback
                                            // point_025daa3f continues at AnalyzeHelene.
                                            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
                                            {
                                                (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_025daa3f_a584_4f8f_88f2_02313d12f75e_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Helene step 8, the Zurich AnalyzeHelene page and
                                                // the last sequence of this chain. Its end callback
                                                // point_9d42a25b only calls point_d715ee6e.
                                                if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
                                                {
                                                    (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_9d42a25b_709a_4b04_99c6_57422a8410ef_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Worked case: with all eight Helene sequence fields
                                                    // null, one call logs eight times, sets the flag,
                                                    // and reaches point_d715ee6e here in the same call,
                                                    // without waiting on any sequence. The sender passed
                                                    // on is the one this method received.
                                                    self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Alessandra step 1, Abstract, with point_f66b500e as its end callback. The
                    // else blocks below run the remaining Alessandra steps inline whenever a field
                    // is null.
                    if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null)
                    {
                        (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f66b500e_cbb8_407c_89a5_be7b01824a50_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Alessandra step 2, Section1, with point_f34844a4 as its end callback.
                        if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null)
                        {
                            (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_f34844a4_4964_4300_805c_5e8658302e42_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Alessandra step 3, Section2, with point_ba645e59 as its end
                            // callback.
                            if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null)
                            {
                                (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Alessandra step 4, Section3, with point_c4392f2b as its end
                                // callback.
                                if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null)
                                {
                                    (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Alessandra step 5, DataPoint_Married, with point_364b08f7 as
                                    // its end callback. The data points here run in the order
                                    // Married, Bloodlines, Wealthy, Husband, which differs from
                                    // the Helene order of Wealthy, Bloodlines, Sister.
                                    if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)
                                    {
                                        (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Alessandra step 6, DataPoint_Bloodlines, with
                                        // point_a7a986b3 as its end callback.
                                        if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)
                                        {
                                            (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_a7a986b3_b896_4b44_877e_5f07b2551aea_After));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Alessandra step 7, DataPoint_Wealthy, with
                                            // point_c3ecf149 as its end callback.
                                            if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)
                                            {
                                                (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c3ecf149_667f_46d9_8deb_dd4876041724_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Alessandra step 8, DataPoint_Husband, with
                                                // point_e3f5b23c as its end callback.
                                                if (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)
                                                {
                                                    (this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After));
                                                }
                                                else
                                                {
                                                    // On this inline path the Alessandra flag is set
                                                    // only after all eight page steps have been skipped.
                                                    // The Helene flag, by contrast, is set before its
                                                    // data points. This chain has no Zurich analyze
                                                    // page.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    (this._GlobalVariables_).Analysis_AlessandraLorraine_IsSolvable = true;
                                                    // The Alessandra chain closes with point_75263019
                                                    // rather than point_d715ee6e, passing on the sender
                                                    // this method received and null args.
                                                    self.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts the DossierAdditions flow with one string argument, and reads neither sender nor
        /// args. point_0b0e7405 calls it once the gate flow's Out is true and before either dossier
        /// chain begins.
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

            // The sender of the ambience sequence's end event is passed on, and args is replaced
            // with null, as in every call between the point methods here.
            self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
        }

        /// <summary>
        /// End callback of the MakeAmends page removal. If sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is present, it plays sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 before the
        /// check. If sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is null, it goes straight to the check.
        /// </summary>
        public void point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // The ambience sequence always comes after the MakeAmends removal has ended, because
            // this method is that removal's end callback.
            if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
            {
                (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
            }
            else
            {
                // The log text is the same for every null field in this class, so the step that
                // follows it is what shows which sequence was skipped.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Here the removal has already ended and only the ambience step is skipped, so the
                // check starts in this same callback.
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
                // The removal sequence is null, so the code falls through to the ambience step in
                // the same call. This is the same code point_a5b4ce85 runs after a removal that
                // did play.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The ambience step is reached with the removal skipped. When played, its end
                // callback is still point_c6a3dec1, so the check waits for the ambience to finish.
                if (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null)
                {
                    (this.sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(new global::Melnoro.Sequence.SequenceEnded(this.point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Both fields are null, so the dossier check runs synchronously inside this
                    // method, before it returns, with the sender this method received.
                    self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Resumes the Helene chain after Abstract ends, from Section1 onward. Its body is the
        /// Helene branch of point_0b0e7405 without the Abstract step. Any change to the page order
        /// or to where the flag is set has to be made in point_0b0e7405 and in each of these _After
        /// copies.
        /// </summary>
        public void point_8dd95984_d28b_425c_afc2_4464b85cf23a_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            // Section1 is tried first because Abstract has just finished. If Section1 plays, this
            // method returns and point_89cf61d9 resumes.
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
                        // This path is reached when Section1, Section2 and Section3 are all null.
                        // The flag is set before the data points, as on every Helene path.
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
        /// Resumes after Section1 ends, running Section2, Section3, the flag, the three data
        /// points, AnalyzeHelene and then point_d715ee6e, stopping at the first sequence that is
        /// not null.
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
                    // Section2 and Section3 are both null here, so the flag is set now, just
                    // before DataPoint_Wealthy is tried.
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
        /// Resumes after Section2 ends. Worked case: if Section3 is set, it plays and the method
        /// returns, and the flag is set later in point_4bc620cd. If Section3 is null, the flag is
        /// set here and Wealthy is tried next.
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
        /// Resumes after Section3 ends and sets the flag with no condition. So every Helene path
        /// that reaches the data point steps has set it first, either here or in one of the inline
        /// copies. Assigning true again leaves it true, so repeated runs do no harm to the flag.
        /// </summary>
        public void point_4bc620cd_d1b7_4dde_b211_da6482812b34_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            (this._GlobalVariables_).Analysis_HeleneBernadotte_IsSolvable = true;
            // The data points start only after the flag line above, keeping the same order as the
            // inline copies.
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
        /// Resumes after DataPoint_Wealthy ends. Every path that plays Wealthy has already set the
        /// flag, so it is not touched here.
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
        /// Resumes after DataPoint_Bloodlines ends, trying Sister, then AnalyzeHelene, then
        /// point_d715ee6e.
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
        /// Resumes after AnalyzeHelene, the last Helene sequence, and goes straight to the closing
        /// step with the sender of that sequence's end event.
        /// </summary>
        public void point_9d42a25b_709a_4b04_99c6_57422a8410ef_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;

            self.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
        }

        /// <summary>
        /// Resumes after DataPoint_Sister ends. It plays AnalyzeHelene if that field is set and
        /// otherwise goes directly to the closing step.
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
        /// Closing step of the Helene chain. Every Helene path ends here, either from
        /// point_9d42a25b or inline when the remaining sequences are null. It reads neither sender
        /// nor args.
        /// </summary>
        public void point_d715ee6e_c696_4671_bee2_ff76da915317_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] global::System.EventArgs args)
        {
            // The flow gets a single fixed integer argument, and nothing is read back from it
            // afterwards.
            flow_d715ee6e_c696_4671_bee2_ff76da915317_.In(3);
        }

    }

} // AlvoDor.Generated

#pragma warning restore
