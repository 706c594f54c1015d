/*
 * Plays the first-part Paris scenes through LogicManager: the map's manhole, the catacomb
 * skull-and-bone swap puzzle, the librarian's counted topics and the hotel lobby jokes. Do clicks,
 * chooses a verb and plays out, returning the whole log. Slot and Swap build on the same pattern,
 * so a swap is two slot clicks, each played to the end. Tests check diagram variables, score,
 * clickable targets and literal line counts, and save tests reload into the same manager.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The Paris scenes of the first part: the map, the catacombs, the library and the hotel lobby.</summary>
	public class ParisPart1Tests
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

		/// <summary>
		/// Returns the click-and-verb log joined with everything printed while stepping to the end.
		/// </summary>
		static string Do(LogicManager game, string objectName, string verb)
		{
			return Output(() =>
			{
				Assert.True(game.Click(objectName));
				Assert.True(game.Choose(verb));
			}) + PlayOut(game);
		}

		static int Count(string log, string line)
		{
			return Regex.Matches(log, Regex.Escape(line)).Count;
		}

		/// <summary>Clicks a slot of the skull puzzle and lets its subroutine play out.</summary>
		static string Slot(LogicManager game, string slot)
		{
			return Output(() => Assert.True(game.Click(slot + "_Interaction"))) + PlayOut(game);
		}

		static string Swap(LogicManager game, string from, string to)
		{
			return Slot(game, from) + Slot(game, to);
		}

		[Fact]
		public void OpeningTheManholeShowsTheCatacombsAndASaveKeepsItOpen()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			game.GlobalVariables.Paris_Map_CatacombsAvailable = true;
			Output(() => game.LoadScene("Paris_Map"));
			// The catacombs are not clickable until the cover has been operated, even with the map
			// flag set.
			Assert.DoesNotContain("Catacombs_Interaction", game.Clickables.Select(node => node.Target.name));

			string log = Do(game, "ManholeCover_Interaction", "Operate");
			Assert.Contains("Enable object: Catacombs_Interaction", log);
			Assert.True(game.Diagram.Get<bool>("ManholeCoverRemoved"));
			Assert.True(game.GlobalVariables.Paris_General_LanternNeeded);

			// After the save and load, the catacombs stay clickable and the manhole no longer is.
			Output(() => game.SaveGame(path));
			Output(() => game.LoadGame(path));
			Assert.Contains("Catacombs_Interaction", game.Clickables.Select(node => node.Target.name));
			Assert.DoesNotContain("ManholeCover_Interaction", game.Clickables.Select(node => node.Target.name));
		}

		[Fact]
		public void SolvingTheSkullPuzzleDisablesEachSlotOnceAndScoresOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Paris_Catacombs"));
			PlayOut(game);
			int score = game.Score;
			string log = "";
			// Swapping slot n with slot 15 - n for n from 1 to 7 reverses the fourteen skulls, for
			// example 1 with 14 and 7 with 8. This turns the start layout 14..1 into 1..14. The
			// bones still hold the puzzle open until BoneSlot1 and BoneSlot3 are swapped.
			for (int slot = 1; slot <= 7; slot++)
				log += Swap(game, "SkullSlot" + slot, "SkullSlot" + (15 - slot));
			Assert.False(game.Diagram.Get<bool>("PuzzleComplete"));
			log += Swap(game, "BoneSlot1", "BoneSlot3");

			Assert.True(game.Diagram.Get<bool>("PuzzleComplete"));
			// Each finished slot's collider is disabled on exactly one line, and the whole solve
			// adds 3 to the score.
			Assert.Equal(1, Count(log, "Disable collider: SkullSlot14_Interaction"));
			Assert.Equal(1, Count(log, "Disable collider: BoneSlot3_Interaction"));
			Assert.Equal(score + 3, game.Score);
			Assert.DoesNotContain("SkullSlot1_Interaction", game.Clickables.Select(node => node.Target.name));
		}

		[Fact]
		public void ASwapExchangesTheTwoPiecesAndComesBackWithTheSave()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Paris_Catacombs"));
			PlayOut(game);
			Swap(game, "SkullSlot2", "SkullSlot5");
			// From the start layout 14,13,...,1, swapping slots 2 and 5 exchanges 13 and 10.
			Assert.Equal("14,10,12,11,13,9,8,7,6,5,4,3,2,1", game.Diagram.Get<string>("PuzzleSkullSlotsContent"));
			// A single slot click only selects its piece, 14. The selection survives the save, and
			// clicking slot 5 after the load swaps 14 with 13.
			Slot(game, "SkullSlot1");
			Assert.Equal("14", game.Diagram.Get<string>("PuzzleSelectedItem"));

			Output(() => game.SaveGame(path));
			Output(() => game.LoadGame(path));
			PlayOut(game);
			Assert.True(game.Diagram.Get<bool>("PuzzleItemSelected"));
			Slot(game, "SkullSlot5");
			Assert.Equal("13,10,12,11,14,9,8,7,6,5,4,3,2,1", game.Diagram.Get<string>("PuzzleSkullSlotsContent"));
		}

		[Fact]
		public void TheSkullsInPlaceDoNotSolveThePuzzleWhileTheBonesAreNot()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Paris_Catacombs"));
			PlayOut(game);
			for (int slot = 1; slot <= 7; slot++)
				Swap(game, "SkullSlot" + slot, "SkullSlot" + (15 - slot));
			Assert.Equal("1,2,3,4,5,6,7,8,9,10,11,12,13,14", game.Diagram.Get<string>("PuzzleSkullSlotsContent"));
			Assert.False(game.Diagram.Get<bool>("PuzzleComplete"));
		}

		[Fact]
		public void EachLibrarianTopicIsCountedOnceAndTheLastEndsTheTalk()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Paris_Bibliotheque"));
			Do(game, "Librarian_Interaction", "Talk");
			Assert.Equal(new[] { "Caroline Alfonse", "Benedict de Mont Froi", "Goodbye" }, game.Topics);

			// Each topic raises LibrarianTopics and lowers PotentialTopics. When PotentialTopics
			// reaches 0, the goodbye sequence plays exactly once.
			Output(() => game.ChooseTopic("Caroline Alfonse"));
			PlayOut(game);
			Assert.Equal(1, game.Diagram.Get<int>("LibrarianTopics"));
			Assert.Equal(1, game.Diagram.Get<int>("PotentialTopics"));

			Output(() => game.ChooseTopic("Benedict de Mont Froi"));
			string log = PlayOut(game);
			Assert.Equal(2, game.Diagram.Get<int>("LibrarianTopics"));
			Assert.Equal(0, game.Diagram.Get<int>("PotentialTopics"));
			Assert.Equal(1, Count(log, "Play Sequence: Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye"));
		}

		[Fact]
		public void EachJokeToDavidIsCountedOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Paris_HotelLobby"));
			PlayOut(game);
			// Telling a joke raises JokesCounter to 1, and the Joke topic stays listed only once.
			Do(game, "David", "Talk");
			Output(() => Assert.True(game.ChooseTopic("Joke")));
			PlayOut(game);
			Assert.Equal(1, game.Diagram.Get<int>("JokesCounter"));
			Assert.Equal(1, game.Topics.Count(topic => topic == "Joke"));
		}
	}
}
