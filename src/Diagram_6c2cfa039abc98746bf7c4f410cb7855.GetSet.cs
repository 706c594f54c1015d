/*
 * Keeps 21 named variables (16 bool, 5 int) in fields and lets callers read and write them by name
 * through Get and Set, which accept only the exact declared type and report wrong types or unknown
 * names to the base Context. SetGlobalVariables must run before any point_ handler, because those
 * handlers read and write the shared global context held in _GlobalVariables_. The handlers are
 * event callbacks linked either by direct calls or by passing a method as a sequence's completion
 * callback. One group raises or lowers localVar_FlirtLevel and refreshes the flirt strings,
 * another copies the level as text into three global stage entries, and a branch plays one of four
 * sit-down sequences chosen by level. Each chain finishes with a named ReturnFromSubroutine call
 * through LogicManager.InterfaceManager, and only logs a warning when that manager is absent.
 */
using AlvoDor;
using Melnoro.Sequence;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;
namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
	{
		/// <summary>
		/// Stores the shared global context that later handlers use. The double cast throws
		/// InvalidCastException when the context is not a GlobalVariableContext, leaving the field
		/// as it was.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)(object)context;
		}

		/// <summary>
		/// Compares the name against each variable in turn using ordinal, case-sensitive string
		/// equality. A null name matches nothing and goes to VariableNotFound. No conversion is
		/// done, so Get&lt;long&gt;("FlirtLevel") reports a mismatch even though int would widen to
		/// long.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			// The requested type is compared by exact Type equality, so bool? or object also count
			// as mismatches for a bool variable.
			System.Type type = typeof(T);
			if ("LeftOnce" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LeftOnce", type, typeof(bool));
				}
				else
				{
					// Boxing to object and then casting to T cannot fail here, because the branch
					// is only reached when T is exactly bool.
					return (T)(object)localVar_LeftOnce;
				}
			}
			else if ("DominiqueBusy" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueBusy", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DominiqueBusy;
				}
			}
			else if ("SeenTableCloseup" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("SeenTableCloseup", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SeenTableCloseup;
				}
			}
			else if ("EarringsGiven" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("EarringsGiven", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_EarringsGiven;
				}
			}
			else if ("CheatingDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("CheatingDiscussed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_CheatingDiscussed;
				}
			}
			else if ("HospitalDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("HospitalDiscussed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_HospitalDiscussed;
				}
			}
			else if ("LetterOpened" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LetterOpened", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_LetterOpened;
				}
			}
			else if ("MartinDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("MartinDiscussed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_MartinDiscussed;
				}
			}
			else if ("DominiqueTouched" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueTouched", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DominiqueTouched;
				}
			}
			else if ("WhiskeyGiven" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("WhiskeyGiven", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_WhiskeyGiven;
				}
			}
			else if ("PhotoSeen" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("PhotoSeen", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_PhotoSeen;
				}
			}
			else if ("DataPointsCollected" == name)
			{
				// DataPointsCollected is one of the five int variables; the others in this list
				// are bool.
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("DataPointsCollected", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DataPointsCollected;
				}
			}
			else if ("LetterCloseUp" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LetterCloseUp", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_LetterCloseUp;
				}
			}
			else if ("DominiqueSitting" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueSitting", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DominiqueSitting;
				}
			}
			else if ("DomNearlyReadyToAnalyze" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DomNearlyReadyToAnalyze", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DomNearlyReadyToAnalyze;
				}
			}
			else if ("FlirtLevel" == name)
			{
				// FlirtLevel is the value that the increase, decrease, string refresh and sit-down
				// handlers below all read.
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("FlirtLevel", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_FlirtLevel;
				}
			}
			else if ("GlassesOnTable" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("GlassesOnTable", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GlassesOnTable;
				}
			}
			else if ("DominiqueTopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("DominiqueTopics", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DominiqueTopics;
				}
			}
			else if ("MarkhamSubtopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("MarkhamSubtopics", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_MarkhamSubtopics;
				}
			}
			else if ("ParentsDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("ParentsDiscussed", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_ParentsDiscussed;
				}
			}
			else if ("FlirtTopicsExplored" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("FlirtTopicsExplored", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_FlirtTopicsExplored;
				}
			}
			else
			{
				// An unknown name is reported to the base class and then falls through to the
				// default return below.
				base.VariableNotFound(name);
			}
			// Reached after a type mismatch or an unknown name: false for bool, 0 for int, null
			// for reference types. A caller cannot tell this apart from a stored false or 0.
			return default(T);
		}

		/// <summary>
		/// Uses the same names and exact-type rule as Get. On a mismatch or unknown name the base
		/// class is told and no field changes.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			System.Type type = typeof(T);
			if ("LeftOnce" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LeftOnce", type, typeof(bool));
				}
				else
				{
					// The unboxing cast is safe because T was just checked to be exactly bool.
					localVar_LeftOnce = (bool)(object)value;
				}
			}
			else if ("DominiqueBusy" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueBusy", type, typeof(bool));
				}
				else
				{
					localVar_DominiqueBusy = (bool)(object)value;
				}
			}
			else if ("SeenTableCloseup" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("SeenTableCloseup", type, typeof(bool));
				}
				else
				{
					localVar_SeenTableCloseup = (bool)(object)value;
				}
			}
			else if ("EarringsGiven" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("EarringsGiven", type, typeof(bool));
				}
				else
				{
					localVar_EarringsGiven = (bool)(object)value;
				}
			}
			else if ("CheatingDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("CheatingDiscussed", type, typeof(bool));
				}
				else
				{
					localVar_CheatingDiscussed = (bool)(object)value;
				}
			}
			else if ("HospitalDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("HospitalDiscussed", type, typeof(bool));
				}
				else
				{
					localVar_HospitalDiscussed = (bool)(object)value;
				}
			}
			else if ("LetterOpened" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LetterOpened", type, typeof(bool));
				}
				else
				{
					localVar_LetterOpened = (bool)(object)value;
				}
			}
			else if ("MartinDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("MartinDiscussed", type, typeof(bool));
				}
				else
				{
					localVar_MartinDiscussed = (bool)(object)value;
				}
			}
			else if ("DominiqueTouched" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueTouched", type, typeof(bool));
				}
				else
				{
					localVar_DominiqueTouched = (bool)(object)value;
				}
			}
			else if ("WhiskeyGiven" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("WhiskeyGiven", type, typeof(bool));
				}
				else
				{
					localVar_WhiskeyGiven = (bool)(object)value;
				}
			}
			else if ("PhotoSeen" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("PhotoSeen", type, typeof(bool));
				}
				else
				{
					localVar_PhotoSeen = (bool)(object)value;
				}
			}
			else if ("DataPointsCollected" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("DataPointsCollected", type, typeof(int));
				}
				else
				{
					localVar_DataPointsCollected = (int)(object)value;
				}
			}
			else if ("LetterCloseUp" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("LetterCloseUp", type, typeof(bool));
				}
				else
				{
					localVar_LetterCloseUp = (bool)(object)value;
				}
			}
			else if ("DominiqueSitting" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DominiqueSitting", type, typeof(bool));
				}
				else
				{
					localVar_DominiqueSitting = (bool)(object)value;
				}
			}
			else if ("DomNearlyReadyToAnalyze" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("DomNearlyReadyToAnalyze", type, typeof(bool));
				}
				else
				{
					localVar_DomNearlyReadyToAnalyze = (bool)(object)value;
				}
			}
			else if ("FlirtLevel" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("FlirtLevel", type, typeof(int));
				}
				else
				{
					// Stores any int with no range check and without refreshing the flirt strings.
					// For example, 7 stays 7 when the increase handler runs and becomes 6 when the
					// decrease handler runs.
					localVar_FlirtLevel = (int)(object)value;
				}
			}
			else if ("GlassesOnTable" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("GlassesOnTable", type, typeof(bool));
				}
				else
				{
					localVar_GlassesOnTable = (bool)(object)value;
				}
			}
			else if ("DominiqueTopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("DominiqueTopics", type, typeof(int));
				}
				else
				{
					localVar_DominiqueTopics = (int)(object)value;
				}
			}
			else if ("MarkhamSubtopics" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("MarkhamSubtopics", type, typeof(int));
				}
				else
				{
					localVar_MarkhamSubtopics = (int)(object)value;
				}
			}
			else if ("ParentsDiscussed" == name)
			{
				if (type != typeof(bool))
				{
					base.VariableTypeMismatch("ParentsDiscussed", type, typeof(bool));
				}
				else
				{
					localVar_ParentsDiscussed = (bool)(object)value;
				}
			}
			else if ("FlirtTopicsExplored" == name)
			{
				if (type != typeof(int))
				{
					base.VariableTypeMismatch("FlirtTopicsExplored", type, typeof(int));
				}
				else
				{
					localVar_FlirtTopicsExplored = (int)(object)value;
				}
			}
			else
			{
				// Setting an unknown name has no effect beyond the base class report.
				base.VariableNotFound(name);
			}
		}

		/// <summary>
		/// Passes the global Ch6_Whiskey value to its flow, then calls the next handler
		/// synchronously, so the Ch6_Earrings flow always runs second. The flow object is passed on
		/// as the sender.
		/// </summary>
		public void point_80057dd5_34d6_4b1c_bdee_89101b9c7962_In([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			flow_80057dd5_34d6_4b1c_bdee_89101b9c7962_.In(_GlobalVariables_.Ch6_Whiskey);
			@this.point_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_In(flow_80057dd5_34d6_4b1c_bdee_89101b9c7962_, null);
		}

		/// <summary>
		/// Ends the chain: it calls nothing after its flow.
		/// </summary>
		public void point_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_In([In] object sender, [In] System.EventArgs args)
		{
			flow_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_.In(_GlobalVariables_.Ch6_Earrings);
		}

		/// <summary>
		/// Ends the "IncreaseFlirtLevel" subroutine. If InterfaceManager is null, only a warning is
		/// logged and no return happens.
		/// </summary>
		public void point_c767ed07_44ed_4d84_8053_07eaaa283f82_In([In] object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("IncreaseFlirtLevel");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Passes the name "IncreaseFlirtLevel" to its flow and does nothing else.
		/// </summary>
		public void point_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_In([In] object sender, [In] System.EventArgs args)
		{
			flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_.In("IncreaseFlirtLevel");
		}

		/// <summary>
		/// Raises the level by one when it is below 4. Example: level 2 records "2" as the previous
		/// string, becomes 3 and goes on to the "SetFlirtStrings" flow. Level 4 records "4" and
		/// stops, with no increase and no string refresh.
		/// </summary>
		public void point_1e7baa3e_7d54_42d1_b21d_ca4943814c23_Set([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			// Written before the test, so the previous string is updated even when the level is
			// already at its cap.
			_GlobalVariables_.FlirtLevelPreviousString = localVar_FlirtLevel.ToString();
			int
			andExpr_50b63122f944457084639c87a4f2e234 = localVar_FlirtLevel;
			// The upper bound of 4 matches the highest sit-down sequence the selector below can
			// choose.
			bool
			result_andExpr_50b63122f944457084639c87a4f2e234 = andExpr_50b63122f944457084639c87a4f2e234 < 4;
			if (result_andExpr_50b63122f944457084639c87a4f2e234)
			{
				localVar_FlirtLevel++;
				// The original sender is forwarded rather than this flow.
				@this.point_6354a9ce_a671_40db_871e_42b59c74b281_In(sender, null);
			}
		}

		/// <summary>
		/// Passes "SetFlirtStrings" to its flow; the increase path arrives here.
		/// </summary>
		public void point_6354a9ce_a671_40db_871e_42b59c74b281_In([In] object sender, [In] System.EventArgs args)
		{
			flow_6354a9ce_a671_40db_871e_42b59c74b281_.In("SetFlirtStrings");
		}

		/// <summary>
		/// Passes "SetFlirtStrings" to a separate flow instance from the ones used by the increase
		/// and decrease paths.
		/// </summary>
		public void point_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_In([In] object sender, [In] System.EventArgs args)
		{
			flow_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_.In("SetFlirtStrings");
		}

		/// <summary>
		/// Ends the "DecreaseFlirtLevel" subroutine, or logs a warning when no interface manager
		/// exists.
		/// </summary>
		public void point_5e92fa46_3aab_4aff_8164_64bf3a72d010_In([In] object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DecreaseFlirtLevel");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Lowers the level by one when it is above 1. Example: level 3 records "3" and becomes 2.
		/// Level 1 records "1" and stays 1, with no string refresh.
		/// </summary>
		public void point_c2834646_92c2_4a09_8e43_25ef662b3474_Set([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			// As in the increase path, the previous string is written whether or not the level
			// changes.
			_GlobalVariables_.FlirtLevelPreviousString = localVar_FlirtLevel.ToString();
			int
			andExpr_506b288cea2449999dafc4323bc628e3 = localVar_FlirtLevel;
			bool
			result_andExpr_506b288cea2449999dafc4323bc628e3 = andExpr_506b288cea2449999dafc4323bc628e3 > 1;
			if (result_andExpr_506b288cea2449999dafc4323bc628e3)
			{
				localVar_FlirtLevel--;
				// The decrease path refreshes strings through its own flow instance.
				@this.point_4e0cee61_ba42_4620_a1e3_c97b2868f049_In(sender, null);
			}
		}

		public void point_4e0cee61_ba42_4620_a1e3_c97b2868f049_In([In] object sender, [In] System.EventArgs args)
		{
			flow_4e0cee61_ba42_4620_a1e3_c97b2868f049_.In("SetFlirtStrings");
		}

		/// <summary>
		/// Passes "DecreaseFlirtLevel" to its flow.
		/// </summary>
		public void point_819b6cf6_5545_4286_977a_a67dc4a0a029_In([In] object sender, [In] System.EventArgs args)
		{
			flow_819b6cf6_5545_4286_977a_a67dc4a0a029_.In("DecreaseFlirtLevel");
		}

		/// <summary>
		/// Plays the hint sequence only when the flow's FirstTime is true, and reads it after In()
		/// has been called. The null callback means nothing runs when the sequence ends.
		/// </summary>
		public void point_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_In([In] object sender, [In] System.EventArgs args)
		{
			flow_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_.In();
			if (flow_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_BeAgreeable != null)
				{
					((ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_BeAgreeable).Play(null);
				}
				else
				{
					// A missing sequence is logged and skipped; no other branch runs in its place.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Last of three chained stage writes. The "SetFlirtStrings" subroutine returns only after
		/// all three have run.
		/// </summary>
		public void point_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_Set([In] object sender, [In] System.EventArgs args)
		{
			// The global EventArg3 field is passed by reference, so the flow's Set may change it
			// in the shared context.
			flow_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_.Set("FlirtMoveBackStage", _GlobalVariables_.FlirtLevelString, ref _GlobalVariables_.EventArg3);
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetFlirtStrings");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Second stage write, for "FlirtIdleStage" into EventArg2, then passes on to the final
		/// write.
		/// </summary>
		public void point_b8363f5e_7863_4663_9158_95ae841d2ed8_Set([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			flow_b8363f5e_7863_4663_9158_95ae841d2ed8_.Set("FlirtIdleStage", _GlobalVariables_.FlirtLevelString, ref _GlobalVariables_.EventArg2);
			@this.point_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_Set(flow_b8363f5e_7863_4663_9158_95ae841d2ed8_, null);
		}

		/// <summary>
		/// First stage write, for "FlirtStage" into EventArg1.
		/// </summary>
		public void point_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_Set([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			flow_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_.Set("FlirtStage", _GlobalVariables_.FlirtLevelString, ref _GlobalVariables_.EventArg1);
			@this.point_b8363f5e_7863_4663_9158_95ae841d2ed8_Set(flow_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_, null);
		}

		/// <summary>
		/// Starts the string refresh. It converts the level to text (3 becomes "3") before calling
		/// the three Set handlers, because each of them reads FlirtLevelString. Reordering these
		/// steps would send the old level text.
		/// </summary>
		public void point_d9b77cac_16ad_4c49_858a_6179406f778e_Set([In] object sender, [In] System.EventArgs args)
		{
			var
			@this = this;
			_GlobalVariables_.FlirtLevelString = localVar_FlirtLevel.ToString();
			@this.point_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_Set(sender, null);
		}

		/// <summary>
		/// Another separate flow instance that takes the "SetFlirtStrings" name.
		/// </summary>
		public void point_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_In([In] object sender, [In] System.EventArgs args)
		{
			flow_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_.In("SetFlirtStrings");
		}

		/// <summary>
		/// Plays sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2 and then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5. If sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2 is missing, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5 is played straight away so the second
		/// sequence still runs.
		/// </summary>
		public void point_71b717dd_ee3f_4598_8678_f6d834f48bce_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2).Play(point_71b717dd_ee3f_4598_8678_f6d834f48bce_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5 != null)
				{
					((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5).Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Completion callback of the walk sequence. The sit-down sequence gets a null callback, so
		/// this chain ends here.
		/// </summary>
		public void point_71b717dd_ee3f_4598_8678_f6d834f48bce_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5).Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes its fixed arguments straight to the flow's Wait and chains to nothing.
		/// </summary>
		public void point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_9ea45f0b_b193_4e76_bf8c_dc128e845419_.Wait(0, 1, 0, true);
		}

		public void point_f9a5cda6_93b0_4a6f_a302_256b191e1941_In([In] object sender, [In] System.EventArgs args)
		{
			// Passes sceneVar_Malachi, sceneVar_DominiqueFreyre_2 and 0.75f to this flow.
			flow_f9a5cda6_93b0_4a6f_a302_256b191e1941_.In(sceneVar_Malachi, sceneVar_DominiqueFreyre_2, 0.75f);
		}

		/// <summary>
		/// Passes "MalachiSitDownFlirt" to its flow; the selector and completion callbacks below
		/// end that same subroutine name.
		/// </summary>
		public void point_c4da1202_60f1_4b2e_a07f_01094c0ee956_In([In] object sender, [In] System.EventArgs args)
		{
			flow_c4da1202_60f1_4b2e_a07f_01094c0ee956_.In("MalachiSitDownFlirt");
		}

		/// <summary>
		/// Chooses the sit-down sequence by level: 1 or less, 2, 3, or 4 and above. For example,
		/// level 0 plays the level-1 sequence and level 7 plays the level-4 one. Each "&lt;=" test
		/// reads the saved local rather than the field, so exactly one branch plays even if a
		/// sequence finishes synchronously.
		/// </summary>
		public void point_86760e73_2777_4143_9da2_ffc160439059_In([In] object sender, [In] System.EventArgs args)
		{
			int
			switchVar_1b19e652f26c4459ace15553d4b41d80 = localVar_FlirtLevel;
			// The level is copied into a separate local at each depth. Since no code between the
			// copies changes it, all copies hold the same value.
			if (switchVar_1b19e652f26c4459ace15553d4b41d80 > 1)
			{
				int
				switchVar_e2b440f53bbd4b83984126e1082f2cd2 = localVar_FlirtLevel;
				if (switchVar_e2b440f53bbd4b83984126e1082f2cd2 > 2)
				{
					int
					switchVar_30079b669c074385b22576523c03f6b8 = localVar_FlirtLevel;
					if (switchVar_30079b669c074385b22576523c03f6b8 > 3)
					{
						// If the level sequence is missing, this falls through to sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 directly. If
						// sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 is also missing, it returns from "MalachiSitDownFlirt" at once, so
						// the subroutine always unwinds even with no sequences assigned.
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel4 != null)
						{
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel4).Play(point_1b260678_2408_4356_9578_d31cce6db015_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
							{
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
								}
								else
								{
									UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
								}
							}
						}
					}
					// Tests the same local as the "> 3" test above, so this never runs after the
					// level-4 branch.
					if (switchVar_30079b669c074385b22576523c03f6b8 <= 3)
					{
						// Level 3 path. It has the same fallback chain as level 4: the stop
						// sequence, then a direct subroutine return.
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel3 != null)
						{
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel3).Play(point_f95014b7_c467_4aa1_a75e_ec9f236537bd_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
							{
								((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
								}
								else
								{
									UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
								}
							}
						}
					}
				}
				// Reached for a level of exactly 2, since this block is inside the "> 1" test.
				if (switchVar_e2b440f53bbd4b83984126e1082f2cd2 <= 2)
				{
					// The level-2 sequence continues to its own completion callback, which plays
					// the same stop sequence.
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel2 != null)
					{
						((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel2).Play(point_0b49b94b_2090_48f5_b6ae_1918f52d19e9_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
						{
							((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							{
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
							}
							else
							{
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
							}
						}
					}
				}
			}
			// Covers 1, 0 and negative levels, which the Set method can store.
			if (switchVar_1b19e652f26c4459ace15553d4b41d80 <= 1)
			{
				// Level-1 path, with the same fallbacks as the higher levels.
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel1 != null)
				{
					((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel1).Play(point_2d86ad24_45f8_4b7d_ac4e_f5f13590436c_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
					{
						((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
						}
						else
						{
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}

		/// <summary>
		/// Completion of the level-4 sit-down. The level-3, level-2 and level-1 completions below
		/// have the same body: play sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2, then return from "MalachiSitDownFlirt" once it ends. Keep
		/// these four in step if one changes.
		/// </summary>
		public void point_1b260678_2408_4356_9578_d31cce6db015_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		/// <summary>
		/// Final step of every MalachiSitDownFlirt path. The subroutine return must happen only
		/// here or in the null fallbacks. Returning earlier would resume the caller while sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 is
		/// still playing.
		/// </summary>
		public void point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After([In] object sender, [In] System.EventArgs args)
		{
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Completion callback for the level-3 sit-down; its body matches the level-4 completion
		/// above.
		/// </summary>
		public void point_f95014b7_c467_4aa1_a75e_ec9f236537bd_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		/// <summary>
		/// Completion callback for the level-2 sit-down, with the same body.
		/// </summary>
		public void point_0b49b94b_2090_48f5_b6ae_1918f52d19e9_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}

		/// <summary>
		/// Completion callback for the level-1 sit-down, with the same body.
		/// </summary>
		public void point_2d86ad24_45f8_4b7d_ac4e_f5f13590436c_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 != null)
			{
				((ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2).Play(point_f4f9559b_c268_4cb9_a9ec_1894983bcc85_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MalachiSitDownFlirt");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}
	}
}
