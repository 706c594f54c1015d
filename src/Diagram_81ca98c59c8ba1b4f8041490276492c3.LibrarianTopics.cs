/*
 * Runs a set of conversation topics and a multi-page article chain by calling one handler from
 * another, often as sequence callbacks. A handler usually plays an ISequence and passes its own
 * _After method as the SequenceEnded callback. When the sequence field is null, the handler logs
 * and runs the same continuation inline instead. So each _After body and its matching else branch
 * hold the same steps and must be changed together. Topic handlers share localVar_LibrarianTopics,
 * localVar_PotentialTopics and localVar_LibrarianTopicsExhausted. The article chain shares
 * localVar_ArticlesRead and ends by returning from a named subroutine through the static
 * InterfaceManager.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace AlvoDor.Generated {
	public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context {
		
		//Event Methods
		public void point_7507ecf0_ae01_4fae_ac4b_4fad93b030e6_After([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// Forwards to point_90825714 with the original sender and null args.
		__this__.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender,null);
		}
		
		//Action Methods
		public void point_d13278f0_31b4_485b_9962_21065d859454_In([In] object sender, [In] EventArgs args)
		{
		// Playing the sequence defers the subroutine return to point_d13278f0_After. The else
		// branch does the same return at once when the field is null, so both paths end by leaving
		// BiblioPC_NeedToRequestInfo.
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedToRequestSomething != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedToRequestSomething)
			    .Play(new SequenceEnded(point_d13278f0_31b4_485b_9962_21065d859454_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_NeedToRequestInfo");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_d13278f0_31b4_485b_9962_21065d859454_After([In] object sender, [In] EventArgs args)
		{
		// InterfaceManager is read from the static LogicManager on each use. If it is null, only a
		// warning is logged and no subroutine return takes place.
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_NeedToRequestInfo");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		}
		//End Event Methods
		
		//Action Methods
		public void point_e80082a5_98b9_4c92_95aa_0dad75c96875_In([In] object sender, [In] EventArgs args)
		{
		// Gives this point's flow node the same subroutine name that the handlers above pass to
		// ReturnFromSubroutine.
		flow_e80082a5_98b9_4c92_95aa_0dad75c96875_.In("BiblioPC_NeedToRequestInfo");
		}
		//End Event Methods
		
		//Action Methods
		public void point_f150836d_299c_465a_9d76_f78d129b2e89_In([In] object sender, [In] EventArgs args)
		{
		// The Caroline topic calls this counter point. The Mont Froi and point_cc0fd0e1 paths call
		// point_fcdef962 instead, whose flow node gets the same name.
		flow_f150836d_299c_465a_9d76_f78d129b2e89_.In("LibrarianTopicCounter");
		}
		//End Event Methods
		
		//Event Methods
		public void point_0ffd951a_3aa0_4703_a671_4dbbdd5494df_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// Plays the topic sequence and leaves the bookkeeping to point_0ffd951a_After. When the
		// field is null, the block below repeats that _After body inline.
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCarolineAlfonse != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCarolineAlfonse)
			    .Play(new SequenceEnded(point_0ffd951a_3aa0_4703_a671_4dbbdd5494df_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		{
			// The global flag is set before any counting, so it is set on both the sequence path
			// and the null path.
			_GlobalVariables_.Paris_Bibliotheque_CarolineInfoRequested = true;
		__this__.point_f150836d_299c_465a_9d76_f78d129b2e89_In(sender,null);
		// Each topic handled moves one unit from PotentialTopics to LibrarianTopics. The new
		// PotentialTopics value then decides what follows: above zero re-enters point_a5a60c44,
		// exactly zero starts the goodbye chain, and below zero runs neither.
		localVar_LibrarianTopics++;
		localVar_PotentialTopics--;
		var __value__ = localVar_PotentialTopics;
		if (__value__ > 0)
		{
		__this__.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender,null);
		}
		if (__value__ == 0)
		{
		// Example: with PotentialTopics at 1 and LibrarianTopics at 3 before this topic, the
		// values become 0 and 4. Goodbye_2 plays, then WorkStart_2, and WorkStart_2's end handler
		// sets LibrarianTopicsExhausted.
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2)
			    .Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		// Reached only when Goodbye_2 is null, and mirrors point_53228283_After.
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		// Inline copy of point_688b0aa3_After for a null WorkStart_2. A count of 3 or less leaves
		// the flag as it was.
		var __topics__ = localVar_LibrarianTopics;
		if (__topics__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_0ffd951a_3aa0_4703_a671_4dbbdd5494df_After([In] object sender, [In] EventArgs args)
		{
			// Runs when the Caroline topic sequence ends. The body is identical to the
			// null-sequence block in point_0ffd951a_In.
			var __this__ = this;
		{
			_GlobalVariables_.Paris_Bibliotheque_CarolineInfoRequested = true;
		__this__.point_f150836d_299c_465a_9d76_f78d129b2e89_In(sender,null);
		localVar_LibrarianTopics++;
		localVar_PotentialTopics--;
		var __value__ = localVar_PotentialTopics;
		if (__value__ > 0)
		{
		__this__.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender,null);
		}
		if (__value__ == 0)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2)
			    .Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		var __topics__ = localVar_LibrarianTopics;
		if (__topics__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In([In] object sender, [In] EventArgs args)
		{
		// Called with no arguments whenever topics remain after a decrement.
		flow_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_.In();
		}
		//End Event Methods
		
		//Event Methods
		public void point_53228283_bcc6_4672_b73c_94945635fa6b_After([In] object sender, [In] EventArgs args)
		{
		// Goodbye_2 has finished, so WorkStart_2 follows. The exhausted check runs in
		// WorkStart_2's end handler, or right away if WorkStart_2 is null.
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		var __value__ = localVar_LibrarianTopics;
		if (__value__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_688b0aa3_154d_47df_baad_e06e4a88c88b_After([In] object sender, [In] EventArgs args)
		{
		var __value__ = localVar_LibrarianTopics;
		// The check uses >= rather than ==, so a count above 4 also sets the flag. None of these
		// handlers ever set it back to false.
		if (__value__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_e82cd044_0d2b_40b6_b218_a9e94b9c1877_In([In] object sender, [In] EventArgs args)
		{
		// Caroline Alfonse, Benedict de Mont Froi, Coffee and St Armand all pass their label with
		// false, false, 0. Only Goodbye passes true, true.
		flow_e82cd044_0d2b_40b6_b218_a9e94b9c1877_.In("Caroline Alfonse", false, false, 0);
		}
		//End Event Methods
		
		//Event Methods
		public void point_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// The flow node is entered before its FirstTime flag is read. There is no Otherwise branch
		// here, so when FirstTime is false nothing more happens.
		flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_.In();
		
		if (flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_.FirstTime)
		{
		// No sequence plays before this topic's counting, so it runs synchronously. The flow node
		// is passed as sender to point_fcdef962, while point_a5a60c44 below still gets the
		// original sender.
		__this__.point_fcdef962_b54f_403f_ab1a_7aadd2a0121a_In(flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_,null);
		localVar_LibrarianTopics++;
		localVar_PotentialTopics--;
		var __value__ = localVar_PotentialTopics;
		if (__value__ > 0)
		{
		__this__.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender,null);
		}
		if (__value__ == 0)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2)
			    .Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		var __topics__ = localVar_LibrarianTopics;
		if (__topics__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_In([In] object sender, [In] EventArgs args)
		{
		flow_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_.In("Benedict de Mont Froi", false, false, 0);
		}
		//End Event Methods
		
		//Action Methods
		public void point_5b273d30_573d_4946_aa18_910cf76bcc92_In([In] object sender, [In] EventArgs args)
		{
		flow_5b273d30_573d_4946_aa18_910cf76bcc92_.In("Coffee", false, false, 0);
		}
		//End Event Methods
		
		//Action Methods
		public void point_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_.In("St Armand", false, false, 0);
		// Bypassed is read after In has run. Only when it is true does control go on to
		// point_0c934c2c, with the flow node as sender.
		if (flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_.Bypassed) {
			__this__.point_0c934c2c_8699_462f_ad8b_31e6a716b3a9_In(flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_,null);
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_42a778c5_7b60_40ca_b225_a663ae1dc7bd_In([In] object sender, [In] EventArgs args)
		{
		// Unlike the other topic labels, Goodbye passes true for both flags.
		flow_42a778c5_7b60_40ca_b225_a663ae1dc7bd_.In("Goodbye", true, true, 0);
		}
		//End Event Methods
		
		//Event Methods
		public void point_5e383621_47bb_46f4_b591_4d02d5570bce_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		flow_5e383621_47bb_46f4_b591_4d02d5570bce_.In();
		
		// On FirstTime, four sequences play in a fixed order: FoundEngagementArticle, Married,
		// Bloodlines, Beautiful. Each one's _After starts the next, and a null field drops
		// straight to the next step inline. So any of them can be missing and the chain still
		// reaches the subroutine return and the article count.
		if (flow_5e383621_47bb_46f4_b591_4d02d5570bce_.FirstTime)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle)
			    .Play(new SequenceEnded(point_084bf9da_ffa1_497c_9516_650a612443fb_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married)
			    .Play(new SequenceEnded(point_21bd2bac_327e_4d2b_bc4f_9ebd2ad42221_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines)
			    .Play(new SequenceEnded(point_a6942fc6_aaa3_42ae_9224_a2156d9f2fe3_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful)
			    .Play(new SequenceEnded(point_8ac6303f_07e7_48b1_b170_309ad8e5f371_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		// The return from BiblioPC_CarolineArticle1 is issued before the counter points are called
		// and before ArticlesRead changes.
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		__this__.point_b012561d_483e_4b73_b726_04db6c4e2b85_In(sender,null);
		__this__.point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In(sender,null);
		// ArticlesRead is compared with == 3, so the all-articles sequence fires only on the
		// increment that reaches 3. For example, 2 becoming 3 plays it, while a later 4 would not.
		// point_c10e3d8f then runs from that sequence's _After, or inline if the sequence is null.
		localVar_ArticlesRead++;
		var __value__ = localVar_ArticlesRead;
		if (__value__ == 3)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles)
			    .Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		}
		}
		}
		}
		}
		}
		
		// Otherwise is tested in its own if, not as an else of FirstTime. When it is set, only the
		// subroutine return runs: no pages and no counting.
		if (flow_5e383621_47bb_46f4_b591_4d02d5570bce_.Otherwise)
		{
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_084bf9da_ffa1_497c_9516_650a612443fb_After([In] object sender, [In] EventArgs args)
		{
			// FoundEngagementArticle has ended, so the chain resumes at the Married page.
			// Everything after that duplicates the tail of point_5e383621_In.
			var __this__ = this;
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married)
			    .Play(new SequenceEnded(point_21bd2bac_327e_4d2b_bc4f_9ebd2ad42221_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines)
			    .Play(new SequenceEnded(point_a6942fc6_aaa3_42ae_9224_a2156d9f2fe3_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful)
			    .Play(new SequenceEnded(point_8ac6303f_07e7_48b1_b170_309ad8e5f371_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		__this__.point_b012561d_483e_4b73_b726_04db6c4e2b85_In(sender,null);
		__this__.point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In(sender,null);
		localVar_ArticlesRead++;
		var __value__ = localVar_ArticlesRead;
		if (__value__ == 3)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles)
			    .Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_21bd2bac_327e_4d2b_bc4f_9ebd2ad42221_After([In] object sender, [In] EventArgs args)
		{
			// Married has ended, so the chain resumes at Bloodlines with the same tail.
			var __this__ = this;
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines)
			    .Play(new SequenceEnded(point_a6942fc6_aaa3_42ae_9224_a2156d9f2fe3_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful)
			    .Play(new SequenceEnded(point_8ac6303f_07e7_48b1_b170_309ad8e5f371_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		__this__.point_b012561d_483e_4b73_b726_04db6c4e2b85_In(sender,null);
		__this__.point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In(sender,null);
		localVar_ArticlesRead++;
		var __value__ = localVar_ArticlesRead;
		if (__value__ == 3)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles)
			    .Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_a6942fc6_aaa3_42ae_9224_a2156d9f2fe3_After([In] object sender, [In] EventArgs args)
		{
			// Bloodlines has ended, so the chain resumes at Beautiful with the same tail.
			var __this__ = this;
		if ((object)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful != null) {
			((ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful)
			    .Play(new SequenceEnded(point_8ac6303f_07e7_48b1_b170_309ad8e5f371_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		__this__.point_b012561d_483e_4b73_b726_04db6c4e2b85_In(sender,null);
		__this__.point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In(sender,null);
		localVar_ArticlesRead++;
		var __value__ = localVar_ArticlesRead;
		if (__value__ == 3)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles)
			    .Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_8ac6303f_07e7_48b1_b170_309ad8e5f371_After([In] object sender, [In] EventArgs args)
		{
			// The last page has ended and the fixed tail runs here. Earlier steps reach this same
			// tail inline when the sequences after them are null.
			var __this__ = this;
		if ((object)Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle1");
		} else { Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager."); }
		__this__.point_b012561d_483e_4b73_b726_04db6c4e2b85_In(sender,null);
		__this__.point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In(sender,null);
		localVar_ArticlesRead++;
		var __value__ = localVar_ArticlesRead;
		if (__value__ == 3)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles)
			    .Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_b012561d_483e_4b73_b726_04db6c4e2b85_In([In] object sender, [In] EventArgs args)
		{
		// Called once each time the article chain reaches its tail, just before ArticlesRead is
		// incremented.
		flow_b012561d_483e_4b73_b726_04db6c4e2b85_.In("ArticleCounter");
		}
		//End Event Methods
		
		//Action Methods
		public void point_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_In([In] object sender, [In] EventArgs args)
		{
		// The literal 3 passed here equals the ArticlesRead threshold tested in the handlers
		// above.
		flow_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_.In(3);
		}
		//End Event Methods
		
		//Event Methods
		public void point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// ReadAllThreeArticles has ended, so control goes on to the photo step.
		__this__.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender,null);
		}
		//End Event Methods
		
		//Action Methods
		public void point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// Passes the global Ch4_EngagementArticlePhoto into the flow node, then calls
		// point_c6fd85ee with that node as sender. This step is reached only after ArticlesRead
		// hits 3.
		flow_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_.In(_GlobalVariables_.Ch4_EngagementArticlePhoto);
		__this__.point_c6fd85ee_fded_459e_b326_a3e29ae49f72_In(flow_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_,null);
		}
		//End Event Methods
		
		//Action Methods
		public void point_1644ee89_e7b5_4030_8b83_8addd293d2b9_In([In] object sender, [In] EventArgs args)
		{
		// Uses the same subroutine name that the article chain handlers return from.
		flow_1644ee89_e7b5_4030_8b83_8addd293d2b9_.In("BiblioPC_CarolineArticle1");
		}
		//End Event Methods
		
		//Action Methods
		public void point_fcdef962_b54f_403f_ab1a_7aadd2a0121a_In([In] object sender, [In] EventArgs args)
		{
		// Uses the same counter name as point_f150836d but through a separate flow node. Called
		// from the Mont Froi topic and from point_cc0fd0e1.
		flow_fcdef962_b54f_403f_ab1a_7aadd2a0121a_.In("LibrarianTopicCounter");
		}
		//End Event Methods
		
		//Event Methods
		public void point_534be1ba_c890_4f2c_91b2_3557e9ccc6d2_In([In] object sender, [In] EventArgs args)
		{
			var __this__ = this;
		// Same structure as the Caroline topic, with two differences. The flag set is the local
		// AskedAboutMontFroi instead of a global, and the counter point is point_fcdef962.
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicMontFroi != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicMontFroi)
			    .Play(new SequenceEnded(point_534be1ba_c890_4f2c_91b2_3557e9ccc6d2_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		{
			localVar_AskedAboutMontFroi = true;
		__this__.point_fcdef962_b54f_403f_ab1a_7aadd2a0121a_In(sender,null);
		localVar_LibrarianTopics++;
		localVar_PotentialTopics--;
		var __value__ = localVar_PotentialTopics;
		if (__value__ > 0)
		{
		__this__.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender,null);
		}
		if (__value__ == 0)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2)
			    .Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		var __topics__ = localVar_LibrarianTopics;
		if (__topics__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Event Methods
		public void point_534be1ba_c890_4f2c_91b2_3557e9ccc6d2_After([In] object sender, [In] EventArgs args)
		{
			// Runs when the Mont Froi sequence ends. The body mirrors the null-sequence block of
			// point_534be1ba_In, so keep both the same.
			var __this__ = this;
		{
			localVar_AskedAboutMontFroi = true;
		__this__.point_fcdef962_b54f_403f_ab1a_7aadd2a0121a_In(sender,null);
		localVar_LibrarianTopics++;
		// With PotentialTopics at 2 before this, it drops to 1 and point_a5a60c44 runs. A third
		// topic would then reach 0 and start the goodbye chain.
		localVar_PotentialTopics--;
		var __value__ = localVar_PotentialTopics;
		if (__value__ > 0)
		{
		__this__.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender,null);
		}
		if (__value__ == 0)
		{
		if ((object)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2)
			    .Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		if ((object)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
			((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2)
			    .Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		var __topics__ = localVar_LibrarianTopics;
		if (__topics__ >= 4)
		{
		localVar_LibrarianTopicsExhausted = true;
		}
		}
		}
		}
		}
		}
		//End Event Methods
		
		//Action Methods
		public void point_1445a026_5110_4439_afdb_63091cba97d9_In([In] object sender, [In] EventArgs args)
		{
		// The second article's subroutine name, handed to this flow node the same way
		// point_1644ee89 passes the first.
		flow_1445a026_5110_4439_afdb_63091cba97d9_.In("BiblioPC_CarolineArticle2");
		}
		//End Event Methods
		
	}
}
