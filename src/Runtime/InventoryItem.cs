namespace Melnoro.Gameplay
{
	/// <summary>An item of the story; it is in the player's inventory while its status says so.</summary>
	public class InventoryItem
	{
		public string Name { get; set; }

		public InventoryItemStatus Status { get; set; }

		public int Index { get; set; }

		public InventoryItem(string name, InventoryItemStatus status, int index)
		{
			Name = name;
			Status = status;
			Index = index;
		}
	}
}
