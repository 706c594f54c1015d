/*
 * Runs a conversation with Caroline. Each finished topic can raise localVar_CarolineTopics, and a
 * test at a threshold of 8 then decides whether to play the goodbye and close the talk or to
 * reopen the topic choice. Most steps with a sequence come as a pair: one method plays the
 * sequence and passes the matching _After method as its end callback, and when the sequence field
 * is null it logs and runs the same steps inline. Both routes therefore reach the same state. The
 * counter, localVar_CarolineTopicsExhausted and several flags on _GlobalVariables_ are shared by
 * every handler, and small _In methods only forward a fixed argument to a flow object.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
using Object = UnityEngine.Object;
using AlvoDor.Generated;
namespace AlvoDor.Generated
{
    public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context	
    {
        /// <summary>
        /// This continues an earlier step. It plays the MarriedAgain hint-book sequence and hands
        /// the rest to point_972dcd0b when that sequence ends. If the sequence field is null, the
        /// else branch runs the same body as point_972dcd0b directly, so any change to one route
        /// must be mirrored in the other.
        /// </summary>
        public void point_ebdfb295_5fc1_41ba_9db8_af1e918f8540_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain != null)
            {
                // The lambda only forwards endSender and eventArgs to point_972dcd0b, which runs
                // when the sequence reports its end.
                sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain.Play((endSender,eventArgs) => {point_972dcd0b_c89c_4d33_bc7f_7839a218c1dd_After(endSender,eventArgs);});
            }
            else
            {
                // Without a sequence there is no end callback, so the follow-up steps run here, in
                // the same order as in point_972dcd0b.
                Debug.Log("Play Sequence: null sequence");
                // Two flow calls come before the threshold test. This path does not increment
                // localVar_CarolineTopics, so the test sees the count left by earlier topics.
                _this.point_06ed4744_935b_4b6c_b26e_37cc1ed51049_In(sender,null);
                _this.point_30772368_320e_40e7_8ac3_c6b8b0a7f707_In(sender,null);
                // The counter is copied once, and both tests below use the copy, so exactly one of
                // the two branches runs even if a call inside the first branch changes the field.
                // Example: a value of 8 takes the goodbye path, while 7 reopens the topic choice.
                int _localVarCarolineTopics = localVar_CarolineTopics;
                // The test uses >= rather than ==, so a count above 8 still ends the talk. Such a
                // count can arise because point_42ec237e can increment the counter on every call
                // once its subtopic count passes 3.
                if (_localVarCarolineTopics >= 8)
                {
                    // The goodbye is awaited: the closing state and the data-point follow-up are left to
                    // point_9146d5a9 once the goodbye ends. Only when the goodbye is null does this method set them
                    // itself.
                    if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                    {
                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // On this path the goodbye is missing. The camera switch is played if it
                        // exists, and either way the same closing steps follow.
                        if (seq_Global_SwitchToMainCam != null)
                        {
                            // The camera switch is started without an end callback. The flags below are therefore
                            // set while the camera switch is still playing, not after it finishes.
                            seq_Global_SwitchToMainCam.Play();
                            // Both flags are set before point_86e2baf9 is called, so that
                            // follow-up runs with the talk already marked as exhausted and no
                            // longer in progress.
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            // The data-point follow-up is optional. When HaveCarolineDataPoints is
                            // false, nothing more happens on this path.
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                        else
                        {
                            // With neither the goodbye nor the camera switch available, the
                            // closing flags are still set, so the talk closes the same way
                            // whichever sequences exist.
                            Debug.Log("Play Sequence: null sequence");
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                    }
                }
                // Below the threshold the conversation continues. point_da883e13 runs first, then
                // TalkingToCaroline is set to true before point_f8feffad, which therefore sees the
                // flag already set.
                if (_localVarCarolineTopics < 8)
                {
                    _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                    _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                }
            }
        }
        /// <summary>
        /// End callback of the MarriedAgain sequence started in point_ebdfb295. Its body matches
        /// that method's null branch step for step.
        /// </summary>
        public void point_972dcd0b_c89c_4d33_bc7f_7839a218c1dd_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            _this.point_06ed4744_935b_4b6c_b26e_37cc1ed51049_In(sender,null);
            _this.point_30772368_320e_40e7_8ac3_c6b8b0a7f707_In(sender,null);
            int _localVarCarolineTopics = localVar_CarolineTopics;
            // This is the same threshold block as in point_ebdfb295. Nothing in this method
            // increments the counter before it.
            if (_localVarCarolineTopics >= 8)
            {
                if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                {
                    // point_9146d5a9 is the shared goodbye callback. Every threshold block in this
                    // class hands it the close of the conversation whenever a goodbye sequence
                    // exists.
                    seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (seq_Global_SwitchToMainCam != null)
                    {
                        seq_Global_SwitchToMainCam.Play();
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                }
            }
            // Continuing sets TalkingToCaroline to true on every pass, not only the first, so the
            // flag is restored after each topic below the threshold.
            if (_localVarCarolineTopics < 8)
            {
                _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
            }
        }
        /// <summary>
        /// Passes a fixed label to flow_06ed4744. The same label goes to flow_a45de60b and
        /// flow_4c03c196, which the Mont Froi and St Amand routes call after their increments.
        /// </summary>
        public void point_06ed4744_935b_4b6c_b26e_37cc1ed51049_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_06ed4744_935b_4b6c_b26e_37cc1ed51049_.In("CarolineCounter");
        }
        /// <summary>
        /// Sends the integer 1 to its flow. In this class it is called only right after
        /// point_06ed4744.
        /// </summary>
        public void point_30772368_320e_40e7_8ac3_c6b8b0a7f707_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_30772368_320e_40e7_8ac3_c6b8b0a7f707_.In(1);
        }
        /// <summary>
        /// Forwards the fixed string to its flow and changes no other state in this class.
        /// </summary>
        public void point_38a5ed93_09ae_49f5_b93a_a67f9024b01c_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_38a5ed93_09ae_49f5_b93a_a67f9024b01c_.In("ShowLedger");
        }
        /// <summary>
        /// Sends a place name, two false flags and zero to its flow. Only the Catacombs route calls
        /// it, just before point_9ffd8824 does the same for a second name.
        /// </summary>
        public void point_48f1083b_5f74_424c_8a22_209c472d224a_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_48f1083b_5f74_424c_8a22_209c472d224a_.In("Mont Froi",false,false,0);
        }
        /// <summary>
        /// Has the same argument shape as point_48f1083b but a different place name. In this class
        /// the two are always called as a pair, Mont Froi first.
        /// </summary>
        public void point_9ffd8824_5a74_48bd_8cfc_96f422233fb7_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_9ffd8824_5a74_48bd_8cfc_96f422233fb7_.In("St Armand",false,false,0);
        }
        /// <summary>
        /// Mont Froi topic. It plays the topic sequence with point_9080be87_After as its end
        /// callback. When the sequence is null, it counts the topic and runs the threshold test at
        /// once.
        /// </summary>
        public void point_9080be87_512a_472d_9d59_eb027400940c_In([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            // The null branch below must stay in step with point_9080be87_After, because each
            // route alone decides whether the topic is counted.
            if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicMontFroi != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicMontFroi.Play((endSender,eventArgs) => {point_9080be87_512a_472d_9d59_eb027400940c_After(endSender,eventArgs);});
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The increment comes before the snapshot, so this topic is included in the test.
                // Example: a count of 7 before the topic becomes 8 and sends the talk to the
                // goodbye.
                localVar_CarolineTopics++;
                // The counter flow is called after the increment, so the field already holds the
                // new value when it runs.
                _this.point_a45de60b_1519_41e3_a66d_70a8ab4a125f_In(sender,null);
                int _localVarCarolineTopics = localVar_CarolineTopics;
                // As in every threshold test here, a count that overshoots 8 still ends the talk.
                if (_localVarCarolineTopics >= 8)
                {
                    if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                    {
                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (seq_Global_SwitchToMainCam != null)
                        {
                            seq_Global_SwitchToMainCam.Play();
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                    }
                }
                // Example: a count of 3 before the topic becomes 4, which is below 8, so the topic
                // choice is reopened.
                if (_localVarCarolineTopics < 8)
                {
                    _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                    _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                }
            }
        }
        /// <summary>
        /// End callback of the Mont Froi sequence. It repeats the null branch of point_9080be87_In,
        /// so the topic is counted once whichever route runs.
        /// </summary>
        public void point_9080be87_512a_472d_9d59_eb027400940c_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            localVar_CarolineTopics++;
            _this.point_a45de60b_1519_41e3_a66d_70a8ab4a125f_In(sender,null);
            int _localVarCarolineTopics = localVar_CarolineTopics;
            if (_localVarCarolineTopics >= 8)
            {
                if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                {
                    seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (seq_Global_SwitchToMainCam != null)
                    {
                        seq_Global_SwitchToMainCam.Play();
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                }
            }
            if (_localVarCarolineTopics < 8)
            {
                _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
            }
        }
        /// <summary>
        /// Counter flow for the Mont Froi route, called once per counted Mont Froi topic, after the
        /// increment.
        /// </summary>
        public void point_a45de60b_1519_41e3_a66d_70a8ab4a125f_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_a45de60b_1519_41e3_a66d_70a8ab4a125f_.In("CarolineCounter");
        }
        /// <summary>
        /// Catacombs topic. Unlike the other topic routes, it neither increments
        /// localVar_CarolineTopics nor runs the threshold test. It sends two place names to their
        /// flows and sets LanternNeeded, either after the sequence ends or at once if the sequence
        /// is null.
        /// </summary>
        public void point_719bd0ae_3ac9_48d7_b701_73f3b5d95fab_In([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicCatacombs != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicCatacombs.Play((endSender,eventArgs) => {point_719bd0ae_3ac9_48d7_b701_73f3b5d95fab_After(endSender,eventArgs);});
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _this.point_48f1083b_5f74_424c_8a22_209c472d224a_In(sender,null);
                _this.point_9ffd8824_5a74_48bd_8cfc_96f422233fb7_In(sender,null);
                // LanternNeeded is set last, after both place flows, on both routes.
                _GlobalVariables_.Paris_General_LanternNeeded = true;
            }
        }
        /// <summary>
        /// End callback of the Catacombs sequence. It runs the same three steps as the null branch
        /// of point_719bd0ae_In.
        /// </summary>
        public void point_719bd0ae_3ac9_48d7_b701_73f3b5d95fab_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            _this.point_48f1083b_5f74_424c_8a22_209c472d224a_In(sender,null);
            _this.point_9ffd8824_5a74_48bd_8cfc_96f422233fb7_In(sender,null);
            _GlobalVariables_.Paris_General_LanternNeeded = true;
        }
        /// <summary>
        /// Counter flow for the St Amand route, called only after that route's increment.
        /// </summary>
        public void point_4c03c196_0183_4802_8163_5a666682a712_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_4c03c196_0183_4802_8163_5a666682a712_.In("CarolineCounter");
        }
        /// <summary>
        /// St Amand topic. After the topic sequence comes a chain of up to two more sequences, each
        /// passing the next step as its end callback, ending in a counted topic and the threshold
        /// test. A null sequence anywhere in the chain is skipped by running the next step inline,
        /// so with all of them null the whole chain runs within this one call.
        /// </summary>
        public void point_10a7f9d7_e67a_4282_bdbb_6a598e159e3c_In([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicStAmand != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicStAmand.Play((endSender,eventArgs) => {point_10a7f9d7_e67a_4282_bdbb_6a598e159e3c_After(endSender,eventArgs);});
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // This flag is set before the hint-book sequences start, so it is already true
                // while they play and does not wait for them to finish.
                _GlobalVariables_.Phone_CataphileIsSearchable = true;
                // Removing the old hint page comes first. Its callback, point_18fdad52, then
                // starts adding the new page.
                if (sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline != null)
                {
                    // point_18fdad52 continues the chain once the removal sequence ends.
                    sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline.Play((endSender,eventArgs) => {point_18fdad52_dbeb_4d1d_a3da_0742fb7690e8_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // This is reached only when the removal sequence is null. It starts the
                    // add-page step directly, with point_54468e57 as its callback.
                    if (sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles != null)
                    {
                        sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles.Play((endSender,eventArgs) => {point_54468e57_9b6d_46b6_872f_293d400c5fc0_After(endSender,eventArgs);});
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The topic is counted only at the end of the chain, so the counter rises
                        // by exactly one per St Amand topic, however many of the three sequences
                        // exist.
                        localVar_CarolineTopics++;
                        _this.point_4c03c196_0183_4802_8163_5a666682a712_In(sender,null);
                        int _localVarCarolineTopics = localVar_CarolineTopics;
                        // The nesting is deeper, but this threshold block is the same as in the
                        // other topic routes.
                        if (_localVarCarolineTopics >= 8)
                        {
                            if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                            {
                                seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (seq_Global_SwitchToMainCam != null)
                                {
                                    seq_Global_SwitchToMainCam.Play();
                                    localVar_CarolineTopicsExhausted = true;
                                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                                    if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                                    {
                                        _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                                    }
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    localVar_CarolineTopicsExhausted = true;
                                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                                    if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                                    {
                                        _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                                    }
                                }
                            }
                        }
                        if (_localVarCarolineTopics < 8)
                        {
                            _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                            _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End callback of the St Amand sequence. It repeats everything that follows the sequence
        /// in point_10a7f9d7_In.
        /// </summary>
        public void point_10a7f9d7_e67a_4282_bdbb_6a598e159e3c_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            _GlobalVariables_.Phone_CataphileIsSearchable = true;
            // The order matches the _In method: set the flag, then remove the page, then add the
            // page, then count.
            if (sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline != null)
            {
                sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline.Play((endSender,eventArgs) => {point_18fdad52_dbeb_4d1d_a3da_0742fb7690e8_After(endSender,eventArgs);});
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles != null)
                {
                    sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles.Play((endSender,eventArgs) => {point_54468e57_9b6d_46b6_872f_293d400c5fc0_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_CarolineTopics++;
                    _this.point_4c03c196_0183_4802_8163_5a666682a712_In(sender,null);
                    int _localVarCarolineTopics = localVar_CarolineTopics;
                    if (_localVarCarolineTopics >= 8)
                    {
                        if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                        {
                            seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (seq_Global_SwitchToMainCam != null)
                            {
                                seq_Global_SwitchToMainCam.Play();
                                localVar_CarolineTopicsExhausted = true;
                                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                                if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                                {
                                    _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                localVar_CarolineTopicsExhausted = true;
                                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                                if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                                {
                                    _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                                }
                            }
                        }
                    }
                    if (_localVarCarolineTopics < 8)
                    {
                        _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                        _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                    }
                }
            }
        }
        /// <summary>
        /// Runs after the hint-page removal. It starts the add-page sequence, or, if that sequence
        /// is null, counts the topic and runs the threshold test directly.
        /// </summary>
        public void point_18fdad52_dbeb_4d1d_a3da_0742fb7690e8_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            if (sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles != null)
            {
                sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles.Play((endSender,eventArgs) => {point_54468e57_9b6d_46b6_872f_293d400c5fc0_After(endSender,eventArgs);});
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_CarolineTopics++;
                _this.point_4c03c196_0183_4802_8163_5a666682a712_In(sender,null);
                int _localVarCarolineTopics = localVar_CarolineTopics;
                if (_localVarCarolineTopics >= 8)
                {
                    if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                    {
                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (seq_Global_SwitchToMainCam != null)
                        {
                            seq_Global_SwitchToMainCam.Play();
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                    }
                }
                if (_localVarCarolineTopics < 8)
                {
                    _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                    _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                }
            }
        }
        /// <summary>
        /// Last link of the St Amand chain. It counts the topic, calls its counter flow, then runs
        /// the threshold test. Example: a count of 5 becomes 6, which is below 8, so the topic
        /// choice is reopened.
        /// </summary>
        public void point_54468e57_9b6d_46b6_872f_293d400c5fc0_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            localVar_CarolineTopics++;
            _this.point_4c03c196_0183_4802_8163_5a666682a712_In(sender,null);
            int _localVarCarolineTopics = localVar_CarolineTopics;
            if (_localVarCarolineTopics >= 8)
            {
                if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                {
                    seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (seq_Global_SwitchToMainCam != null)
                    {
                        seq_Global_SwitchToMainCam.Play();
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                }
            }
            if (_localVarCarolineTopics < 8)
            {
                _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
            }
        }
        /// <summary>
        /// Runs the threshold test on the current count without changing it. A count of 8 or more
        /// ends the talk; anything lower reopens the topic choice and sets TalkingToCaroline to
        /// true.
        /// </summary>
        public void point_93a4f216_86ed_4b9a_b20a_ad9e2cdff876_In([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            int _localVarCarolineTopics = localVar_CarolineTopics;
            if (_localVarCarolineTopics >= 8)
            {
                if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                {
                    seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (seq_Global_SwitchToMainCam != null)
                    {
                        seq_Global_SwitchToMainCam.Play();
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_CarolineTopicsExhausted = true;
                        _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                        if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                        {
                            _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                        }
                    }
                }
            }
            if (_localVarCarolineTopics < 8)
            {
                _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
            }
        }
        /// <summary>
        /// Runs only the data-point follow-up, guarded by HaveCarolineDataPoints. It sets no
        /// conversation flags and leaves the counter unchanged.
        /// </summary>
        public void point_76d58063_d244_4331_aa84_7b250f36b8da_In([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
            {
                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
            }
        }
        /// <summary>
        /// End callback that forwards straight to point_2ac3bf5d with the same sender.
        /// </summary>
        public void point_34c87190_7206_47c5_b7b9_5d0d2236b24b_After([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            _this.point_2ac3bf5d_2e02_431a_937d_473630c762fc_In(sender,null);
        }
        /// <summary>
        /// Sends the integer 4 to its flow. point_34c87190_After is its only caller in this class.
        /// </summary>
        public void point_2ac3bf5d_2e02_431a_937d_473630c762fc_In([In] System.Object sender,[In] System.EventArgs args)
        {
            flow_2ac3bf5d_2e02_431a_937d_473630c762fc_.In(4);
        }
        /// <summary>
        /// Counts an Etienne subtopic. Once that count reaches 3, the step also counts as one
        /// Caroline topic and the threshold test runs; otherwise point_61aefc9a runs instead.
        /// </summary>
        public void point_42ec237e_2118_4197_82d8_295061b26ad8_IncrementInt([In] System.Object sender,[In] System.EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 _this = this;
            // The subtopic count is incremented before the snapshot, so the third call is the
            // first to pass. Example: 2 becomes 3 and takes the first branch, while 1 becomes 2
            // and takes the second.
            localVar_EtienneSubtopics++;
            int _localVarEtienneSubtopics = localVar_EtienneSubtopics;
            // The subtopic counter is not reset in this method, so every call after the third also
            // passes this test and increments localVar_CarolineTopics again.
            if (_localVarEtienneSubtopics >= 3)
            {
                // Unlike the Mont Froi and St Amand increments, this one is not followed by a
                // CarolineCounter flow call.
                localVar_CarolineTopics++;
                int _localVarCarolineTopics = localVar_CarolineTopics;
                // Example: if six topics were counted before, this step makes seven and reopens
                // the choice; starting from seven, it makes eight and starts the goodbye.
                if (_localVarCarolineTopics >= 8)
                {
                    if (seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
                    {
                        seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play((endSender,eventArgs) => {point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After(endSender,eventArgs);});
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (seq_Global_SwitchToMainCam != null)
                        {
                            seq_Global_SwitchToMainCam.Play();
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_CarolineTopicsExhausted = true;
                            _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
                            if (_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
                            {
                                _this.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender,null);
                            }
                        }
                    }
                }
                if (_localVarCarolineTopics < 8)
                {
                    _this.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender,null);
                    _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
                    _this.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender,null);
                }
                // point_c9b8dc10 runs after the threshold test whichever branch was taken,
                // including right after the goodbye sequence has been started or the closing flags
                // have been set.
                _this.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender,null);
            }
            // Because of the snapshot, this test is the exact complement of the one above, so
            // exactly one of point_c9b8dc10 and point_61aefc9a runs per call.
            if (_localVarEtienneSubtopics < 3)
            {
                _this.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender,null);
            }
        }
    }
}
