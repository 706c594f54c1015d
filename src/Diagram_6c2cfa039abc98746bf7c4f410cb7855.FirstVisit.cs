/*
 * Runs an ordered chain of sequences, flag updates and two calls, a wait point and an entry point,
 * as a set of handlers on the partial context class. Each step plays its sequence if the field is
 * non-null, passes the handler that should resume the chain when that sequence ends, and returns.
 * A null field is logged and skipped, so the chain falls through to the next step in the same
 * call. The first handler starts the chain, and each later handler here repeats the remaining
 * steps from just after the sequence it follows, so the tail of the chain is written out once per
 * entry. The handlers share the sequence fields, two properties on _GlobalVariables_ and
 * localVar_DominiqueSitting.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855: global::AlvoDor.Context
	{
		#region "Generated Functions"
		/// <summary>
		/// Starts the chain at the first-time entry sequence and stops at the first non-null
		/// sequence, leaving everything after it to that sequence's end handler. For example, with
		/// the entry sequence null and the couch set-up present, it logs one null message, starts
		/// the set-up with point_588f9842_5052_4e90_8418_8734b146bc2e_After as its end handler,
		/// calls the wait point and returns. args is not read, and sender is passed on to the calls
		/// made here with null args.
		/// </summary>
		public void point_3f277661_9554_43d3_b915_d49c034032cb_After(
			[global::System.Runtime.InteropServices.InAttribute()]
			object sender,
			[global::System.Runtime.InteropServices.InAttribute()]
			global::System.EventArgs args)
		{
			// context is only an alias of this, used for the wait point and entry point calls.
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 context = this;


			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime != null)
			{
				// When the entry sequence exists it is the only step started in this call, and the
				// wait point is not reached here. point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After
				// picks up at the couch set-up.
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// The chain resumes at Part2 in point_588f9842_5052_4e90_8418_8734b146bc2e_After once
			// the set-up ends.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp.Play(new global::Melnoro.Sequence.SequenceEnded(point_588f9842_5052_4e90_8418_8734b146bc2e_After));
				// The wait point is called as soon as the set-up starts, without waiting for it to
				// end. The handler that resumes after the set-up does not call the wait point, so
				// this is the only call to it on that path.
				context.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Reached only when the set-up is null. The wait point is still called, at the same
			// place in the order as in the branch above, before Part2 is tried.
			context.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);

			// The block below and the steps after it hold the same tail. Which copy runs depends
			// only on whether Part2 is null, and the block differs only in starting Part2 first.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null)
			{
				// Part2 is started with no end callback, so the chain does not wait for it. sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4,
				// or the next non-null step, starts in this same call while Part2 is still
				// playing.
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2.Play(null);
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// Dossier pages are tried in the order abstract, section 1, section 2, section 3.
				// The first page found stops this call and hands the rest of the chain to its end
				// handler.
				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// The walking step sits between the dossier pages and the camera switch. If it
				// exists, the flags and the entry point are left to its end handler.
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Global_SwitchToMainCam_2 != null)
				{
					sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// The three flags are set here only when every earlier step on this path was null.
				// Otherwise the chain has already returned, and reaching this point is left to the
				// handler that runs when sceneVar_Global_SwitchToMainCam_2 ends.
				_GlobalVariables_.Ch6_WhiskeyDesired = true;

				_GlobalVariables_.MalachiSitting = true;

				// Unlike the two flags above, this one is set on the context rather than on
				// _GlobalVariables_.
				localVar_DominiqueSitting = true;

				// The three flags are set before the gifts page is tried, so they are set when
				// that page starts, not when it ends.
				if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
				{
					sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
				// Without this return, control would leave the Part2 block and run the second copy
				// of the tail below, starting
				// sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 and the
				// later steps again.
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Second copy of the tail, reached only when Part2 is null. It matches the block above
			// step for step.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_Global_SwitchToMainCam_2 != null)
			{
				sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// If every sequence is null, a single call runs the whole chain. It logs ten null
			// messages before this point, calls the wait point once, sets the three flags, logs
			// once more for the gifts page and calls the entry point.
			_GlobalVariables_.Ch6_WhiskeyDesired = true;

			_GlobalVariables_.MalachiSitting = true;

			localVar_DominiqueSitting = true;

			if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
			{
				sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Last step of the chain, reached inline only when every sequence from sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 onward was
			// null.
			context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
			return;
		}

		/// <summary>
		/// End handler for the first-time entry sequence. It resumes at the couch set-up and runs
		/// the rest of the chain the same way the first handler does after its first step. The
		/// entry sequence is not played again.
		/// </summary>
		public void point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After(
			[global::System.Runtime.InteropServices.InAttribute()]
			object sender,
			[global::System.Runtime.InteropServices.InAttribute()]
			global::System.EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 context = this;


			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp.Play(new global::Melnoro.Sequence.SequenceEnded(point_588f9842_5052_4e90_8418_8734b146bc2e_After));
				// As in the first handler, the wait point is called as soon as the set-up starts,
				// and point_588f9842_5052_4e90_8418_8734b146bc2e_After continues from Part2.
				context.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Set-up null: the wait point is still called before Part2, keeping the same order as
			// the branch above.
			context.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);

			// Part2 starts without an end handler, and the next non-null step starts in the same
			// call. The tail is again written twice, once for each outcome of this check, and the
			// return at the end of the block keeps the second copy from running.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2.Play(null);
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Global_SwitchToMainCam_2 != null)
				{
					sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				_GlobalVariables_.Ch6_WhiskeyDesired = true;

				_GlobalVariables_.MalachiSitting = true;

				localVar_DominiqueSitting = true;

				if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
				{
					sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Second copy of the tail, run only when Part2 is null.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_Global_SwitchToMainCam_2 != null)
			{
				sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Set here only when every step from Part2 to sceneVar_Global_SwitchToMainCam_2 on this path was null.
			_GlobalVariables_.Ch6_WhiskeyDesired = true;

			_GlobalVariables_.MalachiSitting = true;

			localVar_DominiqueSitting = true;

			if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
			{
				sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
			return;
		}

		/// <summary>
		/// End handler for the couch set-up, resuming at Part2. It does not call the wait point,
		/// because both handlers that start the set-up call the wait point right after starting it.
		/// </summary>
		public void point_588f9842_5052_4e90_8418_8734b146bc2e_After(
			[global::System.Runtime.InteropServices.InAttribute()]
			object sender,
			[global::System.Runtime.InteropServices.InAttribute()]
			global::System.EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 context = this;


			// Same split as in the other handlers: the block handles Part2 present, the code after
			// it handles Part2 null, and both run the same tail.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2.Play(null);
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
				{
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
				{
					sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Global_SwitchToMainCam_2 != null)
				{
					sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// Set here only when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4, the dossier pages, the walking step and sceneVar_Global_SwitchToMainCam_2 were all
				// null.
				_GlobalVariables_.Ch6_WhiskeyDesired = true;

				_GlobalVariables_.MalachiSitting = true;

				localVar_DominiqueSitting = true;

				if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
				{
					sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
					return;
				}
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Part2 null: second copy of the tail, matching the block above.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null)
			{
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4.Play(new global::Melnoro.Sequence.SequenceEnded(point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_Global_SwitchToMainCam_2 != null)
			{
				sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// For example, with Part2,
			// sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4, all four
			// dossier pages, the walking step and the camera switch all null, this handler logs
			// eight null messages before setting these flags.
			_GlobalVariables_.Ch6_WhiskeyDesired = true;

			_GlobalVariables_.MalachiSitting = true;

			localVar_DominiqueSitting = true;

			if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
			{
				sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// The entry point is the last step of the chain and receives the sender this handler
			// was given.
			context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
			return;
		}

		/// <summary>
		/// Runs when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 ends and resumes at the dossier abstract page. Part2 is not started from
		/// here, so it does not play a second time.
		/// </summary>
		public void point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After(
			[global::System.Runtime.InteropServices.InAttribute()]
			object sender,
			[global::System.Runtime.InteropServices.InAttribute()]
			global::System.EventArgs args)
		{
			Diagram_6c2cfa039abc98746bf7c4f410cb7855 context = this;


			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract.Play(new global::Melnoro.Sequence.SequenceEnded(point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section1.Play(new global::Melnoro.Sequence.SequenceEnded(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section2.Play(new global::Melnoro.Sequence.SequenceEnded(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_Freyre_Section3.Play(new global::Melnoro.Sequence.SequenceEnded(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(new global::Melnoro.Sequence.SequenceEnded(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if (sceneVar_Global_SwitchToMainCam_2 != null)
			{
				sceneVar_Global_SwitchToMainCam_2.Play(new global::Melnoro.Sequence.SequenceEnded(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Set here only when every dossier page, the walking step and sceneVar_Global_SwitchToMainCam_2 were null. Otherwise
			// the flags wait for the handler that runs after sceneVar_Global_SwitchToMainCam_2 ends.
			_GlobalVariables_.Ch6_WhiskeyDesired = true;

			_GlobalVariables_.MalachiSitting = true;

			localVar_DominiqueSitting = true;

			// If the gifts page exists, this handler returns without calling the entry point and
			// leaves what follows to the gifts page's end handler.
			if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null)
			{
				sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts.Play(new global::Melnoro.Sequence.SequenceEnded(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
				return;
			}
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Reached only when the gifts page is also null, so the entry point is called inline
			// from this end handler.
			context.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
			return;
		}

		#endregion "Generated Functions"
	}
}
