using UnityEngine;

/// <summary>The base of every flow node of a diagram.</summary>
public class PosScriptLogic : MonoBehaviour
{
	/// <summary>Called by the diagram once its nodes are made and wired.</summary>
	public virtual void Loaded()
	{
	}
}

/// <summary>A node bound to a scene object that the player clicks.</summary>
public abstract class PosClickableObject : PosScriptLogic
{
	/// <summary>The scene object the node is bound to.</summary>
	public GameObject Target;

	public string DiagramName { get; private set; }

	public void SetDiagramName(string diagramName)
	{
		DiagramName = diagramName;
	}

	/// <summary>The player clicks the object the node is bound to.</summary>
	public abstract void Click();
}
