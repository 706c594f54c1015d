// ******************************************************************
// WARNING! Any changes made to this file will be lost when the
// generator re-creates the file.
// ******************************************************************

using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
    {
        /// <summary>
        /// Entry for the His Orders topic. The label and three flag values go to its flow node, and
        /// after that call the node's Bypassed state decides whether control jumps straight to the
        /// option set in point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In.
        /// </summary>
        public void point_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Bypassed is tested below only after this call, so the branch sees whatever state In
            // has left on the node.
            flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_.In("His Orders", false, false, 0);
            
            // Bypass Handler
            if (flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_.Bypassed)
            {
                // The flow node itself goes on as sender rather than the incoming sender. args is
                // null on every internal link in this class.
                _this.point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In(flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_, null);
            }
        }
        
        /// <summary>
        /// Only the label and flags reach the flow node. There is no bypass check, so this method
        /// calls no other point.
        /// </summary>
        public void point_a2962df2_0961_4b4a_b8f1_1ead74260b95_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_a2962df2_0961_4b4a_b8f1_1ead74260b95_.In("Bianca Cardolo", false, false, 0);
        }
        
        /// <summary>
        /// Entry for the murder topic. Its second flag is true where the His Orders entry passes
        /// false. When Bypassed is set after In, control goes to the five-option set in
        /// point_5bb4af29_1984_4421_a508_7f4f296fd23a_In.
        /// </summary>
        public void point_744b7413_6891_4e36_af37_b57e8b7729f9_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            flow_744b7413_6891_4e36_af37_b57e8b7729f9_.In("Bianca's Murder", true, false, 0);
            
            // Bypass Handler
            if (flow_744b7413_6891_4e36_af37_b57e8b7729f9_.Bypassed)
            {
                // As in the His Orders entry, the flow node is passed as sender to the option set.
                _this.point_5bb4af29_1984_4421_a508_7f4f296fd23a_In(flow_744b7413_6891_4e36_af37_b57e8b7729f9_, null);
            }
        }
        
        /// <summary>
        /// Forwards its label to the flow node and ends there, with no bypass branch.
        /// </summary>
        public void point_070c68f5_088c_4e59_be9b_ec8ca635bd3e_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_070c68f5_088c_4e59_be9b_ec8ca635bd3e_.In("Cardolo Family", false, false, 0);
        }
        
        /// <summary>
        /// This is the only flow call in this class whose first two flags are both true. No other
        /// point follows it here.
        /// </summary>
        public void point_8fbe9988_15d7_4bab_bad4_19d7f12922b0_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_.In("Goodbye", true, true, 0);
        }
        
        /// <summary>
        /// Reply to the first His Orders option. Both paths end in the same steps: the topic-done
        /// flag is set, then point_4134d2c4_c746_4298_abaf_628abf2acff2_In, then the resetter key,
        /// then the check key. With a sequence these steps run from
        /// point_5c390581_62fc_4436_9dab_236a26f8d931_After when it ends. Without one they run
        /// inline after a log line, so the two copies must be kept identical.
        /// </summary>
        public void point_5c390581_62fc_4436_9dab_236a26f8d931_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play sequence
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NoneOfYourConcern != null) {
                ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NoneOfYourConcern).Play(new SequenceEnded(point_5c390581_62fc_4436_9dab_236a26f8d931_After));
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                // The flag is set before the three calls, so any of them that read it find it
                // already true.
                localVar_BruTopicHisOrdersDone=true;
                _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
                _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback handed to Play above. It repeats the null-sequence branch step for step: flag,
        /// point_4134d2c4_c746_4298_abaf_628abf2acff2_In, resetter, check.
        /// </summary>
        public void point_5c390581_62fc_4436_9dab_236a26f8d931_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Same order as the inline branch, with the flag first and then the three calls.
            localVar_BruTopicHisOrdersDone=true;
            _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
            _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
            _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
        }
        
        /// <summary>
        /// Sends the resetter string key. point_0d154694_309e_4417_ab6c_7d748f7f6bed_In passes the
        /// identical string, so the His Orders and murder topics reach the same key.
        /// </summary>
        public void point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_37a3dc0b_ca27_4d66_9871_1920194da9d5_.In("BrunettaResetter");
        }
        
        /// <summary>
        /// Sends the check key. point_8b64e65e_bd70_4a68_a690_66a7dc674082_In and
        /// point_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_In pass the same string, so all three topic
        /// completions converge on one check.
        /// </summary>
        public void point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_.In("BrunettaCheck");
        }
        
        /// <summary>
        /// First choice text of the His Orders set. point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In
        /// calls it with that set's flow node as sender.
        /// </summary>
        public void point_2a0cccd4_e049_4673_a44f_b899566da0d5_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_2a0cccd4_e049_4673_a44f_b899566da0d5_.In("That's really none of your concern.", false, false, 0);
        }
        
        /// <summary>
        /// Builds the His Orders option set. Its flow node is entered with (false, 0, false), then
        /// the three option points are called in a fixed order, each with the node as sender. Four
        /// places reach it: the Bypass in point_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_In, the
        /// null-sequence path and the Otherwise branch of
        /// point_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_In, and
        /// point_0b808250_6116_4bea_a65e_60d86c432a41_After.
        /// </summary>
        public void point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // The node is entered before the option calls, which then receive it as their sender.
            flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_.In(false, 0, false);
            _this.point_2a0cccd4_e049_4673_a44f_b899566da0d5_In(flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_, null);
            _this.point_3d58a526_3f25_45b6_941f_59ae7460770a_In(flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_, null);
            _this.point_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_In(flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_, null);
        }
        
        public void point_3d58a526_3f25_45b6_941f_59ae7460770a_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            // Second choice text, called between the first and third choices by the set builder.
            flow_3d58a526_3f25_45b6_941f_59ae7460770a_.In("I can't tell you who hired me.", false, false, 0);
        }
        
        public void point_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            // Third and last choice text of the His Orders set.
            flow_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_.In("No, it wasn't Cardolo.", false, false, 0);
        }
        
        /// <summary>
        /// Play Once gate for the His Orders topic. After In, FirstTime selects the intro path and
        /// Otherwise the direct path, and both end in
        /// point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In. The two properties are tested as separate
        /// ifs, not if/else. So if both were true the option set would be built twice, and if
        /// neither were true it would not be built at all.
        /// </summary>
        public void point_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play Once
            flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_.In();
            if (flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_.FirstTime)
            {
                // When the intro sequence exists, the option set is built only from its end
                // callback, not here.
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders != null)
                {
                    ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders).Play(new SequenceEnded(point_0b808250_6116_4bea_a65e_60d86c432a41_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // With no intro sequence, the option set is built at once with the original
                    // sender. The Otherwise branch instead passes the gate's flow node.
                    _this.point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In(sender, null);
                }
            }
            
            // Bypass
            if (flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_.Otherwise)
            {
                // Direct path: the intro is skipped and the set gets the gate node as sender.
                _this.point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In(flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_, null);
            }
        }
        
        /// <summary>
        /// End callback of the intro sequence. It only builds the option set, so the intro changes
        /// no flag of its own.
        /// </summary>
        public void point_0b808250_6116_4bea_a65e_60d86c432a41_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            _this.point_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_In(sender, null);
        }
        
        /// <summary>
        /// Reply to the second His Orders option, with the same shape as
        /// point_5c390581_62fc_4436_9dab_236a26f8d931_In. It sets only the topic-done flag, not the
        /// appeased flag.
        /// </summary>
        public void point_b9b5bf02_965a_40d1_8174_34b5b1592bd2_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play sequence
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_CantTellYou != null) {
                ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_CantTellYou).Play(new SequenceEnded(point_b9b5bf02_965a_40d1_8174_34b5b1592bd2_After));
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                // The inline copy of point_b9b5bf02_965a_40d1_8174_34b5b1592bd2_After. Both copies
                // must change together.
                localVar_BruTopicHisOrdersDone=true;
                _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
                _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
            }
        }
        
        public void point_b9b5bf02_965a_40d1_8174_34b5b1592bd2_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            localVar_BruTopicHisOrdersDone=true;
            _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
            _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
            _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
        }
        
        /// <summary>
        /// Reply to the third His Orders option. It is the only His Orders reply that also sets
        /// localVar_BrunettaAppeased, which later selects the appeased answer in
        /// point_7a353206_0084_4413_ab31_f37f7e7c2351_In and its callback.
        /// </summary>
        public void point_9a26e30e_559d_4222_91a5_2de3848681fc_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play sequence
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NotCardolo != null) {
                ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NotCardolo).Play(new SequenceEnded(point_9a26e30e_559d_4222_91a5_2de3848681fc_After));
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                // Both flags are set before the point_4134d2c4_c746_4298_abaf_628abf2acff2_In,
                // resetter and check chain, exactly as in the callback below.
                localVar_BrunettaAppeased=true;
                localVar_BruTopicHisOrdersDone=true;
                _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
                _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
            }
        }
        
        public void point_9a26e30e_559d_4222_91a5_2de3848681fc_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Keep in step with the null branch above: appeased flag, done flag, then the same
            // three calls.
            localVar_BrunettaAppeased=true;
            localVar_BruTopicHisOrdersDone=true;
            _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
            _this.point_37a3dc0b_ca27_4d66_9871_1920194da9d5_In(sender, null);
            _this.point_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_In(sender, null);
        }
        
        /// <summary>
        /// Passes the integer 1 to its flow node. Both Bianca topic paths call it, and on each it
        /// runs before the topic-done flag is set.
        /// </summary>
        public void point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_.In(1);
        }
        
        /// <summary>
        /// Check key for the Bianca topic. It is sent right after localVar_BruTopicBiancaDone
        /// becomes true.
        /// </summary>
        public void point_8b64e65e_bd70_4a68_a690_66a7dc674082_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_8b64e65e_bd70_4a68_a690_66a7dc674082_.In("BrunettaCheck");
        }
        
        /// <summary>
        /// Plays the topic sequence and then a hint-book sequence. When both exist, control flows
        /// from the topic sequence to point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_After, which
        /// starts the hint sequence and then calls point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In
        /// and point_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_In. The done flag and the check are left
        /// to point_2d67b0a4_1764_4002_8480_988d134c7a3c_After. Each missing sequence is replaced
        /// by a log line and its follow-up steps run inline.
        /// </summary>
        public void point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play sequence
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaCardolo != null) {
                ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaCardolo).Play(new SequenceEnded(point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_After));
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                
                // Play Sequence
                if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful != null) {
                    ((ISequence)sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful).Play(new SequenceEnded(point_2d67b0a4_1764_4002_8480_988d134c7a3c_After));
                    // This runs as soon as Play returns, without waiting on the callback.
                    // localVar_BruTopicBiancaDone is therefore set at this point only if that
                    // callback has already run.
                    _this.point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In(sender, null);
                }
                else {
                    Debug.Log ("Play Sequence: null sequence");
                    // Without the hint sequence the order is: the bf9c7da8 node, then the done
                    // flag, then the check. The sequence path keeps the same order, with the flag
                    // and check coming from the callback.
                    _this.point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In(sender, null);
                    localVar_BruTopicBiancaDone=true;
                    _this.point_8b64e65e_bd70_4a68_a690_66a7dc674082_In(sender, null);
                }
                // Runs after either branch of the hint-book check, so it is reached whether or not
                // the hint sequence exists.
                _this.point_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_In(sender, null);
            }
        }
        
        public void point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            // Callback of the topic sequence. Its body matches the else branch of
            // point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_In without the first log line.
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play Sequence
            if (sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful != null) {
                ((ISequence)sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful).Play(new SequenceEnded(point_2d67b0a4_1764_4002_8480_988d134c7a3c_After));
                _this.point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In(sender, null);
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                _this.point_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_In(sender, null);
                localVar_BruTopicBiancaDone=true;
                _this.point_8b64e65e_bd70_4a68_a690_66a7dc674082_In(sender, null);
            }
            // Like its inline copy, this runs on both branches of the hint check.
            _this.point_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_In(sender, null);
        }
        
        /// <summary>
        /// End of the hint sequence. It sets the Bianca done flag and sends the check key, and runs
        /// only when that sequence existed.
        /// </summary>
        public void point_2d67b0a4_1764_4002_8480_988d134c7a3c_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // The flag is set before the check key is sent, matching the inline branch.
            localVar_BruTopicBiancaDone=true;
            _this.point_8b64e65e_bd70_4a68_a690_66a7dc674082_In(sender, null);
        }
        
        /// <summary>
        /// Enters its flow node with no arguments. It is the last step on every Bianca path.
        /// </summary>
        public void point_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_.In();
        }
        
        /// <summary>
        /// Builds the five-choice set for the murder topic. Its flow node is entered with (false,
        /// 0, false), then the four questions and Return are called in a fixed order with the node
        /// as sender. It is reached from the Bypass in
        /// point_744b7413_6891_4e36_af37_b57e8b7729f9_In, from both branches of
        /// point_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_In and from
        /// point_c95ff8ae_1bd3_4825_a0d8_e3bde1803029_After.
        /// </summary>
        public void point_5bb4af29_1984_4421_a508_7f4f296fd23a_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            flow_5bb4af29_1984_4421_a508_7f4f296fd23a_.In(false, 0, false);
            _this.point_bd15df72_9ca4_4188_bb12_1f832c6bf71d_In(flow_5bb4af29_1984_4421_a508_7f4f296fd23a_, null);
            _this.point_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_In(flow_5bb4af29_1984_4421_a508_7f4f296fd23a_, null);
            _this.point_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_In(flow_5bb4af29_1984_4421_a508_7f4f296fd23a_, null);
            _this.point_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_In(flow_5bb4af29_1984_4421_a508_7f4f296fd23a_, null);
            _this.point_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_In(flow_5bb4af29_1984_4421_a508_7f4f296fd23a_, null);
        }
        
        public void point_bd15df72_9ca4_4188_bb12_1f832c6bf71d_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_bd15df72_9ca4_4188_bb12_1f832c6bf71d_.In("She was walking alone?", false, false, 0);
        }
        
        public void point_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_.In("Was she robbed?  Molested?", false, false, 0);
        }
        
        public void point_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_.In("Were there any witnesses?", false, false, 0);
        }
        
        public void point_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_.In("Do you have any leads on the killers? ", false, false, 0);
        }
        
        public void point_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            // Return passes true as its second flag, while the four question options pass false.
            flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_.In("Return", true, false, 0);
        }
        
        /// <summary>
        /// Play Once gate for the murder topic, with the same shape as
        /// point_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_In. On FirstTime it plays the first-time
        /// sequence, or builds the five-choice set at once if that sequence is null. On Otherwise
        /// it builds the set directly with the gate node as sender.
        /// </summary>
        public void point_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play Once
            flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_.In();
            if (flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_.FirstTime)
            {
                // If this sequence exists, the set is built only from
                // point_c95ff8ae_1bd3_4825_a0d8_e3bde1803029_After.
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBianaMurder_FirstTime != null)
                {
                    ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBianaMurder_FirstTime).Play(new SequenceEnded(point_c95ff8ae_1bd3_4825_a0d8_e3bde1803029_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _this.point_5bb4af29_1984_4421_a508_7f4f296fd23a_In(sender, null);
                }
            }
            
            // Bypass
            if (flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_.Otherwise)
            {
                // The two gate properties are again checked independently, not as if/else.
                _this.point_5bb4af29_1984_4421_a508_7f4f296fd23a_In(flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_, null);
            }
        }
        
        /// <summary>
        /// End of the first-time sequence. It only builds the five-choice set.
        /// </summary>
        public void point_c95ff8ae_1bd3_4825_a0d8_e3bde1803029_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            _this.point_5bb4af29_1984_4421_a508_7f4f296fd23a_In(sender, null);
        }
        
        /// <summary>
        /// Reply to the walking-alone question. After the question sequence, or at once if it is
        /// null, localVar_BrunettaAppeased picks one of two answer sequences. Each answer ends with
        /// IncrementInt and then, by localVar_BruTopicMurdersDone, either the
        /// point_4134d2c4_c746_4298_abaf_628abf2acff2_In and resetter pair or
        /// point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In. That tail appears six times in this
        /// class, so any change must be made in every copy.
        /// </summary>
        public void point_7a353206_0084_4413_ab31_f37f7e7c2351_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play sequence
            if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_MalachiQuestion != null) {
                ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_MalachiQuestion).Play(new SequenceEnded(point_7a353206_0084_4413_ab31_f37f7e7c2351_After));
            }
            else {
                Debug.Log ("Play Sequence: null sequence");
                
                // Play Sequence
                if (localVar_BrunettaAppeased)
                {
                    if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased != null)
                    {
                        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased).Play(new SequenceEnded(point_a4fa07fe_2f84_48b8_b3f8_1cdd0aa0983b_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The counter is increased before the flag is tested. The increment that
                        // sets localVar_BruTopicMurdersDone therefore routes this same pass into
                        // the done branch.
                        _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
                        
                        // Bypass
                        if (localVar_BruTopicMurdersDone)
                        {
                            // On the pass where the flag turned true, the check key was already
                            // sent from inside IncrementInt. That pass therefore ends with the
                            // check, then 4134d2c4, then the resetter.
                            _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                            _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
                        }
                        else
                        {
                            // While the flag is false, only
                            // point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In runs. Neither the
                            // resetter nor 4134d2c4 is called.
                            _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
                        }
                    }
                }
                else
                {
                    // Play Sequence
                    if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased != null)
                    {
                        ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased).Play(new SequenceEnded(point_d4b84927_b077_4adc_82ef_7feedc78deb1_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Same tail as the appeased branch. The two branches differ only in which
                        // answer sequence they try first.
                        _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
                        
                        // Bypass
                        if (localVar_BruTopicMurdersDone)
                        {
                            _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                            _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
                        }
                        else
                        {
                            _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of the question sequence. It equals the null-sequence branch of
        /// point_7a353206_0084_4413_ab31_f37f7e7c2351_In without the first log line.
        /// </summary>
        public void point_7a353206_0084_4413_ab31_f37f7e7c2351_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Play Sequence
            if (localVar_BrunettaAppeased)
            {
                // The appeased answer ends in point_a4fa07fe_2f84_48b8_b3f8_1cdd0aa0983b_After.
                // The other answer ends in point_d4b84927_b077_4adc_82ef_7feedc78deb1_After, and
                // both callbacks run the same tail.
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased != null)
                {
                    ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased).Play(new SequenceEnded(point_a4fa07fe_2f84_48b8_b3f8_1cdd0aa0983b_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
                    
                    // Bypass
                    if (localVar_BruTopicMurdersDone)
                    {
                        _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                        _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
                    }
                    else
                    {
                        _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
                    }
                }
            }
            else
            {
                // Play Sequence
                if (sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased != null)
                {
                    ((ISequence)sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased).Play(new SequenceEnded(point_d4b84927_b077_4adc_82ef_7feedc78deb1_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
                    
                    // Bypass
                    if (localVar_BruTopicMurdersDone)
                    {
                        _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                        _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
                    }
                    else
                    {
                        _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// End of the appeased answer. It increments, then takes the same done or not-done split as
        /// the inline copies.
        /// </summary>
        public void point_a4fa07fe_2f84_48b8_b3f8_1cdd0aa0983b_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // Bypass
            _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
            // The flag may have just been set by the increment above, so this test must stay after
            // it.
            if (localVar_BruTopicMurdersDone)
            {
                _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
            }
            else
            {
                _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
            }
        }
        
        /// <summary>
        /// Advances localVar_BruTopicMurdersTotal through IncrementInt, which receives the current
        /// value, a ref to the same field and 4. When the node then reports True, the done flag is
        /// set and the check key is sent. Nothing in this class sets the flag back to false. Every
        /// answer path of the walking-alone reply calls this method exactly once.
        /// </summary>
        public void point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            // IncrementInt
            flow_3c069a4f_15af_4902_86eb_2fb13c562c5d_.IncrementInt(localVar_BruTopicMurdersTotal, ref localVar_BruTopicMurdersTotal, 4);
            // True is read right after IncrementInt, so it reflects this increment.
            if (flow_3c069a4f_15af_4902_86eb_2fb13c562c5d_.True)
            {
                // The flag is set before returning, so callers that test it right after this
                // method take the done branch on the same pass.
                localVar_BruTopicMurdersDone = true;
                _this.point_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_In(sender, null);
            }
        }
        
        /// <summary>
        /// Resetter key for the murder topic. It is reached only when localVar_BruTopicMurdersDone
        /// is true.
        /// </summary>
        public void point_0d154694_309e_4417_ab6c_7d748f7f6bed_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_0d154694_309e_4417_ab6c_7d748f7f6bed_.In("BrunettaResetter");
        }
        
        /// <summary>
        /// Enters its flow node with no arguments. It is the only step taken while the murder topic
        /// is not yet marked done.
        /// </summary>
        public void point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_36d44d16_11ec_4ad0_81db_94fb7d520ee5_.In();
        }
        
        /// <summary>
        /// End of the not-appeased answer, identical to
        /// point_a4fa07fe_2f84_48b8_b3f8_1cdd0aa0983b_After.
        /// </summary>
        public void point_d4b84927_b077_4adc_82ef_7feedc78deb1_After
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            Diagram_fcf6e5dfa953edb44a76f84e121acf1f _this = this;
            
            _this.point_3c069a4f_15af_4902_86eb_2fb13c562c5d_IncrementInt(sender, null);
            if (localVar_BruTopicMurdersDone)
            {
                _this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In(sender, null);
                _this.point_0d154694_309e_4417_ab6c_7d748f7f6bed_In(sender, null);
            }
            else
            {
                _this.point_36d44d16_11ec_4ad0_81db_94fb7d520ee5_In(sender, null);
            }
        }
        
        /// <summary>
        /// Sent from IncrementInt whenever its flow node reports True, ahead of the resetter on
        /// that pass.
        /// </summary>
        public void point_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_In
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            flow_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_.In("BrunettaCheck");
        }
        
        /// <summary>
        /// Only sets localVar_AskedBrunettaAboutRobbery to true. There is no flow node and no call
        /// to another point.
        /// </summary>
        public void point_1843b9d4_a4fe_4da2_9464_af2970b3ab5e_Set
        (
            [In] object sender,
            [In] EventArgs args
        )
        {
            localVar_AskedBrunettaAboutRobbery = true;
        }
    } // class
} // namespace
