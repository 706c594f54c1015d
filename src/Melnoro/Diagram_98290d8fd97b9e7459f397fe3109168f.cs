/*
 * Prepares the demo start. At Init it sets three global flags and adds five items to the inventory
 * from global item variables. It also hooks the demo-start plane so that one Out event starts the
 * sequence leading to the video scene and records the splash and start level, followed by a
 * fade-in. Each point method calls one script's In and then calls the next point directly, so the
 * five AddItem calls run as one synchronous chain. SetGlobalVariables must assign the shared
 * GlobalVariableContext before Init, because the init chain reads and writes it directly.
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
		public class Diagram_98290d8fd97b9e7459f397fe3109168f : Context
		{
			// Global variables context
			public GlobalVariableContext _GlobalVariables_;

			// Scene variables:
			public GameObject sceneVar_DemoStartPlane;
			/// <summary>
			/// Both sequences are looked up by name in Reset, so either field may be null; the play
			/// points below only log in that case.
			/// </summary>
			public global::Sequence sceneVar_DemoStart_ToVideoScene;
			public global::Sequence sceneVar_Global_FadeIn;

			// Script instances:
			public PosScriptInv_AddItem flow_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_;
			public PosScriptInv_AddItem flow_d0d41e22_12f9_4f34_9ea1_09da10016103_;
			public PosScriptInv_AddItem flow_aaa21986_e9ac_496f_aed5_0bcc4316abbe_;
			public PosScriptInv_AddItem flow_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_;
			public PosScriptInv_AddItem flow_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_;
			/// <summary>
			/// This is the only component-based script here, and its Out event is the only event
			/// this diagram subscribes to.
			/// </summary>
			public PosScriptEvent_HoverGameObject flow_8e04bbff_d48a_436c_99b8_cc5389546eaf_;
			public PosScriptMainMenu_SetSplashLevel flow_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_;
			public PosScriptMainMenu_SetStartLevel flow_0b2529ae_b39a_4aca_8169_48261e76dc5b_;

			public Diagram_98290d8fd97b9e7459f397fe3109168f()
				: base()
			{
				Reset();
			}
			public override void Init([In] GameObject go)
			{
				// self aliases this for the init-point call below. That call runs after Loaded on
				// the five inventory scripts but before Loaded on the splash and start level
				// scripts, which are used only later, on a plane trigger.
				var self = this;
				// Create instances of scripts:
				flow_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_ = new global::PosScriptInv_AddItem();
				flow_d0d41e22_12f9_4f34_9ea1_09da10016103_ = new global::PosScriptInv_AddItem();
				flow_aaa21986_e9ac_496f_aed5_0bcc4316abbe_ = new global::PosScriptInv_AddItem();
				flow_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_ = new global::PosScriptInv_AddItem();
				flow_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_ = new global::PosScriptInv_AddItem();
				// Relies on sceneVar_DemoStartPlane, which the constructor's Reset has already
				// found.
				flow_8e04bbff_d48a_436c_99b8_cc5389546eaf_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DemoStartPlane);
				((global::PosClickableObject)flow_8e04bbff_d48a_436c_99b8_cc5389546eaf_).SetDiagramName("DemoStart");
				flow_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_ = new global::PosScriptMainMenu_SetSplashLevel();
				flow_0b2529ae_b39a_4aca_8169_48261e76dc5b_ = new global::PosScriptMainMenu_SetStartLevel();

				// Register events:
				this.flow_8e04bbff_d48a_436c_99b8_cc5389546eaf_.Out += new EventHandler(point_f3209f0d_d5a2_465c_b4ca_4860bde871f6_In);
				// Both handlers sit on the same Out event, so one trigger runs them in
				// subscription order: the video-scene sequence is started first, then the
				// splash/start level chain runs.
				this.flow_8e04bbff_d48a_436c_99b8_cc5389546eaf_.Out += new EventHandler(point_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_In);
				// Call Loaded on all scripts:
				((global::PosScriptLogic)flow_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_).Loaded();
				((global::PosScriptLogic)flow_d0d41e22_12f9_4f34_9ea1_09da10016103_).Loaded();
				((global::PosScriptLogic)flow_aaa21986_e9ac_496f_aed5_0bcc4316abbe_).Loaded();
				((global::PosScriptLogic)flow_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_).Loaded();
				((global::PosScriptLogic)flow_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_).Loaded();

				// Simulate coming into the first execution points:
				self.point_5717c4d8_03ee_4747_a83e_4f0071974b09_Out(null, null);
				((global::PosScriptLogic)flow_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_).Loaded();
				((global::PosScriptLogic)flow_0b2529ae_b39a_4aca_8169_48261e76dc5b_).Loaded();
			} 

			/// <summary>
			/// The diagram declares no local variables, so save and load have nothing to carry.
			/// </summary>
			public override void Save([In] IContextSaver saver)
			{ 
			} 
			public override void Load([In] IContextLoader loader)
			{ 
			} 
			public override void Reset()
			{
				// Reset only repeats the scene lookups; because the constructor calls it, the
				// fields are set before Init.
				this.sceneVar_DemoStartPlane = FindSceneObject("DemoStartPlane");
				this.sceneVar_DemoStart_ToVideoScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("DemoStart_ToVideoScene");
				this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			} 
			public override void SetGlobalVariables([In] Context context)
			{
				_GlobalVariables_ = (GlobalVariableContext)context;
			}
			public override T Get<T>([In] string name)
			{
				// No variables are declared here, so every name, whatever T is, is reported as not
				// found and default(T) comes back, for example false for bool or null for a
				// reference type.
				Type type = typeof(T);
				
				VariableNotFound(name);
				return default(T);
			}
			public override void Set<T>([In] string name, [In] T value)
			{
				// Likewise, every name is reported as not found and the value is discarded.
				Type type = typeof(T);
				
				VariableNotFound(name);
			}

			// Execute In:
			public void point_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_In([In] object sender, [In] EventArgs args)
			{
				// Each AddItem point passes one global item variable to its script and then calls
				// the next point, with that script as sender. The fixed order of the five points
				// is the order in which the items are added; the last point ends the chain.
				var self = this;
				// Call AddItem:
				this.flow_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_.In(this._GlobalVariables_.General_MalachiPassport);
				self.point_d0d41e22_12f9_4f34_9ea1_09da10016103_In(flow_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_, null);
			} 
			// Execute In:
			public void point_d0d41e22_12f9_4f34_9ea1_09da10016103_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call AddItem:
				this.flow_d0d41e22_12f9_4f34_9ea1_09da10016103_.In(this._GlobalVariables_.General_Smartphone);
				self.point_aaa21986_e9ac_496f_aed5_0bcc4316abbe_In(flow_d0d41e22_12f9_4f34_9ea1_09da10016103_, null);
			} 
			// Execute In:
			public void point_aaa21986_e9ac_496f_aed5_0bcc4316abbe_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call AddItem:
				this.flow_aaa21986_e9ac_496f_aed5_0bcc4316abbe_.In(this._GlobalVariables_.General_Aspirin);
				self.point_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_In(flow_aaa21986_e9ac_496f_aed5_0bcc4316abbe_, null);
			} 
			// Execute In:
			public void point_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call AddItem:
				this.flow_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_.In(this._GlobalVariables_.General_Wallet);
				self.point_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_In(flow_5fe8c14a_eda2_435c_a1e4_e1a8eb6b4fb7_, null);
			} 
			// Execute In:
			public void point_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_In([In] object sender, [In] EventArgs args)
			{
				// Call AddItem:
				this.flow_8e4d39c3_dd91_4dac_89d2_fc9df48dd4d3_.In(this._GlobalVariables_.General_XanaxBottle);
			} 
			// Execute In:
			public void point_f3209f0d_d5a2_465c_b4ca_4860bde871f6_In([In] object sender, [In] EventArgs args)
			{
				// Play sequence: DemoStart_ToVideoScene
				if (this.sceneVar_DemoStart_ToVideoScene != null)
					this.sceneVar_DemoStart_ToVideoScene.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			} 
			// Execute In:
			public void point_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_In([In] object sender, [In] EventArgs args)
			{
				// Both level scripts receive the same literal "DemoStart". The start-level point
				// then plays the global fade-in with no completion callback, so nothing is chained
				// after it.
				var self = this;
				// Call SetSplashLevel:
				this.flow_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_.In("DemoStart");
				self.point_0b2529ae_b39a_4aca_8169_48261e76dc5b_In(flow_b3c0bfc8_0483_4b2e_aab3_d7f795d052cd_, null);
			} 
			// Execute In:
			public void point_0b2529ae_b39a_4aca_8169_48261e76dc5b_In([In] object sender, [In] EventArgs args)
			{
				// Call SetStartLevel:
				this.flow_0b2529ae_b39a_4aca_8169_48261e76dc5b_.In("DemoStart");
				// Play sequence: Global_FadeIn
				if (this.sceneVar_Global_FadeIn != null)
					this.sceneVar_Global_FadeIn.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}

			// Init point 5717c4d8-03ee-4747-a83e-4f0071974b09 Out:
			public void point_5717c4d8_03ee_4747_a83e_4f0071974b09_Out([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// The three flags are written before any item is added. They go straight into the
				// shared global context, and nothing in this class sets them back.
				this._GlobalVariables_.VideoScene_PlayCh2Intro = true;
				this._GlobalVariables_.VideoScene_PlayCh1Intro = false;
				this._GlobalVariables_.DemoVersion = true;
				// Starts the five-step AddItem chain; sender is null here because Init passes
				// null.
				self.point_320dc1b5_a5fe_4388_8429_8f27b9fe20d1_In(sender, null);
			} 

		}
	}}
}
