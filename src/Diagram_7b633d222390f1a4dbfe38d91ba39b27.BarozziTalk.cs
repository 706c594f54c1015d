/*
 * Runs a conversation as chains of event handlers. Each point_..._In or _Set method starts a step
 * and plays a scene sequence, passing the matching _After method as the callback. When a sequence
 * field is null, the step logs and runs that callback's steps inline, so the chain still moves on.
 * Shared state lives in localVar_ fields (topic counters and flags) and in _GlobalVariables_. One
 * chain walks to a marker, tries up to three hint-book pages and then sets
 * Analysis_LewisChessman_IsSolvable. Another greets, lists topics and counts the topics taken,
 * switching to a goodbye path once four have been discussed.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
    public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : Context
    {
        /// <summary>
        /// Tries four sequences in a fixed order: AutoWalkOnly_4, then Section1, Section2 and
        /// Section3. The first non-null one plays with the next _After handler as its callback, and
        /// every null one before it is logged and skipped. For example, if AutoWalkOnly_4 and
        /// Section1 are null but Section2 exists, Section2 plays with point_4b04e11e..._After,
        /// which then tries Section3.
        /// </summary>
        public void point_4f7eca5b_4b76_40a6_946e_3e0e43cf9f17_Set ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                // The marker is written before the walk sequence is looked up, so it is set even
                // when that sequence is null and the cascade falls through to the hint pages.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarozzi";
                if (sceneVar_Global_AutoWalkOnly_4 != null) {
                    sceneVar_Global_AutoWalkOnly_4.Play (point_b0d3c950_3938_46c3_93ba_6741cad7be78_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1 != null) {
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1.Play (point_814c6ea2_aa1b_493b_8a8f_b2d48d59bfaf_After);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2 != null) {
                            sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2.Play (point_4b04e11e_f59c_46a6_a9d1_9ba89c27fbf2_After);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                            if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3 != null) {
                                sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3.Play (point_82e7d0a7_d68c_4112_b249_104efb16095d_After);
                            } else {
                                Debug.Log ("Play Sequence: null sequence");
                                // This branch is reached only when all four sequences are null.
                                // The solvable flag and the flow entry then happen synchronously
                                // inside this call.
                                _GlobalVariables_.Analysis_LewisChessman_IsSolvable = true;
                                @this.point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In (sender, null);
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Resumes the cascade after the walk sequence, dropping the walk step. The four _After
        /// methods form a ladder in which each one resumes one step further along. Because of this,
        /// the flag and point_373024cf..._In run only after the last available sequence in the
        /// chain.
        /// </summary>
        public void point_b0d3c950_3938_46c3_93ba_6741cad7be78_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1 != null) {
                    sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1.Play (point_814c6ea2_aa1b_493b_8a8f_b2d48d59bfaf_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2 != null) {
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2.Play (point_4b04e11e_f59c_46a6_a9d1_9ba89c27fbf2_After);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3 != null) {
                            sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3.Play (point_82e7d0a7_d68c_4112_b249_104efb16095d_After);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                            _GlobalVariables_.Analysis_LewisChessman_IsSolvable = true;
                            @this.point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In (sender, null);
                        }
                    }
                }
        }

        /// <summary>
        /// Resumes after Section1 by trying Section2, then Section3, and falls through to the flag
        /// and flow entry when both are null.
        /// </summary>
        public void point_814c6ea2_aa1b_493b_8a8f_b2d48d59bfaf_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2 != null) {
                    sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2.Play (point_4b04e11e_f59c_46a6_a9d1_9ba89c27fbf2_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3 != null) {
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3.Play (point_82e7d0a7_d68c_4112_b249_104efb16095d_After);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        _GlobalVariables_.Analysis_LewisChessman_IsSolvable = true;
                        @this.point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In (sender, null);
                    }
                }
        }

        /// <summary>
        /// Resumes after Section2 by trying only Section3, falling through to the flag and flow
        /// entry when it is null.
        /// </summary>
        public void point_4b04e11e_f59c_46a6_a9d1_9ba89c27fbf2_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3 != null) {
                    sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3.Play (point_82e7d0a7_d68c_4112_b249_104efb16095d_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    _GlobalVariables_.Analysis_LewisChessman_IsSolvable = true;
                    @this.point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In (sender, null);
                }
        }

        /// <summary>
        /// End of the hint-page chain. The flag is written before point_373024cf..._In is called,
        /// so it is already true while that call runs. Keep this order if the two lines are moved.
        /// </summary>
        public void point_82e7d0a7_d68c_4112_b249_104efb16095d_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                _GlobalVariables_.Analysis_LewisChessman_IsSolvable = true;
                @this.point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In (sender, null);
        }

        /// <summary>
        /// Ignores sender and args and enters its flow object with the fixed key "LewisChessman".
        /// </summary>
        public void point_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_In ([In] object sender, [In] EventArgs args)
        {
                flow_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_.In ("LewisChessman");
        }

        public void point_a3858282_ce61_48c5_a056_24c158b8c216_In ([In] object sender, [In] EventArgs args)
        {
                flow_a3858282_ce61_48c5_a056_24c158b8c216_.In();
        }

        /// <summary>
        /// Plays the look sequence with a null callback, so nothing in this class continues after
        /// it.
        /// </summary>
        public void point_39ee1c8f_5f3a_419b_b8c8_6d4bed18e149_In ([In] object sender, [In] EventArgs args)
        {
                if (sceneVar_Venice_BarozziAntiqueShop_Barozzi_Look != null) {
                    sceneVar_Venice_BarozziAntiqueShop_Barozzi_Look.Play (null);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                }
        }

        /// <summary>
        /// Enters the flow with true, then calls two points in this order, passing the flow object
        /// itself as the sender and null args to both.
        /// </summary>
        public void point_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_.In (true);
                @this.point_a3858282_ce61_48c5_a056_24c158b8c216_In (flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_, null);
                @this.point_d6aebeab_97bf_4f76_b770_fd3bd4087b19_In (flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_, null);
        }

        public void point_d6aebeab_97bf_4f76_b770_fd3bd4087b19_In ([In] object sender, [In] EventArgs args)
        {
                flow_d6aebeab_97bf_4f76_b770_fd3bd4087b19_.In();
        }

        public void point_47211951_8897_435b_bff5_ead82574db80_In ([In] object sender, [In] EventArgs args)
        {
                flow_47211951_8897_435b_bff5_ead82574db80_.In("ResetBarozziConversation");
        }

        /// <summary>
        /// Reads localVar_PotentialTopics once into local. The tests "&gt; 0" and "&lt;= 0" exclude
        /// each other, so exactly one branch runs. With a positive count the steps are: set the
        /// marker, then the walk sequence, then the greeting, then the reset and the topic listing.
        /// With zero or a negative count only the NoNeed sequence plays, with no callback, so the
        /// conversation chain stops there.
        /// </summary>
        public void point_daa2ab32_8ad4_4088_80ed_25f8bd3c3b72_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;
                int local = localVar_PotentialTopics;
                if (local > 0) {
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarozzi";
                    if (sceneVar_Global_AutoWalkOnly_2 != null) {
                        sceneVar_Global_AutoWalkOnly_2.Play (point_f06deb10_f866_484b_8fab_951c3e2d23e3_After);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings != null) {
                            sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings.Play (point_e3455d99_5b15_4aa6_be62_bec95cc29ffe_After);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                            // The reset point is called before the topic listing on every path
                            // through this chain (here, in the walk continuation and in the
                            // greeting continuation). Keep that order wherever the pair appears.
                            @this.point_47211951_8897_435b_bff5_ead82574db80_In (sender, null);
                            @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
                        }
                    }
                }
                if (local <= 0) {
                    if (sceneVar_Global_TalkMalachi_TalkMale_NoNeed != null) {
                        sceneVar_Global_TalkMalachi_TalkMale_NoNeed.Play (null);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Continuation after the walk sequence: plays the greeting with its own continuation, or
        /// resets and lists topics at once if the greeting is null.
        /// </summary>
        public void point_f06deb10_f866_484b_8fab_951c3e2d23e3_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings != null) {
                    sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings.Play (point_e3455d99_5b15_4aa6_be62_bec95cc29ffe_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    @this.point_47211951_8897_435b_bff5_ead82574db80_In (sender, null);
                    @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
                }
        }

        /// <summary>
        /// Runs after the greeting: resets, then lists topics, in the same order as the inline
        /// fallbacks above.
        /// </summary>
        public void point_e3455d99_5b15_4aa6_be62_bec95cc29ffe_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                @this.point_47211951_8897_435b_bff5_ead82574db80_In (sender, null);
                @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
        }

        /// <summary>
        /// Enters its flow with (false, 0, false) first, then calls the topic points in a fixed
        /// order: Venetian Jewelry, Antique Business, Bianca Cardolo, Antique for Client, Purchase
        /// Figurine, and Goodbye last. Each topic has its own condition. For example, if the photo
        /// was seen but the necklace status is not Removed, Bianca topics are unexplored, the
        /// figurine is unpurchased and the analysis is unsolved, the calls are Antique Business,
        /// Bianca Cardolo, Antique for Client and Goodbye.
        /// </summary>
        public void point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                flow_a34b82fe_ec7e_4c79_895e_fd77358f7719_.In (false, 0, false);
                // Both conditions must hold: the shop photo flag and the necklace item status
                // equal to InventoryItemStatus.Removed. Otherwise the jewelry topic is skipped.
                if (_GlobalVariables_.Venice_BarozziAntiqueShop_FelonePhotoSeen) {
                    if (_GlobalVariables_.Ch1_VenetianNecklace.Status == InventoryItemStatus.Removed) {
                        @this.point_85ba7712_1d5f_4692_bf62_71b86e694f59_In (sender, null);
                    }
                }
                // Antique Business and Goodbye are called on every rebuild, with no condition.
                @this.point_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_In (sender, null);
                if (!localVar_BiancaTopicsExplored) {
                    @this.point_71f03ef5_7d19_411b_b624_f1a55cc32638_In (sender, null);
                }
                if (!localVar_FigurinePurchased) {
                    @this.point_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_In (sender, null);
                }
                // Purchase Figurine needs the analysis solved and the figurine not yet bought.
                // Antique for Client is also called whenever the figurine is unbought, so both can
                // appear in the same rebuild.
                if (_GlobalVariables_.Analysis_LewisChessman_IsSolved) {
                    if (!localVar_FigurinePurchased) {
                        @this.point_1b1d37c9_35a8_47aa_9862_f86fae5a7127_In (sender, null);
                    }
                }
                @this.point_9b661fc4_37d5_44d9_a038_1481e9a8fea4_In (sender, null);
        }

        public void point_85ba7712_1d5f_4692_bf62_71b86e694f59_In ([In] object sender, [In] EventArgs args)
        {
                // Each topic point passes a label string followed by two booleans and an int. The
                // label is the only thing that tells these calls apart.
                flow_85ba7712_1d5f_4692_bf62_71b86e694f59_.In ("Venetian Jewelry", false, false, 0);
        }

        public void point_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_In ([In] object sender, [In] EventArgs args)
        {
                flow_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_.In();
        }

        /// <summary>
        /// The jewelry topic ends in point_fcfd5c5e..._In whether the sequence plays (through its
        /// _After callback) or is null (called inline).
        /// </summary>
        public void point_adabb42f_9725_4368_911f_40ccb7fcf627_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicVenetianJewelry_DidWebSearch_DidNotbuyNecklace != null) {
                    sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicVenetianJewelry_DidWebSearch_DidNotbuyNecklace.Play (point_adabb42f_9725_4368_911f_40ccb7fcf627_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    @this.point_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_In (sender, null);
                }
        }

        public void point_adabb42f_9725_4368_911f_40ccb7fcf627_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                @this.point_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_In (sender, null);
        }

        public void point_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_In ([In] object sender, [In] EventArgs args)
        {
                flow_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_.In ("Antique Business", false, false, 0);
        }

        public void point_71f03ef5_7d19_411b_b624_f1a55cc32638_In ([In] object sender, [In] EventArgs args)
        {
                flow_71f03ef5_7d19_411b_b624_f1a55cc32638_.In ("Bianca Cardolo", true, false, 0);
        }

        public void point_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_In ([In] object sender, [In] EventArgs args)
        {
                flow_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_.In ("Antique for Client", false, false, 0);
        }

        public void point_1b1d37c9_35a8_47aa_9862_f86fae5a7127_In ([In] object sender, [In] EventArgs args)
        {
                flow_1b1d37c9_35a8_47aa_9862_f86fae5a7127_.In ("Purchase Figurine", false, false, 0);
        }

        public void point_9b661fc4_37d5_44d9_a038_1481e9a8fea4_In ([In] object sender, [In] EventArgs args)
        {
                // Goodbye is the only topic passed true for the third argument. It shares true for
                // the second argument with Bianca Cardolo.
                flow_9b661fc4_37d5_44d9_a038_1481e9a8fea4_.In ("Goodbye", true, true, 0);
        }

        /// <summary>
        /// Uses the same key string as point_1cf66bb3..._In but goes through a separate flow field.
        /// </summary>
        public void point_d7624541_5376_454f_84f0_8f96fd3e34e3_In ([In] object sender, [In] EventArgs args)
        {
                flow_d7624541_5376_454f_84f0_8f96fd3e34e3_.In("BarozziTopicCounter");
        }

        public void point_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_In ([In] object sender, [In] EventArgs args)
        {
                flow_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_.In(1);
        }

        /// <summary>
        /// Antique Business topic. After the sequence, or inline when it is null, the code enters
        /// the counter flow, increments localVar_BarozziTopics and decrements
        /// localVar_PotentialTopics. It then branches on the new count. With 4 or more it sets the
        /// exhausted flag and takes the goodbye path. Below 4 it rebuilds the topics and resets the
        /// conversation. For example, a count of 3 becomes 4 and goes to goodbye, while 2 becomes 3
        /// and goes to the rebuild.
        /// </summary>
        public void point_548d7eea_ca98_4288_873c_c0c461c52f83_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueBusiness != null) {
                    sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueBusiness.Play (point_548d7eea_ca98_4288_873c_c0c461c52f83_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    @this.point_d7624541_5376_454f_84f0_8f96fd3e34e3_In (sender, null);
                    localVar_BarozziTopics++;
                    localVar_PotentialTopics--;
                    // The new count is copied once, so exactly one of the ">= 4" and "< 4"
                    // branches runs even though both are plain ifs.
                    int local = localVar_BarozziTopics;
                    // The threshold 4 appears in three copies of this logic (here, in
                    // point_548d7eea..._After and in point_4b61366a..._In). Any change must be
                    // made in all three.
                    if (local >= 4) {
                        localVar_BarozziTopicsExhausted = true;
                        if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null) {
                            sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play (point_c2125d40_f454_471f_a74c_8d3d301de3bd_After);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                            @this.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In (sender, null);
                            if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null) {
                                sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play (null);
                            } else {
                                Debug.Log ("Play Sequence: null sequence");
                            }
                        }
                        // Called after the goodbye block on both paths, whether the goodbye
                        // sequence was played or was null and handled inline.
                        @this.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In (sender, null);
                    }
                    if (local < 4) {
                        // When topics remain, the topic list is rebuilt before the reset point.
                        // This is the reverse of the greeting path, where the reset comes first.
                        @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
                        @this.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In (sender, null);
                    }
                }
        }

        /// <summary>
        /// Continuation after the Antique Business sequence. It repeats the counter update and the
        /// branch on 4 from the null path above, so the count rises by one whichever way the topic
        /// ran.
        /// </summary>
        public void point_548d7eea_ca98_4288_873c_c0c461c52f83_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                @this.point_d7624541_5376_454f_84f0_8f96fd3e34e3_In (sender, null);
                localVar_BarozziTopics++;
                localVar_PotentialTopics--;
                int local = localVar_BarozziTopics;
                if (local >= 4) {
                    localVar_BarozziTopicsExhausted = true;
                    if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null) {
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play (point_c2125d40_f454_471f_a74c_8d3d301de3bd_After);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        @this.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In (sender, null);
                        if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null) {
                            sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play (null);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                        }
                    }
                    @this.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In (sender, null);
                }
                if (local < 4) {
                    @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
                    @this.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In (sender, null);
                }
        }

        /// <summary>
        /// Runs after the goodbye sequence. It calls point_ea1f556a..._In first, then plays
        /// EntersWorkIdle_2 with no callback, matching the inline fallback order.
        /// </summary>
        public void point_c2125d40_f454_471f_a74c_8d3d301de3bd_After ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                @this.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In (sender, null);
                if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null) {
                    sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play (null);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                }
        }

        /// <summary>
        /// The flow is entered before FirstTime is read, so the check sees the flow's state after
        /// this entry. The medication sequence plays only while FirstTime is true.
        /// </summary>
        public void point_ea1f556a_97c4_4d43_ba96_d546eab37036_In ([In] object sender, [In] EventArgs args)
        {
                flow_ea1f556a_97c4_4d43_ba96_d546eab37036_.In();
                if (flow_ea1f556a_97c4_4d43_ba96_d546eab37036_.FirstTime) {
                    if (sceneVar_Manhattan_MalachiTakeMedication != null) {
                        sceneVar_Manhattan_MalachiTakeMedication.Play (null);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                    }
                }
        }

        public void point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In ([In] object sender, [In] EventArgs args)
        {
                flow_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_.In("GoodbyeBarozzi");
        }

        public void point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In ([In] object sender, [In] EventArgs args)
        {
                // Uses the same key string as point_47211951..._In through a separate flow field.
                // The greeting path uses that one, and the topic-count path uses this one.
                flow_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_.In("ResetBarozziConversation");
        }

        public void point_aa5ed57d_ada7_4daa_83de_897728378b3e_In ([In] object sender, [In] EventArgs args)
        {
                flow_aa5ed57d_ada7_4daa_83de_897728378b3e_.In(1);
        }

        /// <summary>
        /// Enters the flow with 2, then reads Out. The hint page is removed only when Out is true,
        /// and that sequence gets no callback.
        /// </summary>
        public void point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In ([In] object sender, [In] EventArgs args)
        {
                flow_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_.In(2);
                if (flow_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_.Out) {
                    if (sceneVar_HintBook_RemovePage_Venice_Bianca_AskBarozzi != null) {
                        sceneVar_HintBook_RemovePage_Venice_Bianca_AskBarozzi.Play (null);
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                    }
                }
        }

        public void point_1cf66bb3_61c0_4c9e_920f_42412ff60196_In ([In] object sender, [In] EventArgs args)
        {
                flow_1cf66bb3_61c0_4c9e_920f_42412ff60196_.In("BarozziTopicCounter");
        }

        /// <summary>
        /// Antique for Client topic. When its sequence exists, it plays with
        /// point_4b61366a..._After as the callback, and nothing else here runs. Only the null path
        /// below runs the figurine, hint-page and counter steps inline.
        /// </summary>
        public void point_4b61366a_7b7f_45c7_b5f3_0bf7c4967663_In ([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 @this = this;

                if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueClient != null) {
                    sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueClient.Play (point_4b61366a_7b7f_45c7_b5f3_0bf7c4967663_After);
                } else {
                    Debug.Log ("Play Sequence: null sequence");
                    // ShowFigurine is played with no callback, and the statements after it run
                    // right away. So both branches set localVar_TalkedAboutFigurine and try the
                    // Abstract page. They differ only in whether ShowFigurine plays.
                    if (sceneVar_Venice_BarozziAntiqueShop_ShowFigurine != null) {
                        sceneVar_Venice_BarozziAntiqueShop_ShowFigurine.Play (null);
                        localVar_TalkedAboutFigurine = true;
                        if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract != null) {
                            sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract.Play (null);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                        }
                    } else {
                        Debug.Log ("Play Sequence: null sequence");
                        localVar_TalkedAboutFigurine = true;
                        if (sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract != null) {
                            sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract.Play (null);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                        }
                    }
                    // This counter step uses point_1cf66bb3..._In rather than
                    // point_d7624541..._In. After that it follows the same increment, decrement
                    // and threshold of 4 as the Antique Business topic.
                    @this.point_1cf66bb3_61c0_4c9e_920f_42412ff60196_In (sender, null);
                    localVar_BarozziTopics++;
                    localVar_PotentialTopics--;
                    int local = localVar_BarozziTopics;
                    if (local >= 4) {
                        localVar_BarozziTopicsExhausted = true;
                        if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null) {
                            sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play (point_c2125d40_f454_471f_a74c_8d3d301de3bd_After);
                        } else {
                            Debug.Log ("Play Sequence: null sequence");
                            @this.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In (sender, null);
                            if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null) {
                                sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play (null);
                            } else {
                                Debug.Log ("Play Sequence: null sequence");
                            }
                        }
                        @this.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In (sender, null);
                    }
                    // Below the threshold this topic rebuilds the list and resets, so Antique for
                    // Client is offered again only while the figurine is unbought.
                    if (local < 4) {
                        @this.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In (sender, null);
                        @this.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In (sender, null);
                    }
                }
        }
    }
}
