/*
 * Runs the Helene conversation on the Zurich stairs and the hint-book pages it unlocks, as entry
 * points and callbacks on a partial context class. Each point_..._In method either passes a label
 * or value to a flow_ object, or plays an ISequence field and hands the matching _After method to
 * ISequence.Play as its completion callback. When a sequence field is null, the method logs and
 * runs that continuation at once, so the chain still reaches its end. State shared across the
 * methods lives in localVar_ fields (an Alessandra subtopic counter, upset, photographed and
 * data-point flags) and in _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
	{

		/// <summary>
		/// Passes the "Escort" label to its flow with both flags false and zero; it is reached
		/// after the first-time party sequence finishes or is missing.
		/// </summary>
		public void point_27b01963_7238_491b_b9b2_9585e64a3936_In([In]object sender, [In]EventArgs args)
		{
			flow_27b01963_7238_491b_b9b2_9585e64a3936_.In("Escort", false, false, 0);
		}

		/// <summary>
		/// Second-time party topic: plays the party sequence, then the jealousy data-point page,
		/// then records the data point. A missing sequence is skipped in place, so with both fields
		/// null the method goes straight to setting localVar_HeleneDataPointObtained and the three
		/// follow-up calls.
		/// </summary>
		public void point_1878774c_f7b2_45ab_9c6e_f28317813642_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_SecondTime != null)
			{
				((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_SecondTime).Play(point_1878774c_f7b2_45ab_9c6e_f28317813642_After);
			}
			else
			{
				// This null branch repeats what point_1878774c_..._After would do, so the jealousy
				// page is still attempted.
				Debug.Log("Play Sequence: null sequence");
				if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy != null)
				{
					((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy).Play(point_93072ccb_f0ce_48a9_b582_1a1e66959807_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The flag is set before the three calls below, so it is already true while
					// they run.
					localVar_HeleneDataPointObtained = true;
					activeContext.point_dde9f6a5_d204_4438_90dc_e31c613f5372_In(sender, null);
					activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
					activeContext.point_908b2c49_0195_4b97_95dd_86fd9ecb165b_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continuation after the second-time party sequence; its body matches the outer null
		/// branch of point_1878774c_..._In, so both paths end the same way.
		/// </summary>
		public void point_1878774c_f7b2_45ab_9c6e_f28317813642_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy != null)
			{
				((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy).Play(point_93072ccb_f0ce_48a9_b582_1a1e66959807_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_HeleneDataPointObtained = true;
				activeContext.point_dde9f6a5_d204_4438_90dc_e31c613f5372_In(sender, null);
				activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
				activeContext.point_908b2c49_0195_4b97_95dd_86fd9ecb165b_In(sender, null);
			}
		}

		/// <summary>
		/// Last step of the jealousy chain: marks the data point obtained, resets the Helene
		/// conversation through point_dde9f6a5, calls point_25496d95 and sends 1 to flow_908b2c49,
		/// in the same order as the inline paths above.
		/// </summary>
		public void point_93072ccb_f0ce_48a9_b582_1a1e66959807_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			localVar_HeleneDataPointObtained = true;
			activeContext.point_dde9f6a5_d204_4438_90dc_e31c613f5372_In(sender, null);
			activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
			activeContext.point_908b2c49_0195_4b97_95dd_86fd9ecb165b_In(sender, null);
		}

		/// <summary>
		/// Sends "ResetHeleneConversation" to its flow; point_76688bda sends the same label through
		/// a different flow object.
		/// </summary>
		public void point_dde9f6a5_d204_4438_90dc_e31c613f5372_In([In]object sender, [In]EventArgs args)
		{
			flow_dde9f6a5_d204_4438_90dc_e31c613f5372_.In("ResetHeleneConversation");
		}

		/// <summary>
		/// Passes the integer 1 to its flow; point_b6db58e0 uses the same call shape with 4.
		/// </summary>
		public void point_908b2c49_0195_4b97_95dd_86fd9ecb165b_In([In]object sender, [In]EventArgs args)
		{
			flow_908b2c49_0195_4b97_95dd_86fd9ecb165b_.In(1);
		}

		/// <summary>
		/// First-time party topic: plays the first-time sequence and continues to the "Escort"
		/// entry, either from the callback or at once if the sequence field is null.
		/// </summary>
		public void point_8267f677_3908_4d7a_80ee_b065f58f25a1_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_FirstTime != null)
			{
				((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_FirstTime).Play(point_8267f677_3908_4d7a_80ee_b065f58f25a1_After);
			}
			else
			{
				// Without a sequence the "Escort" step runs immediately, forwarding the original
				// sender.
				Debug.Log("Play Sequence: null sequence");
				activeContext.point_27b01963_7238_491b_b9b2_9585e64a3936_In(sender, null);
			}
		}

		public void point_8267f677_3908_4d7a_80ee_b065f58f25a1_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			activeContext.point_27b01963_7238_491b_b9b2_9585e64a3936_In(sender, null);
		}

		/// <summary>
		/// Using the cellphone on the portrait: localVar_PortraitPhotographed becomes true after
		/// the sequence completes, or straight away when there is no sequence to play.
		/// </summary>
		public void point_6a10ae64_58a2_4d0b_9858_5c80b2adba56_In([In]object sender, [In]EventArgs args)
		{
			if ((object)sceneVar_Zurich_Stairs_TalkMalachi_Portrait_UseItem_Cellphone != null)
			{
				((ISequence)sceneVar_Zurich_Stairs_TalkMalachi_Portrait_UseItem_Cellphone).Play(point_6a10ae64_58a2_4d0b_9858_5c80b2adba56_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_PortraitPhotographed = true;
			}
		}

		/// <summary>
		/// Callback counterpart of the null branch above; nothing else follows the photograph.
		/// </summary>
		public void point_6a10ae64_58a2_4d0b_9858_5c80b2adba56_After([In]object sender, [In]EventArgs args)
		{
			localVar_PortraitPhotographed = true;
		}

		/// <summary>
		/// "You're Alessandra's sister?" answer. After the sequence, the shared Alessandra subtopic
		/// counter is advanced and checked, as in the "Tell me about Alessandra." answer.
		/// </summary>
		public void point_f9755546_f40d_47d3_8e42_1b444ec02bea_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_YoureAlessandrasSister != null)
			{
				((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_YoureAlessandrasSister).Play(point_f9755546_f40d_47d3_8e42_1b444ec02bea_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Counter step shared by the Alessandra answers here: increment, then branch on
				// the new value. Starting from 0, the first two calls give 1 and 2 and continue
				// through point_6ad2e507; the next gives 3 and runs the case below.
				localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
				int selectedCase = (int)(localVar_AlessandraSubtopics);
				switch (selectedCase)
				{
					// Exactly 3 runs point_25496d95 and resets the Helene conversation through
					// point_76688bda, instead of taking the below-3 path.
					case 3:
						activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
						activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
						break;
				}
				// Values below 3 go to point_6ad2e507. A value above 3 matches neither the case
				// nor this test, so nothing follows the increment.
				if (selectedCase < 3)
				{
					activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback after the sister sequence; identical to the inline null branch, so the counter
		/// advances exactly once on either path.
		/// </summary>
		public void point_f9755546_f40d_47d3_8e42_1b444ec02bea_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
			int selectedCase = (int)(localVar_AlessandraSubtopics);
			switch (selectedCase)
			{
				case 3:
					activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
					activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
					break;
			}
			if (selectedCase < 3)
			{
				activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
			}
		}

		/// <summary>
		/// Second route to "ResetHeleneConversation", reached only when the Alessandra counter
		/// reaches exactly 3.
		/// </summary>
		public void point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In([In]object sender, [In]EventArgs args)
		{
			flow_76688bda_d96f_4ddf_bf48_3fcff5fd0019_.In("ResetHeleneConversation");
		}

		/// <summary>
		/// Calls its flow with no arguments; this is the path taken while the counter is still
		/// below 3.
		/// </summary>
		public void point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In([In]object sender, [In]EventArgs args)
		{
			flow_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_.In();
		}

		public void point_b8c21a4b_5416_4ddf_84ed_8cac035413fa_In([In]object sender, [In]EventArgs args)
		{
			// Of the labels sent in this class, "Alessandra" passes true as its first flag, and
			// "Goodbye" and "Return" pass true for both; the others pass false, false.
			flow_b8c21a4b_5416_4ddf_84ed_8cac035413fa_.In("Alessandra", true, false, 0);
		}

		public void point_39a26585_c2ae_4200_9042_e192c6a91e9b_In([In]object sender, [In]EventArgs args)
		{
			flow_39a26585_c2ae_4200_9042_e192c6a91e9b_.In("Glove", false, false, 0);
		}

		public void point_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_In([In]object sender, [In]EventArgs args)
		{
			flow_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_.In("Apologize", false, false, 0);
		}

		public void point_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_In([In]object sender, [In]EventArgs args)
		{
			flow_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_.In("Karl's Health", false, false, 0);
		}

		public void point_c8cf85dd_0f33_4a6b_b95f_e0164c996132_In([In]object sender, [In]EventArgs args)
		{
			flow_c8cf85dd_0f33_4a6b_b95f_e0164c996132_.In("Goodbye", true, true, 0);
		}

		public void point_612bca84_9d15_4c89_bb1a_624976899594_In([In]object sender, [In]EventArgs args)
		{
			flow_612bca84_9d15_4c89_bb1a_624976899594_.In("You're Alessandra's sister?", false, false, 0);
		}

		/// <summary>
		/// Entry for the Alessandra topic. The flow is entered first, so its FirstTime and
		/// Otherwise properties reflect this visit before they are read.
		/// </summary>
		public void point_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_.In();
			// On the first visit the introductory Alessandra sequence plays before point_d311b93b
			// builds the options; a missing sequence goes straight to point_d311b93b.
			if (flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_.FirstTime)
			{
				if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra != null)
				{
					((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra).Play(point_372f2a4d_03af_4cd1_a21c_4a08dec08a4b_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					activeContext.point_d311b93b_18a1_4a20_96f5_a30cd3aa4797_In(sender, null);
				}
			}
			// This is tested separately from FirstTime rather than as an else, so what runs
			// depends on what the flow reports for each property. This path skips the
			// introduction.
			if (flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_.Otherwise)
			{
				// Here the flow object itself is passed as sender, whereas the first-time path
				// forwards the caller's sender.
				activeContext.point_d311b93b_18a1_4a20_96f5_a30cd3aa4797_In(flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_, null);
			}
		}

		public void point_372f2a4d_03af_4cd1_a21c_4a08dec08a4b_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			activeContext.point_d311b93b_18a1_4a20_96f5_a30cd3aa4797_In(sender, null);
		}

		/// <summary>
		/// Builds the Alessandra options: enters its flow with false, 0, false, then adds four
		/// labelled entries, each with this flow as sender.
		/// </summary>
		public void point_d311b93b_18a1_4a20_96f5_a30cd3aa4797_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_.In(false, 0, false);
			// The four calls run in this order: the sister question, "Tell me about Alessandra.",
			// the question about the help, then "Return".
			activeContext.point_612bca84_9d15_4c89_bb1a_624976899594_In(flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_, null);
			activeContext.point_6f49b5e5_9908_4390_bc7e_75eba4f7f679_In(flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_, null);
			activeContext.point_1567920c_b409_4121_8d38_51834bb3921c_In(flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_, null);
			activeContext.point_3196c939_1390_43c7_8d5d_764b25c9830f_In(flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_, null);
		}

		public void point_6f49b5e5_9908_4390_bc7e_75eba4f7f679_In([In]object sender, [In]EventArgs args)
		{
			flow_6f49b5e5_9908_4390_bc7e_75eba4f7f679_.In("Tell me about Alessandra.", false, false, 0);
		}

		public void point_1567920c_b409_4121_8d38_51834bb3921c_In([In]object sender, [In]EventArgs args)
		{
			flow_1567920c_b409_4121_8d38_51834bb3921c_.In("Does Alessandra always sleep with the help?", false, false, 0);
		}

		public void point_3196c939_1390_43c7_8d5d_764b25c9830f_In([In]object sender, [In]EventArgs args)
		{
			flow_3196c939_1390_43c7_8d5d_764b25c9830f_.In("Return", true, true, 0);
		}

		/// <summary>
		/// "Tell me about Alessandra." answer, with one sequence when localVar_HeleneUpset is true
		/// and another when it is false. Both versions end in the same counter step as the sister
		/// answer.
		/// </summary>
		public void point_410f24eb_4fb0_47ae_bab1_edd5a358bc9f_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			int selectedCase;
			if (localVar_HeleneUpset)
			{
				if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneAngry != null)
				{
					((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneAngry).Play(point_081dc7cb_0c60_4d91_b77b_286a6551a88f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Same increment and branch as in point_f9755546; with the counter at 2, for
					// example, this makes it 3, so the conversation reset runs.
					localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
					selectedCase = (int)(localVar_AlessandraSubtopics);
					switch (selectedCase)
					{
						case 3:
							activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
							activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
							break;
					}
					if (selectedCase < 3)
					{
						activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
					}
				}
			}
			else
			{
				if ((object)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneNotAngry != null)
				{
					((ISequence)sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneNotAngry).Play(point_fabdec6f_cba1_4ea9_b49c_5251d44372f1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
					selectedCase = (int)(localVar_AlessandraSubtopics);
					switch (selectedCase)
					{
						case 3:
							activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
							activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
							break;
					}
					if (selectedCase < 3)
					{
						activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Continuation of the angry version; same counter step as the inline path.
		/// </summary>
		public void point_081dc7cb_0c60_4d91_b77b_286a6551a88f_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
			int selectedCase = (int)(localVar_AlessandraSubtopics);
			switch (selectedCase)
			{
				case 3:
					activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
					activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
					break;
			}
			if (selectedCase < 3)
			{
				activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
			}
		}

		/// <summary>
		/// Continuation of the calm version; its body matches point_081dc7cb_..._After, so the
		/// counter advances once whichever version played.
		/// </summary>
		public void point_fabdec6f_cba1_4ea9_b49c_5251d44372f1_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			localVar_AlessandraSubtopics = (int)(localVar_AlessandraSubtopics + 1);
			int selectedCase = (int)(localVar_AlessandraSubtopics);
			switch (selectedCase)
			{
				case 3:
					activeContext.point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
					activeContext.point_76688bda_d96f_4ddf_bf48_3fcff5fd0019_In(sender, null);
					break;
			}
			if (selectedCase < 3)
			{
				activeContext.point_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_In(sender, null);
			}
		}

		/// <summary>
		/// Adds dossier pages to the hint book: Helene's when
		/// _GlobalVariables_.Zurich_FoyerAndStairs_SeenVision is true, Alessandra's otherwise. The
		/// first sequence that exists plays and hands the rest of the chain to its _After callback;
		/// each missing one is skipped to the next test here.
		/// </summary>
		public void point_66f67884_105c_441e_81da_712811fc86a9_In([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
			{
				if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null)
				{
					((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract).Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null)
					{
						((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1).Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null)
						{
							((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2).Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null)
							{
								((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3).Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// On this inline path Helene's analysis becomes solvable after the
								// abstract and three section pages, and before any data-point page
								// is attempted.
								_GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = true;
								if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null)
								{
									((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy).Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null)
									{
										((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines).Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if ((object)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null)
										{
											((ISequence)sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister).Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											// The final page is the analyse-Helene page; if it is
											// absent, point_d715ee6e runs directly.
											if ((object)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null)
											{
												((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene).Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												activeContext.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
											}
										}
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// Alessandra's chain: the abstract, three sections, then data points in the order
				// married, bloodlines, wealthy, husband.
				if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null)
				{
					((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract).Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null)
					{
						((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1).Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null)
						{
							((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2).Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null)
							{
								((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3).Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null)
								{
									((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married).Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null)
									{
										((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines).Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null)
										{
											((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy).Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											if ((object)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null)
											{
												((ISequence)sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband).Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												// Unlike Helene's chain, on this inline path
												// Alessandra's analysis is marked solvable only
												// after all eight of her pages were skipped.
												// point_75263019 then continues.
												_GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = true;
												activeContext.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// After this callback, the interview-people page and then the analyse-Alessandra page are
		/// added, each skipped if its sequence field is null, ending at point_b6db58e0.
		/// </summary>
		public void point_c9f211de_6800_443b_8d45_2eb71c9439af_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople != null)
			{
				((ISequence)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople).Play(point_33bbe561_4c37_4794_bff2_7ca67406b9e5_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if ((object)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra != null)
				{
					((ISequence)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra).Play(point_a5180230_7380_4011_bbb6_dc4016e56739_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					activeContext.point_b6db58e0_709f_46fb_ae21_2ad4d248a075_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Resumes after the interview-people page, so only the analyse page remains before
		/// point_b6db58e0.
		/// </summary>
		public void point_33bbe561_4c37_4794_bff2_7ca67406b9e5_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			if ((object)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra != null)
			{
				((ISequence)sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra).Play(point_a5180230_7380_4011_bbb6_dc4016e56739_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				activeContext.point_b6db58e0_709f_46fb_ae21_2ad4d248a075_In(sender, null);
			}
		}

		/// <summary>
		/// Last callback of the chain; goes straight to the end step.
		/// </summary>
		public void point_a5180230_7380_4011_bbb6_dc4016e56739_After([In]object sender, [In]EventArgs args)
		{
			Diagram_9b8e5f988516dd34a95d390fee69f81d activeContext = this;
			activeContext.point_b6db58e0_709f_46fb_ae21_2ad4d248a075_In(sender, null);
		}

		/// <summary>
		/// End step of the chain: passes the integer 4 to its flow, the same call shape
		/// point_908b2c49 uses with 1.
		/// </summary>
		public void point_b6db58e0_709f_46fb_ae21_2ad4d248a075_In([In]object sender, [In]EventArgs args)
		{
			flow_b6db58e0_709f_46fb_ae21_2ad4d248a075_.In(4);
		}
	}
}
