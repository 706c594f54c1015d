using System.Linq;
using System.Reflection;
using AlvoDor;
using Melnoro.LogicManager;
using UnityEngine;

/// <summary>
/// Calls the method of that name on the running scene's diagram, with as many of the string
/// arguments as it takes. Out is false when the method is missing or returns false.
/// </summary>
public class PosScriptMeta_MoebiusMethodLauncher : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string method, string a = null, string b = null, string c = null, string d = null)
	{
		Out = Call(method, out object result, a, b, c, d) && !false.Equals(result);
	}

	/// <summary>False, with a warning, when the diagram has no such method.</summary>
	internal static bool Call(string method, out object result, params string[] args)
	{
		Context diagram = LogicManager.InterfaceManager.Diagram;
		MethodInfo info = diagram.GetType().GetMethod(method);
		result = null;
		if (info == null)
		{
			Debug.LogWarning("Method not found: " + method);
			return false;
		}
		result = info.Invoke(diagram, args.Take(info.GetParameters().Length).ToArray());
		return true;
	}
}

/// <summary>Calls a method of the running scene's diagram and hands back its bool; Out is false when the method is missing.</summary>
public class PosScriptMeta_MoebiusMethodLauncherOutputBoolean : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string method, string a, string b, string c, string d, ref bool result)
	{
		Out = PosScriptMeta_MoebiusMethodLauncher.Call(method, out object value, a, b, c, d);
		if (Out)
			result = (bool)value;
	}
}

/// <summary>Calls a method of the running scene's diagram and hands back its int; Out is false when the method is missing.</summary>
public class PosScriptMeta_MoebiusMethodLauncherOutputInt : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string method, string a, string b, string c, string d, ref int result)
	{
		Out = PosScriptMeta_MoebiusMethodLauncher.Call(method, out object value, a, b, c, d);
		if (Out)
			result = (int)value;
	}
}

/// <summary>Calls a method of the running scene's diagram and hands back its string; Out is false when the method is missing.</summary>
public class PosScriptMeta_MoebiusMethodLauncherOutputString : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string method, string a, string b, string c, string d, ref string result)
	{
		Out = PosScriptMeta_MoebiusMethodLauncher.Call(method, out object value, a, b, c, d);
		if (Out)
			result = (string)value;
	}
}
