using Melnoro.Gameplay;
using UnityEngine;

/// <summary>Puts the item in the player's inventory.</summary>
public class PosScriptInv_AddItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		item.Status = InventoryItemStatus.InInventory;
		Debug.Log("Item added: " + item.Name);
	}
}
