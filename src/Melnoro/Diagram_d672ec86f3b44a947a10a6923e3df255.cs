/*
 * Runs the end-credits scene. At Init it fades the map in and hides the overlay GUI; if hints were
 * not used, it unlocks an achievement. It then starts a wait whose Triggered event restarts the
 * game unless the credits were skipped. An Out event from the skip plane sets the persisted
 * CreditsSkipped flag, fades out and restarts. An Out event from the concept object plays a talk
 * sequence and, the first time only, calls the "CowCounter" subroutine. CreditsSkipped is the only
 * local variable: Reset clears it, Save and Load persist it under its name, and Get and Set reach
 * it by name.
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
		public class Diagram_d672ec86f3b44a947a10a6923e3df255 : Context
		{
			// Global variables context
			public GlobalVariableContext _GlobalVariables_;

			// Scene variables:
			public global::Sequence sceneVar_Global_MapInstantFadeIn;
			/// <summary>
			/// Guards both restart paths. Once the skip handler sets it, a second skip is blocked
			/// and the timed restart no longer fires.
			/// </summary>
			public bool localVar_CreditsSkipped;
			public GameObject sceneVar_CreditsSkipPlane;
			public global::Sequence sceneVar_Global_MapInstantFadeOut;
			public GameObject sceneVar_13_Concept_TS;
			public global::Sequence sceneVar_Global_TalkMalachi_Moo;

			// Script instances:
			public PosScriptCellphone_WereHintsUsed flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_;
			public PosScriptSteam_UnlockAchievement flow_5294cd55_f904_4a75_b71d_f9071ff91776_;
			public PosScriptMeta_HideOverlayGUI flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_;
			public PosScriptSeq_Wait flow_0a16384a_295d_4848_8656_1d54e919ae42_;
			public PosScriptMainMenu_RestartGame flow_8831e02d_4ac0_415e_8e4e_e63ca0124b90_;
			/// <summary>
			/// Two hover components carry this diagram's name. The first is attached to the skip
			/// plane and the second to the concept object, and each one's Out goes to a different
			/// handler.
			/// </summary>
			public PosScriptEvent_HoverGameObject flow_216a5274_6df7_441b_bcc8_fe0c2e3b6c95_;
			public PosScriptMainMenu_RestartGame flow_f6408f60_bf6d_459e_8876_1b7d3fabc558_;
			public PosScriptEvent_HoverGameObject flow_8d39b456_ded4_4a69_9bd6_b2789c8ab05e_;
			public PosScriptSubroutine_Call flow_88b76fd1_ca10_444c_b9fa_b648717c51b8_;
			public PosScriptTopic_FirstHello flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_;

			public Diagram_d672ec86f3b44a947a10a6923e3df255()
				: base()
			{
				Reset();
			}
			public override void Init([In] GameObject go)
			{
				// self aliases this for the two init-point calls below.
				var self = this;
				// Create instances of scripts:
				flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_ = new PosScriptCellphone_WereHintsUsed();
				flow_5294cd55_f904_4a75_b71d_f9071ff91776_ = new PosScriptSteam_UnlockAchievement();
				flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_ = new PosScriptMeta_HideOverlayGUI();
				flow_0a16384a_295d_4848_8656_1d54e919ae42_ = new PosScriptSeq_Wait();
				flow_8831e02d_4ac0_415e_8e4e_e63ca0124b90_ = new PosScriptMainMenu_RestartGame();
				flow_216a5274_6df7_441b_bcc8_fe0c2e3b6c95_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CreditsSkipPlane);
				((global::PosClickableObject)flow_216a5274_6df7_441b_bcc8_fe0c2e3b6c95_).SetDiagramName("EndCredits");
				flow_f6408f60_bf6d_459e_8876_1b7d3fabc558_ = new global::PosScriptMainMenu_RestartGame();
				flow_8d39b456_ded4_4a69_9bd6_b2789c8ab05e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_13_Concept_TS);
				((global::PosClickableObject)flow_8d39b456_ded4_4a69_9bd6_b2789c8ab05e_).SetDiagramName("EndCredits");
				flow_88b76fd1_ca10_444c_b9fa_b648717c51b8_ = new global::PosScriptSubroutine_Call();
				// Unlike the other scripts, this one is built with this context, the diagram label
				// and its own point id.
				flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_ = new global::PosScriptTopic_FirstHello(this, "EndCredits", "02db126e-1943-4d34-bbdf-be8de93d7dfb");

				// Register events:
				this.flow_0a16384a_295d_4848_8656_1d54e919ae42_.Triggered += new EventHandler(point_35bbcc8e_76a9_426c_a1bc_48febb4188cc_In);
				// The wait's Triggered event and the two hover Out events are the only event
				// sources here; every other step is called directly.
				this.flow_216a5274_6df7_441b_bcc8_fe0c2e3b6c95_.Out += new EventHandler(point_25f9ff64_c364_4322_971c_f48af294f734_In);
				this.flow_8d39b456_ded4_4a69_9bd6_b2789c8ab05e_.Out += new EventHandler(point_6f99d873_3f8f_494d_b5c7_95d2ac90d3ea_In);

				// Simulate coming into the first execution points:
				self.point_13cd6db0_81ab_4547_978f_533039c2a439_Out(null, null);
				// Call Loaded on all scripts:
				((global::PosScriptLogic)flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_).Loaded();
				((global::PosScriptLogic)flow_5294cd55_f904_4a75_b71d_f9071ff91776_).Loaded();
				((global::PosScriptLogic)flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_).Loaded();
				// The second init point starts the wait. It runs after Loaded on the first three
				// scripts but before Loaded on the wait script itself. The fade-in init point
				// above also runs before any Loaded call.
				self.point_85f28932_5db8_46bd_8140_efeb94562dcb_Out(null, null);
				((global::PosScriptLogic)flow_0a16384a_295d_4848_8656_1d54e919ae42_).Loaded();
				((global::PosScriptLogic)flow_8831e02d_4ac0_415e_8e4e_e63ca0124b90_).Loaded();
				((global::PosScriptLogic)flow_f6408f60_bf6d_459e_8876_1b7d3fabc558_).Loaded();
				((global::PosScriptLogic)flow_88b76fd1_ca10_444c_b9fa_b648717c51b8_).Loaded();
				((global::PosScriptLogic)flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_).Loaded();
			} 

			public override void Save([In] IContextSaver saver)
			{
				// The same name and true argument appear in Save and Load. Load also receives the
				// current value, and its result is cast straight to bool.
				saver.Save(typeof(bool), "CreditsSkipped", true, localVar_CreditsSkipped);
			} 
			public override void Load([In] IContextLoader loader)
			{
				localVar_CreditsSkipped = (bool)loader.Load(typeof(bool), "CreditsSkipped", true, localVar_CreditsSkipped);
			} 
			public override void Reset()
			{
				this.sceneVar_Global_MapInstantFadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeIn");
				// Reset clears the skip flag as well as redoing the scene lookups. Since the
				// constructor calls Reset, a new instance starts unskipped until Load overwrites
				// the flag.
				localVar_CreditsSkipped = false;
				this.sceneVar_CreditsSkipPlane = FindSceneObject("CreditsSkipPlane");
				this.sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
				this.sceneVar_13_Concept_TS = FindSceneObject("13 Concept_TS");
				this.sceneVar_Global_TalkMalachi_Moo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_Moo");
			} 
			public override void SetGlobalVariables([In] Context context)
			{
				_GlobalVariables_ = (GlobalVariableContext)context;
			}
			public override T Get<T>([In] string name)
			{
				Type type = typeof(T);
				
				// Get<bool>("CreditsSkipped") returns the flag boxed through object.
				// Get<int>("CreditsSkipped") reports a type mismatch and falls through to default,
				// 0. Any other name reports not found and returns default(T).
				if ("CreditsSkipped" == name)
				{
					if (type != typeof(bool))
					{ 
						VariableTypeMismatch("CreditsSkipped", type, typeof(bool));
					}
					else
					{
						return (T)(object)localVar_CreditsSkipped;
					}
				}
				else
				{
					VariableNotFound(name);
				}
				return default(T);
			}
			public override void Set<T>([In] string name, [In] T value)
			{
				Type type = typeof(T);
				
				if ("CreditsSkipped" == name)
				{
					// A mismatched type returns without touching the flag; for example,
					// Set<int>("CreditsSkipped", 1) leaves it as it was.
					if (type != typeof(bool))
					{ 
						VariableTypeMismatch("CreditsSkipped", type, typeof(bool)); return;
					}
					localVar_CreditsSkipped = (bool)(object)value;
					return;
				}
				VariableNotFound(name);
			}

			// Execute In:
			public void point_6c7a53d8_be89_4676_a5a3_678f3a684b5c_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call WereHintsUsed:
				this.flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_.In();
				// Only the False result of the hints check continues to the achievement; otherwise
				// the chain ends here.
				if (this.flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_.False)
				{ 
					self.point_5294cd55_f904_4a75_b71d_f9071ff91776_In(flow_6c7a53d8_be89_4676_a5a3_678f3a684b5c_, null);
				}
			} 
			// Execute In:
			public void point_5294cd55_f904_4a75_b71d_f9071ff91776_In([In] object sender, [In] EventArgs args)
			{
				// Call UnlockAchievement:
				this.flow_5294cd55_f904_4a75_b71d_f9071ff91776_.In(this._GlobalVariables_.n);
			} 
			// Execute In:
			public void point_85bcb89e_988e_4942_8ddf_d9b80ea8297c_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call HideOverlayGUI:
				this.flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_.In();
				// The hints check runs only if the hide script reports Out after its In call.
				if (this.flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_.Out)
				{ 
					self.point_6c7a53d8_be89_4676_a5a3_678f3a684b5c_In(flow_85bcb89e_988e_4942_8ddf_d9b80ea8297c_, null);
				}
			} 
			// Execute In:
			public void point_35bbcc8e_76a9_426c_a1bc_48febb4188cc_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Reached when the wait triggers. If a skip has already set the flag, this path
				// does nothing and the skip path's restart is the only one.
				if (!localVar_CreditsSkipped)
				{ 
					self.point_8831e02d_4ac0_415e_8e4e_e63ca0124b90_In(sender, null);
				}
			} 
			// Execute In:
			public void point_8831e02d_4ac0_415e_8e4e_e63ca0124b90_In([In] object sender, [In] EventArgs args)
			{
				this.flow_8831e02d_4ac0_415e_8e4e_e63ca0124b90_.In();
			} 
			// Execute Wait
			public void point_0a16384a_295d_4848_8656_1d54e919ae42_Wait([In] object sender, [In] EventArgs args)
			{
				// The arguments go to the wait script unchanged. Its outcome re-enters this
				// diagram only through Triggered, which was registered in Init.
				flow_0a16384a_295d_4848_8656_1d54e919ae42_.Wait(3, 33, 0, false);
			}
			// Execute In:
			public void point_f6408f60_bf6d_459e_8876_1b7d3fabc558_In([In] object sender, [In] EventArgs args)
			{
				this.flow_f6408f60_bf6d_459e_8876_1b7d3fabc558_.In();
			} 
			// Execute In:
			public void point_25f9ff64_c364_4322_971c_f48af294f734_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Testing and then setting the flag before playing makes repeated triggers on the
				// skip plane run the fade-out and restart only once.
				if (!localVar_CreditsSkipped)
				{ 
					localVar_CreditsSkipped = true;
					// Play sequence: Global_MapInstantFadeOut
					if (this.sceneVar_Global_MapInstantFadeOut != null)
						this.sceneVar_Global_MapInstantFadeOut.Play((a, b) => { self.point_e1f548b8_8781_43af_97db_8ed77f6e73b9_After(a, b); });
					else
					{
						// Without the fade-out sequence, the restart runs at once instead of after
						// completion.
						Debug.Log("Play Sequence: null sequence");
						self.point_f6408f60_bf6d_459e_8876_1b7d3fabc558_In(sender, null);
					}
				}
			}
			// Execute After:
			public void point_e1f548b8_8781_43af_97db_8ed77f6e73b9_After([In] object sender, [In] EventArgs args)
			{
				var self = this;
				self.point_f6408f60_bf6d_459e_8876_1b7d3fabc558_In(sender, null);
			}
			// Execute In:
			public void point_6f99d873_3f8f_494d_b5c7_95d2ac90d3ea_In([In] object sender, [In] EventArgs args)
			{
				// Completion of the talk sequence leads to the first-hello check; if the sequence
				// is missing, control goes there directly after the log.
				var self = this;
				// Play sequence: Global_TalkMalachi_Moo
				if (this.sceneVar_Global_TalkMalachi_Moo != null)
					this.sceneVar_Global_TalkMalachi_Moo.Play((a, b) => { self.point_6f99d873_3f8f_494d_b5c7_95d2ac90d3ea_After(a, b); });
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_02db126e_1943_4d34_bbdf_be8de93d7dfb_In(sender, null);
				}
			}
			// Execute After:
			public void point_6f99d873_3f8f_494d_b5c7_95d2ac90d3ea_After([In] object sender, [In] EventArgs args)
			{
				var self = this;
				self.point_02db126e_1943_4d34_bbdf_be8de93d7dfb_In(sender, null);
			}
			// Execute In:
			public void point_02db126e_1943_4d34_bbdf_be8de93d7dfb_In([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Call FirstHello:
				this.flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_.In();
				// The subroutine is called only when the first-hello script reports FirstTime
				// after this In.
				if (this.flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_.FirstTime)
				{ 
					self.point_88b76fd1_ca10_444c_b9fa_b648717c51b8_In(flow_02db126e_1943_4d34_bbdf_be8de93d7dfb_, null);
				}
			} 
			// Execute In:
			public void point_88b76fd1_ca10_444c_b9fa_b648717c51b8_In([In] object sender, [In] EventArgs args)
			{
				// Call Subroutine:
				this.flow_88b76fd1_ca10_444c_b9fa_b648717c51b8_.In("CowCounter");
			}

			// Init point 13cd6db0-81ab-4547-978f-533039c2a439 Out:
			public void point_13cd6db0_81ab_4547_978f_533039c2a439_Out([In] object sender, [In] EventArgs args)
			{
				// The fade-in is started without a completion callback, and the hide-overlay point
				// runs right after it in both branches, so the chain does not wait for the fade.
				var self = this;
				// Play sequence: Global_MapInstantFadeIn
				if (this.sceneVar_Global_MapInstantFadeIn != null)
				{ 
					this.sceneVar_Global_MapInstantFadeIn.Play(null);
					self.point_85bcb89e_988e_4942_8ddf_d9b80ea8297c_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					self.point_85bcb89e_988e_4942_8ddf_d9b80ea8297c_In(sender, null);
				}
			} 

			// Init point 85f28932-5db8-46bd-8140-efeb94562dcb Out:
			public void point_85f28932_5db8_46bd_8140_efeb94562dcb_Out([In] object sender, [In] EventArgs args)
			{
				var self = this;
				// Forwards straight to the wait point; sender is null when Init calls it.
				self.point_0a16384a_295d_4848_8656_1d54e919ae42_Wait(sender, null);
			}

		}
	}}
}
