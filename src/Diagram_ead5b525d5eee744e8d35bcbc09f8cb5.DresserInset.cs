/*
 * Drives a set of scene interactions through entry points that share one signature (sender,
 * EventArgs), so any of them can be wired as an event handler. Many entry points form chains: a
 * chain method calls In(false) on its own flow field, then calls one or two further entry points
 * in a fixed order, passing that flow object as their sender. Every sequence field is null-checked
 * before Play. A null field is logged, and the rest of its branch still runs, so flag and state
 * changes do not depend on a sequence being assigned. Where Play is given an _After method as its
 * callback, the follow-up work lives there, and the null branch runs the same steps directly. Two
 * drawer flags, a global cream flag and the global keycard are the shared state; some entry points
 * are reached from more than one chain and gate a later step on a flow field's FirstTime.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context
	{
		/// <summary>
		/// Records an entry on its flow field, then forwards to point_e5fc4713 only when that
		/// field's FirstTime reads true after the call; otherwise the method ends without further
		/// effect.
		/// </summary>
		public void point_ad94f24f_0027_4aba_926b_923656775912_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// __context is only an alias for this, so calls made through it are ordinary instance
			// calls on the same object.
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			// In() must run before FirstTime is read, so the check sees the flow field as this
			// call left it, not as it was on arrival.
			flow_ad94f24f_0027_4aba_926b_923656775912_.In();
			if(flow_ad94f24f_0027_4aba_926b_923656775912_.FirstTime)
			{
				__context.point_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_In(flow_ad94f24f_0027_4aba_926b_923656775912_, default(System.EventArgs));
			}
		}
		public void point_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// Sends the fixed value 1 to its flow field. Sender and args are ignored, so every
			// caller gets the same effect.
			flow_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_.In(1);
		}
		/// <summary>
		/// Toggles the left drawer. localVar_DresserDrawerLftOpen chooses the closing pair (drawer
		/// close, then hide gloves) or the opening pair (drawer open, then show gloves), and each
		/// of the eight leaf branches ends by setting the flag to the opposite value.
		/// </summary>
		public void point_ed9faedc_5765_493e_9aa8_320c4d1debc1_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// Example: with the flag false, the else branch plays the open sequence, then the show
			// sequence, and sets the flag true. The next call finds it true, plays close and hide,
			// and sets it false. The flag flips even when both fields are null and only two log
			// lines appear.
			if(localVar_DresserDrawerLftOpen)
			{
				if(sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close != null)
				{
					// Neither Play call in a branch is given a callback, so this method does no
					// further work when either sequence ends.
					sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close.Play(default(Melnoro.Sequence.SequenceEnded));
					if(sceneVar_Venice_BiancaBedroom_HideGlovesInt != null)
					{
						sceneVar_Venice_BiancaBedroom_HideGlovesInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerLftOpen = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerLftOpen = false;
					}
				}
				else
				{
					// A null close sequence is logged, but the hide sequence is still attempted,
					// so one missing field does not block the other.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Venice_BiancaBedroom_HideGlovesInt != null)
					{
						sceneVar_Venice_BiancaBedroom_HideGlovesInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerLftOpen = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerLftOpen = false;
					}
				}
			}
			else
			{
				// The opening branch mirrors the closing one. A null open sequence is logged, and
				// the show sequence is still attempted before the flag is set true.
				if(sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Open != null)
				{
					sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Open.Play(default(Melnoro.Sequence.SequenceEnded));
					if(sceneVar_Venice_BiancaBedroom_ShowGlovesInt != null)
					{
						sceneVar_Venice_BiancaBedroom_ShowGlovesInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerLftOpen = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerLftOpen = true;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Venice_BiancaBedroom_ShowGlovesInt != null)
					{
						sceneVar_Venice_BiancaBedroom_ShowGlovesInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerLftOpen = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerLftOpen = true;
					}
				}
			}
		}
		/// <summary>
		/// Thin forwarder to its own flow field; point_952fc93e reaches it as the first step of its
		/// chain.
		/// </summary>
		public void point_2f7cf357_d446_43e7_bd2f_2a3b82817e27_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_.In();
		}
		/// <summary>
		/// Chain entry: In(false) on its own flow field, then two entry points in fixed order, with
		/// that flow object passed to both as sender.
		/// </summary>
		public void point_952fc93e_1402_438f_985f_2000d64c1b4a_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_952fc93e_1402_438f_985f_2000d64c1b4a_.In(false);
			__context.point_2f7cf357_d446_43e7_bd2f_2a3b82817e27_In(flow_952fc93e_1402_438f_985f_2000d64c1b4a_, default(System.EventArgs));
			// point_fac56134 is also the first step of point_e8d4acd9, so its flow field receives
			// In() from both chains.
			__context.point_fac56134_08e5_4848_84d5_05dfdb9b01b5_In(flow_952fc93e_1402_438f_985f_2000d64c1b4a_, default(System.EventArgs));
		}
		public void point_fac56134_08e5_4848_84d5_05dfdb9b01b5_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_fac56134_08e5_4848_84d5_05dfdb9b01b5_.In();
		}
		/// <summary>
		/// Plays a look sequence with no callback. A null field only logs, and no state is touched
		/// either way.
		/// </summary>
		public void point_c4063e02_fd10_4e99_b03c_6d3cc5b08ab8_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Drawer_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Drawer_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ac133de6_3d96_432b_bdca_f85a5c795d40_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// The flow field receives the string literal as its only input; sender and args are
			// not used.
			flow_ac133de6_3d96_432b_bdca_f85a5c795d40_.In("DrawerPoints");
		}
		/// <summary>
		/// Same shape as point_952fc93e, but here the shared point_fac56134 runs first and
		/// point_114d540b second.
		/// </summary>
		public void point_e8d4acd9_4aed_4a31_9161_555316f809f6_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_e8d4acd9_4aed_4a31_9161_555316f809f6_.In(false);
			__context.point_fac56134_08e5_4848_84d5_05dfdb9b01b5_In(flow_e8d4acd9_4aed_4a31_9161_555316f809f6_, default(System.EventArgs));
			__context.point_114d540b_bc95_4784_99fc_724594193ec2_In(flow_e8d4acd9_4aed_4a31_9161_555316f809f6_, default(System.EventArgs));
		}
		public void point_114d540b_bc95_4784_99fc_724594193ec2_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_114d540b_bc95_4784_99fc_724594193ec2_.In();
		}
		/// <summary>
		/// Right-drawer counterpart of point_ed9faedc, using localVar_DresserDrawerRtOpen and the
		/// Rt sequences. The two drawer flags are separate fields, so toggling one never changes
		/// the other.
		/// </summary>
		public void point_5748eee2_e652_4d51_830a_fdac59e49c48_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// As with the left drawer, each of the eight leaf branches sets the flag, whichever
			// sequence fields were null. Two calls in a row return the flag to its starting value.
			if(localVar_DresserDrawerRtOpen)
			{
				if(sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close != null)
				{
					sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close.Play(default(Melnoro.Sequence.SequenceEnded));
					if(sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)
					{
						sceneVar_Venice_BiancaBedroom_HideGlovesRtInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerRtOpen = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerRtOpen = false;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Venice_BiancaBedroom_HideGlovesRtInt != null)
					{
						sceneVar_Venice_BiancaBedroom_HideGlovesRtInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerRtOpen = false;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerRtOpen = false;
					}
				}
			}
			else
			{
				if(sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Open != null)
				{
					sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Open.Play(default(Melnoro.Sequence.SequenceEnded));
					if(sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt != null)
					{
						sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerRtOpen = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerRtOpen = true;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt != null)
					{
						sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt.Play(default(Melnoro.Sequence.SequenceEnded));
						localVar_DresserDrawerRtOpen = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						localVar_DresserDrawerRtOpen = true;
					}
				}
			}
		}
		/// <summary>
		/// Plays a look sequence and hands point_5c5daa0e_After to Play as its callback, so the
		/// follow-up runs through that method. When the field is null, the else branch runs the
		/// same two steps at once.
		/// </summary>
		public void point_5c5daa0e_9ac3_4f72_94e4_a2bde05e7485_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look.Play(__context.point_5c5daa0e_9ac3_4f72_94e4_a2bde05e7485_After);
			}
			else
			{
				// Without these direct calls, the follow-up would be skipped whenever the field is
				// unset, because the callback passed to Play is the only other route to it.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Sender is passed through unchanged here, unlike the chain methods, which
				// substitute their own flow object.
				__context.point_da1de771_0ef1_4bdb_9ea3_84590f70933e_In(sender, default(System.EventArgs));
				__context.point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In(sender, default(System.EventArgs));
			}
		}
		/// <summary>
		/// Completion step for point_5c5daa0e. It makes the same two calls, in the same order, as
		/// that method's null branch, so both routes reach the same steps.
		/// </summary>
		public void point_5c5daa0e_9ac3_4f72_94e4_a2bde05e7485_After([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			__context.point_da1de771_0ef1_4bdb_9ea3_84590f70933e_In(sender, default(System.EventArgs));
			__context.point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In(sender, default(System.EventArgs));
		}
		/// <summary>
		/// Sends the literal to its own flow field; point_e8087493 sends the same literal to a
		/// different field.
		/// </summary>
		public void point_da1de771_0ef1_4bdb_9ea3_84590f70933e_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_da1de771_0ef1_4bdb_9ea3_84590f70933e_.In("GlovesLookPoints");
		}
		/// <summary>
		/// Shared gate reached after both the gloves-look sequence and the self-gloves sequence. It
		/// records an entry and forwards to point_26b24115 only when FirstTime reads true
		/// afterwards.
		/// </summary>
		public void point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_.In();
			// FirstTime is read from this one field for every caller, so the two interactions
			// share a single check rather than each having its own.
			if(flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_.FirstTime)
			{
				__context.point_26b24115_4896_48ac_8594_5e17991ebd2d_In(flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_, default(System.EventArgs));
			}
		}
		/// <summary>
		/// Thin forwarder, reached as the first step of point_818d2320.
		/// </summary>
		public void point_8bb80abe_f56f_4247_bf39_cbae03423144_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_8bb80abe_f56f_4247_bf39_cbae03423144_.In();
		}
		/// <summary>
		/// Chain entry with the same two-step shape as point_952fc93e, feeding point_8bb80abe and
		/// then point_8e3ddf27.
		/// </summary>
		public void point_818d2320_a455_4231_8f52_058d01e29211_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_818d2320_a455_4231_8f52_058d01e29211_.In(false);
			__context.point_8bb80abe_f56f_4247_bf39_cbae03423144_In(flow_818d2320_a455_4231_8f52_058d01e29211_, default(System.EventArgs));
			__context.point_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_In(flow_818d2320_a455_4231_8f52_058d01e29211_, default(System.EventArgs));
		}
		public void point_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_.In();
		}
		/// <summary>
		/// Plays the pickup sequence with no callback. Like the other plain look methods, it sets
		/// no flag and calls no further entry point.
		/// </summary>
		public void point_c61dc31d_e49b_46a4_a511_e5e098574066_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Reached only through point_a062ab8f, after its FirstTime check has passed, and sends the
		/// fixed value 1 to its own flow field.
		/// </summary>
		public void point_26b24115_4896_48ac_8594_5e17991ebd2d_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_26b24115_4896_48ac_8594_5e17991ebd2d_.In(1);
		}
		public void point_e8087493_c239_4e07_bb19_0819c31951d0_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// Same literal as point_da1de771, but sent to a different flow field, so the two
			// interactions each report to their own field.
			flow_e8087493_c239_4e07_bb19_0819c31951d0_.In("GlovesLookPoints");
		}
		/// <summary>
		/// After the sequence ends, or at once if the field is null, runs the shared gate
		/// point_a062ab8f and then point_e8087493.
		/// </summary>
		public void point_63677159_61cc_4ee8_b983_658f9097febb_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserSelf_Gloves != null)
			{
				// Passing point_63677159_After as the callback keeps the follow-up out of this
				// method whenever the sequence exists.
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserSelf_Gloves.Play(__context.point_63677159_61cc_4ee8_b983_658f9097febb_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				__context.point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In(sender, default(System.EventArgs));
				__context.point_e8087493_c239_4e07_bb19_0819c31951d0_In(sender, default(System.EventArgs));
			}
		}
		/// <summary>
		/// The order here is gate first, then literal. point_5c5daa0e_After does the reverse,
		/// sending its literal before entering the gate.
		/// </summary>
		public void point_63677159_61cc_4ee8_b983_658f9097febb_After([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			__context.point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In(sender, default(System.EventArgs));
			__context.point_e8087493_c239_4e07_bb19_0819c31951d0_In(sender, default(System.EventArgs));
		}
		/// <summary>
		/// Chain entry feeding point_9385371f and then point_9929e534, each a one-line forwarder to
		/// its own flow field.
		/// </summary>
		public void point_8733c456_2cec_4271_b010_ae3b93909c34_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_8733c456_2cec_4271_b010_ae3b93909c34_.In(false);
			__context.point_9385371f_ec71_4a70_95a6_fb8457f7aafd_In(flow_8733c456_2cec_4271_b010_ae3b93909c34_, default(System.EventArgs));
			__context.point_9929e534_5ada_46f9_8604_8153b1647d5d_In(flow_8733c456_2cec_4271_b010_ae3b93909c34_, default(System.EventArgs));
		}
		public void point_9385371f_ec71_4a70_95a6_fb8457f7aafd_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_9385371f_ec71_4a70_95a6_fb8457f7aafd_.In();
		}
		public void point_9929e534_5ada_46f9_8604_8153b1647d5d_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_9929e534_5ada_46f9_8604_8153b1647d5d_.In();
		}
		/// <summary>
		/// Plays a look sequence with no callback. A null field only logs, and no other state
		/// changes.
		/// </summary>
		public void point_b3162bba_26c5_49c9_b93d_6145874f67d2_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCabinet_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCabinet_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same plain pattern as the other look methods: play if set, otherwise log, with no
		/// follow-up.
		/// </summary>
		public void point_6e29fee9_8fed_4bd1_a150_fc22c9670f8c_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Mirror_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Mirror_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Single-target chain: In(false) on its own flow field, then one forward to point_ed610097
		/// with that flow object as sender.
		/// </summary>
		public void point_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_.In(false);
			__context.point_ed610097_e5a9_4327_addd_7471313e7384_In(flow_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_, default(System.EventArgs));
		}
		public void point_ed610097_e5a9_4327_addd_7471313e7384_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_ed610097_e5a9_4327_addd_7471313e7384_.In();
		}
		/// <summary>
		/// Same single-target shape, forwarding to point_7d5ad1e2.
		/// </summary>
		public void point_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_.In(false);
			__context.point_7d5ad1e2_70c2_4874_95b7_af537869c442_In(flow_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_, default(System.EventArgs));
		}
		public void point_7d5ad1e2_70c2_4874_95b7_af537869c442_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_7d5ad1e2_70c2_4874_95b7_af537869c442_.In();
		}
		/// <summary>
		/// Plays a look sequence with no callback; no flags or flow fields are touched.
		/// </summary>
		public void point_54f049fe_5933_460a_b00c_4ce123a7f101_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Photo_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Photo_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Plays the cream look sequence. Once it ends, or at once when the field is null, the
		/// global MedicalCreamFound flag is set and point_3d13e5e1 is entered.
		/// </summary>
		public void point_96fc7fb0_ae1d_4dd3_90d8_4771482e1591_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCream_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCream_Look.Play(__context.point_96fc7fb0_ae1d_4dd3_90d8_4771482e1591_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The flag is set before the gate is entered, so any code reached through
				// point_3d13e5e1 already sees it true.
				_GlobalVariables_.Venice_BiancaBedroom_MedicalCreamFound = true;
				__context.point_3d13e5e1_6e99_477a_865b_ca66d152e740_In(sender, default(System.EventArgs));
			}
		}
		public void point_96fc7fb0_ae1d_4dd3_90d8_4771482e1591_After([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			// Assigning true is idempotent, so repeating the interaction leaves the flag true and
			// only re-enters the gate.
			_GlobalVariables_.Venice_BiancaBedroom_MedicalCreamFound = true;
			__context.point_3d13e5e1_6e99_477a_865b_ca66d152e740_In(sender, default(System.EventArgs));
		}
		/// <summary>
		/// Gate built like point_a062ab8f. point_1c531b4d, which sends 1 to its flow field, runs
		/// only when FirstTime reads true after In().
		/// </summary>
		public void point_3d13e5e1_6e99_477a_865b_ca66d152e740_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_3d13e5e1_6e99_477a_865b_ca66d152e740_.In();
			if(flow_3d13e5e1_6e99_477a_865b_ca66d152e740_.FirstTime)
			{
				__context.point_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_In(flow_3d13e5e1_6e99_477a_865b_ca66d152e740_, default(System.EventArgs));
			}
		}
		/// <summary>
		/// Single-target chain: In(false) on its own flow field, then point_de6af280.
		/// </summary>
		public void point_83107147_5b99_49fa_bf90_d849c95def38_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_83107147_5b99_49fa_bf90_d849c95def38_.In(false);
			__context.point_de6af280_7194_4d7a_a93c_ab2e4dd10156_In(flow_83107147_5b99_49fa_bf90_d849c95def38_, default(System.EventArgs));
		}
		public void point_de6af280_7194_4d7a_a93c_ab2e4dd10156_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_de6af280_7194_4d7a_a93c_ab2e4dd10156_.In();
		}
		/// <summary>
		/// Reached only through point_3d13e5e1's FirstTime gate.
		/// </summary>
		public void point_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_.In(1);
		}
		/// <summary>
		/// Plays the keycard look sequence with no callback. It does not read the keycard's status;
		/// point_8f365b3c does that.
		/// </summary>
		public void point_87855c30_72c2_48a8_b29a_953df7834684_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_Keycard_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_Keycard_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_.In();
		}
		/// <summary>
		/// Chain entry feeding point_95620c3f and then point_5910a96d, each a forwarder to its own
		/// flow field.
		/// </summary>
		public void point_ef78eb28_1fed_411a_ae2b_f085a8e0749d_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_.In(false);
			__context.point_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_In(flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_, default(System.EventArgs));
			__context.point_5910a96d_2550_4625_b3d5_1a7251b00c06_In(flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_, default(System.EventArgs));
		}
		public void point_5910a96d_2550_4625_b3d5_1a7251b00c06_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_5910a96d_2550_4625_b3d5_1a7251b00c06_.In();
		}
		/// <summary>
		/// Acts only when the global keycard's Status equals Trashed. Any other status returns
		/// without playing, recording or logging anything.
		/// </summary>
		public void point_8f365b3c_6f7c_4c65_bcb6_5a6920b16196_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			// Status is read once into selectValue before any sequence plays, and only that copy
			// is compared.
			Melnoro.Gameplay.InventoryItemStatus selectValue = _GlobalVariables_.Ch1_Keycard.Status;
			if(selectValue == Melnoro.Gameplay.InventoryItemStatus.Trashed)
			{
				if(sceneVar_Venice_BiancaBedroom_DestroyKeycard != null)
				{
					sceneVar_Venice_BiancaBedroom_DestroyKeycard.Play(default(Melnoro.Sequence.SequenceEnded));
					// The recording step runs between the destroy sequence and the take-item
					// audio. The null branch keeps the same order, so recording never depends on
					// the destroy sequence being assigned.
					__context.point_ced89307_861f_48de_a587_99aa9bec9171_In(sender, default(System.EventArgs));
					if(sceneVar_Global_TakeItemAudio != null)
					{
						sceneVar_Global_TakeItemAudio.Play(default(Melnoro.Sequence.SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// With no destroy sequence, the keycard is still recorded and the audio still
					// attempted, so the outcome differs from the set case only by the log line.
					__context.point_ced89307_861f_48de_a587_99aa9bec9171_In(sender, default(System.EventArgs));
					if(sceneVar_Global_TakeItemAudio != null)
					{
						sceneVar_Global_TakeItemAudio.Play(default(Melnoro.Sequence.SequenceEnded));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// Hands the global keycard object itself to its flow field, then always forwards to
		/// point_69bb393d with that flow object as sender.
		/// </summary>
		public void point_ced89307_861f_48de_a587_99aa9bec9171_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_ced89307_861f_48de_a587_99aa9bec9171_.In(_GlobalVariables_.Ch1_Keycard);
			__context.point_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_In(flow_ced89307_861f_48de_a587_99aa9bec9171_, default(System.EventArgs));
		}
		public void point_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			// The flow field receives the fixed value 2. Its Out property, read right after,
			// decides whether the hint-book page sequence plays; when Out is false, nothing else
			// happens.
			flow_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_.In(2);
			if(flow_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_.Out)
			{
				if(sceneVar_HintBook_AddPage_Venice_Bianca_Keycard != null)
				{
					sceneVar_HintBook_AddPage_Venice_Bianca_Keycard.Play(default(Melnoro.Sequence.SequenceEnded));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Thin forwarder, reached from point_8c3cb9e9.
		/// </summary>
		public void point_14030f84_c659_4eca_852c_fc534e8db78b_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_14030f84_c659_4eca_852c_fc534e8db78b_.In();
		}
		/// <summary>
		/// Single-target chain: In(false) on its own flow field, then point_14030f84.
		/// </summary>
		public void point_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_.In(false);
			__context.point_14030f84_c659_4eca_852c_fc534e8db78b_In(flow_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_, default(System.EventArgs));
		}
		/// <summary>
		/// Plays a look sequence with no callback; a null field only logs.
		/// </summary>
		public void point_ddbd3ad8_776b_42e3_86a1_b70eb30868d2_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_Nightstand_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_Nightstand_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Thin forwarder, reached from point_322a29ce.
		/// </summary>
		public void point_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			flow_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_.In();
		}
		/// <summary>
		/// Plain look method: play if set, otherwise log, with no follow-up and no state change.
		/// </summary>
		public void point_1aa56ee4_21d9_40ef_8a3c_9f6b330e48f9_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_Art_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_Art_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Single-target chain: In(false) on its own flow field, then point_c9e4f4c4 with that flow
		/// object as sender.
		/// </summary>
		public void point_322a29ce_dc6f_445a_bc08_e3d36cbc179d_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 __context = this;
			flow_322a29ce_dc6f_445a_bc08_e3d36cbc179d_.In(false);
			__context.point_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_In(flow_322a29ce_dc6f_445a_bc08_e3d36cbc179d_, default(System.EventArgs));
		}
		/// <summary>
		/// Last plain look method: plays its sequence if assigned, otherwise logs, and changes no
		/// state.
		/// </summary>
		public void point_7af5ec86_44d2_4500_8543_f47b56b76486_In([System.Runtime.InteropServices.InAttribute]System.Object sender, [System.Runtime.InteropServices.InAttribute]System.EventArgs args)
		{
			if(sceneVar_Venice_BiancaBedroom_TalkMalachi_Stool_Look != null)
			{
				sceneVar_Venice_BiancaBedroom_TalkMalachi_Stool_Look.Play(default(Melnoro.Sequence.SequenceEnded));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
