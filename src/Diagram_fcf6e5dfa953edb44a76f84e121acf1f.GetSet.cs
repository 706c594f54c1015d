/*
 * Gives this diagram context string-keyed, type-checked read and write access to twenty
 * scene-local variables, and provides event handlers that drive flow nodes and play sequences.
 * SetGlobalVariables stores the shared GlobalVariableContext. The handlers later read inventory
 * item status from it and write scene flags to it, so it must run before any handler that touches
 * it. Handlers pass control to each other either directly or through SequenceEnded callbacks given
 * to Play, so a step can wait for a sequence to end. When a sequence field is null, the handler
 * logs to the Unity console and goes on to the next step at once, so the chain's state changes
 * still happen.
 */
namespace AlvoDor.Generated
{
    using AlvoDor;
    using Melnoro.Sequence;
    using Melnoro.Gameplay;
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
    {
        /// <summary>
        /// Keeps the passed Context as the GlobalVariableContext that the handlers below read
        /// through _GlobalVariables_. The explicit cast throws InvalidCastException if the context
        /// is some other type, and a null context is stored as null.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            this._GlobalVariables_ = (GlobalVariableContext) context;
        }

        /// <summary>
        /// Compares name against a fixed list of twenty variables (sixteen bool, four int) with
        /// exact, case-sensitive string equality, trying them one after another, and returns the
        /// matching field boxed and cast back to T. T must be exactly the listed type:
        /// Get&lt;object&gt;, Get&lt;bool?&gt; or Get&lt;long&gt; on an int variable all fail the
        /// typeof check, report through VariableTypeMismatch and return default(T). A name not in
        /// the list, including null, reaches VariableNotFound and also yields default(T), so a
        /// false or 0 result alone does not show that the lookup succeeded.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            Type type3;
            // The first match wins. Every name in the chain is distinct, so the order only changes
            // how many comparisons a lookup costs; FeloneOutside, for example, is compared last,
            // after nineteen misses.
            if ("FeloneNameKnown" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneNameKnown", type3, typeof(bool));
                    return default(T);
                }
                // Casting through object boxes the bool and unboxes it as T. This cannot fail,
                // because the check above has proved that T is bool.
                return (T) (object) this.localVar_FeloneNameKnown;
            }
            if ("FeloneHasNecklace" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneHasNecklace", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FeloneHasNecklace;
            }
            if ("BruTopicHimselfDone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BruTopicHimselfDone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicHimselfDone;
            }
            if ("BruTopicHisOrdersDone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BruTopicHisOrdersDone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicHisOrdersDone;
            }
            if ("BruTopicMurdersDone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BruTopicMurdersDone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicMurdersDone;
            }
            if ("BrunettaAppeased" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BrunettaAppeased", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BrunettaAppeased;
            }
            if ("BruTopicCardoloDone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BruTopicCardoloDone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicCardoloDone;
            }
            if ("FelTopicChoseGood" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FelTopicChoseGood", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FelTopicChoseGood;
            }
            if ("FeloneAngry" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneAngry", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FeloneAngry;
            }
            // This is the first int-typed variable. Get<int>("BruTopicHimselfTotal") returns the
            // field, while Get<bool> with this name reports a mismatch that passes typeof(bool) as
            // requested and typeof(int) as expected, and returns false.
            if ("BruTopicHimselfTotal" == name)
            {
                type3 = typeof(T);
                if (typeof(int) != type3)
                {
                    base.VariableTypeMismatch("BruTopicHimselfTotal", type3, typeof(int));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicHimselfTotal;
            }
            if ("BruTopicMurdersTotal" == name)
            {
                type3 = typeof(T);
                if (typeof(int) != type3)
                {
                    base.VariableTypeMismatch("BruTopicMurdersTotal", type3, typeof(int));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicMurdersTotal;
            }
            if ("FelTopicMurdersTotal" == name)
            {
                type3 = typeof(T);
                if (typeof(int) != type3)
                {
                    base.VariableTypeMismatch("FelTopicMurdersTotal", type3, typeof(int));
                    return default(T);
                }
                return (T) (object) this.localVar_FelTopicMurdersTotal;
            }
            if ("AskedBrunettaAboutWitnesses" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("AskedBrunettaAboutWitnesses", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_AskedBrunettaAboutWitnesses;
            }
            if ("AskedBrunettaAboutRobbery" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("AskedBrunettaAboutRobbery", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_AskedBrunettaAboutRobbery;
            }
            if ("BruTopicBiancaDone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("BruTopicBiancaDone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_BruTopicBiancaDone;
            }
            if ("TalkingToFelone" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("TalkingToFelone", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_TalkingToFelone;
            }
            if ("FeloneWalkInterrupted" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneWalkInterrupted", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FeloneWalkInterrupted;
            }
            // Like the three Total entries, this variable is int-typed even though it sits among
            // bool entries, so its type check and cast use int.
            if ("FelHerselfTopics" == name)
            {
                type3 = typeof(T);
                if (typeof(int) != type3)
                {
                    base.VariableTypeMismatch("FelHerselfTopics", type3, typeof(int));
                    return default(T);
                }
                return (T) (object) this.localVar_FelHerselfTopics;
            }
            if ("FeloneEnteringHouse" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneEnteringHouse", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FeloneEnteringHouse;
            }
            if ("FeloneOutside" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneOutside", type3, typeof(bool));
                    return default(T);
                }
                return (T) (object) this.localVar_FeloneOutside;
            }
            // Reached only when no name matched. VariableNotFound receives the name exactly as
            // given, which may be null.
            base.VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Mirrors Get with the same twenty names, types and order, and writes value into the
        /// matching field only when T is exactly that variable's type. On a type mismatch the field
        /// keeps its old value, VariableTypeMismatch is reported and nothing else happens; an
        /// unknown or null name goes to VariableNotFound. A new variable has to be added to both
        /// methods with the same type, or reads and writes will disagree.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            Type type3;
            // This first branch uses if/else instead of an early return. The effect is the same as
            // in the later branches, each of which returns after its assignment.
            if ("FeloneNameKnown" == name)
            {
                type3 = typeof(T);
                if (typeof(bool) != type3)
                {
                    base.VariableTypeMismatch("FeloneNameKnown", type3, typeof(bool));
                    return;
                }
                // Unboxing to bool cannot fail here, because the check above proved that T is
                // bool, so value is a boxed bool.
                this.localVar_FeloneNameKnown = (bool) (object) value;
            }
            else
            {
                if ("FeloneHasNecklace" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FeloneHasNecklace", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FeloneHasNecklace = (bool) (object) value;
                    return;
                }
                if ("BruTopicHimselfDone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicHimselfDone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BruTopicHimselfDone = (bool) (object) value;
                    return;
                }
                if ("BruTopicHisOrdersDone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicHisOrdersDone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BruTopicHisOrdersDone = (bool) (object) value;
                    return;
                }
                if ("BruTopicMurdersDone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicMurdersDone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BruTopicMurdersDone = (bool) (object) value;
                    return;
                }
                if ("BrunettaAppeased" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BrunettaAppeased", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BrunettaAppeased = (bool) (object) value;
                    return;
                }
                if ("BruTopicCardoloDone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicCardoloDone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BruTopicCardoloDone = (bool) (object) value;
                    return;
                }
                if ("FelTopicChoseGood" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FelTopicChoseGood", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FelTopicChoseGood = (bool) (object) value;
                    return;
                }
                if ("FeloneAngry" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FeloneAngry", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FeloneAngry = (bool) (object) value;
                    return;
                }
                if ("BruTopicHimselfTotal" == name)
                {
                    type3 = typeof(T);
                    if (typeof(int) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicHimselfTotal", type3, typeof(int));
                        return;
                    }
                    // Set<int>("BruTopicHimselfTotal", 3) stores 3. Set<long> or Set<short> with
                    // the same name is rejected by the exact type check rather than converted.
                    this.localVar_BruTopicHimselfTotal = (int) (object) value;
                    return;
                }
                if ("BruTopicMurdersTotal" == name)
                {
                    type3 = typeof(T);
                    if (typeof(int) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicMurdersTotal", type3, typeof(int));
                        return;
                    }
                    this.localVar_BruTopicMurdersTotal = (int) (object) value;
                    return;
                }
                if ("FelTopicMurdersTotal" == name)
                {
                    type3 = typeof(T);
                    if (typeof(int) != type3)
                    {
                        base.VariableTypeMismatch("FelTopicMurdersTotal", type3, typeof(int));
                        return;
                    }
                    this.localVar_FelTopicMurdersTotal = (int) (object) value;
                    return;
                }
                if ("AskedBrunettaAboutWitnesses" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("AskedBrunettaAboutWitnesses", type3, typeof(bool));
                        return;
                    }
                    this.localVar_AskedBrunettaAboutWitnesses = (bool) (object) value;
                    return;
                }
                if ("AskedBrunettaAboutRobbery" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("AskedBrunettaAboutRobbery", type3, typeof(bool));
                        return;
                    }
                    this.localVar_AskedBrunettaAboutRobbery = (bool) (object) value;
                    return;
                }
                if ("BruTopicBiancaDone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("BruTopicBiancaDone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_BruTopicBiancaDone = (bool) (object) value;
                    return;
                }
                if ("TalkingToFelone" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("TalkingToFelone", type3, typeof(bool));
                        return;
                    }
                    this.localVar_TalkingToFelone = (bool) (object) value;
                    return;
                }
                if ("FeloneWalkInterrupted" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FeloneWalkInterrupted", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FeloneWalkInterrupted = (bool) (object) value;
                    return;
                }
                if ("FelHerselfTopics" == name)
                {
                    type3 = typeof(T);
                    if (typeof(int) != type3)
                    {
                        base.VariableTypeMismatch("FelHerselfTopics", type3, typeof(int));
                        return;
                    }
                    this.localVar_FelHerselfTopics = (int) (object) value;
                    return;
                }
                if ("FeloneEnteringHouse" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FeloneEnteringHouse", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FeloneEnteringHouse = (bool) (object) value;
                    return;
                }
                if ("FeloneOutside" == name)
                {
                    type3 = typeof(T);
                    if (typeof(bool) != type3)
                    {
                        base.VariableTypeMismatch("FeloneOutside", type3, typeof(bool));
                        return;
                    }
                    this.localVar_FeloneOutside = (bool) (object) value;
                    return;
                }
                // Reached only when none of the twenty names matched, so no field is written.
                base.VariableNotFound(name);
            }
        }

        /// <summary>
        /// Feeds the flow node the shared Ch1_BoatPole_With_Putty item from the global context.
        /// Like the other forwarding handlers, it ignores sender and args.
        /// </summary>
        public void point_4c70e19b_72da_44d6_a2e7_9eee1859af1c_In([In] object sender, [In] EventArgs args)
        {
            this.flow_4c70e19b_72da_44d6_a2e7_9eee1859af1c_.In(this._GlobalVariables_.Ch1_BoatPole_With_Putty);
        }

        /// <summary>
        /// Passes the fixed string "FeloneLeaves" to its flow node; it is the only handler here
        /// that hands a flow node a string literal.
        /// </summary>
        public void point_f43934cd_2769_45d4_939c_73630caf019e_In([In] object sender, [In] EventArgs args)
        {
            this.flow_f43934cd_2769_45d4_939c_73630caf019e_.In("FeloneLeaves");
        }

        /// <summary>
        /// Calls Wait rather than In on its flow node, with fixed arguments that do not depend on
        /// sender or args.
        /// </summary>
        public void point_695f482e_b82a_46cb_a5f4_21581a84d6a6_Wait([In] object sender, [In] EventArgs args)
        {
            this.flow_695f482e_b82a_46cb_a5f4_21581a84d6a6_.Wait(0, 30, 0, false);
        }

        public void point_88db0d08_b9c2_4cb0_aee4_74b148d7512b_In([In] object sender, [In] EventArgs args)
        {
            this.flow_88db0d08_b9c2_4cb0_aee4_74b148d7512b_.In();
        }

        /// <summary>
        /// Enters its flow node first and reads FirstTime only afterwards, so the hint-book page
        /// sequence plays only when the node reports FirstTime after this entry. A null sequence is
        /// logged and skipped.
        /// </summary>
        public void point_1877735e_a538_48d5_94ea_5c796f226c26_In([In] object sender, [In] EventArgs args)
        {
            this.flow_1877735e_a538_48d5_94ea_5c796f226c26_.In();
            if (this.flow_1877735e_a538_48d5_94ea_5c796f226c26_.FirstTime)
            {
                if (this.sceneVar_HintBook_AddPage_Venice_Bianca_Locals != null)
                {
                    this.sceneVar_HintBook_AddPage_Venice_Bianca_Locals.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Both branches call the hint-book handler, so that step runs whether or not the enter
        /// sequence exists. Play gets a null callback, so the handler is called right after the
        /// sequence is started rather than when it ends.
        /// </summary>
        public void point_f6b23144_f0df_4402_86d9_effc02542353_In([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_MurderBridge_Malachi_EnterStopFromMap != null)
            {
                this.sceneVar_Venice_MurderBridge_Malachi_EnterStopFromMap.Play(null);
                this.point_1877735e_a538_48d5_94ea_5c796f226c26_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.point_1877735e_a538_48d5_94ea_5c796f226c26_In(sender, null);
            }
        }

        /// <summary>
        /// Gives its flow node the shared Ch1_VenetianNecklace item from the global context.
        /// </summary>
        public void point_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_In([In] object sender, [In] EventArgs args)
        {
            this.flow_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_.In(this._GlobalVariables_.Ch1_VenetianNecklace);
        }

        /// <summary>
        /// Plays the exit sequence with no end callback; nothing else in this handler follows it.
        /// </summary>
        public void point_e737b253_e115_4241_ae53_6b4501548d15_In([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_MurderBridge_ExitToMap != null)
            {
                this.sceneVar_Venice_MurderBridge_ExitToMap.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the canal look sequence with no end callback, so this handler finishes as soon as
        /// Play returns.
        /// </summary>
        public void point_c258e082_c579_4168_8e68_540838cc46f7_In([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_MurderBridge_TalkMalachi_Canal_Look != null)
            {
                this.sceneVar_Venice_MurderBridge_TalkMalachi_Canal_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Enters its flow node with false, then branches on the local AskedBrunettaAboutRobbery
        /// flag. When the flag is set, point_b2f29157 runs first, and the four follow-up handlers
        /// run in this order only if Ch1_DeskLatchHook still has Default status. When the flag is
        /// clear, only point_a372402c runs.
        /// </summary>
        public void point_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_In([In] object sender, [In] EventArgs args)
        {
            this.flow_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_.In(false);
            if (this.localVar_AskedBrunettaAboutRobbery)
            {
                this.point_b2f29157_6411_48c6_b9e5_8701e7b7105a_In(sender, null);
                // Default is the only status that continues. Seen, New or any other value ends the
                // handler after point_b2f29157.
                InventoryItemStatus status2 = this._GlobalVariables_.Ch1_DeskLatchHook.Status;
                if (status2 == InventoryItemStatus.Default)
                {
                    // Each follow-up hands its own flow node one global item in turn:
                    // Ch1_AntiqueBoatPole, then Ch1_BoatPole_With_Putty, then Ch1_FloristPutty.
                    // Finally point_39e876a3 enters its node with no argument.
                    this.point_a3c8ed2a_3c26_4f29_9480_d3b28603b739_In(sender, null);
                    this.point_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_In(sender, null);
                    this.point_90f9ca4a_b9e4_4040_b7fc_56407ca43047_In(sender, null);
                    this.point_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_In(sender, null);
                    return;
                }
            }
            else
            {
                this.point_a372402c_023d_4e18_ad44_0152d0c6c3c2_In(sender, null);
            }
        }

        public void point_b2f29157_6411_48c6_b9e5_8701e7b7105a_In([In] object sender, [In] EventArgs args)
        {
            this.flow_b2f29157_6411_48c6_b9e5_8701e7b7105a_.In();
        }

        /// <summary>
        /// Called from point_58439026 when the desk latch hook is still at Default, as the first of
        /// the three item-forwarding steps.
        /// </summary>
        public void point_a3c8ed2a_3c26_4f29_9480_d3b28603b739_In([In] object sender, [In] EventArgs args)
        {
            this.flow_a3c8ed2a_3c26_4f29_9480_d3b28603b739_.In(this._GlobalVariables_.Ch1_AntiqueBoatPole);
        }

        public void point_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_In([In] object sender, [In] EventArgs args)
        {
            this.flow_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_.In(this._GlobalVariables_.Ch1_BoatPole_With_Putty);
        }

        public void point_90f9ca4a_b9e4_4040_b7fc_56407ca43047_In([In] object sender, [In] EventArgs args)
        {
            this.flow_90f9ca4a_b9e4_4040_b7fc_56407ca43047_.In(this._GlobalVariables_.Ch1_FloristPutty);
        }

        public void point_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_In([In] object sender, [In] EventArgs args)
        {
            this.flow_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_.In();
        }

        public void point_a372402c_023d_4e18_ad44_0152d0c6c3c2_In([In] object sender, [In] EventArgs args)
        {
            this.flow_a372402c_023d_4e18_ad44_0152d0c6c3c2_.In();
        }

        /// <summary>
        /// Chooses the canal inset look by Ch1_DeskLatchHook status. Seen or New plays the
        /// hook-retrieved sequence and stops; Default starts a chain that ends with
        /// Venice_MurderBridge_SeenHook set; any other status does nothing. The two ifs can never
        /// both run, because one status value cannot match both.
        /// </summary>
        public void point_bf0362b3_8586_4474_bc4d_89dacd4e68a1_In([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus status2 = this._GlobalVariables_.Ch1_DeskLatchHook.Status;
            if ((status2 == InventoryItemStatus.Seen) || (status2 == InventoryItemStatus.New))
            {
                if (this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookRetrieved != null)
                {
                    this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookRetrieved.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            // Default chain: LoadBoatPolePOV plays first. When it ends, point_e0301dcc plays the
            // hook-not-retrieved look, and when that ends, point_eb78ee9f sets the flag and moves
            // on.
            if (status2 == InventoryItemStatus.Default)
            {
                if (this.sceneVar_Venice_MurderBridge_LoadBoatPolePOV != null)
                {
                    this.sceneVar_Venice_MurderBridge_LoadBoatPolePOV.Play(new SequenceEnded(this.point_e0301dcc_23bd_43af_975e_74b615ee3dd5_After));
                }
                else
                {
                    // With the POV sequence missing, the body of point_e0301dcc runs inline here,
                    // so the remaining steps still happen, only without waiting for a sequence.
                    Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved != null)
                    {
                        this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved.Play(new SequenceEnded(this.point_eb78ee9f_0136_476f_8ea0_9c0ee2f8845d_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // With both sequences missing, the flag is set and point_09f33f8b runs at
                        // once. These are the same two steps that point_eb78ee9f performs after
                        // the look ends.
                        this._GlobalVariables_.Venice_MurderBridge_SeenHook = true;
                        this.point_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Runs when LoadBoatPolePOV ends. It repeats the null fallback, so SeenHook is still set
        /// if the look sequence is missing.
        /// </summary>
        public void point_e0301dcc_23bd_43af_975e_74b615ee3dd5_After([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved != null)
            {
                this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved.Play(new SequenceEnded(this.point_eb78ee9f_0136_476f_8ea0_9c0ee2f8845d_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this._GlobalVariables_.Venice_MurderBridge_SeenHook = true;
                this.point_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_In(sender, null);
            }
        }

        /// <summary>
        /// End of the Default hook chain. SeenHook is set before point_09f33f8b runs, so whatever
        /// that handler triggers already sees the flag as true.
        /// </summary>
        public void point_eb78ee9f_0136_476f_8ea0_9c0ee2f8845d_After([In] object sender, [In] EventArgs args)
        {
            this._GlobalVariables_.Venice_MurderBridge_SeenHook = true;
            this.point_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_In(sender, null);
        }

        /// <summary>
        /// Passes its own flow object as sender to point_de87d4fd, but only when the node reports
        /// FirstTime after this entry; on other entries nothing more happens here.
        /// </summary>
        public void point_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_In([In] object sender, [In] EventArgs args)
        {
            this.flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_.In();
            if (this.flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_.FirstTime)
            {
                this.point_de87d4fd_b79e_4329_93ea_6adbb5478727_In(this.flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_, null);
            }
        }

        public void point_de87d4fd_b79e_4329_93ea_6adbb5478727_In([In] object sender, [In] EventArgs args)
        {
            // Enters the node with 1 and then reads its Out property. The CollectItem hint page
            // plays only when Out is true after that call.
            this.flow_de87d4fd_b79e_4329_93ea_6adbb5478727_.In(1);
            if (this.flow_de87d4fd_b79e_4329_93ea_6adbb5478727_.Out)
            {
                if (this.sceneVar_HintBook_AddPage_Venice_Canal_CollectItem != null)
                {
                    this.sceneVar_HintBook_AddPage_Venice_Canal_CollectItem.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Both branches go on to point_50b5b77b, so the BoatPole hint page step runs whether or
        /// not the no-putty sequence exists. No end callback is given, so that step is called
        /// straight after Play starts.
        /// </summary>
        public void point_880a8e9d_52d4_4896_905b_f5cbadb0e7ea_In([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_UseItem_PoleNoPutty != null)
            {
                this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_UseItem_PoleNoPutty.Play(null);
                this.point_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                this.point_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_In(sender, null);
            }
        }

        /// <summary>
        /// Adds the BoatPole hint page only when the node reports FirstTime after this entry.
        /// point_42accec9 uses the same pattern to remove that page.
        /// </summary>
        public void point_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_In([In] object sender, [In] EventArgs args)
        {
            this.flow_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_.In();
            if (this.flow_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_.FirstTime)
            {
                if (this.sceneVar_HintBook_AddPage_Venice_Canal_BoatPole != null)
                {
                    this.sceneVar_HintBook_AddPage_Venice_Canal_BoatPole.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_42accec9_3ea1_4078_92f3_b62c653e4468_In([In] object sender, [In] EventArgs args)
        {
            this.flow_42accec9_3ea1_4078_92f3_b62c653e4468_.In();
            if (this.flow_42accec9_3ea1_4078_92f3_b62c653e4468_.FirstTime)
            {
                if (this.sceneVar_HintBook_RemovePage_Venice_Canal_BoatPole != null)
                {
                    this.sceneVar_HintBook_RemovePage_Venice_Canal_BoatPole.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Enters its node with false, then passes its flow object as sender to point_42accec9. The
        /// page removal is attempted on every call but takes effect only under that handler's
        /// FirstTime check.
        /// </summary>
        public void point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In([In] object sender, [In] EventArgs args)
        {
            this.flow_aba148c3_d68a_4f30_89db_bd76dc51ecac_.In(false);
            this.point_42accec9_3ea1_4078_92f3_b62c653e4468_In(this.flow_aba148c3_d68a_4f30_89db_bd76dc51ecac_, null);
        }

        /// <summary>
        /// Sets Venice_MurderBridge_ReadyToFish before any sequence plays, so the flag is true even
        /// if every sequence is missing. The chain then plays LoadBoatPole, loadBoatPolePovSequence
        /// and Malachi_BoatPoleUse, each started from the previous one's end callback.
        /// point_457d2269 holds the rest of the chain after LoadBoatPole, and the nested else
        /// blocks repeat it inline for when LoadBoatPole is null.
        /// </summary>
        public void point_9f07974d_7aa3_4b2e_8524_bb51e0057e8e_Set([In] object sender, [In] EventArgs args)
        {
            this._GlobalVariables_.Venice_MurderBridge_ReadyToFish = true;
            if (this.sceneVar_Venice_MurderBridge_LoadBoatPole != null)
            {
                this.sceneVar_Venice_MurderBridge_LoadBoatPole.Play(new SequenceEnded(this.point_457d2269_4cbf_4992_9378_d675671bfc9b_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Entered only when LoadBoatPole is null. The POV sequence then plays straight
                // away, and the chain continues at point_0cdd38e9 when it ends.
                if (this.loadBoatPolePovSequence != null)
                {
                    this.loadBoatPolePovSequence.Play(new SequenceEnded(this.point_0cdd38e9_1dc2_4555_8047_31e837af5fb8_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Reached only when the POV sequence is also null. point_aba148c3 runs in both
                    // branches; when BoatPoleUse exists, it runs right after that sequence starts,
                    // and the sequence's end is handled by point_0b4008c9.
                    if (this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse != null)
                    {
                        this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse.Play(new SequenceEnded(this.point_0b4008c9_a8e6_4080_8607_1631c98efeff_After));
                        this.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Without BoatPoleUse, the page removal runs first and the canal puzzle
                        // tutorial plays after it with no end callback. In this handler, the
                        // tutorial is played only on this path.
                        this.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
                        if (this.sceneVar_Venice_MurderBridge_CanalPuzzleTutorial != null)
                        {
                            this.sceneVar_Venice_MurderBridge_CanalPuzzleTutorial.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs when LoadBoatPole ends and continues the chain exactly as the null fallback in
        /// point_9f07974d does, so a change to one path needs the same change in the other.
        /// </summary>
        public void point_457d2269_4cbf_4992_9378_d675671bfc9b_After([In] object sender, [In] EventArgs args)
        {
            if (this.loadBoatPolePovSequence != null)
            {
                this.loadBoatPolePovSequence.Play(new SequenceEnded(this.point_0cdd38e9_1dc2_4555_8047_31e837af5fb8_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse != null)
                {
                    this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse.Play(new SequenceEnded(this.point_0b4008c9_a8e6_4080_8607_1631c98efeff_After));
                    this.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Same order as in point_9f07974d: the hint page is removed first, and only
                    // then is the tutorial sequence tried.
                    this.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
                    if (this.sceneVar_Venice_MurderBridge_CanalPuzzleTutorial != null)
                    {
                        this.sceneVar_Venice_MurderBridge_CanalPuzzleTutorial.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }
}
