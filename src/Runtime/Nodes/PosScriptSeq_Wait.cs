using System;
using Melnoro.LogicManager;

/// <summary>
/// Triggered fires once the given time has passed in the scene: a game hour passes in a minute, a
/// game minute in a second, then the milliseconds.
/// </summary>
public class PosScriptSeq_Wait : PosScriptLogic
{
	public event EventHandler Triggered;

	public void Wait(uint gameHours, uint gameMinutes, uint realMilliseconds, bool ignoreCanvasPause = false)
	{
		LogicManager.InterfaceManager.StartWait(this, gameHours * 60 + gameMinutes + realMilliseconds / 1000.0);
	}

	internal void Trigger()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}
