/*
 * Tests Manhattan scenes of the first part through LogicManager, with Output taken from GameTests
 * by a static using. Unlike the Cairo tests, actions and steps are captured separately. Steps
 * calls Step a fixed number of times, so each test states how many steps a reaction takes. The
 * last three tests call the apartment diagram's balance method directly to check the range of its
 * random result.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AlvoDor.Generated;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The Manhattan scenes of the first part: the apartment, Walker's room, Bethesda plaza, the bar and the map.</summary>
	public class ManhattanPart1Tests
	{
		static string Steps(LogicManager game, int count)
		{
			return Output(() =>
			{
				// Every step is taken, even after Step returns false. Nothing stops the loop
				// early.
				for (int i = 0; i < count; i++)
					game.Step();
			});
		}

		static int Count(string log, string line)
		{
			// There is no end-of-line anchor, so this counts every occurrence of the text,
			// including one inside a longer line: "Topic added: Drink" would also match within
			// "Topic added: Drinks".
			return Regex.Matches(log, Regex.Escape(line)).Count;
		}

		[Fact]
		public void MapSendsToTheFistAddressOnceAndThenShowsTheBuilding()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			game.GlobalVariables.Manhattan_Map_FIST_Available = true;
			Output(() => game.LoadScene("Manhattan_Map"));
			Assert.Contains("FISTAddress_Interaction", game.Clickables.Select(node => node.Target.name));
			Assert.Contains("Play Sequence: Manhattan_Map_GoToFISTLobby", Output(() => Assert.True(game.Click("FISTAddress_Interaction"))));
			Assert.True(game.Diagram.Get<bool>("VisitedFISTOnce"));

			Output(() => game.SaveGame(path));
			// Loading the save prints the address object being disabled and restores
			// VisitedFISTOnce.
			Assert.Contains("Disable object: FISTAddress_Interaction", Output(() => game.LoadGame(path)));
			Assert.True(game.Diagram.Get<bool>("VisitedFISTOnce"));
		}

		[Fact]
		public void WalkersRoomJumpropesAreTakenOnlyDuringThePanicAttack()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Ch3_DuringPanicAttack = true;
			Output(() => game.LoadScene("Manhattan_MalachiApartmentWalkersRoom"));
			Output(() => game.Click("Jumpropes_Interaction"));
			// During the panic attack, the ropes offer exactly Look and Hand, in that order.
			Assert.Equal(new[] { "Look", "Hand" }, game.Verbs);
			Output(() => game.Choose("Hand"));
			Steps(game, 3);
			Assert.Equal(new[] { "Ch3_Jumprope1", "Ch3_Jumprope2" }, game.Inventory.Select(item => item.Name).OrderBy(name => name));
			Assert.Equal(2, game.Score);
		}

		[Fact]
		public void BethesdaDillonConversationClosesOnceAfterThreeTopics()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Manhattan_BethesdaPlaza_RodgersAnalyzed = true;
			game.GlobalVariables.Manhattan_BethesdaPlaza_WantToEnterTent = true;
			Output(() => game.LoadScene("Manhattan_BethesdaPlaza"));
			Output(() => game.Click("DillonDodger"));
			Output(() => game.Choose("Talk"));
			Steps(game, 3);
			Assert.Equal(new[] { "Introduction", "Distraction", "Rally", "Goodbye" }, game.Topics);

			string log = "";
			// The topics are chosen in a different order than offered, each followed by one step.
			// The outputs are joined, so the count covers all three choices, and the closing
			// sequence must appear once in total.
			foreach (string topic in new[] { "Introduction", "Rally", "Distraction" })
				log += Output(() => Assert.True(game.ChooseTopic(topic))) + Steps(game, 1);
			Assert.Equal(3, game.Diagram.Get<int>("DillonTopics"));
			Assert.Equal(1, Count(log, "Play Sequence: Manhattan_BethesdaPlaza_Malachi_DoneWithGirl"));
			Assert.Empty(game.Topics);
		}

		[Fact]
		public void CherriesRoseOpensGretchensMenuOnceAndReturnComesBackToIt()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Global_PlayingAsDavid = true;
			game.GlobalVariables.Ch3_Rose.Status = InventoryItemStatus.InInventory;
			Output(() => game.LoadScene("Manhattan_CherriesOnTop"));
			Output(() => game.Click("GretchenStern"));
			Output(() => Assert.True(game.Use("Ch3_Rose")));
			string log = Steps(game, 2);
			Assert.Equal(1, Count(log, "Topic added: Drink"));
			Assert.True(game.Diagram.Get<bool>("RoseGiven"));
			// The rose leaves the inventory once given, and Drink is added only once across the
			// two steps.
			Assert.Empty(game.Inventory);

			Output(() => game.ChooseTopic("Herself"));
			Steps(game, 1);
			// Return must add Herself back exactly once and leave the four topics listed.
			log = Output(() => Assert.True(game.ChooseTopic("Return")));
			Assert.Equal(1, Count(log, "Topic added: Herself"));
			Assert.Equal(new[] { "Drink", "Goodbye", "Herself", "Malachi" }, game.Topics);
		}

		[Fact]
		public void ApartmentClimbCountsEachStepOnceAndLetsTheBalanceMethodPickTheSubroutine()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Global_PlayingAsDavid = true;
			game.GlobalVariables.Ch3_DuringPanicAttack = true;
			Output(() => game.LoadScene("Manhattan_MalachiApartment"));
			Output(() => game.Click("ClimbMalachiBalcony_Interaction"));
			Steps(game, 2);
			// Two steps after the first click count one climb step. The second click needs only
			// one step to reach 2.
			Assert.Equal(1, game.Diagram.Get<int>("ClimbCounter"));

			Output(() => game.Click("ClimbMalachiBalcony_Interaction"));
			string log = Steps(game, 1);
			Assert.Equal(2, game.Diagram.Get<int>("ClimbCounter"));
			// The expected subroutine name is built from ClimbBalance as it stands after the step,
			// so the check holds whatever the random draw gave.
			Assert.Contains("Call Subroutine: ClimbLoseBalance_" + game.Diagram.Get<int>("ClimbBalance"), log);
		}

		[Fact]
		public void ApartmentKnifeBlockGivesTheScissorsOnlyOnceThePickupLinesEnd()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Manhattan_MalachiApartment"));
			Output(() => game.PassTime(5));
			Steps(game, 3);
			game.GlobalVariables.Manhattan_InCh3 = true;
			game.GlobalVariables.Manhattan_General_ScissorsNeeded = true;
			Output(() => game.Click("KnifeBlock_Interaction"));
			Assert.Contains("Play Sequence: Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime", Output(() => Assert.True(game.Choose("Hand"))));
			// Right after the choice the scissors are not yet taken; one more Step sets
			// ScissorsTaken.
			Assert.False(game.Diagram.Get<bool>("ScissorsTaken"));

			Steps(game, 1);
			Assert.True(game.Diagram.Get<bool>("ScissorsTaken"));
		}

		[Fact]
		public void BalanceIsNeverLostOnTheFirstClimbStep()
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 apartment = new Diagram_9b4f806d9fa85c742aac20e5ad864c51();
			// With the arguments "1" and "0", all fifty draws must give 0.
			for (int draw = 0; draw < 50; draw++)
				Assert.Equal(0, apartment.ManhattanBalconyLoseBalanceRandom("1", "0"));
		}

		[Fact]
		public void BalanceIsLostByTheFourthStepWhenTheClimbHadNoSlip()
		{
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 apartment = new Diagram_9b4f806d9fa85c742aac20e5ad864c51();
			// With "4" and "0", every one of fifty draws must be 1 or 2.
			for (int draw = 0; draw < 50; draw++)
				Assert.InRange(apartment.ManhattanBalconyLoseBalanceRandom("4", "0"), 1, 2);
		}

		[Fact]
		public void AfterASlipTheBalanceIsSometimesKeptAndLostToEitherSide()
		{
			// BalanceRandom is a static field, so the seeded generator makes these hundred draws
			// repeat from run to run. It also stays in place for any test run afterwards.
			Diagram_9b4f806d9fa85c742aac20e5ad864c51.BalanceRandom = new Random(7);
			Diagram_9b4f806d9fa85c742aac20e5ad864c51 apartment = new Diagram_9b4f806d9fa85c742aac20e5ad864c51();
			int[] draws = Enumerable.Range(0, 100).Select(draw => apartment.ManhattanBalconyLoseBalanceRandom("4", "1")).ToArray();
			// The distinct results, sorted, must be exactly 0, 1 and 2: each outcome shows up at
			// least once and nothing else does.
			Assert.Equal(new[] { 0, 1, 2 }, draws.Distinct().OrderBy(balance => balance));
		}
	}
}
