
/*
 * Each new instance runs Reset in its parameterless constructor.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context
    {
        public Diagram_276ff78f7cb1c834995437714ad80cd4()
        {
            // Runs before any caller can use the object.
            Reset();
        }
    }
}
