/*
 * Builds a diagram context and puts it in its starting state by calling Reset.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
    {

        public Diagram_430768365afcda7429a4abebda0d3f2a()
        {
            Reset();
        }
    }
}
