using AlvoDor.Generated;

namespace Melnoro
{
	/// <summary>The running global state, as the scripts reach it from anywhere.</summary>
	public static class GlobalVariables
	{
		public static GlobalVariableContext _GlobalVariables_;
	}
}
