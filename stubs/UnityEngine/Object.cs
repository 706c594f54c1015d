// Stands in for the Unity engine: the base of every engine object, which has a name.
namespace UnityEngine
{
	public class Object
	{
		public string name;
	}
}
