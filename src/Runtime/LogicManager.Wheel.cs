using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Melnoro.LogicManager
{
	public partial class LogicManager
	{
		/// <summary>What the current scene keeps of the action wheel; new with each scene.</summary>
		class Interaction : Component
		{
			/// <summary>The verbs offered on the open wheel, each with its proposal; null while no wheel is open.</summary>
			public List<KeyValuePair<string, PosScriptAw_Proposal>> Wheel;

			/// <summary>True while the open wheel runs the next verb offered instead of offering it.</summary>
			public bool ExecuteNext;
		}

		Interaction SceneInteraction
		{
			get { return SceneState<Interaction>(); }
		}

		/// <summary>The verbs offered on the open action wheel.</summary>
		public IReadOnlyList<string> Verbs
		{
			get
			{
				List<KeyValuePair<string, PosScriptAw_Proposal>> wheel = SceneInteraction.Wheel;
				return wheel == null ? new string[0] : wheel.Select(offer => offer.Key).ToArray();
			}
		}

		/// <summary>Chooses an offered verb: its proposal fires and the wheel closes. False when it is not offered.</summary>
		public bool Choose(string verb)
		{
			PosScriptAw_Proposal chosen = SceneInteraction.Wheel?.FirstOrDefault(offer => offer.Key == verb).Value;
			if (chosen == null)
				return false;
			Debug.Log("Choose: " + verb);
			SceneInteraction.Wheel = null;
			chosen.Trigger();
			return true;
		}

		/// <summary>
		/// Uses a held item on the open wheel: the item's own proposal fires, else the default one.
		/// False when the item is not held or nothing on the wheel takes it.
		/// </summary>
		public bool Use(string itemName)
		{
			List<KeyValuePair<string, PosScriptAw_Proposal>> wheel = SceneInteraction.Wheel;
			if (wheel == null || !Inventory.Any(item => item.Name == itemName))
				return false;
			PosScriptAw_Proposal taker = wheel.Select(offer => offer.Value).FirstOrDefault(proposal => proposal is PosScriptAw_ProposeUseItem use && use.Item.Name == itemName)
				?? wheel.Select(offer => offer.Value).FirstOrDefault(proposal => proposal is PosScriptAw_ProposeDefaultUseItem);
			if (taker == null)
				return false;
			Debug.Log("Use: " + itemName);
			SceneInteraction.Wheel = null;
			taker.Trigger();
			return true;
		}

		internal void OpenWheel(bool executeOnly)
		{
			SceneInteraction.Wheel = new List<KeyValuePair<string, PosScriptAw_Proposal>>();
			SceneInteraction.ExecuteNext = executeOnly;
		}

		internal void Offer(string verb, PosScriptAw_Proposal proposal)
		{
			Interaction scene = SceneInteraction;
			if (scene.Wheel == null)
				return;
			if (scene.ExecuteNext)
			{
				scene.ExecuteNext = false;
				Debug.Log("Choose: " + verb);
				proposal.Trigger();
				return;
			}
			scene.Wheel.Add(new KeyValuePair<string, PosScriptAw_Proposal>(verb, proposal));
			Debug.Log("Action wheel: " + string.Join(", ", Verbs));
		}
	}
}
