/*
 * Runs a scene's conversation and book-drop event handlers, each a small step in a chain. A step
 * either passes a fixed argument to its flow_ object, or plays a sceneVar_ sequence whose
 * completion callback is the next handler. When a sequence field is null, the step logs "Play
 * Sequence: null sequence" and runs the next step inline, so the chain still moves forward without
 * that sequence. State is shared through _GlobalVariables_ flags and strings and through localVar_
 * fields. The book flags chosen by the look handlers are the same ones the pickup handlers later
 * clear.
 */
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
	{
		/// <summary>
		/// Completion handler that passes control straight on to
		/// point_0d946526_daf5_415b_a2a7_5d8d72971791_In. It keeps the original sender and drops
		/// args by passing null.
		/// </summary>
		public void point_26c4f1c3_c452_4dce_92c6_82190d801e6d_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: OnLook
			var self = this;
			// - CommentAction - "Always leave after carrying on conversation"
			// --> QuickSetUpFlirtIfScheduled
			self.point_0d946526_daf5_415b_a2a7_5d8d72971791_In(sender, null);
		}

		/// <summary>
		/// Hands control to its flow object with the value 1. What that value selects is resolved
		/// inside the flow type, not in this method.
		/// </summary>
		public void point_0d946526_daf5_415b_a2a7_5d8d72971791_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: QuickSetUpFlirtIfScheduled
			flow_0d946526_daf5_415b_a2a7_5d8d72971791_.In(1);
		}

		/// <summary>
		/// The talking sequence is tried only while localVar_LibrarianDistracted is true. When the
		/// flag is false this method does nothing, so neither the sequence nor the timer handler
		/// runs.
		/// </summary>
		public void point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: TestSetUpFlirt
			// - CommentAction - "Move on by leaving somehow.  An impulsively triggered talk happens anyway.  Do something afterward.  Notice waiting look.  Timer sends TriggerImpFlirt.Thus ImpFlirtHasTriggered gets set."
			var self = this;
			// --> Play Sequence
			if(localVar_LibrarianDistracted){
				if(sceneVar_Paris_Bibliotheque_David_TalkingToLibrarian != null)
				{
					// The callback point_4fd087e8_b55e_45fc_853a_be8262aa63d0_After leads to the
					// same Wait handler that the else branch calls directly. The timer is reached
					// whether or not the sequence exists.
					sceneVar_Paris_Bibliotheque_David_TalkingToLibrarian.Play(point_4fd087e8_b55e_45fc_853a_be8262aa63d0_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The fallback goes to the timer at once, which skips only the talking
					// animation.
					self.point_c4890909_3a57_45df_b91b_ea09c919d9d9_Wait(sender, null);
				}
			}
		}

		/// <summary>
		/// Completion callback of the talking sequence. It continues to the Wait handler with null
		/// args, the same as the fallback path in point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In.
		/// </summary>
		public void point_4fd087e8_b55e_45fc_853a_be8262aa63d0_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: OnLook
			var self = this;
			// - SequenceCall - "ASE_Paris_Bibliotheque_David_TalkingToLibrarian"
			// --> TimerSetUpFlirt
			self.point_c4890909_3a57_45df_b91b_ea09c919d9d9_Wait(sender, null);
		}

		/// <summary>
		/// Passes fixed wait parameters to its flow object. The second argument matches the "Wait =
		/// 5" setting recorded in the comment above.
		/// </summary>
		public void point_c4890909_3a57_45df_b91b_ea09c919d9d9_Wait(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: TimerSetUpFlirt
			// - WaitAction - Wait = 5
			flow_c4890909_3a57_45df_b91b_ea09c919d9d9_.Wait(0, 5, 0, false);
		}

		/// <summary>
		/// Routes into its flow object with the string key "FlirtingLoop". Which branch that key
		/// picks is decided by the flow object.
		/// </summary>
		public void point_ff096d41_0855_403e_a451_c3f911c0b05f_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: IfFlirtingOrParked
			// - CommentAction - "This may already be differentiated"
			flow_ff096d41_0855_403e_a451_c3f911c0b05f_.In("FlirtingLoop");
		}

		public void point_1dee78f5_004a_4be7_ba34_08d7376cc894_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: CheckLeaveConv
			flow_1dee78f5_004a_4be7_ba34_08d7376cc894_.In();
		}

		/// <summary>
		/// Runs the flow's In(false) first and only then moves to the CheckLeaveConv handler. The
		/// flow object itself is passed as sender, so the next handler does not see the original
		/// event source.
		/// </summary>
		public void point_6ae8458c_19fb_4fc0_9bad_770924fdc002_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: SetupFlirtStop
			var self = this;
			flow_6ae8458c_19fb_4fc0_9bad_770924fdc002_.In(false);
			self.point_1dee78f5_004a_4be7_ba34_08d7376cc894_In(flow_6ae8458c_19fb_4fc0_9bad_770924fdc002_, null);
		}

		/// <summary>
		/// Uses the same wait parameters as point_c4890909_3a57_45df_b91b_ea09c919d9d9_Wait, but
		/// through its own flow field.
		/// </summary>
		public void point_5aee2e00_84a6_487d_9a26_7b1d368f260e_Wait(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: (not named yet)
			// - CommentAction - "This timer waits for:
			// a passive shop talk to deal with the norm location route
			// a call to TriggerImpFlirt for impulsive conversation
			// visit resume causes StopNorm to Payback, dissolving Convers encapsulation"
			// - WaitAction - Wait = 5
			flow_5aee2e00_84a6_487d_9a26_7b1d368f260e_.Wait(0, 5, 0, false);
		}

		public void point_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: QueueOpportunity
			flow_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_.In(1);
		}

		/// <summary>
		/// Plays the trash zoom-in and reaches point_66f7ba2d_2019_4c8f_9a10_a006806a2feb_In from
		/// its callback. If the sequence field is null, it reaches that handler immediately
		/// instead.
		/// </summary>
		public void point_1cda1292_76d8_4c2a_b52f_e0278aeee9b3_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: SillyLookTrashLoop
			var self = this;
			// --> Play Sequence
			if(sceneVar_Paris_Bibliotheque_TrashInset_ZoomIn != null)
			{
				sceneVar_Paris_Bibliotheque_TrashInset_ZoomIn.Play(point_1cda1292_76d8_4c2a_b52f_e0278aeee9b3_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_66f7ba2d_2019_4c8f_9a10_a006806a2feb_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of the trash zoom-in. It continues into the ContinueLeaveConv
		/// handler with the original sender.
		/// </summary>
		public void point_1cda1292_76d8_4c2a_b52f_e0278aeee9b3_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: SillyLookTrashLoop
			var self = this;
			// - CommentAction - "You can also keep this to a single ASE."
			// --> ContinueLeaveConversation
			self.point_66f7ba2d_2019_4c8f_9a10_a006806a2feb_In(sender, null);
		}

		public void point_66f7ba2d_2019_4c8f_9a10_a006806a2feb_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ContinueLeaveConv
			var self = this;
			// In must run before FirstTime is read, because the property is checked on the flow
			// object right after this call.
			flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_.In();
			if(flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_.FirstTime) {
				// The opportunity is queued only when FirstTime is true. Otherwise the method ends
				// after In, and point_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_In is not called.
				self.point_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_In(flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_, null);
			}
		}

		public void point_3730ef0b_7aec_4386_9a63_43e1d9f5a3a3_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: OnLook
			// - CommentAction - "Leave by triggering the moo"
			// --> Play Sequence
			var self = this;
			// Plays the moo sequence. Both the callback path and the null fallback end in
			// point_60687be2_a2fe_4bbf_9698_218e8c347380_In.
			if(sceneVar_Global_TalkMalachi_Moo != null)
			{
				sceneVar_Global_TalkMalachi_Moo.Play(point_3730ef0b_7aec_4386_9a63_43e1d9f5a3a3_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_60687be2_a2fe_4bbf_9698_218e8c347380_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of the moo sequence, leading to the ExitCow handler.
		/// </summary>
		public void point_3730ef0b_7aec_4386_9a63_43e1d9f5a3a3_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: OnLook
			var self = this;
			// --> ExitCow
			self.point_60687be2_a2fe_4bbf_9698_218e8c347380_In(sender, null);
		}

		public void point_60687be2_a2fe_4bbf_9698_218e8c347380_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ExitCow
			var self = this;
			// Same pattern as ContinueLeaveConv: In first, then FirstTime decides whether the cow
			// counter is started.
			flow_60687be2_a2fe_4bbf_9698_218e8c347380_.In();
			if(flow_60687be2_a2fe_4bbf_9698_218e8c347380_.FirstTime) {
				self.point_77418582_a9a2_4ba2_befa_03d6aeb30de1_In(flow_60687be2_a2fe_4bbf_9698_218e8c347380_, null);
			}
		}

		/// <summary>
		/// Enters its flow with the string key "CowCounter".
		/// </summary>
		public void point_77418582_a9a2_4ba2_befa_03d6aeb30de1_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: StartCowCounter
			flow_77418582_a9a2_4ba2_befa_03d6aeb30de1_.In("CowCounter");
		}

		public void point_152ed0b5_8d04_496e_bd0d_d67d809f6c58_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: SetupAllQuestTopics
			var self = this;
			// In(false) runs before the next handler. The flow object, not the caller, becomes the
			// sender of point_67996732_0f8f_4cc5_b602_183eb11b9ee8_In.
			flow_152ed0b5_8d04_496e_bd0d_d67d809f6c58_.In(false);
			// ---> (not named yet)
			self.point_67996732_0f8f_4cc5_b602_183eb11b9ee8_In(flow_152ed0b5_8d04_496e_bd0d_d67d809f6c58_, null);
		}

		public void point_67996732_0f8f_4cc5_b602_183eb11b9ee8_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: (not named yet)
			flow_67996732_0f8f_4cc5_b602_183eb11b9ee8_.In();
		}

		public void point_9ef12ed5_72d1_4b16_b49b_36e7d2138347_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: (not named yet)
			flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_.In();
			// FirstTime and Otherwise are checked in two separate if statements, not an if/else.
			// If both were true, both the first-time look and one of the later looks would play.
			if(flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_.FirstTime) {
				if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_FirstTime != null)
				{
					// Play(null) gives no continuation, so the handler ends here whether or not
					// the sequence plays.
					sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_FirstTime.Play(null);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			if(flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_.Otherwise) {
				// Order of decisions under Otherwise: PasswordDesired false plays OtherTimes;
				// desired but not obtained plays BeforePassword; obtained with
				// localVar_MontFroiRequested or localVar_StArmandRequested plays OtherTimes_2;
				// obtained with neither plays AfterPassword. For example, desired true, obtained
				// true, MontFroi false and StArmand true plays OtherTimes_2.
				if(_GlobalVariables_.Paris_Bibliotheque_PasswordDesired) {
					if(_GlobalVariables_.Paris_Bibliotheque_PasswordObtained) {
						if(localVar_MontFroiRequested) {
							if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2 != null)
							{
								sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2.Play(null);
							}
							else
							{
								global::UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						} else {
							// Reached only when localVar_MontFroiRequested is false. It leads to
							// the same OtherTimes_2 sequence as the MontFroi branch.
							if(localVar_StArmandRequested) {
								if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2 != null)
								{
									sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2.Play(null);
								}
								else
								{
									global::UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_AfterPassword != null)
								{
									sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_AfterPassword.Play(null);
								}
								else
								{
									global::UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					} else {
						if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_BeforePassword != null)
						{
							sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_BeforePassword.Play(null);
						}
						else
						{
							global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					if(sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes != null)
					{
						sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes.Play(null);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		public void point_c1b9881a_e465_4acd_ace9_9703a58d3942_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: OnLook
			var self = this;
			// Runs the flow, then DiskSlotSet, then tests the two request flags one after another.
			// If both flags are true, both book handlers run, MontFroi first.
			flow_c1b9881a_e465_4acd_ace9_9703a58d3942_.In(false);
			// ---> DiskSlotSet
			self.point_43c617c1_7f98_49e0_8822_9d9bca4a899b_In(flow_c1b9881a_e465_4acd_ace9_9703a58d3942_, null);
			// --> If(_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested)
			if(_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested) {
				// These flags are the globals, not the localVar_ request fields used by the
				// archive-sign handler.
				self.point_475994bb_1f7b_4dca_8b59_bf16c8bcb760_In(sender, null);
			}
			// --> If(_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested)
			if(_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested) {
				self.point_bdd604f6_5529_43bf_90b1_6cd1cc08600b_In(sender, null);
			}
		}

		public void point_43c617c1_7f98_49e0_8822_9d9bca4a899b_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: DiskSlotSet
			flow_43c617c1_7f98_49e0_8822_9d9bca4a899b_.In();
		}

		public void point_475994bb_1f7b_4dca_8b59_bf16c8bcb760_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: IfMontFroiBookRequested
			// - CommentAction - "Check whether the book drop flow has been set, not the state variable"
			flow_475994bb_1f7b_4dca_8b59_bf16c8bcb760_.In();
		}

		public void point_bdd604f6_5529_43bf_90b1_6cd1cc08600b_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: IfStAmandBookRequested
			flow_bdd604f6_5529_43bf_90b1_6cd1cc08600b_.In();
		}

		public void point_e2076c59_5e3d_40fb_9cc2_0a3cdeb65845_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: (not named yet)
			if(_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested) {
				// MontFroi takes priority because the StArmand check is nested in its else branch.
				// With both flags true, only MontFroiDelivered plays; with neither, the Empty look
				// plays.
				if(sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_MontFroiDelivered != null)
				{
					sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_MontFroiDelivered.Play(null);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				// Reached only when MontFroiBookRequested is false.
				if(_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested) {
					if(sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_StAmandDelivered != null)
					{
						sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_StAmandDelivered.Play(null);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} else {
					if(sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_Empty != null)
					{
						sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_Empty.Play(null);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		public void point_86b7ebca_fc27_4aad_a538_205db9de142b_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ShowBookDropMontFroi
			var self = this;
			// Calls In(3) and continues only when Out is true afterwards. When Out is false, no
			// globals are written and no sequence plays.
			flow_86b7ebca_fc27_4aad_a538_205db9de142b_.In(3);
			if(flow_86b7ebca_fc27_4aad_a538_205db9de142b_.Out) {
				// - CommentAction - "DiskSlot: EventMarker_MalachiBookDrop, Paris_Bibliotheque_TalkMalachi_BookDrop_Pickup_MontFroiDelivered"
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookDrop";
				_GlobalVariables_.EventArg1 = "Paris_Bibliotheque_TalkMalachi_BookDrop_Pickup_MontFroiDelivered";
				// Each missing sequence falls through to the next step inline: walk, then book
				// take, then the state update. Every path past the Out check ends with the same
				// flag changes once its callbacks run.
				if(sceneVar_Global_AutoWalkOnly_3 != null)
				{
					sceneVar_Global_AutoWalkOnly_3.Play(point_c179d7a0_d16a_499a_967a_16df80d65b39_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Paris_Bibliotheque_BookDrop_BookTake != null)
					{
						sceneVar_Paris_Bibliotheque_BookDrop_BookTake.Play(point_b38cdb67_ac80_41cb_9ca3_637e054baf28_After);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						// These three assignments and the next call are repeated in
						// point_c179d7a0_d16a_499a_967a_16df80d65b39_After and
						// point_b38cdb67_ac80_41cb_9ca3_637e054baf28_After. All three copies must
						// be changed together.
						_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
						_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested = false;
						_GlobalVariables_.Paris_Bibliotheque_MontFroiPageCollected = true;
						self.point_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Callback after the auto-walk. It plays the book take, or applies the pickup state
		/// directly when that sequence field is null.
		/// </summary>
		public void point_c179d7a0_d16a_499a_967a_16df80d65b39_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ShowBookDropMontFroi
			var self = this;
			// - SequenceCall - "ASE_Paris_Bibliotheque_BookDrop_BookTake"
			// --> GetMontFroiBook
			if(sceneVar_Paris_Bibliotheque_BookDrop_BookTake != null)
			{
				sceneVar_Paris_Bibliotheque_BookDrop_BookTake.Play(point_b38cdb67_ac80_41cb_9ca3_637e054baf28_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
				_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested = false;
				_GlobalVariables_.Paris_Bibliotheque_MontFroiPageCollected = true;
				self.point_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_In(sender, null);
			}
		}

		public void point_b38cdb67_ac80_41cb_9ca3_637e054baf28_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: GetMontFroiBook
			// - CommentAction - "If SelectBook gets called then we really do have alternatives"
			var self = this;
			// Marks the book as being read and clears MontFroiBookRequested. After this, the
			// book-drop look and OnLook handlers no longer take the MontFroi branch. It also
			// records the page before entering LeaveConversation.
			_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
			_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested = false;
			_GlobalVariables_.Paris_Bibliotheque_MontFroiPageCollected = true;
			self.point_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_In(sender, null);
		}

		/// <summary>
		/// Plays up to four sequences in a fixed order: the MontFroi photo zoom, removal of the
		/// research hint page, addition of the St Armand hint page, and removal of the MontFroi
		/// hint page. Each callback starts the next one. A null field is skipped inline, so the
		/// later steps still run.
		/// </summary>
		public void point_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: LeaveConversation
			flow_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_.In(false);
			// - CommentAction - "OUTSIDE of conversation so no need to disambiguate here"
			if(sceneVar_Inventory_ZoomIntoMontFroiPhoto != null)
			{
				// The In(false) result is not read here. The chain starts whatever the flow object
				// did.
				sceneVar_Inventory_ZoomIntoMontFroiPhoto.Play(point_5834e150_e7d4_4b7d_ba93_cf8c26588535_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi != null)
				{
					sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi.Play(point_e11e7621_d255_420c_9b4c_8d2c42cbe233_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook != null)
					{
						sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook.Play(point_68e88b6b_e635_47c0_a8d5_75483eac4a32_After);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook != null)
						{
							sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook.Play(null);
						}
						else
						{
							global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}

		/// <summary>
		/// Tail of the chain, starting from its second step, with the same fallbacks as
		/// point_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_In.
		/// </summary>
		public void point_5834e150_e7d4_4b7d_ba93_cf8c26588535_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: LeaveConversation
			// --> Play Sequence
			if(sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi != null)
			{
				sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi.Play(point_e11e7621_d255_420c_9b4c_8d2c42cbe233_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook != null)
				{
					sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook.Play(point_68e88b6b_e635_47c0_a8d5_75483eac4a32_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook != null)
					{
						sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook.Play(null);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Third step of the chain. It adds the St Armand hint page and then removes the MontFroi
		/// one.
		/// </summary>
		public void point_e11e7621_d255_420c_9b4c_8d2c42cbe233_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: LeaveConversation
			// --> Play Sequence
			if(sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook != null)
			{
				sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook.Play(point_68e88b6b_e635_47c0_a8d5_75483eac4a32_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook != null)
				{
					sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook.Play(null);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Last step of the chain. Play(null) ends it with no further handler.
		/// </summary>
		public void point_68e88b6b_e635_47c0_a8d5_75483eac4a32_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: LeaveConversation
			// --> Play Sequence
			if(sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook != null)
			{
				sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook.Play(null);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f9fa1b38_74ed_4670_be82_c8b6007ac218_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ShowBookDropStAmand
			var self = this;
			// Mirrors point_86b7ebca_fc27_4aad_a538_205db9de142b_In but uses AutoWalkOnly_4 and
			// BookTake_2. Only In(3) with Out true lets the pickup proceed.
			flow_f9fa1b38_74ed_4670_be82_c8b6007ac218_.In(3);
			if(flow_f9fa1b38_74ed_4670_be82_c8b6007ac218_.Out) {
				// - CommentAction - "DiskSlot: EventMarker_MalachiBookDrop, Paris_Bibliotheque_TalkMalachi_BookDrop_Pickup_StAmandDelivered"
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookDrop";
				// The event argument differs from the MontFroi path. The walk marker string is the
				// same.
				_GlobalVariables_.EventArg1 = "Paris_Bibliotheque_TalkMalachi_BookDrop_Pickup_StAmandDelivered";
				if(sceneVar_Global_AutoWalkOnly_4 != null)
				{
					sceneVar_Global_AutoWalkOnly_4.Play(point_189ced15_ae19_420d_b005_1697cafd5d9d_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2 != null)
					{
						sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2.Play(point_bcc8a649_8445_4ad8_b01d_6dc8d68526b6_After);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Unlike the MontFroi pickup, no page-collected flag is set here. Only the
						// reading and request flags change.
						_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
						_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested = false;
						self.point_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Callback after the auto-walk. It plays BookTake_2, or applies the StArmand pickup state
		/// inline.
		/// </summary>
		public void point_189ced15_ae19_420d_b005_1697cafd5d9d_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: ShowBookDropStAmand
			var self = this;
			// --> GetStAmandBook
			if(sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2 != null)
			{
				sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2.Play(point_bcc8a649_8445_4ad8_b01d_6dc8d68526b6_After);
			}
			else
			{
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
				_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested = false;
				self.point_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_In(sender, null);
			}
		}

		public void point_bcc8a649_8445_4ad8_b01d_6dc8d68526b6_After(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: GetStAmandBook
			// - CommentAction - "If SelectBook gets called then we really do have alternatives"
			var self = this;
			// Clearing StArmandBookRequested makes the book-drop look fall through to the Empty
			// look, unless MontFroiBookRequested is still set.
			_GlobalVariables_.Paris_Bibliotheque_BookReading = true;
			_GlobalVariables_.Paris_Bibliotheque_StArmandBookRequested = false;
			self.point_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_In(sender, null);
		}

		public void point_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_In(
			[In] object sender,
			[In] global::System.EventArgs args)
		{
			// EntryPoint: LeaveConversation
			flow_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_.In(false);
			// - CommentAction - "OUTSIDE of conversation so no need to disambiguate here"
			if(sceneVar_Inventory_ZoomIntoAmandPhoto != null)
			{
				// The zoom is played with a null callback, so Analysis_StArmandVisible is set as
				// soon as Play returns. The hint-page chain starts without waiting for the zoom to
				// finish, unlike the MontFroi path.
				sceneVar_Inventory_ZoomIntoAmandPhoto.Play(null);
				_GlobalVariables_.Analysis_StArmandVisible = true;
				if(sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook != null)
				{
					// Each of the three sequences hands off through its own callback. A null field
					// moves to the next one inline, in this order: remove GetStArmandBook page,
					// add AskAboutArmand page, set up FlirtStop.
					sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook.Play(point_1f56373a_d06e_4db1_95f4_4aaeffc66d18_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand != null)
					{
						sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand.Play(point_233d2b60_0eb6_453e_92f5_4a1fb10fbe4c_After);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp != null)
						{
							sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp.Play(point_70892940_9e56_4d01_82f0_7ab03e068748_After);
						}
						else
						{
							global::UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Only reached when every sequence in the chain is missing. In that
							// case the topic count is raised here directly, and the librarian is
							// marked as no longer distracted whether or not sceneVar_Paris_Bibliotheque_David_WaitIdle_2 can play.
							localVar_PotentialTopics = localVar_PotentialTopics + 1;
							if(sceneVar_Paris_Bibliotheque_David_WaitIdle_2 != null)
							{
								sceneVar_Paris_Bibliotheque_David_WaitIdle_2.Play(null);
								localVar_LibrarianDistracted = false;
							}
							else
							{
								global::UnityEngine.Debug.Log("Play Sequence: null sequence");
								localVar_LibrarianDistracted = false;
							}
						}
					}
				}
			}
			else
			{
				// Repeats the branch above without the zoom. Both copies must be kept identical
				// when either changes.
				global::UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Analysis_StArmandVisible = true;
				if(sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook != null)
				{
					sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook.Play(point_1f56373a_d06e_4db1_95f4_4aaeffc66d18_After);
				}
				else
				{
					global::UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand != null)
					{
						sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand.Play(point_233d2b60_0eb6_453e_92f5_4a1fb10fbe4c_After);
					}
					else
					{
						global::UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp != null)
						{
							sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp.Play(point_70892940_9e56_4d01_82f0_7ab03e068748_After);
						}
						else
						{
							global::UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Same final fallback as in the branch above. If
							// localVar_PotentialTopics was 2, it becomes 3 here.
							localVar_PotentialTopics = localVar_PotentialTopics + 1;
							if(sceneVar_Paris_Bibliotheque_David_WaitIdle_2 != null)
							{
								sceneVar_Paris_Bibliotheque_David_WaitIdle_2.Play(null);
								localVar_LibrarianDistracted = false;
							}
							else
							{
								global::UnityEngine.Debug.Log("Play Sequence: null sequence");
								// localVar_LibrarianDistracted is cleared on both outcomes. This
								// stops point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In from playing
								// its talking sequence afterwards.
								localVar_LibrarianDistracted = false;
							}
						}
					}
				}
			}
		}
	}
}
