/*
 * Runs the underground maze, its north-east part and its south-east part through a LogicManager,
 * checking that entry and set-up sequences each play exactly once. Run and Count work as in the
 * Qatar part 1 tests: an action is followed by at most 20 steps, and Count matches whole log
 * lines. The tests preset diagram values and global variables before or between scene loads to
 * reach a state directly.
 */
using System.IO;
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>The underground maze, its north-east and its south-east part, through the LogicManager.</summary>
	public class QatarPart2Tests
	{
		static string Run(LogicManager game, System.Action act)
		{
			return GameTests.Output(() =>
			{
				act();
				// The 20-step cap stops a looping sequence from hanging the test.
				for (int i = 0; i < 20 && game.Step(); i++)
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			// Requiring a line break after the text keeps longer sequence names that share the
			// prefix from being counted.
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		[Fact]
		public void MazeClimbingThroughTheAxedWallRunsTheTunnelEntryOnce()
		{
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_UndergroundMaze"));
			// Presets the cart and the axed wall so the tunnel opening can be climbed at once.
			game.Diagram.Set("OnCart", true);
			game.Diagram.Set("WallAxed", true);
			// Taken before the climb so the assertion checks a gain of exactly 2, not a total.
			int score = game.Score;

			string log = Run(game, () => { game.Click("TunnelOpening_Interaction"); game.Choose("Operate"); });

			Assert.Equal(1, Count(log, "Play Sequence: Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb"));
			Assert.Equal(1, Count(log, "Play Sequence: Qatar_Maze_TalkMalachi_EnterFromSmallTunnel"));
			Assert.Equal(score + 2, game.Score);
			Assert.Equal("G6", game.Diagram.Get<string>("CurrentRoom"));
		}

		[Fact]
		public void MazeNEReturnFromTheSolvedWheelPuzzleMovesToE13Once()
		{
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_WheelPuzzle"));
			// Set while the wheel puzzle scene is loaded, so the following load of the NE maze
			// sees a solved puzzle.
			game.GlobalVariables.Qatar_WheelPuzzleSolve = true;

			string log = Run(game, () => game.LoadScene("Qatar_UndergroundMazeNE"));

			// The return must change scene once, give a score of 5, place the player in E13 and
			// set the water height to 1.
			Assert.Equal(1, Count(log, "Call Subroutine: SceneChange"));
			Assert.Equal(5, game.Score);
			Assert.Equal("E13", game.Diagram.Get<string>("CurrentRoom"));
			Assert.Equal(1, game.GlobalVariables.WaterHeightValue);
		}

		[Fact]
		public void MazeSELoadedWithTorchAndRopeTakenSetsThemUp()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			// Global state is set before the scene loads, including a rope already marked Used.
			game.GlobalVariables.Qatar_OutsidePrisonCell_CellDoorLocked = true;
			game.GlobalVariables.Ch7_GuardGun = new InventoryItem("Ch7_GuardGun", InventoryItemStatus.InInventory, 0);
			game.GlobalVariables.Ch7_Rope = new InventoryItem("Ch7_Rope", InventoryItemStatus.Used, 0);
			Run(game, () => game.LoadScene("Qatar_UndergroundMazeSE"));
			game.Diagram.Set("DavidHoldingTorch", true);
			GameTests.Output(() => game.SaveGame(path));

			// Loading the save must play the torch-holding, torch-removal and rope-removal
			// sequences once each, with no "null sequence" printed.
			string log = Run(game, () => game.LoadGame(path));

			Assert.True(game.Diagram.Get<bool>("DavidHoldingTorch"));
			Assert.Equal(1, Count(log, "Play Sequence: Qatar_Maze_DavidHoldingTorch"));
			Assert.Equal(1, Count(log, "Play Sequence: Qatar_UndergroundMazeSE_DestroyTorchInteraction"));
			Assert.Equal(1, Count(log, "Play Sequence: Qatar_UndergroundMazeSE_DestroyRope"));
			Assert.DoesNotContain("null sequence", log);
		}
	}
}
