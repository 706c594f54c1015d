/*
 * Declares a partial Context subclass whose constructor calls Reset on each new instance.
 */
using UnityEngine;
using AlvoDor;

namespace AlvoDor.Generated {
	/// <summary>
	/// Diagram_1978169d5965a7d45b649ba84a19bf28
	/// </summary>
	public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context {

		public Diagram_1978169d5965a7d45b649ba84a19bf28() {
			// Runs before any caller receives the object.
			Reset();
		}
	}
}
