/*
 * Handlers for one diagram's points, each with the (sender, args) event signature, move a
 * conversation and picture-inspection scene forward by playing Melnoro sequences and passing
 * values to flow objects. Most handlers that play a sequence call Play and return at once, with a
 * matching _After method as the SequenceEnded callback, so the next step runs only when that
 * sequence ends. When a sequence field is null they log it and run the same next step inline, so
 * the rest of the chain still runs. Several handlers branch on localVar_AnalysisAllowed, and some
 * write shared state: localVar_CarterWaitingForProof,
 * _GlobalVariables_.Phone_CarterDaughterIsSearchable and _GlobalVariables_.AutoWalkMarker.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
    {
        /// <summary>
        /// Passes the fixed value 2 to flow_72fa33bd_d2a9_45c4_b331_364ac089e40e_.
        /// point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_In calls this right after starting its first
        /// sequence, so it runs while that sequence is still playing, not after it ends.
        /// </summary>
        public void point_72fa33bd_d2a9_45c4_b331_364ac089e40e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_72fa33bd_d2a9_45c4_b331_364ac089e40e_.In(2);
        }
        /// <summary>
        /// Calls In on flow_585df18c_a662_448f_b03f_d299d975fb87_ with (false, 0, false), then runs
        /// three text points in a fixed order, passing that flow object as their sender. None of
        /// the three plays a sequence, so each finishes before the next one starts.
        /// </summary>
        public void point_585df18c_a662_448f_b03f_d299d975fb87_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            // The flow is set up before the three calls below, and each of them receives this same
            // flow instance as sender.
            flow_585df18c_a662_448f_b03f_d299d975fb87_.In(false, 0, false);
            _this.point_5192d583_720d_4c4f_ac93_39b0699bd946_In(flow_585df18c_a662_448f_b03f_d299d975fb87_, null);
            _this.point_63e39526_96e5_4e17_9eac_55eb5f83503e_In(flow_585df18c_a662_448f_b03f_d299d975fb87_, null);
            _this.point_bea0c3e0_7ffb_4bda_af1d_48afba982bce_In(flow_585df18c_a662_448f_b03f_d299d975fb87_, null);
        }
        /// <summary>
        /// Passes one fixed dialogue line, with the arguments false, false and 0, to
        /// flow_5192d583_720d_4c4f_ac93_39b0699bd946_. In this file it is reached only as the first
        /// of the three calls in point_585df18c_a662_448f_b03f_d299d975fb87_In.
        /// </summary>
        public void point_5192d583_720d_4c4f_ac93_39b0699bd946_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_5192d583_720d_4c4f_ac93_39b0699bd946_.In("I want five million a year and Walker released.", false, false, 0);
        }
        /// <summary>
        /// Same shape as point_5192d583_720d_4c4f_ac93_39b0699bd946_In, with a different fixed line
        /// and flow. It is the second of the three calls.
        /// </summary>
        public void point_63e39526_96e5_4e17_9eac_55eb5f83503e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_63e39526_96e5_4e17_9eac_55eb5f83503e_.In("I want a salary of five million a year.", false, false, 0);
        }
        /// <summary>
        /// Same shape again, with the third fixed line and its own flow. It is the last of the
        /// three calls.
        /// </summary>
        public void point_bea0c3e0_7ffb_4bda_af1d_48afba982bce_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_.In("I want Captain Walker released, unscathed.", false, false, 0);
        }
        /// <summary>
        /// Plays up to three sequences in turn:
        /// sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker,
        /// then
        /// sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2,
        /// then sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty. If the first one
        /// exists, the method returns after starting it, and
        /// point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_After continues the chain. With all three
        /// null the trace is: log, flow gets 2, log, localVar_CarterWaitingForProof set to true,
        /// log.
        /// </summary>
        public void point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            // point_72fa33bd_d2a9_45c4_b331_364ac089e40e_In is called on both branches, so its
            // flow receives 2 whether or not the sequence exists.
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker).Play(point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_After);
                _this.point_72fa33bd_d2a9_45c4_b331_364ac089e40e_In(sender, null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_72fa33bd_d2a9_45c4_b331_364ac089e40e_In(sender, null);
            }
            // Reached only when the first sequence is null. This part repeats
            // point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_After inline, because that callback will
            // not fire.
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2).Play(point_68607afb_98ec_496b_bc15_fd6415a4869a_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Part2 is missing, so its callback
                // point_68607afb_98ec_496b_bc15_fd6415a4869a_After never runs and cannot set the
                // waiting flag. The flag is set here instead.
                localVar_CarterWaitingForProof = true;
            }
            // The hint page plays with a null callback, so nothing further is chained from it.
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Runs once the five-million sequence has ended. It plays Part2 with
        /// point_68607afb_98ec_496b_bc15_fd6415a4869a_After as its callback. If Part2 is null, it
        /// sets localVar_CarterWaitingForProof itself and moves straight to the hint page.
        /// </summary>
        public void point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2).Play(point_68607afb_98ec_496b_bc15_fd6415a4869a_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_CarterWaitingForProof = true;
            }
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// End callback of
        /// sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2. The
        /// flag is set before the hint page is tried, so it ends up true even when the hint page
        /// field is null.
        /// </summary>
        public void point_68607afb_98ec_496b_bc15_fd6415a4869a_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_CarterWaitingForProof = true;
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_9569aeb8_86de_4182_b228_5cda31f7e2dd_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2 is played with an end callback, and the searchable flag is set only when it
            // finishes. If sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2 is null, the flag is set at once, so the phone search is never left
            // locked by a missing sequence.
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2).Play(point_9569aeb8_86de_4182_b228_5cda31f7e2dd_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Phone_CarterDaughterIsSearchable = true;
            }
        }
        /// <summary>
        /// End callback of the AfterPermission_2 sequence. It sets the same flag as the null branch
        /// of point_9569aeb8_86de_4182_b228_5cda31f7e2dd_In, so both paths end in the same state.
        /// </summary>
        public void point_9569aeb8_86de_4182_b228_5cda31f7e2dd_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Phone_CarterDaughterIsSearchable = true;
        }
        /// <summary>
        /// Sets the same global flag as the two methods above, but without playing any sequence
        /// first.
        /// </summary>
        public void point_b49d7d7c_79f4_470d_a7fe_e07944192f0b_Set(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Phone_CarterDaughterIsSearchable = true;
        }
        /// <summary>
        /// Plays the Salary topic sequence, then moves on to
        /// point_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_In. That call comes from the end callback, or
        /// at once when the sequence is null.
        /// </summary>
        public void point_bf6b2cd5_5384_46cd_917e_b67c65cfb682_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_Salary != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_Salary).Play(point_bf6b2cd5_5384_46cd_917e_b67c65cfb682_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_In(sender, null);
            }
        }
        /// <summary>
        /// End callback of the Salary sequence. It passes on the sender it receives.
        /// </summary>
        public void point_bf6b2cd5_5384_46cd_917e_b67c65cfb682_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            _this.point_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_In(sender, null);
        }
        /// <summary>
        /// Passes a fixed string key to flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_. This is the
        /// last step of the Salary chain on both the played path and the null-sequence path.
        /// </summary>
        public void point_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_.In("CarterOfficeChooseSalary");
        }
        /// <summary>
        /// Passes the fixed value 0 to flow_05d94b61_8680_494e_a611_64360636110e_.
        /// </summary>
        public void point_05d94b61_8680_494e_a611_64360636110e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_05d94b61_8680_494e_a611_64360636110e_.In(0);
        }
        /// <summary>
        /// Calls In on flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_ with false and then always runs
        /// point_95c256fa_efc4_442a_b504_b6634a5d9329_In with that flow as sender. Only after that,
        /// and only if localVar_AnalysisAllowed is true, it runs
        /// point_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_In with the original sender. With the flag
        /// false, only the first follow-on point runs.
        /// </summary>
        public void point_aaba1329_e4d9_4120_9b16_da0f7d44cb17_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_.In(false);
            _this.point_95c256fa_efc4_442a_b504_b6634a5d9329_In(flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_, null);
            // The flag is read after the first follow-on point has run, so any change it makes to
            // localVar_AnalysisAllowed affects this test.
            if (localVar_AnalysisAllowed) {
                _this.point_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_In(sender, null);
            }
        }
        /// <summary>
        /// Calls In with no arguments on flow_95c256fa_efc4_442a_b504_b6634a5d9329_. It is reached
        /// unconditionally from point_aaba1329_e4d9_4120_9b16_da0f7d44cb17_In.
        /// </summary>
        public void point_95c256fa_efc4_442a_b504_b6634a5d9329_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_95c256fa_efc4_442a_b504_b6634a5d9329_.In();
        }
        /// <summary>
        /// Calls In with no arguments on flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_. In this file
        /// it is reached only when localVar_AnalysisAllowed is true.
        /// </summary>
        public void point_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_.In();
        }
        /// <summary>
        /// Chooses one look sequence from localVar_AnalysisAllowed: the Army pictures
        /// AfterPermission sequence when true, the family pictures BeforePermission_2 sequence when
        /// false. Neither gets an end callback. If the chosen sequence is null, only a log line
        /// results, and the other branch's sequence is not tried in its place.
        /// </summary>
        public void point_5a745443_9961_4956_bef8_14c275e2e3fa_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (localVar_AnalysisAllowed) {
                if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Look_AfterPermission != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Look_AfterPermission).Play((Melnoro.Sequence.SequenceEnded)null);
                    return;
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_2).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the fixed value 3 to flow_8479525c_daa5_4af4_ac57_21ecfdab837d_. It is called
        /// right after JustWalker_Part1 starts, just as the five-million chain passes 2 to its own
        /// flow.
        /// </summary>
        public void point_8479525c_daa5_4af4_ac57_21ecfdab837d_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_8479525c_daa5_4af4_ac57_21ecfdab837d_.In(3);
        }
        /// <summary>
        /// Walker-only chain: Part1, then
        /// sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2,
        /// then the ProveLoyalty hint page. It uses the same callback-or-inline pattern as
        /// point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_In, but with Part2_2 and
        /// point_1b872a0c_a0bb_4b4e_a610_1e6e81dd8d35_After. Both terms chains end by setting
        /// localVar_CarterWaitingForProof and playing the same hint page.
        /// </summary>
        public void point_dd1a4608_4b81_4a06_a5d9_e9616ee27785_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            // point_8479525c_daa5_4af4_ac57_21ecfdab837d_In runs on both branches, so its flow
            // always receives 3, even when Part1 is null.
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part1 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part1).Play(point_dd1a4608_4b81_4a06_a5d9_e9616ee27785_After);
                _this.point_8479525c_daa5_4af4_ac57_21ecfdab837d_In(sender, null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_8479525c_daa5_4af4_ac57_21ecfdab837d_In(sender, null);
            }
            // Reached only when Part1 is null. This part repeats
            // point_dd1a4608_4b81_4a06_a5d9_e9616ee27785_After inline.
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2).Play(point_1b872a0c_a0bb_4b4e_a610_1e6e81dd8d35_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_CarterWaitingForProof = true;
            }
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Runs after Part1 ends. If Part2_2 is null, the waiting flag is set here, because
        /// point_1b872a0c_a0bb_4b4e_a610_1e6e81dd8d35_After will not run.
        /// </summary>
        public void point_dd1a4608_4b81_4a06_a5d9_e9616ee27785_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2).Play(point_1b872a0c_a0bb_4b4e_a610_1e6e81dd8d35_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_CarterWaitingForProof = true;
            }
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// End callback of Part2_2. It sets the waiting flag first, so the flag is true even if the
        /// hint page is missing.
        /// </summary>
        public void point_1b872a0c_a0bb_4b4e_a610_1e6e81dd8d35_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_CarterWaitingForProof = true;
            if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Army pictures analysis chain: the Analyze sequence, then the Army data-point dossier
        /// page, then point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In. With both sequences present:
        /// Analyze plays and this method returns, its callback plays the dossier page and returns,
        /// and that page's callback calls point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In. With
        /// either sequence null, the step after it runs at once, so the final point is reached in
        /// every case.
        /// </summary>
        public void point_6f7e92e1_7de4_4ca0_bcdf_ded06916b533_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Analyze != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Analyze).Play(point_6f7e92e1_7de4_4ca0_bcdf_ded06916b533_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((object)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army).Play(point_d7695fdd_6b88_470f_8cd9_06a8b3f41f08_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In(sender, null);
            }
        }
        /// <summary>
        /// Runs after the Analyze sequence ends. It performs the same dossier-page step as the
        /// inline path in point_6f7e92e1_7de4_4ca0_bcdf_ded06916b533_In.
        /// </summary>
        public void point_6f7e92e1_7de4_4ca0_bcdf_ded06916b533_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            if ((object)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army).Play(point_d7695fdd_6b88_470f_8cd9_06a8b3f41f08_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In(sender, null);
            }
        }
        /// <summary>
        /// End callback of the Army dossier page. It passes control to the flow step that ends the
        /// chain.
        /// </summary>
        public void point_d7695fdd_6b88_470f_8cd9_06a8b3f41f08_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            _this.point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In(sender, null);
        }
        /// <summary>
        /// Calls In on flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_ and then reads its FirstTime
        /// property. point_86dfa92f_efc3_42fc_a188_1ebe156c7158_In runs, with the flow as sender,
        /// only when FirstTime is true. The property is read only after In returns, so moving the
        /// check above the In call would change which state it sees.
        /// </summary>
        public void point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_.In();
            if (flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_.FirstTime) {
                _this.point_86dfa92f_efc3_42fc_a188_1ebe156c7158_In(flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_, null);
            }
        }
        /// <summary>
        /// Passes the fixed value 1 to flow_86dfa92f_efc3_42fc_a188_1ebe156c7158_. The Political
        /// pictures chain passes the same value to its own flow in
        /// point_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_In.
        /// </summary>
        public void point_86dfa92f_efc3_42fc_a188_1ebe156c7158_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_86dfa92f_efc3_42fc_a188_1ebe156c7158_.In(1);
        }
        /// <summary>
        /// Same setup as point_aaba1329_e4d9_4120_9b16_da0f7d44cb17_In, on different flows. After
        /// In(false), point_3ab4b5d9_ac79_483e_a52b_85c12d067810_In always runs with the flow as
        /// sender. point_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_In runs afterwards only when
        /// localVar_AnalysisAllowed is true.
        /// </summary>
        public void point_9d249269_dd14_4b46_89e8_45ef9be4d407_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_9d249269_dd14_4b46_89e8_45ef9be4d407_.In(false);
            _this.point_3ab4b5d9_ac79_483e_a52b_85c12d067810_In(flow_9d249269_dd14_4b46_89e8_45ef9be4d407_, null);
            if (localVar_AnalysisAllowed) {
                _this.point_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_In(sender, null);
            }
        }
        /// <summary>
        /// Calls In with no arguments on flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_. It runs on
        /// every pass through point_9d249269_dd14_4b46_89e8_45ef9be4d407_In.
        /// </summary>
        public void point_3ab4b5d9_ac79_483e_a52b_85c12d067810_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_.In();
        }
        /// <summary>
        /// Calls In with no arguments on flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_. It is reached
        /// only on the analysis-allowed path.
        /// </summary>
        public void point_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_.In();
        }
        public void point_0c8c56f8_8c9c_49a4_a5d8_ba33636bc175_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // This is the same permission split as the Army pictures look, using the Political
            // pictures sequences and sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_3.
            if (localVar_AnalysisAllowed) {
                // If the flag is true but this sequence is null, control falls out of this branch
                // after the log line. The BeforePermission_3 sequence is not played in its place.
                if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Look_AfterPermission != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Look_AfterPermission).Play((Melnoro.Sequence.SequenceEnded)null);
                    return;
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            } else if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_3 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_3).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Political pictures analysis chain, built like the Army one: the Analyze sequence, then
        /// the Connections dossier page, then point_45b49de0_672f_4eaf_bbcf_00778612c735_In. Each
        /// step waits for the previous sequence's end callback, or runs at once when that sequence
        /// is null.
        /// </summary>
        public void point_ef5ec385_6f5e_4aac_a113_9673b46347ce_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Analyze != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Analyze).Play(point_ef5ec385_6f5e_4aac_a113_9673b46347ce_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((object)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections).Play(point_dcaa5b28_4f23_4a8b_a0a9_7d6e44c5bf33_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_45b49de0_672f_4eaf_bbcf_00778612c735_In(sender, null);
            }
        }
        /// <summary>
        /// Runs after the Political Analyze sequence ends. It plays the Connections dossier page,
        /// or goes straight to the closing flow step when that page is null.
        /// </summary>
        public void point_ef5ec385_6f5e_4aac_a113_9673b46347ce_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            if ((object)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections).Play(point_dcaa5b28_4f23_4a8b_a0a9_7d6e44c5bf33_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_45b49de0_672f_4eaf_bbcf_00778612c735_In(sender, null);
            }
        }
        /// <summary>
        /// End callback of the Connections dossier page. It passes the sender on to the closing
        /// flow step.
        /// </summary>
        public void point_dcaa5b28_4f23_4a8b_a0a9_7d6e44c5bf33_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            _this.point_45b49de0_672f_4eaf_bbcf_00778612c735_In(sender, null);
        }
        /// <summary>
        /// Uses the same In-then-FirstTime gate as point_1ad39ba0_832e_4afa_b970_43d5eb9ce732_In,
        /// here on flow_45b49de0_672f_4eaf_bbcf_00778612c735_. When FirstTime is true it leads to
        /// point_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_In.
        /// </summary>
        public void point_45b49de0_672f_4eaf_bbcf_00778612c735_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_45b49de0_672f_4eaf_bbcf_00778612c735_.In();
            if (flow_45b49de0_672f_4eaf_bbcf_00778612c735_.FirstTime) {
                _this.point_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_In(flow_45b49de0_672f_4eaf_bbcf_00778612c735_, null);
            }
        }
        /// <summary>
        /// Passes the fixed value 1 to flow_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_, matching the
        /// value used at the end of the Army chain.
        /// </summary>
        public void point_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_.In(1);
        }
        /// <summary>
        /// Calls In with no arguments on flow_2888656d_74c7_40dd_9abf_8551a803cdcb_. It is reached
        /// from point_b77f118b_11a8_409e_8186_521ee04bd129_In when localVar_AnalysisAllowed is
        /// true.
        /// </summary>
        public void point_2888656d_74c7_40dd_9abf_8551a803cdcb_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_2888656d_74c7_40dd_9abf_8551a803cdcb_.In();
        }
        /// <summary>
        /// Sets AutoWalkMarker before any sequence is started, so the marker is assigned whether or
        /// not either sequence exists. Then it plays the AutoWalkOnly_3 sequence followed by the
        /// Political pictures zoom-in.
        /// </summary>
        public void point_349d644f_5bc4_4648_852d_07f8224f8cc0_Set(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiLookAtPoliticalPictures";
            // The zoom-in waits for sceneVar_Global_AutoWalkOnly_3 to end. If sceneVar_Global_AutoWalkOnly_3 is null, the zoom-in plays at once instead.
            if ((object)sceneVar_Global_AutoWalkOnly_3 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_3).Play(point_32882a2a_b486_402b_9bc5_8e4b79445d65_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// End callback of AutoWalkOnly_3. It plays the zoom-in with no further callback, so the
        /// chain ends here.
        /// </summary>
        public void point_32882a2a_b486_402b_9bc5_8e4b79445d65_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls In on flow_b77f118b_11a8_409e_8186_521ee04bd129_ with false, then takes exactly
        /// one of two follow-on points. It runs point_2888656d_74c7_40dd_9abf_8551a803cdcb_In when
        /// localVar_AnalysisAllowed is true and point_386a92cf_f4df_4538_8acd_9c78a3f34a7f_In when
        /// it is false. Unlike the similar setups above, it does not pass the flow object on: both
        /// calls receive the original sender.
        /// </summary>
        public void point_b77f118b_11a8_409e_8186_521ee04bd129_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_b77f118b_11a8_409e_8186_521ee04bd129_.In(false);
            if (localVar_AnalysisAllowed) {
                _this.point_2888656d_74c7_40dd_9abf_8551a803cdcb_In(sender, null);
            } else {
                _this.point_386a92cf_f4df_4538_8acd_9c78a3f34a7f_In(sender, null);
            }
        }
        /// <summary>
        /// Calls In with no arguments on flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_. It is reached
        /// only on the path where localVar_AnalysisAllowed is false.
        /// </summary>
        public void point_386a92cf_f4df_4538_8acd_9c78a3f34a7f_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_.In();
        }
        /// <summary>
        /// Plays the BeforePermission_4 family pictures sequence with no callback. Unlike the other
        /// look handlers, it does not check localVar_AnalysisAllowed.
        /// </summary>
        public void point_1925d376_afe9_4db0_8bc3_aa9a0da6eb47_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_4 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_4).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls In with no arguments on flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_.
        /// </summary>
        public void point_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_.In();
        }
        /// <summary>
        /// Calls In on flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_ with false, then runs
        /// point_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_In with that flow as sender.
        /// </summary>
        public void point_5f12a190_9433_490e_9f3d_f2a0a55e492e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_.In(false);
            _this.point_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_In(flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_, null);
        }
        /// <summary>
        /// Plays the pool table look sequence with no end callback. If the field is null, it only
        /// logs.
        /// </summary>
        public void point_ffba4360_8abe_42fa_b712_721ab709035e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolTable_Look != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolTable_Look).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sets AutoWalkMarker to a different marker than
        /// point_349d644f_5bc4_4648_852d_07f8224f8cc0_Set uses. Then it runs the AutoWalkOnly_5
        /// sequence and the door sequence in that order.
        /// </summary>
        public void point_01968200_83bb_4ef2_89c5_1bbd41e06169_Set(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkCarter";
            // The door operation is chained after sceneVar_Global_AutoWalkOnly_5 ends. If sceneVar_Global_AutoWalkOnly_5 is null, the door operation plays
            // immediately.
            if ((object)sceneVar_Global_AutoWalkOnly_5 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_5).Play(point_18d3d873_bddb_4de1_b613_b40743f347b0_After);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// End callback of AutoWalkOnly_5. It plays the door sequence with no further callback,
        /// which ends the chain.
        /// </summary>
        public void point_18d3d873_bddb_4de1_b613_b40743f347b0_After(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if ((object)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate).Play((Melnoro.Sequence.SequenceEnded)null);
                return;
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls In on flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_ with false, then runs
        /// point_5e0fe51c_6969_4062_8a30_de56fad485a4_In with that flow as sender. This is the same
        /// two-step shape as point_5f12a190_9433_490e_9f3d_f2a0a55e492e_In.
        /// </summary>
        public void point_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_651a1d98487439d49bb4fc0cfdbb92ad _this = this;
            flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_.In(false);
            _this.point_5e0fe51c_6969_4062_8a30_de56fad485a4_In(flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_, null);
        }
        /// <summary>
        /// Calls In with no arguments on flow_5e0fe51c_6969_4062_8a30_de56fad485a4_. It is reached
        /// from point_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_In after that method's flow has been set
        /// up.
        /// </summary>
        public void point_5e0fe51c_6969_4062_8a30_de56fad485a4_In(
             [System.Runtime.InteropServices.In] object sender,
             [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_5e0fe51c_6969_4062_8a30_de56fad485a4_.In();
        }
    }
}
