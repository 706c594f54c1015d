using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AlvoDor;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// Talk and flow: the first hellos and picked topics of the game, the revealed cutscenes, and
	/// for the current scene its dialog menu, subroutines and timed waits.
	/// </summary>
	public partial class LogicManager
	{
		const string HellosKey = "LogicManager.Hellos";
		const string PickedTopicsKey = "LogicManager.PickedTopics";
		const string CutscenesKey = "LogicManager.Cutscenes";

		readonly HashSet<string> hellos = new HashSet<string>();

		readonly HashSet<string> pickedTopics = new HashSet<string>();

		readonly SortedSet<int> revealedCutscenes = new SortedSet<int>();

		/// <summary>While a scene starts, the calls of subroutines its start has not registered yet; they run once it has started.</summary>
		List<(string name, PosScriptSubroutine_Call caller)> startCalls;

		/// <summary>What talk and flow keep for the scene that hosts it.</summary>
		class SceneTalk : Component
		{
			public readonly List<PosScriptTopic_AddAndShow> Menu = new List<PosScriptTopic_AddAndShow>();
			public bool MenuShown;
			public readonly Dictionary<string, List<PosScriptSubroutine_Add>> Subroutines = new Dictionary<string, List<PosScriptSubroutine_Add>>();
			public readonly List<(string name, PosScriptSubroutine_Call caller)> Calls = new List<(string, PosScriptSubroutine_Call)>();
			public readonly List<(double due, PosScriptSeq_Wait wait)> Waits = new List<(double, PosScriptSeq_Wait)>();
			public double Time;
		}

		SceneTalk Talk
		{
			get { return SceneState<SceneTalk>(); }
		}

		/// <summary>The topic menu as shown; empty when it is hidden.</summary>
		public IReadOnlyList<string> Topics
		{
			get { return Talk.MenuShown ? Talk.Menu.Select(node => node.Topic).ToList() : new List<string>(); }
		}

		/// <summary>The names of the subroutines registered in the current scene.</summary>
		public IEnumerable<string> Subroutines
		{
			get { return Talk.Subroutines.Keys; }
		}

		/// <summary>The player picks a topic of the menu; false when it is not on the menu shown.</summary>
		public bool ChooseTopic(string topic)
		{
			SceneTalk talk = Talk;
			PosScriptTopic_AddAndShow node = talk.MenuShown ? talk.Menu.FirstOrDefault(entry => entry.Topic == topic) : null;
			if (node == null)
				return false;
			Debug.Log("Topic chosen: " + topic);
			talk.MenuShown = false;
			if (node.Exit)
				talk.Menu.Clear();
			if (!node.Repeatable)
			{
				talk.Menu.Remove(node);
				pickedTopics.Add(node.Id);
			}
			node.Pick();
			return true;
		}

		/// <summary>Calls a subroutine of the current scene by name, as a game screen does.</summary>
		public void CallSubroutine(string name)
		{
			CallSubroutine(name, null);
		}

		/// <summary>Lets seconds of game time pass: each wait that falls due fires, in order. False when none was pending.</summary>
		public bool PassTime(double seconds)
		{
			SceneTalk talk = Talk;
			bool pending = talk.Waits.Count > 0;
			double end = talk.Time + seconds;
			while (Talk == talk && talk.Waits.Count > 0)
			{
				var next = talk.Waits.OrderBy(entry => entry.due).First();
				if (next.due > end)
					break;
				talk.Waits.Remove(next);
				talk.Time = next.due;
				next.wait.Trigger();
			}
			talk.Time = end;
			return pending;
		}

		internal bool ReachHello(string id)
		{
			return hellos.Add(id);
		}

		/// <summary>Adds the topic to the menu and shows it; false when it is bypassed.</summary>
		internal bool AddTopic(PosScriptTopic_AddAndShow node)
		{
			if (!node.Repeatable && pickedTopics.Contains(node.Id))
				return false;
			SceneTalk talk = Talk;
			if (!talk.Menu.Contains(node))
				talk.Menu.Add(node);
			talk.MenuShown = true;
			Debug.Log("Topic added: " + node.Topic);
			return true;
		}

		internal void ShowTopics()
		{
			Talk.MenuShown = true;
			Debug.Log("Topics: " + string.Join(", ", Topics));
		}

		internal void ClearTopics()
		{
			Talk.Menu.Clear();
		}

		internal void AddSubroutine(string name, PosScriptSubroutine_Add node)
		{
			SceneTalk talk = Talk;
			if (!talk.Subroutines.TryGetValue(name, out List<PosScriptSubroutine_Add> nodes))
				talk.Subroutines[name] = nodes = new List<PosScriptSubroutine_Add>();
			nodes.Add(node);
		}

		/// <summary>Runs the subroutine; a missing one is reported, and the caller goes on as if it had returned.</summary>
		internal void CallSubroutine(string name, PosScriptSubroutine_Call caller)
		{
			SceneTalk talk = Talk;
			if (!talk.Subroutines.TryGetValue(name, out List<PosScriptSubroutine_Add> nodes))
			{
				if (startCalls != null)
				{
					startCalls.Add((name, caller));
					return;
				}
				Debug.Log("Call Subroutine: null subroutine");
				caller?.Return();
				return;
			}
			Debug.Log("Call Subroutine: " + name);
			if (caller != null)
				talk.Calls.Add((name, caller));
			foreach (PosScriptSubroutine_Add node in nodes.ToArray())
				node.Run();
		}

		/// <summary>Starts the scene's diagram, then makes the calls its start made before their subroutines were registered.</summary>
		void StartScene()
		{
			List<(string name, PosScriptSubroutine_Call caller)> calls = startCalls = new List<(string, PosScriptSubroutine_Call)>();
			Diagram.Init(SceneObject);
			startCalls = null;
			foreach ((string name, PosScriptSubroutine_Call caller) in calls)
				CallSubroutine(name, caller);
		}

		internal void StartWait(PosScriptSeq_Wait wait, double seconds)
		{
			SceneTalk talk = Talk;
			talk.Waits.RemoveAll(entry => entry.wait == wait);
			talk.Waits.Add((talk.Time + seconds, wait));
			Debug.Log("Wait: " + seconds.ToString(CultureInfo.InvariantCulture) + " s");
		}

		internal void RevealCutscene(int cutscene)
		{
			revealedCutscenes.Add(cutscene);
			Debug.Log("Cutscene revealed: " + cutscene);
		}

		void SaveTalk(IContextSaver saver)
		{
			saver.Save(typeof(string[]), HellosKey, true, hellos.ToArray());
			saver.Save(typeof(string[]), PickedTopicsKey, true, pickedTopics.ToArray());
			saver.Save(typeof(int[]), CutscenesKey, true, revealedCutscenes.ToArray());
		}

		void LoadTalk(IContextLoader loader)
		{
			Load(hellos, (string[])loader.Load(typeof(string[]), HellosKey, true, hellos.ToArray()));
			Load(pickedTopics, (string[])loader.Load(typeof(string[]), PickedTopicsKey, true, pickedTopics.ToArray()));
			Load(revealedCutscenes, (int[])loader.Load(typeof(int[]), CutscenesKey, true, revealedCutscenes.ToArray()));
		}

		static void Load<T>(ISet<T> set, T[] values)
		{
			set.Clear();
			set.UnionWith(values);
		}

		void ResetTalk()
		{
			hellos.Clear();
			pickedTopics.Clear();
			revealedCutscenes.Clear();
		}
	}
}
