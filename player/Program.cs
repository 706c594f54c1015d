/*
 * Runs the game from the console. Main makes one LogicManager, enters a scene and then reads
 * standard input a line at a time until input ends or the line is quit. Each other line is echoed,
 * split into at most five words and handed to Run. Run maps the first word to one LogicManager
 * call and prints the result, or a short reason when the call returns false. The get and set
 * actions reach a variable context through Variables; Get or Set then pick the typed accessor from
 * the type word, and Format prints what comes back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AlvoDor;
using Melnoro.Gameplay;
using Melnoro.LogicManager;

/// <summary>
/// Plays the engine's part: it starts the game at its first scene and reads one player action a
/// line from standard input, printing what the game does.
/// </summary>
public static class Program
{
	/// <summary>
	/// Run's default case prints this, so help and any unknown action word both show it.
	/// </summary>
	const string Help = @"Actions, one a line:
  enter SCENE                          enter a scene by name
  objects                              list the scene's clickable objects
  click OBJECT                         click a scene object
  wait                                 let time pass: the playing sequences end
  time SECONDS                         let game time pass: the waits that fall due run
  verbs                                list the verbs on the open action wheel
  choose VERB                          choose a verb on the open wheel
  use ITEM                             use a held item on the open wheel
  topics / topic TOPIC                 list the topics of the dialog menu, pick one
  subroutines / call NAME              list the scene's subroutines, call one as a screen would
  retry                                retry after a game over
  screen / close / hint                name the screen shown, close it, read a hint
  inventory                            list the items the player holds
  status                               score, chapter, phone, hints and achievements
  get global|scene TYPE NAME           read a variable (TYPE: bool int float string item)
  set global|scene TYPE NAME VALUE     set a variable (an item's VALUE is its status)
  save FILE / load FILE                save the game to a file, load it back
  scene                                name the current scene
  help / quit";

	public static void Main(string[] args)
	{
		LogicManager game = new LogicManager();
		// With no argument the game opens at Scenes.First; an argument names the scene to start
		// in, as enter would.
		game.LoadScene(args.Length > 0 ? args[0] : Scenes.First);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			line = line.Trim();
			// Blank lines and lines starting with # are skipped without an echo, so a file of
			// actions piped in can carry comments.
			if (line.Length == 0 || line.StartsWith("#"))
				continue;
			Console.WriteLine("> " + line);
			if (line == "quit")
				break;
			try
			{
				// The line splits into at most five pieces, and the fifth keeps the rest of the
				// line, so a VALUE given to set may hold spaces. RemoveEmptyEntries drops the
				// empty words that doubled spaces would leave.
				Run(game, line.Split(' ', 5, StringSplitOptions.RemoveEmptyEntries));
			}
			catch (Exception e) when (e is ArgumentException || e is IOException || e is FormatException || e is IndexOutOfRangeException)
			{
				// Only these four exception types are caught, and any other ends the loop. A
				// missing word in get or set arrives here as an IndexOutOfRangeException. Time
				// with no number arrives as the ArgumentNullException from double.Parse, which is
				// an ArgumentException.
				Console.WriteLine(e.Message);
			}
		}
	}

	static void Run(LogicManager game, string[] words)
	{
		// Everything after the first word, joined by single spaces, or null when the action stands
		// alone: the words enter, Dark, Hall give "Dark Hall".
		string rest = words.Length > 1 ? string.Join(" ", words.Skip(1)) : null;
		switch (words[0])
		{
			case "enter":
				game.LoadScene(rest);
				break;
			case "scene":
				Console.WriteLine("Scene: " + game.SceneName);
				break;
			case "objects":
				foreach (PosClickableObject node in game.Clickables)
					Console.WriteLine("  " + node.Target.name);
				break;
			case "click":
				// The typed words are matched back to a clickable's real name before the click;
				// when none matches, the typed text is clicked as it is.
				rest = ByWords(game.Clickables.Select(node => node.Target.name), rest);
				if (!game.Click(rest))
					Console.WriteLine("Nothing to click: " + rest);
				break;
			case "wait":
				if (!game.Step())
					Console.WriteLine("Nothing is playing.");
				break;
			case "time":
				// Seconds are read in the invariant culture, so 1.5 means one and a half whatever
				// the machine's locale; a malformed number is a FormatException, which Main
				// prints.
				if (!game.PassTime(double.Parse(rest, CultureInfo.InvariantCulture)))
					Console.WriteLine("Nothing is waiting.");
				break;
			case "verbs":
				Console.WriteLine("Verbs: " + string.Join(", ", game.Verbs));
				break;
			case "choose":
				if (!game.Choose(rest))
					Console.WriteLine("Not offered: " + rest);
				break;
			case "use":
				if (!game.Use(rest))
					Console.WriteLine("Can't use " + rest + " here.");
				break;
			case "topics":
				Console.WriteLine("Topics: " + string.Join(", ", game.Topics));
				break;
			case "topic":
				rest = ByWords(game.Topics, rest);
				if (!game.ChooseTopic(rest))
					Console.WriteLine("Not on the menu: " + rest);
				break;
			case "subroutines":
				Console.WriteLine("Subroutines: " + string.Join(", ", game.Subroutines));
				break;
			case "call":
				game.CallSubroutine(rest);
				break;
			case "retry":
				if (!game.Retry())
					Console.WriteLine("No game over is shown.");
				break;
			case "screen":
				Console.WriteLine("Screen: " + (game.Screen ?? "none"));
				break;
			case "close":
				if (game.Screen == null)
					Console.WriteLine("No screen is shown.");
				else
					game.CloseScreen();
				break;
			case "hint":
				game.UseHint();
				break;
			case "status":
				Console.WriteLine("Score: " + game.Score + ", chapter: " + game.Chapter + ", saving " + (game.SaveEnabled ? "on" : "off"));
				Console.WriteLine("Phone: " + game.LocationNotices + " location(s), " + game.DataPointNotices + " data point(s), hints " + (game.HintsUsed ? "used" : "unused"));
				foreach (string message in game.PhoneMessages)
					Console.WriteLine("  " + message);
				Console.WriteLine("Achievements: " + string.Join(", ", game.UnlockedAchievements));
				break;
			case "inventory":
				foreach (InventoryItem item in game.Inventory)
					Console.WriteLine("  " + item.Name);
				break;
			case "get":
				// words[1] picks the context, words[2] the type and words[3] the name: get scene
				// bool Open prints "Open = True" when that bool is set.
				Console.WriteLine(words[3] + " = " + Format(Get(Variables(game, words[1]), words[2], words[3])));
				break;
			case "set":
				// words[4] is the fifth piece of the split, so it carries the rest of the line:
				// set global string Note hello there stores "hello there".
				Set(Variables(game, words[1]), words[2], words[3], words[4]);
				break;
			case "save":
				game.SaveGame(rest);
				break;
			case "load":
				game.LoadGame(rest);
				break;
			default:
				Console.WriteLine(Help);
				break;
		}
	}

	/// <summary>The name that reads as these words: a name's own spacing (two spaces, a trailing space) is lost when the line is split into words.</summary>
	static string ByWords(IEnumerable<string> names, string words)
	{
		// Each candidate's words are joined again with single spaces and compared with the typed
		// words. The first match wins; when there is none, the typed words come back unchanged,
		// and null stays null.
		return names.FirstOrDefault(name => string.Join(" ", name.Split(' ', StringSplitOptions.RemoveEmptyEntries)) == words) ?? words;
	}

	static Context Variables(LogicManager game, string which)
	{
		// Only the exact words scene and global are accepted; anything else throws an
		// ArgumentException, which Main prints.
		return which == "scene" ? game.Diagram : which == "global" ? game.GlobalVariables : throw new ArgumentException("Say global or scene, not " + which);
	}

	static object Get(Context variables, string type, string name)
	{
		switch (type)
		{
			case "bool": return variables.Get<bool>(name);
			case "int": return variables.Get<int>(name);
			case "float": return variables.Get<float>(name);
			case "string": return variables.Get<string>(name);
			case "item": return variables.Get<InventoryItem>(name);
			default: throw new ArgumentException("No type " + type);
		}
	}

	static void Set(Context variables, string type, string name, string value)
	{
		switch (type)
		{
			case "bool": variables.Set(name, bool.Parse(value)); break;
			case "int": variables.Set(name, int.Parse(value, CultureInfo.InvariantCulture)); break;
			case "float": variables.Set(name, float.Parse(value, CultureInfo.InvariantCulture)); break;
			case "string": variables.Set(name, value); break;
			// The item is rebuilt from the name and the parsed status, with -1 as its third
			// argument. Enum.Parse takes a member name or number, is case-sensitive, and throws an
			// ArgumentException on anything else.
			case "item": variables.Set(name, new InventoryItem(name, Enum.Parse<InventoryItemStatus>(value), -1)); break;
			default: throw new ArgumentException("No type " + type);
		}
	}

	static string Format(object value)
	{
		// An item prints as its status name; anything else prints in the invariant culture, so a
		// float prints as 1.5 and a bool as True.
		return value == null ? "null" : value is InventoryItem item ? Status(item.Status) : Convert.ToString(value, CultureInfo.InvariantCulture);
	}

	/// <summary>The state's own name: the scripts call each state by several names.</summary>
	static string Status(InventoryItemStatus status)
	{
		// Any status other than the first three named here prints as Unlocked.
		return status == InventoryItemStatus.Unavailable ? "Unavailable" : status == InventoryItemStatus.InInventory ? "InInventory" : status == InventoryItemStatus.Used ? "Used" : "Unlocked";
	}
}
