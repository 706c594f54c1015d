using UnityEngine;

/// <summary>Shows the small in-game menu.</summary>
public class PosScriptMiniMenu_Show : PosScriptLogic
{
	public void In()
	{
		Debug.Log("Mini menu shown");
	}
}

/// <summary>Shows the small save screen.</summary>
public class PosScriptMiniSave_Show : PosScriptLogic
{
	public void In()
	{
		Debug.Log("Save screen shown");
	}
}
