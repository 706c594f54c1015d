/*
 * Runs one conversation with Brunetta on the murder bridge as a chain of entry methods (_In) and
 * continuation methods (_After). Each _In either feeds a flow node or plays a scene sequence,
 * passing its matching _After as the callback. When a sequence is null, the same continuation runs
 * inline, so control moves on without a scene. Shared state lives in the localVar_ fields
 * (topic-done flags, appeasement and the "himself" counter) and in _GlobalVariables_ flags. The
 * walk-up chain (f0be318c) leads to a greeting and then to the topic menu (4134d2c4). That menu
 * offers the "himself" topic, whose menu (db3ce58d) shows the questions and a Return line.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
    {
        /// <summary>
        /// Plays the NotTryingToFindKiller reply. After it, control reaches fb6e1209 and the
        /// himself menu through point_8a36d908_After, or inline when there is no sequence.
        /// </summary>
        public void point_8a36d908_0d77_4aad_978b_0d976661212b_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            // Without a sequence, the else branch repeats the body of point_8a36d908_After step
            // for step, so a change to one of them must also be made in the other.
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NotTryingToFindKiller!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NotTryingToFindKiller.Play(point_8a36d908_0d77_4aad_978b_0d976661212b_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The appeased flag is set before either follow-up runs, so fb6e1209 and the
                // himself menu db3ce58d already see it as true.
                localVar_BrunettaAppeased=true;
                vthis.point_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_In(sender, null);
                vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
            }
        }

        /// <summary>
        /// Callback for the NotTryingToFindKiller sequence. It must keep the same steps, in the
        /// same order, as the null-sequence branch of point_8a36d908_In.
        /// </summary>
        public void point_8a36d908_0d77_4aad_978b_0d976661212b_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            localVar_BrunettaAppeased=true;
            vthis.point_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_In(sender, null);
            vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
        }

        /// <summary>
        /// Calls In() on its flow node first. When that node then reports FirstTime, it forwards to
        /// e52b95df, which passes 1 to a further node; on any other pass the method does nothing
        /// more.
        /// </summary>
        public void point_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_.In();
            if (flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_.FirstTime)
            {
                vthis.point_e52b95df_26c0_4f60_8eba_8109b31df50b_In(flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_, null);
            }
        }

        /// <summary>
        /// Builds the menu for the "himself" topic. It is re-entered from several replies and from
        /// 58c72922 when that node reports Bypassed.
        /// </summary>
        public void point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            // The menu node is entered with (false, 0, false). The option lines are added after
            // this call, so it has to come first.
            flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_.In(false, 0, false);
            // The two questions about the detective himself are offered only when their global
            // knowledge flags are set. With both flags false, only the Cardolo line and Return are
            // added.
            if (_GlobalVariables_.Venice_MurderBridge_KnowsBrunettaDoesntSleep)
            {
                vthis.point_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_In(sender, null);
            }
            if (_GlobalVariables_.Venice_MurderBridge_KnowsBrunettaWorkedLongTime)
            {
                vthis.point_3a34f394_a512_4617_bf8c_97bf920ebefc_In(sender, null);
            }
            // The Cardolo question and the Return line are always added, and they receive the menu
            // node itself as their sender.
            vthis.point_edfbd143_5599_4c6b_acf4_1935eb6d1414_In(flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_, null);
            vthis.point_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_In(flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_, null);
        }

        /// <summary>
        /// Adds the "working around the clock" line to its flow node.
        /// </summary>
        public void point_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_In([In]object sender, [In]EventArgs args)
        {
            flow_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_.In("You've been working on this case around the clock.");
        }

        /// <summary>
        /// Plays the bridge analysis sequence without a callback, so nothing in this file continues
        /// after it ends. A null sequence is only logged.
        /// </summary>
        public void point_bbdb821a_ba99_47a2_bdc6_f45da53af140_In([In]object sender, [In]EventArgs args)
        {
            if (sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Analyze!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Analyze.Play();
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Adds one reply line to its flow node, text only.
        /// </summary>
        public void point_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_In([In]object sender, [In]EventArgs args)
        {
            flow_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_.In("I'm not trying to find her killer.");
        }

        /// <summary>
        /// Passes the constant 1 to its flow node; it runs only from fb6e1209 on a FirstTime pass.
        /// </summary>
        public void point_e52b95df_26c0_4f60_8eba_8109b31df50b_In([In]object sender, [In]EventArgs args)
        {
            flow_e52b95df_26c0_4f60_8eba_8109b31df50b_.In(1);
        }

        /// <summary>
        /// Builds the two-reply menu that follows the WorkingAroundTheClock scene.
        /// </summary>
        public void point_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            // The menu node is entered before its two reply lines are added, the same order
            // db3ce58d uses.
            flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_.In(false, 0, false);
            vthis.point_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_In(flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_, null);
            vthis.point_8eb372b2_76f9_481a_ae46_71153639cdc4_In(flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_, null);
            // The "himself" counter is advanced when this menu is built, before the player picks a
            // reply. Either reply (8a36d908 or 9e76d7b0) therefore follows a question that has
            // already been counted.
            vthis.point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt(flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_, null);
        }

        public void point_8eb372b2_76f9_481a_ae46_71153639cdc4_In([In]object sender, [In]EventArgs args)
        {
            flow_8eb372b2_76f9_481a_ae46_71153639cdc4_.In("That's none of your concern.");
        }

        /// <summary>
        /// Advances the shared counter for the "himself" topic, and marks the topic done once the
        /// counter node reports True.
        /// </summary>
        public void point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            // The current value of localVar_BruTopicHimselfTotal is passed both by value and by
            // ref, so the node can write the new count straight back into the field. The constant
            // 3 is its last argument.
            flow_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_.IncrementInt(localVar_BruTopicHimselfTotal, ref localVar_BruTopicHimselfTotal, 3);
            // True is read straight after the increment. When it is false,
            // localVar_BruTopicHimselfDone keeps its earlier value, which stays true once it has
            // been set here.
            if (flow_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_.True)
            {
                // The flag is set before 1fcae9b8 runs, and callers check it right after this
                // method returns. Example: after the Cardolo question, 7de76b16 calls this method;
                // if True is raised, Done becomes true and 7de76b16 goes to 41f70333 and then to
                // the topic menu, which now skips the "himself" option.
                localVar_BruTopicHimselfDone=true;
                vthis.point_1fcae9b8_8b69_4a60_a533_832220263625_In(sender, null);
            }
        }

        /// <summary>
        /// Plays the WorkingAroundTheClock scene. Its continuation is the reply menu a697ac5e,
        /// either from the callback or inline when the sequence is null.
        /// </summary>
        public void point_15636d5d_d7ae_4f5e_aad8_c3cbcccd3d56_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_WorkingAroundTheClock!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_WorkingAroundTheClock.Play(point_15636d5d_d7ae_4f5e_aad8_c3cbcccd3d56_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Same continuation as point_15636d5d_After, so a missing scene still reaches the
                // reply menu.
                vthis.point_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_In(sender, null);
            }
        }

        /// <summary>
        /// Callback for the WorkingAroundTheClock sequence. It only opens the reply menu.
        /// </summary>
        public void point_15636d5d_d7ae_4f5e_aad8_c3cbcccd3d56_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_In(sender, null);
        }

        /// <summary>
        /// Plays the NoneOfYourConcern reply, then returns to the himself menu db3ce58d. Unlike the
        /// other reply (8a36d908), it does not set localVar_BrunettaAppeased.
        /// </summary>
        public void point_9e76d7b0_f5fa_48d3_9525_934b1c4adf51_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NoneOfYourConcern!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NoneOfYourConcern.Play(point_9e76d7b0_f5fa_48d3_9525_934b1c4adf51_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
            }
        }

        public void point_9e76d7b0_f5fa_48d3_9525_934b1c4adf51_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
        }

        /// <summary>
        /// Adds the "detective for a long time" line; it is offered only when
        /// KnowsBrunettaWorkedLongTime is set.
        /// </summary>
        public void point_3a34f394_a512_4617_bf8c_97bf920ebefc_In([In]object sender, [In]EventArgs args)
        {
            flow_3a34f394_a512_4617_bf8c_97bf920ebefc_.In("You've been a detective for a long time.");
        }

        /// <summary>
        /// Plays the DetectiveLongTime answer, then counts the question and branches on the done
        /// flag, either after the sequence or inline.
        /// </summary>
        public void point_ef40ab67_42bd_4653_9f70_ce88d913a489_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_DetectiveLongTime!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_DetectiveLongTime.Play(point_ef40ab67_42bd_4653_9f70_ce88d913a489_After);
            }
            else
            {
	            // The inline branch repeats point_ef40ab67_After exactly, so both must be edited
	            // together.
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                vthis.point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt(sender, null);
                // Checked only after the increment, so the question that finishes the topic
                // already leads to the reset and the topic menu.
                if (localVar_BruTopicHimselfDone)
                {
                    vthis.point_41f70333_0737_4950_b782_5f27b1c589db_In(sender, null);
                    vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                }
                else
                {
                    vthis.point_bbee50b3_402e_42f0_849f_1ccce185c035_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Callback for DetectiveLongTime. Same steps as the inline branch: increment, then either
        /// reset and go to the topic menu, or trigger bbee50b3.
        /// </summary>
        public void point_ef40ab67_42bd_4653_9f70_ce88d913a489_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt(sender, null);
            if (localVar_BruTopicHimselfDone)
            {
                vthis.point_41f70333_0737_4950_b782_5f27b1c589db_In(sender, null);
                vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
            }
            else
            {
                vthis.point_bbee50b3_402e_42f0_849f_1ccce185c035_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the key "BrunettaResetter" to its flow node. It runs just before the topic menu
        /// is rebuilt once the "himself" topic is done.
        /// </summary>
        public void point_41f70333_0737_4950_b782_5f27b1c589db_In([In]object sender, [In]EventArgs args)
        {
            flow_41f70333_0737_4950_b782_5f27b1c589db_.In("BrunettaResetter");
        }

        /// <summary>
        /// Builds Brunetta's main topic menu. Options whose topic-done flag is set are left out,
        /// and a2962df2, 070c68f5 and 8fbe9988 are added every time.
        /// </summary>
        public void point_4134d2c4_c746_4298_abaf_628abf2acff2_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_4134d2c4_c746_4298_abaf_628abf2acff2_.In(false, 0, false);
            // The "himself" entry 58c72922 disappears once localVar_BruTopicHimselfDone is true;
            // it is set only in 884bb6b5.
            if (!localVar_BruTopicHimselfDone)
            {
                vthis.point_58c72922_8b34_45ee_8115_efbe0390a37d_In(sender, null);
            }
            if (!localVar_BruTopicHisOrdersDone)
            {
                vthis.point_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_In(sender, null);
            }
            // Calls to a2962df2, 070c68f5 and 8fbe9988 receive the menu node as sender, while the
            // gated options get the caller's sender.
            vthis.point_a2962df2_0961_4b4a_b8f1_1ead74260b95_In(flow_4134d2c4_c746_4298_abaf_628abf2acff2_, null);
            if (!localVar_BruTopicMurdersDone)
            {
                vthis.point_744b7413_6891_4e36_af37_b57e8b7729f9_In(sender, null);
            }
            vthis.point_070c68f5_088c_4e59_be9b_ec8ca635bd3e_In(flow_4134d2c4_c746_4298_abaf_628abf2acff2_, null);
            vthis.point_8fbe9988_15d7_4bab_bad4_19d7f12922b0_In(flow_4134d2c4_c746_4298_abaf_628abf2acff2_, null);
        }

        /// <summary>
        /// Calls In() with no arguments on its flow node. It is the branch taken when a "himself"
        /// question leaves the topic unfinished.
        /// </summary>
        public void point_bbee50b3_402e_42f0_849f_1ccce185c035_In([In]object sender, [In]EventArgs args)
        {
            flow_bbee50b3_402e_42f0_849f_1ccce185c035_.In();
        }

        /// <summary>
        /// Passes the key "BrunettaCheck" to its flow node; it is reached only when the counter
        /// node in 884bb6b5 reports True.
        /// </summary>
        public void point_1fcae9b8_8b69_4a60_a533_832220263625_In([In]object sender, [In]EventArgs args)
        {
            flow_1fcae9b8_8b69_4a60_a533_832220263625_.In("BrunettaCheck");
        }

        /// <summary>
        /// Adds the Cardolo family question to the himself menu; it is offered every time, without
        /// a flag check.
        /// </summary>
        public void point_edfbd143_5599_4c6b_acf4_1935eb6d1414_In([In]object sender, [In]EventArgs args)
        {
            flow_edfbd143_5599_4c6b_acf4_1935eb6d1414_.In("Do you know the Cardolo family personally?");
        }

        public void point_7de76b16_513f_4479_b3d0_de69ee9b5a8c_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_KnowCardolosPersonally!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_KnowCardolosPersonally.Play(point_7de76b16_513f_4479_b3d0_de69ee9b5a8c_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                vthis.point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt(sender, null);
                if (localVar_BruTopicHimselfDone)
                {
                    vthis.point_41f70333_0737_4950_b782_5f27b1c589db_In(sender, null);
                    vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                }
                else
                {
                    vthis.point_bbee50b3_402e_42f0_849f_1ccce185c035_In(sender, null);
                }
            }
        }

        public void point_7de76b16_513f_4479_b3d0_de69ee9b5a8c_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_IncrementInt(sender, null);
            if (localVar_BruTopicHimselfDone)
            {
                vthis.point_41f70333_0737_4950_b782_5f27b1c589db_In(sender, null);
                vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
            }
            else
            {
                vthis.point_bbee50b3_402e_42f0_849f_1ccce185c035_In(sender, null);
            }
        }

        /// <summary>
        /// Plays the look-before-talking sequence without a callback, so no further step in this
        /// file follows it.
        /// </summary>
        public void point_4fc0eadf_0797_47d8_b7c9_3611fca3e48d_In([In]object sender, [In]EventArgs args)
        {
            if (sceneVar_Venice_MurderBridge_TalkMalachi_Brunetta_Look_BeforeTalking!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachi_Brunetta_Look_BeforeTalking.Play();
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Adds the Return line to the himself menu, with true as its second argument.
        /// </summary>
        public void point_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_In([In]object sender, [In]EventArgs args)
        {
            flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_.In("Return", true);
        }

        /// <summary>
        /// Passes the key "PaoloBrunettaHover" to its flow node, the same string b0a50617 later
        /// hands to ReturnFromSubroutine.
        /// </summary>
        public void point_17ea6ea5_4db4_468f_8568_227d9dc512c4_In([In]object sender, [In]EventArgs args)
        {
            flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_.In("PaoloBrunettaHover");
        }

        /// <summary>
        /// Ends the hover subroutine through the static interface manager, keyed by
        /// "PaoloBrunettaHover".
        /// </summary>
        public void point_b0a50617_05a3_4d8b_b290_2c63609e4f3f_In([In]object sender, [In]EventArgs args)
        {
            // The manager is read twice without a local copy; when it is null, the method only
            // logs a warning and does not return from the subroutine.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            	Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PaoloBrunettaHover");
			else
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }

        /// <summary>
        /// Calls In() with no arguments on its flow node; it is reached from e3b9424a.
        /// </summary>
        public void point_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_In([In]object sender, [In]EventArgs args)
        {
            flow_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_.In();
        }

        /// <summary>
        /// Starts e3b9424a only while the global BrunettaFinishedTalking flag is false; once that
        /// flag is true, this entry does nothing.
        /// </summary>
        public void point_4991c30b_8c61_4eb1_8e58_0d30ab981759_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (!_GlobalVariables_.Venice_MurderBridge_BrunettaFinishedTalking)
            {
                vthis.point_e3b9424a_d01d_422d_9579_2b37e04ae07d_In(sender, null);
            }
        }

        /// <summary>
        /// Passes true to its flow node, then fires 01656d15, aec68199 and 6a1f2836 in that order,
        /// each with the node as sender.
        /// </summary>
        public void point_e3b9424a_d01d_422d_9579_2b37e04ae07d_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_.In(true);
            vthis.point_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_In(flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_, null);
            vthis.point_aec68199_1dbb_437d_ada5_3038d188bbd9_In(flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_, null);
            vthis.point_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_In(flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_, null);
        }

        public void point_aec68199_1dbb_437d_ada5_3038d188bbd9_In([In]object sender, [In]EventArgs args)
        {
            flow_aec68199_1dbb_437d_ada5_3038d188bbd9_.In();
        }

        public void point_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_In([In]object sender, [In]EventArgs args)
        {
            flow_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_.In();
        }

        /// <summary>
        /// Passes "Brunetta" with true to its flow node, the same call shape 58c72922 uses for
        /// "Himself".
        /// </summary>
        public void point_db5fae41_0a50_4cb8_ab37_253cf2bc9476_In([In]object sender, [In]EventArgs args)
        {
            flow_db5fae41_0a50_4cb8_ab37_253cf2bc9476_.In("Brunetta", true);
        }

        /// <summary>
        /// Offers the "Himself" topic in the main menu. When its node reports Bypassed, control
        /// goes straight to the himself menu db3ce58d.
        /// </summary>
        public void point_58c72922_8b34_45ee_8115_efbe0390a37d_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_58c72922_8b34_45ee_8115_efbe0390a37d_.In("Himself", true);
            if (flow_58c72922_8b34_45ee_8115_efbe0390a37d_.Bypassed)
            {
                vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(flow_58c72922_8b34_45ee_8115_efbe0390a37d_, null);
            }
        }

        /// <summary>
        /// Passes "BrunettaResetter" to a second flow node, the same key that 41f70333 uses.
        /// </summary>
        public void point_47560dd9_2ab7_4db8_91a3_872ae6ee4226_In([In]object sender, [In]EventArgs args)
        {
            flow_47560dd9_2ab7_4db8_91a3_872ae6ee4226_.In("BrunettaResetter");
        }
        /// <summary>
        /// Entry to the "himself" topic. The first pass plays an introduction scene before the
        /// menu; later passes go straight to db3ce58d.
        /// </summary>
        public void point_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_.In();
            if (flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_.FirstTime)
            {
                // On a first pass with a null scene, the menu opens inline; otherwise
                // point_2cde73c0_After opens it once the scene ends.
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself_FirstTime!=null)
                {
                    sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself_FirstTime.Play(point_2cde73c0_22a2_4b73_80ec_672a05804cc4_After);
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
                }
            }
            // Otherwise is checked on its own rather than with else, so the node's two flags
            // decide which branch runs.
            if (flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_.Otherwise)
            {
                vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_, null);
            }
        }

        /// <summary>
        /// Callback for the TopicHimself_FirstTime scene passed in 7a243069; it only opens the
        /// himself menu.
        /// </summary>
        public void point_2cde73c0_22a2_4b73_80ec_672a05804cc4_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_In(sender, null);
        }

        /// <summary>
        /// Walk-up chain: WalkToSteps, then WalkUpBridge, then WalkToBridge, then the greeting
        /// 8ebf79c5. A null sequence at any stage falls through to the next one, and each sequence
        /// that plays continues through its own _After callback.
        /// </summary>
        public void point_f0be318c_82a0_4796_84f8_3cf973946ce0_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_WalkToSteps!=null)
            {
                sceneVar_Venice_MurderBridge_WalkToSteps.Play(point_f0be318c_82a0_4796_84f8_3cf973946ce0_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Only in this null-WalkToSteps branch does 696f958b run right after the inner
                // chain is started, without waiting for WalkUpBridge or WalkToBridge to finish.
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge!=null)
                {
                    sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge.Play(point_84da1017_8605_4d3b_9282_ac88ce1a9bde_After);
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge!=null)
                    {
                        sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge.Play(point_318ae66b_a327_4bc7_985f_86cf3e3e0754_After);
                    }
                    else
                    {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        vthis.point_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_In(sender, null);
                    }
                }
                // Runs 696f958b whichever inner branch was taken, so the leave-sequence check
                // happens on this path as well.
                vthis.point_696f958b_3002_41c1_9ea0_ab1997b2f736_In(sender, null);
            }
        }

        /// <summary>
        /// Callback after WalkToSteps. It continues the chain at WalkUpBridge, with the same
        /// fallbacks, and then runs 696f958b.
        /// </summary>
        public void point_f0be318c_82a0_4796_84f8_3cf973946ce0_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge.Play(point_84da1017_8605_4d3b_9282_ac88ce1a9bde_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge!=null)
                {
                    sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge.Play(point_318ae66b_a327_4bc7_985f_86cf3e3e0754_After);
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    vthis.point_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_In(sender, null);
                }
            }
            // As in the inline branch of f0be318c, 696f958b runs once the next walk sequence has
            // been started or skipped, not after it ends.
            vthis.point_696f958b_3002_41c1_9ea0_ab1997b2f736_In(sender, null);
        }

        /// <summary>
        /// Callback after WalkUpBridge. It plays WalkToBridge, or goes straight to the greeting
        /// when that sequence is null.
        /// </summary>
        public void point_84da1017_8605_4d3b_9282_ac88ce1a9bde_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge!=null)
            {
                sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge.Play(point_318ae66b_a327_4bc7_985f_86cf3e3e0754_After);
            }
            else
            {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                vthis.point_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_In(sender, null);
            }
        }

        /// <summary>
        /// Callback after WalkToBridge; it only starts the greeting.
        /// </summary>
        public void point_318ae66b_a327_4bc7_985f_86cf3e3e0754_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_In(sender, null);
        }

        /// <summary>
        /// Chooses the greeting. The first pass plays FirstTimeGreeting and later passes play
        /// SecondTimeGreeting; every route, including a null sequence, ends at the topic menu
        /// 4134d2c4.
        /// </summary>
        public void point_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_In([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_.In();
            if (flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_.FirstTime)
            {
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FirstTimeGreeting!=null)
                {
                    sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FirstTimeGreeting.Play(point_78d395d7_7122_4930_97f7_f7e74283d2b2_After);
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                }
            }
            // Separate check of Otherwise, as in 7a243069, so the node's flags decide between the
            // two greetings.
            if (flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_.Otherwise)
            {
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_SecondTimeGreeting!=null)
                {
                    sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_SecondTimeGreeting.Play(point_e61cd67c_f7cb_4e32_9ba5_a14f768055e7_After);
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Plays feloneHouseLeaveSequence only on the node's FirstTime pass and gives it no
        /// callback, so the conversation flow does not wait for it.
        /// </summary>
        public void point_696f958b_3002_41c1_9ea0_ab1997b2f736_In([In]object sender, [In]EventArgs args)
        {
            flow_696f958b_3002_41c1_9ea0_ab1997b2f736_.In();
            if (flow_696f958b_3002_41c1_9ea0_ab1997b2f736_.FirstTime)
            {
                if (feloneHouseLeaveSequence!=null)
                {
                    feloneHouseLeaveSequence.Play();
                }
                else
                {
	            UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback for the first-time greeting; it opens the topic menu.
        /// </summary>
        public void point_78d395d7_7122_4930_97f7_f7e74283d2b2_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
        }

        /// <summary>
        /// Callback for the second-time greeting; it opens the same topic menu as
        /// point_78d395d7_After.
        /// </summary>
        public void point_e61cd67c_f7cb_4e32_9ba5_a14f768055e7_After([In]object sender, [In]EventArgs args)
        {
            var vthis = this as Diagram_fcf6e5dfa953edb44a76f84e121acf1f;
            vthis.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
        }
    }
}
