/*
 * Covers the Venice scenes and the video scene, driving the LogicManager through clicks, uses,
 * topics and subroutine calls. PlayOut steps the game with no cap until Step returns false and
 * returns what was printed. Count matches the escaped text anywhere in the log with no line break
 * required, so a longer name that begins with the text is also counted. Most tests concatenate the
 * output of the triggering call with the play-out, so one log holds the whole reaction.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The Venice scenes and the video scene, as the start joins them.</summary>
	public class VeniceTests
	{
		/// <summary>What the game prints while its sequences play to the end.</summary>
		static string PlayOut(LogicManager game)
		{
			return Output(() =>
			{
				// No step cap: the test waits until the game reports no more work.
				while (game.Step())
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			// "Topic added: Himself" would also match a line such as "Topic added: Himselfx"; the
			// Qatar and Washington helpers demand a line break after the text.
			return Regex.Matches(log, Regex.Escape(line)).Count;
		}

		[Fact]
		public void DanceAcademyPhotoOfTheWallScoresOnceThroughItsProxy()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_DanceAcademy"));
			// Marks the phone as held so it can be used on the wall.
			game.GlobalVariables.General_Smartphone.Status = InventoryItemStatus.InInventory;
			Output(() => Assert.True(game.Click("PictureWallMain_Interaction")));
			// The Assert inside Output checks that Use returned true, and the play-out log is
			// appended for counting.
			string log = Output(() => Assert.True(game.Use("General_Smartphone"))) + PlayOut(game);

			Assert.Equal(1, Count(log, "Play Sequence: Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone"));
			// A single use must score 3 and set HandsDataPointAdded.
			Assert.Equal(3, game.Score);
			Assert.True(game.Diagram.Get<bool>("HandsDataPointAdded"));
		}

		[Fact]
		public void CardoloHomeChairStartsDantesTalkOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_CardoloHome"));
			// Time passes and the game settles before the topic list is checked.
			Output(() => game.PassTime(5));
			PlayOut(game);
			Assert.Equal(new[] { "Himself", "Bianca", "Bianca's Murder", "Goodbye" }, game.Topics);

			Output(() => game.Click("Chair_Interaction"));
			string log = Output(() => Assert.True(game.Choose("Operate"))) + PlayOut(game);
			Assert.Equal(1, Count(log, "Play Sequence: Venice_CardoloHome_TalkMalachi_Dante_Talk"));
			// Counts the "Himself" topic being added once as a result of the chair.
			Assert.Equal(1, Count(log, "Topic added: Himself"));
		}

		[Fact]
		public void CardoloHomeFlowersWhileStandingWalkAndZoomOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_CardoloHome"));
			Output(() => game.PassTime(5));
			PlayOut(game);
			// With Malachi standing, choosing Operate on the flowers must auto-walk once and then
			// zoom once.
			game.GlobalVariables.MalachiSitting = false;

			Output(() => game.Click("FlowersMain_Interaction"));
			string log = Output(() => Assert.True(game.Choose("Operate"))) + PlayOut(game);
			Assert.Equal(1, Count(log, "Play Sequence: Global_AutoWalkOnly"));
			Assert.Equal(1, Count(log, "Play Sequence: Venice_CardoloHome_ZoomIntoFlowers"));
		}

		[Fact]
		public void DogePlazaThirdFinishedTopicEndsWithTheFinalGoodbye()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_DogePlaza"));
			PlayOut(game);
			Output(() => game.Click("Gabriella Spira"));
			Output(() => Assert.True(game.Choose("Talk")));
			PlayOut(game);
			Output(() => Assert.True(game.ChooseTopic("Bianca Cardolo")));
			PlayOut(game);
			// Presets the subtopic count and topic counter so the next topic finishes the
			// conversation and takes the final-goodbye path instead of the topic goodbye.
			game.Diagram.Set("BiancaSubtopics", 4);
			game.Diagram.Set("GabriellaTopicCounter", 2);

			string log = Output(() => Assert.True(game.ChooseTopic("Tell me about Bianca's family."))) + PlayOut(game);
			Assert.Equal(1, Count(log, "Play Sequence: Venice_DogePlaza_FinalGoodbye"));
			Assert.DoesNotContain("Venice_DogePlaza_TopicGoodbye", log);
			// GabriellaFinished must be true after that topic.
			Assert.True(game.Diagram.Get<bool>("GabriellaFinished"));
		}

		[Fact]
		public void BarozziCountsATopicOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_BarozziAntiqueShop"));
			Output(() => game.PassTime(5));
			PlayOut(game);
			Output(() => game.Click("Barozzi"));
			Output(() => Assert.True(game.Choose("Talk")));
			PlayOut(game);

			Output(() => Assert.True(game.ChooseTopic("Antique Business")));
			PlayOut(game);
			// One topic chosen gives BarozziTopics 1 and PotentialTopics 2, and that topic leaves
			// the list.
			Assert.Equal(1, game.Diagram.Get<int>("BarozziTopics"));
			Assert.Equal(2, game.Diagram.Get<int>("PotentialTopics"));
			Assert.Equal(new[] { "Bianca Cardolo", "Antique for Client", "Goodbye" }, game.Topics);
		}

		[Fact]
		public void BiancaBedroomLeavingClosesTheOpenDrawerThroughItsPairedLookup()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_BiancaBedroom"));
			PlayOut(game);
			Output(() => game.Click("DresserDrawer_Interaction"));
			Output(() => Assert.True(game.Choose("Operate")));
			PlayOut(game);
			// The drawer is confirmed open before leaving, so the close sequence on exit has
			// something to close.
			Assert.True(game.Diagram.Get<bool>("DresserDrawerLftOpen"));

			string log = Output(() => Assert.True(game.Click("ExitToMainCamera"))) + PlayOut(game);
			Assert.Contains("Play Sequence: Venice_BiancaBedroom_DresserDrawerLft_Close", log);
			Assert.Contains("Play Sequence: Venice_BiancaBedroom_ExitToMainCamera", log);
			// Leaving must play the drawer close and the exit sequence and reset
			// DresserDrawerLftOpen to false.
			Assert.False(game.Diagram.Get<bool>("DresserDrawerLftOpen"));
		}

		[Fact]
		public void MurderBridgeNecklaceTopicHandsTheNecklaceOverOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_MurderBridge"));
			Output(() => game.PassTime(10));
			PlayOut(game);
			// Puts the necklace in the inventory so the Necklace topic can hand it over.
			game.GlobalVariables.Ch1_VenetianNecklace.Status = InventoryItemStatus.InInventory;
			// Opens the character through the hover subroutine rather than a click.
			Output(() => game.CallSubroutine("CatarinaFeloneHover"));
			Output(() => Assert.True(game.Choose("Talk")));
			PlayOut(game);

			string log = Output(() => Assert.True(game.ChooseTopic("Necklace"))) + PlayOut(game);
			Assert.Equal(1, Count(log, "Play Sequence: Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace"));
			Assert.Equal(2, game.Score);
			Assert.True(game.Diagram.Get<bool>("FeloneHasNecklace"));
			// After the hand-over the necklace must no longer be in the inventory, the score must
			// be 2 and FeloneHasNecklace true.
			Assert.DoesNotContain(game.Inventory, item => item.Name == "Ch1_VenetianNecklace");
		}

		[Fact]
		public void VideoSceneReturnsToTheMenuOnceThroughItsProxy()
		{
			LogicManager game = new LogicManager();
			// Loading the video scene must start the chapter 1 intro straight away.
			Assert.Contains("Play Sequence: VideoScene_Ch1Intro", Output(() => game.LoadScene("VideoScene")));
			// With the return flag set, the play-out must go to the splash once, not to the
			// intermission, and clear the flag.
			game.GlobalVariables.VideoScene_ReturnToMenu = true;

			string log = PlayOut(game);
			Assert.Equal(1, Count(log, "Play Sequence: VideoScene_ToSplash"));
			Assert.DoesNotContain("VideoScene_ToCh12Intermission", log);
			Assert.False(game.GlobalVariables.VideoScene_ReturnToMenu);
		}
	}
}
