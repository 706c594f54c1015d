// Stands in for the Unity engine: an object of the running scene and the components attached to it.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		/// <summary>Whether the object's collider takes clicks.</summary>
		public bool colliderEnabled = true;

		/// <summary>Whether the object is drawn.</summary>
		public bool rendererEnabled = true;

		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			SceneManager.Add(this);
		}

		/// <summary>
		/// The scene is engine content: it answers a lookup by name with the object of that name,
		/// made the first time it is asked for.
		/// </summary>
		public static GameObject Find(string name)
		{
			return SceneManager.Find(name) ?? new GameObject(name);
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			component.name = name;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public T[] GetComponents<T>() where T : Component
		{
			return components.OfType<T>().ToArray();
		}
	}
}
