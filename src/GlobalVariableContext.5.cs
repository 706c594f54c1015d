using System.Runtime.InteropServices;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class GlobalVariableContext : Context
    {
        /// <summary>
        /// Intentionally empty: no globals are copied from the given context.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
        }
    }
}
