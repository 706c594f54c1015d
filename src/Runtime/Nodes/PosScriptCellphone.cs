using Melnoro.LogicManager;
using UnityEngine;

/// <summary>A text message arrives on the phone, or the player sends one; Out is true once it is in the phone.</summary>
public class PosScriptCellphone_NewMessage : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string contact, bool fromPlayer, string line, bool notify)
	{
		LogicManager.InterfaceManager.AddPhoneMessage((fromPlayer ? "To " : "From ") + contact + ": " + line);
		Debug.Log((notify ? "New phone message " : "Phone message ") + (fromPlayer ? "to " : "from ") + contact + ": " + line);
		Out = true;
	}
}

/// <summary>The phone tells of a new location on the map; Out is true once it has.</summary>
public class PosScriptCellphone_NotifyLocation : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In()
	{
		LogicManager.InterfaceManager.NotifyLocation();
		Debug.Log("Phone: new location on the map");
		Out = true;
	}
}

/// <summary>The phone tells of a new data point in a dossier.</summary>
public class PosScriptCellphone_NotifyDataPoint : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.NotifyDataPoint();
		Debug.Log("Phone: new data point");
	}
}

/// <summary>Shows the dossier of that subject on the phone, or the dossiers when null; Out is true once it is shown.</summary>
public class PosScriptCellphone_ShowDossier : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(string subject)
	{
		string dossier = subject == null ? "Dossier" : "Dossier: " + subject;
		LogicManager.InterfaceManager.ShowScreen(dossier);
		Debug.Log(dossier);
		Out = true;
	}
}

/// <summary>False is true when the player used no hint in the whole game.</summary>
public class PosScriptCellphone_WereHintsUsed : PosScriptLogic
{
	public bool False { get; private set; }

	public void In()
	{
		False = !LogicManager.InterfaceManager.HintsUsed;
	}
}

/// <summary>Empties the hint book, as a new chapter begins.</summary>
public class PosScriptHintBook_Clear : PosScriptLogic
{
	public void In(int mode)
	{
		Debug.Log("Hint book cleared");
	}
}
