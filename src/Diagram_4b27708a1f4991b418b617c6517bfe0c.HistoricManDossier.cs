/*
 * Adds an event-handler-style entry point that passes the fixed string "HistoricMan" to a flow's
 * In method.
 */
#pragma warning disable 1591, 0108

namespace AlvoDor.Generated
{
    public partial class Diagram_4b27708a1f4991b418b617c6517bfe0c : Context
    {
        public void point_20879f60_b9d3_456c_b7f0_f07725ea0def_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Sender and args are ignored; only this literal reaches the flow.
            flow_20879f60_b9d3_456c_b7f0_f07725ea0def_.In("HistoricMan");
        }
    }
}
#pragma warning restore 1591, 0108
