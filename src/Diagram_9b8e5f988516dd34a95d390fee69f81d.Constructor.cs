/*
 * Each new instance is set up by calling Reset when constructed.
 */
namespace AlvoDor.Generated {
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {
        public Diagram_9b8e5f988516dd34a95d390fee69f81d() {
            Reset();
        }
    }
}
