using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_4b27708a1f4991b418b617c6517bfe0c : Context
    {
        // Initialization
        public Diagram_4b27708a1f4991b418b617c6517bfe0c() { Reset(); }
    }
}
