using System;
using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.Sequence
{
	public delegate void SequenceEnded(object sender, EventArgs args);

	public interface ISequence
	{
		void Play();

		void Play(SequenceEnded ended);
	}
}

/// <summary>
/// A sequence of the scene (an animation, a cutscene, a fade). Its content is engine content; the
/// host ends it on its next step, and then ended is called.
/// </summary>
public class Sequence : MonoBehaviour, Melnoro.Sequence.ISequence
{
	static readonly List<(Sequence sequence, Melnoro.Sequence.SequenceEnded ended)> playing = new List<(Sequence, Melnoro.Sequence.SequenceEnded)>();

	public void Play()
	{
		Play(null);
	}

	public void Play(Melnoro.Sequence.SequenceEnded ended)
	{
		Debug.Log("Play Sequence: " + name);
		playing.Add((this, ended));
	}

	/// <summary>Ends every sequence that was playing; those their handlers play end on the next step.</summary>
	internal static bool EndPlaying()
	{
		var ending = playing.ToArray();
		playing.Clear();
		foreach (var (sequence, ended) in ending)
		{
			Debug.Log("Sequence ended: " + sequence.name);
			ended?.Invoke(sequence, EventArgs.Empty);
		}
		return ending.Length > 0;
	}

	/// <summary>Drops the sequences of a scene that is left.</summary>
	internal static void StopAll()
	{
		playing.Clear();
	}
}
