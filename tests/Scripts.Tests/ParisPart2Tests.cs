/*
 * Checks the Alfonse house and chateau garden scenes: fakes found by analysis, the butler's
 * confrontation, the hidden safe and its code, one-time data points, a bookcase that changes once
 * the librarian was asked, and Caroline's counted topics with the ledger. Enter loads a scene into
 * a new manager and plays out its start. Do and Topic act and return the action's log plus
 * everything printed while stepping to the end. Global flags are set directly to open branches,
 * and the safe is saved and loaded into a fresh manager to check its display and open state.
 */
using System.IO;
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The Alfonse house and the chateau garden, through the LogicManager.</summary>
	public class ParisPart2Tests
	{
		static string PlayOut(LogicManager game)
		{
			return Output(() =>
			{
				while (game.Step())
				{
				}
			});
		}

		static string Do(LogicManager game, string objectName, string verb)
		{
			return Output(() =>
			{
				Assert.True(game.Click(objectName));
				Assert.True(game.Choose(verb));
			}) + PlayOut(game);
		}

		static string Topic(LogicManager game, string topic)
		{
			return Output(() => Assert.True(game.ChooseTopic(topic))) + PlayOut(game);
		}

		static LogicManager Enter(string scene)
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene(scene));
			PlayOut(game);
			return game;
		}

		[Fact]
		public void ThreeFakesCountOnceEachAndTheButlerCooperatesWhenConfronted()
		{
			LogicManager game = Enter("Paris_AlfonseSittingRoom");
			// With ButlerAnalyzed set first, the third fake calls AddGrillingHint. After the three
			// analyses, FakesFound, AntiquesAnalyzed and the score are each 3.
			game.GlobalVariables.Paris_AlfonseSittingRoom_ButlerAnalyzed = true;
			Do(game, "SmallClock_Interaction", "Analyze");
			Do(game, "Bookcase_Interaction", "Analyze");
			Assert.False(game.Diagram.Get<bool>("FakeAntiquesFound"));
			Assert.Contains("Call Subroutine: AddGrillingHint", Do(game, "GoldUrn_Interaction", "Analyze"));
			Assert.Equal(3, game.Diagram.Get<int>("FakesFound"));
			Assert.Equal(3, game.Diagram.Get<int>("AntiquesAnalyzed"));
			Assert.Equal(3, game.Score);

			Do(game, "ButlerBrett", "Talk");
			// Knock-Off Antiques makes the butler cooperate, and after both topics ButlerTopics is
			// 1.
			Topic(game, "Knock-Off Antiques");
			Assert.True(game.Diagram.Get<bool>("ButlerCooperating"));
			Topic(game, "Caroline's Father");
			Assert.Equal(1, game.Diagram.Get<int>("ButlerTopics"));
			// The door plays the exit sequence and sets EnteredCarolineRoomOnce.
			Assert.Contains("Play Sequence: Paris_AlfonseSittingRoom_ExitToCarolineRoom", Output(() => game.Click("Door_Interaction")) + PlayOut(game));
			Assert.True(game.Diagram.Get<bool>("EnteredCarolineRoomOnce"));
		}

		[Fact]
		public void TheHeadFindsTheSafeAndItsCodeOpensIt()
		{
			string path = Path.GetTempFileName();
			LogicManager game = Enter("Paris_AlfonseCarolineRoom");
			// With the divorce article flag set, operating the head opens the hidden panel and
			// sets SafeFound.
			game.GlobalVariables.Paris_Bibliotheque_DivorceArticleRead = true;
			string log = Do(game, "HeadOnDresser_Interaction", "Operate");
			Assert.Contains("Play Sequence: Paris_AlfonseCarolineRoom_HiddenPanel_Opened", log);
			Assert.True(game.Diagram.Get<bool>("SafeFound"));
			// Each digit of 200808 is one button click, played out before Enter checks the code.
			foreach (char digit in "200808")
			{
				Output(() => game.Click("SafeButton" + digit + "_Interaction"));
				PlayOut(game);
			}
			Output(() => game.Click("SafeButtonEnter_Interaction"));
			Assert.Contains("TalkMalachiDavid_SafeInset_EnterCorrect", PlayOut(game));
			Assert.True(game.Diagram.Get<bool>("SafeUnlocked"));

			log = Do(game, "Safe_Interaction", "Operate");
			// Opening the safe disables button 9's collider on exactly one log line, and the Enter
			// button stops being clickable.
			Assert.Single(log.Split('\n'), line => line.Contains("Disable collider: SafeButton9_Interaction"));
			Assert.True(game.Diagram.Get<bool>("SafeIsOpen"));
			Assert.DoesNotContain("SafeButtonEnter_Interaction", game.Clickables.Select(node => node.Target.name));

			Output(() => game.SaveGame(path));
			LogicManager loaded = new LogicManager();
			// A fresh manager loading the save redraws the display as 2 0 0 8 0 8, and the safe
			// stays open.
			log = Output(() => loaded.LoadGame(path));
			Assert.Contains("Safe display: 2 0 0 8 0 8", log);
			Assert.True(loaded.Diagram.Get<bool>("SafeIsOpen"));
		}

		[Fact]
		public void TheSafeDisplayShowsEachDigitAndIsBlankedByAWrongCode()
		{
			LogicManager game = Enter("Paris_AlfonseCarolineRoom");
			game.GlobalVariables.Paris_Bibliotheque_DivorceArticleRead = true;
			// One press shows its digit in the rightmost place with underscores in the other five.
			// Enter with this wrong code blanks all six.
			Output(() => game.Click("SafeButton7_Interaction"));
			PlayOut(game);
			Assert.Equal("_ _ _ _ _ 7", ((AlvoDor.Generated.Diagram_fc56db552a0165e429f7c17d0d963c5f)game.Diagram).SafeDisplayDigits);
			Output(() => game.Click("SafeButtonEnter_Interaction"));
			Assert.Contains("Safe display: _ _ _ _ _ _", PlayOut(game));
			Assert.Equal("_ _ _ _ _ _", ((AlvoDor.Generated.Diagram_fc56db552a0165e429f7c17d0d963c5f)game.Diagram).SafeDisplayDigits);
		}

		[Fact]
		public void OperatingTheHeadAgainOnlyComments()
		{
			LogicManager game = Enter("Paris_AlfonseCarolineRoom");
			// The first Operate scores 2. A second Operate plays the after-safe comment without
			// reopening the panel or scoring again.
			Do(game, "HeadOnDresser_Interaction", "Operate");
			Assert.Equal(2, game.Score);
			string log = Do(game, "HeadOnDresser_Interaction", "Operate");
			Assert.Contains("Play Sequence: Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe", log);
			Assert.DoesNotContain("HiddenPanel_Opened", log);
			Assert.Equal(2, game.Score);
		}

		[Fact]
		public void TheCertificateGivesItsDataPointOnce()
		{
			LogicManager game = Enter("Paris_AlfonseCarolineRoom");
			// The first Look plays the data-point sequence and sets the flag. A second Look skips
			// it, and the score stays at 1.
			string log = Do(game, "Certificate_Interaction", "Look");
			Assert.Contains("Play Sequence: HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent", log);
			Assert.True(game.Diagram.Get<bool>("GotCertificateDataPoint"));
			Assert.DoesNotContain("DataPoint_Intelligent", Do(game, "Certificate_Interaction", "Look"));
			Assert.Equal(1, game.Score);
		}

		[Fact]
		public void TheBookcaseShowsTheStArmandBookOnlyAfterTheLibrarianWasAsked()
		{
			LogicManager game = Enter("Paris_AlfonseCarolineRoom");
			// Before the librarian is asked, Look plays the before variant and leaves
			// SawStArmandBook false. With the flag set, the after variant plays and sets it.
			Assert.Contains("Bookcase_Look_BeforeStArmand", Do(game, "Bookcase_Interaction", "Look"));
			Assert.False(game.GlobalVariables.Paris_AlfonseCarolineRoom_SawStArmandBook);
			game.GlobalVariables.Paris_AskedLibrarianAboutStArmand = true;
			Assert.Contains("Bookcase_Look_AfterStArmand", Do(game, "Bookcase_Interaction", "Look"));
			Assert.True(game.GlobalVariables.Paris_AlfonseCarolineRoom_SawStArmandBook);
		}

		[Fact]
		public void CarolinesTopicsCountOnceAndTheLedgerIsShownOnce()
		{
			LogicManager game = Enter("Paris_ChateauGarden");
			// The ledger item is built directly with READ status before the talk starts.
			game.GlobalVariables.Ch4_AccountLedger = new InventoryItem("Ch4_AccountLedger", InventoryItemStatus.READ, -1);
			Do(game, "CarolineAlfonse", "Talk");
			Topic(game, "Herself");
			Assert.Equal(1, game.Diagram.Get<int>("CarolineTopics"));
			Assert.Contains("Her Mother", game.Topics);

			// Showing the ledger plays its use-item sequence on exactly one line, brings the score
			// to 2, sets ShownLedgers and adds Marrying Etienne.
			string log = Topic(game, "Account Ledger");
			Assert.Single(log.Split('\n'), line => line.Contains("Play Sequence: Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers"));
			Assert.Equal(2, game.Score);
			Assert.True(game.Diagram.Get<bool>("ShownLedgers"));
			Assert.Contains("Marrying Etienne", game.Topics);
		}
	}
}
