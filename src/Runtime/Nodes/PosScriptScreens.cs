using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Shows the library's computer, whose choices call the BiblioPC_ subroutines.</summary>
public class PosScriptBiblio_Show : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.ShowScreen("Biblio");
		Debug.Log("Screen: Biblio");
	}
}

/// <summary>Shows Reichart's computer.</summary>
public class PosScriptReichart_Show : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.ShowScreen("Reichart");
		Debug.Log("Screen: Reichart");
	}
}

/// <summary>Shows Markham's computer, whose choices call the MarkhamPC_ subroutines.</summary>
public class PosScriptMarkham_Show : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.ShowScreen("Markham");
		Debug.Log("Screen: Markham");
	}
}
