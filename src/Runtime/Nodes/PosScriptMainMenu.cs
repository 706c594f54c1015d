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
