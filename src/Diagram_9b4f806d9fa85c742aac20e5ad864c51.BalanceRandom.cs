using System;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
	{
		/// <summary>The draw behind each climb step's balance; a test may seed it.</summary>
		public static Random BalanceRandom = new Random();

		/// <summary>
		/// Called by the method launcher on each climb step after the first, with the step count
		/// and the slips so far (as strings). Returns the balance the climb goes on with: 0 keeps
		/// it, 1 loses it to the left (the lean-right interaction comes on), 2 to the right (the
		/// lean-left one). The first step never loses it; a climb with no slip yet loses it on its
		/// fourth step; otherwise one step in two does, on a random side.
		/// </summary>
		public int ManhattanBalconyLoseBalanceRandom(string climbCounter, string slipCount)
		{
			int.TryParse(climbCounter, out int step);
			int.TryParse(slipCount, out int slips);
			if (step < 2)
				return 0;
			if (slips == 0 && step >= 4)
				return 1 + BalanceRandom.Next(2);
			if (BalanceRandom.Next(2) == 0)
				return 0;
			return 1 + BalanceRandom.Next(2);
		}
	}
}
