/*
 * Runs a chain of scripted sequences for a pills conversation topic, choosing each step from
 * global flags, a local counter and whether each sequence field is non-null. Every step follows
 * one pattern: a non-null field is cast to ISequence and played, either with a null callback or
 * with one of the _After methods as its callback, while a null field is logged and the step that
 * would follow it runs inline. When a callback is passed, the later parts of that chain are left
 * to the callback. For this reason the part chain (FirstTime, Part2, Part3, Part4, then
 * point_83723634_In) is written out in point_6a5e7ff6_After, in the four shorter _After methods
 * and four times in point_15a136a9_In. State shared between the methods is the _GlobalVariables_
 * flags and marker, the localVar_ fields and the flow_ objects, all read at the moment of each
 * call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
    {
        /// <summary>
        /// Continues the pills chain after the sequence started through sceneVar_Global_AutoWalkOnly_4. Parts run in the fixed
        /// order FirstTime, Part2, Part3, Part4. Each existing part hands the rest of the chain to
        /// its own After callback. Each missing part is logged and skipped, and point_83723634 is
        /// reached directly only when every remaining part is missing.
        /// </summary>
        public void point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            // When FirstTime exists, only it is started here. Part2 to Part4 are then reached
            // through point_af15db01_After, which is passed to Play as the callback.
            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime).Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
            else
            {
                // Every missing part logs this same message, so the log alone does not say which
                // sequence field was null.
                Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // The incoming args is not forwarded: point_83723634_In receives the
                            // original sender and null.
                            currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback given to Play for FirstTime; it resumes the chain at Part2 with the same
        /// log-and-skip fallback, so a null part does not stop the chain. Example: with Part2 null
        /// and Part3 set, Part2 is logged, Part3 is played with point_0ef9eb40_After, and Part4 is
        /// left to that callback.
        /// </summary>
        public void point_af15db01_ce34_4c9a_8a31_a85049b32a38_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Callback given to Play for Part2; it resumes at Part3, then Part4, then
        /// point_83723634_In, logging and skipping each null part.
        /// </summary>
        public void point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Callback given to Play for Part3; only Part4 remains to try before point_83723634_In.
        /// </summary>
        public void point_0ef9eb40_b56b_4d60_8728_a67525307833_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
            }
        }

        /// <summary>
        /// Callback given to Play for Part4. With all four parts present, this is the only route to
        /// point_83723634_In, because each earlier method plays the next part and stops.
        /// </summary>
        public void point_5e6db457_9b8f_4314_91f6_88d9d9113900_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
        }

        /// <summary>
        /// Chooses what plays from three global flags checked in a fixed order, with
        /// Ch6_DuringPanicAttack taking precedence over the Ch3 flags. If Ch6 is set, only
        /// Door_Operate_2 plays. If Ch3_AfterPanicAttack is set together with Ch3_TextedDexter,
        /// LeaveBedroom plays and point_15a136a9_In is entered. If Ch3_AfterPanicAttack is set
        /// without Ch3_TextedDexter, only the BeforeTextingDexter door sequence plays. If neither
        /// is set, LeaveBedroom plays. Every sequence here is played with a null callback.
        /// </summary>
        public void point_cee8cc94_c366_4482_a083_cd8c74312e18_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            if (_GlobalVariables_.Ch6_DuringPanicAttack)
            {
                // No callback is passed and nothing follows in this branch, so the method ends
                // once the sequence is started.
                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate_2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate_2).Play(null);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (_GlobalVariables_.Ch3_AfterPanicAttack)
                {
                    if (_GlobalVariables_.Ch3_TextedDexter)
                    {
                        if ((object)sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom != null)
                        {
                            ((ISequence)sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom).Play(null);
                            // The flag is read again after LeaveBedroom.Play returns, so
                            // point_15a136a9_In runs only if the flag is still set at that moment.
                            if (_GlobalVariables_.Ch3_AfterPanicAttack)
                            {
                                currentDiagram.point_15a136a9_759a_479c_9805_943543710b4c_In(sender, null);
                            }
                        }
                        else
                        {
                            // A null LeaveBedroom does not block the next step: the flag check and
                            // point_15a136a9_In still run.
                            Debug.Log("Play Sequence: null sequence");
                            if (_GlobalVariables_.Ch3_AfterPanicAttack)
                            {
                                currentDiagram.point_15a136a9_759a_479c_9805_943543710b4c_In(sender, null);
                            }
                        }
                    }
                    else
                    {
                        // On this path the door sequence plays alone and point_15a136a9_In is not
                        // entered.
                        if ((object)sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Door_Operate_BeforeTextingDexter != null) ((ISequence)sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Door_Operate_BeforeTextingDexter).Play(null);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Ch3_AfterPanicAttack was false at the check above. In this branch,
                    // point_15a136a9_In is entered only if the flag has become true by the time
                    // LeaveBedroom.Play returns.
                    if ((object)sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom != null)
                    {
                        ((ISequence)sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom).Play(null);
                        if (_GlobalVariables_.Ch3_AfterPanicAttack)
                        {
                            currentDiagram.point_15a136a9_759a_479c_9805_943543710b4c_In(sender, null);
                        }
                    }
                    else
                    {
                        // Same flag check as above, but with no sequence started before it.
                        Debug.Log("Play Sequence: null sequence");
                        if (_GlobalVariables_.Ch3_AfterPanicAttack)
                        {
                            currentDiagram.point_15a136a9_759a_479c_9805_943543710b4c_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point that first registers the call on flow_15a136a9 and then acts only while its
        /// FirstTime is true. When FirstTime is false, the method returns without starting
        /// anything.
        /// </summary>
        public void point_15a136a9_759a_479c_9805_943543710b4c_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 currentDiagram = this;
            // In() is called on every entry, before FirstTime is read, including entries that then
            // do nothing.
            flow_15a136a9_759a_479c_9805_943543710b4c_.In();
            if (flow_15a136a9_759a_479c_9805_943543710b4c_.FirstTime)
            {
                // All four branches below differ only in which of the backpack sequence and sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2
                // were present. After those, the music, point_626ed611, conversation and argument
                // steps are identical.
                if ((object)sceneVar_Manhattan_MalachiApartment_Backpack_Show != null)
                {
                    ((ISequence)sceneVar_Manhattan_MalachiApartment_Backpack_Show).Play(null);
                    // Part1_2 is played with a null callback, so the music switch below is reached
                    // as soon as Play returns, without waiting on any callback.
                    if ((object)sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2 != null)
                    {
                        ((ISequence)sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2).Play(null);
                        // A null music sequence is only logged; point_626ed611_In and the steps
                        // after it still run.
                        if ((object)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic).Play(null);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        // Called whether or not sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 exists, and before sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 is started.
                        currentDiagram.point_626ed611_9207_4929_8a20_3623bee3fe98_In(sender, null);
                        // If sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 exists, the rest of the conversation is handed to
                        // point_840a76e5_After. The marker assignment and the pills chain in the
                        // else branch then run only when sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 is missing.
                        if ((object)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2).Play(point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // The walk-to marker is assigned before sceneVar_Global_AutoWalkOnly_4 is started, so it is
                            // already in place when that sequence runs.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
                            // If sceneVar_Global_AutoWalkOnly_4 exists, the pills chain continues from point_6a5e7ff6_After
                            // instead of the inline fallback below.
                            if ((object)sceneVar_Global_AutoWalkOnly_4 != null) ((ISequence)sceneVar_Global_AutoWalkOnly_4).Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // This inline fallback repeats the part chain of
                                // point_6a5e7ff6_After. Any change to the part order or end point
                                // must match there, in the four short _After methods, and in the
                                // three other copies below.
                                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime).Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                // End of the fallback when all four parts are null;
                                                // point_014a8485_In still follows once this returns.
                                                currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Runs as soon as the calls above return, whichever of sceneVar_Manhattan_MalachiApartment_Backpack_Show_2, sceneVar_Global_AutoWalkOnly_4 or the pills
                        // parts were started. It does not wait for their After callbacks.
                        currentDiagram.point_014a8485_f456_42aa_aec7_9b6e4273b29e_In(sender, null);
                    }
                    else
                    {
                        // Backpack_Show was played but Part1_2 is null; from the music switch
                        // onward, this copy matches the one above.
                        Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic).Play(null);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        currentDiagram.point_626ed611_9207_4929_8a20_3623bee3fe98_In(sender, null);
                        if ((object)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2).Play(point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // The same marker literal is assigned in all four branches, so a new
                            // marker has to be written into each of them.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
                            if ((object)sceneVar_Global_AutoWalkOnly_4 != null) ((ISequence)sceneVar_Global_AutoWalkOnly_4).Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime).Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // As in the first branch, this is reached right after the calls above
                        // return.
                        currentDiagram.point_014a8485_f456_42aa_aec7_9b6e4273b29e_In(sender, null);
                    }
                }
                else
                {
                    // The backpack sequence is missing. sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2 is still tried, and the flow from there
                    // matches the branch above.
                    Debug.Log("Play Sequence: null sequence");
                    if ((object)sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2 != null)
                    {
                        ((ISequence)sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2).Play(null);
                        if ((object)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic).Play(null);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        currentDiagram.point_626ed611_9207_4929_8a20_3623bee3fe98_In(sender, null);
                        // Backpack_Show_2 is still tried here even though Backpack_Show was null.
                        if ((object)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2).Play(point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
                            if ((object)sceneVar_Global_AutoWalkOnly_4 != null) ((ISequence)sceneVar_Global_AutoWalkOnly_4).Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime).Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        currentDiagram.point_014a8485_f456_42aa_aec7_9b6e4273b29e_In(sender, null);
                    }
                    else
                    {
                        // Both Backpack_Show and Part1_2 are null; the music switch,
                        // point_626ed611_In, Backpack_Show_2 and the fallback chain still run.
                        Debug.Log("Play Sequence: null sequence");
                        if ((object)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic).Play(null);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        currentDiagram.point_626ed611_9207_4929_8a20_3623bee3fe98_In(sender, null);
                        if ((object)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_Backpack_Show_2).Play(point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
                            if ((object)sceneVar_Global_AutoWalkOnly_4 != null) ((ISequence)sceneVar_Global_AutoWalkOnly_4).Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime).Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2).Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3).Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
                                        else
                                        {
                                            Debug.Log("Play Sequence: null sequence");
                                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4).Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
                                            else
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                currentDiagram.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Each of the four branches ends with this call, so the argument flow is
                        // entered on every FirstTime path whichever sequences exist.
                        currentDiagram.point_014a8485_f456_42aa_aec7_9b6e4273b29e_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the fixed name StartPillsArgument to flow_014a8485.In; sender and args are not
        /// used.
        /// </summary>
        public void point_014a8485_f456_42aa_aec7_9b6e4273b29e_In([In] object sender, [In] EventArgs args)
        {
            flow_014a8485_f456_42aa_aec7_9b6e4273b29e_.In("StartPillsArgument");
        }

        /// <summary>
        /// When ShowPills exists, it is played with point_b79b2899_After as the callback and
        /// nothing else here runs. When it is null, the rest of the topic runs inline:
        /// DavidPartlyAppeased is set, point_163c9db2_In is entered, the pill topic counter is
        /// raised by one, and the new count picks the next step.
        /// </summary>
        public void point_b79b2899_3471_466f_8e21_3d3db16aef79_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;
            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_ShowPills != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_ShowPills).Play(point_b79b2899_3471_466f_8e21_3d3db16aef79_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Set before point_163c9db2_In is called, so the flag is already true during that
                // call.
                localVar_DavidPartlyAppeased = true;
                diagram.point_163c9db2_9d35_45c0_b334_b48d22ea4e84_In(sender, null);
                // Incremented only after point_163c9db2_In returns, so that call sees the old
                // count.
                localVar_PillTopicCounter = localVar_PillTopicCounter + 1;
                // The count is copied to a local, so both checks below use the value right after
                // this increment even if calls in between change localVar_PillTopicCounter.
                // Example: 1 becomes 2 and takes the MeetingToday branch; 0 becomes 1 and goes to
                // point_90a8fa4a_In; 2 becomes 3 and neither branch runs.
                int pillTopicCount = localVar_PillTopicCounter;

                if (pillTopicCount == 2)
                {
                    // When MeetingToday exists, the remaining steps go to point_e2d69a9f_After,
                    // and none of the walking or FIST steps below run from here.
                    if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday).Play(point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // WalkToKitchen is started with a null callback, so Part2 is tried
                        // straight after Play returns.
                        if ((object)sceneVar_Manhattan_MalachiApartment_WalkToKitchen != null)
                        {
                            ((ISequence)sceneVar_Manhattan_MalachiApartment_WalkToKitchen).Play(null);
                            // When Part2 exists, the FIST steps are left to point_64ae0387_After.
                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2).Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
                                {
                                    ((ISequence)sceneVar_Manhattan_MalachiApartment_ToFISTLobby).Play(null);
                                    // Both flags are set after ToFISTLobby.Play returns and before
                                    // point_ce2768d2_In, so both are already set when that method
                                    // runs.
                                    _GlobalVariables_.IsMapButtonEnabled = false;
                                    _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
                                    diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, null);
                                }
                                else
                                {
                                    // With ToFISTLobby null, the same two flags and
                                    // point_ce2768d2_In still run in the same order.
                                    Debug.Log("Play Sequence: null sequence");
                                    _GlobalVariables_.IsMapButtonEnabled = false;
                                    _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
                                    diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, null);
                                }
                            }
                        }
                        else
                        {
                            // With WalkToKitchen null, only the walk is skipped; Part2 and the
                            // FIST steps follow as in the branch above.
                            Debug.Log("Play Sequence: null sequence");
                            if ((object)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null) ((ISequence)sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2).Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
                                {
                                    ((ISequence)sceneVar_Manhattan_MalachiApartment_ToFISTLobby).Play(null);
                                    _GlobalVariables_.IsMapButtonEnabled = false;
                                    _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
                                    diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    _GlobalVariables_.IsMapButtonEnabled = false;
                                    _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
                                    diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, null);
                                }
                            }
                        }
                    }
                }

                // This check is independent of the equality branch above and uses the same
                // snapshot; counts above 2 match neither check.
                if (pillTopicCount < 2)
                {
                    diagram.point_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_In(sender, null);
                }
            }
        }

    }

}
