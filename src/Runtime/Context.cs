using System;
using UnityEngine;

namespace AlvoDor
{
	/// <summary>
	/// The base of every diagram: the script of one scene, the global variables, or the global
	/// subroutines. The runtime creates it, hands it the global variables, and calls Init with the
	/// scene object that hosts its nodes.
	/// </summary>
	public abstract class Context
	{
		public virtual void Init(GameObject go)
		{
		}

		public virtual void Reset()
		{
		}

		public virtual void Save(IContextSaver saver)
		{
		}

		public virtual void Load(IContextLoader loader)
		{
		}

		public virtual void SetGlobalVariables(Context context)
		{
		}

		public virtual T Get<T>(string name)
		{
			VariableNotFound(name);
			return default(T);
		}

		public virtual void Set<T>(string name, T value)
		{
			VariableNotFound(name);
		}

		/// <summary>Looks the name up in the running scene.</summary>
		public GameObject FindSceneObject(string name)
		{
			return GameObject.Find(name);
		}

		/// <summary>The sequence on the scene object of that name.</summary>
		public global::Sequence FindSceneBehaviorObject<T>(string name)
		{
			GameObject found = GameObject.Find(name);
			return found.GetComponent<global::Sequence>() ?? found.AddComponent<global::Sequence>();
		}

		/// <summary>Attaches a clickable node to go, bound to the scene object target.</summary>
		public T AddComponent<T>(GameObject go, GameObject target) where T : global::PosClickableObject, new()
		{
			T node = go.AddComponent<T>();
			node.Target = target;
			return node;
		}

		public void VariableTypeMismatch(string name, Type have, Type wanted)
		{
			Debug.LogWarning("Variable type mismatch: " + name + " is " + wanted.Name + ", not " + have.Name);
		}

		public void VariableNotFound(string name)
		{
			Debug.LogWarning("Variable not found: " + name);
		}
	}
}
