namespace AlvoDor.Generated
{
	using System;
	using UnityEngine;

	/// <summary>
	/// Reichart's puzzle box, which the diagram runs through its method launchers. In the game the
	/// box is a component of the scene; here it is written from its callers. The box has seven
	/// sections (the "item types" 1 to 7) of four slots each (Slot11_Collision to
	/// Slot74_Collision); each slot holds one of its section's pieces 1 to 4. A piece is locked
	/// once it sits in its own slot (piece n in slot n): it can no longer be picked or swapped.
	/// The box is solved when every section reads "1 2 3 4". The layout is saved with the scene
	/// through the seven PuzzleBoxSectionNSlotsContent strings ("2 1 3 4": the piece in each slot),
	/// which the "PuzzleBoxSaveData" subroutine fills from ManhattanPuzzleBoxSavePieces and
	/// "PuzzleBoxLoadData" hands back to ManhattanPuzzleBoxLoadPieces.
	/// </summary>
	public partial class Diagram_8057f5df85349d044a344276a4a5e888
	{
		const int PuzzleBoxSections = 7;

		const string PuzzleBoxPiecePrefix = "PuzzleboxPiece";

		/// <summary>The pieces of each section by slot (index 1 to 7), laid out by "PuzzleBoxLoadData" when the scene starts.</summary>
		readonly string[][] puzzleBoxPieces = new string[PuzzleBoxSections + 1][];

		/// <summary>Lays out a section from its saved string.</summary>
		public void ManhattanPuzzleBoxLoadPieces(string section, string content)
		{
			puzzleBoxPieces[PuzzleBoxSectionNumber(section)] = content.Split(' ');
		}

		/// <summary>The section's layout as its saved string.</summary>
		public string ManhattanPuzzleBoxSavePieces(string section)
		{
			return string.Join(" ", PuzzleBoxSection(PuzzleBoxSectionNumber(section)));
		}

		/// <summary>The piece in a slot (1 to 4) of a section; "None", no piece, while the section is "None" as a deselect leaves it.</summary>
		public string ManhattanPuzzleBoxGetPiece(string section, string slot)
		{
			return section == "None" ? "None" : PuzzleBoxSection(PuzzleBoxSectionNumber(section))[PuzzleBoxSlotIndex(slot)];
		}

		/// <summary>
		/// Moves the picked piece, which sits in slot, to swapSlot of the same section, and the
		/// piece there to slot (the same slot twice leaves it as it is). False, and nothing moves,
		/// when the piece is not in slot.
		/// </summary>
		public bool ManhattanPuzzleBoxSwapPiece(string section, string swapSlot, string piece, string slot)
		{
			string[] pieces = PuzzleBoxSection(PuzzleBoxSectionNumber(section));
			int from = PuzzleBoxSlotIndex(slot);
			int to = PuzzleBoxSlotIndex(swapSlot);
			if (pieces[from] != piece)
				return false;
			pieces[from] = pieces[to];
			pieces[to] = piece;
			return true;
		}

		/// <summary>
		/// Whether the piece named as the diagram names it ("PuzzleboxPiece" + section + piece,
		/// such as "PuzzleboxPiece21") sits in its own slot; no piece ("PuzzleboxPieceNoneNone") is not locked.
		/// </summary>
		public bool ManhattanPuzzleBoxCheckPieceLocked(string pieceName)
		{
			if (pieceName == PuzzleBoxPiecePrefix + "NoneNone")
				return false;
			string section = pieceName.Substring(PuzzleBoxPiecePrefix.Length, 1);
			string piece = pieceName.Substring(PuzzleBoxPiecePrefix.Length + 1);
			int index = Array.IndexOf(PuzzleBoxSection(PuzzleBoxSectionNumber(section)), piece);
			return index >= 0 && (index + 1).ToString() == piece;
		}

		/// <summary>Whether every section has its pieces in order.</summary>
		public bool ManhattanPuzzleBoxCheckComplete()
		{
			for (int section = 1; section <= PuzzleBoxSections; section++)
				if (string.Join(" ", PuzzleBoxSection(section)) != "1 2 3 4")
					return false;
			return true;
		}

		/// <summary>The pieces take no more clicks: the colliders of the 28 slots are switched off.</summary>
		public void ManhattanPuzzleBoxDeactivatePieces()
		{
			for (int section = 1; section <= PuzzleBoxSections; section++)
				for (int slot = 1; slot <= 4; slot++)
				{
					GameObject collision = FindSceneObject("Slot" + section + slot + "_Collision");
					if (collision != null)
						collision.colliderEnabled = false;
				}
			Debug.Log("Puzzle box: pieces deactivated");
		}

		static int PuzzleBoxSectionNumber(string section)
		{
			return int.Parse(section);
		}

		/// <summary>The index of a slot "1" to "4".</summary>
		static int PuzzleBoxSlotIndex(string slot)
		{
			return int.Parse(slot) - 1;
		}

		string[] PuzzleBoxSection(int section)
		{
			return puzzleBoxPieces[section];
		}
	}
}
