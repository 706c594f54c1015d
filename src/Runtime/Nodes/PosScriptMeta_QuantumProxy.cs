using System;

/// <summary>
/// Enters the right proxy of the same name. The generated code follows each proxy itself: beside
/// every call it does the right proxy's work, so entering a left proxy fires nothing more.
/// </summary>
public class PosScriptMeta_QuantumProxyLeft : PosScriptLogic
{
	public void In(string name)
	{
	}
}

/// <summary>The end of a quantum proxy; the diagrams wire its Out to the work that the code beside each left proxy does.</summary>
public class PosScriptMeta_QuantumProxyRight : PosScriptLogic
{
	public event EventHandler Out;
}
