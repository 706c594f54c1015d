/*
 * Two output handlers pass control on to input points, forwarding the sender with null event args:
 * one only when a global flag is set, the other after clearing a map flag.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated {
	public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context {
		public void point_f0fa07c3_e073_4c59_9116_bbe98d398c6b_Out([In] object sender, [In] EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 self = this;
			// When this flag is false the chain ends here.
			if (_GlobalVariables_.Zurich_General_HeleneNameKnown) {
				self.point_2096de30_88b3_4722_96da_e7ae503420b2_In(sender, null);
			}
		}
		public void point_ba9de8d6_e315_4584_b848_9357a02f8b95_Out([In] object sender, [In] EventArgs args) {
			Diagram_b8d8a8f65830898488f4a3f0ae23f513 self = this;
			// Cleared before forwarding, so the next point already sees it false.
			_GlobalVariables_.IsMapButtonEnabled = false;
			self.point_4409aac5_673a_48e1_a9c1_3e5e6f86d433_In(sender, null);
		}
	}
}
