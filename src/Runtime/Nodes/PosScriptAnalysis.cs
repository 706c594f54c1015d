using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Opens the analysis of a character, shown as an inset over the scene.</summary>
public class PosScriptAnalysis_ShowInset : PosScriptLogic
{
	public void In(string character, bool animate)
	{
		LogicManager.InterfaceManager.ShowScreen("Analysis: " + character);
		Debug.Log("Analysis: " + character);
	}
}

/// <summary>Opens the analysis of an object.</summary>
public class PosScriptAnalysis_ShowItem : PosScriptLogic
{
	public void In(string item)
	{
		LogicManager.InterfaceManager.ShowScreen("Analysis: " + item);
		Debug.Log("Analysis: " + item);
	}
}

/// <summary>Closes the analysis shown; Out is true when one was shown.</summary>
public class PosScriptAnalysis_Dismiss : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		LogicManager manager = LogicManager.InterfaceManager;
		Out = manager.Screen != null && manager.Screen.StartsWith("Analysis: ");
		if (Out)
			manager.CloseScreen();
	}
}
