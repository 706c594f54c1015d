// Stands in for the Unity engine: what can be attached to a GameObject.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
		public static void print(object message)
		{
			Debug.Log(message);
		}
	}
}
