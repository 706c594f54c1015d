/*
 * Builds a context whose constructor calls Reset; its Init and SetGlobalVariables overrides do
 * nothing.
 */
using System.Runtime.InteropServices;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class GlobalVariableContext : Context
    {
        public GlobalVariableContext()
        {
            this.Reset();
        }

        /// <summary>
        /// Empty, so the passed GameObject is ignored.
        /// </summary>
        public override void Init([In] GameObject go)
        {
        }

        public override void SetGlobalVariables([In] Context context)
        {
        }
    }
}
