/*
 * Plays Carter's game room and Markham's office through a LogicManager and checks log lines,
 * diagram flags and a save round trip. Run allows up to 30 steps after each action, more than the
 * other helpers, and Count matches whole log lines. Log lines here are matched with their "log: "
 * prefix, and Count's regex is not anchored at line start, so the prefix is part of the text
 * searched for.
 */
using System.IO;
using System.Text.RegularExpressions;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>Carter's game room and Markham's office, through the LogicManager.</summary>
	public class WashingtonDCPart2Tests
	{
		static string Run(LogicManager game, System.Action act)
		{
			return GameTests.Output(() =>
			{
				act();
				// A higher cap of 30 steps leaves room for longer conversations before the helper
				// gives up.
				for (int i = 0; i < 30 && game.Step(); i++)
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			// A line break must follow the text, so a longer sequence or topic name with the same
			// start is not counted.
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		[Fact]
		public void MarkhamGreetsAFirstVisitWithItsOwnEntry()
		{
			LogicManager game = new LogicManager();
			// The same LogicManager loads the office twice: the first load must use the first-time
			// entry and the second the other-times entry.
			Assert.Contains("Markham_Enter_FirstTime", Run(game, () => game.LoadScene("WashingtonDC_MarkhamsOffice")));
			Assert.Contains("Markham_Enter_OtherTimes", Run(game, () => game.LoadScene("WashingtonDC_MarkhamsOffice")));
		}

		[Fact]
		public void CarterGrantsTheAnalysisAndResetsTheConversationOnce()
		{
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("WashingtonDC_CartersGameRoom"));
			Run(game, () => { game.Click("DouglasCarter"); game.Choose("Talk"); });
			Run(game, () => game.ChooseTopic("Work for Carter"));
			// Only the log of the final topic choice is kept, so the counts below cover that
			// choice alone.
			string log = Run(game, () => game.ChooseTopic("I can identify the patterns."));

			Assert.True(game.Diagram.Get<bool>("AnalysisAllowed"));
			Assert.True(game.GlobalVariables.Analysis_Carter_IsSolvable);
			// The conversation reset must add "Himself" and "Goodbye" once each and add the hint
			// book page once.
			Assert.Equal(1, Count(log, "log: Topic added: Himself"));
			Assert.Equal(1, Count(log, "log: Topic added: Goodbye"));
			Assert.Equal(1, Count(log, "log: Play Sequence: HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter"));
		}

		[Fact]
		public void MarkhamLeavesOnceForAnAssistantQuestionAndComesBackWithTheAnswer()
		{
			string path = Path.GetTempFileName();
			LogicManager game = new LogicManager();
			Run(game, () => game.LoadScene("WashingtonDC_MarkhamsOffice"));
			// Presets the password so the assistant-question topic is reachable.
			game.Diagram.Set("PasswordObtained", true);
			Run(game, () => { game.Click("StephenMarkham"); game.Choose("Talk"); });
			Run(game, () => game.ChooseTopic("Personal Assistant Question"));
			string log = Run(game, () => game.ChooseTopic("Did he see any unknown vehicles?"));

			Assert.Equal(1, Count(log, "log: Play Sequence: WashingtonDC_MarkhamsOffice_MarkhamStandUp"));
			Assert.Equal(1, Count(log, "log: Play Sequence: WashingtonDC_MarkhamsOffice_MarkhamLeaves"));
			Assert.Equal(1, Count(log, "log: Disable collider: Door_Interaction"));
			Assert.True(game.Diagram.Get<bool>("AskedPAQ2"));
			// After the question Markham has left (MarkhamPresent false) and AskedPAQ2 stays true
			// until he returns.
			Assert.False(game.Diagram.Get<bool>("MarkhamPresent"));
			// Thirty time units bring Markham back with the answer, clearing AskedPAQ2 and
			// restoring MarkhamPresent.
			log = Run(game, () => game.PassTime(30));
			Assert.Contains("log: Play Sequence: WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2", log);
			Assert.Equal(1, Count(log, "log: Topic added: Goodbye"));
			Assert.False(game.Diagram.Get<bool>("AskedPAQ2"));
			Assert.True(game.Diagram.Get<bool>("MarkhamPresent"));
			GameTests.Output(() => game.SaveGame(path));

			game = new LogicManager();
			Run(game, () => game.LoadScene("WashingtonDC_MarkhamsOffice"));
			// A fresh load has no password, so the true value after LoadGame proves the flag was
			// saved.
			Assert.False(game.Diagram.Get<bool>("PasswordObtained"));
			Run(game, () => game.LoadGame(path));
			Assert.True(game.Diagram.Get<bool>("PasswordObtained"));
		}
	}
}
