/*
 * Scene handlers for a talk-and-pickup segment, wired as a graph of point_ entry methods. Each
 * method does one of three things: forwards into a flow_ object's In, plays a scene sequence, or
 * updates local and global variables. Sequences played with a callback continue in a matching
 * _After method, and each Play is guarded by a null check that logs and runs the next step
 * directly, so a chain still reaches its last step when sequences are missing. Two handlers share
 * the counter localVar_GustavTopics and branch at 4. The ribbon and glove pickups each set
 * _GlobalVariables_.AutoWalkMarker first and end in a flow fed with a global item.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {
        #region Methods
        
        /// <summary>
        /// Runs when the gongs question finishes. It marks the question asked and calls the
        /// "GustavTopicCounter" flow, then does the same count-and-branch as the IncrementInt
        /// handler below. Both copies must keep the same threshold.
        /// </summary>
        public void point_041d9e37_6f14_40e8_ab13_13a048a6f7e4_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            localVar_AskedGustavAboutGongs = true;
            self.point_4769078c_df24_4916_a849_17e1b14bd32b_In(sender, null);
            localVar_GustavTopics += 1;
            // The count is copied once, so the two complementary tests below see one value and
            // exactly one branch runs. Example: GustavTopics 3 becomes 4 and takes the Wait path;
            // 2 becomes 3 and runs the two In entries.
            int topicCount = localVar_GustavTopics;
            if (topicCount >= 4)
            self.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
            if (topicCount < 4)
            {
                // Below the threshold, both follow-on entries fire in this order, each receiving
                // the original sender.
                self.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                self.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards into its flow with the name "GustavTopicCounter". The gongs handler calls it
        /// before the counter is incremented.
        /// </summary>
        public void point_4769078c_df24_4916_a849_17e1b14bd32b_In([In] object sender, [In] EventArgs args)
        {
            flow_4769078c_df24_4916_a849_17e1b14bd32b_.In("GustavTopicCounter");
        }
        
        /// <summary>
        /// Plays the goodbye sequence without a completion callback, so nothing continues from
        /// here. A missing sequence is only logged.
        /// </summary>
        public void point_f49dd489_a661_44b3_b560_b86c73260790_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye_Ref2 != null)
            sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye_Ref2.Play();
            else
            Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Look sequence for the ribbon, played without a callback; when null, the only effect is
        /// the log line.
        /// </summary>
        public void point_8a6aed97_9f4c_464a_a909_c865bb7ca796_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_Stairs_TalkMalachi_Ribbon_Look != null)
            sceneVar_Zurich_Stairs_TalkMalachi_Ribbon_Look.Play();
            else
            Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Calls its flow with false before the two follow-on entries, and passes that flow object
        /// as sender to both of them.
        /// </summary>
        public void point_cc14d64c_7ea8_4b3a_977d_01d54280e79b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_.In(false);
            self.point_78985f05_2431_4cd3_84dd_8849e7c82b8b_In(flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_, null);
            self.point_3e596134_4143_4b52_ae4f_b76249a6e2b4_In(flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_, null);
        }
        
        public void point_78985f05_2431_4cd3_84dd_8849e7c82b8b_In([In] object sender, [In] EventArgs args)
        {
            flow_78985f05_2431_4cd3_84dd_8849e7c82b8b_.In();
        }
        
        public void point_3e596134_4143_4b52_ae4f_b76249a6e2b4_In([In] object sender, [In] EventArgs args)
        {
            flow_3e596134_4143_4b52_ae4f_b76249a6e2b4_.In();
        }
        
        /// <summary>
        /// Same increment and threshold of 4 as the gongs handler, but without setting the gongs
        /// flag or calling the counter flow. Example: at 5 the count becomes 6 and takes the Wait
        /// path again, since the test is &gt;= rather than ==.
        /// </summary>
        public void point_1ec7e251_e2a9_4a9f_a76b_fa1108701089_IncrementInt([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            localVar_GustavTopics += 1;
            int topicCount = localVar_GustavTopics;
            if (topicCount >= 4)
            self.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
            if (topicCount < 4)
            {
                self.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                self.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
            }
        }
        
        /// <summary>
        /// Sets the exhausted flag before the goodbye sequence plays, so the flag is already true
        /// by the time the completion handler below runs.
        /// </summary>
        public void point_a6e0415b_2861_4461_9440_c95facebba9e_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            localVar_GustavTopicsExhausted = true;
            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye != null)
            sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye.Play(point_d9e62b71_b90b_4713_bc7d_1bbd8135f50d_After);
            else
            {
                // With no sequence, the two calls the completion handler would make run here
                // directly and in the same order. The watcher flow and the once-only flow
                // therefore run on both paths.
                Debug.Log("Play Sequence: null sequence");
                self.point_bec0d586_ecaf_4b18_985e_096f8f338c61_In(sender, null);
                self.point_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_In(sender, null);
            }
        }
        
        /// <summary>
        /// Completion of the goodbye sequence. It starts the "AlessandraInterviewWatcher" flow,
        /// then the flow whose first pass triggers one more entry.
        /// </summary>
        public void point_d9e62b71_b90b_4713_bc7d_1bbd8135f50d_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            self.point_bec0d586_ecaf_4b18_985e_096f8f338c61_In(sender, null);
            self.point_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_In(sender, null);
        }
        
        public void point_bec0d586_ecaf_4b18_985e_096f8f338c61_In([In] object sender, [In] EventArgs args)
        {
            flow_bec0d586_ecaf_4b18_985e_096f8f338c61_.In("AlessandraInterviewWatcher");
        }
        
        /// <summary>
        /// Calls In() on its flow, then reads FirstTime only after that call has returned.
        /// </summary>
        public void point_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_.In();
            // The follow-on In(2) entry fires only when the flow reports FirstTime; on other calls
            // the method stops after In().
            if (flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_.FirstTime)
            self.point_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_In(flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_, null);
        }
        
        /// <summary>
        /// Ribbon pickup chain, built like the glove chain further down: marker, auto-walk,
        /// pick-up, destroy, then the ribbon flow. Each missing sequence is logged and skipped, so
        /// the ribbon flow at the end runs even when all three sequences are null.
        /// </summary>
        public void point_ce70031d_8149_46ad_a548_efcc762cea18_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            // The marker is written first, so it already holds the ribbon value when the auto-walk
            // sequence is started, and also on the fallback paths.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiRibbonPickUp";
            if (sceneVar_Global_AutoWalkOnly != null)
            sceneVar_Global_AutoWalkOnly.Play(point_c8db70c7_47b7_40eb_8401_d1d2a68415d9_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Auto-walk missing: the chain skips straight to the pick-up step, using the same
                // callback as the normal path.
                if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon != null)
                sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon.Play(point_7c151198_8cd4_46bc_837d_3a9fd2f88094_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2 != null)
                    sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2.Play(point_3e000567_da5d_4d24_8b24_c504677a98b9_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        self.point_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Continuation after the auto-walk sequence. It repeats the rest of the ribbon chain from
        /// the pick-up step, so it must stay matched with the fallbacks in the setter above.
        /// </summary>
        public void point_c8db70c7_47b7_40eb_8401_d1d2a68415d9_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon != null)
            sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon.Play(point_7c151198_8cd4_46bc_837d_3a9fd2f88094_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2 != null)
                sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2.Play(point_3e000567_da5d_4d24_8b24_c504677a98b9_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Continuation after the pick-up sequence. It plays the destroy sequence, or goes straight
        /// to the ribbon flow if that sequence is missing.
        /// </summary>
        public void point_7c151198_8cd4_46bc_837d_3a9fd2f88094_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            if (sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2 != null)
            sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2.Play(point_3e000567_da5d_4d24_8b24_c504677a98b9_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_In(sender, null);
            }
        }
        
        /// <summary>
        /// Completion of the destroy sequence. All ribbon paths converge on d7e1e1a2 exactly once.
        /// </summary>
        public void point_3e000567_da5d_4d24_8b24_c504677a98b9_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            self.point_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_In(sender, null);
        }
        
        /// <summary>
        /// Feeds the global ribbon item into its flow, then runs the "RibbonCombinations" entry and
        /// the In(2) entry, passing this flow as sender to both. The glove counterpart 6a80477b has
        /// only the In(2) step.
        /// </summary>
        public void point_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_.In(_GlobalVariables_.Ch5_Ribbon);
            self.point_827b0b29_6178_4026_86f9_60423a68948b_In(flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_, null);
            self.point_1843ed76_4324_424d_8ac6_eda2bb308bd5_In(flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_, null);
        }
        
        public void point_827b0b29_6178_4026_86f9_60423a68948b_In([In] object sender, [In] EventArgs args)
        {
            flow_827b0b29_6178_4026_86f9_60423a68948b_.In("RibbonCombinations");
        }
        
        public void point_1843ed76_4324_424d_8ac6_eda2bb308bd5_In([In] object sender, [In] EventArgs args)
        {
            flow_1843ed76_4324_424d_8ac6_eda2bb308bd5_.In(2);
        }
        
        public void point_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_In([In] object sender, [In] EventArgs args)
        {
            // Reached only from the FirstTime branch above, so this In(2) call happens only on
            // that flow's first pass.
            flow_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_.In(2);
        }
        
        public void point_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_In([In] object sender, [In] EventArgs args)
        {
            flow_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_.In();
        }
        
        /// <summary>
        /// Same shape as the earlier In(false) handler: its flow is started with false, then two
        /// follow-on entries receive that flow as sender.
        /// </summary>
        public void point_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_.In(false);
            self.point_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_In(flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_, null);
            self.point_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_In(flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_, null);
        }
        
        public void point_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_In([In] object sender, [In] EventArgs args)
        {
            flow_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_.In();
        }
        
        /// <summary>
        /// Look sequence for the glove, played without a callback; when null, the only effect is
        /// the log line.
        /// </summary>
        public void point_4573c8d4_267f_40a5_a77d_48c75ce0fb0d_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_Foyer_TalkMalachi_Glove_Look != null)
            sceneVar_Zurich_Foyer_TalkMalachi_Glove_Look.Play();
            else
            Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_In([In] object sender, [In] EventArgs args)
        {
            flow_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_.In("FlowerUses");
        }
        
        /// <summary>
        /// Chooses one of three Helene look sequences from two flags. Upset and analyzed plays
        /// AfterGloveDrop, upset and not analyzed plays FirstTime, not upset and analyzed plays
        /// AfterAnalyzing, and neither plays FirstTime. FirstTime is therefore played whenever the
        /// analyzed flag is false, whatever the upset flag holds.
        /// </summary>
        public void point_7cfc5f14_fa0a_4ca0_b1b3_951c603fb91b_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_HeleneUpset)
            {
                if (_GlobalVariables_.Zurich_FoyerAndStairs_HeleneAnalyzed)
                {
                    if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterGloveDrop != null)
                    sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterGloveDrop.Play();
                    else
                    Debug.Log("Play Sequence: null sequence");
                }
                else if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime != null)
                sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime.Play();
                else
                Debug.Log("Play Sequence: null sequence");
            }
            else if (_GlobalVariables_.Zurich_FoyerAndStairs_HeleneAnalyzed)
            {
                if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterAnalyzing != null)
                sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterAnalyzing.Play();
                else
                Debug.Log("Play Sequence: null sequence");
            }
            else if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime != null)
            sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime.Play();
            else
            Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Starts its flow with false, then calls a fixed run of entries in order. The run is
        /// FlowerUses, two plain flows, the glove item (only if the data point was obtained),
        /// another plain flow, one more (only if Helene was analyzed), then the four flower items.
        /// The unconditional calls get this flow as sender; the two guarded ones get the incoming
        /// sender.
        /// </summary>
        public void point_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_.In(false);
            self.point_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            self.point_6b973d96_1f3b_47d9_b211_0a568403c342_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            self.point_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            if (localVar_HeleneDataPointObtained)
            self.point_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_In(sender, null);
            self.point_783d1cdd_3540_4dbe_93a1_2082cdef8c09_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            if (_GlobalVariables_.Zurich_FoyerAndStairs_HeleneAnalyzed)
            self.point_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_In(sender, null);
            self.point_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            self.point_03c9f30d_07a1_43f5_b450_09959e9b4aff_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            self.point_e00eaca9_9295_41ee_91a3_0919604f8ae8_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
            self.point_f4befc6b_a59a_4a2d_babf_523cec83b93d_In(flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_, null);
        }
        
        public void point_6b973d96_1f3b_47d9_b211_0a568403c342_In([In] object sender, [In] EventArgs args)
        {
            flow_6b973d96_1f3b_47d9_b211_0a568403c342_.In();
        }
        
        public void point_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_In([In] object sender, [In] EventArgs args)
        {
            flow_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_.In();
        }
        
        /// <summary>
        /// Passes the global Helene glove item to its flow. Within this handler it is reached only
        /// when localVar_HeleneDataPointObtained is true.
        /// </summary>
        public void point_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_In([In] object sender, [In] EventArgs args)
        {
            flow_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_.In(_GlobalVariables_.Ch5_HeleneGlove);
        }
        
        public void point_783d1cdd_3540_4dbe_93a1_2082cdef8c09_In([In] object sender, [In] EventArgs args)
        {
            flow_783d1cdd_3540_4dbe_93a1_2082cdef8c09_.In();
        }
        
        public void point_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_In([In] object sender, [In] EventArgs args)
        {
            flow_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_.In();
        }
        
        /// <summary>
        /// The four flower handlers from here on differ only in which global item they pass:
        /// hydrangeas, jasmine, peonies, roses, called in that order by the handler above.
        /// </summary>
        public void point_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_In([In] object sender, [In] EventArgs args)
        {
            flow_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_.In(_GlobalVariables_.Ch5_Hydrangeas);
        }
        
        public void point_03c9f30d_07a1_43f5_b450_09959e9b4aff_In([In] object sender, [In] EventArgs args)
        {
            flow_03c9f30d_07a1_43f5_b450_09959e9b4aff_.In(_GlobalVariables_.Ch5_Jasmine);
        }
        
        public void point_e00eaca9_9295_41ee_91a3_0919604f8ae8_In([In] object sender, [In] EventArgs args)
        {
            flow_e00eaca9_9295_41ee_91a3_0919604f8ae8_.In(_GlobalVariables_.Ch5_Peonies);
        }
        
        public void point_f4befc6b_a59a_4a2d_babf_523cec83b93d_In([In] object sender, [In] EventArgs args)
        {
            flow_f4befc6b_a59a_4a2d_babf_523cec83b93d_.In(_GlobalVariables_.Ch5_Roses);
        }
        
        /// <summary>
        /// End of the glove chain. It feeds the global glove item into its flow, then runs the
        /// In(2) follow-on with this flow as sender. Every path from the glove setter below ends
        /// here exactly once.
        /// </summary>
        public void point_6a80477b_1451_4db9_aeb8_99fea18620aa_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_6a80477b_1451_4db9_aeb8_99fea18620aa_.In(_GlobalVariables_.Ch5_HeleneGlove);
            self.point_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_In(flow_6a80477b_1451_4db9_aeb8_99fea18620aa_, null);
        }
        
        public void point_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_In([In] object sender, [In] EventArgs args)
        {
            flow_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_.In(2);
        }
        
        public void point_0f3f5a0d_cbfd_4e8c_aba6_324757628cf8_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            // The marker is set before sceneVar_Global_AutoWalkOnly_Ref3 plays. The glove chain is sceneVar_Global_AutoWalkOnly_Ref3, then pick up the glove,
            // then destroy the glove, then the glove flow. A null sequence is logged and skipped,
            // so the glove flow is always reached.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiGlovePickUp";
            if (sceneVar_Global_AutoWalkOnly_Ref3 != null)
            sceneVar_Global_AutoWalkOnly_Ref3.Play(point_23386fbd_5714_4f34_8d47_4fbf3548d3df_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove != null)
                sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove.Play(point_c6a55952_1a8a_4ba5_bd77_fdad946502f6_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_FoyerAndStairs_DestroyGlove != null)
                    sceneVar_Zurich_FoyerAndStairs_DestroyGlove.Play(point_0f6000e6_559d_4316_bd29_bf25db1d26e1_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        self.point_6a80477b_1451_4db9_aeb8_99fea18620aa_In(sender, null);
                    }
                }
            }
        }
        
        public void point_23386fbd_5714_4f34_8d47_4fbf3548d3df_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            // This repeats the remaining glove chain after sceneVar_Global_AutoWalkOnly_Ref3. Keep it matching the fallbacks in
            // the setter above.
            if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove != null)
            sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove.Play(point_c6a55952_1a8a_4ba5_bd77_fdad946502f6_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_DestroyGlove != null)
                sceneVar_Zurich_FoyerAndStairs_DestroyGlove.Play(point_0f6000e6_559d_4316_bd29_bf25db1d26e1_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_6a80477b_1451_4db9_aeb8_99fea18620aa_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Continuation after the glove pick-up sequence. It plays the destroy sequence, or calls
        /// the glove flow directly when that sequence is missing.
        /// </summary>
        public void point_c6a55952_1a8a_4ba5_bd77_fdad946502f6_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            if (sceneVar_Zurich_FoyerAndStairs_DestroyGlove != null)
            sceneVar_Zurich_FoyerAndStairs_DestroyGlove.Play(point_0f6000e6_559d_4316_bd29_bf25db1d26e1_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_6a80477b_1451_4db9_aeb8_99fea18620aa_In(sender, null);
            }
        }
        
        /// <summary>
        /// Completion of the glove destroy sequence, the last hop before the glove flow.
        /// </summary>
        public void point_0f6000e6_559d_4316_bd29_bf25db1d26e1_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            self.point_6a80477b_1451_4db9_aeb8_99fea18620aa_In(sender, null);
        }
        
        /// <summary>
        /// Calls its flow with the name "Helene" and the flag true; nothing follows it here.
        /// </summary>
        public void point_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_In([In] object sender, [In] EventArgs args)
        {
            flow_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_.In("Helene", true);
        }
        
        /// <summary>
        /// Same In(false)-then-two-entries shape as the other starter handlers, with its flow
        /// passed as sender to both.
        /// </summary>
        public void point_8fe39392_eb11_44f6_bf02_cfe705451f8e_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_.In(false);
            self.point_5069cc55_f0ba_4e8c_89fa_30ca723811d1_In(flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_, null);
            self.point_9775338b_7bb0_44ff_9631_69ca0a8b440a_In(flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_, null);
        }
        
        public void point_5069cc55_f0ba_4e8c_89fa_30ca723811d1_In([In] object sender, [In] EventArgs args)
        {
            flow_5069cc55_f0ba_4e8c_89fa_30ca723811d1_.In();
        }
        
        public void point_9775338b_7bb0_44ff_9631_69ca0a8b440a_In([In] object sender, [In] EventArgs args)
        {
            flow_9775338b_7bb0_44ff_9631_69ca0a8b440a_.In();
        }
        
        /// <summary>
        /// Look sequence for the key, played without a callback; when null, the only effect is the
        /// log line.
        /// </summary>
        public void point_0ce44cf0_73fa_4db2_9ea5_d195a0788cdf_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_Stairs_TalkMalachi_Key_Look != null)
            sceneVar_Zurich_Stairs_TalkMalachi_Key_Look.Play();
            else
            Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Starts the stairs talk. The order is marker, auto-walk, the ReturnGlove flow, then the
        /// glove topic sequence, and every path ends at 7c64d0a3 whether or not the sequences
        /// exist.
        /// </summary>
        public void point_24955235_45a8_47b1_85ef_c2bf31fac64f_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            // The marker for the start of the stairs talk is set before sceneVar_Global_AutoWalkOnly_Ref8 plays.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkHeleneStairsStart";
            if (sceneVar_Global_AutoWalkOnly_Ref8 != null)
            sceneVar_Global_AutoWalkOnly_Ref8.Play(point_3191de99_29e5_44a3_b4aa_9bc5c64cb5c2_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The return-glove flow runs before the glove topic sequence on both paths,
                // whether sceneVar_Global_AutoWalkOnly_Ref8 played or was missing.
                self.point_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_In(sender, null);
                if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove != null)
                sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove.Play(point_8d8f31f1_3e05_482c_a184_0ade167c2b49_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Continuation after the auto-walk. It performs the same steps as the null branch of the
        /// setter, so ReturnGlove runs before the topic sequence here too.
        /// </summary>
        public void point_3191de99_29e5_44a3_b4aa_9bc5c64cb5c2_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            self.point_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_In(sender, null);
            if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove != null)
            sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove.Play(point_8d8f31f1_3e05_482c_a184_0ade167c2b49_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In(sender, null);
            }
        }
        
        /// <summary>
        /// Passes "ReturnGlove" to its flow. On both stairs-talk paths it is called before the
        /// glove topic sequence starts.
        /// </summary>
        public void point_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_In([In] object sender, [In] EventArgs args)
        {
            flow_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_.In("ReturnGlove");
        }
        
        /// <summary>
        /// Completion of the glove topic sequence. 7c64d0a3 is also called directly when that
        /// sequence is missing, so it runs once on each path.
        /// </summary>
        public void point_8d8f31f1_3e05_482c_a184_0ade167c2b49_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
            self.point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In(sender, null);
        }
        
        #endregion
    }
}
