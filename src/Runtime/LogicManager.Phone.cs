using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>The phone, the hint book and the screens shown over the scene.</summary>
	public partial class LogicManager
	{
		const string HintsUsedKey = "LogicManager.HintsUsed";
		const string PhoneMessagesKey = "LogicManager.PhoneMessages";
		List<string> phoneMessages = new List<string>();

		/// <summary>The screen shown over the current scene; the scene's object is new with each scene.</summary>
		class SceneScreen : Component
		{
			public string Name;
		}

		/// <summary>The text messages of the phone, oldest first, as "From Dexter: LINE" or "To Dexter: LINE".</summary>
		public IReadOnlyList<string> PhoneMessages
		{
			get { return phoneMessages; }
		}

		/// <summary>How often the phone told of a new location on the map.</summary>
		public int LocationNotices { get; private set; }

		/// <summary>How often the phone told of a new data point in a dossier.</summary>
		public int DataPointNotices { get; private set; }

		public bool HintsUsed { get; private set; }

		/// <summary>The screen shown over the current scene ("Biblio", "Analysis: Masri", "Dossier: X"), or null.</summary>
		public string Screen
		{
			get { return SceneState<SceneScreen>().Name; }
		}

		internal void AddPhoneMessage(string message)
		{
			phoneMessages.Add(message);
		}

		internal void NotifyLocation()
		{
			LocationNotices++;
		}

		internal void NotifyDataPoint()
		{
			DataPointNotices++;
		}

		internal void ShowScreen(string name)
		{
			SceneState<SceneScreen>().Name = name;
		}

		/// <summary>The player closes the screen shown.</summary>
		public void CloseScreen()
		{
			Debug.Log("Screen closed: " + Screen);
			SceneState<SceneScreen>().Name = null;
		}

		/// <summary>The player reads a hint of the hint book.</summary>
		public void UseHint()
		{
			HintsUsed = true;
			Debug.Log("Hint used");
		}

		void ResetPhone()
		{
			phoneMessages.Clear();
			LocationNotices = 0;
			DataPointNotices = 0;
			HintsUsed = false;
		}
	}
}
