/*
 * Drives scene interactions by playing sequences held in sceneVar_ fields and by stepping flow_
 * objects. Every public handler has the (sender, EventArgs) signature, so it can be passed to Play
 * as a callback or called by another handler. The dresser handlers close whichever drawers the
 * localVar_ flags mark open, left before right, clearing each flag, and end by playing the
 * exit-camera sequence. The phone handlers play up to three sequences in turn, set a flag on
 * _GlobalVariables_, and forward to a flow step that can play a hint-book sequence. Each sequence
 * call is null-checked: a missing sequence is logged, and the steps after it run inline.
 */
using Melnoro;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
 
namespace AlvoDor.Generated
{
    public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5: Context
    {
        /// <summary>
        /// Entry point of the drawer-closing chain. Each step hands the next step's _After handler
        /// to Play. When a sequence field is null, the code logs and runs that handler's body
        /// inline instead, which is why the same steps appear at several nesting depths. Trace with
        /// the left drawer open, the right drawer closed and all sequences present: this plays
        /// DresserDrawerLft_Close_2 with point_51989897_After. That handler plays HideGlovesInt
        /// with point_15fcf2d7_After, which clears the left flag, sees the right flag is false, and
        /// plays ExitToMainCamera.
        /// </summary>
        public void point_00f3dfd7_0039_4d58_8967_fcb67e68d1da_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((localVar_DresserDrawerLftOpen))
            {
            	// With the left drawer open, this method only starts its close sequence. The right
            	// drawer and the exit camera are left to the callback or to the fallback branches
            	// below.
            	if ((sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close_2 != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close_2 as ISequence).Play(point_51989897_0c26_42b3_bec8_b42ac37fc527_After); 
                }
                else
                {
            		// The close sequence is missing, so this skips to the HideGlovesInt step,
            		// which is the same body as point_51989897_After.
            		Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Venice_BiancaBedroom_HideGlovesInt != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_HideGlovesInt as ISequence).Play(point_15fcf2d7_7563_46a2_9c6b_8981bd2151e0_After); 
                    }
                    else
                    {
                		// Both left-drawer sequences are null, so the left flag is cleared here
                		// rather than in point_15fcf2d7_After. Control then moves on to the right
                		// drawer.
                		Debug.Log("Play Sequence: null sequence");
            			localVar_DresserDrawerLftOpen = false;
                        // This right-drawer block is a copy of the one in point_15fcf2d7_After and
                        // of the chain formed by point_29d4dbf6_After and point_c54e9a83_After.
                        // Any change to those handlers has matching copies here and in the other
                        // entry branches.
                        if ((localVar_DresserDrawerRtOpen))
                        {
                        	if ((sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 != null)) 
                            {
                                (sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 as ISequence).Play(point_29d4dbf6_403d_4565_b00c_1b78bf2883a0_After); 
                            }
                            else
                            {
                        		Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)) 
                                {
                                    (sceneVar_Venice_BiancaBedroom_HideGlovesRtInt as ISequence).Play(point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After); 
                                }
                                else
                                {
                            		Debug.Log("Play Sequence: null sequence");
                    			// The right flag is cleared inline only when both right-drawer
                    			// sequences are null. When HideGlovesRtInt is present, clearing is
                    			// left to point_c54e9a83_After.
                    			localVar_DresserDrawerRtOpen = false;
                                    // The exit camera is the last step of every drawer path. It is
                                    // played with a null callback, so nothing in this class
                                    // follows it.
                                    if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                                    {
                                        (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                                    }
                                    else
                                    {
                                		Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The right drawer is not marked open, so the chain goes straight to
                            // the exit camera and the right flag is left untouched.
                            if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                            {
                                (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                            }
                            else
                            {
                        		Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            else
            {
                // The left drawer is not marked open, so the chain starts at the right drawer's
                // close sequence, with point_29d4dbf6_After as the callback. The left flag is not
                // touched on this branch.
                if ((localVar_DresserDrawerRtOpen))
                {
                	if ((sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 as ISequence).Play(point_29d4dbf6_403d_4565_b00c_1b78bf2883a0_After); 
                    }
                    else
                    {
                		Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)) 
                        {
                            (sceneVar_Venice_BiancaBedroom_HideGlovesRtInt as ISequence).Play(point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After); 
                        }
                        else
                        {
                    		Debug.Log("Play Sequence: null sequence");
            			localVar_DresserDrawerRtOpen = false;
                            if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                            {
                                (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                            }
                            else
                            {
                        		Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    // Neither drawer flag is set, so only the exit camera is attempted and no flag
                    // changes.
                    if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                    }
                    else
                    {
                		Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback passed with the left close sequence. It plays HideGlovesInt with
        /// point_15fcf2d7_After, so the left flag is cleared at that later step and not here. The
        /// else branch repeats point_15fcf2d7_After's body in full.
        /// </summary>
        public void point_51989897_0c26_42b3_bec8_b42ac37fc527_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_HideGlovesInt != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_HideGlovesInt as ISequence).Play(point_15fcf2d7_7563_46a2_9c6b_8981bd2151e0_After); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            			localVar_DresserDrawerLftOpen = false;
                if ((localVar_DresserDrawerRtOpen))
                {
                	if ((sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 as ISequence).Play(point_29d4dbf6_403d_4565_b00c_1b78bf2883a0_After); 
                    }
                    else
                    {
                		Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)) 
                        {
                            (sceneVar_Venice_BiancaBedroom_HideGlovesRtInt as ISequence).Play(point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After); 
                        }
                        else
                        {
                    		Debug.Log("Play Sequence: null sequence");
                    			localVar_DresserDrawerRtOpen = false;
                            if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                            {
                                (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                            }
                            else
                            {
                        		Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                    }
                    else
                    {
                		Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Clears the left flag on every call, even when the right-drawer steps still follow. With
        /// the right flag set, it runs the right close step; otherwise it plays the exit camera
        /// directly.
        /// </summary>
        public void point_15fcf2d7_7563_46a2_9c6b_8981bd2151e0_After([In] System.Object sender, [In] System.EventArgs args)
        {
            			localVar_DresserDrawerLftOpen = false;
            if ((localVar_DresserDrawerRtOpen))
            {
            	if ((sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 as ISequence).Play(point_29d4dbf6_403d_4565_b00c_1b78bf2883a0_After); 
                }
                else
                {
            		Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_HideGlovesRtInt as ISequence).Play(point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After); 
                    }
                    else
                    {
                		Debug.Log("Play Sequence: null sequence");
            			localVar_DresserDrawerRtOpen = false;
                        if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                        {
                            (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                        }
                        else
                        {
                    		Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                }
                else
                {
            		Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Right-drawer counterpart of point_51989897_After. It plays HideGlovesRtInt with
        /// point_c54e9a83_After. If that field is null, it clears the right flag and plays the exit
        /// camera itself.
        /// </summary>
        public void point_29d4dbf6_403d_4565_b00c_1b78bf2883a0_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_HideGlovesRtInt as ISequence).Play(point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            localVar_DresserDrawerRtOpen = false;
                if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
                }
                else
                {
                Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Last callback of the drawer chain. It clears the right flag and plays the exit camera
        /// with no callback. Every path that finds the right drawer open ends either here or in an
        /// inline copy of this body.
        /// </summary>
        public void point_c54e9a83_b93d_4917_b9cf_fe1797ab66cb_After([In] System.Object sender, [In] System.EventArgs args)
        {
            localVar_DresserDrawerRtOpen = false;
            if ((sceneVar_Venice_BiancaBedroom_ExitToMainCamera != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_ExitToMainCamera as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// ___diagram___ is only an alias for this. The flow object is stepped with false and then
        /// passed as the sender to point_408fa939_In. The args parameter is null on every internal
        /// call in this class.
        /// </summary>
        public void point_7d237eae_de2f_4fe4_89bd_1c55161e7a01_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_7d237eae_de2f_4fe4_89bd_1c55161e7a01_.In(false);
            ___diagram___.point_408fa939_b0c8_4bb7_a69b_943d3209cbec_In(flow_7d237eae_de2f_4fe4_89bd_1c55161e7a01_, null);
        }
        
        /// <summary>
        /// Steps its own flow object. The sender and args it receives are not read.
        /// </summary>
        public void point_408fa939_b0c8_4bb7_a69b_943d3209cbec_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_408fa939_b0c8_4bb7_a69b_943d3209cbec_.In();
        }
        
        /// <summary>
        /// Plays one sequence with no callback. If the field is null, it only logs, and nothing
        /// else runs.
        /// </summary>
        public void point_5daa9986_a4b2_4bf0_8cab_cf96192b24f9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_Bed_Look != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_Bed_Look as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Steps its flow object with false, then calls two handlers in a fixed order,
        /// point_adf117ef_In before point_5d6f372d_In. Both receive the same flow object as the
        /// sender.
        /// </summary>
        public void point_49fc3e75_2785_4734_9761_db550784bc5e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_49fc3e75_2785_4734_9761_db550784bc5e_.In(false);
            ___diagram___.point_adf117ef_5095_4f7e_8c35_4a7b97d69f27_In(flow_49fc3e75_2785_4734_9761_db550784bc5e_, null);
            ___diagram___.point_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_In(flow_49fc3e75_2785_4734_9761_db550784bc5e_, null);
        }
        
        /// <summary>
        /// First fan-out target of point_49fc3e75_In. It steps its own flow object only.
        /// </summary>
        public void point_adf117ef_5095_4f7e_8c35_4a7b97d69f27_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_adf117ef_5095_4f7e_8c35_4a7b97d69f27_.In();
        }
        
        /// <summary>
        /// Second fan-out target of point_49fc3e75_In. It runs after point_adf117ef_In has
        /// returned.
        /// </summary>
        public void point_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_.In();
        }
        
        /// <summary>
        /// Same single-sequence pattern as point_5daa9986_In: one Play with no callback, or a log
        /// line when the field is null.
        /// </summary>
        public void point_79cb7ede_b0b4_4be8_bfda_5d5d3a3dd4f9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Look != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Look as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Single-sequence handler with no callback, so nothing is chained after it.
        /// </summary>
        public void point_6324d51c_f7c5_4ab6_897f_9908844d60e4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Operate != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Operate as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// First fan-out target of point_c7a25c29_In. It steps its flow object only.
        /// </summary>
        public void point_b7295633_d29c_40b3_ab6c_20fe82b382f4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_b7295633_d29c_40b3_ab6c_20fe82b382f4_.In();
        }
        
        /// <summary>
        /// Fans out like point_49fc3e75_In. It calls point_b7295633_In, then point_2cd84afa_In, and
        /// both get this handler's flow object as the sender.
        /// </summary>
        public void point_c7a25c29_1761_41e1_a50c_5cc1e8bce321_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_.In(false);
            ___diagram___.point_b7295633_d29c_40b3_ab6c_20fe82b382f4_In(flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_, null);
            ___diagram___.point_2cd84afa_865e_4608_8e4a_ab90e018f7ab_In(flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_, null);
        }
        
        public void point_2cd84afa_865e_4608_8e4a_ab90e018f7ab_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_2cd84afa_865e_4608_8e4a_ab90e018f7ab_.In();
        }
        
        /// <summary>
        /// Single-sequence handler. A null field is logged and the call ends.
        /// </summary>
        public void point_33a363d0_6c3e_48d8_a43f_719e7676bf62_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Look != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Look as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Entry point of the phone chain, which has three steps. First a destroy sequence runs
        /// with point_9ab2d6d5_After. Then a pickup sequence runs with point_35a17c68_After. Last,
        /// the global flag is set and a restore sequence plays. At each step, the next step is
        /// either handed to Play as a callback or, if the field is null, run inline. The nested
        /// else branches therefore copy the bodies of the two _After handlers.
        /// </summary>
        public void point_9ab2d6d5_dcb1_4b1a_896d_0c2656c2b264_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            if ((sceneVar_Venice_BiancaBedroom_DestroyBiancasPhone != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_DestroyBiancasPhone as ISequence).Play(point_9ab2d6d5_dcb1_4b1a_896d_0c2656c2b264_After); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup as ISequence).Play(point_35a17c68_c394_4471_9685_9ec3b8ad82a0_After); 
                }
                else
                {
                Debug.Log("Play Sequence: null sequence");
                // Set before the restore sequence is attempted, exactly as point_35a17c68_After
                // does. The flag is set even if the restore sequence is null.
                _GlobalVariables_.Phone_CanCallGabriella = true;
                    if ((sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone != null)) 
                    {
                        (sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone as ISequence).Play(null); 
                        	// Called directly after Play rather than passed to it, so it runs in
                        	// both branches. It receives this method's incoming sender, not a flow
                        	// object.
                        	___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
                    }
                    else
                    {
                Debug.Log("Play Sequence: null sequence");
                		___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback passed with the destroy sequence. It repeats the pickup step and that step's
        /// fallback from point_9ab2d6d5_In.
        /// </summary>
        public void point_9ab2d6d5_dcb1_4b1a_896d_0c2656c2b264_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup as ISequence).Play(point_35a17c68_c394_4471_9685_9ec3b8ad82a0_After); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Reached only when the pickup sequence is null. Otherwise point_35a17c68_After
                // sets the flag.
                _GlobalVariables_.Phone_CanCallGabriella = true;
                if ((sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone as ISequence).Play(null); 
                    	___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
                }
                else
                {
                Debug.Log("Play Sequence: null sequence");
                	___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
                }
            }
        }
        
        /// <summary>
        /// Final phone step. It sets the global flag, plays the restore sequence with no callback,
        /// and then forwards the incoming sender to point_53a993e5_In whether or not that sequence
        /// exists.
        /// </summary>
        public void point_35a17c68_c394_4471_9685_9ec3b8ad82a0_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            _GlobalVariables_.Phone_CanCallGabriella = true;
            if ((sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone as ISequence).Play(null); 
                	___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                	___diagram___.point_53a993e5_5adc_476e_997e_733a47e1d4d0_In(sender,null);
            }
        }
        
        /// <summary>
        /// Steps its flow object first, then reads FirstTime. It forwards to point_566497c5_In only
        /// when FirstTime is true, with the flow object as the sender. When FirstTime is false,
        /// nothing further happens.
        /// </summary>
        public void point_53a993e5_5adc_476e_997e_733a47e1d4d0_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_53a993e5_5adc_476e_997e_733a47e1d4d0_.In();
            if (flow_53a993e5_5adc_476e_997e_733a47e1d4d0_.FirstTime)
            {
                ___diagram___.point_566497c5_0816_42be_904c_188c1db09055_In(flow_53a993e5_5adc_476e_997e_733a47e1d4d0_, null);
            }
        }
        
        /// <summary>
        /// Steps its flow object with the argument 2, then reads Out. The hint-book sequence is
        /// attempted only when Out is true. When Out is false, nothing is played or logged.
        /// </summary>
        public void point_566497c5_0816_42be_904c_188c1db09055_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_566497c5_0816_42be_904c_188c1db09055_.In(2);
            if (flow_566497c5_0816_42be_904c_188c1db09055_.Out)
            {
                if ((sceneVar_HintBook_AddPage_Venice_Bianca_CallGabriella != null)) 
                {
                    (sceneVar_HintBook_AddPage_Venice_Bianca_CallGabriella as ISequence).Play(null); 
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Single-sequence handler with no callback.
        /// </summary>
        public void point_33d2dc23_0d71_4ea7_aa7d_ff09fab9e71c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_Desk_Look_Closed != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_Desk_Look_Closed as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Fan-out of two: point_f58e8144_In runs first, then point_a38e21fb_In. Both share this
        /// handler's flow object as the sender.
        /// </summary>
        public void point_8c681fbb_6eb6_469a_a37c_883a4525124d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_8c681fbb_6eb6_469a_a37c_883a4525124d_.In(false);
            ___diagram___.point_f58e8144_0767_4873_8144_a17cf830e8c9_In(flow_8c681fbb_6eb6_469a_a37c_883a4525124d_, null);
            ___diagram___.point_a38e21fb_8ec4_4969_a646_7eaf41999e9d_In(flow_8c681fbb_6eb6_469a_a37c_883a4525124d_, null);
        }
        
        /// <summary>
        /// First fan-out target of point_8c681fbb_In. It steps its flow object only.
        /// </summary>
        public void point_f58e8144_0767_4873_8144_a17cf830e8c9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_f58e8144_0767_4873_8144_a17cf830e8c9_.In();
        }
        
        /// <summary>
        /// Second fan-out target of point_8c681fbb_In.
        /// </summary>
        public void point_a38e21fb_8ec4_4969_a646_7eaf41999e9d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_a38e21fb_8ec4_4969_a646_7eaf41999e9d_.In();
        }
        
        /// <summary>
        /// Single-sequence handler. The zoom sequence is played with no follow-up callback.
        /// </summary>
        public void point_676ad4f4_8be9_4068_b369_8a552bc36fe9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_ZoomInDesk != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_ZoomInDesk as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Steps its flow object with false and forwards to one handler, point_810b268b_In.
        /// </summary>
        public void point_bd0f2fd7_3f45_49c2_ada5_667063017707_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_bd0f2fd7_3f45_49c2_ada5_667063017707_.In(false);
            ___diagram___.point_810b268b_39ee_4a4c_b8d2_515d78d34313_In(flow_bd0f2fd7_3f45_49c2_ada5_667063017707_, null);
        }
        
        public void point_810b268b_39ee_4a4c_b8d2_515d78d34313_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_810b268b_39ee_4a4c_b8d2_515d78d34313_.In();
        }
        
        /// <summary>
        /// Chooses between two look sequences using localVar_DeskDrawerOpened. Exactly one of them
        /// is attempted. The flag is only read here, never changed.
        /// </summary>
        public void point_d5219109_5f85_48e4_8537_aa83f03f61aa_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((localVar_DeskDrawerOpened))
            {
            	if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerOpened != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerOpened as ISequence).Play(null); 
                }
                else
                {
                Debug.Log("Play Sequence: null sequence");
                    }
            }
            else
            {
                if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerUnopened != null)) 
                {
                    (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerUnopened as ISequence).Play(null); 
                }
                else
                {
                Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Target of point_44a017a7_In. It steps its flow object only.
        /// </summary>
        public void point_1bddd377_a848_4654_80b5_cbab62cf6c76_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_1bddd377_a848_4654_80b5_cbab62cf6c76_.In();
        }
        
        /// <summary>
        /// Single-sequence handler with no callback.
        /// </summary>
        public void point_6d459508_34eb_4768_91ac_c0e742e6a3fb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Planner_Look != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Planner_Look as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Steps its flow object with false and forwards it to point_1bddd377_In.
        /// </summary>
        public void point_44a017a7_847f_4d6e_858b_b2b5c3a24286_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_44a017a7_847f_4d6e_858b_b2b5c3a24286_.In(false);
            ___diagram___.point_1bddd377_a848_4654_80b5_cbab62cf6c76_In(flow_44a017a7_847f_4d6e_858b_b2b5c3a24286_, null);
        }
        
        /// <summary>
        /// Single-sequence handler. A null field is logged and ignored.
        /// </summary>
        public void point_9816f317_0c09_4687_9631_661e3645ac94_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_6 != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_6 as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Target of point_b726a976_In. It steps its flow object only.
        /// </summary>
        public void point_e328733d_de66_4105_87cd_be4406ff8043_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_e328733d_de66_4105_87cd_be4406ff8043_.In();
        }
        
        /// <summary>
        /// Steps its flow object with false and forwards it to point_e328733d_In as the sender.
        /// </summary>
        public void point_b726a976_8e95_4f09_bfd5_9b52d5d582ae_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_b726a976_8e95_4f09_bfd5_9b52d5d582ae_.In(false);
            ___diagram___.point_e328733d_de66_4105_87cd_be4406ff8043_In(flow_b726a976_8e95_4f09_bfd5_9b52d5d582ae_, null);
        }
        
        /// <summary>
        /// Single-sequence handler with no callback.
        /// </summary>
        public void point_144b523e_21cc_41b7_98d9_3d7595427a4e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_4 != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_4 as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Steps its flow object with false and forwards it to point_5bc1ef5f_In.
        /// </summary>
        public void point_dec6a264_bd29_4672_9cbb_dd1e40b03035_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_dec6a264_bd29_4672_9cbb_dd1e40b03035_.In(false);
            ___diagram___.point_5bc1ef5f_4b65_4e89_8782_1760c587cb91_In(flow_dec6a264_bd29_4672_9cbb_dd1e40b03035_, null);
        }
        
        /// <summary>
        /// Target of point_dec6a264_In. It steps its flow object only.
        /// </summary>
        public void point_5bc1ef5f_4b65_4e89_8782_1760c587cb91_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_5bc1ef5f_4b65_4e89_8782_1760c587cb91_.In();
        }
        
        /// <summary>
        /// Single-sequence handler. A null field only produces a log line.
        /// </summary>
        public void point_6ef19c23_f14c_449d_bda0_a17c4a8d9d2a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Clock_Look != null)) 
            {
                (sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Clock_Look as ISequence).Play(null); 
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                }
        }
        
        /// <summary>
        /// Target of point_7b3a2b6c_In. It steps its flow object only.
        /// </summary>
        public void point_e9640846_4565_4ad3_923c_5816036af469_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_e9640846_4565_4ad3_923c_5816036af469_.In();
        }
        
        /// <summary>
        /// Steps its flow object with false and forwards it to point_e9640846_In as the sender,
        /// with null args.
        /// </summary>
        public void point_7b3a2b6c_1449_4863_b837_e6cec5deb85d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 ___diagram___ = this;
            flow_7b3a2b6c_1449_4863_b837_e6cec5deb85d_.In(false);
            ___diagram___.point_e9640846_4565_4ad3_923c_5816036af469_In(flow_7b3a2b6c_1449_4863_b837_e6cec5deb85d_, null);
        }
    }
}
