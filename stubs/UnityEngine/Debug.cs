// Stands in for the Unity engine: its log, written to the console that hosts the game.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine("log: " + message);
		}

		public static void LogWarning(object message)
		{
			Console.WriteLine("warning: " + message);
		}
	}
}
