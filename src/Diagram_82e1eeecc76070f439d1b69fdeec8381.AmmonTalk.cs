/*
 * Drives one bar scene's dialogue and movement by chaining cutscene sequences. Each point method
 * either starts a sequence with Play and passes the next step as the callback that runs when it
 * ends, or, when the sequence field is null, logs and runs that next step at once, so a missing
 * sequence shortens a chain rather than stopping it. The chains share state through
 * localVar_CurrentLocation, localVar_CurrentDestination and localVar_ThankAmmonForTip, which later
 * points read. Some steps enter named flows, and the destination router answers the
 * "WalkLoungeDestinations" subroutine by calling ReturnFromSubroutine on every branch.
 */
using System;
using System.Linq;
using Melnoro;
using Melnoro.Sequence;
using Convert = System.Convert;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using UnityEngine;

using AlvoDor.Generated;
namespace AlvoDor.Generated {
	public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context {
		#pragma warning disable 168
		#pragma warning restore 168
		
		// Flows
		#region Flows

		
		// Flow Inputs
		#region Flow Inputs

		
		public void point_81bb7adf_7186_4497_9dbd_2ca4e6521f28_Wait( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Forwards fixed arguments to the flow's Wait; sender and args are not used.
			flow_81bb7adf_7186_4497_9dbd_2ca4e6521f28_.Wait( 0, 0, 500, true );
		}
		
		/// <summary>
		/// Same body as point_6367fc83_..._In. When the stop sequence exists,
		/// localVar_CurrentLocation becomes "Lounge" only after it ends, through
		/// point_6367fc83_..._After. When it is null, the value is set at once, so both paths leave
		/// the same location.
		/// </summary>
		public void point_7ebb82ce_6733_4f9f_8df8_92c7f1aa3a2b_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop != null)
			{
				sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop.Play(point_6367fc83_7e6f_4af4_816d_bd708a98c6da_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The fallback writes the value the end callback would have written, so callers
				// see the same state whether or not the sequence is present.
				localVar_CurrentLocation="Lounge";
			}
		}
		
		/// <summary>
		/// End callback of the stop sequence, shared by both entry points above; it is the deferred
		/// half of the location update.
		/// </summary>
		public void point_6367fc83_7e6f_4af4_816d_bd708a98c6da_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			localVar_CurrentLocation=	"Lounge";


		}
		
		/// <summary>
		/// The destination is written before the flow is entered, so anything that the
		/// "WalkToDestination" flow reads during that call already sees "Bar".
		/// </summary>
		public void point_36ee07cb_bc09_4e57_bb62_41cbb3d296b8_Set( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			localVar_CurrentDestination=	"Bar";
			point_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_In( sender, null);
		}
		
		public void point_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Enters the flow by name; the same name string is used by every caller of this point.
			flow_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_.In("WalkToDestination");
		}
		
		public void point_6367fc83_7e6f_4af4_816d_bd708a98c6da_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop != null)
			{
				sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop.Play(point_6367fc83_7e6f_4af4_816d_bd708a98c6da_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_CurrentLocation="Lounge";
			}
		}
		
		/// <summary>
		/// First link of a greeting chain of up to three sequences, each started from the previous
		/// one's end callback, ending in the option setup at point_08c4787c_..._In. Each null
		/// sequence is skipped in place. For example, with the idle-stop sequence present and the
		/// talk sequence null, the chain plays idle-stop, then its callback finds the talk sequence
		/// null, plays the greetings, and the greetings' callback runs the option setup.
		/// </summary>
		public void point_ef62a2c8_bcdf_41ba_b5f5_37963b2c567b_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassCleanStop != null)
			{
				sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassCleanStop.Play(point_ef62a2c8_bcdf_41ba_b5f5_37963b2c567b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_AmmonsBar_Ammon_Talk != null)
				{
					sceneVar_Cairo_AmmonsBar_Ammon_Talk.Play(point_c3e1ec5f_c155_4c49_9747_9f090d23f077_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings != null)
					{
						sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings.Play(point_a1e1f132_d26a_4fd8_9116_999160d2d664_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						point_08c4787c_8202_4605_a386_bbf0e089b173_In( sender, null);
					}
				}
			}
		}
		
		/// <summary>
		/// End callback of the idle-stop sequence; it repeats the else branch of the entry above so
		/// both paths continue from the talk sequence onward.
		/// </summary>
		public void point_ef62a2c8_bcdf_41ba_b5f5_37963b2c567b_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_Ammon_Talk != null)
			{
				sceneVar_Cairo_AmmonsBar_Ammon_Talk.Play(point_c3e1ec5f_c155_4c49_9747_9f090d23f077_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings != null)
				{
					sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings.Play(point_a1e1f132_d26a_4fd8_9116_999160d2d664_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_08c4787c_8202_4605_a386_bbf0e089b173_In( sender, null);
				}
			}
		}
		
		/// <summary>
		/// End callback of the talk sequence; it continues at the greetings step, or goes straight
		/// to the option setup when the greetings are null.
		/// </summary>
		public void point_c3e1ec5f_c155_4c49_9747_9f090d23f077_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings != null)
			{
				sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings.Play(point_a1e1f132_d26a_4fd8_9116_999160d2d664_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				point_08c4787c_8202_4605_a386_bbf0e089b173_In( sender, null);
			}
		}
		
		/// <summary>
		/// Last link of the greeting chain; it runs only after the greetings sequence ends.
		/// </summary>
		public void point_a1e1f132_d26a_4fd8_9116_999160d2d664_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			point_08c4787c_8202_4605_a386_bbf0e089b173_In( sender, null);
		}
		
	/// <summary>
	/// Sets up the flow, then feeds it entries in a fixed order: two unconditional points, the
	/// darts point if localVar_DartsAvailable, the "Masri" entry, the "Hasim" entry if the chapter
	/// flag is set, and the "Goodbye" entry last. The unconditional calls pass the flow object as
	/// sender, while the conditional calls pass the original sender.
	/// </summary>
	public void point_08c4787c_8202_4605_a386_bbf0e089b173_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
		// Runs before any entry is added, so the later calls act on a flow that has already been
		// set up.
		flow_08c4787c_8202_4605_a386_bbf0e089b173_.In(false, 0, false);
		point_d25f5561_241e_428b_9440_a0f9317800ee_In( flow_08c4787c_8202_4605_a386_bbf0e089b173_, null);
		// Read at call time; a change to this flag after the setup has no effect until this point
		// runs again.
		if (localVar_DartsAvailable){
			point_5c5484cf_9e98_450b_998f_62cdd8d233d2_In( sender, null);
		}
		point_f0714ff4_54d1_4d89_ab90_43f2054cfc60_In( flow_08c4787c_8202_4605_a386_bbf0e089b173_, null);
		// Global flag shared with other contexts, unlike the local darts flag above.
		if (_GlobalVariables_.Ch2Pt3_Started){
			point_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_In( sender, null);
		}
		// Always passed last, after both conditional entries.
		point_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_In( flow_08c4787c_8202_4605_a386_bbf0e089b173_, null);
	}
		
		public void point_f0714ff4_54d1_4d89_ab90_43f2054cfc60_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_f0714ff4_54d1_4d89_ab90_43f2054cfc60_.In("Masri", false, false, 0);
		}
		
		public void point_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_.In("Hasim", false, false, 0);
		}
		
		/// <summary>
		/// Differs from the two name entries above only in its second and third arguments, which
		/// are true here and false there.
		/// </summary>
		public void point_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_.In("Goodbye", true, true, 0);
		}


		#region auxiliary point Number_19

		
		/// <summary>
		/// Plays the hint-page sequence with no end callback, so the flag is set right after it
		/// starts rather than after it ends. The flag is set on both branches, and
		/// point_f9f3a07e_..._In later reads it to choose the closing path.
		/// </summary>
		public void point_00ecbd66_6d88_406f_a418_e39cc62344c5_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_HintBook_AddPage_Cairo_Masri_HireSecurity != null)
			{
				// The cast picks the Play overload that takes a SequenceEnded, with no
				// continuation.
				sceneVar_HintBook_AddPage_Cairo_Masri_HireSecurity.Play((SequenceEnded)null);
				localVar_ThankAmmonForTip=true;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_ThankAmmonForTip=true;
			}
		}
		
		public void point_a8572bf9_1561_46a9_af4b_c38a8694971b_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// Enters the flow with a name string and nothing else.
			flow_a8572bf9_1561_46a9_af4b_c38a8694971b_.In("RemoveMasriHint");
		}


		#endregion auxiliary point Number_19

		#region auxiliary point Number_20

		/// <summary>
		/// Starts the conversation sequence, whose end callback enters flow_64cc405b_ later. The
		/// hint page and the "RemoveMasriHint" flow start at once without waiting. Every branch
		/// calls point_a8572bf9_..._In exactly once.
		/// </summary>
		public void point_0333aeab_2188_4c58_bebb_e28027e278d7_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_YoussefMasri != null)
			{
				sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_YoussefMasri.Play(point_0333aeab_2188_4c58_bebb_e28027e278d7_After);
				// Runs while the conversation sequence is still playing, because Play above
				// returns before the sequence ends.
				if (sceneVar_HintBook_AddPage_Cairo_Hasim_Talk != null)
				{
					sceneVar_HintBook_AddPage_Cairo_Hasim_Talk.Play((SequenceEnded)null);
					point_a8572bf9_1561_46a9_af4b_c38a8694971b_In( sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_a8572bf9_1561_46a9_af4b_c38a8694971b_In( sender, null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Cairo_Hasim_Talk != null)
				{
					sceneVar_HintBook_AddPage_Cairo_Hasim_Talk.Play((SequenceEnded)null);
					point_a8572bf9_1561_46a9_af4b_c38a8694971b_In( sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					point_a8572bf9_1561_46a9_af4b_c38a8694971b_In( sender, null);
				}
				// With no conversation sequence there is no end callback, so flow_64cc405b_ is
				// entered directly here after the hint steps.
				point_64cc405b_762f_4ad2_b817_0fd40464427d_In( sender, null);
			}
		}
		
		/// <summary>
		/// Deferred counterpart of the direct call on the null path above.
		/// </summary>
		public void point_0333aeab_2188_4c58_bebb_e28027e278d7_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			point_64cc405b_762f_4ad2_b817_0fd40464427d_In( sender, null);
		}
		
		public void point_64cc405b_762f_4ad2_b817_0fd40464427d_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_64cc405b_762f_4ad2_b817_0fd40464427d_.In();
		}

		#endregion auxiliary point Number_20

		#region auxiliary point Number_21

		/// <summary>
		/// FirstTime is read after In() has run, and only a true value enters the
		/// "MingleAchievement" flow, so calls where it is false do nothing more.
		/// </summary>
		public void point_88234ae3_5006_47f2_bde3_559432f403ca_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_88234ae3_5006_47f2_bde3_559432f403ca_.In();
			if (flow_88234ae3_5006_47f2_bde3_559432f403ca_.FirstTime){
				point_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_In( flow_88234ae3_5006_47f2_bde3_559432f403ca_, null);
			}
		}
		
		public void point_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_.In("MingleAchievement");
		}

		#endregion auxiliary point Number_21

		#region auxiliary point Number_53

		
		/// <summary>
		/// Enters flow_3b0c33aa_ after the sequence ends, or at once when the sequence is null.
		/// </summary>
		public void point_ec3f85e5_67c6_4d93_a412_d6f87f96eb16_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicHasim_HasimIsGone != null)
			{
				sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicHasim_HasimIsGone.Play(point_ec3f85e5_67c6_4d93_a412_d6f87f96eb16_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				point_3b0c33aa_7c3f_4865_8896_747656cb555c_In( sender, null);
			}
		}
		
		public void point_ec3f85e5_67c6_4d93_a412_d6f87f96eb16_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			point_3b0c33aa_7c3f_4865_8896_747656cb555c_In( sender, null);
		}
		
		public void point_3b0c33aa_7c3f_4865_8896_747656cb555c_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_3b0c33aa_7c3f_4865_8896_747656cb555c_.In();
		}


		#endregion auxiliary point Number_53

		#region auxiliary point Number_36

		/// <summary>
		/// Closing path. With localVar_ThankAmmonForTip set, it first plays the after-topics
		/// sequence and defers the rest to point_f36aaed1_..._After. The rest plays the leave
		/// sequence without waiting, then the talk-stop sequence, whose end starts the idle loop.
		/// Only the flagged path reaches point_7db125cf_..._In; the unflagged path runs the leave,
		/// stop and idle steps alone.
		/// </summary>
		public void point_f9f3a07e_4d63_43d5_9773_f9e620245286_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (localVar_ThankAmmonForTip){
				if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_AfterAllTopics != null)
				{
					sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_AfterAllTopics.Play(point_f36aaed1_0aaf_49e5_be86_07915a3ab9dd_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon != null)
					{
						// Played without a callback, so the talk-stop sequence below starts at
						// once rather than after the leave sequence ends.
						sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon.Play((SequenceEnded)null);
						if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
						{
							// The idle sequence follows only at this sequence's end through
							// point_b7fcea8f_..._After; on the null branch it is played directly
							// instead.
							sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
							{
								sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
						{
							sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
							{
								sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					// Reached only on the flagged path with no after-topics sequence; it stands in
					// for the same call made at the end of point_f36aaed1_..._After.
					point_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_In( sender, null);
				}
			}
			else if (sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon != null)
			{
				// Unflagged path: the same leave, stop and idle steps as the flagged path, with no
				// after-topics sequence before them and no call into flow_7db125cf_.
				sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon.Play((SequenceEnded)null);
				if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
				{
					sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
					{
						sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
				{
					sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
					{
						sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// <summary>
		/// End callback of the after-topics sequence. It repeats the inline fallback of the flagged
		/// path, so both give the same order of sequences.
		/// </summary>
		public void point_f36aaed1_0aaf_49e5_be86_07915a3ab9dd_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon != null)
			{
				sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon.Play((SequenceEnded)null);
				if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
				{
					sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
					{
						sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_AmmonsBar_Ammon_TalkStop != null)
				{
					sceneVar_Cairo_AmmonsBar_Ammon_TalkStop.Play(point_b7fcea8f_6072_4b67_8768_381664a8882f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
					{
						sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			// Runs right after the sequences above are started, not after they end.
			point_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_In( sender, null);
		}
		
		/// <summary>
		/// Shared end callback of every talk-stop Play call; it starts the idle sequence with no
		/// further continuation.
		/// </summary>
		public void point_b7fcea8f_6072_4b67_8768_381664a8882f_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if (sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 != null)
			{
				sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Like the "MingleAchievement" gate: the next point runs only when FirstTime, read after
		/// In(), is true.
		/// </summary>
		public void point_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_.In();
			if (flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_.FirstTime){
				point_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_In( flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_, null);
			}
		}

		#endregion auxiliary point Number_36

		#region auxiliary point Number_55

		/// <summary>
		/// Calls into the "WalkLoungeDestinations" subroutine; point_286ac445_..._In answers it
		/// with ReturnFromSubroutine using the same name.
		/// </summary>
		public void point_27b801cc_f0fc_453f_88d8_d5918e52bbdb_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			flow_27b801cc_f0fc_453f_88d8_d5918e52bbdb_.In("WalkLoungeDestinations");
		}

		#endregion auxiliary point Number_55

		#region auxiliary point Number_56

		/// <summary>
		/// Routes on localVar_CurrentDestination to one walk sequence from the lounge. Every branch
		/// ends with exactly one ReturnFromSubroutine("WalkLoungeDestinations"), either at once
		/// when the sequence is null or from that sequence's end callback. This relies on each end
		/// callback firing once. A missing interface manager only logs a warning, and the
		/// subroutine is then not returned from.
		/// </summary>
		public void point_286ac445_ec91_444f_a193_b1bef36511b9_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			// The ?? "" keeps a null destination from reaching Equals; null, or a value that
			// differs in case such as "bar", matches no branch and falls through to the warning.
			if ("Bar".Equals(localVar_CurrentDestination ?? ""))
			{
				if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromLounge != null)
				{
					sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromLounge.Play(point_666114b2_f3a1_4630_b3ef_0b7beff93589_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Same return as point_666114b2_..._After, made here because a null sequence
					// never calls back.
					if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			else
			{
				if ("Door".Equals(localVar_CurrentDestination ?? ""))
				{
					if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromLounge != null)
					{
						sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromLounge.Play(point_2e54c888_2e27_4d78_8bad_799d9b5369c0_After);
						// The camera-only sequence starts alongside the walk, with no callback;
						// the return still waits for the walk sequence's end.
						if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly != null)
						{
							sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly.Play((SequenceEnded)null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly != null)
						{
							sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly.Play((SequenceEnded)null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
				else
				{
					if ("Lounge".Equals(localVar_CurrentDestination ?? ""))
					{
						if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromLounge != null)
						{
							sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromLounge.Play(point_c338685e_a8bf_4582_beff_a4cad86c2632_After);
							if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2 != null)
							{
								sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2.Play((SequenceEnded)null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2 != null)
							{
								sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2.Play((SequenceEnded)null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
							if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
					else
					{
						// After a dartboard walk, the destination is rewritten to "Door" on both
						// paths before returning. A later call with no other write then takes the
						// door branch.
						if ("Dartboard".Equals(localVar_CurrentDestination ?? ""))
						{
							if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromLounge != null)
							{
								sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromLounge.Play(point_85e80cbe_acf6_4955_b6b8_1f3a77f52936_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// Matches point_85e80cbe_..._After, so the destination state is
								// the same whether or not the sequence exists.
								localVar_CurrentDestination="Door";
								if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
							}
						}
						else
						{
							// Still returns from the subroutine, so an unknown destination does
							// not leave the caller waiting.
							Debug.Log("WARNING, incorrect destination selected");
							if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// End callback for the bar walk; its only job is the deferred subroutine return.
		/// </summary>
		public void point_666114b2_f3a1_4630_b3ef_0b7beff93589_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		
		public void point_2e54c888_2e27_4d78_8bad_799d9b5369c0_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		
		public void point_c338685e_a8bf_4582_beff_a4cad86c2632_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		
		/// <summary>
		/// The destination is rewritten before the return, so the caller resumes with "Door"
		/// already set.
		/// </summary>
		public void point_85e80cbe_acf6_4955_b6b8_1f3a77f52936_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
			localVar_CurrentDestination="Door";
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkLoungeDestinations"); else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

		#endregion auxiliary point Number_56

		#endregion Flow Inputs


		#endregion Flows

		


	}
}
#pragma warning restore 109, 1591, 1573, 464
