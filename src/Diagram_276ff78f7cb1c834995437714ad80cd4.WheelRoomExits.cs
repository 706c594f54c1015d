/*
 * Routes the exits and cutscene triggers of one scene. Each public method is an entry point that
 * takes a sender and event args, ignores the args, and then plays a sequence, branches on flags or
 * drives a flow object. Most exits come in pairs: a _Set method writes a room code into the shared
 * field localVar_DestinationRoom, then calls a matching _In method that passes the string
 * "SceneChange" to its flow. Branching points read global flags and the local flag
 * localVar_ReachedHatchRoom to choose which flows to enter. Chained calls forward the original
 * sender and pass null for args.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
    public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context {
        /// <summary>
        /// Plays the stored after-puzzle sequence with no completion callback. Whether or not the
        /// field is null, nothing further is chained from this method.
        /// </summary>
        public void point_46569e44_9233_4ee3_adbb_d481e4e58413_In([In] object sender, [In] EventArgs args    ) {
            // Play Sequence
            if (sceneVar_Qatar_Maze_TalkMalachi_Helene_Look_AfterWheelPuzzle != null) {
                sceneVar_Qatar_Maze_TalkMalachi_Helene_Look_AfterWheelPuzzle.Play(null);
            } else {
                // The null branch neither throws nor retries. A missing sequence reference shows
                // up only as this log line, and the method returns normally.
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The flow input is cleared with false before any branch, so all three routes start after
        /// that. Example: with the global character flag true and localVar_ReachedHatchRoom true,
        /// two flows are entered. With the global flag true and the local flag false, only the
        /// 724ca252 point runs. With the global flag false, only the aabe089d point runs, whatever
        /// the local flag holds.
        /// </summary>
        public void point_ba544995_3d84_43e2_b06b_9a3b45d7552a_In([In] object sender, [In] EventArgs args    ) {
            // Clear Flow Input
            flow_ba544995_3d84_43e2_b06b_9a3b45d7552a_.In(false);
            // IfElse
            if (_GlobalVariables_.Global_PlayingAsDavid) {
                // IfElse
                if (localVar_ReachedHatchRoom) {
                    // Both flows are entered on the same call in this order. Swapping these two
                    // lines changes which flow is entered first.
                    point_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_In(sender, null);
                    point_87abe945_5c97_4209_b5b0_256a365888d6_In(sender, null);
                } else {
                    // Reached only when the global flag is true and localVar_ReachedHatchRoom is
                    // false.
                    point_724ca252_7fb3_4b04_8cdb_73f5047b0049_In(sender, null);
                }
            } else {
                // This branch never reads localVar_ReachedHatchRoom.
                point_aabe089d_53d5_453e_89b1_4250c0631329_In(sender, null);
            }
        }
        /// <summary>
        /// Thin forwarder that enters its flow with no argument and ignores sender and args. The
        /// three methods below have the same shape, so each branch target above maps to one flow.
        /// </summary>
        public void point_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_In([In] object sender, [In] EventArgs args    ) {
            this.flow_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_.In();
        }
        public void point_87abe945_5c97_4209_b5b0_256a365888d6_In([In] object sender, [In] EventArgs args    ) {
            this.flow_87abe945_5c97_4209_b5b0_256a365888d6_.In();
        }
        public void point_724ca252_7fb3_4b04_8cdb_73f5047b0049_In([In] object sender, [In] EventArgs args    ) {
            this.flow_724ca252_7fb3_4b04_8cdb_73f5047b0049_.In();
        }
        public void point_aabe089d_53d5_453e_89b1_4250c0631329_In([In] object sender, [In] EventArgs args    ) {
            this.flow_aabe089d_53d5_453e_89b1_4250c0631329_.In();
        }
        /// <summary>
        /// Writes the room code first and then enters the change-scene point, so the field already
        /// holds "E13" when that flow is entered. Two other entry points also write "E13".
        /// </summary>
        public void point_ab8f1086_b315_4bfe_a201_20b0148a5c50_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E13";
            point_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_In(sender, null);
        }
        /// <summary>
        /// Passes only the fixed tag "SceneChange". The destination is not among its arguments; in
        /// this file it lives only in localVar_DestinationRoom, written by the paired _Set method.
        /// </summary>
        public void point_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_.In("SceneChange");
        }
        /// <summary>
        /// Plays a talk sequence without a callback and touches neither the destination field nor
        /// any flow.
        /// </summary>
        public void point_60d61d92_0525_4466_a3c4_6084f360f611_In([In] object sender, [In] EventArgs args    ) {
            // Play Sequence
            if (sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk != null) {
                sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Entered from the D16 setter further down. Setter and change-scene point carry unrelated
        /// identifiers, so the pairing must be traced through the calls, not the ids.
        /// </summary>
        public void point_98162c63_2cd9_4261_9070_95ec6f645361_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_98162c63_2cd9_4261_9070_95ec6f645361_.In("SceneChange");
        }
        /// <summary>
        /// Called from the C16 setter below. This method does not write the destination itself, so
        /// calling it directly reuses whatever room code was stored last.
        /// </summary>
        public void point_a62f6bdf_a865_4c7d_a73a_343efd862453_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_a62f6bdf_a865_4c7d_a73a_343efd862453_.In("SceneChange");
        }
        /// <summary>
        /// Writes "D14". A second D14 setter further down routes through its own flow, so editing
        /// one leaves the other unchanged.
        /// </summary>
        public void point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D14";
            point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In(sender, null);
        }
        public void point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_.In("SceneChange");
        }
        /// <summary>
        /// Example of the pairing: calling this method sets the field to "D16", then enters the
        /// 98162c63 point, whose flow receives "SceneChange".
        /// </summary>
        public void point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D16";
            point_98162c63_2cd9_4261_9070_95ec6f645361_In(sender, null);
        }
        public void point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "C16";
            // Only setter writing "C16", routed through the a62f6bdf point defined above it.
            point_a62f6bdf_a865_4c7d_a73a_343efd862453_In(sender, null);
        }
        /// <summary>
        /// Plays a look sequence with no callback. Its completion is not observed, and no
        /// destination is written here.
        /// </summary>
        public void point_d6652aa1_04a5_444d_ba0e_dbff6aa9271e_In([In] object sender, [In] EventArgs args    ) {
            // Play Sequence
            if (sceneVar_Qatar_MazeExit_TalkDavid_Helene_Look != null) {
                sceneVar_Qatar_MazeExit_TalkDavid_Helene_Look.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// "E16" is written by three separate setters in this file, each wired to its own
        /// change-scene point; this one uses 2c4cf51d.
        /// </summary>
        public void point_e0a4e8c7_d787_487b_b8ab_9fb0de199054_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E16";
            point_2c4cf51d_7134_42d5_a81e_870c7c476a0d_In(sender, null);
        }
        public void point_2c4cf51d_7134_42d5_a81e_870c7c476a0d_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_2c4cf51d_7134_42d5_a81e_870c7c476a0d_.In("SceneChange");
        }
        public void point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_.In("SceneChange");
        }
        /// <summary>
        /// Sets "D17" and goes through the 6f1fbc99 point. The other D17 setter uses the 53052f1d
        /// point instead.
        /// </summary>
        public void point_8d16a5a2_816c_4f7e_9230_a69bee5fda20_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D17";
            point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In(sender, null);
        }
        public void point_385562c9_6c9a_4356_bcb7_d579f20205e8_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_385562c9_6c9a_4356_bcb7_d579f20205e8_.In("SceneChange");
        }
        /// <summary>
        /// Only setter writing "D15". It enters the 385562c9 point defined just above it.
        /// </summary>
        public void point_de79e22c_1369_44db_9c2e_a897b93eb182_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D15";
            point_385562c9_6c9a_4356_bcb7_d579f20205e8_In(sender, null);
        }
        /// <summary>
        /// Same guarded pattern as the other play-only points: the sequence plays with a null
        /// callback, and a null field only logs.
        /// </summary>
        public void point_f3f55816_eba6_4430_9b80_023597a8a4e7_In([In] object sender, [In] EventArgs args    ) {
            // Play Sequence
            if (sceneVar_Qatar_MazeExit_TalkDavid_Helene_Talk != null) {
                sceneVar_Qatar_MazeExit_TalkDavid_Helene_Talk.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_.In("SceneChange");
        }
        /// <summary>
        /// "E12" is written here and by two other setters, each routed to a different flow point.
        /// </summary>
        public void point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E12";
            point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In(sender, null);
        }
        public void point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_.In("SceneChange");
        }
        /// <summary>
        /// Reached from the F12 setter further down. The order of definition in the class has no
        /// effect on these calls.
        /// </summary>
        public void point_7b141255_fb60_4234_85db_28d1fdf1719e_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_7b141255_fb60_4234_85db_28d1fdf1719e_.In("SceneChange");
        }
        /// <summary>
        /// Sets "F11" and enters the 082a3b87 point. The other F11 setter goes through 5dddbda5.
        /// </summary>
        public void point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F11";
            point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In(sender, null);
        }
        /// <summary>
        /// Sets "E11" and enters the point defined right after it. The other E11 setter is paired
        /// with b8c783ec.
        /// </summary>
        public void point_8b4ecea4_e61d_4948_b319_ef448651d428_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E11";
            point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In(sender, null);
        }
        public void point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_.In("SceneChange");
        }
        /// <summary>
        /// Gated on the global puzzle flag. When true, the destination is set to "E13" before two
        /// further points are entered in order, so both run with that value already stored. When
        /// false, the go-to-puzzle sequence plays instead and the destination field keeps its
        /// previous value.
        /// </summary>
        public void point_22628f5e_2232_4e9b_a19a_41e6a6a51a4e_In([In] object sender, [In] EventArgs args    ) {
            // IfElse
            if (_GlobalVariables_.Qatar_WheelPuzzleSolve) {
                localVar_DestinationRoom = "E13";
                point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In(sender, null);
                point_b272e3ce_6d87_4fde_80f8_23913f25673a_In(sender, null);
            } else {
                // Play Sequence
                if (sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle != null) {
                    // With the flag false and this field null, the method ends after logging, with
                    // no flow entered and no destination written.
                    sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// "F12" is written by three setters, each with its own flow point; this one is paired with
        /// 7b141255.
        /// </summary>
        public void point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F12";
            point_7b141255_fb60_4234_85db_28d1fdf1719e_In(sender, null);
        }
        /// <summary>
        /// Passes the fixed integer 5 to its flow without any branching. Sender and args are not
        /// used.
        /// </summary>
        public void point_db215806_1929_475a_a246_96ddcce564aa_In([In] object sender, [In] EventArgs args    ) {
            // Data Passing
            this.flow_db215806_1929_475a_a246_96ddcce564aa_.In(5);
        }
        /// <summary>
        /// Only setter writing "D13".
        /// </summary>
        public void point_e36a4e9b_960b_46a0_92e1_ab222074d5c5_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D13";
            point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_In(sender, null);
        }
        public void point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_.In("SceneChange");
        }
        public void point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_.In("SceneChange");
        }
        public void point_8b2783da_a362_4588_b3bc_c807f40f1b83_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_8b2783da_a362_4588_b3bc_c807f40f1b83_.In("SceneChange");
        }
        /// <summary>
        /// "E14" is written by three setters; this one routes through the 8b2783da point.
        /// </summary>
        public void point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E14";
            point_8b2783da_a362_4588_b3bc_c807f40f1b83_In(sender, null);
        }
        public void point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E12";
            point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In(sender, null);
        }
        public void point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_.In("SceneChange");
        }
        /// <summary>
        /// Third writer of "E13", this time through the 1d33697b point. The field simply holds the
        /// last value written, and nothing in this file resets it.
        /// </summary>
        public void point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E13";
            point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In(sender, null);
        }
        public void point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_.In("SceneChange");
        }
        /// <summary>
        /// Second D14 setter, paired with c9203a4c.
        /// </summary>
        public void point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D14";
            point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In(sender, null);
        }
        public void point_07297787_3df4_4ab1_8522_585b70e27202_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_07297787_3df4_4ab1_8522_585b70e27202_.In("SceneChange");
        }
        /// <summary>
        /// E15 setter that goes through 07297787. The other E15 setter uses 63047c23.
        /// </summary>
        public void point_f0d8d917_0e5d_420e_b102_b95c59404859_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E15";
            point_07297787_3df4_4ab1_8522_585b70e27202_In(sender, null);
        }
        public void point_d861ba68_807a_4061_9b44_f01167f8c611_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_d861ba68_807a_4061_9b44_f01167f8c611_.In("SceneChange");
        }
        /// <summary>
        /// Second D16 setter, routed through d861ba68 rather than 98162c63.
        /// </summary>
        public void point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D16";
            point_d861ba68_807a_4061_9b44_f01167f8c611_In(sender, null);
        }
        public void point_4d69c5da_4bda_46b7_9c01_18ccd889fade_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E14";
            point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In(sender, null);
        }
        public void point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_.In("SceneChange");
        }
        public void point_3b875956_69c4_4fb2_97a5_f1b5011c4111_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E16";
            point_c235f07f_ea16_42cc_a25e_586320dece82_In(sender, null);
        }
        public void point_c235f07f_ea16_42cc_a25e_586320dece82_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_c235f07f_ea16_42cc_a25e_586320dece82_.In("SceneChange");
        }
        public void point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_.In("SceneChange");
        }
        /// <summary>
        /// Only setter writing "F14".
        /// </summary>
        public void point_feab66aa_7fb6_43df_93ad_46478998c57b_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F14";
            point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In(sender, null);
        }
        public void point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E15";
            point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In(sender, null);
        }
        public void point_63047c23_e83e_40c8_838a_e8f7f6da41dc_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_.In("SceneChange");
        }
        public void point_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_.In("SceneChange");
        }
        /// <summary>
        /// Only setter writing "E17".
        /// </summary>
        public void point_824cf342_29bd_4fc8_8c2e_653e16ad364a_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E17";
            point_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_In(sender, null);
        }
        public void point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_.In("SceneChange");
        }
        public void point_4d776a61_aea1_40b4_868e_f22c3573188e_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E11";
            point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In(sender, null);
        }
        public void point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_.In("SceneChange");
        }
        public void point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E16";
            point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In(sender, null);
        }
        public void point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "D17";
            point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In(sender, null);
        }
        public void point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_.In("SceneChange");
        }
        public void point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_.In("SceneChange");
        }
        public void point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E14";
            point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In(sender, null);
        }
        /// <summary>
        /// Only setter writing "G12".
        /// </summary>
        public void point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "G12";
            point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In(sender, null);
        }
        public void point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_.In("SceneChange");
        }
        public void point_2f2a4680_e562_4335_811b_a87e50c23168_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "E12";
            point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In(sender, null);
        }
        public void point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_.In("SceneChange");
        }
        public void point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_.In("SceneChange");
        }
        public void point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F12";
            point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In(sender, null);
        }
        public void point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F11";
            point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In(sender, null);
        }
        public void point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_.In("SceneChange");
        }
        /// <summary>
        /// Plays the enter-area sequence with the _After method as its completion handler. When the
        /// field is null, the same two follow-up steps run at once instead, so the flow input and
        /// the low-water fade happen on both paths; only their timing differs.
        /// </summary>
        public void point_4ecfa654_c93b_4835_a244_f3509c179737_In([In] object sender, [In] EventArgs args    ) {
            // Play Sequence
            if (sceneVar_Qatar_UndergroundMazeNE_EnterMazeArea != null) {
                sceneVar_Qatar_UndergroundMazeNE_EnterMazeArea.Play(point_4ecfa654_c93b_4835_a244_f3509c179737_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // These lines repeat the body of the _After method. Any change to the follow-up
                // steps must be made in both places, or the two paths will differ.
                point_8def33da_bc56_42b6_b63b_f1e231c89007_In(sender, null);
                if (sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater != null) {
                    sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion handler passed to Play above. It forwards the sender it receives to the next
        /// point.
        /// </summary>
        public void point_4ecfa654_c93b_4835_a244_f3509c179737_After([In] object sender, [In] EventArgs args    ) {
            // The flag-setting point runs before the fade sequence is started, so
            // localVar_LeftTower is already true when the fade begins.
            point_8def33da_bc56_42b6_b63b_f1e231c89007_In(sender, null);
            if (sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater != null) {
                sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Feeds true to its flow, then sets localVar_LeftTower, then passes data onward through
        /// f455b3ff. The flag is written after the flow input but before the data pass, so the
        /// data-pass point runs with it already set.
        /// </summary>
        public void point_8def33da_bc56_42b6_b63b_f1e231c89007_In([In] object sender, [In] EventArgs args    ) {
            // Clear Flow Input
            flow_8def33da_bc56_42b6_b63b_f1e231c89007_.In(true);
            // Sets a variable
            localVar_LeftTower = true;
            point_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_In(sender, null);
        }
        /// <summary>
        /// Passes the fixed integer 2 to its flow. It is reached here only after localVar_LeftTower
        /// has been set.
        /// </summary>
        public void point_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_In([In] object sender, [In] EventArgs args    ) {
            // Data Passing
            this.flow_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_.In(2);
        }
        /// <summary>
        /// Third F12 setter, paired with 29ec90b9. Like the other setters, it writes the field
        /// before entering the flow.
        /// </summary>
        public void point_0d757acc_990d_4966_a356_4398d8f99369_Set([In] object sender, [In] EventArgs args    ) {
            // Scene Change
            localVar_DestinationRoom = "F12";
            point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In(sender, null);
        }
        public void point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In([In] object sender, [In] EventArgs args    ) {
            // Change Scene
            this.flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_.In("SceneChange");
        }
    }
}
