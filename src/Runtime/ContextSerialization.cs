using System;

namespace AlvoDor
{
	/// <summary>Takes each saved value of a diagram. A value that a scene saves belongs to that scene alone.</summary>
	public interface IContextSaver
	{
		void Save(Type type, string name, bool setGlobal, object value);
	}

	/// <summary>Gives back each saved value of a diagram, or current when the save does not hold the name.</summary>
	public interface IContextLoader
	{
		object Load(Type type, string name, bool setGlobal, object current);
	}
}
