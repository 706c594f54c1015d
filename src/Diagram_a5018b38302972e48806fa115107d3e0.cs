/*
 * Plays a fixed chain of scene sequences. Init enters the chain at the Out method, which plays the
 * logo sequence. That sequence's end handler plays the fade-out, whose end handler plays the
 * splash transition with no follow-up. Each step checks its sequence for null, and a missing one
 * is logged and skipped, so the later sequences still run. Reset, called by the constructor, finds
 * the sequences by name, and the context stores no variables or saved state.
 */
using System;
using UnityEngine;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public class Diagram_a5018b38302972e48806fa115107d3e0 : Context
	{
		public GlobalVariableContext _GlobalVariables_;

		public global::Sequence sceneVar_LogoScene_PlayLogos;
		public global::Sequence sceneVar_Global_MapInstantFadeOut;
		public global::Sequence sceneVar_LogoScene_ToSplash;

		public Diagram_a5018b38302972e48806fa115107d3e0()
		{
			Reset();
		}

		public override void Init(GameObject go)
		{
			Diagram_a5018b38302972e48806fa115107d3e0 _this = this;
			_this.point_af64f091_8b4b_47e3_8477_2ddb40704c38_Out(null, null);
		}

		public override void Save(IContextSaver saver)
		{
		}

		public override void Load(IContextLoader loader)
		{
		}

		public override void Reset()
		{
			// The as cast leaves a field null when the found object is not a global::Sequence,
			// which the play steps then treat as a missing sequence.
			sceneVar_LogoScene_PlayLogos = FindSceneBehaviorObject<ISequence>("LogoScene_PlayLogos") as global::Sequence;
			sceneVar_Global_MapInstantFadeOut = FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut") as global::Sequence;
			sceneVar_LogoScene_ToSplash = FindSceneBehaviorObject<ISequence>("LogoScene_ToSplash") as global::Sequence;
		}

		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		public override T Get<T>(string name)
		{
			System.Type t = typeof(T);
			// No names are declared here, so every lookup reports the name as not found and
			// returns the default of T.
			VariableNotFound(name);
			return default(T);
		}

		public override void Set<T>(string name, T value)
		{
			System.Type t = typeof(T);
			VariableNotFound(name);
		}

		public void point_af64f091_8b4b_47e3_8477_2ddb40704c38_Out(object sender, EventArgs args)
		{
			if (sceneVar_LogoScene_PlayLogos != null)
				((ISequence)sceneVar_LogoScene_PlayLogos).Play(this.point_4666da8f_835e_4fb9_8f88_da3118d15cbd_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Global_MapInstantFadeOut != null)
					((ISequence)sceneVar_Global_MapInstantFadeOut).Play(this.point_3a5b5aa1_ece1_430a_98a4_d031e245832f_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_LogoScene_ToSplash != null)
						((ISequence)sceneVar_LogoScene_ToSplash).Play((SequenceEnded)null);
					else
						Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_4666da8f_835e_4fb9_8f88_da3118d15cbd_After(object sender, EventArgs args)
		{
			if (sceneVar_Global_MapInstantFadeOut != null)
				((ISequence)sceneVar_Global_MapInstantFadeOut).Play(this.point_3a5b5aa1_ece1_430a_98a4_d031e245832f_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_LogoScene_ToSplash != null)
					((ISequence)sceneVar_LogoScene_ToSplash).Play((SequenceEnded)null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_3a5b5aa1_ece1_430a_98a4_d031e245832f_After(object sender, EventArgs args)
		{
			// The null callback means nothing in this class runs after the splash sequence.
			if (sceneVar_LogoScene_ToSplash != null)
				((ISequence)sceneVar_LogoScene_ToSplash).Play((SequenceEnded)null);
			else
				Debug.Log("Play Sequence: null sequence");
		}
	}
}
