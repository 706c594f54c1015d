/*
 * Constructs the generated diagram context, calling Reset on every new instance.
 */
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context
	{
		public Diagram_8057f5df85349d044a344276a4a5e888()
		{
			Reset();
		}
	}
}
