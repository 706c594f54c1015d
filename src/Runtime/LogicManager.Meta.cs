using UnityEngine;

namespace Melnoro.LogicManager
{
	public partial class LogicManager
	{
		/// <summary>What the meta nodes keep for the current scene; the scene object is new for each scene.</summary>
		class MetaState : Component
		{
			public float? FlashBangTimer;
			public PosMoeGameOver_Show GameOverShown;
			public string GameOverName;
		}

		MetaState Meta
		{
			get { return SceneState<MetaState>(); }
		}

		/// <summary>The seconds the flashbang's timer is set to in this scene, or null.</summary>
		internal float? FlashBangTimer
		{
			get { return Meta.FlashBangTimer; }
			set { Meta.FlashBangTimer = value; }
		}

		/// <summary>The game-over shown in this scene, or null.</summary>
		public string GameOver
		{
			get { return Meta.GameOverName; }
		}

		internal void ShowGameOver(PosMoeGameOver_Show node, string name)
		{
			Meta.GameOverShown = node;
			Meta.GameOverName = name;
		}

		/// <summary>The player chooses to retry the game-over shown; false when none is.</summary>
		public bool Retry()
		{
			MetaState meta = Meta;
			PosMoeGameOver_Show shown = meta.GameOverShown;
			if (shown == null)
				return false;
			Debug.Log("Retry: " + meta.GameOverName);
			meta.GameOverShown = null;
			meta.GameOverName = null;
			shown.ChooseRetry();
			return true;
		}
	}
}
