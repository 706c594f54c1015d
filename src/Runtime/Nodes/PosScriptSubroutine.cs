using System;
using Melnoro.LogicManager;

/// <summary>Registers a named subroutine of the scene; Triggered fires each time it is called.</summary>
public class PosScriptSubroutine_Add : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(string name)
	{
		LogicManager.InterfaceManager.AddSubroutine(name, this);
	}

	internal void Run()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}

/// <summary>Calls a subroutine of the scene by name; After fires when the subroutine returns.</summary>
public class PosScriptSubroutine_Call : PosScriptLogic
{
	public event EventHandler After;

	public void In(string name)
	{
		LogicManager.InterfaceManager.CallSubroutine(name, this);
	}

	internal void Return()
	{
		After?.Invoke(this, EventArgs.Empty);
	}
}
