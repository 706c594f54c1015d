using System.IO;
using UnityEngine;
using Melnoro.LogicManager;

/// <summary>Sets the scene that a restart of the game begins at.</summary>
public class PosScriptMainMenu_SetSplashLevel : PosScriptLogic
{
	public void In(string level)
	{
		LogicManager.InterfaceManager.SplashLevel = level;
		Debug.Log("Splash level: " + level);
	}
}

/// <summary>Sets the scene that the game starts at.</summary>
public class PosScriptMainMenu_SetStartLevel : PosScriptLogic
{
	public void In(string level)
	{
		LogicManager.InterfaceManager.StartLevel = level;
		Debug.Log("Start level: " + level);
	}
}

/// <summary>Restarts the game from its splash level, with the global state reset.</summary>
public class PosScriptMainMenu_RestartGame : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.RestartGame();
	}
}

/// <summary>Shows the main menu, whose new game begins at the given scene.</summary>
public class PosScriptMainMenu_Show : PosScriptLogic
{
	public void In(string newGameLevel)
	{
		Debug.Log("Main menu: New game starts at " + newGameLevel);
	}
}

/// <summary>Saves the game to an auto-save slot, unless saving is disabled.</summary>
public class PosScriptMainMenu_AutoSave : PosScriptLogic
{
	public void In(int slot)
	{
		LogicManager game = LogicManager.InterfaceManager;
		if (!game.SaveEnabled)
		{
			Debug.Log("Auto-save: slot " + slot + " skipped, saving is disabled");
			return;
		}
		Debug.Log("Auto-save: slot " + slot);
		game.SaveGame(LogicManager.AutoSaveFile(slot));
	}
}

/// <summary>Loads the game from an auto-save slot.</summary>
public class PosScriptMainMenu_AutoLoad : PosScriptLogic
{
	public void In(int slot)
	{
		string file = LogicManager.AutoSaveFile(slot);
		if (!File.Exists(file))
		{
			Debug.Log("Auto-load: slot " + slot + " is empty");
			return;
		}
		Debug.Log("Auto-load: slot " + slot);
		LogicManager.InterfaceManager.LoadGame(file);
	}
}

/// <summary>Allows or forbids saving the game.</summary>
public class PosScriptMainMenu_SetSaveEnabled : PosScriptLogic
{
	public void In(bool enabled)
	{
		LogicManager.InterfaceManager.SaveEnabled = enabled;
		Debug.Log(enabled ? "Saving enabled" : "Saving disabled");
	}
}
