/*
 * Holds one dialogue diagram's local variables as typed fields and drives the cutscenes of a
 * foyer-and-stairs scene by chaining sequence plays. Get and Set expose those fields by name and
 * check that the requested type matches each field's declared type exactly; the handlers read and
 * write the fields directly. Handlers named point_..._In are entry points, and point_..._After
 * handlers are passed to Play as the step that continues the chain. When a sequence reference is
 * null, the handler logs it and runs the same steps inline, so the chain still reaches its end.
 * SetGlobalVariables must store the shared global context before any handler that writes
 * AutoWalkMarker or Zurich_FoyerAndStairs_SeenVision runs, or those writes dereference null.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
	{
		/// <summary>
		/// Stores the shared context for later handlers. The cast through object throws
		/// InvalidCastException if the context is not a GlobalVariableContext, while a null context
		/// is stored as null and only fails once a handler dereferences it.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)(object)context;
		}

		/// <summary>
		/// Looks up a local variable by its exact name and returns it only when T is exactly the
		/// field's type; a base type such as object does not match. On a type mismatch or an
		/// unknown name it reports the problem and falls through to return default(T). So
		/// Get&lt;int&gt;("HeleneUpset") reports a mismatch and yields 0, and
		/// Get&lt;bool&gt;("Missing") reports not-found and yields false.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			Type typeFromHandle = typeof(T);
			// String == compares ordinally and case-sensitively, so "heleneupset" matches no
			// branch and ends in VariableNotFound.
			if ("HeleneUpset" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneUpset", typeFromHandle, typeof(bool));
				}
				else
				{
					// The double cast boxes the field and unboxes it as T; it cannot throw here
					// because the check above has proved T is bool.
					return (T)(object)localVar_HeleneUpset;
				}
			}
			else if ("OnStairs" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("OnStairs", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_OnStairs;
				}
			}
			else if ("HelenePresent" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HelenePresent", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HelenePresent;
				}
			}
			else if ("PortraitPhotographed" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("PortraitPhotographed", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_PortraitPhotographed;
				}
			}
			else if ("InPaintingCloseup" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("InPaintingCloseup", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_InPaintingCloseup;
				}
			}
			else if ("Zurich_FoyerAndStairs_CaptureTouchScene" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("Zurich_FoyerAndStairs_CaptureTouchScene", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Zurich_FoyerAndStairs_CaptureTouchScene;
				}
			}
			else if ("DavidTopicsExhausted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("DavidTopicsExhausted", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DavidTopicsExhausted;
				}
			}
			else if ("DavidTopics" == name)
			{
				// DavidTopics, ResponseTrigger, GustavTopics, HeleneSubtopics and
				// AlessandraSubtopics are the only int variables; every other name maps to a bool.
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("DavidTopics", typeFromHandle, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DavidTopics;
				}
			}
			else if ("ResponseTrigger" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("ResponseTrigger", typeFromHandle, typeof(int));
				}
				else
				{
					return (T)(object)localVar_ResponseTrigger;
				}
			}
			else if ("GustavTopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("GustavTopics", typeFromHandle, typeof(int));
				}
				else
				{
					return (T)(object)localVar_GustavTopics;
				}
			}
			else if ("GustavTopicsExhausted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("GustavTopicsExhausted", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GustavTopicsExhausted;
				}
			}
			else if ("HeleneSubtopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("HeleneSubtopics", typeFromHandle, typeof(int));
				}
				else
				{
					return (T)(object)localVar_HeleneSubtopics;
				}
			}
			else if ("AlessandraSubtopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("AlessandraSubtopics", typeFromHandle, typeof(int));
				}
				else
				{
					return (T)(object)localVar_AlessandraSubtopics;
				}
			}
			else if ("ApologizedToHelene" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("ApologizedToHelene", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_ApologizedToHelene;
				}
			}
			else if ("HeleneKnowsMalachi" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneKnowsMalachi", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HeleneKnowsMalachi;
				}
			}
			else if ("HeleneDataPointObtained" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneDataPointObtained", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HeleneDataPointObtained;
				}
			}
			else if ("AskedGustavAboutGongs" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("AskedGustavAboutGongs", typeFromHandle, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_AskedGustavAboutGongs;
				}
			}
			else
			{
				// Reports the unknown name instead of throwing, so the caller still receives the
				// default below.
				VariableNotFound(name);
			}
			// Reached only after one of the failure reports, since every successful branch has
			// already returned.
			return default(T);
		}

		/// <summary>
		/// Writes a local variable by exact name, accepting the value only when T is exactly the
		/// field's declared type. A mismatched type or an unknown name is reported and leaves every
		/// field unchanged, so Set&lt;int&gt;("OnStairs", 1) does not set OnStairs to true.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			Type typeFromHandle = typeof(T);
			if ("HeleneUpset" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneUpset", typeFromHandle, typeof(bool));
					// Returning here skips the write; without it the unboxing cast below would
					// throw InvalidCastException for any T other than bool.
					return;
				}
				localVar_HeleneUpset = (bool)(object)value;
			}
			else if ("OnStairs" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("OnStairs", typeFromHandle, typeof(bool));
					return;
				}
				localVar_OnStairs = (bool)(object)value;
			}
			else if ("HelenePresent" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HelenePresent", typeFromHandle, typeof(bool));
					return;
				}
				localVar_HelenePresent = (bool)(object)value;
			}
			else if ("PortraitPhotographed" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("PortraitPhotographed", typeFromHandle, typeof(bool));
					return;
				}
				localVar_PortraitPhotographed = (bool)(object)value;
			}
			else if ("InPaintingCloseup" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("InPaintingCloseup", typeFromHandle, typeof(bool));
					return;
				}
				localVar_InPaintingCloseup = (bool)(object)value;
			}
			else if ("Zurich_FoyerAndStairs_CaptureTouchScene" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("Zurich_FoyerAndStairs_CaptureTouchScene", typeFromHandle, typeof(bool));
					return;
				}
				localVar_Zurich_FoyerAndStairs_CaptureTouchScene = (bool)(object)value;
			}
			else if ("DavidTopicsExhausted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("DavidTopicsExhausted", typeFromHandle, typeof(bool));
					return;
				}
				localVar_DavidTopicsExhausted = (bool)(object)value;
			}
			else if ("DavidTopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("DavidTopics", typeFromHandle, typeof(int));
					return;
				}
				// As in Get, this cast only runs once T is known to be int, so the unbox succeeds.
				localVar_DavidTopics = (int)(object)value;
			}
			else if ("ResponseTrigger" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("ResponseTrigger", typeFromHandle, typeof(int));
					return;
				}
				localVar_ResponseTrigger = (int)(object)value;
			}
			else if ("GustavTopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("GustavTopics", typeFromHandle, typeof(int));
					return;
				}
				localVar_GustavTopics = (int)(object)value;
			}
			else if ("GustavTopicsExhausted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("GustavTopicsExhausted", typeFromHandle, typeof(bool));
					return;
				}
				localVar_GustavTopicsExhausted = (bool)(object)value;
			}
			else if ("HeleneSubtopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("HeleneSubtopics", typeFromHandle, typeof(int));
					return;
				}
				localVar_HeleneSubtopics = (int)(object)value;
			}
			else if ("AlessandraSubtopics" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					VariableTypeMismatch("AlessandraSubtopics", typeFromHandle, typeof(int));
					return;
				}
				localVar_AlessandraSubtopics = (int)(object)value;
			}
			else if ("ApologizedToHelene" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("ApologizedToHelene", typeFromHandle, typeof(bool));
					return;
				}
				localVar_ApologizedToHelene = (bool)(object)value;
			}
			else if ("HeleneKnowsMalachi" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneKnowsMalachi", typeFromHandle, typeof(bool));
					return;
				}
				localVar_HeleneKnowsMalachi = (bool)(object)value;
			}
			else if ("HeleneDataPointObtained" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("HeleneDataPointObtained", typeFromHandle, typeof(bool));
					return;
				}
				localVar_HeleneDataPointObtained = (bool)(object)value;
			}
			else if ("AskedGustavAboutGongs" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					VariableTypeMismatch("AskedGustavAboutGongs", typeFromHandle, typeof(bool));
					return;
				}
				localVar_AskedGustavAboutGongs = (bool)(object)value;
			}
			else
			{
				// The unknown name is reported and no field is written.
				VariableNotFound(name);
			}
		}

		/// <summary>
		/// Activates this flow node first, then passes its flow object as the sender to two
		/// downstream points, which each activate their own flow node in that order.
		/// </summary>
		public void point_6800bacd_cb01_4213_b592_5bdc4c4e9c32_In([In] object sender, [In] EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d @this = this;
			flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_.In(false);
			@this.point_0d01445e_7b0e_4353_9f06_9026ebc9451e_In(flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_, null);
			@this.point_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_In(flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_, null);
		}

		public void point_0d01445e_7b0e_4353_9f06_9026ebc9451e_In([In] object sender, [In] EventArgs args)
		{
			flow_0d01445e_7b0e_4353_9f06_9026ebc9451e_.In();
		}

		public void point_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_In([In] object sender, [In] EventArgs args)
		{
			flow_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_.In();
		}

		/// <summary>
		/// Plays one sequence with no follow-up step; if the sequence is null, it is only logged,
		/// because nothing else waits on it.
		/// </summary>
		public void point_5db17d98_e815_4396_bcd0_ce23125722fd_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Foyer_TalkMalachi_David_Look != null)
			{
				sceneVar_Zurich_Foyer_TalkMalachi_David_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Clears InPaintingCloseup in both branches, so the flag is false after this handler
		/// whether or not the exit camera sequence exists.
		/// </summary>
		public void point_f3bd9fb8_b9b2_4182_8821_773596102d9b_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_FoyerAndStairs_ExitToStairsCamera != null)
			{
				sceneVar_Zurich_FoyerAndStairs_ExitToStairsCamera.Play(null);
				// Play gets no callback, so the flag is cleared as soon as the sequence starts,
				// not when it ends.
				localVar_InPaintingCloseup = false;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_InPaintingCloseup = false;
			}
		}

		/// <summary>
		/// Picks which talk with David to run. On the stairs, HelenePresent is checked before
		/// DavidTopicsExhausted, so with both true the HelenePresent sequence plays. With neither
		/// true, Malachi is walked to the marker and the conversation continues in point_884640ba.
		/// Off the stairs only the foyer talk plays, whatever the other flags hold.
		/// </summary>
		public void point_8e3e9495_eaff_4aa7_b015_6f48e8f7f8fd_In([In] object sender, [In] EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d @this = this;
			if (localVar_OnStairs)
			{
				if (localVar_HelenePresent)
				{
					if (sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_HelenePresent != null)
					{
						sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_HelenePresent.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else if (localVar_DavidTopicsExhausted)
				{
					if (sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_TopicsExhausted != null)
					{
						sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_TopicsExhausted.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// The marker is set before the walk sequence plays, so sceneVar_Global_AutoWalkOnly_Ref5 can read the
					// destination as soon as it starts.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidStairs";
					if (sceneVar_Global_AutoWalkOnly_Ref5 != null)
					{
						// The callback passed here forwards to point_884640ba once the walk
						// sequence hands over.
						sceneVar_Global_AutoWalkOnly_Ref5.Play(point_62353d4c_4695_41e5_81a1_e0b629244f56_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// With no walk sequence, the conversation continues at once through the
						// same handler the callback would reach.
						@this.point_884640ba_640b_4193_9e68_6bd04e5f88a5_In(sender, null);
					}
				}
			}
			else if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
			{
				// Off the stairs, HelenePresent and DavidTopicsExhausted are never consulted.
				sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Continuation for the auto-walk; it only forwards, so the callback path and the
		/// null-sequence branch above both arrive at point_884640ba.
		/// </summary>
		public void point_62353d4c_4695_41e5_81a1_e0b629244f56_After([In] object sender, [In] EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d @this = this;
			@this.point_884640ba_640b_4193_9e68_6bd04e5f88a5_In(sender, null);
		}

		/// <summary>
		/// Advances this flow node, then branches on its FirstTime and Otherwise flags, which are
		/// tested separately. The first-time path hands control to point_6baeda92_After as the
		/// sequence callback, or runs points 8bc577fe and 2f72ac2e directly if the sequence is
		/// null. The Otherwise path runs those two points directly in both of its branches.
		/// </summary>
		public void point_884640ba_640b_4193_9e68_6bd04e5f88a5_In([In] object sender, [In] EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d @this = this;
			flow_884640ba_640b_4193_9e68_6bd04e5f88a5_.In();
			// The flags are read only after In, so they describe the node's state as this
			// activation leaves it.
			if (flow_884640ba_640b_4193_9e68_6bd04e5f88a5_.FirstTime)
			{
				if (sceneVar_Zurich_Stairs_TalkMalachiDavid_David_Talk != null)
				{
					sceneVar_Zurich_Stairs_TalkMalachiDavid_David_Talk.Play(point_6baeda92_0c27_4d45_9cae_760df6446169_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@this.point_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_In(sender, null);
					@this.point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In(sender, null);
				}
			}
			if (flow_884640ba_640b_4193_9e68_6bd04e5f88a5_.Otherwise)
			{
				if (sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_SecondTime != null)
				{
					// The second-time sequence gets no callback, so the two follow-up points run
					// right after it starts, not after it finishes.
					sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_SecondTime.Play(null);
					@this.point_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_In(sender, null);
					@this.point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					@this.point_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_In(sender, null);
					@this.point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Starts the after-touch-scene chain: Video, AfterTouchScene, HeleneWalksAwayDavidWaits,
		/// Part2, DavidWalksAway, HideDavid_Ref3, then PartyAmbience. Each sequence that is present
		/// plays with the handler for the next step as its callback, and this handler stops there.
		/// Each null one is logged and the next step runs inline, so the nesting below repeats the
		/// bodies of the later After handlers.
		/// </summary>
		public void point_a27e4bea_d97a_495c_9457_c6d70584ab18_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Video != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Video.Play(point_a27e4bea_d97a_495c_9457_c6d70584ab18_After);
				// Stopping here leaves the rest, including Helene's walk-away, to
				// point_a27e4bea_After.
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene != null)
			{
				// With only Video null, this is the last action here; point_dddf5ce7_After later
				// starts both HeleneWalksAwayDavidWaits and Helene's walk-away.
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene.Play(point_dddf5ce7_f369_4501_9f04_21cd8bbe4f70_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits != null)
				{
					sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits.Play(point_c95daf08_1785_43e3_8dd0_a3608dad191a_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The vision flag is set where HeleneWalksAwayDavidWaits would have handed
					// over, before Part2 starts, as point_c95daf08_After does.
					_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
					if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2 != null)
					{
						sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2.Play(point_7900de62_edb4_432e_83ea_b9c9f5222961_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway != null)
						{
							sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway.Play(point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null)
							{
								sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3.Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null)
								{
									// Ambience is the chain's last step and gets no callback.
									sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2.Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
				// Reached only when Video and AfterTouchScene are both null. For example, if
				// HeleneWalksAwayDavidWaits is present, that sequence and Helene's walk-away are
				// both started by this one call.
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway != null)
				{
					sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway.Play(point_3877615f_1dc5_407b_a17e_4610ab7f6eff_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// If the walk-away sequence is null, Helene is teleported instead; neither
					// fallback passes a callback.
					if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen != null)
					{
						sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Runs after the Video sequence and continues the chain from AfterTouchScene, repeating
		/// the same inline fallbacks as point_a27e4bea_In from that step on.
		/// </summary>
		public void point_a27e4bea_d97a_495c_9457_c6d70584ab18_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene.Play(point_dddf5ce7_f369_4501_9f04_21cd8bbe4f70_After);
				// Returning leaves Helene's walk-away to point_dddf5ce7_After, so this handler
				// does not start it as well.
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits.Play(point_c95daf08_1785_43e3_8dd0_a3608dad191a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2 != null)
				{
					sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2.Play(point_7900de62_edb4_432e_83ea_b9c9f5222961_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway != null)
					{
						sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway.Play(point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null)
						{
							sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3.Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null)
							{
								sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
			// Only reached when AfterTouchScene is null, so Helene's walk-away starts alongside
			// the HeleneWalksAwayDavidWaits step or its fallbacks.
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway.Play(point_3877615f_1dc5_407b_a17e_4610ab7f6eff_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen != null)
			{
				sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Runs after AfterTouchScene. Unlike the handlers before it, it always goes on to Helene's
		/// walk-away after starting HeleneWalksAwayDavidWaits or its fallbacks, so both strands of
		/// the scene begin in this one call.
		/// </summary>
		public void point_dddf5ce7_f369_4501_9f04_21cd8bbe4f70_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits.Play(point_c95daf08_1785_43e3_8dd0_a3608dad191a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2 != null)
				{
					sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2.Play(point_7900de62_edb4_432e_83ea_b9c9f5222961_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway != null)
					{
						sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway.Play(point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null)
						{
							sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3.Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null)
							{
								sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2.Play(null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway.Play(point_3877615f_1dc5_407b_a17e_4610ab7f6eff_After);
				// From here the walk-away's own callback, point_3877615f_After, takes over.
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen != null)
			{
				sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Runs after HeleneWalksAwayDavidWaits. It marks the vision seen before Part2 starts, then
		/// follows the same Part2, DavidWalksAway, HideDavid, ambience order. It does not start
		/// Helene's walk-away, because point_dddf5ce7_After has already done so.
		/// </summary>
		public void point_c95daf08_1785_43e3_8dd0_a3608dad191a_After([In] object sender, [In] EventArgs args)
		{
			// Set first and unconditionally, so it holds even if every later sequence is null.
			_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2 != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2.Play(point_7900de62_edb4_432e_83ea_b9c9f5222961_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway.Play(point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null)
				{
					sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3.Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null)
					{
						sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Final stretch after Part2. A sequence that is present plays with the next step as its
		/// callback, and the handler returns, so each call starts at most one of DavidWalksAway,
		/// HideDavid_Ref3 and PartyAmbience.
		/// </summary>
		public void point_7900de62_edb4_432e_83ea_b9c9f5222961_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway != null)
			{
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway.Play(point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null)
			{
				sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3.Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null)
			{
				// The ambience ends the chain, so it plays with no callback.
				sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
