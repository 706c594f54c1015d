/*
 * Drives the Qatar military camp, the corridor outside the prison cell and the wheel puzzle
 * through a LogicManager, checking the printed log, diagram values, topics and save files. Run and
 * Count are shared by every test: Run performs an action and then steps the game, and Count counts
 * exact log lines in the text Run returns. The last three tests build the wheel puzzle diagram
 * class directly and call its puzzle methods without a scene.
 */
using System.IO;
using System.Text.RegularExpressions;
using AlvoDor.Generated;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>The military camp, the corridor outside the prison cell and the wheel puzzle, through the LogicManager.</summary>
	public class QatarPart1Tests
	{
		/// <summary>
		/// Returns what GameTests.Output yields for the action plus the follow-up steps, so a test
		/// sees the log of one interaction only.
		/// </summary>
		static string Run(LogicManager game, System.Action act)
		{
			return GameTests.Output(() =>
			{
				act();
				// Steps until Step returns false, capped at 20 steps so a sequence that never
				// finishes cannot hang the test.
				for (int i = 0; i < 20 && game.Step(); i++)
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			// The trailing \r?\n makes a longer name that only starts with the text not count: in
			// "Play Sequence: Foo\nPlay Sequence: Foo_Bar\n" the line "Play Sequence: Foo" counts
			// 1.
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		[Fact]
		public void MilitaryCampGuardTopicCountsOnce()
		{
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_MilitaryCamp"));
			// Lets time pass before the guard is clicked, so that the guard can be clicked and
			// talked to.
			Run(game, () => game.PassTime(2));
			Run(game, () => { game.Click("SwatMilitaryGuard"); game.Choose("Talk"); });
			Assert.Contains("The Fortress", game.Topics);

			string log = Run(game, () => game.ChooseTopic("The Fortress"));
			// Choosing the topic must switch back to the main camera exactly once and add one to
			// GuardTopicsExplored.
			Assert.Equal(1, Count(log, "Play Sequence: Global_SwitchToMainCam"));
			Assert.Equal(1, game.Diagram.Get<int>("GuardTopicsExplored"));
			Assert.Equal(new[] { "The Plan", "Goodbye" }, game.Topics);
		}

		[Fact]
		public void OutsidePrisonCellGateUnlockedIsSavedAndLeadsToTheMaze()
		{
			// An empty temporary file that receives the save and is read back later in the test.
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_OutsidePrisonCell"));
			// Puts the keys in the inventory directly, so the gate can be tried with them without
			// first finding them.
			game.GlobalVariables.Ch7_PrisonKeys = new InventoryItem("Ch7_PrisonKeys", InventoryItemStatus.InInventory, 0);
			string log = Run(game, () => { game.Click("Gate_Interaction"); game.Use("Ch7_PrisonKeys"); });
			Assert.Contains("Play Sequence: Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime", log);
			Assert.True(game.Diagram.Get<bool>("GateUnlocked"));
			GameTests.Output(() => game.SaveGame(path));

			// A fresh LogicManager shows GateUnlocked as false, so the true value after LoadGame
			// can only come from the saved file.
			game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_OutsidePrisonCell"));
			Assert.False(game.Diagram.Get<bool>("GateUnlocked"));
			Run(game, () => game.LoadGame(path));
			Assert.True(game.Diagram.Get<bool>("GateUnlocked"));
			log = Run(game, () => { game.Click("Gate_Interaction"); game.Choose("Operate"); });
			Assert.Contains("Play Sequence: Qatar_OutsidePrisonCell_ToMaze", log);
		}

		[Fact]
		public void WheelPuzzleRightPictureFillsItsPlaceAndIsSaved()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("Qatar_WheelPuzzle"));
			// Waits for the scene's opening before any panel is clicked.
			Run(game, () => game.PassTime(3));

			string log = Run(game, () => { game.Click("WheelPuzzle_DisplayImage7_mesh"); game.PassTime(1); });
			Assert.Contains("Play Sequence: Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect", log);
			Run(game, () => game.PassTime(2));
			// A wrong picture (7) plays the incorrect flip and leaves ImagesFound as an empty
			// string.
			Assert.Equal("", game.Diagram.Get<string>("ImagesFound"));

			log = Run(game, () => { game.Click("WheelPuzzle_DisplayImage5_mesh"); game.PassTime(1); });
			// The correct flip may play during the extra two time units, so both logs are joined
			// before the check.
			log += Run(game, () => game.PassTime(2));
			Assert.Contains("Play Sequence: Qatar_WheelPuzzle_Wheel_Ring02Flip", log);
			Assert.Equal("Pa2", game.Diagram.Get<string>("ImagesFound"));
			Assert.Equal("WheelPuzzle_DisplayImagePa2_mesh", game.GlobalVariables.EventArg2);
			GameTests.Output(() => game.SaveGame(path));

			Run(game, () => game.LoadScene("Qatar_WheelPuzzle"));
			Run(game, () => game.LoadGame(path));
			Assert.Equal("Pa2", game.Diagram.Get<string>("ImagesFound"));
		}

		[Fact]
		public void WheelPuzzleAPictureFillsItsPlaceOnce()
		{
			// The diagram is built on its own, with no LogicManager or scene around it.
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb wheel = new Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb();
			Assert.True(wheel.QatarWheelPuzzleCheckImageCorrect("5"));
			// A second check of the same picture returns false, and ImagesFound still holds "Pa2"
			// only once.
			Assert.False(wheel.QatarWheelPuzzleCheckImageCorrect("5"));
			Assert.Equal("Pa2", wheel.localVar_ImagesFound);
		}

		[Fact]
		public void WheelPuzzleFoundPicturesLeaveThePanels()
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb wheel = new Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb();
			wheel.QatarWheelPuzzleCheckImageCorrect("2");
			// After picture 2 is found the available list holds 12 entries, and GetImage gives "3"
			// for "2" and "1" for "13".
			Assert.Equal(12, wheel.QatarWheelPuzzleGetImagesAvailableListSize());
			Assert.Equal("3", wheel.QatarWheelPuzzleGetImage("2"));
			Assert.Equal("1", wheel.QatarWheelPuzzleGetImage("13"));
		}

		[Fact]
		public void WheelPuzzleIsCompleteOnlyWithEveryPlaceFilled()
		{
			Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb wheel = new Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb();
			foreach (string picture in new[] { "2", "5", "8", "10", "11" })
				wheel.QatarWheelPuzzleCheckImageCorrect(picture);
			// Five correct pictures are not enough: the puzzle is incomplete, and CheckImageFound
			// returns "" for the unfilled place Pb3.
			Assert.False(wheel.QatarWheelPuzzleCheckComplete());
			Assert.Equal("", wheel.QatarWheelPuzzleCheckImageFound("Pb3", "FadeIn"));
			// Picture 13 fills the last place, so CheckComplete becomes true and Pb3 resolves to
			// its display mesh name.
			wheel.QatarWheelPuzzleCheckImageCorrect("13");
			Assert.True(wheel.QatarWheelPuzzleCheckComplete());
			Assert.Equal("WheelPuzzle_DisplayImagePb3_mesh", wheel.QatarWheelPuzzleCheckImageFound("Pb3", "FadeIn"));
		}
	}
}
