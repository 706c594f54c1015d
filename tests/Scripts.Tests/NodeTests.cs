/*
 * Exercises each kind of flow node through a real scene: wheel verbs and held-item uses, counted
 * dialogue topics, subroutines and timed waits, auto-save and game-over retry, pick-up items,
 * disabled objects, phone messages, notices and achievements. Each test loads scenes into a
 * LogicManager and acts through Click, Choose, Use, ChooseTopic or PassTime. PlayOut then drains
 * the pending sequences before the captured log and state are checked. Global variables are often
 * set directly before a load so the scene's start logic branches on them. Save round trips go
 * through a temporary file, sometimes into a fresh manager, to show what state the save alone
 * carries.
 */
using System;
using System.IO;
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>Each family of flow nodes, through a scene that uses it.</summary>
	public class NodeTests
	{
		/// <summary>What the game prints while its sequences play to the end.</summary>
		static string PlayOut(LogicManager game)
		{
			return Output(() =>
			{
				while (game.Step())
				{
				}
			});
		}

		/// <summary>
		/// This Do does not step afterwards. It returns only what the click and the chosen verb
		/// printed, so callers play out separately.
		/// </summary>
		static string Do(LogicManager game, string objectName, string verb)
		{
			return Output(() =>
			{
				Assert.True(game.Click(objectName));
				Assert.True(game.Choose(verb));
			});
		}

		[Fact]
		public void TheWheelOffersTheScenesVerbsAndTakesOnlyTheHeldItemItProposes()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			// On a first visit, loading the scene itself plays the enter-first-time sequence.
			Assert.Contains("Play Sequence: Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone", Output(() => game.LoadScene("Cairo_MasriOffice")));
			PlayOut(game);
			Output(() => game.Click("Masri"));
			// The wheel lists the scene's verbs for Masri in this order. After Look is chosen the
			// wheel closes and Verbs is empty.
			Assert.Equal(new[] { "Look", "Talk", "Analyze" }, game.Verbs);
			Assert.Contains("Play Sequence: Cairo_MasriOffice_TalkMalachi_Masri_Look", Output(() => Assert.True(game.Choose("Look"))));
			Assert.Empty(game.Verbs);

			Output(() => game.SaveGame(path));
			// Loading the save must not replay the first-time entry, so the first visit is part of
			// the saved state.
			Assert.DoesNotContain("EnterFirstTime", Output(() => game.LoadGame(path)));

			Output(() => game.LoadScene("Venice_Map"));
			Output(() => game.Click("DanceAcademyCardReader_Interaction"));
			// With nothing held, the card reader offers no verb and Use fails. With keycard and
			// wallet in the inventory, the wheel proposes only Use Ch1_Keycard. Using the wallet
			// still returns false and leaves AcademyKeycardUsed unset.
			Assert.Empty(game.Verbs);
			Assert.False(game.Use("Ch1_Keycard"));
			game.GlobalVariables.Ch1_Keycard.Status = InventoryItemStatus.InInventory;
			game.GlobalVariables.General_Wallet.Status = InventoryItemStatus.InInventory;
			Output(() => game.Click("DanceAcademyCardReader_Interaction"));
			Assert.Equal(new[] { "Use Ch1_Keycard" }, game.Verbs);
			Assert.False(game.Use("General_Wallet"));
			Assert.False(game.Diagram.Get<bool>("AcademyKeycardUsed"));
			Assert.Contains("Play Sequence: Venice_Map_GoToDanceAcademy", Output(() => Assert.True(game.Use("Ch1_Keycard"))));
			Assert.True(game.Diagram.Get<bool>("AcademyKeycardUsed"));
		}

		[Fact]
		public void HelenesTalkEndsAfterThreeCountedTopicsAndAFirstHelloHoldsThroughASave()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Assert.Contains("Play Sequence: Qatar_PrisonCell_CharacterSetUp", Output(() => game.LoadScene("Qatar_PrisonCell")));
			Do(game, "Door_Interaction", "Operate");
			PlayOut(game);
			Do(game, "Helene", "Talk");
			PlayOut(game);
			// PassTime(1) lets the timed part of the talk fire before the opening topic list is
			// checked.
			Output(() => game.PassTime(1));
			PlayOut(game);
			Assert.Equal(new[] { "Goodbye", "Her Name", "Reassure Her", "Her Baby" }, game.Topics);

			// Her Baby replaces the first topic set with a second one, and The Guard and The
			// Prison each leave the list once chosen. After The Situation, HeleneTopics reads 3,
			// the goodbye sequence plays, HeleneTopicsExhausted is set and Topics is empty.
			Output(() => Assert.True(game.ChooseTopic("Her Baby")));
			PlayOut(game);
			Assert.Equal(new[] { "Goodbye", "The Guard", "The Prison", "The Situation" }, game.Topics);
			foreach (string topic in new[] { "The Guard", "The Prison" })
			{
				Output(() => Assert.True(game.ChooseTopic(topic)));
				PlayOut(game);
			}
			Assert.Equal(new[] { "Goodbye", "The Situation" }, game.Topics);
			Assert.False(game.Diagram.Get<bool>("HeleneTopicsExhausted"));

			Output(() => game.ChooseTopic("The Situation"));
			Assert.Contains("Play Sequence: Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye", PlayOut(game));
			Assert.Equal(3, game.Diagram.Get<int>("HeleneTopics"));
			Assert.True(game.Diagram.Get<bool>("HeleneTopicsExhausted"));
			Assert.Empty(game.Topics);

			Output(() => game.SaveGame(path));
			// Reloading the scene in the same manager skips the setup sequence. Loading the save
			// into a new manager also skips it and plays the guard-hiding sequence. Only a new
			// manager loading the scene fresh runs CharacterSetUp.
			Assert.DoesNotContain("CharacterSetUp", Output(() => game.LoadScene("Qatar_PrisonCell")));
			string log = Output(() => new LogicManager().LoadGame(path));
			Assert.DoesNotContain("CharacterSetUp", log);
			Assert.Contains("Play Sequence: Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide", log);
			Assert.Contains("CharacterSetUp", Output(() => new LogicManager().LoadScene("Qatar_PrisonCell")));
		}

		[Fact]
		public void ASubroutineReturnsAndAWaitFiresOnlyOnceItsTimeHasPassed()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Cairo_MasriOffice"));
			PlayOut(game);
			// Subroutines lists what the scene registered. Calling CanopicChestComplete outside
			// the analysis screen returns without reaching the puzzle-complete branch.
			Assert.Equal(new[] { "CanopicChestComplete" }, game.Subroutines);
			string log = Output(() => game.CallSubroutine("CanopicChestComplete"));
			Assert.Contains("Return from subroutine: CanopicChestComplete", log);
			Assert.DoesNotContain("PuzzleComplete", log);

			Do(game, "Masri", "Analyze");
			// Analyzing Masri opens the analysis screen. The same call then plays the completion
			// sequence, closes the screen and enables the map button.
			Assert.Equal("Analysis: Masri", game.Screen);
			log = Output(() => game.CallSubroutine("CanopicChestComplete"));
			Assert.Contains("Return from subroutine: CanopicChestComplete", log);
			Assert.Contains("Play Sequence: Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete", log);
			Assert.Null(game.Screen);
			Assert.True(game.GlobalVariables.IsMapButtonEnabled);

			Output(() => game.LoadScene("IntermissionScene"));
			// The intermission wait totals 0.5. PassTime(0.4) returns true with nothing enabled,
			// the next 0.1 enables the Venice foreground, and PassTime(1) then returns false.
			Assert.DoesNotContain("Enable object", Output(() => Assert.True(game.PassTime(0.4))));
			Assert.Contains("Enable object: IntermissionFG_Venice", Output(() => game.PassTime(0.1)));
			Assert.False(game.PassTime(1));
		}

		[Fact]
		public void ASubroutineTheStartCallsBeforeRegisteringItRunsOnceTheSceneHasStarted()
		{
			LogicManager game = new LogicManager();
			// The start calls WireInitialize before the subroutine is registered. The log must
			// show the call and no null-subroutine line.
			string log = Output(() => game.LoadScene("Cairo_AlleyWay"));
			Assert.Contains("Call Subroutine: WireInitialize", log);
			Assert.DoesNotContain("null subroutine", log);
		}

		[Fact]
		public void ItemsAndPointsAreAutoSavedAndAGameOversRetryLoadsThemBack()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Qatar_PrisonCell"));
			// The first Step after loading the prison cell writes the auto-save to slot 6, which
			// Retry later loads.
			Assert.Contains("Auto-save: slot 6", Output(() => game.Step()));
			Do(game, "Keys_Interaction", "Hand");
			Assert.Contains("Item added: Ch7_PrisonKeys", PlayOut(game));
			Assert.Equal(2, game.Score);

			// The knife is put in the inventory by hand, and one unit of time plays DestroyItems.
			// The NewLine suffix keeps a longer sequence name with the same prefix from matching.
			// The knife ends Used, so only the keys remain in Inventory.
			game.GlobalVariables.General_DavidKnife.Status = InventoryItemStatus.InInventory;
			string log = Output(() => game.PassTime(1));
			Assert.Contains("Play Sequence: Qatar_PrisonCell_DestroyItems" + Environment.NewLine, log);
			Assert.Contains("Item removed: General_DavidKnife", log);
			Assert.Equal(InventoryItemStatus.Used, game.GlobalVariables.General_DavidKnife.Status);
			Assert.Equal(new[] { "Ch7_PrisonKeys" }, game.Inventory.Select(item => item.Name));

			// With CanTrickGuard set, the door starts the timed guard scene: saving is disabled
			// and clicks are refused. PassTime(5) with no action ends the game as
			// QatarGuardReactedTooSlow.
			game.Diagram.Set("CanTrickGuard", true);
			Do(game, "Door_Interaction", "Operate");
			PlayOut(game);
			Assert.Equal(3, game.Score);
			Assert.False(game.SaveEnabled);
			Assert.False(game.Click("Door_Interaction"));
			Assert.False(game.Click("Helene"));
			Output(() => game.PassTime(5));
			PlayOut(game);
			Assert.Equal("QatarGuardReactedTooSlow", game.GameOver);

			// Retry loads slot 6 from before the keys were taken, so score, inventory, save
			// permission and clicks return to that point.
			Assert.Contains("Auto-load: slot 6", Output(() => Assert.True(game.Retry())));
			Assert.Equal(0, game.Score);
			Assert.True(game.SaveEnabled);
			Assert.Empty(game.Inventory);
			Assert.True(game.Click("Helene"));
		}

		[Fact]
		public void AnItemLyingInTheWorldIsTakenFromItsStartStateAndLeavesTheWorldOnlyOnceTaken()
		{
			LogicManager game = new LogicManager();
			// The first load of the street does not play DestroyOil. Once the oil has been taken,
			// loading the street again plays it.
			Assert.DoesNotContain("DestroyOil", Output(() => game.LoadScene("Cairo_Street")));
			game.GlobalVariables.Cairo_General_NeedOil = true;
			Do(game, "Oil_Interaction", "Hand");
			Assert.Contains("Item added: Ch2_MotorOil", PlayOut(game));
			Assert.Contains("Play Sequence: Cairo_Street_DestroyOil", Output(() => game.LoadScene("Cairo_Street")));

			Output(() => game.LoadScene("Venice_BiancaBedroom"));
			Assert.Contains("Item added: Ch1_Keycard", Do(game, "Keycard_Interaction", "Hand"));

			game.GlobalVariables.General_Change.Status = InventoryItemStatus.InInventory;
			Output(() => game.LoadScene("Manhattan_RectorAntiquesExterior"));
			// The && skips Use when the click fails, and the whole expression must be true.
			Output(() => Assert.True(game.Click("NewspaperMachineCloseup_Interaction") && game.Use("General_Change")));
			Assert.Contains("Item added: Ch3_Newspaper", PlayOut(game));

			Output(() => game.LoadScene("Paris_Bibliotheque"));
			Assert.Contains("Play Sequence: Global_FadeIn", PlayOut(game));
		}

		[Fact]
		public void AnObjectTheSceneDisablesCannotBeClicked()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_Map"));
			// Both map locations refuse clicks before the start sequences play out. Afterwards the
			// score is 4 and the Dossier screen is open.
			Assert.False(game.Click("Interaction_Doge Plaza"));
			Assert.False(game.Click("Interaction_Murder Bridge"));
			PlayOut(game);
			Assert.Equal(4, game.Score);
			Assert.Equal("Dossier", game.Screen);

			game.GlobalVariables.Venice_Map_DogePlaza_Available = true;
			// Reloading with DogePlaza available makes only that location clickable, and the score
			// stays at 4 after this second load.
			Output(() => game.LoadScene("Venice_Map"));
			Assert.Contains("Play Sequence: Venice_Map_GoToDogePlaza", Output(() => Assert.True(game.Click("Interaction_Doge Plaza"))));
			Assert.False(game.Click("Interaction_Murder Bridge"));
			Assert.Equal(4, game.Score);
		}

		[Fact]
		public void ThePhoneTakesTheScenesMessagesAndNoticesAndUsedHintsForfeitTheAchievement()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.WashingtonDC_Map_DominiqueCondoAvailable = true;
			game.GlobalVariables.Analysis_MichaelReichart_IsSolved = true;
			game.GlobalVariables.Ch6_DataKeyContentsViewed = true;
			Output(() => game.LoadScene("WashingtonDC_Map"));
			Output(() => Assert.True(game.Click("DominiqueCondo_Interaction")));
			// Clicking the condo with the three flags set adds one message from Dexter. The second
			// click fades out to the condo and adds no further message.
			Assert.Equal(new[] { "From Dexter: AmbleDexter_Global_0006" }, game.PhoneMessages);
			Assert.Contains("Play Sequence: Global_MapInstantFadeOut", Output(() => game.Click("DominiqueCondo_Interaction")));
			Assert.Single(game.PhoneMessages);

			Output(() => game.LoadScene("Venice_DogePlaza"));
			Do(game, "Gabriella Spira", "Talk");
			PlayOut(game);
			// LocationNotices is 0 before each of the three topics is chosen and becomes 1 after
			// the last.
			foreach (string topic in new[] { "Bianca Cardolo", "Tell me about Bianca.", "What's the name of your dance studio?" })
			{
				Assert.Equal(0, game.LocationNotices);
				Output(() => Assert.True(game.ChooseTopic(topic)));
				PlayOut(game);
			}
			Assert.Equal(1, game.LocationNotices);

			Output(() => game.UseHint());
			// After UseHint, the credits leave the overlay hidden. A fresh manager with no hint
			// used unlocks the NoHints name, and the HintsUsed name is not unlocked.
			game.GlobalVariables.n = "NodeTests.HintsUsed";
			Output(() => game.LoadScene("EndCredits"));
			Assert.False(game.OverlayVisible);
			game = new LogicManager();
			game.GlobalVariables.n = "NodeTests.NoHints";
			Output(() => game.LoadScene("EndCredits"));
			Assert.Contains("NodeTests.NoHints", game.UnlockedAchievements);
			Assert.DoesNotContain("NodeTests.HintsUsed", game.UnlockedAchievements);
		}
	}
}
