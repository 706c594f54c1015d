/*
 * Tests that load Dominique's apartment rooms in a LogicManager, drive them with clicks, choices
 * and a set number of steps, then check diagram variables, global variables, the game-over value
 * and how often a "Play Sequence:" line appears in the text that Steps returns. Several tests
 * preset diagram counters with Set so that a single choice crosses a threshold without playing
 * every earlier topic.
 */
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>Dominique's apartment, its main room and its bedroom, through the LogicManager.</summary>
	public class WashingtonDCPart1Tests
	{
		static string Steps(LogicManager game, int count)
		{
			return Output(() =>
			{
				// The loop stops after count steps or as soon as Step returns false, whichever
				// comes first, so the count is an upper bound.
				for (int i = 0; i < count && game.Step(); i++)
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			// Escaping makes the given text literal, and the trailing line break means a logged
			// line that goes on past the text is not counted.
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		/// <summary>The main room after its opening, Dominique talked to and her topics shown.</summary>
		static LogicManager Talking()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_MainRoom"));
			Steps(game, 20);
			Output(() => Assert.True(game.Click("DominiqueFreyre")));
			Output(() => Assert.True(game.Choose("Talk")));
			Steps(game, 5);
			return game;
		}

		/// <summary>
		/// Three subtopic answers set MarkhamSubtopics to 3, but the whole Markham chain adds only
		/// one to DominiqueTopics, and it makes E-Mail available.
		/// </summary>
		[Fact]
		public void MainRoomMarkhamSubtopicsAndTheTopicCountOnce()
		{
			LogicManager game = Talking();
			foreach (string topic in new[] { "Senator Markham", "When did you start seeing each other?", "Did he make you any promises?", "Oh yes. Absolutely.", "Why did he end things?", "He's a fool" })
			{
				Output(() => Assert.True(game.ChooseTopic(topic)));
				Steps(game, 5);
			}
			Assert.Equal(3, game.Diagram.Get<int>("MarkhamSubtopics"));
			Assert.Equal(1, game.Diagram.Get<int>("DominiqueTopics"));
			Assert.Contains("E-Mail", game.Topics);
		}

		[Fact]
		public void MainRoomDataPointCountsOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_MainRoom"));
			Steps(game, 20);
			Output(() => { game.Click("Mirror_Interaction"); game.Choose("Look"); });
			string log = Steps(game, 5);
			Assert.Equal(1, Count(log, "Play Sequence: HintBook_AddPage_Dossier_Freyre_DataPoint_Vain"));
			Assert.Equal(1, game.Diagram.Get<int>("DataPointsCollected"));
		}

		[Fact]
		public void MainRoomEighthTopicWithSixDataPointsPlaysTheFlirtingScene()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_MainRoom"));
			Steps(game, 20);
			// The counter is preset to 7 so the E-Mail choice makes it 8, and flirt level 4 takes
			// the above-3 branch.
			game.Diagram.Set("DominiqueTopics", 7);
			game.Diagram.Set("FlirtLevel", 4);
			game.Diagram.Set("MarkhamSubtopics", 3);
			Output(() => { game.Click("DominiqueFreyre"); game.Choose("Talk"); });
			Steps(game, 5);
			// The data-point count is set after the talk opens, so it already reads 6 when the
			// E-Mail choice is handled.
			game.Diagram.Set("DataPointsCollected", 6);

			Output(() => Assert.True(game.ChooseTopic("E-Mail")));
			string log = Steps(game, 5);
			Assert.Equal(1, Count(log, "Play Sequence: WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting"));
			Assert.Equal(8, game.Diagram.Get<int>("DominiqueTopics"));
			Assert.False(game.Diagram.Get<bool>("DomNearlyReadyToAnalyze"));
		}

		[Fact]
		public void MainRoomJealousClueAsTheSixthDataPointOnTheEighthTopicStartsTheAnalysis()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_MainRoom"));
			Steps(game, 20);
			game.Diagram.Set("DominiqueTopics", 7);
			game.Diagram.Set("FlirtLevel", 4);
			// Starting from 4 data points, College Boyfriend adds the breakup clue (5) and the
			// angry choice adds the jealous clue (6) before the topic count reaches 8.
			game.Diagram.Set("DataPointsCollected", 4);
			game.Diagram.Set("HospitalDiscussed", true);
			Output(() => { game.Click("DominiqueFreyre"); game.Choose("Talk"); });
			Steps(game, 5);

			Output(() => Assert.True(game.ChooseTopic("College Boyfriend")));
			Steps(game, 5);
			Output(() => Assert.True(game.ChooseTopic("You must have been angry.")));
			// Ten steps are given here rather than five, so both notebook pages and the following
			// scene can finish.
			string log = Steps(game, 10);
			Assert.Equal(1, Count(log, "Play Sequence: WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique"));
			Assert.Equal(6, game.Diagram.Get<int>("DataPointsCollected"));
			Assert.False(game.Diagram.Get<bool>("DomNearlyReadyToAnalyze"));
		}

		[Fact]
		public void BedRoomKnifeMakesHerTalkOnlyBehindTheLockedDoor()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_BedRoom"));
			Steps(game, 10);
			game.GlobalVariables.Ch6_Knife = new InventoryItem("Ch6_Knife", InventoryItemStatus.HaveIt, 0);
			Output(() => { game.Click("DominiqueFreyre"); Assert.True(game.Use("Ch6_Knife")); });
			Steps(game, 10);
			// With the door unlocked, using the knife ends the game and the Carter flag stays
			// false.
			Assert.Equal("DominiqueBedroomUnlockedDoor", game.GameOver);
			Assert.False(game.GlobalVariables.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter);

			// The same LogicManager reloads the bedroom after the game over. Operating the door
			// locks it, and then the same knife use sets the Carter flag without ending the game.
			Output(() => game.LoadScene("WashingtonDC_DominiquesApartment_BedRoom"));
			Steps(game, 10);
			Output(() => { game.Click("Door_Interaction"); game.Choose("Operate"); });
			Steps(game, 10);
			Assert.True(game.Diagram.Get<bool>("DoorIsLocked"));
			Output(() => { game.Click("DominiqueFreyre"); Assert.True(game.Use("Ch6_Knife")); });
			Steps(game, 10);
			Assert.Null(game.GameOver);
			Assert.True(game.GlobalVariables.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter);
		}
	}
}
