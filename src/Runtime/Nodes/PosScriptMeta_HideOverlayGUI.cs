using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Hides the game's overlay; Out is true once it is hidden.</summary>
public class PosScriptMeta_HideOverlayGUI : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		LogicManager.InterfaceManager.OverlayVisible = false;
		Out = true;
		Debug.Log("Overlay hidden");
	}
}
