/*
 * Event handlers for one scene's diagram, where each _Out method checks local flags (localVar_*)
 * and shared flags on _GlobalVariables_, then plays sequences through
 * Melnoro.Sequence.ISequence.Play, forwards to another point's _In or _Set method, or sets a
 * global flag. Play takes either null or an _After method as its completion callback, which is how
 * multi-step chains wait for a sequence to finish before the next step. When a sequence field is
 * null, the code logs and, in chained cases, runs the next step at once, as if the missing
 * sequence had finished instantly. Every forwarded call passes the incoming sender and null args.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

namespace AlvoDor.Generated
{
public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : AlvoDor.Context
{
	/// <summary>
	/// Fires only once the climb has started. sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2 is given no completion handler, so only the
	/// restore sequence chains onward, into the After handler.
	/// </summary>
	public void point_dc467206_8f21_4463_bf22_83e9ea503e50_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// context is just this; it exists so the forwarded _Set calls below read the same way in
		// every branch.
		var context = this;
		if (localVar_ClimbStarted)
		{
			// The null test casts to object, so it compares the plain reference and bypasses any
			// equality operator overloaded on the field's type.
			if (null != (object)sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2).Play(null);
				// The restore sequence starts right after the deactivate sequence is kicked off,
				// in the same call, not when that sequence ends.
				if (null != (object)sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore).Play(point_14f4d2a9_99be_415d_90c1_c0ab7aa20a8e_After);
				}
				else
				{
					// With the restore sequence missing, the body of the After handler below is
					// run inline, so the climb-in-progress check happens now rather than on
					// completion.
					Debug.Log("Play Sequence: null sequence");
					if (localVar_ClimbInProgress)
					{
						context.point_3d549c80_a5af_4c5f_a222_f009c79c4739_Set(sender, null);
					}
				}
			}
			else
			{
				// Same fallback as the branch above, taken when sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2 itself is missing.
				Debug.Log("Play Sequence: null sequence");
				if (null != (object)sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore).Play(point_14f4d2a9_99be_415d_90c1_c0ab7aa20a8e_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Same inlined After logic as above; a change to the After handler must be
					// copied into both fallbacks.
					if (localVar_ClimbInProgress)
					{
						context.point_3d549c80_a5af_4c5f_a222_f009c79c4739_Set(sender, null);
					}
				}
			}
		}
	}

	/// <summary>
	/// Completion callback for the restore sequence. It reads localVar_ClimbInProgress when the
	/// sequence finishes, not when it started, so a flag change during playback decides whether
	/// _Set runs.
	/// </summary>
	public void point_14f4d2a9_99be_415d_90c1_c0ab7aa20a8e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		if (localVar_ClimbInProgress)
		{
			context.point_3d549c80_a5af_4c5f_a222_f009c79c4739_Set(sender, null);
		}
	}

	public void point_6d4d2245_f5e3_4725_ad18_efb80b32a7e9_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// Chapter 6 takes precedence: when Manhattan_InCh6 is true the suitcase sequence is not
		// played, and control goes to the _In point instead.
		if (_GlobalVariables_.Manhattan_InCh6)
		{
			context.point_9946a414_a6df_4d8e_aba2_8a2ad545f295_In(sender, null);
		}
		else if (null != (object)sceneVar_Manhattan_MalachiApartment_DestroySuitcase)
		{
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_DestroySuitcase).Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_fdf561a3_6ba8_4231_8f6f_79389421a08d_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
	}

	public void point_29bd2544_8e25_4e18_b0e6_5746e46f4a8b_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// With localVar_iPodTaken false the handler does nothing, not even a log line.
		if (localVar_iPodTaken)
		{
			if (null != (object)sceneVar_Manhattan_MalachiApartment_Destroy_iPod_2)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Destroy_iPod_2).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_72006061_ad58_442c_aa37_faf30456257b_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (null != (object)sceneVar_Global_FadeIn)
		{
			((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// The three _In points are called one after another in this order; sequences they start may
	/// still be playing when the next call begins.
	/// </summary>
	public void point_1cf173ec_ca04_4167_832d_82f9380566a0_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		context.point_911e6af5_0cbd_497c_94d2_c399b79ace3d_In(sender, null);
		context.point_992590ac_f2f2_4b50_b599_2cce73618895_In(sender, null);
		context.point_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_In(sender, null);
	}

	public void point_93febbb7_650a_49b4_adc7_592afc9a71fb_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// Only the combination PlayingAsDavid true and Ch3_AfterPanicAttack false forwards; every
		// other combination of the two flags does nothing.
		if (_GlobalVariables_.Global_PlayingAsDavid)
		{
			if (!_GlobalVariables_.Ch3_AfterPanicAttack)
			{
				context.point_c4d76a57_aeff_495c_ada8_26a93b0e16ce_In(sender, null);
			}
		}
	}

	public void point_096e1ed7_4dec_4d8a_b649_c658f7099d3e_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (_GlobalVariables_.Ch3_AfterPanicAttack)
		{
			if (!_GlobalVariables_.Ch3_PissedOffDavid)
			{

			}
		}
	}

	public void point_ca3b6586_1cdd_4789_9cac_b1fc1c0ee716_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// PlayingAsDavid is tested first, so with both flags true only the e5797a6d point runs and
		// the after-panic branch is skipped.
		if (_GlobalVariables_.Global_PlayingAsDavid)
		{
			context.point_e5797a6d_8adc_48f0_935c_75ede01bf094_In(sender, null);
		}
		else if (_GlobalVariables_.Ch3_AfterPanicAttack)
		{
			context.point_9078cfc7_7f39_422f_8609_0d7d11bb1a20_In(sender, null);
		}
	}

	public void point_a5770282_54c2_475a_8448_fa78a9bbd08c_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (_GlobalVariables_.Global_PlayingAsDavid)
		{
			// Malachi is hidden only when playing as David; otherwise nothing is played.
			if (null != (object)sceneVar_Manhattan_MalachiApartment_HideMalachi)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_HideMalachi).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_0b43c117_3680_41fd_a341_936ca9264a9b_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Both conditions must hold: scissors taken and chapter 3. Outside chapter 3 the scissors
		// stay as they are even if taken.
		if (localVar_ScissorsTaken)
		{
			if (_GlobalVariables_.Manhattan_InCh3)
			{
				if (null != (object)sceneVar_Manhattan_MalachiApartment_HideScissors)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_HideScissors).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}

	public void point_ecaeff44_8b10_404c_854b_27308c520d7e_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// The running sequence plays only during the chapter 3 panic attack.
		if (_GlobalVariables_.Ch3_DuringPanicAttack)
		{
			if (null != (object)sceneVar_Manhattan_MalachiApartment_DavidRunning)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_DavidRunning).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_d38e37ea_fafd_4b93_8aec_125b0b383d62_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// Outside chapter 3, control goes to e28ebe64 with no further check. Inside chapter 3 it
		// goes to f3ba8a6f only when Manhattan_Ch3_CanVisitFIST is set; otherwise nothing happens.
		if (_GlobalVariables_.Manhattan_InCh3)
		{
			if (_GlobalVariables_.Manhattan_Ch3_CanVisitFIST)
			{
				context.point_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_In(sender, null);
			}
		}
		else
		{
			context.point_e28ebe64_5614_4fc4_92e3_8c7f84351a03_In(sender, null);
		}
	}

	public void point_3ddf9110_43cc_43f4_b99d_8b8b5df0992a_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		context.point_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_In(sender, null);
	}

	public void point_668ee20f_f78c_484a_bac7_c7e224c7fb8d_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// The forward happens only while IsTesting is set.
		if (_GlobalVariables_.IsTesting)
		{
			context.point_02d28873_bcfd_443c_bae0_16c608c159a5_In(sender, null);
		}
	}

	public void point_2f3e1be8_1140_4a5a_8648_d8d7d909286d_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		context.point_2f7b3979_3247_4426_8e49_1a1f311c088b_In(sender, null);
	}

	public void point_76499d3f_007b_47d5_a2cb_af86f660acf5_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (_GlobalVariables_.Global_PlayingAsDavid)
		{
			// The table step and the rope step below are independent: with both flags true both
			// run, and a missing sequence in one does not stop the other.
			if (localVar_TableInPlace)
			{
				if (null != (object)sceneVar_Manhattan_MalachiApartment_Table_Remove)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Table_Remove).Play(null);
					// Remove and PlaceOnBalcony are started back to back without waiting for
					// Remove to finish; if Remove is missing, the table is still placed on the
					// balcony.
					if (null != (object)sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (null != (object)sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}

			// Still inside the PlayingAsDavid check, so the rope is moved only when playing as
			// David and the rope flag is set.
			if (localVar_RopeInPlace)
			{
				if (null != (object)sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}

	public void point_e2f6e291_954e_4ed7_83c2_b14c2cb3c9af_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (_GlobalVariables_.Ch3_AfterPanicAttack)
		{
			// The flag is only ever set to true here; a false Ch3_AfterPanicAttack leaves its
			// current value untouched.
			_GlobalVariables_.Phone_ACaesarIsSearchable = true;
		}
	}

	public void point_f1931c7e_295f_4aa2_8e03_ef70b7fe14d9_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		context.point_da3b5a26_baf2_4d02_81e0_69717afc70f2_In(sender, null);
	}

	/// <summary>
	/// Chain in order: sceneVar_General_Walking_Disable_2, then the balcony ambience, then the panic-attack step. A missing
	/// sequence at any link falls through to the next link, so the later steps still run.
	/// </summary>
	public void point_19544a06_1ee6_442d_9e06_48653946684f_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// If David is not outside, none of the three links run.
		if (localVar_DavidOutside)
		{
			if (null != (object)sceneVar_General_Walking_Disable_2)
			{
				((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable_2).Play(point_a7680e1a_7980_4a61_b24f_1e3f9a5718c8_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (null != (object)sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience).Play(point_3188d39b_83c6_4941_bbb9_87662e292c98_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The panic step is reached here only when both earlier sequences are missing;
					// when the ambience sequence exists, its callback 3188d39b takes over instead.
					if (_GlobalVariables_.Ch3_DuringPanicAttack)
					{
						context.point_fb68a059_507c_4cbb_bbec_fa08b598c54a_In(sender, null);
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs after sceneVar_General_Walking_Disable_2 completes. It mirrors the fallback above so both paths reach the same ambience
	/// and panic steps.
	/// </summary>
	public void point_a7680e1a_7980_4a61_b24f_1e3f9a5718c8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		var context = this;
		// The same ambience-then-panic fallback appears inline in the handler above, so edits must
		// be kept in step in both places.
		if (null != (object)sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience)
		{
			((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience).Play(point_3188d39b_83c6_4941_bbb9_87662e292c98_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				context.point_fb68a059_507c_4cbb_bbec_fa08b598c54a_In(sender, null);
			}
		}
	}

	public void point_3c91fda8_1bd0_4795_86d2_0f9ad93336eb_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Outside chapter 6 nothing plays. Inside it, a panic attack starts the panic music and
		// the panic walk together; otherwise only the tension music plays.
		if (_GlobalVariables_.Manhattan_InCh6)
		{
			if (_GlobalVariables_.Ch6_DuringPanicAttack)
			{
				if (null != (object)sceneVar_Manhattan_MalachiApartment_Ch6SwitchToPanicMusic)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_Ch6SwitchToPanicMusic).Play(null);
					// The walk switch is started right after the music switch without waiting for
					// it, and the same start is repeated in the fallback so a missing music
					// sequence still switches the walk.
					if (null != (object)sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (null != (object)sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else if (null != (object)sceneVar_Manhattan_MalachiApartment_SwitchToTensionMusic)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Manhattan_MalachiApartment_SwitchToTensionMusic).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_fe0cc77a_f538_44e1_87bf_39b8240fef48_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if (_GlobalVariables_.Ch3_DuringPanicAttack)
		{
			// The map button is only disabled here; when Ch3_DuringPanicAttack is false the flag
			// is left as it was, not re-enabled.
			_GlobalVariables_.IsMapButtonEnabled = false;
		}
	}
}

}
