using System;
using Melnoro.LogicManager;

/// <summary>True fires when the scene was entered by loading a saved game, False otherwise.</summary>
public class PosScriptEvent_LoadCheck : PosScriptLogic
{
	public event EventHandler True;

	public event EventHandler False;

	public void In()
	{
		if (LogicManager.InterfaceManager.SceneLoadedFromSave)
			True?.Invoke(this, EventArgs.Empty);
		else
			False?.Invoke(this, EventArgs.Empty);
	}
}
