// Stands in for the Unity engine: the running scene. Its content is not written here; loading a
// scene only names it and clears the objects of the one before.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();

		public static void LoadScene(string sceneName)
		{
			objects.Clear();
		}

		internal static GameObject Find(string name)
		{
			objects.TryGetValue(name, out GameObject found);
			return found;
		}

		internal static void Add(GameObject gameObject)
		{
			objects.TryAdd(gameObject.name, gameObject);
		}
	}
}
