/*
 * Gives the diagram class a parameterless constructor that calls Reset on every new instance.
 */
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
    {
        public Diagram_3581ec45bb71d654096cdc696d1b6e62()
        {
            Reset();
        }
    }
}
