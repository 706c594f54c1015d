/*
 * Drives a wheel-image puzzle as a chain of callback methods on a partial Context class. Most
 * point methods call a flow object (In, Wait or Set) and call the next point when that flow
 * reports Out, or play a scene sequence whose end callback continues the chain. A missing sequence
 * is logged, and the chain then goes on directly as if the sequence had ended. Shared state lives
 * in the localVar fields (image counter, selected image, flipped flag, scratch strings) and in
 * _GlobalVariables_, whose EventArg slots and Qatar_WheelPuzzleSolve receive flow results by ref.
 * Order matters: the found-image checks run from Pa1 to Pb3 in sequence, and Ring01Flipped gates
 * when the selected image is shown.
 */
namespace AlvoDor.Generated
{
	using System;
	using UnityEngine;
	using System.Runtime.InteropServices;
	using AlvoDor;
	using Melnoro.Sequence;

	public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
	{
		/// <summary>
		/// Entry. The camera switch comes first, then sceneVar_Global_FadeIn_2, then the intro flow. If a sequence is
		/// missing, the chain skips to the next step so entry always reaches the intro flow.
		/// </summary>
		public void point_d06260f6_e631_47fd_8786_479aa2d9c35a_After([In] object sender, [In] EventArgs args)
		{
			// _this is only an alias of this; calls through it behave the same as direct calls.
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// When the camera switch ends, its callback c2915d09 repeats the same FadeIn_2 check,
			// so both paths meet at the intro flow.
			if (this.sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle != null)
			{
				((ISequence)this.sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle).Play(new SequenceEnded(this.point_c2915d09_3311_428e_a559_5f4bf3e7b0a5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (this.sceneVar_Global_FadeIn_2 != null)
				{
					((ISequence)this.sceneVar_Global_FadeIn_2).Play(new SequenceEnded(this.point_39f9c741_427d_4f69_b972_d34ec561d6f9_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Forwarded calls pass sender through unchanged and always send null args.
					_this.point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In(sender, null);
				}
			}
		}

		/// <summary>
		/// End callback of the camera switch; it uses the same fallback as the else branch of the
		/// entry method.
		/// </summary>
		public void point_c2915d09_3311_428e_a559_5f4bf3e7b0a5_After([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			if (this.sceneVar_Global_FadeIn_2 != null)
			{
				((ISequence)this.sceneVar_Global_FadeIn_2).Play(new SequenceEnded(this.point_39f9c741_427d_4f69_b972_d34ec561d6f9_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_this.point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In(sender, null);
			}
		}

		/// <summary>
		/// End callback of FadeIn_2; it only forwards to the intro flow.
		/// </summary>
		public void point_39f9c741_427d_4f69_b972_d34ec561d6f9_After([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			_this.point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In(sender, null);
		}

		public void point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// The flow is entered on every call, but the block below runs only while FirstTime is
			// true, so entering the intro again does not replay the talk or restart the waits.
			this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_.In();
			if (this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_.FirstTime)
			{
				// Runs before the talk sequence starts and passes the flow object as sender.
				_this.point_418a4324_0b34_4ba7_b0af_bdf17b520792_In(this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_, null);
				// When the first-time talk exists, the tutorial plays from its end callback
				// 469ad41f. When the talk is missing, the tutorial plays at once with no end
				// callback.
				if (this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_FirstTime != null)
				{
					((ISequence)this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_FirstTime).Play(new SequenceEnded(this.point_469ad41f_135a_4af8_bb5f_788bdcbb923f_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial != null)
					{
						((ISequence)this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				// The four waits are triggered right after Play returns, not from a sequence's end
				// callback. They differ only in their third argument: 500, 1000, 1500 and 2000.
				_this.point_cb9ae05d_dc07_4b73_b386_b4381f536b5c_Wait(this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_, null);
				_this.point_92a89118_2272_4a83_91bc_4ffb5c42977d_Wait(this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_, null);
				_this.point_edf925b7_414d_432f_a1ee_808e44a16841_Wait(this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_, null);
				_this.point_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_Wait(this.flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_, null);
			}
		}

		public void point_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_In([In] object sender, [In] EventArgs args)
		{
			// Enters its flow under the name ImagesStart and calls nothing after it.
			this.flow_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_.In("ImagesStart");
		}

		public void point_cb9ae05d_dc07_4b73_b386_b4381f536b5c_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_.Wait(0, 0, 500, false);
		}

		public void point_92a89118_2272_4a83_91bc_4ffb5c42977d_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_92a89118_2272_4a83_91bc_4ffb5c42977d_.Wait(0, 0, 1000, false);
		}

		public void point_edf925b7_414d_432f_a1ee_808e44a16841_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_edf925b7_414d_432f_a1ee_808e44a16841_.Wait(0, 0, 1500, false);
		}

		public void point_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_.Wait(0, 0, 2000, false);
		}

		public void point_469ad41f_135a_4af8_bb5f_788bdcbb923f_After([In] object sender, [In] EventArgs args)
		{
			// The tutorial plays with a null callback, so the chain ends here whether or not the
			// sequence exists.
			if (this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial != null)
			{
				((ISequence)this.sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f65c5dc0_ca2b_4853_b887_bb6b877454dc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Both fields are read into locals first, and both ifs below test these snapshots.
			// Exactly one branch therefore runs per call, even though the first branch changes the
			// field.
			Int32 _localVar_DisplayImageCounter = this.localVar_DisplayImageCounter;
			Int32 _localVar_DisplayImageMax = this.localVar_DisplayImageMax;
			if (_localVar_DisplayImageCounter >= _localVar_DisplayImageMax)
			{
				// Wraps around: with max 3 and counter 3, the field goes to 0 and then 1, so
				// tempString2 becomes "1". A max of 0 or less also lands here and yields 1 on
				// every call.
				this.localVar_DisplayImageCounter = 0;
				this.localVar_DisplayImageCounter = this.localVar_DisplayImageCounter + 1;
				this.localVar_tempString2 = this.localVar_DisplayImageCounter.ToString();
				_this.point_f51136b4_30c5_4342_baca_286bb2a6b870_In(sender, null);
			}
			if (_localVar_DisplayImageCounter < _localVar_DisplayImageMax)
			{
				// Normal step: with max 3 and counter 1, the counter becomes 2 and tempString2
				// becomes "2".
				this.localVar_DisplayImageCounter = this.localVar_DisplayImageCounter + 1;
				this.localVar_tempString2 = this.localVar_DisplayImageCounter.ToString();
				_this.point_f51136b4_30c5_4342_baca_286bb2a6b870_In(sender, null);
			}
		}

		public void point_f51136b4_30c5_4342_baca_286bb2a6b870_In([In] object sender, [In] EventArgs args)
		{
			// tempString2 is both the input and the ref result, so the counter text is replaced by
			// whatever the flow returns. The IncreaseImageCounter3 path writes its result to a
			// separate field instead.
			this.flow_f51136b4_30c5_4342_baca_286bb2a6b870_.In("QatarWheelPuzzleGetImage", this.localVar_tempString2, null, null, null, ref localVar_tempString2);
			if (this.flow_f51136b4_30c5_4342_baca_286bb2a6b870_.Out)
			{
				// Reached only when the flow reports Out. If the interface manager is missing, a
				// warning is logged and no subroutine return happens.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("IncreaseImageCounter2");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		public void point_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_In([In] object sender, [In] EventArgs args)
		{
			// Uses the same name that the get-image step passes to ReturnFromSubroutine.
			this.flow_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_.In("IncreaseImageCounter2");
		}

		public void point_10859056_65dc_4a85_bec3_f9c7f9f587ce_In([In] object sender, [In] EventArgs args)
		{
			// Enters the WheelPuzzleSolvedSuccessful flow; the FadeOut chain calls a separate
			// method that enters the same name.
			this.flow_10859056_65dc_4a85_bec3_f9c7f9f587ce_.In("WheelPuzzleSolvedSuccessful");
		}

		public void point_0147807b_bbd4_42e7_952b_e6860ddbc247_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Fourth link of the FadeIn chain. Its result goes to EventArg4, and only on Out is
			// Pb2 checked next.
			this.flow_0147807b_bbd4_42e7_952b_e6860ddbc247_.In("QatarWheelPuzzleCheckImageFound", "Pb1", "FadeIn", null, null, ref this._GlobalVariables_.EventArg4);
			if (this.flow_0147807b_bbd4_42e7_952b_e6860ddbc247_.Out)
			{
				_this.point_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_In(this.flow_0147807b_bbd4_42e7_952b_e6860ddbc247_, null);
			}
		}

		public void point_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			this.flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_.In("QatarWheelPuzzleCheckImageFound", "Pb2", "FadeIn", null, null, ref this._GlobalVariables_.EventArg5);
			if (this.flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_.Out)
			{
				_this.point_718823ed_6c82_452c_a8be_e12f5ac09635_In(this.flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_, null);
			}
		}

		public void point_718823ed_6c82_452c_a8be_e12f5ac09635_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			this.flow_718823ed_6c82_452c_a8be_e12f5ac09635_.In("QatarWheelPuzzleCheckImageFound", "Pb3", "FadeIn", null, null, ref this._GlobalVariables_.EventArg6);
			if (this.flow_718823ed_6c82_452c_a8be_e12f5ac09635_.Out)
			{
				_this.point_32e2006e_1e60_4092_b144_010cdc4e9940_Set(this.flow_718823ed_6c82_452c_a8be_e12f5ac09635_, null);
			}
		}

		public void point_32e2006e_1e60_4092_b144_010cdc4e9940_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Sets the found image for the current selection with the "_mesh" argument and writes
			// the result to EventArg7. This runs only after all six FadeIn checks have reported
			// Out.
			this.flow_32e2006e_1e60_4092_b144_010cdc4e9940_.Set("WheelPuzzle_DisplayImageFound", this.localVar_currentSelectedImage, "_mesh", ref this._GlobalVariables_.EventArg7);
			if (this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip != null)
			{
				((ISequence)this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip).Play(new SequenceEnded(this.point_0e143895_30f3_484c_8aff_7a93ba90630d_After));
				// The flag is set in both branches, so 3eaa9ee5 will not redisplay the selected
				// image until something clears the flag again. The FadeOut chain does this when
				// Ring02Flip2 is missing.
				this.localVar_Ring01Flipped = true;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				this.localVar_Ring01Flipped = true;
				// Without the flip sequence, the completion check runs at once instead of from
				// callback 0e143895.
				_this.point_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_In(sender, null);
			}
		}

		public void point_5c146051_46f1_46e6_bbfd_ed3ae527c98c_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Third link: it writes EventArg3 and hands over to the Pb1 check only on Out.
			this.flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_.In("QatarWheelPuzzleCheckImageFound", "Pa3", "FadeIn", null, null, ref this._GlobalVariables_.EventArg3);
			if (this.flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_.Out)
			{
				_this.point_0147807b_bbd4_42e7_952b_e6860ddbc247_In(this.flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_, null);
			}
		}

		public void point_00064d18_bf9e_4b63_88c3_93aca9500178_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Second link: it writes EventArg2 and continues to Pa3 only on Out.
			this.flow_00064d18_bf9e_4b63_88c3_93aca9500178_.In("QatarWheelPuzzleCheckImageFound", "Pa2", "FadeIn", null, null, ref this._GlobalVariables_.EventArg2);
			if (this.flow_00064d18_bf9e_4b63_88c3_93aca9500178_.Out)
			{
				_this.point_5c146051_46f1_46e6_bbfd_ed3ae527c98c_In(this.flow_00064d18_bf9e_4b63_88c3_93aca9500178_, null);
			}
		}

		public void point_7fc4857e_9a50_4054_8145_c5610ee0d95d_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Start of the FadeIn chain. Pa1, Pa2, Pa3, Pb1, Pb2 and Pb3 are checked in that order
			// and write EventArg1 to EventArg6. Any flow without Out stops the chain before the
			// found image is set.
			this.flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_.In("QatarWheelPuzzleCheckImageFound", "Pa1", "FadeIn", null, null, ref this._GlobalVariables_.EventArg1);
			if (this.flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_.Out)
			{
				_this.point_00064d18_bf9e_4b63_88c3_93aca9500178_In(this.flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_, null);
			}
		}

		public void point_0e143895_30f3_484c_8aff_7a93ba90630d_After([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// End callback of Ring02Flip; it forwards to the completion check.
			_this.point_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_In(sender, null);
		}

		public void point_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// The check writes its result by ref straight into Qatar_WheelPuzzleSolve. The FadeOut
			// chain later reads that value to choose between the solved flow and Ring02Flip2.
			this.flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_.In("QatarWheelPuzzleCheckComplete", null, null, null, null, ref this._GlobalVariables_.Qatar_WheelPuzzleSolve);
			if (this.flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_.Out)
			{
				_this.point_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_Wait(this.flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_, null);
			}
		}

		public void point_447176b2_a0d5_427f_b1bc_f8253aad9d58_Wait([In] object sender, [In] EventArgs args)
		{
			// Wait at the end of the correct-image path; the incorrect path's wait uses the same
			// arguments.
			this.flow_447176b2_a0d5_427f_b1bc_f8253aad9d58_.Wait(0, 1, 0, true);
		}

		public void point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// The result goes to EventArg1, the same slot the Pa1 check writes, so whichever call
			// runs later wins.
			this.flow_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_.Set("WheelPuzzle_Image", this.localVar_currentSelectedImage, ref this._GlobalVariables_.EventArg1);
			// Latch: only a selection made while the flag is false displays the image. Later calls
			// still set WheelPuzzle_Image but stop here.
			if (this.localVar_Ring01Flipped == false)
			{
				this.localVar_Ring01Flipped = true;
				_this.point_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_Set(sender, null);
			}
		}

		public void point_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			this.flow_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_.Set("WheelPuzzle_DisplayImage", this.localVar_currentSelectedImage, "_mesh", ref this._GlobalVariables_.EventArg2);
			// Both branches go on to the 9f8d7d9a wait. The wait is triggered right after Play,
			// not when the sequence ends.
			if (this.sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImageSelected != null)
			{
				((ISequence)this.sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImageSelected).Play(null);
				_this.point_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_Wait(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_this.point_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_Wait(sender, null);
			}
		}

		public void point_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_Wait([In] object sender, [In] EventArgs args)
		{
			// Differs from the other waits with 0 and true only in its second argument, 2 here
			// instead of 1.
			this.flow_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_.Wait(0, 2, 0, true);
		}

		public void point_2e1d06f2_6854_497c_af26_be322becd54f_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Fixes the selection to "1" before the image is set and the latch is checked.
			this.localVar_currentSelectedImage = "1";
			_this.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
		}

		public void point_c2d3c250_fb34_42de_b436_9d9f544a52df_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// The flow writes its answer into currentImageCorrect by ref. The branch below reads
			// it only when Out is true; otherwise nothing plays and nothing waits.
			this.flow_c2d3c250_fb34_42de_b436_9d9f544a52df_.In("QatarWheelPuzzleCheckImageCorrect", this.localVar_currentSelectedImage, null, null, null, ref localVar_currentImageCorrect);
			if (this.flow_c2d3c250_fb34_42de_b436_9d9f544a52df_.Out)
			{
				if (this.localVar_currentImageCorrect)
				{
					// Correct: Ring01Flip plays and ends in the 447176b2 wait. Incorrect:
					// Ring01Flip_Incorrect plays and ends in the 3a77cae6 wait. A missing sequence
					// goes straight to its wait.
					if (this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip != null)
					{
						((ISequence)this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip).Play(new SequenceEnded(this.point_1a7e206b_565d_4c48_8cba_90d7e4f19fea_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_447176b2_a0d5_427f_b1bc_f8253aad9d58_Wait(sender, null);
					}
				}
				else
				{
					if (this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect != null)
					{
						((ISequence)this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect).Play(new SequenceEnded(this.point_33d78703_4f41_402a_b60f_0fdcaf0f0d8e_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_3a77cae6_afca_4774_9a53_36fe360ade85_Wait(sender, null);
					}
				}
			}
		}

		public void point_1a7e206b_565d_4c48_8cba_90d7e4f19fea_After([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// End callback of Ring01Flip; it forwards to the correct-path wait.
			_this.point_447176b2_a0d5_427f_b1bc_f8253aad9d58_Wait(sender, null);
		}

		public void point_33d78703_4f41_402a_b60f_0fdcaf0f0d8e_After([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// End callback of Ring01Flip_Incorrect; it forwards to the incorrect-path wait.
			_this.point_3a77cae6_afca_4774_9a53_36fe360ade85_Wait(sender, null);
		}

		public void point_3a77cae6_afca_4774_9a53_36fe360ade85_Wait([In] object sender, [In] EventArgs args)
		{
			this.flow_3a77cae6_afca_4774_9a53_36fe360ade85_.Wait(0, 1, 0, true);
		}

		public void point_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_Wait([In] object sender, [In] EventArgs args)
		{
			// Triggered by the display-image step right after its sequence starts.
			this.flow_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_.Wait(0, 0, 250, true);
		}

		public void point_4075e1c9_1b76_4542_8499_46ec1852f150_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// Same wrap-around logic as the IncreaseImageCounter2 path and the same counter field,
			// so both paths advance one shared counter.
			Int32 _localVar_DisplayImageCounter = this.localVar_DisplayImageCounter;
			Int32 _localVar_DisplayImageMax = this.localVar_DisplayImageMax;
			if (_localVar_DisplayImageCounter >= _localVar_DisplayImageMax)
			{
				this.localVar_DisplayImageCounter = 0;
				this.localVar_DisplayImageCounter = this.localVar_DisplayImageCounter + 1;
				this.localVar_tempString4 = this.localVar_DisplayImageCounter.ToString();
				_this.point_9bc13b22_3296_45df_b545_5e7ccdc9be4d_In(sender, null);
			}
			if (_localVar_DisplayImageCounter < _localVar_DisplayImageMax)
			{
				this.localVar_DisplayImageCounter = this.localVar_DisplayImageCounter + 1;
				this.localVar_tempString4 = this.localVar_DisplayImageCounter.ToString();
				_this.point_9bc13b22_3296_45df_b545_5e7ccdc9be4d_In(sender, null);
			}
		}

		public void point_9bc13b22_3296_45df_b545_5e7ccdc9be4d_In([In] object sender, [In] EventArgs args)
		{
			// Reads tempString4 and writes tempString3, so the counter text survives the call.
			this.flow_9bc13b22_3296_45df_b545_5e7ccdc9be4d_.In("QatarWheelPuzzleGetImage", this.localVar_tempString4, null, null, null, ref localVar_tempString3);
			if (this.flow_9bc13b22_3296_45df_b545_5e7ccdc9be4d_.Out)
			{
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("IncreaseImageCounter3");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		public void point_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_In([In] object sender, [In] EventArgs args)
		{
			this.flow_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_.In("IncreaseImageCounter3");
		}

		public void point_c9afb54e_798e_40ef_8283_8421ad74bed6_In([In] object sender, [In] EventArgs args)
		{
			// Entered by the FadeOut chain when the puzzle is marked solved.
			this.flow_c9afb54e_798e_40ef_8283_8421ad74bed6_.In("WheelPuzzleSolvedSuccessful");
		}

		public void point_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			// FadeOut mirror of the FadeIn chain. It reuses EventArg4 to EventArg6, so these
			// results replace the FadeIn ones.
			this.flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_.In("QatarWheelPuzzleCheckImageFound", "Pb1", "FadeOut", null, null, ref this._GlobalVariables_.EventArg4);
			if (this.flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_.Out)
			{
				_this.point_c6cae667_ef04_407d_b560_69858461d99b_In(this.flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_, null);
			}
		}

		public void point_c6cae667_ef04_407d_b560_69858461d99b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			this.flow_c6cae667_ef04_407d_b560_69858461d99b_.In("QatarWheelPuzzleCheckImageFound", "Pb2", "FadeOut", null, null, ref this._GlobalVariables_.EventArg5);
			if (this.flow_c6cae667_ef04_407d_b560_69858461d99b_.Out)
			{
				_this.point_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_In(this.flow_c6cae667_ef04_407d_b560_69858461d99b_, null);
			}
		}

		public void point_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_In([In] object sender, [In] EventArgs args)
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
			this.flow_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_.In("QatarWheelPuzzleCheckImageFound", "Pb3", "FadeOut", null, null, ref this._GlobalVariables_.EventArg6);
			if (this.flow_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_.Out)
			{
				// Tests the value the completion check stored. When it is true, the solved flow
				// runs first and then 21e8a633.
				if (this._GlobalVariables_.Qatar_WheelPuzzleSolve == true)
				{
					_this.point_c9afb54e_798e_40ef_8283_8421ad74bed6_In(sender, null);
					this._GlobalVariables_.Qatar_WheelPuzzleSolve = true;
					_this.point_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_In(sender, null);
				}
				else
				{
					// Not solved: Ring02Flip2 plays with 4cc1cb56 as its end callback. In this
					// method only the missing-sequence branch clears Ring01Flipped, which reopens
					// the image-display latch.
					if (this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip2 != null)
					{
						((ISequence)this.sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip2).Play(new SequenceEnded(this.point_4cc1cb56_e955_4cbf_8744_3aedcc1d9a76_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						this.localVar_Ring01Flipped = false;
					}
				}
			}
		}
	}
}
