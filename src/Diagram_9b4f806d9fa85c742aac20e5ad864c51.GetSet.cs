/*
 * Stores a diagram's local variables behind a string-keyed, type-checked Get/Set pair and wires
 * event handlers that play scene sequences and update flags in a shared global context. Get and
 * Set compare the requested name against a fixed list of variables and compare typeof(T) with that
 * variable's declared type. Unknown names and type mismatches are reported through base-class
 * methods. The handlers all reach global state through _GlobalVariables_, so SetGlobalVariables
 * has to be called before any of them. A handler that plays a sequence usually passes the next
 * handler as its completion callback; when the sequence field is null it logs a message and runs
 * the following steps inline instead.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : AlvoDor.Context
	{
		/// <summary>
		/// Must run before any handler below, because those handlers write flags through
		/// _GlobalVariables_. The explicit cast throws InvalidCastException when the context is a
		/// different Context subtype. A null context is stored as null.
		/// </summary>
		public override void SetGlobalVariables([System.Runtime.InteropServices.In] AlvoDor.Context context)
		{
			_GlobalVariables_ = (AlvoDor.Generated.GlobalVariableContext)context;
		}
		/// <summary>
		/// Reads one local variable by name. The name selects a branch, and the branch returns the
		/// field only when T is exactly the variable's declared type. Any other case reports
		/// through the base class and falls through to the final return.
		/// </summary>
		public override T Get<T>([System.Runtime.InteropServices.In] string name)
		{
			// The check is exact type equality, not assignability. Get<object>("ScissorsTaken") is
			// therefore a mismatch even though a bool fits in an object, and
			// Get<int?>("ClimbCounter") is a mismatch as well.
			System.Type type = typeof(T);
			// String == is ordinal and case-sensitive, so "climbfov" matches no branch. A null
			// name also fails every comparison without throwing and ends at
			// VariableNotFound(null).
			if ("ExhaustedDavidCh3Dialog" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ExhaustedDavidCh3Dialog", type, typeof(System.Boolean));
				}
				else
				{
					// Boxing to object and then casting to T is the only way to turn a concrete
					// field into a generic T. The type check above guarantees T is bool here, so
					// the unboxing cast cannot fail.
					return (T)((System.Object)localVar_ExhaustedDavidCh3Dialog);
				}
			}
			else if ("DavidTopicCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("DavidTopicCounter", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_DavidTopicCounter);
				}
			}
			else if ("ScissorsTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ScissorsTaken", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_ScissorsTaken);
				}
			}
			else if ("TableInPlace" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("TableInPlace", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_TableInPlace);
				}
			}
			else if ("RopeInPlace" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("RopeInPlace", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_RopeInPlace);
				}
			}
			else if ("DavidOutside" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("DavidOutside", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_DavidOutside);
				}
			}
			else if ("ClimbBalance" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbBalance", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbBalance);
				}
			}
			else if ("ClimbInProgress" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ClimbInProgress", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbInProgress);
				}
			}
			else if ("ClimbCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbCounter", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbCounter);
				}
			}
			else if ("ClimbFOV" == name)
			{
				// ClimbFOV is the only Single variable. Get<double>("ClimbFOV") or
				// Get<int>("ClimbFOV") reports a mismatch and, if the base call returns, yields 0
				// rather than a converted value.
				if (type != typeof(System.Single))
				{
					base.VariableTypeMismatch("ClimbFOV", type, typeof(System.Single));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbFOV);
				}
			}
			else if ("ClimbBalanceTimerCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbBalanceTimerCounter", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbBalanceTimerCounter);
				}
			}
			else if ("tempString1" == name)
			{
				// String variables go through the same path. A field that currently holds null
				// comes back as null, which is not the same as the not-found case.
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString1", type, typeof(System.String));
				}
				else
				{
					return (T)((System.Object)localVar_tempString1);
				}
			}
			else if ("ClimbSlipCount" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbSlipCount", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbSlipCount);
				}
			}
			else if ("tempString2" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString2", type, typeof(System.String));
				}
				else
				{
					return (T)((System.Object)localVar_tempString2);
				}
			}
			else if ("tempString3" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString3", type, typeof(System.String));
				}
				else
				{
					return (T)((System.Object)localVar_tempString3);
				}
			}
			else if ("tempString4" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString4", type, typeof(System.String));
				}
				else
				{
					return (T)((System.Object)localVar_tempString4);
				}
			}
			else if ("ClimbStarted" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ClimbStarted", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_ClimbStarted);
				}
			}
			else if ("QuartersTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("QuartersTaken", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_QuartersTaken);
				}
			}
			else if ("iPodTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("iPodTaken", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_iPodTaken);
				}
			}
			else if ("InDrawerCloseup" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("InDrawerCloseup", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_InDrawerCloseup);
				}
			}
			else if ("PackedForChapter6" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("PackedForChapter6", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_PackedForChapter6);
				}
			}
			else if ("DavidPartlyAppeased" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("DavidPartlyAppeased", type, typeof(System.Boolean));
				}
				else
				{
					return (T)((System.Object)localVar_DavidPartlyAppeased);
				}
			}
			else if ("PillTopicCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("PillTopicCounter", type, typeof(System.Int32));
				}
				else
				{
					return (T)((System.Object)localVar_PillTopicCounter);
				}
			}
			else
			{
				// A missing name lands here, and only here. The mismatch branches never reach this
				// call because the name already matched.
				base.VariableNotFound(name);
			}
			// Reached after either base report returns. The caller gets false, 0, 0f or null
			// depending on T, and cannot tell a failure from a stored default value by the result
			// alone.
			return default(T);
		}
		/// <summary>
		/// Writes one local variable by name, using the same list of names, in the same order, as
		/// Get. On a mismatch or an unknown name nothing is stored, so the field keeps its previous
		/// value.
		/// </summary>
		public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
		{
			// Only the static type T is compared, not the runtime type of value.
			// Set<object>("ClimbCounter", 5) is therefore rejected even though the boxed value is
			// an int.
			System.Type type = typeof(T);
			if ("ExhaustedDavidCh3Dialog" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ExhaustedDavidCh3Dialog", type, typeof(System.Boolean));
				}
				else
				{
					// Boxing value and unboxing it to bool is always valid because T was just
					// confirmed to be exactly bool.
					localVar_ExhaustedDavidCh3Dialog = (System.Boolean)((System.Object)value);
				}
			}
			else if ("DavidTopicCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("DavidTopicCounter", type, typeof(System.Int32));
				}
				else
				{
					localVar_DavidTopicCounter = (System.Int32)((System.Object)value);
				}
			}
			else if ("ScissorsTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ScissorsTaken", type, typeof(System.Boolean));
				}
				else
				{
					localVar_ScissorsTaken = (System.Boolean)((System.Object)value);
				}
			}
			else if ("TableInPlace" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("TableInPlace", type, typeof(System.Boolean));
				}
				else
				{
					localVar_TableInPlace = (System.Boolean)((System.Object)value);
				}
			}
			else if ("RopeInPlace" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("RopeInPlace", type, typeof(System.Boolean));
				}
				else
				{
					localVar_RopeInPlace = (System.Boolean)((System.Object)value);
				}
			}
			else if ("DavidOutside" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("DavidOutside", type, typeof(System.Boolean));
				}
				else
				{
					localVar_DavidOutside = (System.Boolean)((System.Object)value);
				}
			}
			else if ("ClimbBalance" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbBalance", type, typeof(System.Int32));
				}
				else
				{
					localVar_ClimbBalance = (System.Int32)((System.Object)value);
				}
			}
			else if ("ClimbInProgress" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ClimbInProgress", type, typeof(System.Boolean));
				}
				else
				{
					localVar_ClimbInProgress = (System.Boolean)((System.Object)value);
				}
			}
			else if ("ClimbCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbCounter", type, typeof(System.Int32));
				}
				else
				{
					localVar_ClimbCounter = (System.Int32)((System.Object)value);
				}
			}
			else if ("ClimbFOV" == name)
			{
				if (type != typeof(System.Single))
				{
					base.VariableTypeMismatch("ClimbFOV", type, typeof(System.Single));
				}
				else
				{
					// For example, Set("ClimbFOV", 60f) stores 60, but Set("ClimbFOV", 60) infers
					// T as int, reports a mismatch and leaves the previous FOV in place.
					localVar_ClimbFOV = (System.Single)((System.Object)value);
				}
			}
			else if ("ClimbBalanceTimerCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbBalanceTimerCounter", type, typeof(System.Int32));
				}
				else
				{
					localVar_ClimbBalanceTimerCounter = (System.Int32)((System.Object)value);
				}
			}
			else if ("tempString1" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString1", type, typeof(System.String));
				}
				else
				{
					// A null string is accepted and stored as is, because the check looks only at
					// T.
					localVar_tempString1 = (System.String)((System.Object)value);
				}
			}
			else if ("ClimbSlipCount" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("ClimbSlipCount", type, typeof(System.Int32));
				}
				else
				{
					localVar_ClimbSlipCount = (System.Int32)((System.Object)value);
				}
			}
			else if ("tempString2" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString2", type, typeof(System.String));
				}
				else
				{
					localVar_tempString2 = (System.String)((System.Object)value);
				}
			}
			else if ("tempString3" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString3", type, typeof(System.String));
				}
				else
				{
					localVar_tempString3 = (System.String)((System.Object)value);
				}
			}
			else if ("tempString4" == name)
			{
				if (type != typeof(System.String))
				{
					base.VariableTypeMismatch("tempString4", type, typeof(System.String));
				}
				else
				{
					localVar_tempString4 = (System.String)((System.Object)value);
				}
			}
			else if ("ClimbStarted" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("ClimbStarted", type, typeof(System.Boolean));
				}
				else
				{
					localVar_ClimbStarted = (System.Boolean)((System.Object)value);
				}
			}
			else if ("QuartersTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("QuartersTaken", type, typeof(System.Boolean));
				}
				else
				{
					localVar_QuartersTaken = (System.Boolean)((System.Object)value);
				}
			}
			else if ("iPodTaken" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("iPodTaken", type, typeof(System.Boolean));
				}
				else
				{
					localVar_iPodTaken = (System.Boolean)((System.Object)value);
				}
			}
			else if ("InDrawerCloseup" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("InDrawerCloseup", type, typeof(System.Boolean));
				}
				else
				{
					localVar_InDrawerCloseup = (System.Boolean)((System.Object)value);
				}
			}
			else if ("PackedForChapter6" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("PackedForChapter6", type, typeof(System.Boolean));
				}
				else
				{
					localVar_PackedForChapter6 = (System.Boolean)((System.Object)value);
				}
			}
			else if ("DavidPartlyAppeased" == name)
			{
				if (type != typeof(System.Boolean))
				{
					base.VariableTypeMismatch("DavidPartlyAppeased", type, typeof(System.Boolean));
				}
				else
				{
					localVar_DavidPartlyAppeased = (System.Boolean)((System.Object)value);
				}
			}
			else if ("PillTopicCounter" == name)
			{
				if (type != typeof(System.Int32))
				{
					base.VariableTypeMismatch("PillTopicCounter", type, typeof(System.Int32));
				}
				else
				{
					localVar_PillTopicCounter = (System.Int32)((System.Object)value);
				}
			}
			else
			{
				// An unknown name only triggers the report. No new variable is created, so later
				// Gets of that name also report not found.
				base.VariableNotFound(name);
			}
		}
		/// <summary>
		/// Plays the music sequence with a null callback, so no later step is chained to its
		/// completion. A missing sequence only logs.
		/// </summary>
		public void point_611f7c93_cbb4_472f_bb44_919e3a82fbeb_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic != null)
			{
				sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// In() is called before FirstTime is read, so the check sees whatever state In()
			// leaves. When FirstTime is false, nothing else in this handler runs.
			flow_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_.@In();
			if (flow_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_.FirstTime)
			{
				// The chain is: monologue, then hint-book page, then two global flags. Each
				// sequence's completion callback starts the next link. If a sequence field is
				// null, the nested else runs the remaining links at once, so the flags are set in
				// every case.
				if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Monologue_AfterCh3PanicAttack != null)
				{
					sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Monologue_AfterCh3PanicAttack.Play(point_d0f11f63_88f1_40e3_b1cf_c986d3cd8aa6_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee != null)
					{
						sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee.Play(point_5ef3b439_8e96_4d47_89f4_ec4dc9e0c239_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// These two assignments repeat the body of point_5ef3b439…_After. Any
						// change to that final step has to be made here, in point_d0f11f63…_After
						// and in that handler together.
						_GlobalVariables_.IsMapButtonEnabled = false;
						_GlobalVariables_.Phone_CanTextDexter = true;
					}
				}
			}
		}
		/// <summary>
		/// Runs when the monologue finishes, or is bypassed when the monologue field is null. It
		/// hands off to the hint-book page and then to the flag step.
		/// </summary>
		public void point_d0f11f63_88f1_40e3_b1cf_c986d3cd8aa6_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee != null)
			{
				sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee.Play(point_5ef3b439_8e96_4d47_89f4_ec4dc9e0c239_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.IsMapButtonEnabled = false;
				_GlobalVariables_.Phone_CanTextDexter = true;
			}
		}
		/// <summary>
		/// The last link of the chain started in point_fcff06f0…_In. It disables the map button and
		/// enables texting through the shared global context.
		/// </summary>
		public void point_5ef3b439_8e96_4d47_89f4_ec4dc9e0c239_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			_GlobalVariables_.IsMapButtonEnabled = false;
			_GlobalVariables_.Phone_CanTextDexter = true;
		}
		public void point_3d549c80_a5af_4c5f_a222_f009c79c4739_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// EventArg1 is passed by ref, so the flow object can write the global field in place.
			// That happens before the restore sequence below starts. The current ClimbFOV local
			// value is passed by value.
			flow_3d549c80_a5af_4c5f_a222_f009c79c4739_.Set(localVar_ClimbFOV, ref _GlobalVariables_.EventArg1);
			if (sceneVar_Manhattan_MalachiApartment_David_ClimbSetupOnRestoreClimbInProgress != null)
			{
				// No completion callback is given, so nothing here depends on when this sequence
				// ends.
				sceneVar_Manhattan_MalachiApartment_David_ClimbSetupOnRestoreClimbInProgress.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_9946a414_a6df_4d8e_aba2_8a2ad545f295_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Hands the bathroom-door scene variable to the flow object. Any further effect
			// depends on that object.
			flow_9946a414_a6df_4d8e_aba2_8a2ad545f295_.@In(sceneVar_MalachiBathroomDoor_Interaction_2);
		}
		public void point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			// The flow object is primed first and then passed as sender to three handlers. Each of
			// those handlers feeds one dialogue line to its own flow object in a fixed order:
			// explanation, pills, panic attack. The args are null throughout.
			flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_.@In(false, 0, false);
			@this.point_9ac78c06_f3fb_43fd_8730_17a2ee819557_In(flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_, null);
			@this.point_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_In(flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_, null);
			@this.point_96b0d199_326d_4e2b_869e_987bd05003be_In(flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_, null);
		}
		public void point_9ac78c06_f3fb_43fd_8730_17a2ee819557_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The three trailing arguments are the same in all three line handlers below. Only the
			// text literal differs.
			flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_.@In("I don't owe you an explanation.", false, false, 0);
		}
		public void point_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_.@In("You want to know what pills I take?", false, false, 0);
		}
		public void point_96b0d199_326d_4e2b_869e_987bd05003be_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_96b0d199_326d_4e2b_869e_987bd05003be_.@In("Last night was a panic attack.", false, false, 0);
		}
		public void point_bf67f52e_94a0_4ae4_af93_96b051974bc5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// This is where both pill-topic branches of point_edd45ed1…_In end up when
			// DavidPartlyAppeased is true, either from the completion callback or inline.
			flow_bf67f52e_94a0_4ae4_af93_96b051974bc5_.@In();
		}
		public void point_edd45ed1_0517_49f6_a044_353c375facab_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			// The branch depends on the local DavidPartlyAppeased, which
			// Set("DavidPartlyAppeased", …) can change. When it is true, the one-other-topic
			// sequence leads to point_bf67f52e…_In. When it is false, the no-other-topics sequence
			// leads to the teleport step.
			if (localVar_DavidPartlyAppeased)
			{
				if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_OneOtherTopicExplored != null)
				{
					// The callback point_a12af77e…_After does nothing but forward to
					// point_bf67f52e…_In, so the inline fallback below calls that handler directly
					// with the same sender.
					sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_OneOtherTopicExplored.Play(point_a12af77e_8921_456c_9a18_3569f7fee798_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_bf67f52e_94a0_4ae4_af93_96b051974bc5_In(sender, null);
				}
			}
			else if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_NoOtherTopicsExplored != null)
			{
				// On completion, point_afd0082e…_After runs the teleport. The else block below
				// copies that handler's body so the same result happens when this sequence is
				// missing.
				sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_NoOtherTopicsExplored.Play(point_afd0082e_6360_4204_9315_9b6cbf681a5c_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen != null)
				{
					// Play gets no callback here, so the coat and closeup-button step and the
					// three flags run as soon as Play returns, not when the teleport sequence
					// ends.
					sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen.Play(null);
					@this.point_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_In(sender, null);
					// Both teleport branches set the same three flags. The only difference is
					// whether a sequence is played first, so flag changes must be made in both
					// branches and in point_afd0082e…_After.
					_GlobalVariables_.Ch3_PissedOffDavid = true;
					_GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
					_GlobalVariables_.Phone_CanCallWalker = true;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					@this.point_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_In(sender, null);
					_GlobalVariables_.Ch3_PissedOffDavid = true;
					_GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
					_GlobalVariables_.Phone_CanCallWalker = true;
				}
			}
		}
		/// <summary>
		/// The completion callback for the one-other-topic pill sequence. It forwards the original
		/// sender unchanged.
		/// </summary>
		public void point_a12af77e_8921_456c_9a18_3569f7fee798_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			@this.point_bf67f52e_94a0_4ae4_af93_96b051974bc5_In(sender, null);
		}
		/// <summary>
		/// Reached when the no-other-topics sequence completes, or duplicated inline when it is
		/// null. Either way it ends with the three flags set.
		/// </summary>
		public void point_afd0082e_6360_4204_9315_9b6cbf681a5c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			if (sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen != null)
			{
				sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen.Play(null);
				@this.point_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_In(sender, null);
				_GlobalVariables_.Ch3_PissedOffDavid = true;
				_GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
				_GlobalVariables_.Phone_CanCallWalker = true;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				@this.point_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_In(sender, null);
				_GlobalVariables_.Ch3_PissedOffDavid = true;
				_GlobalVariables_.Manhattan_Ch3_CanVisitFIST = true;
				_GlobalVariables_.Phone_CanCallWalker = true;
			}
		}
		/// <summary>
		/// The flow object is first given the coat mesh and false. It is then passed as sender to
		/// the next handler, which gives its own flow the closeup exit button and false, so both
		/// updates happen in one call.
		/// </summary>
		public void point_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			flow_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_.@In(sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_2, false);
			@this.point_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_In(flow_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_, null);
		}
		public void point_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Gives its flow object ExitCloseupButton_3 and false. The only caller shown is
			// point_a42dd9e2…_In.
			flow_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_.@In(sceneVar_ExitCloseupButton_3, false);
		}
		public void point_626ed611_9207_4929_8a20_3623bee3fe98_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The same shape as the handler above but with ExitCloseupButton_2 and its own flow
			// object.
			flow_626ed611_9207_4929_8a20_3623bee3fe98_.@In(sceneVar_ExitCloseupButton_2, false);
		}
		public void point_80765d7b_9fe7_41d2_9a5e_a0a153363011_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The global field is read when the handler runs, so the flow object gets its value at
			// that moment, not a value captured earlier.
			flow_80765d7b_9fe7_41d2_9a5e_a0a153363011_.@In(_GlobalVariables_.u);
		}
		public void point_456dbbd0_8f0d_4127_a01f_73340d81c781_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The same pattern as the handler above, with a different global field and flow
			// object.
			flow_456dbbd0_8f0d_4127_a01f_73340d81c781_.@In(_GlobalVariables_.t);
		}
		public void point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			// The first pill-topic chain is: backpack, then auto-walk to the kitchen marker, then
			// pill parts one to four, then the three dialogue lines of point_83723634…_In. Each
			// null sequence logs and drops to the next link inline, so with every field null the
			// handler goes straight to those lines.
			if (sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 != null)
			{
				sceneVar_Manhattan_MalachiApartment_Backpack_Show_2.Play(point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The marker is assigned before the auto-walk sequence is started. The same
				// assignment also sits in point_840a76e5…_After, so both copies must stay in step.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
				if (sceneVar_Global_AutoWalkOnly_4 != null)
				{
					// From this point the completion callbacks are point_6a5e7ff6…_After and the
					// later After handlers, while the nested else blocks step through the same
					// order directly.
					sceneVar_Global_AutoWalkOnly_4.Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null)
					{
						sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime.Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null)
						{
							sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2.Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null)
							{
								sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3.Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null)
								{
									sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4.Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// The original sender is passed along, so the dialogue-line
									// handlers receive the flow object from point_83723634…_In and
									// not this one.
									@this.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs when the backpack sequence completes. Its body matches the fallback block of
		/// point_840a76e5…_In from the marker assignment onward, so edits to either must be copied
		/// to the other.
		/// </summary>
		public void point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 @this = this;
			// Set before AutoWalkOnly_4 plays, on both this path and the inline path above.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavidKitchen";
			if (sceneVar_Global_AutoWalkOnly_4 != null)
			{
				sceneVar_Global_AutoWalkOnly_4.Play(point_6a5e7ff6_bdd8_483a_adc0_3cb2ef774cac_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime != null)
				{
					sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime.Play(point_af15db01_ce34_4c9a_8a31_a85049b32a38_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 != null)
					{
						sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2.Play(point_c0c9a9b6_0f69_4217_8ab7_1e3a47e7c901_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 != null)
						{
							sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3.Play(point_0ef9eb40_b56b_4d60_8728_a67525307833_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 != null)
							{
								sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4.Play(point_5e6db457_9b8f_4314_91f6_88d9d9113900_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// The end of the fallback chain when every pill-topic sequence
								// field is null. The three dialogue lines are then fed to their
								// flow objects in order.
								@this.point_83723634_332a_4a89_9ac4_8a00edf0ce6d_In(sender, null);
							}
						}
					}
				}
			}
		}
	}
}
