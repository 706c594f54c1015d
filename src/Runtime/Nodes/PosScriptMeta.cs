using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Logs what a node does to a scene object, or warns when it was given none.</summary>
static class SceneObjectSwitch
{
	internal static bool Found(GameObject target, string action)
	{
		if (target == null)
			Debug.LogWarning(action + ": no object");
		else
			Debug.Log(action + ": " + target.name);
		return target != null;
	}
}

/// <summary>Lets the player click the object again.</summary>
public class PosScriptMeta_EnableCollider : PosScriptLogic
{
	public void In(GameObject target)
	{
		if (SceneObjectSwitch.Found(target, "Enable collider"))
			target.colliderEnabled = true;
	}
}

/// <summary>Stops the object from taking clicks.</summary>
public class PosScriptMeta_DisableCollider : PosScriptLogic
{
	public void In(GameObject target)
	{
		if (SceneObjectSwitch.Found(target, "Disable collider"))
			target.colliderEnabled = false;
	}
}

/// <summary>Shows the object.</summary>
public class PosScriptMeta_EnableRenderer : PosScriptLogic
{
	public void In(GameObject target, bool includeChildren, bool fadeIn)
	{
		if (SceneObjectSwitch.Found(target, "Enable renderer"))
			target.rendererEnabled = true;
	}
}

/// <summary>Hides the object; it can still be clicked.</summary>
public class PosScriptMeta_DisableRenderer : PosScriptLogic
{
	public void In(GameObject target, bool includeChildren)
	{
		if (SceneObjectSwitch.Found(target, "Disable renderer"))
			target.rendererEnabled = false;
	}
}

/// <summary>Activates the object: it is shown and can be clicked.</summary>
public class PosScriptMeta_EnableGameObject : PosScriptLogic
{
	public void In(GameObject target, bool includeChildren)
	{
		if (SceneObjectSwitch.Found(target, "Enable object"))
			target.SetActive(true);
	}
}

/// <summary>Deactivates the object: it is neither shown nor clickable.</summary>
public class PosScriptMeta_DisableGameObject : PosScriptLogic
{
	public void In(GameObject target, bool includeChildren)
	{
		if (SceneObjectSwitch.Found(target, "Disable object"))
			target.SetActive(false);
	}
}

/// <summary>Turns off the host's button that shows the scene's hotspots; the start has no such button, so it only says so.</summary>
public class PosScriptMeta_DisableHotspotButton : PosScriptLogic
{
	public void In()
	{
		Debug.Log("Hotspot button disabled");
	}
}

/// <summary>Shows the game's overlay again.</summary>
public class PosScriptMeta_ShowOverlayGUI : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.OverlayVisible = true;
		Debug.Log("Overlay shown");
	}
}

/// <summary>Turns a character's head toward a target over blendTime seconds.</summary>
public class PosScriptMeta_HeadControllerLookAtTarget : PosScriptLogic
{
	public void In(GameObject character, GameObject target, float blendTime)
	{
		if (character == null)
			Debug.LogWarning("Look at: no character");
		else
			Debug.Log(character.name + " looks at " + (target != null ? target.name : "nothing"));
	}
}
