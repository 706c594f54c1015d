using System.Collections.Generic;
using Achievements;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>The menu bar's score and chapter, saving and the achievements.</summary>
	public partial class LogicManager
	{
		const string ScoreKey = "LogicManager.Score";
		const string ChapterKey = "LogicManager.Chapter";
		const string SaveEnabledKey = "LogicManager.SaveEnabled";
		const int FirstChapter = 1;

		public int Score { get; private set; }

		public int Chapter { get; private set; } = FirstChapter;

		/// <summary>False while the scripts forbid saving; an auto-save is then skipped.</summary>
		public bool SaveEnabled { get; set; } = true;

		public IReadOnlyCollection<string> UnlockedAchievements
		{
			get { return AchievementService.Unlocked; }
		}

		/// <summary>The file of an auto-save slot, in the working directory.</summary>
		public static string AutoSaveFile(int slot)
		{
			return "autosave" + slot + ".save";
		}

		public void AddPoints(int points)
		{
			Score += points;
			Debug.Log("Score: " + Score + " (+" + points + ")");
		}

		public void SetChapter(int chapter)
		{
			Chapter = chapter;
			Debug.Log("Chapter: " + chapter);
		}
	}
}
