/*
 * Tests David's hostel room and Malachi's hotel room through LogicManager. It uses the same
 * helpers as the Cairo street tests: act, step until settled or twenty steps pass, then count
 * whole log lines.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Xunit;

namespace Scripts.Tests
{
	/// <summary>David's hostel room and Malachi's hotel room, through the LogicManager.</summary>
	public class CairoPart2Tests
	{
		static string Run(LogicManager game, System.Action act)
		{
			return GameTests.Output(() =>
			{
				act();
				for (int i = 0; i < 20 && game.Step(); i++)
				{
				}
			});
		}

		static int Count(string log, string line)
		{
			return Regex.Matches(log, Regex.Escape(line) + "\\r?\\n").Count;
		}

		[Fact]
		public void HostelRoomDavidWakesThroughTheSubroutineAndOffersHisTopicsOnce()
		{
			LogicManager game = new LogicManager();
			string log = Run(game, () => game.LoadScene("Cairo_HostelRoom"));
			Assert.Contains("Disable collider: CowHostel_Interaction", log);

			Run(game, () => { game.Click("David"); game.Choose("Analyze"); });
			// The subroutine is called directly after analyzing David. Its output must switch
			// cameras, play the scene change and add Himself exactly once, leaving the four topics
			// in the order listed.
			log = Run(game, () => game.CallSubroutine("DavidWakesUpHostel"));

			Assert.Equal(1, Count(log, "Play Sequence: Global_SwitchToMainCam"));
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_HostelRoom_TalkMalachiDavid_SceneChange"));
			Assert.Equal(1, Count(log, "Topic added: Himself"));
			Assert.True(game.Diagram.Get<bool>("DavidAwake"));
			Assert.Equal(new[] { "The attack", "Himself", "Special forces", "Goodbye" }, game.Topics.ToArray());
		}

		[Fact]
		public void MalachiHotelGoingToBedPlaysTheTimerOnceAndStartsTheDay()
		{
			LogicManager game = new LogicManager();
			game.GlobalVariables.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true;
			game.GlobalVariables.Ch2_HostelCard = new InventoryItem("Ch2_HostelCard", InventoryItemStatus.NotCollected, 0);
			Run(game, () => game.LoadScene("Cairo_MalachiHotel"));
			// Two units of time pass before Go to Bed. Two more afterwards must play the teleport
			// sequence and set CanSwitchToJacketedMal.
			Run(game, () => game.PassTime(2));

			string log = Run(game, () => game.ChooseTopic("Go to Bed"));
			Assert.Equal(1, Count(log, "Play Sequence: Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires"));
			Assert.True(game.GlobalVariables.Ch2Pt3_Started);

			log = Run(game, () => game.PassTime(2));
			Assert.Contains("Play Sequence: Cairo_MalachiHotel_TeleportMalachiForDay", log);
			Assert.True(game.Diagram.Get<bool>("CanSwitchToJacketedMal"));
		}
	}
}
