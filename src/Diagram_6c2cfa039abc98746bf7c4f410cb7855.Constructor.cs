/*
 * Creates a Context-derived object and runs Reset on it once during construction.
 */
using UnityEngine;

using Melnoro;

namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        
        public Diagram_6c2cfa039abc98746bf7c4f410cb7855()
        {
            Reset();
        }
        
    }
}
