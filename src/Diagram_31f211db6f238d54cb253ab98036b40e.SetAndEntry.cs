/*
 * Keeps a fixed set of named bool and int flags for this context and routes events through chains
 * of point_ handlers that update those flags, call flow nodes and play optional sequences. Set is
 * the string-keyed writer for the flags, and the handlers read and change the same fields
 * directly, so a value written through Set is what the next handler sees. Sequences are played
 * with the next handler as their SequenceEnded delegate. When a sequence field is null, the code
 * logs and runs that next step at once, so each chain continues either way. The topic handlers
 * count finished topics in localVar_ButlerTopics: below six they rebuild the topic list through
 * point_a0cb85be, and at six or more they mark the topics exhausted and run the closing chain
 * instead.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_31f211db6f238d54cb253ab98036b40e : AlvoDor.Context
	{
		/// <summary>
		/// Writes one flag by an exact, case-sensitive name match against the entries below,
		/// checked top to bottom. The check uses the static type argument T, not the runtime value,
		/// so Set&lt;object&gt;("GlobeAnalyzed", true) is reported as a mismatch even though the
		/// boxed value is a bool. A mismatch is reported through VariableTypeMismatch and leaves
		/// the field unchanged.
		/// </summary>
		public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
		{
			// Captured once so every branch compares against the same T; the comparison is exact
			// equality, so bool? for a bool flag or long for an int flag also fails.
			System.Type type = typeof(T);
			if ("MainFurnitureAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("MainFurnitureAnalyzed", type, typeof(bool));
					return;
				}
				// The detour through object is needed because a generic T cannot be cast to bool
				// directly; the type check just above guarantees the unboxing succeeds.
				localVar_MainFurnitureAnalyzed = (bool)(object)value;
				return;
			}
			if ("AntiqueClockAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("AntiqueClockAnalyzed", type, typeof(bool));
					return;
				}
				localVar_AntiqueClockAnalyzed = (bool)(object)value;
				return;
			}
			if ("BookcaseAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("BookcaseAnalyzed", type, typeof(bool));
					return;
				}
				localVar_BookcaseAnalyzed = (bool)(object)value;
				return;
			}
			if ("GoldUrnAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("GoldUrnAnalyzed", type, typeof(bool));
					return;
				}
				localVar_GoldUrnAnalyzed = (bool)(object)value;
				return;
			}
			if ("GrandfatherClockAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("GrandfatherClockAnalyzed", type, typeof(bool));
					return;
				}
				localVar_GrandfatherClockAnalyzed = (bool)(object)value;
				return;
			}
			if ("SmallCabinetAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("SmallCabinetAnalyzed", type, typeof(bool));
					return;
				}
				localVar_SmallCabinetAnalyzed = (bool)(object)value;
				return;
			}
			if ("GlobeAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("GlobeAnalyzed", type, typeof(bool));
					return;
				}
				localVar_GlobeAnalyzed = (bool)(object)value;
				return;
			}
			if ("MirrorAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("MirrorAnalyzed", type, typeof(bool));
					return;
				}
				localVar_MirrorAnalyzed = (bool)(object)value;
				return;
			}
			if ("SmallMirrorAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("SmallMirrorAnalyzed", type, typeof(bool));
					return;
				}
				localVar_SmallMirrorAnalyzed = (bool)(object)value;
				return;
			}
			if ("ButlerCooperating" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("ButlerCooperating", type, typeof(bool));
					return;
				}
				localVar_ButlerCooperating = (bool)(object)value;
				return;
			}
			if ("EnteredCarolineRoomOnce" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("EnteredCarolineRoomOnce", type, typeof(bool));
					return;
				}
				localVar_EnteredCarolineRoomOnce = (bool)(object)value;
				return;
			}
			if ("VaseAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("VaseAnalyzed", type, typeof(bool));
					return;
				}
				localVar_VaseAnalyzed = (bool)(object)value;
				return;
			}
			if ("SculptureAnalyzed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("SculptureAnalyzed", type, typeof(bool));
					return;
				}
				localVar_SculptureAnalyzed = (bool)(object)value;
				return;
			}
			if ("ButlerTopicsExhausted" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("ButlerTopicsExhausted", type, typeof(bool));
					return;
				}
				localVar_ButlerTopicsExhausted = (bool)(object)value;
				return;
			}
			if ("FakeAntiquesFound" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("FakeAntiquesFound", type, typeof(bool));
					return;
				}
				localVar_FakeAntiquesFound = (bool)(object)value;
				return;
			}
			// Four flags take int: FakesFound, ButlerTopics, MotherTopics and AntiquesAnalyzed;
			// every other name here takes bool, so Set<bool>("FakesFound", true) is rejected.
			if ("FakesFound" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("FakesFound", type, typeof(int));
					return;
				}
				localVar_FakesFound = (int)(object)value;
				return;
			}
			if ("ButlerTopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("ButlerTopics", type, typeof(int));
					return;
				}
				localVar_ButlerTopics = (int)(object)value;
				return;
			}
			if ("MotherTopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("MotherTopics", type, typeof(int));
					return;
				}
				localVar_MotherTopics = (int)(object)value;
				return;
			}
			if ("AskedAboutRoom" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("AskedAboutRoom", type, typeof(bool));
					return;
				}
				localVar_AskedAboutRoom = (bool)(object)value;
				return;
			}
			if ("AntiquesAnalyzed" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("AntiquesAnalyzed", type, typeof(int));
					return;
				}
				localVar_AntiquesAnalyzed = (int)(object)value;
				return;
			}
			// Reached only when no name matched; nothing is written.
			base.VariableNotFound(name);
		}

		/// <summary>
		/// Passes the literal "AddGrillingHint" to its flow node; point_95b95241 calls it each time
		/// the fake count stands at three or more.
		/// </summary>
		public void point_e29f9408_518f_4c04_b93b_31c59ef19b69_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_e29f9408_518f_4c04_b93b_31c59ef19b69_.In("AddGrillingHint");
		}

		/// <summary>
		/// Adds one to localVar_FakesFound and, when the new count is three or more, sets
		/// localVar_FakeAntiquesFound and fires two follow-up handlers. The test is &gt;= rather
		/// than ==, so a count going from 3 to 4 fires them again; only point_3c793180 has its own
		/// FirstTime gate. Example: 2 becomes 3, the flag is set and both handlers run.
		/// </summary>
		public void point_95b95241_738b_44d6_a33f_9ddd3d73ecb3_IncrementInt([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			localVar_FakesFound++;
			int num = localVar_FakesFound;
			if (num >= 3)
			{
				// Set before the handlers run, so anything they trigger already sees it;
				// point_a0cb85be reads this flag to decide whether to offer Knock-Off Antiques.
				localVar_FakeAntiquesFound = true;
				@this.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
				@this.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
			}
		}

		/// <summary>
		/// Notifies its flow node, then continues to point_3d5847b6 only when that node reports
		/// FirstTime, passing the node itself as sender.
		/// </summary>
		public void point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e parent = this;
			flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_.In();
			if (flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_.FirstTime)
			{
				parent.point_3d5847b6_8f98_4379_908b_dde199c8d792_In(flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_, null);
			}
		}

		/// <summary>
		/// Last step of the fake-antique chain; passes the literal 3 to its flow node.
		/// </summary>
		public void point_3d5847b6_8f98_4379_908b_dde199c8d792_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_3d5847b6_8f98_4379_908b_dde199c8d792_.In(3);
		}

		public void point_bba3ade1_d73d_4f1d_bced_bf6d03c74215_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_bba3ade1_d73d_4f1d_bced_bf6d03c74215_.In();
		}

		/// <summary>
		/// Chooses what to play on entry from what its flow node reports after In(). The FirstTime
		/// and Otherwise checks are separate ifs, not if/else, so each branch runs whenever the
		/// node reports it true.
		/// </summary>
		public void point_2474a8ae_68af_4f0d_8e08_caea4bf752d8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_.In();
			if (flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_.FirstTime)
			{
				// First-visit chain: the entrance sequence, then the InterviewAlfonses page
				// removal, the FindCaroline page addition and the QuestionAboutFamily page
				// addition. Each existing sequence is played with the next step's handler as its
				// SequenceEnded delegate, and each null one is logged and skipped here at once.
				// point_b41396f9, point_33bbf3bb and point_2db870be repeat the tail of this chain,
				// so a change to its order must be made in all four places.
				if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterFirstTime != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterFirstTime).Play(new Melnoro.Sequence.SequenceEnded(point_b41396f9_5c81_4513_ab58_9c47f6de5f0b_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses).Play(new Melnoro.Sequence.SequenceEnded(point_33bbf3bb_2935_44f3_9300_9d2c09092a18_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline).Play(new Melnoro.Sequence.SequenceEnded(point_2db870be_b1dc_443a_b1da_4a35c31b2f4b_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily != null)
							{
								((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily).Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
			if (flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_.Otherwise)
			{
				// PreviousScene may be null; coalescing it to an empty string keeps Equals from
				// being called on null and sends that case to the EnterFromCarolineRoom branch.
				string text = _GlobalVariables_.PreviousScene ?? "";
				// Arriving from Paris_Map picks the cooperative or uncooperative line by
				// localVar_ButlerCooperating; any other previous scene, including none, plays
				// EnterFromCarolineRoom.
				if (text.Equals("Paris_Map"))
				{
					if (localVar_ButlerCooperating)
					{
						if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerCooperative != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerCooperative).Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerUncooperative != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerUncooperative).Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else if (sceneVar_Paris_AlfonseSittingRoom_EnterFromCarolineRoom != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_EnterFromCarolineRoom).Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Resumes the first-visit chain after the entrance sequence: removal page, then
		/// FindCaroline page, then QuestionAboutFamily page, with the same null fallbacks as
		/// point_2474a8ae.
		/// </summary>
		public void point_b41396f9_5c81_4513_ab58_9c47f6de5f0b_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses).Play(new Melnoro.Sequence.SequenceEnded(point_33bbf3bb_2935_44f3_9300_9d2c09092a18_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline).Play(new Melnoro.Sequence.SequenceEnded(point_2db870be_b1dc_443a_b1da_4a35c31b2f4b_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily).Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Resumes after the removal page: FindCaroline page, then QuestionAboutFamily page.
		/// </summary>
		public void point_33bbf3bb_2935_44f3_9300_9d2c09092a18_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline).Play(new Melnoro.Sequence.SequenceEnded(point_2db870be_b1dc_443a_b1da_4a35c31b2f4b_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily).Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Final step of the first-visit chain; QuestionAboutFamily is played with no SequenceEnded
		/// delegate, so nothing follows it.
		/// </summary>
		public void point_2db870be_b1dc_443a_b1da_4a35c31b2f4b_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes fixed arguments to the Goodbye flow node; point_a0cb85be calls it before any
		/// other topic node.
		/// </summary>
		public void point_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_.In("Goodbye", true, true, 0);
		}

		/// <summary>
		/// Picks the goodbye sequence by localVar_ButlerTopicsExhausted, which point_83b106a1 and
		/// its After handler set once ButlerTopics reaches six.
		/// </summary>
		public void point_5d320f3f_ad48_4ac1_866c_444198e64e22_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_ButlerTopicsExhausted)
			{
				if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted).Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogNotExhausted != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogNotExhausted).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Etienne topic node; also reached from point_f14460ea when that node reports Bypassed.
		/// </summary>
		public void point_957791f0_fb95_42bd_84d6_d1dff9b93783_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_957791f0_fb95_42bd_84d6_d1dff9b93783_.In("Etienne", false, false, 0);
		}

		/// <summary>
		/// Passes "ButlerTopicCounter" to its flow node; called just before each increment of
		/// localVar_ButlerTopics in the Etienne handlers.
		/// </summary>
		public void point_efcf4170_cf43_489b_b518_9aede72353a7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_efcf4170_cf43_489b_b518_9aede72353a7_.In("ButlerTopicCounter");
		}

		/// <summary>
		/// Offers Henri's Money; when its node reports Bypassed, control falls through to the
		/// Etienne node with this node as sender, so the two are tried in that order.
		/// </summary>
		public void point_f14460ea_35c4_4dce_a838_491a755cf48f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			flow_f14460ea_35c4_4dce_a838_491a755cf48f_.In("Henri's Money", false, false, 0);
			if (flow_f14460ea_35c4_4dce_a838_491a755cf48f_.Bypassed)
			{
				@this.point_957791f0_fb95_42bd_84d6_d1dff9b93783_In(flow_f14460ea_35c4_4dce_a838_491a755cf48f_, null);
			}
		}

		/// <summary>
		/// Plays the Etienne topic sequence and defers the topic bookkeeping to
		/// point_83b106a1_After. When the sequence is null, the same bookkeeping runs inline below,
		/// so the two copies must stay identical.
		/// </summary>
		public void point_83b106a1_af92_41e3_82aa_672fe725d9a6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e parent = this;
			if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicEtienne != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicEtienne).Play(new Melnoro.Sequence.SequenceEnded(point_83b106a1_af92_41e3_82aa_672fe725d9a6_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				parent.point_efcf4170_cf43_489b_b518_9aede72353a7_In(sender, null);
				// num holds the count after the increment, so both threshold tests use the same
				// value even if handlers called in the first branch change the field.
				localVar_ButlerTopics++;
				int num = localVar_ButlerTopics;
				// Six is the exhaustion threshold. When 5 becomes 6, the topics are marked
				// exhausted and the list rebuild is skipped; when 4 becomes 5, the list is rebuilt
				// instead.
				if (num >= 6)
				{
					localVar_ButlerTopicsExhausted = true;
					if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87).Play(new Melnoro.Sequence.SequenceEnded(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null)
						{
							((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily).Play(new Melnoro.Sequence.SequenceEnded(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							parent.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
						}
					}
				}
				if (num < 6)
				{
					parent.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
					parent.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Runs when the Etienne sequence ends: counts the topic, then either closes through the
		/// exhausted goodbye chain or rebuilds the list and resets the conversation. Example:
		/// ButlerTopics 5 becomes 6, so localVar_ButlerTopicsExhausted is set and
		/// DialogExhausted_87 plays. Then the QuestionAboutFamily page is removed and
		/// point_196286c8 runs.
		/// </summary>
		public void point_83b106a1_af92_41e3_82aa_672fe725d9a6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e parent = this;
			parent.point_efcf4170_cf43_489b_b518_9aede72353a7_In(sender, null);
			localVar_ButlerTopics++;
			int num = localVar_ButlerTopics;
			if (num >= 6)
			{
				// Set before the closing sequence starts, so point_5d320f3f, if reached later,
				// picks the exhausted goodbye.
				localVar_ButlerTopicsExhausted = true;
				if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null)
				{
					((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87).Play(new Melnoro.Sequence.SequenceEnded(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null)
					{
						((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily).Play(new Melnoro.Sequence.SequenceEnded(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						parent.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
					}
				}
			}
			// Only one of the two branches runs for a given num; within this one point_a0cb85be
			// runs before point_7057d296.
			if (num < 6)
			{
				parent.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
				parent.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
			}
		}

		/// <summary>
		/// Continues the closing chain after DialogExhausted_87: removes the QuestionAboutFamily
		/// page, then point_196286c8. If the page sequence is null, it falls straight through to
		/// point_196286c8.
		/// </summary>
		public void point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily).Play(new Melnoro.Sequence.SequenceEnded(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
			}
		}

		/// <summary>
		/// Final hop after the page removal.
		/// </summary>
		public void point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			@this.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
		}

		/// <summary>
		/// End of the closing chain; passes the literal 2 to its flow node.
		/// </summary>
		public void point_196286c8_d1d0_43da_ba94_709bd9c83545_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_196286c8_d1d0_43da_ba94_709bd9c83545_.In(2);
		}

		/// <summary>
		/// Rebuilds the topic list by calling each topic's node in turn. Goodbye, Caroline Alfonse
		/// and Caroline's Father are always called. Knock-Off Antiques needs both
		/// localVar_FakeAntiquesFound and the global ButlerAnalyzed flag, and Caroline's Mother
		/// needs the divorce article read and fewer than two MotherTopics. The remaining topics
		/// depend on localVar_ButlerCooperating.
		/// </summary>
		public void point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e parent = this;
			// Called with fixed arguments before any topic node; this node is then passed as
			// sender to the Goodbye, Caroline Alfonse and Caroline's Father nodes.
			flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_.In(false, 0, false);
			parent.point_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_In(flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_, null);
			if (localVar_FakeAntiquesFound && _GlobalVariables_.Paris_AlfonseSittingRoom_ButlerAnalyzed)
			{
				parent.point_d925e198_43ed_4fdb_b572_667db79d2ae1_In(sender, null);
			}
			parent.point_90343690_7edf_4bd1_a9a3_b6870b5305fc_In(flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_, null);
			parent.point_18f5e3d4_b483_4a6b_8514_610f46e86bca_In(flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_, null);
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				int num = localVar_MotherTopics;
				// Example: MotherTopics at 1 offers the mother topic; at 2 or more it is not
				// offered.
				if (num < 2)
				{
					parent.point_5c08269f_472a_4dbd_b294_f4a4afc8c157_In(sender, null);
				}
			}
			// Cooperative branch: The Family's Return, then Caroline's Room only while Caroline's
			// room is unvisited. After a visit, point_abfa4de3 runs in its place and Caroline's
			// Room is not offered.
			if (localVar_ButlerCooperating)
			{
				parent.point_04ddf2b7_4282_4047_8662_b36fde66eeb4_In(sender, null);
				if (_GlobalVariables_.Paris_AlfonseCarolineRoom_VisitedOnce)
				{
					parent.point_abfa4de3_5637_4597_ad6d_9f0fa90492ef_In(sender, null);
					return;
				}
				parent.point_dfd8b83c_5f43_4468_af5c_214e3354da69_In(sender, null);
				return;
			}
			else
			{
				// Uncooperative branch: The Divorce only after the divorce article, then The
				// Family's Return and Caroline's Room through nodes separate from the cooperative
				// ones.
				if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
				{
					parent.point_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_In(sender, null);
				}
				parent.point_924fc5ca_d818_46d2_8895_ca857a9b0ee2_In(sender, null);
				parent.point_0f344210_f777_47fc_9a51_4e9a31116405_In(sender, null);
				return;
			}
		}

		/// <summary>
		/// Passes "ResetButlerConversation" to its flow node; runs after the list rebuild whenever
		/// fewer than six topics are done.
		/// </summary>
		public void point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_7057d296_59f3_4bdf_b478_d1795cd09ad4_.In("ResetButlerConversation");
		}

		/// <summary>
		/// Offers Knock-Off Antiques; when its node reports Bypassed, continues to Henri's Money if
		/// the divorce article was read, otherwise to point_ce881a8c.
		/// </summary>
		public void point_d925e198_43ed_4fdb_b572_667db79d2ae1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			flow_d925e198_43ed_4fdb_b572_667db79d2ae1_.In("Knock-Off Antiques", false, false, 0);
			if (flow_d925e198_43ed_4fdb_b572_667db79d2ae1_.Bypassed)
			{
				if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
				{
					@this.point_f14460ea_35c4_4dce_a838_491a755cf48f_In(sender, null);
					return;
				}
				@this.point_ce881a8c_9c16_4562_95e3_4318abc58ab8_In(sender, null);
			}
		}

		/// <summary>
		/// Offers Caroline Alfonse; when Bypassed, continues to point_4f257ae2 if the engagement
		/// article was read, otherwise to point_a3d6fb14.
		/// </summary>
		public void point_90343690_7edf_4bd1_a9a3_b6870b5305fc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e @this = this;
			flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_.In("Caroline Alfonse", false, false, 0);
			if (flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_.Bypassed)
			{
				if (_GlobalVariables_.Paris_Bibliotheque_EngagementArticleRead)
				{
					@this.point_4f257ae2_1610_42f8_a1d0_63f3f3195af2_In(sender, null);
					return;
				}
				@this.point_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_In(sender, null);
			}
		}

		public void point_18f5e3d4_b483_4a6b_8514_610f46e86bca_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_18f5e3d4_b483_4a6b_8514_610f46e86bca_.In("Caroline's Father", false, false, 0);
		}

		public void point_5c08269f_472a_4dbd_b294_f4a4afc8c157_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5c08269f_472a_4dbd_b294_f4a4afc8c157_.In("Caroline's Mother", true, false, 0);
		}

		public void point_04ddf2b7_4282_4047_8662_b36fde66eeb4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_04ddf2b7_4282_4047_8662_b36fde66eeb4_.In("The Family's Return", false, false, 0);
		}

		/// <summary>
		/// On its node's first pass, and only while localVar_AskedAboutRoom is false, adds one to
		/// localVar_ButlerTopics. No topic sequence plays and no threshold check runs here.
		/// Example: 3 becomes 4, and the six-topic test in the Etienne handlers sees this only at
		/// the next count.
		/// </summary>
		public void point_abfa4de3_5637_4597_ad6d_9f0fa90492ef_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_abfa4de3_5637_4597_ad6d_9f0fa90492ef_.In();
			if (flow_abfa4de3_5637_4597_ad6d_9f0fa90492ef_.FirstTime && !localVar_AskedAboutRoom)
			{
				localVar_ButlerTopics++;
			}
		}

		public void point_dfd8b83c_5f43_4468_af5c_214e3354da69_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_dfd8b83c_5f43_4468_af5c_214e3354da69_.In("Caroline's Room", false, false, 0);
		}

		public void point_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_.In("The Divorce", false, false, 0);
		}

		public void point_924fc5ca_d818_46d2_8895_ca857a9b0ee2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// A separate node from point_04ddf2b7 with the same label; localVar_ButlerCooperating
			// decides which of the two is called.
			flow_924fc5ca_d818_46d2_8895_ca857a9b0ee2_.In("The Family's Return", false, false, 0);
		}

		public void point_0f344210_f777_47fc_9a51_4e9a31116405_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0f344210_f777_47fc_9a51_4e9a31116405_.In("Caroline's Room", false, false, 0);
		}

		/// <summary>
		/// Notifies its node and, only when it reports FirstTime, calls point_80c25ac1_Wait with
		/// the node as sender.
		/// </summary>
		public void point_ce881a8c_9c16_4562_95e3_4318abc58ab8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e parent = this;
			flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_.In();
			if (flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_.FirstTime)
			{
				parent.point_80c25ac1_5c40_448f_bb6b_0e64a39482a8_Wait(flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_, null);
			}
		}
	}
}
