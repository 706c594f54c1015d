/*
 * Plays two part 1 Zurich scenes through a LogicManager: a talk with David on the stairs and the
 * four flowers in the formal garden. Settle steps the game until Step returns false, and each
 * action's output is taken through GameTests.Output. The flowers test presets inventory items and
 * an achievement name, then collects one log over four clicks.
 */
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>The Zurich scenes of part 1, played through the LogicManager as the start joins it.</summary>
	public class ZurichPart1Tests
	{
		static void Settle(LogicManager game)
		{
			// No step cap: it runs until the game reports nothing left to do.
			while (game.Step())
			{
			}
		}

		[Fact]
		public void FoyerDavidTopicCountsOnceThroughItsProxy()
		{
			LogicManager game = new LogicManager();
			GameTests.Output(() => game.LoadScene("Zurich_FoyerAndStairs"));
			// Settles the intro, closes the screen it leaves open and settles again before going
			// on.
			GameTests.Output(() => { Settle(game); game.CloseScreen(); Settle(game); });
			GameTests.Output(() => { game.Click("Foyer_Stairs_Interaction"); Settle(game); });

			GameTests.Output(() => game.Click("David"));
			string log = GameTests.Output(() => { game.Choose("Talk"); Settle(game); });
			Assert.Contains("Play Sequence: Global_AutoWalkOnly", log);
			Assert.Contains("Panic Attacks", game.Topics);

			log = GameTests.Output(() => { game.ChooseTopic("Panic Attacks"); Settle(game); });
			Assert.Contains("Sequence ended: Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks", log);
			// One topic gives DavidTopics 1 and removes "Panic Attacks" from the list.
			Assert.Equal(1, game.Diagram.Get<int>("DavidTopics"));
			Assert.Equal(new[] { "Alessandra", "Being A Soldier", "Medieval Age", "Joke", "Goodbye" }, game.Topics);
		}

		[Fact]
		public void GardenFourFlowersUnlockTheHedgesAchievement()
		{
			LogicManager game = new LogicManager();
			GameTests.Output(() => { game.LoadScene("Zurich_FormalGarden"); Settle(game); });
			// A test-only achievement name lets the log line be matched exactly.
			game.GlobalVariables.FlowerHedgesAchievement = "ZurichPart1Tests_FlowerHedges";
			foreach (string flower in new[] { "Ch5_Jasmine", "Ch5_Hydrangeas", "Ch5_Peonies", "Ch5_Roses" })
				game.GlobalVariables.Set(flower, new InventoryItem(flower, InventoryItemStatus.Inactive, -1));

			string log = "";
			foreach (string flower in new[] { "Jasmine_Interaction", "Hydrangea_Interaction", "Peonies_Interaction", "Roses_Interaction" })
				log += GameTests.Output(() => { game.Click(flower); game.Choose("Hand"); Settle(game); });

			// The four handled flowers must unlock the achievement, add the bouquet hint page,
			// give a score of 8 and leave four Ch5_ items in the inventory.
			Assert.Contains("Achievement unlocked: ZurichPart1Tests_FlowerHedges", log);
			Assert.Contains("Play Sequence: HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet", log);
			Assert.Equal(8, game.Score);
			Assert.Equal(4, game.Inventory.Count(item => item.Name.StartsWith("Ch5_")));
		}
	}
}
