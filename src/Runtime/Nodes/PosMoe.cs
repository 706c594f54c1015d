using System;
using System.Globalization;
using Melnoro.LogicManager;
using UnityEngine;

/// <summary>Sets the flashbang's timer to the given seconds; Out is true once it is set.</summary>
public class PosMoeFlashBangTimer_SetTimer : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject timer, float seconds)
	{
		LogicManager.InterfaceManager.FlashBangTimer = seconds;
		Out = true;
		Debug.Log("Flashbang timer set: " + seconds.ToString(CultureInfo.InvariantCulture) + " s");
	}
}

/// <summary>Starts the flashbang's countdown; Out is true when its timer was set in this scene.</summary>
public class PosMoeFlashBangTimer_StartTimer : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject timer)
	{
		float? seconds = LogicManager.InterfaceManager.FlashBangTimer;
		Out = seconds != null;
		if (Out)
			Debug.Log("Flashbang timer started: " + seconds.Value.ToString(CultureInfo.InvariantCulture) + " s");
	}
}

/// <summary>The player throws a dart at the object the node is bound to; a click hits, and True fires.</summary>
public class PosMoeDartboard : PosClickableObject
{
	public event EventHandler True;

	public event EventHandler False;

	public override void Click()
	{
		Debug.Log("Dart hits: " + Target.name);
		True?.Invoke(this, EventArgs.Empty);
	}
}

/// <summary>Shows the game-over screen of that name; Retry fires when the player chooses to retry.</summary>
public class PosMoeGameOver_Show : PosScriptLogic
{
	public event EventHandler Retry;

	public void In(string name)
	{
		LogicManager.InterfaceManager.ShowGameOver(this, name);
		Debug.Log("Game over: " + name);
	}

	internal void ChooseRetry()
	{
		Retry?.Invoke(this, EventArgs.Empty);
	}
}
