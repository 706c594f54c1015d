/*
 * Two handlers with the standard sender/EventArgs signature ignore both arguments and forward each
 * call to the matching flow field's In method.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : global::AlvoDor.Context
	{
		public void point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In([global::System.Runtime.InteropServices.In] global::System.Object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			// Passes the constant 5, while the second handler calls In with no argument.
			this.flow_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_.In(5);
		}
		public void point_e586379f_0241_4257_bcab_0cf6c8acb48d_In([global::System.Runtime.InteropServices.In] global::System.Object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args)
		{
			this.flow_e586379f_0241_4257_bcab_0cf6c8acb48d_.In();
		}
	}
}
