using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace AlvoDor
{
	/// <summary>
	/// The save file: plain text, one value a line, as key=value with the value in JSON. A value
	/// that a scene saves is kept under its scene's name, "Scene.Name", whatever its setGlobal.
	/// </summary>
	public static class SaveGame
	{
		internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } };

		internal static string Key(string scope, string name)
		{
			return scope == null ? name : scope + "." + name;
		}
	}

	/// <summary>
	/// The saved values of the whole game, by key: each scene left keeps its own here until it is
	/// entered again, and a save puts the global state here too. A save file holds all of it.
	/// </summary>
	public class SaveGameStore : IContextSaver, IContextLoader
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		/// <summary>The scene whose values are being saved or loaded.</summary>
		public string Scope;

		public void Save(Type type, string name, bool setGlobal, object value)
		{
			values[SaveGame.Key(Scope, name)] = JsonSerializer.Serialize(value, type, SaveGame.Options);
		}

		public object Load(Type type, string name, bool setGlobal, object current)
		{
			if (!values.TryGetValue(SaveGame.Key(Scope, name), out string json))
				return current;
			return JsonSerializer.Deserialize(json, type, SaveGame.Options);
		}

		public void Clear()
		{
			values.Clear();
		}

		public void Write(TextWriter writer)
		{
			foreach (KeyValuePair<string, string> value in values)
				writer.WriteLine(value.Key + "=" + value.Value);
		}

		/// <summary>Holds the values of a save file in place of those held.</summary>
		public void Read(TextReader reader)
		{
			values.Clear();
			string line;
			while ((line = reader.ReadLine()) != null)
			{
				int equals = line.IndexOf('=');
				if (equals > 0)
					values[line.Substring(0, equals)] = line.Substring(equals + 1);
			}
		}
	}
}
