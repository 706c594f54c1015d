using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AlvoDor;
using AlvoDor.Generated;
using Melnoro.Gameplay;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The game's manager: it holds the global state and the current scene's diagram, enters
	/// scenes, lets time pass, and saves and loads the game.
	/// </summary>
	public partial class LogicManager
	{
		const string SceneKey = "LogicManager.Scene";

		/// <summary>The running manager, through which the nodes and the scripts reach the game.</summary>
		public static LogicManager InterfaceManager { get; private set; }

		public GlobalVariableContext GlobalVariables { get; }

		/// <summary>The global subroutines, held beside every scene.</summary>
		public GlobalDiagrams GlobalDiagrams { get; }

		public Context Diagram { get; private set; }

		public string SceneName { get; private set; }

		/// <summary>The scene object that hosts the current diagram's nodes.</summary>
		public GameObject SceneObject { get; private set; }

		/// <summary>True while the current scene was entered by loading a saved game.</summary>
		public bool SceneLoadedFromSave { get; private set; }

		/// <summary>Where a restart of the game begins.</summary>
		public string SplashLevel { get; set; }

		public string StartLevel { get; set; }

		public bool OverlayVisible { get; set; } = true;

		/// <summary>The saved values of the whole game: what each scene left keeps until it is entered again.</summary>
		readonly SaveGameStore saved = new SaveGameStore();

		public LogicManager()
		{
			InterfaceManager = this;
			GlobalVariables = new GlobalVariableContext();
			Melnoro.GlobalVariables._GlobalVariables_ = GlobalVariables;
			GlobalDiagrams = new GlobalDiagrams();
			GlobalDiagrams.SetGlobalVariables(GlobalVariables);
		}

		public void LoadScene(string name)
		{
			EnterScene(name, false);
		}

		/// <summary>
		/// Enters a scene with the values it kept (a scene entered by its diagram's class name takes
		/// its scene name). Unless a saved game is being loaded, the scene left keeps its values and
		/// becomes the previous scene.
		/// </summary>
		void EnterScene(string name, bool fromSave)
		{
			Type type = Scenes.Find(name) ?? throw new ArgumentException("No scene named " + name);
			name = Scenes.ByName.FirstOrDefault(entry => entry.Value == type).Key ?? name;
			if (Diagram != null && !fromSave)
			{
				saved.Scope = SceneName;
				Diagram.Save(saved);
				GlobalVariables.PreviousScene = SceneName;
			}
			global::Sequence.StopAll();
			UnityEngine.SceneManagement.SceneManager.LoadScene(name);
			Debug.Log("Enter scene: " + name);
			SceneName = name;
			SceneLoadedFromSave = fromSave;
			Diagram = (Context)Activator.CreateInstance(type);
			Diagram.SetGlobalVariables(GlobalVariables);
			saved.Scope = name;
			Diagram.Load(saved);
			SceneObject = new GameObject(type.Name);
			StartScene();
		}

		/// <summary>What a part of the runtime keeps for the current scene: a component of the scene's object, new with each scene.</summary>
		T SceneState<T>() where T : Component, new()
		{
			return SceneObject.GetComponent<T>() ?? SceneObject.AddComponent<T>();
		}

		/// <summary>Lets time pass: each sequence that was playing ends. False when none was.</summary>
		public bool Step()
		{
			return global::Sequence.EndPlaying();
		}

		/// <summary>The clickable nodes of the current scene whose objects are active and take clicks.</summary>
		public PosClickableObject[] Clickables
		{
			get { return SceneObject.GetComponents<PosClickableObject>().Where(node => node.Target != null && node.Target.activeSelf && node.Target.colliderEnabled).ToArray(); }
		}

		/// <summary>Clicks the scene object of that name; false when nothing in the scene reacts to it.</summary>
		public bool Click(string objectName)
		{
			PosClickableObject[] bound = Clickables.Where(node => node.Target.name == objectName).ToArray();
			SceneInteraction.Wheel = null;
			foreach (PosClickableObject node in bound)
				node.Click();
			return bound.Length > 0;
		}

		/// <summary>The items the player holds.</summary>
		public IEnumerable<InventoryItem> Inventory
		{
			get
			{
				return typeof(GlobalVariableContext).GetFields(BindingFlags.Public | BindingFlags.Instance)
					.Where(info => info.FieldType == typeof(InventoryItem))
					.Select(info => (InventoryItem)info.GetValue(GlobalVariables))
					.Where(item => item != null && item.Status == InventoryItemStatus.InInventory);
			}
		}

		/// <summary>Starts the game again at its splash level as at its start: the global state and the saved values are reset, and no scene is left.</summary>
		public void RestartGame()
		{
			Debug.Log("Restart game");
			GlobalVariables.Reset();
			Score = 0;
			Chapter = FirstChapter;
			SaveEnabled = true;
			ResetTalk();
			ResetPhone();
			GlobalDiagrams.Reset();
			saved.Clear();
			Diagram = null;
			LoadScene(SplashLevel ?? Scenes.First);
		}

		public void SaveGame(string path)
		{
			saved.Scope = null;
			saved.Save(typeof(string), SceneKey, true, SceneName);
			saved.Save(typeof(int), ScoreKey, true, Score);
			saved.Save(typeof(int), ChapterKey, true, Chapter);
			saved.Save(typeof(bool), SaveEnabledKey, true, SaveEnabled);
			saved.Save(typeof(bool), HintsUsedKey, true, HintsUsed);
			saved.Save(typeof(List<string>), PhoneMessagesKey, true, phoneMessages);
			GlobalVariables.Save(saved);
			SaveTalk(saved);
			saved.Scope = "GlobalDiagrams";
			GlobalDiagrams.Save(saved);
			saved.Scope = SceneName;
			Diagram.Save(saved);
			using (StreamWriter file = new StreamWriter(path))
				saved.Write(file);
			Debug.Log("Game saved: " + path);
		}

		public void LoadGame(string path)
		{
			using (StreamReader file = new StreamReader(path))
				saved.Read(file);
			saved.Scope = null;
			GlobalVariables.Load(saved);
			Score = (int)saved.Load(typeof(int), ScoreKey, true, Score);
			Chapter = (int)saved.Load(typeof(int), ChapterKey, true, Chapter);
			SaveEnabled = (bool)saved.Load(typeof(bool), SaveEnabledKey, true, SaveEnabled);
			HintsUsed = (bool)saved.Load(typeof(bool), HintsUsedKey, true, HintsUsed);
			phoneMessages = (List<string>)saved.Load(typeof(List<string>), PhoneMessagesKey, true, phoneMessages);
			string scene = (string)saved.Load(typeof(string), SceneKey, true, SceneName);
			LoadTalk(saved);
			saved.Scope = "GlobalDiagrams";
			GlobalDiagrams.Load(saved);
			Debug.Log("Game loaded: " + path);
			EnterScene(scene, true);
		}

		/// <summary>A subroutine's graph has come to its end; each of its callers goes on, once.</summary>
		public void ReturnFromSubroutine(string name)
		{
			Debug.Log("Return from subroutine: " + name);
			SceneTalk talk = Talk;
			var callers = talk.Calls.Where(call => call.name == name).ToArray();
			talk.Calls.RemoveAll(call => call.name == name);
			foreach (var call in callers)
				call.caller.Return();
		}
	}
}
