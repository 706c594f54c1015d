/*
 * Constructs the context and calls Reset, so every new instance starts from Reset's state.
 */
#pragma warning disable 1591

namespace AlvoDor.Generated
{
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
    {
        public Diagram_bf78f900e6e6c1944b57eb72e84774b1()
        {
            Reset();
        }
    }
}
