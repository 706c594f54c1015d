/*
 * Drives the part-2 Manhattan scenes through LogicManager and checks the printed log, diagram
 * variables, topics and verbs. Most tests start with Enter, which sets the three chapter flags,
 * loads a scene and steps it until Step returns false, so each test begins after the scene's start
 * sequences have finished. Output, imported from GameTests, runs an action and returns what it
 * printed, and Count counts literal occurrences of a line in that text. Save tests write to a
 * temporary file and load it back into the same or a fresh manager, then check that variables and
 * colliders come back.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AlvoDor.Generated;
using Melnoro.LogicManager;
using Xunit;
using static Scripts.Tests.GameTests;

namespace Scripts.Tests
{
	/// <summary>The Manhattan scenes of part 2, through the LogicManager as the start joins them.</summary>
	public class ManhattanPart2Tests
	{
		/// <summary>
		/// Steps the game until Step reports nothing more to run. The printed text is captured by
		/// Output and dropped, so callers only see the resulting state.
		/// </summary>
		static void PlayOut(LogicManager game)
		{
			Output(() =>
			{
				while (game.Step())
				{
				}
			});
		}

		/// <summary>
		/// Regex.Escape makes the line match literally, so dots, colons or parentheses in an event
		/// line are not read as pattern syntax. Matches do not overlap, so "aa" in "aaa" counts
		/// once.
		/// </summary>
		static int Count(string log, string line)
		{
			return Regex.Matches(log, Regex.Escape(line)).Count;
		}

		/// <summary>
		/// At most one chapter flag ends up true; a chapter other than 1, 3 or 6 leaves all three
		/// false. The flags are set before LoadScene so the scene's start logic sees them. For
		/// example, Enter("Manhattan_FISTLobby", 3) sets only Manhattan_InCh3.
		/// </summary>
		static LogicManager Enter(string scene, int chapter = 1)
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Manhattan_InCh1 = chapter == 1;
			game.GlobalVariables.Manhattan_InCh3 = chapter == 3;
			game.GlobalVariables.Manhattan_InCh6 = chapter == 6;
			Output(() => game.LoadScene(scene));
			PlayOut(game);
			return game;
		}

		[Fact]
		public void MalachisOfficeReadLetterComesBackWithTheSaveAndOpensTheLetterOnce()
		{
			// Path.GetTempFileName creates an empty file; SaveGame then writes the game into it.
			string path = Path.GetTempFileName();
			LogicManager game = Enter("Manhattan_MalachisOffice");
			Assert.True(game.Click("LetterFromBarozzi_Interaction"));
			Assert.Contains("Play Sequence: Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look", Output(() => game.Choose("Operate")));
			Assert.True(game.Diagram.Get<bool>("BarozziLetterRead"));
			Output(() => game.SaveGame(path));

			// Loading into the same manager must restore BarozziLetterRead and enable the open
			// letter's collider exactly once. That collider then answers Look with the
			// after-reading sequence.
			string log = Output(() => game.LoadGame(path));
			Assert.True(game.Diagram.Get<bool>("BarozziLetterRead"));
			Assert.Equal(1, Count(log, "Enable collider: LetterFromBarozziOpen_Interaction"));
			Assert.True(game.Click("LetterFromBarozziOpen_Interaction"));
			Assert.Contains("Play Sequence: Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter", Output(() => game.Choose("Look")));
		}

		[Fact]
		public void RectorAntiquesOffersGretchensChapter6TopicsOnce()
		{
			LogicManager game = Enter("Manhattan_RectorAntiques", 6);
			Assert.True(game.Click("GretchenStern"));
			// Choosing Talk and stepping run inside one Output call, so the count covers every
			// line the talk prints, including topics added during later steps.
			string log = Output(() =>
			{
				game.Choose("Talk");
				while (game.Step())
				{
				}
			});
			Assert.Equal(1, Count(log, "Topic added: News"));
			// Assert.Equal compares the topic sequences element by element, so both the order and
			// the count of topics are checked.
			Assert.Equal(new[] { "News", "David Walker", "Goodbye", "Security" }, game.Topics);
			Assert.Contains("Play Sequence: Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews", Output(() => game.ChooseTopic("News")));
		}

		[Fact]
		public void RectorAntiquesExteriorCrosswalkFollowsTheTrafficLight()
		{
			LogicManager game = new LogicManager();
			// A bare manager has no chapter flag set. Loading the exterior already calls the
			// side-1 walk subroutine.
			Assert.Contains("Call Subroutine: TrafficLightCrossWalkSide1Walk", Output(() => game.LoadScene("Manhattan_RectorAntiquesExterior")));
			PlayOut(game);
			// Traced by the asserts: PassTime(8) after start brings the warning, with
			// TrafficLight01State at 1. PassTime(1) more brings don't-walk. The next PassTime(5)
			// prints RedLight 3 and returns to walk.
			Assert.Contains("Call Subroutine: TrafficLightCrossWalkSide1Warning", Output(() => game.PassTime(8)));
			Assert.Equal(1, game.Diagram.Get<int>("TrafficLight01State"));
			Assert.Contains("Call Subroutine: TrafficLightCrossWalkSide1DontWalk", Output(() => game.PassTime(1)));
			string log = Output(() => game.PassTime(5));
			Assert.Contains("RedLight 3", log);
			Assert.Contains("Call Subroutine: TrafficLightCrossWalkSide1Walk", log);
		}

		[Fact]
		public void TrafficLightLetsACharacterCrossOnGreenOnlyUntilItsCrossingIsCleared()
		{
			LogicManager game = Enter("Manhattan_RectorAntiquesExterior");
			// Casting to the scene's generated diagram class exposes its local variables and the
			// crossing helpers directly.
			Diagram_e8298bff231429142838055325d8737b street = (Diagram_e8298bff231429142838055325d8737b)game.Diagram;
			// Traced: with no crossing in progress, state 2 refuses and state 0 allows. Once
			// isCharacterCrossing is set, state 2 still allows.
			// TrafficLightsetCharacterIsCrossing("false") returns false and clears that, so state
			// 2 refuses again.
			street.localVar_TrafficLight01State = 2;
			Assert.False(street.TrafficLightCanCharacterCross("0"));
			street.localVar_TrafficLight01State = 0;
			Assert.True(street.TrafficLightCanCharacterCross("0"));
			street.localVar_isCharacterCrossing = true;
			street.localVar_TrafficLight01State = 2;
			Assert.True(street.TrafficLightCanCharacterCross("0"));
			Assert.False(street.TrafficLightsetCharacterIsCrossing("false"));
			Assert.False(street.TrafficLightCanCharacterCross("0"));
		}

		[Fact]
		public void ReichartOfficePuzzleBoxIsSolvedBySwappingAndItsLayoutIsSaved()
		{
			string path = Path.GetTempFileName();
			LogicManager game = Enter("Manhattan_FISTReichartOffice");
			// Clicking slot 21 and then slot 22, each played out, leaves section 2 reading 1 2 3
			// 4, while the puzzle as a whole is still unsolved.
			Output(() => game.Click("Slot21_Collision"));
			PlayOut(game);
			Output(() => game.Click("Slot22_Collision"));
			PlayOut(game);
			Assert.Equal("1 2 3 4", game.Diagram.Get<string>("PuzzleBoxSection2SlotsContent"));
			Assert.False(game.Diagram.Get<bool>("PuzzleComplete"));
			// The save and load run in the same manager; the section's layout string must survive
			// the round trip.
			Output(() => game.SaveGame(path));
			Output(() => game.LoadGame(path));
			Assert.Equal("1 2 3 4", game.Diagram.Get<string>("PuzzleBoxSection2SlotsContent"));

			// Slots 63 and 64 finish the puzzle. PuzzleComplete is checked only after every step
			// has run, by which time the completion path has removed every Slot clickable.
			Output(() => game.Click("Slot63_Collision"));
			PlayOut(game);
			Output(() => game.Click("Slot64_Collision"));
			string log = Output(() =>
			{
				while (game.Step())
				{
				}
			});
			Assert.True(game.Diagram.Get<bool>("PuzzleComplete"));
			Assert.Contains("Puzzle box: pieces deactivated", log);
			Assert.DoesNotContain(game.Clickables, node => node.Target.name.StartsWith("Slot"));
		}

		[Fact]
		public void PuzzleBoxSlotClickedAsADeselectEndsSelectsNoPiece()
		{
			LogicManager game = Enter("Manhattan_FISTReichartOffice");
			Output(() => game.Click("Slot21_Collision"));
			PlayOut(game);
			// The slot is clicked, then UnSelect, then a single Step, then the same slot again.
			// The log must show no piece selected and the ItemSelect subroutine returning.
			Output(() => game.Click("UnSelect_Interaction"));
			Output(() => game.Step());
			Output(() => game.Click("Slot21_Collision"));
			string log = Output(() =>
			{
				while (game.Step())
				{
				}
			});
			Assert.Contains("PuzzleboxPieceNoneNone", log);
			Assert.Contains("Return from subroutine: ItemSelect", log);
		}

		[Fact]
		public void ReichartOfficeKidPhotosCountOnceEach()
		{
			LogicManager game = Enter("Manhattan_FISTReichartOffice");
			Diagram_8057f5df85349d044a344276a4a5e888 office = (Diagram_8057f5df85349d044a344276a4a5e888)game.Diagram;
			// The two generated point methods are called directly with null arguments. Each raises
			// KidPhotosSeen by one, and the second call plays the children data-point sequence
			// exactly once.
			Output(() => office.point_9394005b_f583_45b0_9c0c_b9828eb18cbc_In(null, null));
			Assert.Equal(1, game.Diagram.Get<int>("KidPhotosSeen"));
			string log = Output(() => office.point_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_In(null, null));
			Assert.Equal(2, game.Diagram.Get<int>("KidPhotosSeen"));
			Assert.Equal(1, Count(log, "Play Sequence: HintBook_AddPage_Dossier_Reichart_DataPoint_Children"));
		}

		[Fact]
		public void PuzzleBoxSwapsOnlyThePickedPieceAndAPieceSwappedWithItselfStays()
		{
			Diagram_8057f5df85349d044a344276a4a5e888 office = (Diagram_8057f5df85349d044a344276a4a5e888)Enter("Manhattan_FISTReichartOffice").Diagram;
			// Traced: ("2","2","1","1") returns false, and ("2","1","2","1") swaps the section to
			// 2 1 3 4. Then ("2","2","2","1") swaps it back to 1 2 3 4, leaving piece 2 in slot 2.
			Assert.False(office.ManhattanPuzzleBoxSwapPiece("2", "2", "1", "1"));
			Assert.True(office.ManhattanPuzzleBoxSwapPiece("2", "1", "2", "1"));
			Assert.Equal("2 1 3 4", office.ManhattanPuzzleBoxSavePieces("2"));
			Assert.True(office.ManhattanPuzzleBoxSwapPiece("2", "2", "2", "1"));
			Assert.Equal("1 2 3 4", office.ManhattanPuzzleBoxSavePieces("2"));
			Assert.Equal("2", office.ManhattanPuzzleBoxGetPiece("2", "2"));
		}

		[Fact]
		public void PuzzleBoxPieceIsLockedInItsOwnSlot()
		{
			Diagram_8057f5df85349d044a344276a4a5e888 office = (Diagram_8057f5df85349d044a344276a4a5e888)Enter("Manhattan_FISTReichartOffice").Diagram;
			// With section 5 loaded as 1 3 2 4, piece 51 is locked and piece 53 is not. A name
			// without a piece digit after the section returns false.
			office.ManhattanPuzzleBoxLoadPieces("5", "1 3 2 4");
			Assert.True(office.ManhattanPuzzleBoxCheckPieceLocked("PuzzleboxPiece51"));
			Assert.False(office.ManhattanPuzzleBoxCheckPieceLocked("PuzzleboxPiece53"));
			Assert.False(office.ManhattanPuzzleBoxCheckPieceLocked("PuzzleboxPiece5"));
		}

		[Fact]
		public void PuzzleBoxIsCompleteOnlyWithEverySectionInOrder()
		{
			Diagram_8057f5df85349d044a344276a4a5e888 office = (Diagram_8057f5df85349d044a344276a4a5e888)Enter("Manhattan_FISTReichartOffice").Diagram;
			// Loading only section 2 in order leaves the check false. Also loading section 6 in
			// order makes it true for this freshly entered scene.
			office.ManhattanPuzzleBoxLoadPieces("2", "1 2 3 4");
			Assert.False(office.ManhattanPuzzleBoxCheckComplete());
			office.ManhattanPuzzleBoxLoadPieces("6", "1 2 3 4");
			Assert.True(office.ManhattanPuzzleBoxCheckComplete());
		}

		[Fact]
		public void FISTLobbyGuardOffersTalkOnceInChapter3()
		{
			LogicManager game = Enter("Manhattan_FISTLobby", 3);
			// The trailing newline in the count keeps a longer wheel line that starts with Talk
			// from matching. The wheel must list Talk once, followed by Use.
			string log = Output(() => Assert.True(game.Click("FIST Guard")));
			Assert.Equal(1, Count(log, "Action wheel: Talk\n"));
			Assert.Equal(new[] { "Talk", "Use" }, game.Verbs);
		}

		[Fact]
		public void FISTAmbleOfficeKeepsItsVariablesWithTheSave()
		{
			string path = Path.GetTempFileName();
			LogicManager game = Enter("Manhattan_FISTAmbleOffice");
			Assert.False(game.Diagram.Get<bool>("CanLeave"));
			// Set writes diagram variables directly. Entering the scene again with a new manager
			// resets CanLeave to false, and LoadGame must then bring back both the bool and the
			// int.
			game.Diagram.Set("CanLeave", true);
			game.Diagram.Set("WalkerSubtopics", 2);
			Output(() => game.SaveGame(path));
			game = Enter("Manhattan_FISTAmbleOffice");
			Assert.False(game.Diagram.Get<bool>("CanLeave"));
			Output(() => game.LoadGame(path));
			Assert.True(game.Diagram.Get<bool>("CanLeave"));
			Assert.Equal(2, game.Diagram.Get<int>("WalkerSubtopics"));
		}
	}
}
