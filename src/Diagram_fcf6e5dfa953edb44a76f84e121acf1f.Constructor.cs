/*
 * Builds the diagram context and runs Reset so each new instance starts from that state.
 */
using UnityEngine;
using AlvoDor;
using Melnoro;
using AlvoDor.Generated;

namespace AlvoDor.Generated {
    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context {
        public Diagram_fcf6e5dfa953edb44a76f84e121acf1f() {
            Reset();
        }
    }
}
