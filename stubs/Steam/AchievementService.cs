// Stands in for the achievements service, outside code the project cannot have: it records each
// achievement the game unlocks and prints it.
using System;
using System.Collections.Generic;

namespace Achievements
{
	public static class AchievementService
	{
		static readonly HashSet<string> unlocked = new HashSet<string>();

		/// <summary>The names of the achievements unlocked so far.</summary>
		public static IReadOnlyCollection<string> Unlocked
		{
			get { return unlocked; }
		}

		/// <summary>Unlocks the achievement; false when it has no name or was unlocked before.</summary>
		public static bool Unlock(string name)
		{
			if (name == null || !unlocked.Add(name))
				return false;
			Console.WriteLine("Achievement unlocked: " + name);
			return true;
		}
	}
}
