/*
 * Event handlers for one scene's coffee fixings counter, trash spot, furniture and barista. Each
 * point method does one of three things: it plays a named sequence, it enters a flow object with
 * fixed arguments, or it chains to further point methods. A sequence is played with an optional
 * completion callback. When a sequence field is null, the handler logs and then runs what that
 * callback would have run, so chains such as walk, then scene, then reset reach the same end
 * either way. Shared state lives in local variables (the cream counter, the cutter type, the
 * barista flags) and in _GlobalVariables_ fields such as AutoWalkMarker, EventArg1, EventArg2 and
 * the cup items. Order matters in places: AutoWalkMarker is written before a walk plays, and the
 * cutter handlers fill EventArg1, then EventArg2, before entering the CutterUse flow.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
    {
        /// <summary>
        /// Raises the cream counter by one and clamps it to at most 3, then refreshes its string
        /// copy and calls the same Set handler. The two ifs test the value read before clamping, so
        /// exactly one of them runs on every call.
        /// </summary>
        public void point_1ffb6947_30b5_4ccc_9c7e_a59a7e4fdc46_IncrementInt([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The field is incremented first and may briefly hold 4 (for example, 3 becomes 4)
            // until the clamp below writes 3 back.
            localVar_CoffeeCreamCounter++;
            int dataValueOut = localVar_CoffeeCreamCounter;
            // Worked example: a counter of 2 becomes 3, which takes this branch, stores 3 and
            // produces the string "3". A counter of 3 becomes 4, which also takes this branch and
            // is clamped back to 3.
            if (dataValueOut >= 3)
            {
                localVar_CoffeeCreamCounter = 3;
                // The string is taken after the clamp, so it never shows a value above 3.
                localVar_tempString1 = localVar_CoffeeCreamCounter.ToString();
                @this.point_9b584b65_525d_4293_9a1f_0e2110c59c14_Set(sender, null);
            }
            // This runs only for values 1 and 2 on the usual range, or for any value below 3 if
            // the counter started negative. In that case the count is kept unchanged.
            if (dataValueOut < 3)
            {
                localVar_tempString1 = localVar_CoffeeCreamCounter.ToString();
                @this.point_9b584b65_525d_4293_9a1f_0e2110c59c14_Set(sender, null);
            }
        }

        public void point_88797b2e_f252_4cc5_bc87_d466dff495e6_In([In] object sender, [In] EventArgs args)
        {
            // Args are ignored. The flow always receives the fixed key "CoffeeChangeColor".
            this.flow_88797b2e_f252_4cc5_bc87_d466dff495e6_.In("CoffeeChangeColor");
        }

        /// <summary>
        /// Sets the auto-walk target to the trash marker before playing sceneVar_Global_AutoWalkOnly_6, so the walk that sceneVar_Global_AutoWalkOnly_6 may
        /// start heads there. When sceneVar_Global_AutoWalkOnly_6 is missing, the counter zoom-in plays directly, and its
        /// completion callback is skipped.
        /// </summary>
        public void point_3a18bf9d_b7b7_453d_90f8_1457f4b5df64_Set([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAtTrash";
            if (sceneVar_Global_AutoWalkOnly_6 != null)
            {
                // Play returns at once. The zoom-in then runs from the After callback, so the zoom
                // never overlaps sceneVar_Global_AutoWalkOnly_6.
                sceneVar_Global_AutoWalkOnly_6.Play(point_7b613a02_690b_405e_908c_fd2c1dda7787_After);
                return;
            }
            // The walk sequence is missing, so the zoom-in that the After callback would have
            // played is attempted here instead.
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Paris_HotelLobby_FixingsCounterInset_ZoomIn != null)
            {
                sceneVar_Paris_HotelLobby_FixingsCounterInset_ZoomIn.Play(null);
                return;
            }
            // Reached only when both the walk sequence and the zoom-in are missing. Nothing plays,
            // and only the two log lines remain.
            Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Completion callback of the walk in the Set handler above. It has the same null check as
        /// that handler's fallback, so the zoom-in plays once whichever path ran.
        /// </summary>
        public void point_7b613a02_690b_405e_908c_fd2c1dda7787_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Paris_HotelLobby_FixingsCounterInset_ZoomIn != null)
            {
                sceneVar_Paris_HotelLobby_FixingsCounterInset_ZoomIn.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_9479b108_7f44_46c7_873a_793c60c9e2db_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The status is read once. Both ifs below then test the same value, even though the
            // first branch does not return.
            InventoryItemStatus obj = _GlobalVariables_.Ch4_FilledCup.Status;
            // Holding a filled cup takes the cup into the change-colour flow instead of playing
            // the "no need" reaction.
            if (obj == InventoryItemStatus.HAVE)
            {
                @this.point_88797b2e_f252_4cc5_bc87_d466dff495e6_In(sender, null);
            }
            // Any status other than HAVE, REMOVED or NONE matches neither branch, and the handler
            // then does nothing.
            if (obj == InventoryItemStatus.REMOVED || obj == InventoryItemStatus.NONE)
            {
                if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Operate_NoNeed != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Operate_NoNeed.Play(null);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3691be65_0675_4ab5_a50f_0f49bcd07c42_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look != null)
            {
                sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_7c211035_243f_49ba_8df2_f806d835ff36_In([In] object sender, [In] EventArgs args)
        {
            // Enters the flow with no arguments. Sender and args are not forwarded.
            this.flow_7c211035_243f_49ba_8df2_f806d835ff36_.In();
        }

        public void point_b44630c8_cc74_4273_b99d_9c451ce4a282_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The flow is entered with false before the three points run. Each point then gets
            // this flow object as its sender, not the original sender.
            @this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_.In(false);
            // The three points are called in a fixed order, one after another in the same call.
            @this.point_7c211035_243f_49ba_8df2_f806d835ff36_In(@this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_, null);
            @this.point_a5eec566_4d6c_4756_9924_0e6892347bc8_In(@this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_, null);
            @this.point_d83006fb_cc84_4a9c_b482_191e67272149_In(@this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_, null);
        }

        public void point_a5eec566_4d6c_4756_9924_0e6892347bc8_In([In] object sender, [In] EventArgs args)
        {
            this.flow_a5eec566_4d6c_4756_9924_0e6892347bc8_.In();
        }

        public void point_d83006fb_cc84_4a9c_b482_191e67272149_In([In] object sender, [In] EventArgs args)
        {
            // Passes the filled-cup item itself, not its status, so the flow sees the live item
            // object.
            this.flow_d83006fb_cc84_4a9c_b482_191e67272149_.In(_GlobalVariables_.Ch4_FilledCup);
        }

        public void point_0d21e2e2_e5e2_4e9f_b02b_19300e9381e3_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Writes the cinnamon/cutter/particle triple into EventArg2 by reference. This happens
            // after the caller has already filled EventArg1, so both are set before the cutter
            // sequence or the verify flow runs.
            this.flow_0d21e2e2_e5e2_4e9f_b02b_19300e9381e3_.Set("Cinnamon", this.localVar_CoffeeCutterType, "Shape_Particles", ref _GlobalVariables_.EventArg2);
            if (sceneVar_Paris_HotelLobby_FixingsCounterInset_Cutter_Use != null)
            {
                // CoffeeVerify is reached from the After callback once the cutter sequence
                // completes.
                sceneVar_Paris_HotelLobby_FixingsCounterInset_Cutter_Use.Play(point_7f64e1d6_c499_4a63_a81d_a54e614b43db_After);
                return;
            }
            // If the cutter sequence is missing, the verify step runs at once. The verify flow is
            // entered exactly once on either path.
            Debug.Log("Play Sequence: null sequence");
            @this.point_67a326fd_4bd1_4549_a9b2_e0dcb711802a_In(sender, null);
        }

        public void point_7f64e1d6_c499_4a63_a81d_a54e614b43db_After([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Continues the chain from the cutter sequence with the same next step as the
            // missing-sequence fallback above.
            @this.point_67a326fd_4bd1_4549_a9b2_e0dcb711802a_In(sender, null);
        }

        public void point_67a326fd_4bd1_4549_a9b2_e0dcb711802a_In([In] object sender, [In] EventArgs args)
        {
            // Enters the verify flow with the fixed key "CoffeeVerify". Args are ignored.
            this.flow_67a326fd_4bd1_4549_a9b2_e0dcb711802a_.In("CoffeeVerify");
        }

        public void point_588378ea_488a_478a_be4d_9447426387cf_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Fills EventArg1 with "Cutter", the current cutter type and "Use".
            // localVar_CoffeeCutterType must already be set by the caller, as the Apple and Heart
            // handlers do.
            this.flow_588378ea_488a_478a_be4d_9447426387cf_.Set("Cutter", this.localVar_CoffeeCutterType, "Use", ref _GlobalVariables_.EventArg1);
            // The flow object is passed on as the sender, so the next step sees it rather than the
            // original sender.
            @this.point_0d21e2e2_e5e2_4e9f_b02b_19300e9381e3_Set(this.flow_588378ea_488a_478a_be4d_9447426387cf_, null);
        }

        public void point_bebbd82e_4c12_4bf3_a16b_a1b83c1dd79c_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Other != null)
            {
                // Played for any item other than coffee on the trash. No state changes.
                sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Other.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Handles using the coffee on the trash. A correct coffee only plays its reaction and
        /// leaves the cup alone. A wrong coffee walks to the trash (sceneVar_Global_AutoWalkOnly_4), plays the wrong-coffee
        /// scene, and then always ends in the reset path. Each missing sequence is skipped, and the
        /// chain still reaches that reset.
        /// </summary>
        public void point_363c4dac_9593_4b76_a46f_30ec078938ac_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Only the global correct-coffee flag picks the branch. The cup itself is not checked
            // here.
            if (_GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee)
            {
                if (sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee.Play(null);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
                // The reset path is skipped on this branch, so the filled cup is not passed to the
                // reset flow.
                return;
            }
            else
            {
                // The marker must be set before sceneVar_Global_AutoWalkOnly_4 plays, because sceneVar_Global_AutoWalkOnly_4's walk reads AutoWalkMarker.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAtTrash";
                if (sceneVar_Global_AutoWalkOnly_4 != null)
                {
                    sceneVar_Global_AutoWalkOnly_4.Play(point_8166baf8_32d8_432a_8d70_daa637371bdf_After);
                    return;
                }
                // Without the walk, the wrong-coffee scene is attempted directly. Its After
                // callback leads to the same reset.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee.Play(point_23133f5a_1c80_4766_b9bd_51becd3c9493_After);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
                // This runs only when both sceneVar_Global_AutoWalkOnly_4 and the wrong-coffee sequence are missing. The reset
                // then happens here rather than in a completion callback.
                @this.point_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_In(sender, null);
                return;
            }
        }

        /// <summary>
        /// This is rl's completion handler. It repeats the fallback chain of the branch above, so
        /// the result is the same whether or not sceneVar_Global_AutoWalkOnly_4 existed.
        /// </summary>
        public void point_8166baf8_32d8_432a_8d70_daa637371bdf_After([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Same fallback chain as the wrong-coffee branch: wrong-coffee scene with the reset
            // callback, or the reset directly if that scene is missing.
            if (sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee != null)
            {
                sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee.Play(point_23133f5a_1c80_4766_b9bd_51becd3c9493_After);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
            @this.point_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_In(sender, null);
        }

        public void point_23133f5a_1c80_4766_b9bd_51becd3c9493_After([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Reached when the wrong-coffee scene completes. It hands over to the reset with the
            // same sender.
            @this.point_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_In(sender, null);
        }

        public void point_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The reset first gives the filled-cup item to its flow and then enters the
            // "CoffeeReset" flow, with this flow object as the sender.
            this.flow_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_.In(_GlobalVariables_.Ch4_FilledCup);
            @this.point_6e82985c_e7eb_47bf_83e9_f7415e727676_In(this.flow_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_, null);
        }

        public void point_00f48bf2_e72f_4457_a3ef_875a24c24a1e_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look != null)
            {
                // Look reaction for the cutters. There is no callback and no state change.
                sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_c95b06e2_63b8_4219_9443_9636c61d076e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_c95b06e2_63b8_4219_9443_9636c61d076e_.In();
        }

        public void point_0961888f_ccc1_441b_8589_37920ea8ff63_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The flow is entered with false, and its first point is run before the cutter type is
            // checked.
            @this.flow_0961888f_ccc1_441b_8589_37920ea8ff63_.In(false);
            @this.point_c95b06e2_63b8_4219_9443_9636c61d076e_In(@this.flow_0961888f_ccc1_441b_8589_37920ea8ff63_, null);
            // A null cutter type is treated as an empty string, which does not equal "None", so
            // the extra point runs only for the exact string "None".
            if ((this.localVar_CoffeeCutterType ?? "").Equals("None"))
            {
                // Unlike the point above, this one gets the original sender, not the flow.
                @this.point_17b7da5d_0909_4377_b96c_0c42fc289758_In(sender, null);
            }
        }

        public void point_17b7da5d_0909_4377_b96c_0c42fc289758_In([In] object sender, [In] EventArgs args)
        {
            this.flow_17b7da5d_0909_4377_b96c_0c42fc289758_.In();
        }

        public void point_6e82985c_e7eb_47bf_83e9_f7415e727676_In([In] object sender, [In] EventArgs args)
        {
            // Enters the flow with the fixed key "CoffeeReset". It is called only from the reset
            // path.
            this.flow_6e82985c_e7eb_47bf_83e9_f7415e727676_.In("CoffeeReset");
        }

        public void point_1bbc4079_e92a_41b4_a661_e13ae63ac80b_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The cutter type must be written before the Set chain, because that chain copies
            // localVar_CoffeeCutterType into EventArg1 and EventArg2.
            this.localVar_CoffeeCutterType = "Apple";
            @this.point_588378ea_488a_478a_be4d_9447426387cf_Set(sender, null);
            // The CutterUse flow is entered only after the Set chain returns. If the cutter
            // sequence is missing, CoffeeVerify has already been entered by then.
            @this.point_b8887d5e_e372_41d9_a317_cd007e7a8d8c_In(sender, null);
        }

        public void point_b8887d5e_e372_41d9_a317_cd007e7a8d8c_In([In] object sender, [In] EventArgs args)
        {
            this.flow_b8887d5e_e372_41d9_a317_cd007e7a8d8c_.In("CutterUse");
        }

        public void point_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_.In();
        }

        public void point_dd2262da_e582_49af_9133_133b04966ac0_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Enters the flow with false and then runs two points in order, each given this flow
            // as its sender.
            this.flow_dd2262da_e582_49af_9133_133b04966ac0_.In(false);
            @this.point_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_In(this.flow_dd2262da_e582_49af_9133_133b04966ac0_, null);
            @this.point_7597375b_1d05_454c_ad47_40b05bea43d7_In(this.flow_dd2262da_e582_49af_9133_133b04966ac0_, null);
        }

        public void point_7597375b_1d05_454c_ad47_40b05bea43d7_In([In] object sender, [In] EventArgs args)
        {
            this.flow_7597375b_1d05_454c_ad47_40b05bea43d7_.In();
        }

        public void point_fe4cac77_3d30_4443_adec_ec5467b9fc51_In([In] object sender, [In] EventArgs args)
        {
            // Look reaction for the furniture, with no callback.
            if (sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Look != null)
            {
                sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Look.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_acf93893_9789_42a6_9e55_6a8d47bf0918_In([In] object sender, [In] EventArgs args)
        {
            // Operate reaction for the furniture, with no callback.
            if (sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Operate != null)
            {
                sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Operate.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_6331272c_cd63_4b55_bc84_097a148af03e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_6331272c_cd63_4b55_bc84_097a148af03e_.In();
        }

        public void point_fd75bfa4_4965_43c7_9e68_be3feec8fb03_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Same pattern as the other cutter-type checks: the flow is entered with false, its
            // first point always runs, and the second runs only when the type is exactly "None".
            @this.flow_fd75bfa4_4965_43c7_9e68_be3feec8fb03_.In(false);
            @this.point_6331272c_cd63_4b55_bc84_097a148af03e_In(@this.flow_fd75bfa4_4965_43c7_9e68_be3feec8fb03_, null);
            if ((this.localVar_CoffeeCutterType ?? "").Equals("None"))
            {
                @this.point_070938c7_9812_4fb8_9e71_639a1d479ff7_In(sender, null);
            }
        }

        public void point_070938c7_9812_4fb8_9e71_639a1d479ff7_In([In] object sender, [In] EventArgs args)
        {
            this.flow_070938c7_9812_4fb8_9e71_639a1d479ff7_.In();
        }

        public void point_fd56527e_c6d5_4eb5_b440_c56113ba3245_In([In] object sender, [In] EventArgs args)
        {
            this.flow_fd56527e_c6d5_4eb5_b440_c56113ba3245_.In();
        }

        public void point_b5c27eb3_283d_4c6a_a1cf_5c3ddfc58801_In([In] object sender, [In] EventArgs args)
        {
            // Enters the flow with the fixed key "Barista" and true. Sender and args are not
            // forwarded.
            this.flow_b5c27eb3_283d_4c6a_a1cf_5c3ddfc58801_.In("Barista", true);
        }

        public void point_3f6d09e5_b7b5_4932_9dc5_025069eeb988_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Both points run unconditionally and in order before the barista flag is checked.
            @this.flow_3f6d09e5_b7b5_4932_9dc5_025069eeb988_.In(false);
            @this.point_fd56527e_c6d5_4eb5_b440_c56113ba3245_In(@this.flow_3f6d09e5_b7b5_4932_9dc5_025069eeb988_, null);
            @this.point_77e4a080_2cf5_4fb7_89f0_d4fada552e12_In(@this.flow_3f6d09e5_b7b5_4932_9dc5_025069eeb988_, null);
            // localVar_CanTalkToBarista gates only the third point. The two calls above still run
            // when it is false.
            if (localVar_CanTalkToBarista)
            {
                @this.point_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_In(sender, null);
            }
        }

        public void point_77e4a080_2cf5_4fb7_89f0_d4fada552e12_In([In] object sender, [In] EventArgs args)
        {
            this.flow_77e4a080_2cf5_4fb7_89f0_d4fada552e12_.In();
        }

        public void point_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_In([In] object sender, [In] EventArgs args)
        {
            this.flow_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_.In();
        }

        public void point_23557087_bb14_45e3_99f4_9a379f25ccef_In([In] object sender, [In] EventArgs args)
        {
            // The phone flag alone chooses between the two barista look scenes. Both branches end
            // after trying their own sequence.
            if (_GlobalVariables_.Phone_CataphileFound)
            {
                if (sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_AfterCataphileResearch != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_AfterCataphileResearch.Play(null);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
                return;
            }
            else
            {
                if (sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_BeforeCataphileResearch != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_BeforeCataphileResearch.Play(null);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
                return;
            }
        }

        public void point_f0d04468_3111_4c1f_a042_0445355c2049_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_2 != null)
            {
                // A second cutters look reaction. It does not read the cutter type or any cup
                // status.
                sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_2.Play(null);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
        }

        public void point_e07be65c_0ea3_4be3_9b92_b04f0035f97b_In([In] object sender, [In] EventArgs args)
        {
            // Enters its own flow object with the same "CutterUse" key as the Apple handler's
            // flow.
            this.flow_e07be65c_0ea3_4be3_9b92_b04f0035f97b_.In("CutterUse");
        }

        public void point_277e03ec_c098_47c8_9305_875781f9be67_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Same sequence as the Apple handler, but with "Heart" written before EventArg1 and
            // EventArg2 are filled.
            this.localVar_CoffeeCutterType = "Heart";
            @this.point_588378ea_488a_478a_be4d_9447426387cf_Set(sender, null);
            @this.point_e07be65c_0ea3_4be3_9b92_b04f0035f97b_In(sender, null);
        }

        public void point_6963b1d6_0a5a_4491_b47e_13b021742533_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Enters the flow with false and runs its point. The second point runs only for a
            // cutter type exactly equal to "None", with null counting as not equal.
            @this.flow_6963b1d6_0a5a_4491_b47e_13b021742533_.In(false);
            @this.point_44245a8c_2a11_43e1_8de0_233fa779e074_In(@this.flow_6963b1d6_0a5a_4491_b47e_13b021742533_, null);
            if ((this.localVar_CoffeeCutterType ?? "").Equals("None"))
            {
                @this.point_f65f3bb2_5384_4e90_b161_2558a0e1df13_In(sender, null);
            }
        }

        public void point_44245a8c_2a11_43e1_8de0_233fa779e074_In([In] object sender, [In] EventArgs args)
        {
            this.flow_44245a8c_2a11_43e1_8de0_233fa779e074_.In();
        }

        public void point_f65f3bb2_5384_4e90_b161_2558a0e1df13_In([In] object sender, [In] EventArgs args)
        {
            this.flow_f65f3bb2_5384_4e90_b161_2558a0e1df13_.In();
        }

        /// <summary>
        /// Picks the barista talk outcome from story progress. Once the cataphile is found, the
        /// greeting runs only if the tattoo was analyzed and topics remain; otherwise the "no need"
        /// line plays. Before that, if the password is wanted, the outcome depends on the cups. In
        /// all other cases, sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 plays.
        /// </summary>
        public void point_a34ad746_1129_46f2_91f6_f35fb287c51d_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // The branches are checked in order: the cataphile flag first, then the password flag.
            // A found cataphile therefore wins even if the password is also desired.
            if (_GlobalVariables_.Phone_CataphileFound)
            {
                if (_GlobalVariables_.Paris_HotelLobby_BaristaTattooAnalyzed)
                {
                    if (localVar_BaristaTopicsExhausted)
                    {
                        if (sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed != null)
                        {
                            sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed.Play(null);
                            return;
                        }
                        Debug.Log("Play Sequence: null sequence");
                        return;
                    }
                    else
                    {
                        // The marker is set before sceneVar_Global_AutoWalkOnly_5 plays, because the walk to the barista reads
                        // it.
                        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarista";
                        if (sceneVar_Global_AutoWalkOnly_5 != null)
                        {
                            sceneVar_Global_AutoWalkOnly_5.Play(point_06dbb468_f4ad_41f6_ac93_a82f2a098376_After);
                            return;
                        }
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_Greeting != null)
                        {
                            sceneVar_Paris_HotelLobby_TalkMalachiBarista_Greeting.Play(point_fedc05a4_04bc_42da_84df_38e5cf416655_After);
                            return;
                        }
                        Debug.Log("Play Sequence: null sequence");
                        // This runs only if both sceneVar_Global_AutoWalkOnly_5 and the greeting are missing. The dialogue
                        // flow then still starts without any cutscene.
                        @this.point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In(sender, null);
                        return;
                    }
                }
                else
                {
                    // When the tattoo is not analyzed, the same "no need" scene plays as when
                    // topics are exhausted.
                    if (sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed != null)
                    {
                        sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed.Play(null);
                        return;
                    }
                    Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
            else if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired)
            {
                // The empty-cup status is read once and tested by two separate ifs. With HAVE, the
                // second if is false, and control falls out of the method after the first.
                InventoryItemStatus obj = _GlobalVariables_.Ch4_EmptyCup.Status;
                if (obj == InventoryItemStatus.HAVE)
                {
                    InventoryItemStatus obj2 = _GlobalVariables_.Ch4_FilledCup.Status;
                    // Example: holding both cups plays the still-have-coffee scene without
                    // returning, and the handler then goes on to the point below.
                    if (obj2 == InventoryItemStatus.HAVE)
                    {
                        if (sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee != null)
                        {
                            sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // With no filled cup, this point runs first and then the one below, both in
                    // the same call.
                    if (obj2 == InventoryItemStatus.REMOVED || obj2 == InventoryItemStatus.NONE)
                    {
                        @this.point_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_In(sender, null);
                    }
                    // This runs whenever the empty cup is HAVE, whatever the filled-cup status,
                    // and even after the still-have-coffee scene has started.
                    @this.point_9d849185_0b99_484e_8fc3_aca65662388d_In(sender, null);
                }
                // Without an empty cup, sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 plays, the same as the fallback branch.
                if (obj == InventoryItemStatus.REMOVED || obj == InventoryItemStatus.NONE)
                {
                    if (sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 != null)
                    {
                        sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2.Play(null);
                        return;
                    }
                    Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
            else
            {
                // The fallback branch for when neither story flag is set.
                if (sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 != null)
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2.Play(null);
                    return;
                }
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// This is rm's completion handler. It runs the greeting and then the dialogue flow, the
        /// same as the path without sceneVar_Global_AutoWalkOnly_5.
        /// </summary>
        public void point_06dbb468_f4ad_41f6_ac93_a82f2a098376_After([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_Greeting != null)
            {
                sceneVar_Paris_HotelLobby_TalkMalachiBarista_Greeting.Play(point_fedc05a4_04bc_42da_84df_38e5cf416655_After);
                return;
            }
            Debug.Log("Play Sequence: null sequence");
            // The greeting is missing, so the dialogue flow starts directly, just as the
            // greeting's After callback would start it.
            @this.point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In(sender, null);
        }

        public void point_fedc05a4_04bc_42da_84df_38e5cf416655_After([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Reached when the greeting completes. It starts the dialogue flow with the same
            // sender.
            @this.point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In(sender, null);
        }

        public void point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In([In] object sender, [In] EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 @this = this;
            // Enters the flow with false, 0 and false. Its two points then run in order, each
            // given this flow object as the sender.
            this.flow_a4a49a3b_2048_4b59_8684_c5b8c5570947_.In(false, 0, false);
            @this.point_026ceeb5_f951_4273_93df_60ba1f853a1f_In(this.flow_a4a49a3b_2048_4b59_8684_c5b8c5570947_, null);
            @this.point_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_In(this.flow_a4a49a3b_2048_4b59_8684_c5b8c5570947_, null);
        }
    }
}
