using System;
using Melnoro.LogicManager;
using UnityEngine;

/// <summary>FirstTime the first time the game reaches this node, Otherwise every later time.</summary>
public class PosScriptTopic_FirstHello : PosScriptLogic
{
	readonly string id;

	public bool FirstTime { get; private set; }

	public bool Otherwise { get; private set; }

	public PosScriptTopic_FirstHello()
	{
	}

	public PosScriptTopic_FirstHello(AlvoDor.Context context, string sceneName, string id)
	{
		this.id = id;
	}

	public void In()
	{
		FirstTime = LogicManager.InterfaceManager.ReachHello(id);
		Otherwise = !FirstTime;
	}
}

/// <summary>
/// Adds a topic to the dialog menu and shows the menu; Triggered fires when the player picks it. A
/// topic that is not repeatable leaves the menu once picked, and is Bypassed (not added) ever after.
/// Picking an exit topic (Goodbye, Return) clears the menu.
/// </summary>
public class PosScriptTopic_AddAndShow : PosScriptLogic
{
	internal readonly string Id;

	public event EventHandler Triggered;

	public bool Bypassed { get; private set; }

	internal string Topic { get; private set; }

	internal bool Repeatable { get; private set; }

	internal bool Exit { get; private set; }

	public PosScriptTopic_AddAndShow()
	{
	}

	public PosScriptTopic_AddAndShow(AlvoDor.Context context, string sceneName, string id)
	{
		Id = id;
	}

	public void In(object topic, bool? repeatable = false, bool? exit = false, uint order = 0)
	{
		Topic = topic.ToString();
		Repeatable = repeatable == true;
		Exit = exit == true;
		Bypassed = !LogicManager.InterfaceManager.AddTopic(this);
	}

	internal void Pick()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}

/// <summary>Shows the dialog menu again.</summary>
public class PosScriptTopic_Show : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.ShowTopics();
	}
}

/// <summary>Empties the dialog menu, before it is built anew.</summary>
public class PosScriptTopic_Clear : PosScriptLogic
{
	public void In(bool executeOnly = false, uint order = 0, bool exit = false)
	{
		if (!executeOnly)
			LogicManager.InterfaceManager.ClearTopics();
	}
}
