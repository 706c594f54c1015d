using System;
using System.Linq;

namespace AlvoDor.Generated
{
	/// <summary>
	/// The skull puzzle of Paris_Catacombs, run by the scene's method launchers. Fourteen skull
	/// slots and three bone slots each hold one piece, named by its number ("1" to "14", "1" to
	/// "3"); the scripts build the animation names from it ("GeoAnim_Skull" plus the piece). A swap
	/// exchanges the pieces of two slots of one kind. The arrangement lives in the two content
	/// strings the scene saves (PuzzleSkullSlotsContent, PuzzleBoneSlotsContent): the pieces,
	/// slot by slot, joined by commas.
	/// </summary>
	public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd
	{
		/// <summary>
		/// The solved arrangement: each slot holds the piece of its own number. The real order is
		/// drawn on the St Armand page, which is engine content; this is its stand-in.
		/// </summary>
		static readonly string[] SkullSolution = Enumerable.Range(1, 14).Select(piece => piece.ToString()).ToArray();

		static readonly string[] BoneSolution = { "1", "2", "3" };

		/// <summary>
		/// The arrangement a fresh game starts from: the solution reversed. The scene's own start is
		/// engine content; this is its stand-in.
		/// </summary>
		static readonly string[] SkullStart = SkullSolution.Reverse().ToArray();

		static readonly string[] BoneStart = BoneSolution.Reverse().ToArray();

		string[] puzzleSkulls = (string[])SkullStart.Clone();

		string[] puzzleBones = (string[])BoneStart.Clone();

		/// <summary>Sets the slots from the saved content strings; an empty one starts afresh.</summary>
		public void ParisCatacombsLoadArray(string skulls, string bones)
		{
			puzzleSkulls = string.IsNullOrEmpty(skulls) ? (string[])SkullStart.Clone() : skulls.Split(',');
			puzzleBones = string.IsNullOrEmpty(bones) ? (string[])BoneStart.Clone() : bones.Split(',');
		}

		/// <summary>The piece in a skull slot ("1" to "14").</summary>
		public string ParisCatacombsPuzzleGetSkull(string slot)
		{
			return puzzleSkulls[int.Parse(slot) - 1];
		}

		/// <summary>The piece in a bone slot ("1" to "3").</summary>
		public string ParisCatacombsPuzzleGetBone(string slot)
		{
			return puzzleBones[int.Parse(slot) - 1];
		}

		/// <summary>The selected piece goes to the swap slot, and the swap slot's piece to the selected slot.</summary>
		public void ParisCatacombsSwapItemSkull(string swapSlot, string selectedItem, string selectedSlot)
		{
			Swap(puzzleSkulls, swapSlot, selectedItem, selectedSlot);
		}

		public void ParisCatacombsSwapItemBone(string swapSlot, string selectedItem, string selectedSlot)
		{
			Swap(puzzleBones, swapSlot, selectedItem, selectedSlot);
		}

		static void Swap(string[] slots, string swapSlot, string selectedItem, string selectedSlot)
		{
			int to = int.Parse(swapSlot) - 1;
			int from = int.Parse(selectedSlot) - 1;
			slots[from] = slots[to];
			slots[to] = selectedItem;
		}

		/// <summary>The skull arrangement as the content string the scene saves.</summary>
		public string ParisCatacombsPuzzleSaveSkulls()
		{
			return string.Join(",", puzzleSkulls);
		}

		/// <summary>The bone arrangement as the content string the scene saves.</summary>
		public string ParisCatacombsPuzzleSaveBones()
		{
			return string.Join(",", puzzleBones);
		}

		/// <summary>True when every skull and every bone is in its place.</summary>
		public bool ParisCatacombsPuzzleCheckComplete()
		{
			return puzzleSkulls.SequenceEqual(SkullSolution) && puzzleBones.SequenceEqual(BoneSolution);
		}
	}
}
