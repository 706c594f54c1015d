using System;

/// <summary>Out fires when the player clicks the object the node is bound to.</summary>
public class PosScriptEvent_HoverGameObject : PosClickableObject
{
	public event EventHandler Out;

	public override void Click()
	{
		Out?.Invoke(this, EventArgs.Empty);
	}
}
