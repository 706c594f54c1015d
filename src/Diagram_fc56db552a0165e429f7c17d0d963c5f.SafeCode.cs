/*
 * Runs a six-slot keypad safe puzzle plus a set of look and operate handlers for objects in one
 * room. Every digit key and the Reset key first check a global flag. If it is set, the key is
 * stored in localVar_CurrentSafeButton and goes through SetNumber and SetNumberSound, which play
 * an input sequence. When that sequence ends, the Enter/Reset/digit logic checks, clears or
 * extends localVar_CurrentSafeCode and redraws the display. If the flag is not set, a key only
 * plays a refusal sound and line. The other handlers pick sequences from localVar_SafeFound or
 * global flags and fire one-time rewards through flow objects gated by FirstTime.
 */
namespace AlvoDor.Generated
{		
	using System;
	using System.Runtime.InteropServices;
	using Melnoro.Sequence;
	
	public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
	{
		/// <summary>
		/// Keypad "0". With the article flag set, it records "0" and runs the shared SetNumber
		/// path. Without it, it plays the Sound/Start refusal flow and the press-before-research
		/// line, and leaves the code unchanged.
		/// </summary>
		public void point_2778dd3a_63dc_4fea_8db0_14940f97b153_In([In]object sender, [In]EventArgs args)
		{
			// staticContext is simply this; the calls below go through it, here and in the other
			// handlers.
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		// This global flag gates all keypad input; until it is true, no key press can change
		// localVar_CurrentSafeCode.
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		// The button must be stored before SetNumber runs, because SetNumber hands
		// localVar_CurrentSafeButton to its flow and the later Enter/Reset/digit switch reads it.
		localVar_CurrentSafeButton = "0" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		// Refusal path: the "PressButtonEarly" event fires on the sound flow first, then the
		// spoken refusal plays if its sequence is assigned.
		staticContext.point_8a3495c5_ca95_47cc_9849_0cbc71539f6e_In/*Diagram/Safe/Sound/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			// As everywhere in this class, an unassigned sequence is logged instead of throwing,
			// and the method carries on with whatever follows.
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// SetNumber, the step every accepted key press passes through: it records the button on
		/// the "NumbersInput" flow, advances the button-sound counter and calls SetNumberSound,
		/// which does the code handling.
		/// </summary>
		public void point_c5da9037_8b32_4414_a4ac_727de34871e6_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		// EventArg1 goes by ref, so the flow can write its result back into the shared global.
		flow_c5da9037_8b32_4414_a4ac_727de34871e6_.Set
		(
		"NumbersInput"
		,
		localVar_CurrentSafeButton
		,
		///out
		ref _GlobalVariables_.EventArg1
		)
		;
		// The counter is incremented on every press; the switch below wraps 4 back to 1, so from 0
		// the presses give 1, 2, 3, 1, 2, 3 and so on.
		localVar_SafeButtonSoundCounter = localVar_SafeButtonSoundCounter + 1;
		{
			
			int switchExpr = localVar_SafeButtonSoundCounter;
			switch (switchExpr)
			{
				// Worked case: the counter was 3, becomes 4 here, is reset to 1, and "1" is stored
				// in localVar_tempString1 for the audio flow.
				case 4:
					localVar_SafeButtonSoundCounter = 1;
					localVar_tempString1 = System.Convert.ToString(localVar_SafeButtonSoundCounter)
					;
		staticContext.point_fa2ee3e7_109c_4a55_982d_2222176074aa_Set/*Diagram/Safe/PlayerInput/Number@SetNumberSound*/(sender, null);
					break;
				// Any value other than 4 is converted to text unchanged; both branches end in the
				// same SetNumberSound call.
				default:
					
		
					localVar_tempString1 = System.Convert.ToString(localVar_SafeButtonSoundCounter)
					;
		staticContext.point_fa2ee3e7_109c_4a55_982d_2222176074aa_Set/*Diagram/Safe/PlayerInput/Number@SetNumberSound*/(sender, null);
					break;
			}
		}
		}
		
		/// <summary>
		/// Sound/Start fires "PressButtonEarly" on its own flow; keys "0" and "1" use it on the
		/// refusal path.
		/// </summary>
		public void point_8a3495c5_ca95_47cc_9849_0cbc71539f6e_In([In]object sender, [In]EventArgs args)
		{
			flow_8a3495c5_ca95_47cc_9849_0cbc71539f6e_.In("PressButtonEarly");
		}
		
		/// <summary>
		/// Puzzle Solved: every correct Enter reaches this method, but the FirstTime check lets the
		/// correct-entry line play only on the first one.
		/// </summary>
		public void point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In([In]object sender, [In]EventArgs args)
		{
			flow_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_.In();
		// FirstTime is read after In() on the same flow, as in every one-time point in this class.
		if (flow_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_.FirstTime)
		{
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_SafeInset_EnterCorrect != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_SafeInset_EnterCorrect ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// SetNumberSound sends the counter text to the button-audio flow, then plays the
		/// numbers-input sequence with point_50e97cf8 as its end callback. If that sequence is
		/// unassigned, the same Enter/Reset/digit logic runs inline at once, so only the timing
		/// depends on the sequence existing.
		/// </summary>
		public void point_fa2ee3e7_109c_4a55_982d_2222176074aa_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		flow_fa2ee3e7_109c_4a55_982d_2222176074aa_.Set
		(
		"Paris_AlfonseCarolineRoom_Safe_NumbersInput_ButtonAudio"
		,
		localVar_tempString1
		,
		///out
		ref _GlobalVariables_.EventArg2
		)
		;
		{
			// With the sequence assigned, all code handling waits for the After callback, and this
			// method does nothing more.
			if
			(
			sceneVar_Paris_AlfonseCarolineRoom_Safe_NumbersInput != null
			)
			{
			( (ISequence) sceneVar_Paris_AlfonseCarolineRoom_Safe_NumbersInput ).Play( new SequenceEnded( staticContext.point_50e97cf8_850e_436b_9739_6f6dae6f51a0_After ) );
			}
			else
			{
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			{
			// A null button becomes "", matches no named case, and is handled by default like a
			// digit.
			string switchExpr = localVar_CurrentSafeButton;
			switch ((switchExpr != null) ? switchExpr : "")
			{
				// Enter compares the whole entered string with localVar_CorrectSafeCode. Nulls are
				// turned into "" first, so Equals never runs on null and two null codes count as
				// equal.
				case "Enter":
					{
			
			String correctCode = localVar_CorrectSafeCode;
			String enteredCode = localVar_CurrentSafeCode;
			if (correctCode == null) correctCode = "";
			if (enteredCode == null) enteredCode = "";
			// string.Equals(string) is an ordinal, case-sensitive comparison, so the entered code
			// must match exactly, spaces and underscores included.
			if (correctCode.Equals(enteredCode))					
			{
				// Already unlocked: the green-light start is skipped and Solved is entered again.
				if (localVar_SafeUnlocked)
				{
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				}
				else
				{
				
				// First correct entry: the green light starts, the flag is set and Solved runs.
				// The missing-sequence branch still unlocks and solves.
				if
				(
				sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart != null

				) {
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart ).Play( ( SequenceEnded ) null);
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				}
				}
			}
			else
			{
			// Wrong code: the red light plays with Wrong@After as its callback, which blanks the
			// code and redraws the display when the light sequence ends.
			if
			(
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail != null

			) {
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail ).Play( new SequenceEnded( staticContext.point_99ab4795_befc_4ea0_90e4_316bb0b120fd_After/*Diagram/Safe/Puzzle/Wrong@After*/ ) );
				
		{
			
			// One specific wrong entry also plays the mostly-correct line; every other wrong code
			// matches no case and adds nothing.
			String switchExpr1 = localVar_CurrentSafeCode;
			switch ((switchExpr1 != null) ? switchExpr1 : "")
			{
				case "0 8 2 0 0 8":
		
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
					break;
			}
		}
			} else {
				// With no red-light sequence there is no callback to blank the code, so it is
				// blanked and redrawn right here instead.
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		{
			
			String switchExpr2 = localVar_CurrentSafeCode;
			switch ((switchExpr2 != null) ? switchExpr2 : "")
			{
				case "0 8 2 0 0 8":
		
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
					break;
			}
		}
			// "_ _ _ _ _ _" is the blank state: six underscores separated by single spaces, eleven
			// characters in all.
			localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
			}
			}
			
			break;}
				// Any key other than Enter: if the safe shows as unlocked, the green light stops
				// and the flag clears first, so the correct code must be entered again to unlock.
				default:
					
					{
			if (localVar_SafeUnlocked)
			{
			
			if
			(
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop != null

			) {
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop ).Play( ( SequenceEnded ) null);
				localVar_SafeUnlocked = false;
		{
			
			String switchExpr3 = localVar_CurrentSafeButton;
			switch ((switchExpr3 != null) ? switchExpr3 : "")
			{
				// Reset blanks the code and redraws it; any other key goes to LastNumberAdd, which
				// updates the code and then the display.
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			
			} else {
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				localVar_SafeUnlocked = false;
		{
			
			String switchExpr4 = localVar_CurrentSafeButton;
			switch ((switchExpr4 != null) ? switchExpr4 : "")
			{
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			}
			}
			else
			{
			{
			// When the safe is not unlocked, the same Reset-or-append choice runs without touching
			// the green light.
			string switchExpr5 = localVar_CurrentSafeButton;
			switch ((switchExpr5 != null) ? switchExpr5 : "")
			{
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			}
					break;}
			}
		}
			}
		}
		}
		
		/// <summary>
		/// End callback of the numbers-input sequence, repeating the inline fallback of
		/// SetNumberSound. It reads localVar_CurrentSafeButton when the callback fires, so a key
		/// pressed while the sequence is still playing replaces the button this logic sees.
		/// </summary>
		public void point_50e97cf8_850e_436b_9739_6f6dae6f51a0_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
			string switchExpr = localVar_CurrentSafeButton;
			switch ((switchExpr != null) ? switchExpr : "")
			{
				case "Enter":
					{
			
			String correctCode = localVar_CorrectSafeCode;
			String enteredCode = localVar_CurrentSafeCode;
			if (correctCode == null) correctCode = "";
			if (enteredCode == null) enteredCode = "";
			// A match always ends in Solved, whether or not the green-light sequence is assigned.
			if (correctCode.Equals(enteredCode))
			{
				if (localVar_SafeUnlocked)
				{
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				}
				else
				{
				
				if
				(
				sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart != null

				) {
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart ).Play( ( SequenceEnded ) null);
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				} else {
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
					localVar_SafeUnlocked = true;
		staticContext.point_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_In/*Diagram/Safe/Puzzle/Solved@In*/(sender, null);
				}
				}
			}
			else
			{
			// Mismatch: the red-light sequence, if present, defers the reset to Wrong@After; the
			// mostly-correct check runs now either way.
			if
			(
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail != null

			) {
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail ).Play( new SequenceEnded( staticContext.point_99ab4795_befc_4ea0_90e4_316bb0b120fd_After/*Diagram/Safe/Puzzle/Wrong@After*/ ) );
				
		{
			
			String switchExpr1 = localVar_CurrentSafeCode;
			switch ((switchExpr1 != null) ? switchExpr1 : "")
			{
				case "0 8 2 0 0 8":
		
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
					break;
			}
		}
			} else {
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		{
			
			String switchExpr2 = localVar_CurrentSafeCode;
			switch ((switchExpr2 != null) ? switchExpr2 : "")
			{
				case "0 8 2 0 0 8":
		
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
					break;
			}
		}
			// This inline reset happens only when the red-light sequence is missing, so a wrong
			// code is never left on the display.
			localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
			}
			}
			
			break;}
				default:
					
					{
			// Leaving the unlocked state: the green light is stopped and SafeUnlocked is cleared
			// before the key is applied.
			if (localVar_SafeUnlocked)
			{
			
			if
			(
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop != null

			) {
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop ).Play( ( SequenceEnded ) null);
				localVar_SafeUnlocked = false;
		{
			
			String switchExpr3 = localVar_CurrentSafeButton;
			switch ((switchExpr3 != null) ? switchExpr3 : "")
			{
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			
			} else {
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				localVar_SafeUnlocked = false;
		{
			
			String switchExpr4 = localVar_CurrentSafeButton;
			switch ((switchExpr4 != null) ? switchExpr4 : "")
			{
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			}
			}
			else
			{
			{
			string switchExpr5 = localVar_CurrentSafeButton;
			switch ((switchExpr5 != null) ? switchExpr5 : "")
			{
				case "Reset":
					localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
					break;
				default:
		staticContext.point_05602605_6ef0_40f1_90f2_9c452eaea85e_In/*Diagram/Safe/Display/LastNumberAdd@In*/(sender, null);
					break;
			}
		}
			}
					break;}
			}
		}
		
		/// <summary>
		/// Wrong@After runs when the red-light sequence ends: it blanks the code to the six-slot
		/// pattern and redraws the display.
		/// </summary>
		public void point_99ab4795_befc_4ea0_90e4_316bb0b120fd_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		localVar_CurrentSafeCode = "_ _ _ _ _ _" ;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(sender, null);
		}
		
		/// <summary>
		/// Display/Digits passes the current code string to the display flow. Every assignment to
		/// localVar_CurrentSafeCode in this class is followed by a call here.
		/// </summary>
		public void point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In([In]object sender, [In]EventArgs args)
		{
			flow_3edfa478_a5b3_4bca_a880_c349c57d59b6_.In("ParisCarolineSafeDisplayDigits", localVar_CurrentSafeCode, null, null, null);
		}
		
		/// <summary>
		/// LastNumberAdd applies two flows to the same string, each writing back through ref: first
		/// with " " and 11, then point_262f64db with the pressed button and 11. The order matters
		/// because the second flow reads the string the first one produced.
		/// </summary>
		public void point_05602605_6ef0_40f1_90f2_9c452eaea85e_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		flow_05602605_6ef0_40f1_90f2_9c452eaea85e_.In
		(
		localVar_CurrentSafeCode
		,
		" "
		,
		11
		,
		///out
		ref localVar_CurrentSafeCode
		)
		;
		// The flow object itself is passed as the sender of the next step.
		staticContext.point_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_In(flow_05602605_6ef0_40f1_90f2_9c452eaea85e_, null);
		}
		
		/// <summary>
		/// Keypad "1": same gate and path as "0", and the same Sound/Start refusal flow.
		/// </summary>
		public void point_79bffd95_8c19_4cc6_80cf_6db68139dfe9_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		localVar_CurrentSafeButton = "1" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		staticContext.point_8a3495c5_ca95_47cc_9849_0cbc71539f6e_In/*Diagram/Safe/Sound/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// One-time chain: the first entry plays the take-medication sequence. Each end callback
		/// starts the next step: remove the gain-access hint page, then add the search-room page. A
		/// missing sequence is skipped inline so the chain still reaches the last page; later
		/// entries do nothing.
		/// </summary>
		public void point_b923606a_6775_4349_869d_e95b77e83074_In([In]object sender, [In]EventArgs args)
		{
			flow_b923606a_6775_4349_869d_e95b77e83074_.In();
		if (flow_b923606a_6775_4349_869d_e95b77e83074_.FirstTime)
		{
		
		if
		(
		sceneVar_Manhattan_MalachiTakeMedication != null

		) {
			( ( ISequence ) sceneVar_Manhattan_MalachiTakeMedication ).Play( new SequenceEnded( point_ac4d8549_43d1_4ecf_b43c_2968659c0cfa_After/*Diagram/Safe/Flag/TookMedication@After*/ ) );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		
		if
		(
		sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess != null

		) {
			( ( ISequence ) sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess ).Play( new SequenceEnded( point_17b30f7d_a97e_415e_86d0_1a1aa7e2236b_After/*Diagram/Safe/Flag/GainRoomAccess@After*/ ) );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		
		if
		(
		sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom != null

		) {
			( ( ISequence ) sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		}
		}
		
		/// <summary>
		/// Second link, reached when the medication sequence ends; if the remove-page sequence is
		/// unassigned, it goes straight on to adding the search-room page.
		/// </summary>
		public void point_ac4d8549_43d1_4ecf_b43c_2968659c0cfa_After([In]object sender, [In]EventArgs args)
		{
			
		if
		(
		sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess != null

		) {
			( ( ISequence ) sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess ).Play( new SequenceEnded( point_17b30f7d_a97e_415e_86d0_1a1aa7e2236b_After/*Diagram/Safe/Flag/GainRoomAccess@After*/ ) );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		
		if
		(
		sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom != null

		) {
			( ( ISequence ) sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// Last link: adds the search-room hint page and starts no further callback.
		/// </summary>
		public void point_17b30f7d_a97e_415e_86d0_1a1aa7e2236b_After([In]object sender, [In]EventArgs args)
		{
			
		if
		(
		sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom != null

		) {
			( ( ISequence ) sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		
		/// <summary>
		/// Keypad "2": on the refusal path it uses the SoundNF flow, which "3" shares.
		/// </summary>
		public void point_dd2fcae1_240a_4a24_bd49_eccae6650a94_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		localVar_CurrentSafeButton = "2" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		staticContext.point_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_In/*Diagram/Safe/SoundNF/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// SoundNF/Start fires the same "PressButtonEarly" event as Sound/Start, but on a separate
		/// flow.
		/// </summary>
		public void point_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_In([In]object sender, [In]EventArgs args)
		{
			flow_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_.In("PressButtonEarly");
		}
		
		/// <summary>
		/// Calls In(false) on its flow, then fires SafeFound and then PhoneChangeLook in that
		/// order, with the flow as sender.
		/// </summary>
		public void point_5737d038_3822_40a9_9eeb_6b332d5d4a07_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_.In
		(
		false
		)
		;
		staticContext.point_355b5832_4057_4d3d_96e3_91f34e1a3372_In/*Diagram/Safe/MainRoom/SafeFound@In*/(flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_, null);
		staticContext.point_3ba69e86_381d_4e3d_bf6d_e038494572e2_In/*Diagram/Safe/Phone/PhoneChangeLook@In*/(flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_, null);
		}
		
		public void point_355b5832_4057_4d3d_96e3_91f34e1a3372_In([In]object sender, [In]EventArgs args)
		{
			flow_355b5832_4057_4d3d_96e3_91f34e1a3372_.In();
		}
		
		public void point_3ba69e86_381d_4e3d_bf6d_e038494572e2_In([In]object sender, [In]EventArgs args)
		{
			flow_3ba69e86_381d_4e3d_bf6d_e038494572e2_.In();
		}
		
		public void point_c56efa80_d600_4cc1_94e4_94e1f015a656_In([In]object sender, [In]EventArgs args)
		{
			
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Look != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Look ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		
		/// <summary>
		/// Second half of LastNumberAdd: feeds the current code, the pressed button and 11 to its
		/// flow, writes the result back into localVar_CurrentSafeCode, and only then redraws, so
		/// the display shows the updated string.
		/// </summary>
		public void point_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		flow_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_.In
		(
		localVar_CurrentSafeCode
		,
		localVar_CurrentSafeButton
		,
		11
		,
		///out
		ref localVar_CurrentSafeCode
		)
		;
		staticContext.point_3edfa478_a5b3_4bca_a880_c349c57d59b6_In/*Diagram/Safe/Display/Digits@In*/(flow_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_, null);
		}
		
		/// <summary>
		/// Keypad "3": same gate and path, with the SoundNF refusal flow.
		/// </summary>
		public void point_f035c261_c364_4ad1_a202_3272c411d7a6_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		localVar_CurrentSafeButton = "3" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		staticContext.point_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_In/*Diagram/Safe/SoundNF/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		public void point_51ed4607_59ae_46ab_89e9_ef5080055d96_In([In]object sender, [In]EventArgs args)
		{
			
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Talk != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Talk ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		
		/// <summary>
		/// Keypad "4": on the refusal path it uses SoundEnd, which "5" shares.
		/// </summary>
		public void point_a814ac25_2f4f_47b5_8a61_187404e862d8_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		localVar_CurrentSafeButton = "4" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		staticContext.point_ef085c1c_3241_4e48_9429_14b55902cfcf_In/*Diagram/Safe/SoundEnd/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// SoundEnd/Start, the third refusal flow, also fired with "PressButtonEarly".
		/// </summary>
		public void point_ef085c1c_3241_4e48_9429_14b55902cfcf_In([In]object sender, [In]EventArgs args)
		{
			flow_ef085c1c_3241_4e48_9429_14b55902cfcf_.In("PressButtonEarly");
		}
		
		public void point_84808288_7ed9_4a5e_b8a3_36081280fb62_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		// The same pattern as the other In(false) handlers: set the flow, then pass it as sender
		// to the next point.
		flow_84808288_7ed9_4a5e_b8a3_36081280fb62_.In
		(
		false
		)
		;
		staticContext.point_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_In(flow_84808288_7ed9_4a5e_b8a3_36081280fb62_, null);
		}
		
		public void point_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_In([In]object sender, [In]EventArgs args)
		{
			flow_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_.In();
		}
		
		/// <summary>
		/// The mural line depends on localVar_SafeFound, which is set when the head is operated for
		/// the first time.
		/// </summary>
		public void point_f1c99664_5a17_43ff_b1b8_e943c896e80e_In([In]object sender, [In]EventArgs args)
		{
			
		if (	localVar_SafeFound
		)
		{
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_AfterSafe != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_AfterSafe ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
			}
		else
		{
		
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_BeforeSafe != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_BeforeSafe ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		/// <summary>
		/// Keypad "5": same gate and path, with the SoundEnd refusal flow.
		/// </summary>
		public void point_c78c315a_024a_4450_97d5_0c047f45eef9_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		if (	_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead
		)
		{
		localVar_CurrentSafeButton = "5" ;
		staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set/*Diagram/Safe/PlayerInput/Number@SetNumber*/(sender, null);
			}
		else
		{
		staticContext.point_ef085c1c_3241_4e48_9429_14b55902cfcf_In/*Diagram/Safe/SoundEnd/Start@In*/(sender, null);
		if
		(
		sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null

		) {
			( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
		} else {
			UnityEngine.Debug.Log( "Play Sequence: null sequence" );
		}
		}
		}
		
		public void point_e98771e9_c031_4bd9_8fc7_1757d726b9f0_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			
		// Calls In(false) on its flow and then the single follow-up point, with the flow as
		// sender.
		flow_e98771e9_c031_4bd9_8fc7_1757d726b9f0_.In
		(
		false
		)
		;
		staticContext.point_9ad62fb9_9e44_4506_b377_a1213cbbefa6_In(flow_e98771e9_c031_4bd9_8fc7_1757d726b9f0_, null);
		}
		
		public void point_9ad62fb9_9e44_4506_b377_a1213cbbefa6_In([In]object sender, [In]EventArgs args)
		{
			flow_9ad62fb9_9e44_4506_b377_a1213cbbefa6_.In();
		}
		
		public void point_4c361951_c4dd_4de2_9495_29ef4bfebf96_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same as the other keypad buttons: a digit counts only once the divorce article is read;
			// before that the press plays the refusal line.
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				localVar_CurrentSafeButton = "6";
				staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
			}
			else
			{
				// Keys "6" and "7" share the refusal flow point_067afae9.
				staticContext.point_067afae9_51b3_49e7_9da8_21091e8f149b_In(sender, null);
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_067afae9_51b3_49e7_9da8_21091e8f149b_In([In]object sender, [In]EventArgs args)
		{
			flow_067afae9_51b3_49e7_9da8_21091e8f149b_.In("PressButtonEarly");
		}
		
		public void point_e0b3c245_e4a9_498f_ad67_f9a217d3a990_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same as the other keypad buttons: a digit counts only once the divorce article is read;
			// before that the press plays the refusal line.
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				localVar_CurrentSafeButton = "7";
				staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
			}
			else
			{
				staticContext.point_067afae9_51b3_49e7_9da8_21091e8f149b_In(sender, null);
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_a08db991_a72f_4b62_b901_ac27ae53ba43_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same as the other keypad buttons: a digit counts only once the divorce article is read;
			// before that the press plays the refusal line.
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				localVar_CurrentSafeButton = "8";
				staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
			}
			else
			{
				// Keys "8" and "9" share the refusal flow point_8103ff05.
				staticContext.point_8103ff05_f536_40c9_bfc1_5df9911a72d2_In(sender, null);
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_8103ff05_f536_40c9_bfc1_5df9911a72d2_In([In]object sender, [In]EventArgs args)
		{
			flow_8103ff05_f536_40c9_bfc1_5df9911a72d2_.In("PressButtonEarly");
		}
		
		public void point_ba191b4d_f8a1_40f5_9b2b_62bb05aa30fe_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same as the other keypad buttons: a digit counts only once the divorce article is read;
			// before that the press plays the refusal line.
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				localVar_CurrentSafeButton = "9";
				staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
			}
			else
			{
				staticContext.point_8103ff05_f536_40c9_bfc1_5df9911a72d2_In(sender, null);
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_27dc3bb8_c81f_4956_8a3d_5c6f6cd13bc8_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same as the other keypad buttons: a digit counts only once the divorce article is read;
			// before that the press plays the refusal line.
			if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
			{
				// "Reset" goes down the same SetNumber path as the digits; the After logic's
				// switch on this exact string is what blanks the code.
				localVar_CurrentSafeButton = "Reset";
				staticContext.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
			}
			else
			{
				// Reset has its own refusal flow, point_c6f39708.
				staticContext.point_c6f39708_387c_45d8_bac9_75aa26224079_In(sender, null);
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_c6f39708_387c_45d8_bac9_75aa26224079_In([In]object sender, [In]EventArgs args)
		{
			flow_c6f39708_387c_45d8_bac9_75aa26224079_.In("PressButtonEarly");
		}
		
		public void point_910ffd07_a9e0_49b8_99a6_7a22a1354b5d_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bed_Look != null)
			{
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bed_Look ).Play( ( SequenceEnded ) null );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
		}
		
		/// <summary>
		/// The head on the dresser: Look always, Operate always (it opens the hidden panel the
		/// first time, and only comments after the safe is found).
		/// </summary>
		public void point_39a1341a_5891_4e6c_8ea0_3500913233e6_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// In(false) runs on this flow before both follow-up points, which receive the flow as
			// sender.
			flow_39a1341a_5891_4e6c_8ea0_3500913233e6_.In(false);
			staticContext.point_f62d41e5_5a93_43fa_b669_cdb57834139e_In(flow_39a1341a_5891_4e6c_8ea0_3500913233e6_, null);
			staticContext.point_c45382dd_7659_4616_95e2_df7ada6b276d_In(flow_39a1341a_5891_4e6c_8ea0_3500913233e6_, null);
		}
		
		public void point_f62d41e5_5a93_43fa_b669_cdb57834139e_In([In]object sender, [In]EventArgs args)
		{
			flow_f62d41e5_5a93_43fa_b669_cdb57834139e_.In();
		}
		
		public void point_c45382dd_7659_4616_95e2_df7ada6b276d_In([In]object sender, [In]EventArgs args)
		{
			flow_c45382dd_7659_4616_95e2_df7ada6b276d_.In();
		}
		
		public void point_f85449f5_0869_41c9_bcfe_3b8dbd77d4c1_In([In]object sender, [In]EventArgs args)
		{
			// The head comment depends on whether the safe has been found, as the mural's does.
			if (localVar_SafeFound)
			{
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_AfterSafe != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_AfterSafe ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
			else
			{
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_BeforeSafe != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_BeforeSafe ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		/// <summary>
		/// Operating the head finds the safe: SafeFound is set, the points are given, and after
		/// David's line the hidden panel opens, the safe becomes clickable, its display shows the
		/// code and the hint page for the code is added. Once found, only Malachi's line plays.
		/// </summary>
		public void point_dd643384_0e7b_40ba_9b4a_37ec890ea1d1_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Checked first, so the find sequence, the reward and the panel opening can happen
			// only once.
			if (localVar_SafeFound)
			{
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				return;
			}
			// SafeFound is set before the sequence starts, so a second operate while it plays
			// takes the early-return branch above.
			localVar_SafeFound = true;
			// The reward flow is given 2, where the bookcase and certificate reward flows are
			// given 1.
			staticContext.point_6ae67126_de58_468f_922f_80544e8644ca_In(sender, null);
			if (sceneVar_Paris_AlfonseCarolineRoom_TalkDavid_Malachi_Head_Operate != null)
			{
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkDavid_Malachi_Head_Operate ).Play( new SequenceEnded( point_dd643384_0e7b_40ba_9b4a_37ec890ea1d1_After ) );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				// Without the sequence, the After step runs at once, so the panel, the clickable
				// safe and the hint page still appear.
				staticContext.point_dd643384_0e7b_40ba_9b4a_37ec890ea1d1_After(sender, null);
			}
		}
		
		public void point_dd643384_0e7b_40ba_9b4a_37ec890ea1d1_After([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// The steps run in the order written: open the panel, make the safe clickable, call
			// point_ac57b6da, then add the hint page.
			if (sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened != null)
			{
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened ).Play( ( SequenceEnded ) null );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
			if (sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable != null)
			{
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable ).Play( ( SequenceEnded ) null );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
			staticContext.point_ac57b6da_be19_4233_b05c_c00028ff8013_In(sender, null);
			if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_LearnSafeCode != null)
			{
				( ( ISequence ) sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_LearnSafeCode ).Play( ( SequenceEnded ) null );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
			}
		}
		
		public void point_6ae67126_de58_468f_922f_80544e8644ca_In([In]object sender, [In]EventArgs args)
		{
			flow_6ae67126_de58_468f_922f_80544e8644ca_.In(2);
		}
		
		public void point_fed30f31_e272_4993_b1a8_028913555438_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Calls In(false) and then its follow-up point, with the flow as sender.
			flow_fed30f31_e272_4993_b1a8_028913555438_.In(false);
			staticContext.point_33416fb8_3ff3_4b67_98e9_77e061d32c57_In(flow_fed30f31_e272_4993_b1a8_028913555438_, null);
		}
		
		public void point_33416fb8_3ff3_4b67_98e9_77e061d32c57_In([In]object sender, [In]EventArgs args)
		{
			flow_33416fb8_3ff3_4b67_98e9_77e061d32c57_.In();
		}
		
		/// <summary>
		/// Once the librarian has been asked about St Armand, the bookcase look names his book:
		/// the book counts as seen (the chateau garden reads that flag) and the first such look
		/// gives a point.
		/// </summary>
		public void point_afc103dc_9426_48dc_9292_db557a422c10_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Once this global is set, every bookcase look sets SawStArmandBook again, while
			// point_4fb5d0cf lets the reward through only the first time.
			if (_GlobalVariables_.Paris_AskedLibrarianAboutStArmand)
			{
				_GlobalVariables_.Paris_AlfonseCarolineRoom_SawStArmandBook = true;
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_AfterStArmand != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_AfterStArmand ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				staticContext.point_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_In(sender, null);
			}
			else
			{
				if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_BeforeStArmand != null)
				{
					( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_BeforeStArmand ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
			}
		}
		
		public void point_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_In([In]object sender, [In]EventArgs args)
		{
			flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_.In();
			// FirstTime gates the bookcase reward, so repeated looks after the global is set give
			// nothing more.
			if (flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_.FirstTime)
			{
				point_8cf808ed_2830_4516_82d3_1710bcec2dd4_In(flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_, null);
			}
		}
		
		public void point_8cf808ed_2830_4516_82d3_1710bcec2dd4_In([In]object sender, [In]EventArgs args)
		{
			flow_8cf808ed_2830_4516_82d3_1710bcec2dd4_.In(1);
		}
		
		public void point_239567ff_8b31_4d51_b940_2d529e8a6f56_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// Same In(false)-then-forward pattern as the other handlers.
			flow_239567ff_8b31_4d51_b940_2d529e8a6f56_.In(false);
			staticContext.point_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_In(flow_239567ff_8b31_4d51_b940_2d529e8a6f56_, null);
		}
		
		public void point_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_In([In]object sender, [In]EventArgs args)
		{
			flow_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_.In();
		}
		
		/// <summary>
		/// The certificate gives the second data point of the room, as the magazines give the
		/// first: the flag, then after the look the dossier page, a point and the room check, once.
		/// </summary>
		public void point_83e6b8c6_2dd7_4d85_9781_c13f67cd4698_Set([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			// The flag is set before the look so that it holds even when the look sequence is
			// unassigned.
			localVar_GotCertificateDataPoint = true;
			if (sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Certificate_Look != null)
			{
				( ( ISequence ) sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Certificate_Look ).Play( new SequenceEnded( point_83e6b8c6_2dd7_4d85_9781_c13f67cd4698_After ) );
			}
			else
			{
				UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				// With no look sequence, the reward step runs immediately instead of through the
				// After callback.
				staticContext.point_887aac4b_75e5_4157_b8fa_3614ff6d21a0_In(sender, null);
			}
		}
		
		public void point_83e6b8c6_2dd7_4d85_9781_c13f67cd4698_After([In]object sender, [In]EventArgs args)
		{
			point_887aac4b_75e5_4157_b8fa_3614ff6d21a0_In(sender, null);
		}
		
		public void point_887aac4b_75e5_4157_b8fa_3614ff6d21a0_In([In]object sender, [In]EventArgs args)
		{
			Diagram_fc56db552a0165e429f7c17d0d963c5f staticContext = this;
			flow_887aac4b_75e5_4157_b8fa_3614ff6d21a0_.In();
			// Only the first pass adds the dossier page, gives the reward of 1 and fires the room
			// check; later certificate looks only set the flag and play the look.
			if (flow_887aac4b_75e5_4157_b8fa_3614ff6d21a0_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent != null)
				{
					( ( ISequence ) sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent ).Play( ( SequenceEnded ) null );
				}
				else
				{
					UnityEngine.Debug.Log( "Play Sequence: null sequence" );
				}
				staticContext.point_77c8ca87_60be_423e_8351_2404e7a90abc_In(sender, null);
				staticContext.point_15c60421_a616_49ce_815b_2a63c76e1c45_In(sender, null);
			}
		}
		
		public void point_77c8ca87_60be_423e_8351_2404e7a90abc_In([In]object sender, [In]EventArgs args)
		{
			flow_77c8ca87_60be_423e_8351_2404e7a90abc_.In(1);
		}
		
		public void point_15c60421_a616_49ce_815b_2a63c76e1c45_In([In]object sender, [In]EventArgs args)
		{
			// Fires the "RoomCompletionChecker" event on its flow; it is reached only from the
			// certificate's first-time branch above.
			flow_15c60421_a616_49ce_815b_2a63c76e1c45_.In("RoomCompletionChecker");
		}
	}
}
