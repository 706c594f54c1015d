
/*
 * Constructing a diagram runs Reset once, before any other use.
 */
namespace AlvoDor.Generated {
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context {

        public Diagram_9b4f806d9fa85c742aac20e5ad864c51() {
            Reset();
        }
    }


}
