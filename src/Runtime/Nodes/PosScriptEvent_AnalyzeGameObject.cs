using UnityEngine;

/// <summary>The object the node is bound to, clicked in analysis mode.</summary>
public class PosScriptEvent_AnalyzeGameObject : PosClickableObject
{
	public override void Click()
	{
		Debug.Log("Analyze: " + Target.name);
	}
}
