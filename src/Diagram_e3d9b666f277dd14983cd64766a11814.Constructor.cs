/*
 * Gives this partial context class a parameterless constructor that starts each instance through
 * Reset.
 */
using UnityEngine;
using AlvoDor;
namespace AlvoDor.Generated
{
	public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : AlvoDor.Context
	{
		public Diagram_e3d9b666f277dd14983cd64766a11814()
		{
			// New instances and later resets share this one initialization path.
			Reset();
		}
	}
}
