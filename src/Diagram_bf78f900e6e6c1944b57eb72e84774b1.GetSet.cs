/*
 * Lets outside callers read and write the diagram's variables by name, and wires diagram events to
 * sequence playback and flow nodes. Get and Set look up a name among sixteen fields: fifteen bools
 * and one int. The point_*_In handlers respond to events by playing scene sequences or calling
 * flow nodes, and the matching point_*_After handlers run as end callbacks for sequences. Some
 * handlers branch on a flow node's FirstTime, Otherwise or Out value, read right after calling its
 * In. Handlers share state through the localVar_ fields and _GlobalVariables_, so a flag set in
 * one handler changes which sequence another handler picks later.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
	{
		/// <summary>
		/// Compares the name against each known variable using C# string equality, which is by
		/// value, so a null name matches none of them and reaches VariableNotFound. T must be
		/// exactly the field's type. For example, Get&lt;object&gt;("BlindsClosed") and
		/// Get&lt;bool?&gt;("BlindsClosed") both report a mismatch instead of returning the value.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			// Read once so that every branch compares against the same Type instance.
			System.Type __typeofT = typeof(T);
			if("BlindsClosed" == name)
			{
				if(__typeofT != typeof(bool))
				{
					// This branch does not return. If VariableTypeMismatch returns normally,
					// control falls through to the final return. For example,
					// Get<int>("BlindsClosed") then yields 0.
					VariableTypeMismatch("BlindsClosed", __typeofT, typeof(bool));
				}
				else
				{
					// The cast to object boxes the bool, and the cast to T unboxes it. This cannot
					// fail here, because T was just checked to be bool.
					return (T)(System.Object)localVar_BlindsClosed;
				}
			}
			else if("PasswordDesired" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("PasswordDesired", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_PasswordDesired;
				}
			}
			else if("MarkhamEnteringPassword" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("MarkhamEnteringPassword", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_MarkhamEnteringPassword;
				}
			}
			else if("ComputerAccessed" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("ComputerAccessed", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_ComputerAccessed;
				}
			}
			else if("PasswordObtained" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("PasswordObtained", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_PasswordObtained;
				}
			}
			else if("WaterOnDesk" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("WaterOnDesk", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_WaterOnDesk;
				}
			}
			else if("TalkedAboutEmail" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("TalkedAboutEmail", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_TalkedAboutEmail;
				}
			}
			else if("MarkhamPresent" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("MarkhamPresent", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_MarkhamPresent;
				}
			}
			else if("InPC" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("InPC", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_InPC;
				}
			}
			else if("EmailSeen" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("EmailSeen", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_EmailSeen;
				}
			}
			else if("AskedPAQ1" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ1", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_AskedPAQ1;
				}
			}
			else if("AskedPAQ2" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ2", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_AskedPAQ2;
				}
			}
			else if("AskedPAQ3" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ3", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_AskedPAQ3;
				}
			}
			else if("AskedPAQ4" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ4", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_AskedPAQ4;
				}
			}
			else if("AskedPAQ5" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ5", __typeofT, typeof(bool));
				}
				else
				{
					return (T)(System.Object)localVar_AskedPAQ5;
				}
			}
			else if("TimesAskedNicely" == name)
			{
				// This is the only int variable. Every other name in this method expects bool.
				if(__typeofT != typeof(int))
				{
					VariableTypeMismatch("TimesAskedNicely", __typeofT, typeof(int));
				}
				else
				{
					return (T)(System.Object)localVar_TimesAskedNicely;
				}
			}
			else
			{
				// Handles any unmatched name, including null and names that differ only by letter
				// case.
				VariableNotFound(name);
			}
			// Reached only after a mismatch or not-found report, so the caller gets false, 0 or
			// null rather than a stored value.
			return default(T);
		}

		/// <summary>
		/// Uses the same name and type rules as Get. A type mismatch leaves the field unchanged,
		/// and an unknown name writes nothing. For example, Set&lt;int&gt;("TimesAskedNicely", 3)
		/// stores 3, while Set&lt;long&gt;("TimesAskedNicely", 3L) reports a mismatch and keeps the
		/// old count.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			System.Type __typeofT = typeof(T);
			if("BlindsClosed" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("BlindsClosed", __typeofT, typeof(bool));
					// Returning here skips the cast below. With a T of the wrong type, that
					// unboxing cast would throw InvalidCastException.
					return;
				}
				localVar_BlindsClosed = (bool)(System.Object)value;
			}
			else if("PasswordDesired" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("PasswordDesired", __typeofT, typeof(bool));
					return;
				}
				localVar_PasswordDesired = (bool)(System.Object)value;
			}
			else if("MarkhamEnteringPassword" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("MarkhamEnteringPassword", __typeofT, typeof(bool));
					return;
				}
				localVar_MarkhamEnteringPassword = (bool)(System.Object)value;
			}
			else if("ComputerAccessed" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("ComputerAccessed", __typeofT, typeof(bool));
					return;
				}
				localVar_ComputerAccessed = (bool)(System.Object)value;
			}
			else if("PasswordObtained" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("PasswordObtained", __typeofT, typeof(bool));
					return;
				}
				localVar_PasswordObtained = (bool)(System.Object)value;
			}
			else if("WaterOnDesk" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("WaterOnDesk", __typeofT, typeof(bool));
					return;
				}
				localVar_WaterOnDesk = (bool)(System.Object)value;
			}
			else if("TalkedAboutEmail" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("TalkedAboutEmail", __typeofT, typeof(bool));
					return;
				}
				localVar_TalkedAboutEmail = (bool)(System.Object)value;
			}
			else if("MarkhamPresent" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("MarkhamPresent", __typeofT, typeof(bool));
					return;
				}
				localVar_MarkhamPresent = (bool)(System.Object)value;
			}
			else if("InPC" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("InPC", __typeofT, typeof(bool));
					return;
				}
				localVar_InPC = (bool)(System.Object)value;
			}
			else if("EmailSeen" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("EmailSeen", __typeofT, typeof(bool));
					return;
				}
				localVar_EmailSeen = (bool)(System.Object)value;
			}
			else if("AskedPAQ1" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ1", __typeofT, typeof(bool));
					return;
				}
				localVar_AskedPAQ1 = (bool)(System.Object)value;
			}
			else if("AskedPAQ2" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ2", __typeofT, typeof(bool));
					return;
				}
				localVar_AskedPAQ2 = (bool)(System.Object)value;
			}
			else if("AskedPAQ3" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ3", __typeofT, typeof(bool));
					return;
				}
				localVar_AskedPAQ3 = (bool)(System.Object)value;
			}
			else if("AskedPAQ4" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ4", __typeofT, typeof(bool));
					return;
				}
				localVar_AskedPAQ4 = (bool)(System.Object)value;
			}
			else if("AskedPAQ5" == name)
			{
				if(__typeofT != typeof(bool))
				{
					VariableTypeMismatch("AskedPAQ5", __typeofT, typeof(bool));
					return;
				}
				localVar_AskedPAQ5 = (bool)(System.Object)value;
			}
			else if("TimesAskedNicely" == name)
			{
				if(__typeofT != typeof(int))
				{
					VariableTypeMismatch("TimesAskedNicely", __typeofT, typeof(int));
					return;
				}
				// The unboxing cast is valid because T was checked to be exactly int.
				localVar_TimesAskedNicely = (int)(System.Object)value;
			}
			else
			{
				// Nothing is stored for an unmatched name, and no field changes.
				VariableNotFound(name);
			}
		}


		/// <summary>
		/// Plays one look sequence with no end callback, so nothing is chained after it. A missing
		/// sequence is only logged.
		/// </summary>
		public void point_9688d083_bb44_4a4b_a38e_0e7afdb2e29e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Markham_Look)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Markham_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}


		public void point_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_.In();
		}


		/// <summary>
		/// Starts three sequences in a fixed order: fade-in, then Markham sitting, then the
		/// conversation. Each one is null-checked separately, so a missing sequence is logged and
		/// skipped without stopping the ones after it. None of them gets an end callback.
		/// </summary>
		public void point_097985f3_dd54_420f_be15_f9d42b8eafb3_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(null != sceneVar_Global_FadeIn)
			{
				sceneVar_Global_FadeIn.Play(null);
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting.Play(null);
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting.Play(null);
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}


		/// <summary>
		/// Calls the flow node with false, then calls two handlers in this order, passing the flow
		/// node as the sender.
		/// </summary>
		public void point_1180ff56_e61a_4f41_8443_a560cbfd292d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_1180ff56_e61a_4f41_8443_a560cbfd292d_.In(false);
			point_37e33695_c125_475b_a219_e21c46102a8c_In(flow_1180ff56_e61a_4f41_8443_a560cbfd292d_, null);
			point_49b815b8_05af_4629_8398_3c4971300e63_In(flow_1180ff56_e61a_4f41_8443_a560cbfd292d_, null);
		}


		public void point_37e33695_c125_475b_a219_e21c46102a8c_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_37e33695_c125_475b_a219_e21c46102a8c_.In();
		}


		public void point_49b815b8_05af_4629_8398_3c4971300e63_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_49b815b8_05af_4629_8398_3c4971300e63_.In();
		}


		public void point_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_.In();
		}


		/// <summary>
		/// Picks exactly one look sequence by priority. PasswordDesired wins over TalkedAboutEmail,
		/// and the before-email look is the default. For example, if both flags are true, the
		/// after-asking look plays. If the chosen sequence is missing, the handler only logs and
		/// does not fall back to a lower-priority look.
		/// </summary>
		public void point_c30a0a9a_7d65_423b_af74_c19ab3a95b62_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(localVar_PasswordDesired)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterAskingToSeeEmail)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterAskingToSeeEmail.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if(localVar_TalkedAboutEmail)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterTalkingAboutEmail)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterTalkingAboutEmail.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_BeforeTalkingAboutEmail)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_BeforeTalkingAboutEmail.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Same fan-out as the handler above: call the flow node with false, then call two handlers
		/// in order with the flow node as sender.
		/// </summary>
		public void point_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_.In(false);
			point_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_In(flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_, null);
			point_801e4fd8_7255_41e8_b781_ac7650852e5d_In(flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_, null);
		}


		public void point_801e4fd8_7255_41e8_b781_ac7650852e5d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_801e4fd8_7255_41e8_b781_ac7650852e5d_.In();
		}


		public void point_3931d74b_20f9_44bf_a867_64102e716d1a_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// The flow node's In runs before FirstTime and Otherwise are read, so both properties
			// reflect this call. They are tested in two separate ifs, so either branch, both or
			// neither may run.
			flow_3931d74b_20f9_44bf_a867_64102e716d1a_.In();
			if(flow_3931d74b_20f9_44bf_a867_64102e716d1a_.FirstTime)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN.Play(null);
					// The prompt sequence is given point_4074fe19_..._After as its end callback,
					// so the return from MarkhamPC_Keypad waits for the sequence to finish. If the
					// prompt is missing, the return is made at once, so this path still reaches
					// ReturnFromSubroutine.
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible.Play(new SequenceEnded(point_4074fe19_89e8_4bbd_8d5f_3fc1e18f22e7_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Without an interface manager, the only result is a warning, and the
						// subroutine return is not made.
						if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Keypad");
						}
						else
						{
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
				else
				{
					// A missing chair sequence is logged but does not stop the prompt sequence or
					// its callback.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible.Play(new SequenceEnded(point_4074fe19_89e8_4bbd_8d5f_3fc1e18f22e7_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Keypad");
						}
						else
						{
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
			// Later passes play sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN_1, if set, and return from the keypad at once without waiting
			// for it to end.
			if(flow_3931d74b_20f9_44bf_a867_64102e716d1a_.Otherwise)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN_1)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN_1.Play(null);
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Keypad");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Keypad");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}


		/// <summary>
		/// End callback for the password-prompt sequence. It makes the same keypad subroutine
		/// return that the handler above makes directly on its fallback paths.
		/// </summary>
		public void point_4074fe19_89e8_4bbd_8d5f_3fc1e18f22e7_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Keypad");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}


		/// <summary>
		/// Passes the same subroutine name that the keypad handlers above give to
		/// ReturnFromSubroutine.
		/// </summary>
		public void point_890dfe4c_ddaf_4f10_900e_50938bc73c31_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_890dfe4c_ddaf_4f10_900e_50938bc73c31_.In("MarkhamPC_Keypad");
		}


		public void point_991620c5_469c_48e6_9e37_cdcb167379cc_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_991620c5_469c_48e6_9e37_cdcb167379cc_.In("ResetMarkhamConversation");
		}


		public void point_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_.In("I want to see that email.", true, false, 0);
		}


		/// <summary>
		/// PasswordDesired always ends up true. If the sequence exists, the flag is set in its end
		/// callback; otherwise it is set right here. Once the flag is true, point_c30a0a9a_..._In
		/// picks the after-asking look.
		/// </summary>
		public void point_0ec2aaab_99e5_43a9_a506_aea9ca08d205_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_IWantToSeeThatEmail)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_IWantToSeeThatEmail.Play(new SequenceEnded(point_0ec2aaab_99e5_43a9_a506_aea9ca08d205_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				// Set(PasswordDesired, true)
				localVar_PasswordDesired = true;
				// The flag is set before the two downstream handlers run, so anything they trigger
				// sees PasswordDesired as true.
				point_267f0e63_c621_453f_989f_2aa27a1a73ab_In(sender, null);
				point_b678f29a_846f_4e5e_b275_b17437fa9402_In(sender, null);
			}
		}


		/// <summary>
		/// End callback with the same steps, in the same order, as the fallback path of the handler
		/// above.
		/// </summary>
		public void point_0ec2aaab_99e5_43a9_a506_aea9ca08d205_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Set(PasswordDesired, true)
			localVar_PasswordDesired = true;
			point_267f0e63_c621_453f_989f_2aa27a1a73ab_In(sender, null);
			point_b678f29a_846f_4e5e_b275_b17437fa9402_In(sender, null);
		}


		public void point_267f0e63_c621_453f_989f_2aa27a1a73ab_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_267f0e63_c621_453f_989f_2aa27a1a73ab_.In();
		}


		public void point_b678f29a_846f_4e5e_b275_b17437fa9402_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Only the FirstTime result is acted on. When it is false, nothing beyond the flow
			// node's own In happens.
			flow_b678f29a_846f_4e5e_b275_b17437fa9402_.In();
			if(flow_b678f29a_846f_4e5e_b275_b17437fa9402_.FirstTime)
			{
				// Passes the flow node as the sender.
				point_212a93b1_98be_4e7e_a4a4_1209179d15a2_In(flow_b678f29a_846f_4e5e_b275_b17437fa9402_, null);
			}
		}


		public void point_b9243237_8182_4336_8174_d464c506a424_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_b9243237_8182_4336_8174_d464c506a424_.In(sceneVar_Malachi_2, sceneVar_LookAt_Default_Malachi, 0f);
		}


		/// <summary>
		/// Makes two flow node calls in order. This one, with Malachi_1, StephenMarkham_2 and 0f,
		/// comes before the call in point_b9243237_..._In.
		/// </summary>
		public void point_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_.In(sceneVar_Malachi_1, sceneVar_StephenMarkham_2, 0f);
			point_b9243237_8182_4336_8174_d464c506a424_In(flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_, null);
		}


		public void point_4bed6696_1010_42f4_8e51_efbebd0c3cff_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_.In();
		}


		/// <summary>
		/// The first pass plays the Enter_FirstTime sequence and later passes play
		/// Enter_OtherTimes. Every path disables the map button, either at once when the sequence
		/// is missing or in the end callback.
		/// </summary>
		public void point_c7db630e_5b5b_4347_b320_036bf7a8b994_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_c7db630e_5b5b_4347_b320_036bf7a8b994_.In();
			if(flow_c7db630e_5b5b_4347_b320_036bf7a8b994_.FirstTime)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_FirstTime)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_FirstTime.Play(new SequenceEnded(point_351ac1b0_9039_442d_b16f_c99187beac1e_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The map button is disabled here right away, because no end callback will run
					// to do it.
					_GlobalVariables_.IsMapButtonEnabled = false;
				}
			}
			if(flow_c7db630e_5b5b_4347_b320_036bf7a8b994_.Otherwise)
			{
				// Cleared only on the Otherwise path, before the sequence starts and whether or
				// not the sequence exists.
				_GlobalVariables_.MalachiSitting = false;
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_OtherTimes)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_OtherTimes.Play(new SequenceEnded(point_1787769d_5e93_446c_81fa_097f48bcb40d_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.IsMapButtonEnabled = false;
				}
			}
		}


		/// <summary>
		/// End callback for the first-time enter sequence.
		/// </summary>
		public void point_351ac1b0_9039_442d_b16f_c99187beac1e_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Set(IsMapButtonEnabled, false)
			_GlobalVariables_.IsMapButtonEnabled = false;
		}


		/// <summary>
		/// End callback for the later enter sequence. Its effect is identical to the first-time
		/// callback.
		/// </summary>
		public void point_1787769d_5e93_446c_81fa_097f48bcb40d_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Set(IsMapButtonEnabled, false)
			_GlobalVariables_.IsMapButtonEnabled = false;
		}


		public void point_212a93b1_98be_4e7e_a4a4_1209179d15a2_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Calls the flow node with 1, then plays the hint page only when the node reports Out.
			// This handler is reached from point_b678f29a_..._In only when that node reports
			// FirstTime.
			flow_212a93b1_98be_4e7e_a4a4_1209179d15a2_.In(1);
			if(flow_212a93b1_98be_4e7e_a4a4_1209179d15a2_.Out)
			{
				if(null != sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetPassword)
				{
					sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetPassword.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}


		/// <summary>
		/// Passes the inbox subroutine name, the same name the handlers below give to
		/// ReturnFromSubroutine.
		/// </summary>
		public void point_7776b24e_1a4f_4a5b_8631_ed82da79f037_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_7776b24e_1a4f_4a5b_8631_ed82da79f037_.In("MarkhamPC_Inbox");
		}


		/// <summary>
		/// The first pass shows the email and, after the sequence ends, sets ComputerAccessed,
		/// returns from MarkhamPC_Inbox and calls point_cc2dcfa4_..._In. Later passes only make the
		/// return.
		/// </summary>
		public void point_34685266_859b_4dba_9a39_fb84023e9849_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_34685266_859b_4dba_9a39_fb84023e9849_.In();
			if(flow_34685266_859b_4dba_9a39_fb84023e9849_.FirstTime)
			{
				if(null != sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_EmailVisible)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_EmailVisible.Play(new SequenceEnded(point_9180b4a7_be7d_4fac_b9b2_535c4b88e3ad_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// If the sequence is missing, the callback steps run here at once, in the same
					// order: set the flag, return from the subroutine, then make the downstream
					// call.
					localVar_ComputerAccessed = true;
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Inbox");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					// Called even when the subroutine return failed for lack of an interface
					// manager.
					point_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_In(sender, null);
				}
			}
			if(flow_34685266_859b_4dba_9a39_fb84023e9849_.Otherwise)
			{
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Inbox");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}


		/// <summary>
		/// End callback for the email sequence. It performs the same three steps as the fallback
		/// path above, in the same order.
		/// </summary>
		public void point_9180b4a7_be7d_4fac_b9b2_535c4b88e3ad_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Set(ComputerAccessed, true)
			localVar_ComputerAccessed = true;
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Inbox");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			point_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_In(sender, null);
		}
	}
}
