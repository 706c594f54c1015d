using System;

namespace AlvoDor.Generated
{
	/// <summary>
	/// Generated Script: Paris - Bibliotheque
	/// </summary>
	public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
	{
		/// <summary>
		/// Writes a diagram-local variable by name; the type argument must match the variable's
		/// declared type exactly (bool or int), since a mismatch only reports and leaves the stored
		/// value unchanged.
		/// </summary>
		public override void Set<T>(string name, T value)
        {
            // typeof(T) is the static type argument, not the runtime type of value, so passing an
            // int through a wider type argument such as object is reported as a mismatch.
            var t = typeof(T);

			if ("LibrarianDistracted" == name)
			{
				// void
				if(t != typeof(bool))
				{
					// On mismatch nothing is written and the method returns, so the old value
					// stays in place.
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				// The cast through object is needed because a generic T cannot be cast to bool
				// directly; it cannot fail here because T was checked above.
				this.localVar_LibrarianDistracted = (bool)(object)value;
				return;
			}

			if ("MontFroiRequested" == name)
			{
				// void
				if(t != typeof(bool))
				{
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				this.localVar_MontFroiRequested = (bool)(object)value;
				return;
			}

			if ("StArmandRequested" == name)
			{
				// void
				if(t != typeof(bool))
				{
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				this.localVar_StArmandRequested = (bool)(object)value;
				return;
			}

			if ("ArticlesRead" == name)
			{
				// void
				if(t != typeof(int))
				{
					VariableTypeMismatch(name, t, typeof(int));
					return;
				}

				// ArticlesRead is stored exactly as given, with no range check, so negative or
				// very large counts are accepted.
				this.localVar_ArticlesRead = (int)(object)value;
				return;
			}

			if ("PotentialTopics" == name)
			{
				// void
				if(t != typeof(int))
				{
					VariableTypeMismatch(name, t, typeof(int));
					return;
				}

				// PotentialTopics is stored exactly as given, with no range check.
				this.localVar_PotentialTopics = (int)(object)value;
				return;
			}

			if ("TalkedAboutFlirting" == name)
			{
				// void
				if(t != typeof(bool))
				{
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				this.localVar_TalkedAboutFlirting = (bool)(object)value;
				return;
			}

			if ("LibrarianTopicsExhausted" == name)
			{
				// void
				if(t != typeof(bool))
				{
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				this.localVar_LibrarianTopicsExhausted = (bool)(object)value;
				return;
			}

			if ("LibrarianTopics" == name)
			{
				// void
				if(t != typeof(int))
				{
					VariableTypeMismatch(name, t, typeof(int));
					return;
				}

				// LibrarianTopics is stored exactly as given, with no range check.
				this.localVar_LibrarianTopics = (int)(object)value;
				return;
			}

			if ("AskedAboutMontFroi" == name)
			{
				// void
				if(t != typeof(bool))
				{
					VariableTypeMismatch(name, t, typeof(bool));
					return;
				}

				this.localVar_AskedAboutMontFroi = (bool)(object)value;
				return;
			}
			
			// Reached only when no name matched; names are compared case-sensitively, so a
			// differently cased name ends up here.
			VariableNotFound(name);
		}


		// Start -> SetVariable
		public void point_305eb5bd_ac80_4fb8_9e52_c1f24646530c_In(object sender, EventArgs args)
		{

			// The filled cup is passed to the flow node before the story flags below are set, so
			// that node sees the flags as they were before this start.
			flow_305eb5bd_ac80_4fb8_9e52_c1f24646530c_.In(
				_GlobalVariables_.Ch4_FilledCup
			);	// C# Pin-Function

			// These four flags are set to true every time this entry point runs, whatever their
			// earlier values.
			_GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee = true;
			_GlobalVariables_.Paris_Bibliotheque_PasswordDesired = true;
			_GlobalVariables_.Paris_Bibliotheque_LibrarianAnalyzed = true;
			_GlobalVariables_.Paris_Bibliotheque_MontFroiBookRequested = true;
		}

		// C# Function -> Debug
		public void point_c588a5b3_0b64_4d41_bb23_b2851baaea27_In(object sender, EventArgs args)
		{

			// The distracted flag picks which look line plays; flirting talk is only possible once
			// the librarian is distracted.
			if(this.localVar_LibrarianDistracted)	// C# Pin-Function
			{

				if(this.localVar_TalkedAboutFlirting)	// C# Pin-Function
				{
					// Play: Talk_Malachi_David_Look_WhileFlirting_TalkedAboutFlirting
					// Looking at the Librarian (after distacting her) - while she is flirting. Talk about flirting in 1st person
					if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_TalkedAboutFlirting)
					{
						(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_TalkedAboutFlirting as Melnoro.Sequence.ISequence).Play();
					}
					else
					{
						// A missing sequence is only logged; this branch has no continuation, so
						// nothing else runs after it.
						UnityEngine.Debug.Log($"Play Sequence: null sequence");
					}
				}
				else
				{

					// Play: Talk_Malachi_David_Look_WhileFlirting_NotTalkedAboutFlirting
					// Looking at the Librarian (after distracting her) - while she is flirting. Lead to talk about flirting
					if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_NotTalkedAboutFlirting)
					{
						(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_NotTalkedAboutFlirting as Melnoro.Sequence.ISequence).Play();
					}
					else
					{
						UnityEngine.Debug.Log($"Play Sequence: null sequence");
					}
					// ---------------------------------------------------
				}
			}
			else
			{

				// Play: Talk_Malachi_David_Look_BeforeFlirting
				// Looking at the Librarian (while she's checking out the book)
				if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_BeforeFlirting)
				{
					(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_BeforeFlirting as Melnoro.Sequence.ISequence).Play();
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
				}
				// ---------------------------------------------------
			}
		}

		// Bypass If Play Mont Froi Photo
		public void point_9bf6df0b_058c_4f94_a52e_e856c01f033c_In(object sender, EventArgs args)
		{
			// A local alias for this; the calls below go through it and reach the same instance.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// The flow node gets a constant false, so its input never changes between calls.
			flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_.In(
				false
			);	// C# Pin-Function
			// Begin Dialog and Malachi's emote both run before the coffee check, and both run even
			// when the coffee was wrong.
			_diagram_.point_8eb75785_6c64_4e14_8708_0ec5621ca819_In(flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_, null);

			_diagram_.point_4f8dd112_3a7f_48c8_824d_1869b0ed199a_In(flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_, null);

			// The skip-photo step runs only after the correct coffee; with the flag false the flow
			// ends after the emote.
			if(_GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee)	// --- If ---
			{
				_diagram_.point_00d218cf_6f2a_43b9_b6ae_a47324517ff7_In(sender, null);
			}
			// --- If ---
		}

		// Begin Dialog
		public void point_8eb75785_6c64_4e14_8708_0ec5621ca819_In(object sender, EventArgs args)
		{

			flow_8eb75785_6c64_4e14_8708_0ec5621ca819_.In(
			);	// C# Pin-Function
		}

		// Head_Ressource_Masha_Malachi
		// Watch Malachi Emoting
		public void point_4f8dd112_3a7f_48c8_824d_1869b0ed199a_In(object sender, EventArgs args)
		{

			flow_4f8dd112_3a7f_48c8_824d_1869b0ed199a_.In(
			);	// C# Pin-Function
		}

		// Skip Photo and Return Below Computer Terminal
		public void point_00d218cf_6f2a_43b9_b6ae_a47324517ff7_In(object sender, EventArgs args)
		{

			// The filled cup goes to the skip-photo node the same way the start point passes it.
			flow_00d218cf_6f2a_43b9_b6ae_a47324517ff7_.In(
				_GlobalVariables_.Ch4_FilledCup
			);	// C# Pin-Function
		}
		// If Has Password
		public void point_ccd43368_7d75_47d5_ba66_215efcb7d270_In(object sender, EventArgs args)
		{
			// Decides what David says when asked for the password, based on PasswordDesired and
			// then on whether the librarian is distracted.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// --- If ---
			if(_GlobalVariables_.Paris_Bibliotheque_PasswordDesired)	// --- If ---
			{
				// --- If ---
				if(this.localVar_LibrarianDistracted)	// C# Pin-Function
				{
					// Play: Talk_Malachi_David_Talk_ExhaustedTopics
					// Flirt with Librarian: End flirt convo due to exhausted topics
					if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics)
					{
						(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics as Melnoro.Sequence.ISequence).Play();
					}
					else
					{
						UnityEngine.Debug.Log($"Play Sequence: null sequence");
					}
				}
				else
				{

					// Assign: AutoWalkMarker = "EventMarker_MalachiTalkDavid"
					// Inline 'marker
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";

					// Play: Lobby_Malachi_David_Talk_Passphrase
					// Take Hint from bookshelf about getting the password from the drink machine
					if(null != this.sceneVar_Paris_Bibliotheque_LobbyMalachi_David_Talk_Passphrase)
					{
						(this.sceneVar_Paris_Bibliotheque_LobbyMalachi_David_Talk_Passphrase as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_966e87df_7be7_4e61_871b_1a33e5e9307a_After));
					}
					else
					{
						UnityEngine.Debug.Log($"Play Sequence: null sequence");
						// With no sequence, the password event is called directly, so the flow
						// continues the same way the sequence's end callback would.
						_diagram_.point_0440a60a_54ad_4a7e_9d5a_60d2f902af15_In(sender, null);
					}
					// ---------------------------------------------------
				}
				// ---------------------------------------------------
			}
			else
			{

				// Play: Talk_Malachi_David_Talk_ExhaustedTopics
				// Flirt with Librarian: End flirt convo due to exhausted topics
				if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics)
				{
					(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics as Melnoro.Sequence.ISequence).Play();
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
				}
			}
			// ---------------------------------------------------
			// ---------------------------------------------------
		}
		// Pass Password Event
		// After: Lobby_Malachi_David_Talk_Passphrase
		public void point_966e87df_7be7_4e61_871b_1a33e5e9307a_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;
			// Sequence-end callback; it forwards to the same password step as the null path above.
			_diagram_.point_0440a60a_54ad_4a7e_9d5a_60d2f902af15_In(sender, null);
		}
		// Pass Password Event
		// Input
		public void point_0440a60a_54ad_4a7e_9d5a_60d2f902af15_In(object sender, EventArgs args)
		{
			// The two status checks below run independently, so both branches can fire in one
			// call.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _this_ = this;

			// Constant arguments; the flow node gets the same values on every call.
			flow_0440a60a_54ad_4a7e_9d5a_60d2f902af15_.In(
				false,
				0,
				false
			);	// C# Pin-Function

			{
				var status = this._GlobalVariables_.Ch4_MontFroiPhoto.Status;
				switch(status)
				{
					// Only the Unavailable status leads to the photo-used branch; every other
					// status is ignored here.
					case Melnoro.Gameplay.InventoryItemStatus.Unavailable:
					{
						// --- If ---
						// ----------
						_this_.point_8aad6067_6132_4d37_beb8_20ab358aa590_In(sender, null);

					}
					break;
				}
			}

			{
				var status = this._GlobalVariables_.Ch4_FilledCup.Status;
				switch(status)
				{
					// Only a filled cup that is InGame adds the coffee option; a cup in any other
					// state gets no coffee topic.
					case Melnoro.Gameplay.InventoryItemStatus.InGame:
					{
						// --- If ---
						// ----------
						_this_.point_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_In(sender, null);

					}
					break;
				}
			}
			// ---
			_this_.point_12fb3e53_6024_4c71_8c64_c593c1cac975_In(flow_0440a60a_54ad_4a7e_9d5a_60d2f902af15_, null);

		}
		// C# Function -> Gameplay Function
		public void point_5bfbea3d_a274_42a0_934e_e5dea5886e28_In(object sender, EventArgs args)
		{

			// Play: FadeToBlack_MapScreen
			// Transition away from library, then to map screen
			if(null != this.sceneVar_Paris_Bibliotheque_ExitToMap)
			{
				(this.sceneVar_Paris_Bibliotheque_ExitToMap as Melnoro.Sequence.ISequence).Play();
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
			}
		}
		// Bypass Flirt With Librarian
		public void point_18894f3c_5833_4dd4_abcb_4920dbd58662_In(object sender, EventArgs args)
		{

			// Option name, two flags and a zero count; the name must match the one used in the
			// photo-used bypass check.
			flow_18894f3c_5833_4dd4_abcb_4920dbd58662_.In(
				"Flirt with Librarian",
				false,
				false,
				0
			);	// C# Pin-Function
		}
		// If Player used the photo
		public void point_8aad6067_6132_4d37_beb8_20ab358aa590_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _this_ = this;


			// -------- Bypass name1="Flirt with Librarian"
			// --------
			flow_8aad6067_6132_4d37_beb8_20ab358aa590_.In(
				"Flirt with Librarian",
				false,
				false,
				0
			);	// C# Pin-Function
			if(flow_8aad6067_6132_4d37_beb8_20ab358aa590_.Bypassed)	// Bypass
			{
				_this_.point_18894f3c_5833_4dd4_abcb_4920dbd58662_In(flow_8aad6067_6132_4d37_beb8_20ab358aa590_, null);
			}
			// Bypass

			// ---
		}

		// Pass Password Event
		// Play: TalkMalachiDavid_TopicFlirt_SecondTime
		public void point_f95469fe_970b_4fca_bc01_f628458ca295_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: TalkMalachiDavid_TopicFlirt_SecondTime
			// SPLIT into multiple sequences
			// Ask A Question: Flirt Topic (SECOND TIME?)
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_SecondTime)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_SecondTime as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_f95469fe_970b_4fca_bc01_f628458ca295_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
				// Without the sequence the buzzer step is called straight away, the same step the
				// end callback would reach.
				_diagram_.point_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_In(sender, null);
			}
		}
		// Pass Password Event
		// After: TalkMalachiDavid_TopicFlirt_SecondTime
		public void point_f95469fe_970b_4fca_bc01_f628458ca295_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;
			_diagram_.point_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_In(sender, null);
		}
		// Pass Password Event
		// Buzzer and Argument with Malachi
		public void point_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_In(object sender, EventArgs args)
		{
			flow_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_.In(
			);	// C# Pin-Function
		}
		// Pass Password Event
		public void point_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_In(object sender, EventArgs args)
		{

			// The coffee option takes true for its first flag where the flirt bypass takes false.
			flow_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_.In(
				"Coffee for Librarian",
				true,
				false,
				0
			);	// C# Pin-Function
		}
		// Pass Password Event
		public void point_12fb3e53_6024_4c71_8c64_c593c1cac975_In(object sender, EventArgs args)
		{

			// Goodbye is the only option here with both flags true.
			flow_12fb3e53_6024_4c71_8c64_c593c1cac975_.In(
				"Goodbye",
				true,
				true,
				0
			);	// C# Pin-Function
		}

		// End Dialog
		public void point_d5fa2cd1_129c_403a_bb25_3d8e1a166843_In(object sender, EventArgs args)
		{

			// Play: Global_SwitchToMainCam
			if(null != this.sceneVar_Global_SwitchToMainCam)
			{
				(this.sceneVar_Global_SwitchToMainCam as Melnoro.Sequence.ISequence).Play();
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
			}
		}
		// Talk Librarian About Flirting
		public void point_6a7e9f75_4de1_4e69_8d8e_f4689ad60f62_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: TalkMalachiDavid_TopicFlirt_FirstTime
			// Ask A Question: Flirt Topic (FIRST TIME?)
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_FirstTime)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_FirstTime as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_6a7e9f75_4de1_4e69_8d8e_f4689ad60f62_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
				// With no sequence, the flirt bypass is reached directly, so the flirt option is
				// still handled.
				_diagram_.point_18894f3c_5833_4dd4_abcb_4920dbd58662_In(sender, null);
			}
		}
		// Talk Librarian About Flirting
		// After: TalkMalachiDavid_TopicFlirt_FirstTime
		public void point_6a7e9f75_4de1_4e69_8d8e_f4689ad60f62_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;
			_diagram_.point_18894f3c_5833_4dd4_abcb_4920dbd58662_In(sender, null);
		}
		// Talk Librarian About Coffee
		// --- If ---
		public void point_5c41fcd6_a22f_406e_89b7_35ffae4b604b_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// --- If ---
			if(_GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee)	// --- If ---
			{
				// Play: TalkMalachiDavid_TopicCoffee
				// SPLIT into multiple sequences
				// Ask A Question: Coffee Topic
				if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee)
				{
					(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_acbe2764_f22e_47f1_9fa3_b89612e583f5_After));
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
					// Calling the use-cup step directly here keeps the distraction setup going
					// even without the dialogue sequence.
					_diagram_.point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(sender, null);
				}
				// ---------------------------------------------------
			}
			else
			{

				// Play: Talk_Malachi_David_UseItem_CoffeeCup_WrongCoffee
				// Give coffee to Librarian: Fail
				if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee)
				{
					(this.sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee as Melnoro.Sequence.ISequence).Play();
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
				}
			}
			// ---------------------------------------------------
		}
		// Talk Librarian About Coffee
		// After: TalkMalachiDavid_TopicCoffee
		public void point_acbe2764_f22e_47f1_9fa3_b89612e583f5_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;
			_diagram_.point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(sender, null);
		}
		// Talk Librarian About Coffee
		public void point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _this_ = this;

			// Gameplay
			// Gameplay Function: UseInventoryItemOnCamera
			flow_4cdc60c9_7af2_4830_b41c_c514b2179232_.In(
				_GlobalVariables_.Ch4_FilledCup
			);	// C# Pin-Function
			_this_.point_855aeb19_dc9c_4ad1_9d99_de0bd835c789_In(flow_4cdc60c9_7af2_4830_b41c_c514b2179232_, null);

		}
		// Talk Librarian About Coffee
		// After Coffee
		public void point_a120b7f4_972f_4d3d_9682_52780ac10a2d_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: TalkMalachiDavid_TopicCoffee
			// SPLIT into multiple sequences
			// Ask A Question: Coffee Topic
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_acbe2764_f22e_47f1_9fa3_b89612e583f5_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
				_diagram_.point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(sender, null);
			}
		}
		// Talk Librarian About Coffee
		// Set Autowalk Event Marker and Move To David Success!
		public void point_aec88d09_cd56_4f5e_8a22_af421d1f89d3_Set(object sender, EventArgs args)
		{
			// AutoWalkMarker is global state, so it must be set before the autowalk sequence reads
			// it.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Inline 'marker
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			if(null != this.sceneVar_Global_AutowalkMalachiToDavid)
			{
				(this.sceneVar_Global_AutowalkMalachiToDavid as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_bcf10c2b_7066_45f1_b573_5849a5362949_After));
			}
			else
			{
				// The null path repeats what the end callback does, so the coffee topic and the
				// function pointer still run without the walk.
				UnityEngine.Debug.Log($"Play Sequence: null sequence");


				// Play: TalkMalachiDavid_TopicCoffee
				// SPLIT into multiple sequences
				// Ask A Question: Coffee Topic
				if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee)
				{
					(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_acbe2764_f22e_47f1_9fa3_b89612e583f5_After));
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
					_diagram_.point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(sender, null);
				}
				// ---------------------------------------------------


				// Run Function pointer
				_diagram_.point_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_In(sender, null);

			}

		}
		// Talk Librarian About Coffee
		// Set Autowalk Event Marker and Move To David Success!
		// After Set EventMarker
		public void point_bcf10c2b_7066_45f1_b573_5849a5362949_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: TalkMalachiDavid_TopicCoffee
			// SPLIT into multiple sequences
			// Ask A Question: Coffee Topic
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_acbe2764_f22e_47f1_9fa3_b89612e583f5_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
				_diagram_.point_4cdc60c9_7af2_4830_b41c_c514b2179232_In(sender, null);
			}
			// ---------------------------------------------------


			// Run Function pointer
			_diagram_.point_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_In(sender, null);

		}
		// Run Function pointer
		public void point_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_In(object sender, EventArgs args)
		{

			// The function is named by a string, so renaming its target means changing this
			// literal as well.
			flow_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_.In(
				"UseCoffeeOnDavid"
			);	// C# Pin-Function
		}
		// Librarian Distraction Setup
		public void point_855aeb19_dc9c_4ad1_9d99_de0bd835c789_In(object sender, EventArgs args)
		{
			// A chain of sequences, each starting the next from its end callback; when one is
			// missing, the following step is called at once, so the hint pages and the check still
			// happen.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Gameplay Function: UseInventoryItemOnCamera
			flow_855aeb19_dc9c_4ad1_9d99_de0bd835c789_.In(
				_GlobalVariables_.Ch4_EmptyCup
			);	// C# Pin-Function

			// Assign: _localVars_.LibrarianDistracted = true
			this.localVar_LibrarianDistracted = true;

			// Assign: AutoWalkMarker = "EventMarker_DavidTalkLibrarian"
			// Inline 'marker
			_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkLibrarian";

			// Play: Global_AutowalkDavidOnly
			// Move to Director presence
			if(null != this.sceneVar_Global_AutowalkDavidOnly)
			{
				(this.sceneVar_Global_AutowalkDavidOnly as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_f651b9b6_3781_47b9_b494_6f2bb34fddf8_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");

				// Play: Paris_Bibliotheque_WalkDavid_DistractLibrarian_SimpleEnter
				// Move David into place (Low influence)
				if(null != this.sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart)
				{
					(this.sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_cca1cf71_574a_4fc7_a2d0_50d7a50bb1a7_After));
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");

					// Play: HintBook_AddPage_Paris_Library_GetPassword
					// Add in a page about Malachi requesting the drink
					// ---------- Add TO BOOKSHELF Diary_01_Ch04 ----------
					if(null != this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword)
					{
						(this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_d257157b_7dff_4432_aa05_b751396eff59_After));
					}
					else
					{
						UnityEngine.Debug.Log($"Play Sequence: null sequence");

						// Play: HintBook_RemovePage_Paris_Library_DistractLibrarian
						// Remove page about talking to the Librarian next
						// ---------- Remove FROM BOOKSHELF Diary_01_Ch04 ----------
						if(null != this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian)
						{
							(this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_074d292a_9618_449c_9a82_c2acc83725bb_After));
						}
						else
						{
							UnityEngine.Debug.Log($"Play Sequence: null sequence");
							// This is the end of the whole fallback chain; the check still runs
							// even when every sequence is missing.
							_diagram_.point_70b23159_fa70_4773_97b8_90a956ddcf21_In(sender, null);
						}
						// ---------------------------------------------------
					}
					// ---------------------------------------------------
				}
				// ---------------------------------------------------
			}
			// ---------------------------------------------------
		}
		// After: Global_AutowalkDavidOnly
		// Librarian Distraction Setup
		public void point_f651b9b6_3781_47b9_b494_6f2bb34fddf8_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: Paris_Bibliotheque_WalkDavid_DistractLibrarian_SimpleEnter
			// Move David into place (Low influence)
			if(null != this.sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart)
			{
				(this.sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_cca1cf71_574a_4fc7_a2d0_50d7a50bb1a7_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");

				// Play: HintBook_AddPage_Paris_Library_GetPassword
				// Add in a page about Malachi requesting the drink
				// ---------- Add TO BOOKSHELF Diary_01_Ch04 ----------
				if(null != this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword)
				{
					(this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_d257157b_7dff_4432_aa05_b751396eff59_After));
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");

					// Play: HintBook_RemovePage_Paris_Library_DistractLibrarian
					// Remove page about talking to the Librarian next
					// ---------- Remove FROM BOOKSHELF Diary_01_Ch04 ----------
					if(null != this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian)
					{
						(this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_074d292a_9618_449c_9a82_c2acc83725bb_After));
					}
					else
					{
						UnityEngine.Debug.Log($"Play Sequence: null sequence");
						_diagram_.point_70b23159_fa70_4773_97b8_90a956ddcf21_In(sender, null);
					}
					// ---------------------------------------------------
				}
				// ---------------------------------------------------
			}
			// ---------------------------------------------------
		}
		// Librarian Distraction Setup
		// After: LibrarianDistractionSetup
		public void point_cca1cf71_574a_4fc7_a2d0_50d7a50bb1a7_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: HintBook_AddPage_Paris_Library_GetPassword
			// Add in a page about Malachi requesting the drink
			// ---------- Add TO BOOKSHELF Diary_01_Ch04 ----------
			if(null != this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword)
			{
				(this.sceneVar_HintBook_AddPage_Paris_Library_GetPassword as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_d257157b_7dff_4432_aa05_b751396eff59_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");

				// Play: HintBook_RemovePage_Paris_Library_DistractLibrarian
				// Remove page about talking to the Librarian next
				// ---------- Remove FROM BOOKSHELF Diary_01_Ch04 ----------
				if(null != this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian)
				{
					(this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_074d292a_9618_449c_9a82_c2acc83725bb_After));
				}
				else
				{
					UnityEngine.Debug.Log($"Play Sequence: null sequence");
					_diagram_.point_70b23159_fa70_4773_97b8_90a956ddcf21_In(sender, null);
				}
				// ---------------------------------------------------
			}
			// ---------------------------------------------------
		}
		// Librarian Distraction Setup
		// After: HintBook_AddPage_Paris_Library_GetPassword
		public void point_d257157b_7dff_4432_aa05_b751396eff59_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// Play: HintBook_RemovePage_Paris_Library_DistractLibrarian
			// Remove page about talking to the Librarian next
			// ---------- Remove FROM BOOKSHELF Diary_01_Ch04 ----------
			if(null != this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian)
			{
				(this.sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian as Melnoro.Sequence.ISequence).Play(new Melnoro.Sequence.SequenceEnded(point_074d292a_9618_449c_9a82_c2acc83725bb_After));
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
				_diagram_.point_70b23159_fa70_4773_97b8_90a956ddcf21_In(sender, null);
			}
			// ---------------------------------------------------
		}
		// Librarian Distraction Setup
		// After: HintBook_RemovePage_Paris_Library_DistractLibrarian
		public void point_074d292a_9618_449c_9a82_c2acc83725bb_After(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;
			// Final step of the distraction setup; it always leads to the count check.
			_diagram_.point_70b23159_fa70_4773_97b8_90a956ddcf21_In(sender, null);
		}
		// Librarian Distraction Setup
		// --- If ---
		public void point_70b23159_fa70_4773_97b8_90a956ddcf21_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _diagram_ = this;

			// The constant 2 is the threshold for this check; the wait only starts when the node
			// reports Out.
			flow_70b23159_fa70_4773_97b8_90a956ddcf21_.In(
				2
			);	// C# Pin-Function
			if(flow_70b23159_fa70_4773_97b8_90a956ddcf21_.Out)	// --- If ---
			{
				_diagram_.point_c48f9f14_f915_475d_98df_9d279ee46888_Wait(flow_70b23159_fa70_4773_97b8_90a956ddcf21_, null);
			}
			// ---------------------------------------------------
		}
		// Gameplay Function: Wait
		public void point_c48f9f14_f915_475d_98df_9d279ee46888_Wait(object sender, EventArgs args)
		{

			// The 5 matches the 5-second delay in the ExitBypass renderer comment; the meaning of
			// the other arguments is set by the Wait node.
			flow_c48f9f14_f915_475d_98df_9d279ee46888_.Wait(
				0,
				5,
				0,
				false
			);	// C# Pin-Function
		}
		// Sleep After Two Failures
		public void point_3fab28aa_b449_4b64_9f07_5f859e62565d_In(object sender, EventArgs args)
		{

			// The loop is named by the string "FlirtingLoop", so it must match that name exactly.
			flow_3fab28aa_b449_4b64_9f07_5f859e62565d_.In(
				"FlirtingLoop"
			);	// C# Pin-Function
		}

		// Pass Bypass Event
		public void point_afa2c61a_2721_44bc_82f1_919f46aeefd0_In(object sender, EventArgs args)
		{
			flow_afa2c61a_2721_44bc_82f1_919f46aeefd0_.In(
			);	// C# Pin-Function
		}
		// Flirt with Librarian: sets LibrarianTopicsExhausted if we go too long
		// If Player Already Read Ch3 Hint
		public void point_bb2cfb37_2618_4106_87ef_3ddb5290762c_In(object sender, EventArgs args)
		{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 _this_ = this;

			// Sends false, then runs the bypass event and the renderer step, in that order.
			flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_.In(
				false
			);	// C# Pin-Function
			_this_.point_afa2c61a_2721_44bc_82f1_919f46aeefd0_In(flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_, null);

			_this_.point_18fa6433_4674_4e71_a24a_51d585d3c338_In(flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_, null);

		}
		// Bypass ExitBypass Renderer
		// Enable ExitBypass Renderer after 5 seconds
		public void point_18fa6433_4674_4e71_a24a_51d585d3c338_In(object sender, EventArgs args)
		{

			flow_18fa6433_4674_4e71_a24a_51d585d3c338_.In(
			);	// C# Pin-Function
		}

		// Begin Dialog
		public void point_16695922_f3e0_4731_813a_a1b4c60fdf8f_In(object sender, EventArgs args)
		{

			// Play: Talk_Malachi_Computers_Look
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look as Melnoro.Sequence.ISequence).Play();
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
			}
		}

		// Begin Dialog
		public void point_38c24767_4077_48e1_b402_093c2fcf4f6d_In(object sender, EventArgs args)
		{

			// Play: Talk_Malachi_Computers_Look_WhileFlirting
			if(null != this.sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look_WhileFlirting)
			{
				(this.sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look_WhileFlirting as Melnoro.Sequence.ISequence).Play();
			}
			else
			{
				UnityEngine.Debug.Log($"Play Sequence: null sequence");
			}
		}	}
}
