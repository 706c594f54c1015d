using System;
using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Passes the flow on to the right proxy of the same name in the current scene.</summary>
public class PosScriptMeta_QuantumProxyLeft : PosScriptLogic
{
	public void In(string name)
	{
		PosScriptMeta_QuantumProxyRight proxy = LogicManager.InterfaceManager.FindQuantumProxy(name);
		if (proxy == null)
			Debug.LogWarning("Quantum proxy not found: " + name);
		else
			proxy.Fire();
	}
}

/// <summary>Out fires when a left proxy of its name is entered in the current scene.</summary>
public class PosScriptMeta_QuantumProxyRight : PosScriptLogic
{
	public event EventHandler Out;

	public PosScriptMeta_QuantumProxyRight(string name)
	{
		this.name = name;
		LogicManager.InterfaceManager.AddQuantumProxy(this);
	}

	internal void Fire()
	{
		Out?.Invoke(this, EventArgs.Empty);
	}
}
