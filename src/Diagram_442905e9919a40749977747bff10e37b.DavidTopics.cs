/*
 * Runs one conversation with David as a web of entry points. Each _In method hands a line of text
 * to a flow node, fans a node out to its child points, or plays a scene sequence with a matching
 * _After method as its end callback. When a sequence field is null, the method logs and runs that
 * continuation inline, so the branch still advances without the cutscene. Two refusal branches
 * share localVar_PissedCounter. The hiring branches record who joins in _GlobalVariables_, and
 * most exit paths set Ch2Pt3_Started and CurrentMapScene before the leave or hotel sequence.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;

namespace AlvoDor.Generated
{
    public partial class Diagram_442905e9919a40749977747bff10e37b : global::AlvoDor.Context
    {
		public void point_871567c5_43f0_4f0e_a785_ef9c6c692717_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_871567c5_43f0_4f0e_a785_ef9c6c692717_.In("You don't need to know.", false, false, 0);
		}
		
		/// <summary>
		/// Plays the where-are-you-from refusal and continues in point_6ff8efa2 _After when it
		/// ends. The else branch repeats that method's body line for line, so a missing sequence
		/// still raises the counter and picks a branch.
		/// </summary>
		public void point_6ff8efa2_0780_48bc_bba0_6cb730591e4c_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkyYouNeedToKnow != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkyYouNeedToKnow.Play(new global::Melnoro.Sequence.SequenceEnded(point_6ff8efa2_0780_48bc_bba0_6cb730591e4c_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			// The counter is shared with the business refusal in point_822eb067. Starting from 0,
			// the first refusal of either kind makes it 1 and falls through to the reset points. A
			// second refusal makes it 2 and takes the DavidIsPissed path.
			localVar_PissedCounter = localVar_PissedCounter + 1;
			double tmpCalcOpVar2 = localVar_PissedCounter;
			bool tmpFlowOpVar1;
			// The counter is read as a double and tested with >= 2, so a value pushed past 2 still
			// takes the pissed path.
			tmpFlowOpVar1 = tmpCalcOpVar2 >= 2;
			bool tmpFlowOpVar0;
			// Convert.ToBoolean on a bool returns it unchanged. The tests on tmpFlowOpVar0 and
			// !tmpFlowOpVar1 are therefore exact complements, and exactly one of the two blocks
			// runs.
			tmpFlowOpVar0 = Convert.ToBoolean(tmpFlowOpVar1);
			if(tmpFlowOpVar0) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed != null) {
			// The end callback point_d83d8959 _After sets the globals and starts the send-away
			// sequence. The else branch below inlines that same work.
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed.Play(new global::Melnoro.Sequence.SequenceEnded(point_d83d8959_1209_40ea_9bc2_57807d413f03_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			}
			}
			// Below the threshold, both reset points run in this order, each with the original
			// sender and null args.
			if(!tmpFlowOpVar1) {
			by.point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In(sender, null);
			by.point_433b1b82_5674_423a_8134_bfe2eea76504_In(sender, null);
			}
			}
		}

		/// <summary>
		/// Callback for the refusal sequence, with the same logic as the inline else branch in the
		/// method above. A change to one must be mirrored in the other.
		/// </summary>
		public void point_6ff8efa2_0780_48bc_bba0_6cb730591e4c_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			localVar_PissedCounter = localVar_PissedCounter + 1;
			double tmpCalcOpVar3 = localVar_PissedCounter;
			bool tmpFlowOpVar3;
			tmpFlowOpVar3 = tmpCalcOpVar3 >= 2;
			bool tmpFlowOpVar2;
			tmpFlowOpVar2 = Convert.ToBoolean(tmpFlowOpVar3);
			if(tmpFlowOpVar2) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed.Play(new global::Melnoro.Sequence.SequenceEnded(point_d83d8959_1209_40ea_9bc2_57807d413f03_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			}
			}
			if(!tmpFlowOpVar3) {
			by.point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In(sender, null);
			by.point_433b1b82_5674_423a_8134_bfe2eea76504_In(sender, null);
			}
		}

		/// <summary>
		/// Last step of the origin pissed path. The chapter flag and street map scene are written
		/// before the send-away sequence starts, and nothing runs after it here.
		/// </summary>
		public void point_d83d8959_1209_40ea_9bc2_57807d413f03_After ([In] object sender, [In] global::System.EventArgs args) {
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_433b1b82_5674_423a_8134_bfe2eea76504_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_433b1b82_5674_423a_8134_bfe2eea76504_.In("ResetHimselfConversation");
		}
		
		public void point_8afb8669_5da0_4e22_8873_5244a9659dac_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_8afb8669_5da0_4e22_8873_5244a9659dac_.In("ResetDavidConversation");
		}
		
		/// <summary>
		/// Offers the "Work" line. If its node reports Bypassed after In, the "Security Job" point
		/// is entered at once, with the node itself as sender.
		/// </summary>
		public void point_c48a9689_7d53_40b7_9bbd_a65981adad89_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			flow_c48a9689_7d53_40b7_9bbd_a65981adad89_.In("Work", false, false, 0);
			if(flow_c48a9689_7d53_40b7_9bbd_a65981adad89_.Bypassed) {
			by.point_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_In(flow_c48a9689_7d53_40b7_9bbd_a65981adad89_, null);
			}
		}
		
		public void point_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_.In("Security Job", true, false, 0);
		}
		
		/// <summary>
		/// The hint-book page removal plays only when the node's Out is true after In(1). A null
		/// sequence just logs.
		/// </summary>
		public void point_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_.In(1);
			if(flow_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_.Out) {
			if(sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null) {
			sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		
		/// <summary>
		/// Special-forces topic. After it ends, or at once if the sequence is missing,
		/// point_c48a9689 offers the "Work" line.
		/// </summary>
		public void point_4bc9e76c_0796_4b9d_a2c2_0a049243e4f8_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSpecialForces != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSpecialForces.Play(new global::Melnoro.Sequence.SequenceEnded(point_4bc9e76c_0796_4b9d_a2c2_0a049243e4f8_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_c48a9689_7d53_40b7_9bbd_a65981adad89_In(sender, null);
			}
		}

		public void point_4bc9e76c_0796_4b9d_a2c2_0a049243e4f8_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_c48a9689_7d53_40b7_9bbd_a65981adad89_In(sender, null);
		}
		
		/// <summary>
		/// Builds a menu. The node is entered first, then three child points run in order, each
		/// getting the node as sender instead of the caller's sender.
		/// </summary>
		public void point_6decdb35_a158_428d_9e40_f860778df051_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			flow_6decdb35_a158_428d_9e40_f860778df051_.In(false, 0, false);
			by.point_a0059366_1b33_44ca_8a58_6fa159d78e63_In(flow_6decdb35_a158_428d_9e40_f860778df051_, null);
			by.point_8d33de94_702e_4c9e_91b9_ea5a32514a96_In(flow_6decdb35_a158_428d_9e40_f860778df051_, null);
			by.point_efb0c500_4537_48f7_b3c8_361b130b3831_In(flow_6decdb35_a158_428d_9e40_f860778df051_, null);
		}
		
		public void point_a0059366_1b33_44ca_8a58_6fa159d78e63_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_a0059366_1b33_44ca_8a58_6fa159d78e63_.In("Have you ever done security work?", false, false, 0);
		}
		
		public void point_8d33de94_702e_4c9e_91b9_ea5a32514a96_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_8d33de94_702e_4c9e_91b9_ea5a32514a96_.In("I'd like to hire you.", false, false, 0);
		}
		
		public void point_efb0c500_4537_48f7_b3c8_361b130b3831_In ([In] object sender, [In] global::System.EventArgs args) {
			// Unlike the two lines before it, this one passes true, true as its first two flags.
			flow_efb0c500_4537_48f7_b3c8_361b130b3831_.In("Nevermind", true, true, 0);
		}
		
		public void point_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_.In();
		}
		
		/// <summary>
		/// Security-work question. It ends by entering point_f601dbd3, whose node takes no
		/// arguments.
		/// </summary>
		public void point_21801273_1f99_4bdd_ae58_81dc12528e67_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_HaveyYouEverDoneSecurityWork != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_HaveyYouEverDoneSecurityWork.Play(new global::Melnoro.Sequence.SequenceEnded(point_21801273_1f99_4bdd_ae58_81dc12528e67_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_In(sender, null);
			}
		}

		public void point_21801273_1f99_4bdd_ae58_81dc12528e67_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_In(sender, null);
		}
		
		/// <summary>
		/// Work topic. Whether it plays or is skipped, it leads to the "Security Job" line.
		/// </summary>
		public void point_7ab3b2ba_01e3_4ceb_8cbb_40e9434892f9_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWork != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWork.Play(new global::Melnoro.Sequence.SequenceEnded(point_7ab3b2ba_01e3_4ceb_8cbb_40e9434892f9_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_In(sender, null);
			}
		}

		public void point_7ab3b2ba_01e3_4ceb_8cbb_40e9434892f9_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_In(sender, null);
		}
		
		public void point_6e2eb49e_256b_4b4f_b420_79214b65efa2_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_6e2eb49e_256b_4b4f_b420_79214b65efa2_.In("I'm in antiques.", false, false, 0);
		}
		
		/// <summary>
		/// Hire-accepted path. Unlike the other play-with-callback points, point_89d0b56f is
		/// entered right after Play returns, not when the sequence ends. In the else branch it runs
		/// before the joining logic.
		/// </summary>
		public void point_029ea832_4c9c_4a4d_af6d_e926bd88a7ad_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ImInAntiques != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ImInAntiques.Play(new global::Melnoro.Sequence.SequenceEnded(point_029ea832_4c9c_4a4d_af6d_e926bd88a7ad_After));
			by.point_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_In(sender, null);
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_In(sender, null);
			// David is marked as joining before Hasim is checked, both here and in the _After
			// method.
			_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
			bool tmpFlowOpVar5;
			// The flag is copied into tmpFlowOpVar5 before it may be cleared below. The second if
			// tests this copy, so clearing HasimJoining cannot also start the DidNotHire branch.
			tmpFlowOpVar5 = _GlobalVariables_.Cairo_MasriOffice_HasimJoining;
			bool tmpFlowOpVar4;
			tmpFlowOpVar4 = Convert.ToBoolean(tmpFlowOpVar5);
			if(tmpFlowOpVar4) {
			// After this line DavidJoining is true and HasimJoining is false.
			_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa != null) {
			// Both outcome sequences end in point_e5d3392f, through point_57f6d919 _After or
			// point_721c426b _After. When an outcome sequence is null, point_e5d3392f is entered
			// directly.
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa.Play(new global::Melnoro.Sequence.SequenceEnded(point_57f6d919_0d0d_4dcf_bf81_52a6ca07edcf_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
			}
			}
			if(!tmpFlowOpVar5) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa.Play(new global::Melnoro.Sequence.SequenceEnded(point_721c426b_9f78_444c_b9b9_fd6f04966fd2_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
			}
			}
			by.point_efee6859_579e_4091_875d_22ad1d150e7c_In(sender, null);
			}
		}

		/// <summary>
		/// Callback twin of the else branch above. Like it, it enters point_efee6859 right after
		/// starting the outcome sequence, not after that sequence finishes.
		/// </summary>
		public void point_029ea832_4c9c_4a4d_af6d_e926bd88a7ad_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			_GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
			bool tmpFlowOpVar7;
			tmpFlowOpVar7 = _GlobalVariables_.Cairo_MasriOffice_HasimJoining;
			bool tmpFlowOpVar6;
			tmpFlowOpVar6 = Convert.ToBoolean(tmpFlowOpVar7);
			if(tmpFlowOpVar6) {
			_GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa.Play(new global::Melnoro.Sequence.SequenceEnded(point_57f6d919_0d0d_4dcf_bf81_52a6ca07edcf_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
			}
			}
			if(!tmpFlowOpVar7) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa.Play(new global::Melnoro.Sequence.SequenceEnded(point_721c426b_9f78_444c_b9b9_fd6f04966fd2_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
			}
			}
			by.point_efee6859_579e_4091_875d_22ad1d150e7c_In(sender, null);
		}

		public void point_57f6d919_0d0d_4dcf_bf81_52a6ca07edcf_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
		}
		
		/// <summary>
		/// Runs after David's decision. The node is entered first, then HasimToldAboutGun chooses
		/// one of two paths. Either it offers the gun and goodbye lines, or it leaves for the
		/// street scene at once.
		/// </summary>
		public void point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			flow_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_.In(false, 0, false);
			bool tmpFlowOpVar2;
			tmpFlowOpVar2 = _GlobalVariables_.Cairo_AmmonsBar_HasimToldAboutGun;
			bool tmpFlowOpVar1;
			tmpFlowOpVar1 = Convert.ToBoolean(tmpFlowOpVar2);
			if(tmpFlowOpVar1) {
			by.point_a154fc13_8eec_4213_8e98_41f5ac1b8bda_In(sender, null);
			by.point_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_In(sender, null);
			}
			// tmpFlowOpVar1 is an unchanged copy of tmpFlowOpVar2, so this block is the exact else
			// of the check above.
			if(!tmpFlowOpVar2) {
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			by.point_2a03cf34_864f_4915_a82d_1c25235ea737_In(sender, null);
			}
		}
		
		public void point_721c426b_9f78_444c_b9b9_fd6f04966fd2_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_In(sender, null);
		}
		
		/// <summary>
		/// Forwards the value of Cairo_HostelRoom_DavidJobState as read at call time.
		/// </summary>
		public void point_efee6859_579e_4091_875d_22ad1d150e7c_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_efee6859_579e_4091_875d_22ad1d150e7c_.In(_GlobalVariables_.Cairo_HostelRoom_DavidJobState);
		}
		
		public void point_a154fc13_8eec_4213_8e98_41f5ac1b8bda_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_a154fc13_8eec_4213_8e98_41f5ac1b8bda_.In("Masri's Gun", false, false, 0);
		}
		
		/// <summary>
		/// Gun topic. Whether the sequence plays or is missing, the outcome is the same.
		/// DavidKnowsAboutGun is set, the chapter flag and map scene are written, then the hotel
		/// transition is tried.
		/// </summary>
		public void point_64e10d45_261b_45a1_a4f7_7729dde75d6f_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicMasrisGun != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicMasrisGun.Play(new global::Melnoro.Sequence.SequenceEnded(point_64e10d45_261b_45a1_a4f7_7729dde75d6f_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun = true;
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			by.point_2a03cf34_864f_4915_a82d_1c25235ea737_In(sender, null);
			}
		}

		public void point_64e10d45_261b_45a1_a4f7_7729dde75d6f_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun = true;
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			by.point_2a03cf34_864f_4915_a82d_1c25235ea737_In(sender, null);
		}
		
		/// <summary>
		/// Shared exit toward the hotel, reached from the no-gun branch, the gun topic and
		/// point_64a4ad16. The sequence plays only when the node's Out is true after In(5);
		/// otherwise nothing more happens here.
		/// </summary>
		public void point_2a03cf34_864f_4915_a82d_1c25235ea737_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_2a03cf34_864f_4915_a82d_1c25235ea737_.In(5);
			if(flow_2a03cf34_864f_4915_a82d_1c25235ea737_.Out) {
			if(sceneVar_Cairo_HostelRoom_ToHotelDirect != null) {
			sceneVar_Cairo_HostelRoom_ToHotelDirect.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		
		public void point_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_.In("Goodbye", false, false, 0);
		}
		
		/// <summary>
		/// Hire offer. After it, point_cacfa039 offers the four business replies.
		/// </summary>
		public void point_485009e7_6200_4855_8cf6_871963a31d0a_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_IdLikeToHireYou != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_IdLikeToHireYou.Play(new global::Melnoro.Sequence.SequenceEnded(point_485009e7_6200_4855_8cf6_871963a31d0a_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			by.point_cacfa039_5917_4682_acca_8e6d2c92e35a_In(sender, null);
			}
		}

		public void point_485009e7_6200_4855_8cf6_871963a31d0a_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			by.point_cacfa039_5917_4682_acca_8e6d2c92e35a_In(sender, null);
		}
		
		/// <summary>
		/// Same menu pattern as point_6decdb35, with four child lines entered in order and the node
		/// passed as sender.
		/// </summary>
		public void point_cacfa039_5917_4682_acca_8e6d2c92e35a_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			flow_cacfa039_5917_4682_acca_8e6d2c92e35a_.In(false, 0, false);
			by.point_6e2eb49e_256b_4b4f_b420_79214b65efa2_In(flow_cacfa039_5917_4682_acca_8e6d2c92e35a_, null);
			by.point_87f6fb51_aa51_441c_8478_dfc0dbeb661f_In(flow_cacfa039_5917_4682_acca_8e6d2c92e35a_, null);
			by.point_956cbf38_9dd4_4e33_83e0_269511c0d92f_In(flow_cacfa039_5917_4682_acca_8e6d2c92e35a_, null);
			by.point_751e3843_27d7_4aa2_ae50_605c392272ec_In(flow_cacfa039_5917_4682_acca_8e6d2c92e35a_, null);
		}
		
		public void point_87f6fb51_aa51_441c_8478_dfc0dbeb661f_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_87f6fb51_aa51_441c_8478_dfc0dbeb661f_.In("That's none of your concern.", false, false, 0);
		}
		
		public void point_956cbf38_9dd4_4e33_83e0_269511c0d92f_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_956cbf38_9dd4_4e33_83e0_269511c0d92f_.In("It's just business.", false, false, 0);
		}
		
		public void point_751e3843_27d7_4aa2_ae50_605c392272ec_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_751e3843_27d7_4aa2_ae50_605c392272ec_.In("Forget it.", false, false, 0);
		}
		
		/// <summary>
		/// The greeting and the camera switch start back to back without callbacks, so the camera
		/// sequence does not wait for the greeting. The camera switch is tried in both branches.
		/// </summary>
		public void point_905189cb_7ce3_47a8_b81f_139090c6a111_In ([In] object sender, [In] global::System.EventArgs args) {
			if(sceneVar_Cairo_HostelRoom_MalachiDavid_GeneralGreeting != null) {
			sceneVar_Cairo_HostelRoom_MalachiDavid_GeneralGreeting.Play();
			if(sceneVar_Global_SwitchToMainCam != null) {
			sceneVar_Global_SwitchToMainCam.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			} else {
			Debug.Log("Play Sequence: null sequence");
			if(sceneVar_Global_SwitchToMainCam != null) {
			sceneVar_Global_SwitchToMainCam.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		
		/// <summary>
		/// Business refusal, sharing localVar_PissedCounter with the origin refusal. For example,
		/// one origin refusal (counter 1) followed by this one gives 2 and the
		/// DavidIsPissedAfterBusiness path.
		/// </summary>
		public void point_822eb067_cde7_4014_a66a_1a291c302048_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern.Play(new global::Melnoro.Sequence.SequenceEnded(point_822eb067_cde7_4014_a66a_1a291c302048_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			localVar_PissedCounter = localVar_PissedCounter + 1;
			double tmpCalcOpVar10 = localVar_PissedCounter;
			bool tmpFlowOpVar9;
			tmpFlowOpVar9 = tmpCalcOpVar10 >= 2;
			bool tmpFlowOpVar8;
			tmpFlowOpVar8 = Convert.ToBoolean(tmpFlowOpVar9);
			if(tmpFlowOpVar8) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness.Play(new global::Melnoro.Sequence.SequenceEnded(point_12d1e013_30a6_4bee_a957_1e601b863e8d_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			// On this path the chapter flag is set before the send-away sequence and the map scene
			// after it. The origin path writes both first.
			_GlobalVariables_.Ch2Pt3_Started = true;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			}
			}
			// Below 2, the conversation continues at point_f9438605.
			if(!tmpFlowOpVar9) {
			by.point_f9438605_e09e_4b6a_8216_f22fd4e95be2_In(sender, null);
			}
			}
		}

		/// <summary>
		/// Callback twin of the else branch in point_822eb067; keep the two identical.
		/// </summary>
		public void point_822eb067_cde7_4014_a66a_1a291c302048_After ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			localVar_PissedCounter = localVar_PissedCounter + 1;
			double tmpCalcOpVar12 = localVar_PissedCounter;
			bool tmpFlowOpVar11;
			tmpFlowOpVar11 = tmpCalcOpVar12 >= 2;
			bool tmpFlowOpVar10;
			tmpFlowOpVar10 = Convert.ToBoolean(tmpFlowOpVar11);
			if(tmpFlowOpVar10) {
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness.Play(new global::Melnoro.Sequence.SequenceEnded(point_12d1e013_30a6_4bee_a957_1e601b863e8d_After));
			} else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Ch2Pt3_Started = true;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			}
			}
			if(!tmpFlowOpVar11) {
			by.point_f9438605_e09e_4b6a_8216_f22fd4e95be2_In(sender, null);
			}
		}

		/// <summary>
		/// Ends the business-refusal pissed path. The same three steps, in the same order, appear
		/// inline in both methods above for a null sequence.
		/// </summary>
		public void point_12d1e013_30a6_4bee_a957_1e601b863e8d_After ([In] object sender, [In] global::System.EventArgs args) {
			_GlobalVariables_.Ch2Pt3_Started = true;
			if(sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway != null) {
			sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway.Play();
			} else {
			Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
		}
		
		/// <summary>
		/// Entered with no arguments when the business refusal stays below the threshold.
		/// </summary>
		public void point_f9438605_e09e_4b6a_8216_f22fd4e95be2_In ([In] object sender, [In] global::System.EventArgs args) {
			flow_f9438605_e09e_4b6a_8216_f22fd4e95be2_.In();
		}
		
		/// <summary>
		/// Direct exit. It writes the chapter flag and the street map scene, then applies the same
		/// gated hotel transition as the other exits.
		/// </summary>
		public void point_64a4ad16_fda5_473d_834f_e77e21ec7c79_In ([In] object sender, [In] global::System.EventArgs args) {
			Diagram_442905e9919a40749977747bff10e37b by = this;
			_GlobalVariables_.Ch2Pt3_Started = true;
			_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
			by.point_2a03cf34_864f_4915_a82d_1c25235ea737_In(sender, null);
		}
    }
}
