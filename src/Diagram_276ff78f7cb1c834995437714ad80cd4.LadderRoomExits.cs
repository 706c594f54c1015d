/*
 * Handles the event entry points for a room's exits and interactions. Each public method takes the
 * usual sender and EventArgs pair and does one of three things: it feeds a value into one of the
 * class's flow_ fields, plays an ISequence held in a sceneVar_ field, or calls the next method in
 * a chain. Chained methods pass the flow object they just fed as the sender of the next call, so
 * one entry point runs several steps in a fixed order within a single call. The _Set methods write
 * a room code such as "B16" into localVar_DestinationRoom before they fire a flow with
 * "SceneChange", so the field already holds the new code when that flow is fed. Values in
 * _GlobalVariables_ (WaterHeightValue, Global_PlayingAsDavid and Ch7_Rope) are read or written
 * along the way, which ties these handlers to state outside the class.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using AlvoDor;
using Melnoro.Sequence;
namespace AlvoDor.Generated
{
    public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context
    {
        public void point_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Feeds false into this flow first and then forwards to 001822e1, passing the flow
            // object as sender. The second step starts only after the first In call has returned.
            flow_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_.In(false);
            self.point_001822e1_2adc_49ea_8cf2_77fb7696e08c_In(flow_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_, null);
        }

        public void point_001822e1_2adc_49ea_8cf2_77fb7696e08c_In([In] object sender, [In] System.EventArgs args)
        {
            // Takes no input. Within this class it runs as the second step of a0e7e4b2's chain,
            // after that flow has been fed false.
            flow_001822e1_2adc_49ea_8cf2_77fb7696e08c_.In();
        }

        public void point_ab45217e_c54e_41ff_8c39_a1528c23a974_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Feeds the E13 marker and two false flags first, so the marker step runs whatever the
            // water height is.
            flow_ab45217e_c54e_41ff_8c39_a1528c23a974_.In(sceneVar_map_YouAreHere_E13, false, false);
            var wH = _GlobalVariables_.WaterHeightValue;
            // Only a WaterHeightValue below 6 continues: 5 passes and 6 does not. After 646f9c07
            // sets the value to 8, this test fails and the chain ends after the marker step.
            // Unlike the other chain links, this one forwards the incoming sender rather than the
            // flow object.
            if (wH < 6)
            {
                self.point_6bb10c86_977d_4703_9165_aaf0a04cd3be_In(sender, null);
            }
        }

        public void point_6bb10c86_977d_4703_9165_aaf0a04cd3be_In([In] object sender, [In] System.EventArgs args)
        {
            // Feeds 2 into its flow. In this class it is reached from ab45217e, and only when the
            // water height test there passes.
            flow_6bb10c86_977d_4703_9165_aaf0a04cd3be_.In(2);
        }

        public void point_22ce058a_acbe_4973_9656_f1e75d612336_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Starts a two-step chain: sceneVar_map_Exit goes into this flow first, then ab45217e
            // handles the E13 marker and the water-height check.
            flow_22ce058a_acbe_4973_9656_f1e75d612336_.In(sceneVar_map_Exit, false, false);
            self.point_ab45217e_c54e_41ff_8c39_a1528c23a974_In(flow_22ce058a_acbe_4973_9656_f1e75d612336_, null);
        }

        /// <summary>
        /// Plays sequence sceneVar_Global_FadeIn_2 and picks the controlled character only after it finishes. The target
        /// is chosen by Global_PlayingAsDavid as read at that moment, not when the sequence
        /// started.
        /// </summary>
        public void point_3303dab2_e5e1_4a86_9217_17794c84fea9_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            if ((object)sceneVar_Global_FadeIn_2 != null)
            {
                ((ISequence)sceneVar_Global_FadeIn_2).Play(self.point_3303dab2_e5e1_4a86_9217_17794c84fea9_After);
                return;
            }

            // With no sequence to wait on, the same Global_PlayingAsDavid test that the callback
            // uses runs at once, so a character is still given control.
            Debug.Log("Play Sequence: null sequence");
            if (_GlobalVariables_.Global_PlayingAsDavid)
                self.point_caa02a73_7c90_4b27_a5c7_93fbbe4df615_In(sender, null);
            else
                self.point_ec258b5b_b9a1_4ccd_9982_57be5277d959_In(sender, null);
        }

        /// <summary>
        /// Completion callback for sceneVar_Global_FadeIn_2. It reads Global_PlayingAsDavid again, so a change made
        /// during the sequence decides which character gets control.
        /// </summary>
        public void point_3303dab2_e5e1_4a86_9217_17794c84fea9_After([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            if (_GlobalVariables_.Global_PlayingAsDavid)
                self.point_caa02a73_7c90_4b27_a5c7_93fbbe4df615_In(sender, null);
            else
                self.point_ec258b5b_b9a1_4ccd_9982_57be5277d959_In(sender, null);
        }

        public void point_caa02a73_7c90_4b27_a5c7_93fbbe4df615_In([In] object sender, [In] System.EventArgs args)
        {
            // Sends the ControlDavid string into this flow. The ladder-room path in 219ae123 sends
            // the same string through a different flow field, so the two can be changed
            // separately.
            flow_caa02a73_7c90_4b27_a5c7_93fbbe4df615_.In("ControlDavid");
        }

        public void point_ec258b5b_b9a1_4ccd_9982_57be5277d959_In([In] object sender, [In] System.EventArgs args)
        {
            // The false branch of both Global_PlayingAsDavid tests ends here, with ControlMalachi
            // as the input.
            flow_ec258b5b_b9a1_4ccd_9982_57be5277d959_.In("ControlMalachi");
        }

        public void point_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Feeds false, then runs 1242256d and then 32cee7fe. Both receive this flow as sender,
            // and the second starts only after the first returns.
            flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_.In(false);
            self.point_1242256d_544b_448d_aa08_7b5a159c887d_In(flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_, null);
            self.point_32cee7fe_f867_4dc8_90f2_5263729fd8ae_In(flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_, null);
        }

        public void point_1242256d_544b_448d_aa08_7b5a159c887d_In([In] object sender, [In] System.EventArgs args)
        {
            flow_1242256d_544b_448d_aa08_7b5a159c887d_.In();
        }

        public void point_32cee7fe_f867_4dc8_90f2_5263729fd8ae_In([In] object sender, [In] System.EventArgs args)
        {
            flow_32cee7fe_f867_4dc8_90f2_5263729fd8ae_.In();
        }

        public void point_1c3ec450_5189_41d7_a9bf_a1b4f4635c08_In([In] object sender, [In] System.EventArgs args)
        {
            // Plays the hatch look sequence with no completion callback, so nothing in this class
            // runs when it finishes. A null field only writes a log line.
            if ((object)sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Look != null)
            {
                ((ISequence)sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Look).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_In([In] object sender, [In] System.EventArgs args)
        {
            // Feeds 2 into its flow. 54e6e76d_Set calls this before it starts the ladder-room
            // sequence, so this step comes before both the sequence and the map chain.
            flow_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_.In(2);
        }

        public void point_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Feeds the B15 marker with one false flag, then hands off to e1a956da as the next
            // link.
            flow_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_.In(sceneVar_map_YouAreHere_B15, false);
            self.point_e1a956da_dc9d_4a3f_a893_ef129c8c499a_In(flow_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_, null);
        }

        public void point_e1a956da_dc9d_4a3f_a893_ef129c8c499a_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // sceneVar_Malachi is fed before 13c675c8 feeds sceneVar_David, which fixes the order
            // of the last two links.
            flow_e1a956da_dc9d_4a3f_a893_ef129c8c499a_.In(sceneVar_Malachi);
            self.point_13c675c8_7f11_4ed3_9005_d323f651f294_In(flow_e1a956da_dc9d_4a3f_a893_ef129c8c499a_, null);
        }

        public void point_7aab8ced_5e24_4af1_929c_eb22744072f8_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second link: sceneVar_map_Exit_3 with one false flag, reached from 07837431 after
            // the bgMesh step.
            flow_7aab8ced_5e24_4af1_929c_eb22744072f8_.In(sceneVar_map_Exit_3, false);
            self.point_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_In(flow_7aab8ced_5e24_4af1_929c_eb22744072f8_, null);
        }

        /// <summary>
        /// Start of a chain that runs each step in order on one call: sceneVar_map_bgMesh_3, then sceneVar_map_Exit_3, then the B15 map
        /// marker, then Malachi, then David. Reordering the calls inside these methods changes that
        /// sequence.
        /// </summary>
        public void point_07837431_fd41_4b3f_985c_bc2c5d08e253_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Only the first link's input is fed here. Each later link is reached through the
            // nested calls, with the previous flow passed as sender.
            flow_07837431_fd41_4b3f_985c_bc2c5d08e253_.In(sceneVar_map_bgMesh_3, false);
            self.point_7aab8ced_5e24_4af1_929c_eb22744072f8_In(flow_07837431_fd41_4b3f_985c_bc2c5d08e253_, null);
        }

        public void point_13c675c8_7f11_4ed3_9005_d323f651f294_In([In] object sender, [In] System.EventArgs args)
        {
            // Last link of the chain. It takes sceneVar_David and calls nothing further, so the
            // whole chain has finished when this returns.
            flow_13c675c8_7f11_4ed3_9005_d323f651f294_.In(sceneVar_David);
        }

        public void point_fe5c21da_306e_498a_b08f_2f18845ee7bf_In([In] object sender, [In] System.EventArgs args)
        {
            if ((object)sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Operate != null)
            {
                ((ISequence)sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Operate).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_646f9c07_bd39_4e08_a7ff_271452a8b7a4_In([In] object sender, [In] System.EventArgs args)
        {
            flow_646f9c07_bd39_4e08_a7ff_271452a8b7a4_.In(_GlobalVariables_.Ch7_Rope);
            // Ch7_Rope reaches the flow before the height changes. Setting 8 makes the wH < 6 test
            // in ab45217e false, so 6bb10c86 is skipped there while the value stays at 6 or above.
            _GlobalVariables_.WaterHeightValue = 8;
            // The two sequences are handled separately. A missing first sequence logs and the
            // hint-book sequence is still tried, and a missing hint-book sequence logs on its own.
            // Both are started with no callback, so nothing here waits for either to end.
            if ((object)sceneVar_Qatar_MazeExit_TalkMalachiDavid_FirstEntryToLadderRoom != null)
            {
                ((ISequence)sceneVar_Qatar_MazeExit_TalkMalachiDavid_FirstEntryToLadderRoom).Play(null);
                if ((object)sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap != null)
                {
                    ((ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap).Play(null);
                    return;
                }

                Debug.Log("Play Sequence: null sequence");
                return;
            }

            // Path where the first-entry sequence is missing: log it, then still attempt the
            // hint-book page removal.
            Debug.Log("Play Sequence: null sequence");
            if ((object)sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap != null)
            {
                ((ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_54e6e76d_9d8f_491d_9869_d9c54e021da6_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // The destination and localVar_ReachedLadderRoom are written before any flow or
            // sequence starts, so both already hold their new values when 1e43d489 and the map
            // chain run.
            localVar_DestinationRoom = "A15";
            localVar_ReachedLadderRoom = true;
            self.point_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_In(sender, null);
            // When the sequence is present, ControlDavid is deferred to its completion callback,
            // while the 07837431 chain is started right after Play is called, without waiting for
            // the sequence. When it is null, the chain runs first and ControlDavid follows at
            // once, so control is not lost.
            if ((object)sceneVar_Qatar_UndergroundMazeNE_EnterLadderRoom != null)
            {
                ((ISequence)sceneVar_Qatar_UndergroundMazeNE_EnterLadderRoom).Play(self.point_89bde283_1342_4782_bae4_2da66bfceea7_After);
                self.point_07837431_fd41_4b3f_985c_bc2c5d08e253_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_07837431_fd41_4b3f_985c_bc2c5d08e253_In(sender, null);
                self.point_219ae123_cdc3_4cdb_9b01_c1350442a9f2_In(sender, null);
            }
        }

        public void point_89bde283_1342_4782_bae4_2da66bfceea7_After([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Completion callback for the ladder-room entry sequence. It only hands off to
            // 219ae123, so the ControlDavid flow fires after that sequence ends.
            self.point_219ae123_cdc3_4cdb_9b01_c1350442a9f2_In(sender, null);
        }

        public void point_219ae123_cdc3_4cdb_9b01_c1350442a9f2_In([In] object sender, [In] System.EventArgs args)
        {
            // Has its own flow field, separate from caa02a73's, although both take the
            // ControlDavid string.
            flow_219ae123_cdc3_4cdb_9b01_c1350442a9f2_.In("ControlDavid");
        }

        public void point_e1a79111_0eb8_4e9f_9135_6eccef525529_In([In] object sender, [In] System.EventArgs args)
        {
            // Plays the DavidExit operate sequence with no callback. A null field logs and nothing
            // else happens.
            if ((object)sceneVar_Qatar_MazeInvertedTower_TalkDavid_DavidExit_Operate != null)
            {
                ((ISequence)sceneVar_Qatar_MazeInvertedTower_TalkDavid_DavidExit_Operate).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Sets A15 like 54e6e76d_Set but leaves localVar_ReachedLadderRoom unchanged, and it
            // fires SceneChange at once with no sequence in between.
            localVar_DestinationRoom = "A15";
            self.point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In(sender, null);
        }

        public void point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In([In] object sender, [In] System.EventArgs args)
        {
            // The SceneChange input for the A15 setter above. Each exit setter has a flow field of
            // its own.
            flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_.In("SceneChange");
        }

        public void point_b463cb38_2973_4db4_8b3f_2e655f3ecb98_In([In] object sender, [In] System.EventArgs args)
        {
            flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_.In("SceneChange");
        }

        public void point_ef66f21f_3395_4d5a_a81c_97fa9e1d218c_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // B16 is written before SceneChange fires. 78024593 and 30a29c77 also target B16, but
            // each goes through its own flow field, so editing one of these exits leaves the
            // others unchanged.
            localVar_DestinationRoom = "B16";
            self.point_b463cb38_2973_4db4_8b3f_2e655f3ecb98_In(sender, null);
        }

        public void point_f3142f52_16b1_45f2_bbfb_a8e9f1db9da0_In([In] object sender, [In] System.EventArgs args)
        {
            if ((object)sceneVar_Qatar_MazeInvertedTower_TalkDavid_MalachiExit_Operate != null)
            {
                ((ISequence)sceneVar_Qatar_MazeInvertedTower_TalkDavid_MalachiExit_Operate).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_91173626_a262_4b1f_9b1b_db0db222caf4_In([In] object sender, [In] System.EventArgs args)
        {
            flow_91173626_a262_4b1f_9b1b_db0db222caf4_.In("SceneChange");
        }

        public void point_a064b0ac_f331_4f49_a27a_b50e139a8e88_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // C16 destination. In this class it is the only setter for that code, and it pairs
            // with 91173626.
            localVar_DestinationRoom = "C16";
            self.point_91173626_a262_4b1f_9b1b_db0db222caf4_In(sender, null);
        }

        public void point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // B17 is also set by 5c45e652 and f952cddd, each through a different flow.
            localVar_DestinationRoom = "B17";
            self.point_258690b8_53c6_47b8_895c_847f7484aa37_In(sender, null);
        }

        public void point_258690b8_53c6_47b8_895c_847f7484aa37_In([In] object sender, [In] System.EventArgs args)
        {
            flow_258690b8_53c6_47b8_895c_847f7484aa37_.In("SceneChange");
        }

        public void point_f3cb4785_bcce_4063_ac3f_282398ac65af_In([In] object sender, [In] System.EventArgs args)
        {
            flow_f3cb4785_bcce_4063_ac3f_282398ac65af_.In("SceneChange");
        }

        public void point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In([In] object sender, [In] System.EventArgs args)
        {
            flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_.In("SceneChange");
        }

        public void point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // B15 destination, sent through f3cb4785.
            localVar_DestinationRoom = "B15";
            self.point_f3cb4785_bcce_4063_ac3f_282398ac65af_In(sender, null);
        }

        public void point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second B16 exit, fired through dfd0324c.
            localVar_DestinationRoom = "B16";
            self.point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In(sender, null);
        }

        public void point_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_In([In] object sender, [In] System.EventArgs args)
        {
            flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_.In("SceneChange");
        }

        public void point_f2ac5abd_79b6_437c_8528_fda5c4315051_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // B18 is also set by 1d739727, which sends SceneChange through 558390fc instead.
            localVar_DestinationRoom = "B18";
            self.point_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_In(sender, null);
        }

        public void point_30a29c77_6610_4aa7_b7eb_f3e1798b87f4_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Third B16 exit, fired through 3eedb566.
            localVar_DestinationRoom = "B16";
            self.point_3eedb566_9a09_4dcf_b70a_a0647ca292c3_In(sender, null);
        }

        public void point_3eedb566_9a09_4dcf_b70a_a0647ca292c3_In([In] object sender, [In] System.EventArgs args)
        {
            flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_.In("SceneChange");
        }

        public void point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second B17 exit, fired through df9b684e.
            localVar_DestinationRoom = "B17";
            self.point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In(sender, null);
        }

        public void point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In([In] object sender, [In] System.EventArgs args)
        {
            flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_.In("SceneChange");
        }

        public void point_d4838095_0c14_419a_9dcf_7c4632a47fb7_In([In] object sender, [In] System.EventArgs args)
        {
            flow_d4838095_0c14_419a_9dcf_7c4632a47fb7_.In();
        }

        public void point_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_In([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Same shape as 15a35f24: false goes into the flow, then d4838095 and a6e6b7ca run in
            // that order with this flow as sender.
            flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_.In(false);
            self.point_d4838095_0c14_419a_9dcf_7c4632a47fb7_In(flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_, null);
            self.point_a6e6b7ca_9f18_424d_9977_88f1607147e1_In(flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_, null);
        }

        public void point_a6e6b7ca_9f18_424d_9977_88f1607147e1_In([In] object sender, [In] System.EventArgs args)
        {
            flow_a6e6b7ca_9f18_424d_9977_88f1607147e1_.In();
        }

        public void point_8bb4b134_43c6_43ba_9e78_092fa5019fb7_In([In] object sender, [In] System.EventArgs args)
        {
            // Plays the David look sequence with no callback, and a null field is logged.
            if ((object)sceneVar_Qatar_Maze_TalkMalachi_David_Look != null)
            {
                ((ISequence)sceneVar_Qatar_Maze_TalkMalachi_David_Look).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In([In] object sender, [In] System.EventArgs args)
        {
            flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_.In("SceneChange");
        }

        public void point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // C17 is also set by 4dcea40b, which uses fcab637c's flow.
            localVar_DestinationRoom = "C17";
            self.point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In(sender, null);
        }

        public void point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // C18 is also set by e7424a34 through d385c04f.
            localVar_DestinationRoom = "C18";
            self.point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In(sender, null);
        }

        public void point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In([In] object sender, [In] System.EventArgs args)
        {
            flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_.In("SceneChange");
        }

        public void point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // D15 is also set by 74ec6ad6 through dcb1f05c.
            localVar_DestinationRoom = "D15";
            self.point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In(sender, null);
        }

        public void point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In([In] object sender, [In] System.EventArgs args)
        {
            flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_.In("SceneChange");
        }

        public void point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In([In] object sender, [In] System.EventArgs args)
        {
            flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_.In("SceneChange");
        }

        public void point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            localVar_DestinationRoom = "C17";
            self.point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In(sender, null);
        }

        public void point_6ea251c3_d8d2_42a4_9e5e_9841a7431f39_In([In] object sender, [In] System.EventArgs args)
        {
            // Plays the David talk sequence the same way as the look sequence above: no callback,
            // and a log line when the field is null.
            if ((object)sceneVar_Qatar_Maze_TalkMalachi_David_Talk != null)
            {
                ((ISequence)sceneVar_Qatar_Maze_TalkMalachi_David_Talk).Play(null);
                return;
            }

            Debug.Log("Play Sequence: null sequence");
        }

        public void point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second B18 exit. Its SceneChange goes through 558390fc.
            localVar_DestinationRoom = "B18";
            self.point_558390fc_fd39_4a66_b3e8_f99c820c7238_In(sender, null);
        }

        public void point_558390fc_fd39_4a66_b3e8_f99c820c7238_In([In] object sender, [In] System.EventArgs args)
        {
            flow_558390fc_fd39_4a66_b3e8_f99c820c7238_.In("SceneChange");
        }

        public void point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second C18 exit, fired through d385c04f.
            localVar_DestinationRoom = "C18";
            self.point_d385c04f_a25e_41f6_abef_57dd54596612_In(sender, null);
        }

        public void point_d385c04f_a25e_41f6_abef_57dd54596612_In([In] object sender, [In] System.EventArgs args)
        {
            flow_d385c04f_a25e_41f6_abef_57dd54596612_.In("SceneChange");
        }

        public void point_f952cddd_5890_4ce3_9708_9beb46351966_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Third B17 exit, fired through 48166651.
            localVar_DestinationRoom = "B17";
            self.point_48166651_4646_4df5_a054_7afa20d5592c_In(sender, null);
        }

        public void point_48166651_4646_4df5_a054_7afa20d5592c_In([In] object sender, [In] System.EventArgs args)
        {
            flow_48166651_4646_4df5_a054_7afa20d5592c_.In("SceneChange");
        }

        public void point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In([In] object sender, [In] System.EventArgs args)
        {
            flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_.In("SceneChange");
        }

        public void point_c25255a8_63de_4356_8ff5_90d7238f5593_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // D16 destination, fired through 583fa316, which is declared just above this setter.
            localVar_DestinationRoom = "D16";
            self.point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In(sender, null);
        }

        public void point_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_In([In] object sender, [In] System.EventArgs args)
        {
            flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_.In("SceneChange");
        }

        public void point_8129885a_b68d_4c4f_9d53_47136100b685_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // D18 destination, paired with 77f88215 below.
            localVar_DestinationRoom = "D18";
            self.point_77f88215_3366_4297_b38a_1d3ded878370_In(sender, null);
        }

        public void point_77f88215_3366_4297_b38a_1d3ded878370_In([In] object sender, [In] System.EventArgs args)
        {
            flow_77f88215_3366_4297_b38a_1d3ded878370_.In("SceneChange");
        }

        public void point_a06a01c8_6f0e_4417_88af_5970e1ac3c3a_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // E14 is written here, but SceneChange goes through bcfb6a8a, which is declared above
            // and not beside this setter. Setters are matched to flows by the call, not by where
            // they sit in the file.
            localVar_DestinationRoom = "E14";
            self.point_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_In(sender, null);
        }

        public void point_809b9c70_9d51_4633_8097_213fb71350c1_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // C15 destination, paired with 70a5c6a0 below.
            localVar_DestinationRoom = "C15";
            self.point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In(sender, null);
        }

        public void point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In([In] object sender, [In] System.EventArgs args)
        {
            flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_.In("SceneChange");
        }

        public void point_74ec6ad6_1767_4c6f_9dde_9e44cc547352_Set([In] object sender, [In] System.EventArgs args)
        {
            var self = this;
            // Second D15 exit: it has the same destination as 9c5be4cd_Set but uses dcb1f05c's
            // flow.
            localVar_DestinationRoom = "D15";
            self.point_dcb1f05c_678a_41b0_8685_487a6d3adb39_In(sender, null);
        }

        public void point_dcb1f05c_678a_41b0_8685_487a6d3adb39_In([In] object sender, [In] System.EventArgs args)
        {
            flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_.In("SceneChange");
        }
    }
}
