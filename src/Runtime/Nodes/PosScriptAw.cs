using System;
using Melnoro.Gameplay;
using Melnoro.LogicManager;

/// <summary>Opens the action wheel for the clicked object; with executeOnly the next verb offered runs at once instead.</summary>
public class PosScriptAw_Build : PosScriptLogic
{
	public void In(bool executeOnly)
	{
		LogicManager.InterfaceManager.OpenWheel(executeOnly);
	}
}

/// <summary>A verb offered on the open action wheel; Triggered fires when the player chooses it.</summary>
public abstract class PosScriptAw_Proposal : PosScriptLogic
{
	public event EventHandler Triggered;

	protected void Offer(string verb)
	{
		LogicManager.InterfaceManager.Offer(verb, this);
	}

	internal void Trigger()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}

/// <summary>Offers Look on the open action wheel.</summary>
public class PosScriptAw_ProposeLook : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Look");
	}
}

/// <summary>Offers Operate on the open action wheel.</summary>
public class PosScriptAw_ProposeOperate : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Operate");
	}
}

/// <summary>Offers Hand on the open action wheel.</summary>
public class PosScriptAw_ProposeHand : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Hand");
	}
}

/// <summary>Offers Talk on the open action wheel.</summary>
public class PosScriptAw_ProposeTalk : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Talk");
	}
}

/// <summary>Offers Analyze on the open action wheel.</summary>
public class PosScriptAw_ProposeAnalyze : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Analyze");
	}
}

/// <summary>Offers the use of any held item that has no proposal of its own on the open action wheel.</summary>
public class PosScriptAw_ProposeDefaultUseItem : PosScriptAw_Proposal
{
	public void In()
	{
		Offer("Use");
	}
}

/// <summary>Offers the use of the item on the open action wheel while the player holds it.</summary>
public class PosScriptAw_ProposeUseItem : PosScriptAw_Proposal
{
	public InventoryItem Item { get; private set; }

	public void In(InventoryItem item)
	{
		if (item.Status != InventoryItemStatus.InInventory)
			return;
		Item = item;
		Offer("Use " + item.Name);
	}
}
