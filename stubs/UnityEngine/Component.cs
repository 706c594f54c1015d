// Stands in for the Unity engine: what can be attached to a GameObject.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message)
		{
			Debug.Log(message);
		}
	}
}
