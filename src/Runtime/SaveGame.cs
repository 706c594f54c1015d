using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace AlvoDor
{
	/// <summary>
	/// The save file: plain text, one value a line, as key=value with the value in JSON. A value
	/// saved with setGlobal false is kept under its scene's name, "Scene.Name".
	/// </summary>
	public static class SaveGame
	{
		internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } };

		internal static string Key(string scope, string name, bool setGlobal)
		{
			return setGlobal || scope == null ? name : scope + "." + name;
		}
	}

	public class SaveGameWriter : IContextSaver
	{
		readonly TextWriter writer;

		/// <summary>The scene whose values are being written.</summary>
		public string Scope;

		public SaveGameWriter(TextWriter writer)
		{
			this.writer = writer;
		}

		public void Save(Type type, string name, bool setGlobal, object value)
		{
			writer.WriteLine(SaveGame.Key(Scope, name, setGlobal) + "=" + JsonSerializer.Serialize(value, type, SaveGame.Options));
		}
	}

	public class SaveGameReader : IContextLoader
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		/// <summary>The scene whose values are being read.</summary>
		public string Scope;

		public SaveGameReader(TextReader reader)
		{
			string line;
			while ((line = reader.ReadLine()) != null)
			{
				int equals = line.IndexOf('=');
				if (equals > 0)
					values[line.Substring(0, equals)] = line.Substring(equals + 1);
			}
		}

		public object Load(Type type, string name, bool setGlobal, object current)
		{
			if (!values.TryGetValue(SaveGame.Key(Scope, name, setGlobal), out string json))
				return current;
			return JsonSerializer.Deserialize(json, type, SaveGame.Options);
		}
	}
}
