using Melnoro.Gameplay;
using UnityEngine;

/// <summary>Takes the item out of the player's inventory: it is used.</summary>
public class PosScriptInv_RemoveItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		item.Status = InventoryItemStatus.Used;
		Debug.Log("Item removed: " + item.Name);
	}
}
