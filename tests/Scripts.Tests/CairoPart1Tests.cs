/*
 * Plays Cairo scenes through LogicManager and checks what they print and the values they leave
 * behind. Each action goes through Run, which captures the console, performs the load, clicks or
 * choices, then steps the game until it stops or twenty steps pass. Count finds how many times a
 * whole log line appears, so a sequence that must play once is checked to have played exactly
 * once.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>The alley, the street by night and by day, and Ammon's bar, through the LogicManager.</summary>
	public class CairoPart1Tests
	{
		/// <summary>
		/// The twenty-step cap keeps a scene that never settles from hanging the test. The returned
		/// text covers both the action and every step after it.
		/// </summary>
		static string Run(LogicManager game, System.Action act)
		{
			return GameTests.Output(() =>
			{
				act();
				// The loop body is empty because the stepping happens in the condition. i < 20 is
				// tested first, so Step is never called a twenty-first time.
				for (int i = 0; i < 20 && game.Step(); i++)
				{
				}
			});
		}

		/// <summary>
		/// The escaped text must be followed by an optional carriage return and a line feed, so
		/// only lines ending there count: counting "Play Sequence: A" skips a line "Play Sequence:
		/// A_B". Debug.Log writes with Console.WriteLine, so every logged line ends in a newline.
		/// </summary>
		static int Count(string log, string line)
		{
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		[Fact]
		public void AmmonsBarLosingToHasimPlaysTheLossOnce()
		{
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Cairo_AmmonsBar"));
			// Set directly on the loaded scene's diagram rather than reached through play.
			game.Diagram.Set("DartsAvailable", true);
			Run(game, () => { game.Click("HasimAssad"); game.Choose("Talk"); });
			Run(game, () => game.ChooseTopic("Darts"));
			Run(game, () => game.ChooseTopic("Play darts"));
			Run(game, () => game.Click("DartBoardBullseye_Interaction"));
			Run(game, () => game.Click("DartBoardBullseye_Interaction"));
			// Only the third bullseye click's output is counted, so each loss sequence must appear
			// exactly once in what that click and its steps print.
			string log = Run(game, () => game.Click("DartBoardBullseye_Interaction"));

			Assert.Equal(1, Count(log, "Play Sequence: Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins"));
			Assert.Equal(1, Count(log, "Play Sequence: HintBook_AddPage_Cairo_Darts_TerribleAim"));
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_AmmonsBar_DartsHasimHide"));
			Assert.True(game.GlobalVariables.Cairo_AmmonsBar_LostAtDarts);
			Assert.Equal("Door", game.Diagram.Get<string>("CurrentLocation"));
			Assert.False(game.Diagram.Get<bool>("IsPlayingDartsWithHasim"));
		}

		[Fact]
		public void AlleyWayVentAirFlowsOutOnceTheOiledDialWasTurnedTwice()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Ch2_MotorOil.Status = InventoryItemStatus.InInventory;
			Run(game, () => game.LoadScene("Cairo_AlleyWay"));
			Run(game, () => { game.Click("Vent_OutIn_Interaction"); game.Use("Ch2_MotorOil"); });
			Run(game, () => { game.Click("Vent_OutIn_Interaction"); game.Choose("Operate"); });
			Run(game, () => { game.Click("Vent_OutIn_Interaction"); game.Choose("Operate"); });
			// Look and then Operate on the vent must each print their air-flow sequence exactly
			// once, after the oiled dial was operated twice.
			string log = Run(game, () => { game.Click("Vent_Interaction"); game.Choose("Look"); });
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut"));
			log = Run(game, () => { game.Click("Vent_Interaction"); game.Choose("Operate"); });
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt"));
		}

		[Fact]
		public void AlleyWayFightStartsOnceAndTheDumpsterMoveRunsOnce()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Cairo_AlleyWay_AttackStarted = true;
			// The attack flag is set before loading, so the load itself is what plays the
			// walking-disable and crate sequences counted below.
			string log = Run(game, () => game.LoadScene("Cairo_AlleyWay"));
			Assert.Equal(1, Count(log, "Play Sequence: General_Walking_Disable"));
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_AlleyWay_Crate_MovedNearVent"));
			Assert.False(game.GlobalVariables.IsMapButtonEnabled);

			log = Run(game, () => { game.Click("Dumpster_Interaction"); game.Choose("Operate"); });
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate"));
			Assert.True(game.Diagram.Get<bool>("MovedToDumpster"));
		}

		[Fact]
		public void StreetHostelCardIsSavedAndOpensTheHostelDirectly()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Cairo_Street"));
			// The card is replaced with a new held item after the load, not picked up in play.
			game.GlobalVariables.Ch2_HostelCard = new InventoryItem("Ch2_HostelCard", InventoryItemStatus.InInventory, 0);
			Run(game, () => game.Click("ExitToDavidsHostel_Interaction"));
			string log = Run(game, () => { game.Click("Layla_Interaction"); game.Use("Ch2_HostelCard"); });
			Assert.Contains("Play Sequence: Cairo_Street_Enter_DavidHostel", log);
			Assert.True(game.Diagram.Get<bool>("ShownHostelCard"));
			GameTests.Output(() => game.SaveGame(path));

			// A fresh LogicManager starts with ShownHostelCard false, and only loading the save
			// brings it back. After that, the exit leads straight in without the hostel zoom-in
			// sequence.
			game = new LogicManager();
			Run(game, () => game.LoadScene("Cairo_Street"));
			Assert.False(game.Diagram.Get<bool>("ShownHostelCard"));
			Run(game, () => game.LoadGame(path));
			Assert.True(game.Diagram.Get<bool>("ShownHostelCard"));
			log = Run(game, () => game.Click("ExitToDavidsHostel_Interaction"));
			Assert.Contains("Play Sequence: Cairo_Street_Enter_DavidHostel", log);
			Assert.DoesNotContain("HostelInsert_ZoomIn", log);
		}

		[Fact]
		public void StreetDayDavidWalksToMasrisOfficeWhenHeJoins()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Cairo_MasriOffice_DavidJoining = true;
			string log = Run(game, () => game.LoadScene("Cairo_Street_Day"));
			Assert.Contains("Play Sequence: Cairo_Street_Day_PlaceDavidNormal", log);

			// One click on the shop exit must print both David's walk and the Masri office
			// sequence, and leave AutoWalkMarker set.
			log = Run(game, () => game.Click("ExitToMasrisShop_Interaction"));
			Assert.Contains("Play Sequence: Cairo_Street_Day_WalkDavidToOffice", log);
			Assert.Contains("Play Sequence: Cairo_Street_TalkMalachiDavid_MasriOffice_Operate", log);
			Assert.Equal("TempMarker_MalachiExitToMasriShop", game.GlobalVariables.AutoWalkMarker);
		}
	}
}
