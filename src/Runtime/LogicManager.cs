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
			EnterScene(name, null);
		}

		void EnterScene(string name, SaveGameReader loader)
		{
			Type type = Scenes.Find(name) ?? throw new ArgumentException("No scene named " + name);
			global::Sequence.StopAll();
			UnityEngine.SceneManagement.SceneManager.LoadScene(name);
			Debug.Log("Enter scene: " + name);
			SceneName = name;
			SceneLoadedFromSave = loader != null;
			Diagram = (Context)Activator.CreateInstance(type);
			Diagram.SetGlobalVariables(GlobalVariables);
			if (loader != null)
			{
				loader.Scope = name;
				Diagram.Load(loader);
			}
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
			LoadScene(SplashLevel ?? Scenes.First);
		}

		public void SaveGame(string path)
		{
			using (StreamWriter file = new StreamWriter(path))
			{
				SaveGameWriter saver = new SaveGameWriter(file);
				saver.Save(typeof(string), SceneKey, true, SceneName);
				saver.Save(typeof(int), ScoreKey, true, Score);
				saver.Save(typeof(int), ChapterKey, true, Chapter);
				saver.Save(typeof(bool), SaveEnabledKey, true, SaveEnabled);
				saver.Save(typeof(bool), HintsUsedKey, true, HintsUsed);
				saver.Save(typeof(List<string>), PhoneMessagesKey, true, phoneMessages);
				GlobalVariables.Save(saver);
				SaveTalk(saver);
				saver.Scope = "GlobalDiagrams";
				GlobalDiagrams.Save(saver);
				saver.Scope = SceneName;
				Diagram.Save(saver);
			}
			Debug.Log("Game saved: " + path);
		}

		public void LoadGame(string path)
		{
			SaveGameReader loader;
			using (StreamReader file = new StreamReader(path))
				loader = new SaveGameReader(file);
			GlobalVariables.Load(loader);
			Score = (int)loader.Load(typeof(int), ScoreKey, true, Score);
			Chapter = (int)loader.Load(typeof(int), ChapterKey, true, Chapter);
			SaveEnabled = (bool)loader.Load(typeof(bool), SaveEnabledKey, true, SaveEnabled);
			HintsUsed = (bool)loader.Load(typeof(bool), HintsUsedKey, true, HintsUsed);
			phoneMessages = (List<string>)loader.Load(typeof(List<string>), PhoneMessagesKey, true, phoneMessages);
			LoadTalk(loader);
			loader.Scope = "GlobalDiagrams";
			GlobalDiagrams.Load(loader);
			Debug.Log("Game loaded: " + path);
			EnterScene((string)loader.Load(typeof(string), SceneKey, true, SceneName), loader);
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
