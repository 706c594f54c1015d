/*
 * Restarts the game when the hover component on the demo-end plane raises its Out event. That
 * event plays the instant fade-out sequence, and the sequence's completion callback calls the
 * restart-game script. The constructor's Reset looks up the plane and the sequence by scene name
 * before Init runs, so Init can attach the hover component to the plane it found. If the sequence
 * was not found, a line is logged and the restart happens at once.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;

namespace Melnoro
{
	namespace Script { namespace Generated
	{
		public class Diagram_9079f85c566489b40b087617705fceb5 : Context
		{
			// Global variables context
			public GlobalVariableContext _GlobalVariables_;

			// Scene variables:
			public GameObject sceneVar_DemoEndPlane;
			public global::Sequence sceneVar_Global_MapInstantFadeOut;

			// Script instances:
			public PosScriptEvent_HoverGameObject flow_bb2ef72b_153f_465b_bea2_176df45efff3_;
			public PosScriptMainMenu_RestartGame flow_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_;

			public Diagram_9079f85c566489b40b087617705fceb5()
				: base()
			{
				// Scene lookups happen here, so the plane and sequence fields are already filled
				// when Init reads them.
				Reset();
			}
			public override void Init([In] GameObject go)
			{
				// Create instances of scripts:
				flow_bb2ef72b_153f_465b_bea2_176df45efff3_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DemoEndPlane);
				((global::PosClickableObject)flow_bb2ef72b_153f_465b_bea2_176df45efff3_).SetDiagramName("DemoEnd");
				// The restart script is a plain object, not a component, so it runs only when this
				// class calls its In.
				flow_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_ = new global::PosScriptMainMenu_RestartGame();

				// Register events:
				this.flow_bb2ef72b_153f_465b_bea2_176df45efff3_.Out += new EventHandler(point_bb0dc192_e047_4ab4_a13a_650fa5215ee5_In);
				// Call Loaded on all scripts:
				((global::PosScriptLogic)flow_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_).Loaded();
			} 

			public override void Save([In] IContextSaver saver)
			{ 
			} 
			public override void Load([In] IContextLoader loader)
			{ 
			} 
			public override void Reset()
			{
				this.sceneVar_DemoEndPlane = FindSceneObject("DemoEndPlane");
				this.sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
			} 
			public override void SetGlobalVariables([In] Context context)
			{
				_GlobalVariables_ = (GlobalVariableContext)context;
			}
			public override T Get<T>([In] string name)
			{
				Type type = typeof(T);
				
				VariableNotFound(name);
				return default(T);
			}
			public override void Set<T>([In] string name, [In] T value)
			{
				Type type = typeof(T);
				
				VariableNotFound(name);
			}

			// Execute In:
			public void point_bb0dc192_e047_4ab4_a13a_650fa5215ee5_In([In] object sender, [In] EventArgs args)
			{
				// The completion lambda captures self, so the After handler runs on this instance
				// once the sequence finishes. When no sequence was found, the else branch skips
				// the fade and restarts directly.
				var self = this;
				// Play sequence: Global_MapInstantFadeOut
				if (this.sceneVar_Global_MapInstantFadeOut != null)
					this.sceneVar_Global_MapInstantFadeOut.Play((a, b) => { self.point_bb0dc192_e047_4ab4_a13a_650fa5215ee5_After(a, b); });
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_In(sender, null);
				}
			}
			// Execute After:
			public void point_bb0dc192_e047_4ab4_a13a_650fa5215ee5_After([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Passes the sequence's sender on and drops its args, since the restart point
				// ignores both.
				self.point_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_In(sender, null);
			}
			// Execute In:
			public void point_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_In([In] object sender, [In] EventArgs args)
			{
				this.flow_27ffc2ba_be9d_4acd_bbe2_01185127d0ea_.In();
			}

		}
	}}
}
