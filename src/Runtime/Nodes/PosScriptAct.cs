using System.Globalization;

/// <summary>Joins two strings into result.</summary>
public class PosScriptAct_Concat2Strings : PosScriptLogic
{
	public void Set(string a, string b, ref string result)
	{
		result = a + b;
	}
}

/// <summary>Joins three strings into result.</summary>
public class PosScriptAct_Concat3Strings : PosScriptLogic
{
	public void Set(string a, string b, string c, ref string result)
	{
		result = a + b + c;
	}
}

/// <summary>Joins four strings into result.</summary>
public class PosScriptAct_Concat4Strings : PosScriptLogic
{
	public void Set(string a, string b, string c, string d, ref string result)
	{
		result = a + b + c + d;
	}
}

/// <summary>Writes the number as text into result.</summary>
public class PosScriptAct_FloatToString : PosScriptLogic
{
	public void Set(float value, ref string result)
	{
		result = value.ToString(CultureInfo.InvariantCulture);
	}
}

/// <summary>Writes a minus b into result.</summary>
public class PosScriptAct_SubFloats : PosScriptLogic
{
	public void Subtract(float a, float b, ref float result)
	{
		result = a - b;
	}
}

/// <summary>Writes value plus one into result; True once it has reached total, False while below.</summary>
public class PosScriptAct_IncrementIntAndCheckTotal : PosScriptLogic
{
	public bool True { get; private set; }

	public bool False { get; private set; }

	public void IncrementInt(int value, ref int result, int total)
	{
		result = value + 1;
		True = result >= total;
		False = !True;
	}
}

/// <summary>Appends the character to the text and keeps its rightmost length characters, as a display that scrolls left.</summary>
public class PosScriptAct_AppendCharacterToRight : PosScriptLogic
{
	public void In(string text, string character, int length, ref string result)
	{
		string appended = text + character;
		result = appended.Length > length ? appended.Substring(appended.Length - length) : appended;
	}
}
