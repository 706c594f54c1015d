/*
 * Tests the game as a whole through LogicManager. It covers scene start-up, stepping through
 * sequences, the menu, the demo's start and restart, saving and loading, and how each scene's
 * values are kept apart and kept between visits. It also checks the warnings for unknown or
 * mistyped variables. Output is the capture helper the other test classes share, and each call
 * records what one action prints.
 */
using System;
using System.IO;
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Scripts.Tests
{
	/// <summary>The game as the start joins it: through the LogicManager.</summary>
	public class GameTests
	{
		/// <summary>What the game prints while act runs.</summary>
		internal static string Output(Action act)
		{
			// Console.SetOut is process-wide, and the engine classes keep static state such as the
			// playing sequences and the scene's objects. That is why parallel test runs are turned
			// off for the assembly.
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				act();
			}
			finally
			{
				// Restoring in finally puts the console back even when act throws, as a failing
				// assertion inside it does. The exception then propagates and no text is returned.
				Console.SetOut(console);
			}
			return output.ToString();
		}

		[Fact]
		public void LogoSceneSequencesPlayOneAfterAnother()
		{
			LogicManager game = new LogicManager();
			// Loading only starts the first sequence. Each Step then ends what is playing and lets
			// the next one start, one sequence per step.
			string log = Output(() => game.LoadScene(Scenes.First));
			Assert.Contains("Play Sequence: LogoScene_PlayLogos", log);
			Assert.DoesNotContain("Global_MapInstantFadeOut", log);

			log = Output(() => game.Step());
			Assert.Contains("Sequence ended: LogoScene_PlayLogos", log);
			Assert.Contains("Play Sequence: Global_MapInstantFadeOut", log);
			Assert.DoesNotContain("LogoScene_ToSplash", log);

			Assert.Contains("Play Sequence: LogoScene_ToSplash", Output(() => game.Step()));
			// After LogoScene_ToSplash, one more Step still ends a sequence and returns true. With
			// nothing left, the next one returns false.
			Assert.True(game.Step());
			Assert.False(game.Step());
		}

		[Fact]
		public void MenuSceneRunsItsStart()
		{
			LogicManager game = new LogicManager();
			string log = Output(() => game.LoadScene("Splash"));
			Assert.Contains("Play Sequence: Global_FadeIn", log);
			Assert.Contains("Main menu: New game starts at VideoScene", log);
			Assert.False(game.OverlayVisible);
			Assert.Equal("Splash", game.SplashLevel);
		}

		[Fact]
		public void DemoStartGivesTheStartingItemsAndItsClickSetsTheLevels()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("DemoStart"));
			// Names are sorted before comparing, so the order the items were given in does not
			// matter.
			Assert.Equal(new[] { "General_Aspirin", "General_MalachiPassport", "General_Smartphone", "General_Wallet", "General_XanaxBottle" },
				game.Inventory.Select(item => item.Name).OrderBy(name => name));
			Assert.True(game.GlobalVariables.DemoVersion);
			Assert.Null(game.SplashLevel);

			// Click must return true for the demo plane and false for a name like "Nothing".
			// SplashLevel is null until this click sets it along with StartLevel.
			string log = Output(() => Assert.True(game.Click("DemoStartPlane")));
			Assert.Contains("Play Sequence: DemoStart_ToVideoScene", log);
			Assert.Contains("Play Sequence: Global_FadeIn", log);
			Assert.Equal("DemoStart", game.SplashLevel);
			Assert.Equal("DemoStart", game.StartLevel);
			Assert.False(game.Click("Nothing"));
		}

		[Fact]
		public void DemoEndClickRestartsTheGameAfterTheFade()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("DemoStart"));
			Output(() => game.Click("DemoStartPlane"));
			Output(() => game.LoadScene("DemoEnd"));
			game.GlobalVariables.AutoWalkMarker = "Before the restart";

			// The click only starts the fade. The scene stays DemoEnd until the next Step, which
			// prints the restart.
			Assert.Contains("Play Sequence: Global_MapInstantFadeOut", Output(() => game.Click("DemoEndPlane")));
			Assert.Equal("DemoEnd", game.SceneName);

			string log = Output(() => game.Step());
			Assert.Contains("Restart game", log);
			Assert.Equal("DemoStart", game.SceneName);
			// The restart must clear AutoWalkMarker and give back the five starting items.
			Assert.Null(game.GlobalVariables.AutoWalkMarker);
			Assert.Equal(5, game.Inventory.Count());
		}

		[Fact]
		public void SaveAndLoadRoundTripTheGlobalsAndTheScene()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("DemoStart"));
			game.GlobalVariables.Set("AutoWalkMarker", "Saved");
			// The item carries both a status and an index, and each is checked after the load.
			game.GlobalVariables.Set("Ch1_AntiqueBoatPole", new InventoryItem("Ch1_AntiqueBoatPole", InventoryItemStatus.Used, 3));
			Output(() => game.SaveGame(path));

			game.GlobalVariables.Set("AutoWalkMarker", "Changed");
			Output(() => game.LoadScene("Splash"));
			string log = Output(() => game.LoadGame(path));

			Assert.Equal("Saved", game.GlobalVariables.Get<string>("AutoWalkMarker"));
			InventoryItem pole = game.GlobalVariables.Get<InventoryItem>("Ch1_AntiqueBoatPole");
			Assert.Equal(InventoryItemStatus.Used, pole.Status);
			Assert.Equal(3, pole.Index);
			Assert.Equal("DemoStart", game.SceneName);
			Assert.True(game.SceneLoadedFromSave);
			Assert.Contains("Enter scene: DemoStart", log);
		}

		[Fact]
		public void LoadLeavesTheValueOfANameTheSaveDoesNotHold()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("DemoStart"));
			Output(() => game.SaveGame(path));
			// ReadAllLines reads the whole file before WriteAllLines replaces it, so the same path
			// can be rewritten. Lines starting with "AutoWalkMarker=" are dropped, so the save no
			// longer holds that name.
			File.WriteAllLines(path, File.ReadAllLines(path).Where(line => !line.StartsWith("AutoWalkMarker=")));

			game.GlobalVariables.Set("AutoWalkMarker", "Kept");
			game.GlobalVariables.Set("DemoVersion", false);
			Output(() => game.LoadGame(path));
			// A name missing from the save keeps its current value, while DemoVersion, still in
			// the save, is reset to true.
			Assert.Equal("Kept", game.GlobalVariables.Get<string>("AutoWalkMarker"));
			Assert.True(game.GlobalVariables.DemoVersion);
		}

		/// <summary>The Manhattan map with the FIST offered in chapter 1, its address clicked: the first visit.</summary>
		static LogicManager MapAfterTheFirstFISTVisit()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Manhattan_InCh1 = true;
			game.GlobalVariables.Manhattan_Map_FIST_Available = true;
			Output(() => game.LoadScene("Manhattan_Map"));
			Output(() => Assert.True(game.Click("FISTAddress_Interaction")));
			// Moving on to another scene leaves the map behind with its visited flag set.
			Output(() => game.LoadScene("Manhattan_BethesdaPlaza"));
			return game;
		}

		[Fact]
		public void ASceneLeftKeepsItsValuesForTheNextVisit()
		{
			LogicManager game = MapAfterTheFirstFISTVisit();
			Output(() => game.LoadScene("Manhattan_Map"));

			Assert.True(game.Diagram.Get<bool>("VisitedFISTOnce"));
			// Of the clickables whose target name starts with FIST, only FIST_Interaction remains
			// on the second visit.
			Assert.Equal(new[] { "FIST_Interaction" }, game.Clickables.Select(node => node.Target.name).Where(name => name.StartsWith("FIST")));
		}

		[Fact]
		public void AValueOfOneSceneDoesNotReachAnotherThatSavesTheSameName()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Venice_BarozziAntiqueShop"));
			game.Diagram.Set("BiancaTopicCounter", 3);
			Output(() => game.LoadScene("Venice_CardoloHome"));

			// The same name in another scene starts at its default of 0, and returning to the
			// first scene brings back 3.
			Assert.Equal(0, game.Diagram.Get<int>("BiancaTopicCounter"));
			Output(() => game.LoadScene("Venice_BarozziAntiqueShop"));
			Assert.Equal(3, game.Diagram.Get<int>("BiancaTopicCounter"));
		}

		[Fact]
		public void TheSceneEnteredHasTheSceneLeftAsPreviousScene()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("Zurich_FoyerAndStairs"));
			string log = Output(() => game.LoadScene("Zurich_BuffetRoom"));

			Assert.Equal("Zurich_FoyerAndStairs", game.GlobalVariables.PreviousScene);
			Assert.Contains("Play Sequence: Zurich_BuffetRoom_EnterfromFoyer", log);
			Assert.Contains("Play Sequence: Zurich_BuffetRoom_DavidEnterFromFoyer", log);
		}

		[Fact]
		public void ASavedGameBringsBackTheScenesLeftBeforeIt()
		{
			string path = Path.GetTempFileName();
			LogicManager game = MapAfterTheFirstFISTVisit();
			Output(() => game.SaveGame(path));

			game = new LogicManager();
			Output(() => game.LoadGame(path));
			// SceneLoadedFromSave is true right after LoadGame and false once a scene is loaded
			// normally.
			Assert.True(game.SceneLoadedFromSave);
			Output(() => game.LoadScene("Manhattan_Map"));

			Assert.False(game.SceneLoadedFromSave);
			// The map's value was saved while it was a scene left behind, and it comes back in a
			// fresh LogicManager.
			Assert.True(game.Diagram.Get<bool>("VisitedFISTOnce"));
		}

		[Fact]
		public void GetAndSetOfAnUnknownNameOrTheWrongTypeReportIt()
		{
			LogicManager game = new LogicManager();
			Output(() => game.LoadScene("DemoStart"));
			// Starts at 1 so the assertion proves that Get wrote its default of 0.
			int value = 1;
			string log = Output(() => value = game.GlobalVariables.Get<int>("NoSuchVariable"));
			Assert.Equal(0, value);
			Assert.Contains("warning: Variable not found: NoSuchVariable", log);

			log = Output(() => value = game.GlobalVariables.Get<int>("DemoVersion"));
			Assert.Equal(0, value);
			Assert.Contains("warning: Variable type mismatch: DemoVersion is Boolean, not Int32", log);

			// DemoVersion is a global, so asking the scene's diagram for it reports it as not
			// found: the two stores do not share names.
			Assert.Contains("Variable not found: DemoVersion", Output(() => game.Diagram.Get<bool>("DemoVersion")));

			log = Output(() => game.GlobalVariables.Set("DemoVersion", 0));
			Assert.Contains("warning: Variable type mismatch: DemoVersion is Boolean, not Int32", log);
			// A Set with the wrong type warns and leaves the stored true unchanged.
			Assert.True(game.GlobalVariables.DemoVersion);
		}
	}
}
