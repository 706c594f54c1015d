/*
 * Plays Zurich part 2 scenes: talks with Alessandra and Karl, and taking a picture through
 * Helene's telescope at different aims. Steps runs a fixed number of steps and throws their output
 * away, so a test controls how far the game advances. Balcony builds a LogicManager with the phone
 * on the telescope and the telescope set to given coordinates; the three telescope tests then
 * click to take a picture and check which sequence plays.
 */
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The buffet room, the library and Helene's bedroom and balcony, through the LogicManager.</summary>
	public class ZurichPart2Tests
	{
		static void Steps(LogicManager game, int count)
		{
			// Exactly count steps run whether or not Step reports more work, and each step's
			// output is dropped.
			for (int i = 0; i < count; i++)
				Output(() => game.Step());
		}

		[Fact]
		public void BuffetRoomAlessandraTopicIsCountedOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Zurich_BuffetRoom"));
			Output(() => Assert.True(game.Click("AlessandraLorraine")));
			Output(() => Assert.True(game.Choose("Talk")));
			// Three steps let the greeting finish before the topics are read.
			Steps(game, 3);
			Assert.Contains("Son", game.Topics);

			Output(() => Assert.True(game.ChooseTopic("Son")));
			Steps(game, 1);
			Assert.Equal(1, game.Diagram.Get<int>("AlessandraTopics"));
		}

		[Fact]
		public void LibraryKarlTopicCountsDownOnce()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Zurich_Library"));
			// Presets the cake so Karl can be talked to.
			game.Diagram.Set("CakeGiven", true);
			Output(() => Assert.True(game.Click("KarlLorraine_Interaction")));
			Output(() => Assert.True(game.Choose("Talk")));
			Steps(game, 3);

			Output(() => Assert.True(game.ChooseTopic("His Health")));
			string log = Output(() => game.Step());
			// After "His Health" KarlTopics must be 4, and "Goodbye" must be added on exactly one
			// line of that step's log.
			Assert.Equal(4, game.Diagram.Get<int>("KarlTopics"));
			Assert.Single(log.Split('\n'), line => line.Contains("Topic added: Goodbye"));
		}

		/// <summary>Helene's balcony with the phone on the telescope, the telescope aimed there.</summary>
		static LogicManager Balcony(float rightAscension, float declination)
		{
			// Loads the scene, then overwrites the phone flag and the telescope aim, so the aim
			// takes effect only for the click that follows.
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Zurich_HelenesBedroomAndBalcony"));
			game.Diagram.Set("CellPhoneConnectedToTelescope", true);
			game.GlobalVariables.Telescope_RightAscension = rightAscension;
			game.GlobalVariables.Telescope_Declination = declination;
			return game;
		}

		[Fact]
		public void TelescopeAimedAtDracoRecordsTheDracoPage()
		{
			// An aim of 258, 62 plays the Draco picture, and one more step puts Ch5_DracoPage in
			// the inventory.
			LogicManager game = Balcony(258, 62);
			string log = Output(() => game.Click("TelescopeSaveImage_Interaction"));
			Assert.Contains("Play Sequence: Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco", log);
			Output(() => game.Step());
			Assert.Contains("Ch5_DracoPage", game.Inventory.Select(item => item.Name));
		}

		[Fact]
		public void TelescopeAimedAtCassiopeiaFailsDracoAndPassesCassiopeia()
		{
			// An aim of 12, 58 must not give the Draco picture but must give the Cassiopeia one.
			LogicManager game = Balcony(12, 58);
			string log = Output(() => game.Click("TelescopeSaveImage_Interaction"));
			Assert.DoesNotContain("TakePicture_Draco", log);
			Assert.Contains("Play Sequence: Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia", log);
		}

		[Fact]
		public void TelescopeOffInDeclinationShowsNoChart()
		{
			// An aim of 255, 80 gives the no-need sequence, leaves TelescopeLocationValid false
			// and keeps the Draco page Unavailable.
			LogicManager game = Balcony(255, 80);
			string log = Output(() => game.Click("TelescopeSaveImage_Interaction"));
			Assert.Contains("Play Sequence: Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed", log);
			Assert.False(game.Diagram.Get<bool>("TelescopeLocationValid"));
			Assert.Equal(InventoryItemStatus.Unavailable, game.GlobalVariables.Ch5_DracoPage.Status);
		}
	}
}
