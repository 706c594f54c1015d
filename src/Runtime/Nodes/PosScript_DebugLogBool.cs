/*
 * A flow node that writes a bool to the Unity console.
 */
using UnityEngine;

/// <summary>Logs a bool.</summary>
public class PosScript_DebugLogBool : PosScriptLogic
{
	public void Log(bool value)
	{
		// The bool prints as True or False.
		Debug.Log(value);
	}
}
