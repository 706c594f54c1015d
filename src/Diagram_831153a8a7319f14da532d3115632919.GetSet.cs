/*
 * Exposes eleven diagram-local variables to the Context base through name-keyed Get and Set, and
 * runs a chain of handlers that play scene sequences one after another. Each sequence's Play
 * receives the handler for the following step as its completion callback, so the chain advances
 * when a sequence finishes. A null sequence is logged and the code falls straight through to the
 * next step inline. Every handler holds the full rest of the chain, so the step order is repeated
 * across them and must be edited consistently.
 */
using System;
using Melnoro;
using Melnoro.Sequence;
namespace AlvoDor.Generated
{
	public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
	{
		/// <summary>
		/// Looks the name up in a fixed chain of string comparisons, which are case-sensitive and
		/// ordinal. A match requested with the wrong T reports a type mismatch and, if that call
		/// returns, falls through to default(T) at the end. An unknown name does the same after
		/// VariableNotFound.
		/// </summary>
		public override T Get<T>(string name) {
			// typeof(T) is compared for exact equality, so Get<object> or Get<bool?> on a bool
			// variable counts as a mismatch even though the value could convert.
			var type = typeof(T);
			if (name == "GuardTopicsExhausted") {
				if (type != typeof(bool)) {
					// Arguments are the name, the requested type, then the stored type. This
					// branch returns nothing, so control reaches the default return at the end.
					VariableTypeMismatch("GuardTopicsExhausted", type, typeof(bool));
				}
				else {
					// The double cast through object boxes the field and unboxes it as T. It
					// cannot fail here because the branch has already proven T is bool.
					return (T)(object)localVar_GuardTopicsExhausted;
				}
			}
			else if (name == "GuardTopicsExplored") {
				// GuardTopicsExplored is the only int among these variables, so asking for it as
				// long or bool is a mismatch.
				if (type != typeof(int)) {
					VariableTypeMismatch("GuardTopicsExplored", type, typeof(int));
				}
				else {
					return (T)(object)localVar_GuardTopicsExplored;
				}
			}
			else if (name == "SeenGrenades") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenGrenades", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_SeenGrenades;
				}
			}
			else if (name == "GuardDistracted") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GuardDistracted", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_GuardDistracted;
				}
			}
			else if (name == "SeenFlashbangs") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenFlashbangs", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_SeenFlashbangs;
				}
			}
			else if (name == "FlashbangThrown") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("FlashbangThrown", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_FlashbangThrown;
				}
			}
			else if (name == "SeenGrate") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenGrate", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_SeenGrate;
				}
			}
			else if (name == "GrateOpen") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GrateOpen", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_GrateOpen;
				}
			}
			else if (name == "GotFlashlightViaConvo") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GotFlashlightViaConvo", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_GotFlashlightViaConvo;
				}
			}
			else if (name == "SetOffGrenadePoorly") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SetOffGrenadePoorly", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_SetOffGrenadePoorly;
				}
			}
			else if (name == "TalkedAboutGrenade") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("TalkedAboutGrenade", type, typeof(bool));
				}
				else {
					return (T)(object)localVar_TalkedAboutGrenade;
				}
			}
			else {
				// Any name outside the eleven lands here, including null or a differently cased
				// spelling.
				VariableNotFound(name);
			}
			// Reached only after a mismatch or an unknown name, since every successful branch
			// returns earlier. Callers then get false, 0 or null and cannot tell it from a stored
			// default.
			return default(T);
		}
		
		/// <summary>
		/// Uses the same names and exact-type rule as Get. On a mismatch the field is left
		/// unchanged. On an unknown name VariableNotFound is reported and nothing is written, so no
		/// new variables can be created at runtime.
		/// </summary>
		public override void Set<T>(string name, T value) {
			var type = typeof(T);
			if (name == "GuardTopicsExhausted") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GuardTopicsExhausted", type, typeof(bool));
					// The early return keeps a mismatched value from reaching the cast below,
					// where unboxing to bool would throw InvalidCastException.
					return;
				}
				// Unboxing (bool)(object)value succeeds because T was just checked to be bool.
				localVar_GuardTopicsExhausted = (bool)(object)value;
			}
			else if (name == "GuardTopicsExplored") {
				if (type != typeof(int)) {
					VariableTypeMismatch("GuardTopicsExplored", type, typeof(int));
					return;
				}
				// Set<long> or Set<short> with the same numeric value is rejected, not converted,
				// because only T exactly int passes the check above.
				localVar_GuardTopicsExplored = (int)(object)value;
			}
			else if (name == "SeenGrenades") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenGrenades", type, typeof(bool));
					return;
				}
				localVar_SeenGrenades = (bool)(object)value;
			}
			else if (name == "GuardDistracted") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GuardDistracted", type, typeof(bool));
					return;
				}
				localVar_GuardDistracted = (bool)(object)value;
			}
			else if (name == "SeenFlashbangs") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenFlashbangs", type, typeof(bool));
					return;
				}
				localVar_SeenFlashbangs = (bool)(object)value;
			}
			else if (name == "FlashbangThrown") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("FlashbangThrown", type, typeof(bool));
					return;
				}
				localVar_FlashbangThrown = (bool)(object)value;
			}
			else if (name == "SeenGrate") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SeenGrate", type, typeof(bool));
					return;
				}
				localVar_SeenGrate = (bool)(object)value;
			}
			else if (name == "GrateOpen") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GrateOpen", type, typeof(bool));
					return;
				}
				localVar_GrateOpen = (bool)(object)value;
			}
			else if (name == "GotFlashlightViaConvo") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("GotFlashlightViaConvo", type, typeof(bool));
					return;
				}
				localVar_GotFlashlightViaConvo = (bool)(object)value;
			}
			else if (name == "SetOffGrenadePoorly") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("SetOffGrenadePoorly", type, typeof(bool));
					return;
				}
				localVar_SetOffGrenadePoorly = (bool)(object)value;
			}
			else if (name == "TalkedAboutGrenade") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("TalkedAboutGrenade", type, typeof(bool));
					return;
				}
				localVar_TalkedAboutGrenade = (bool)(object)value;
			}
			else {
				// An unknown name writes nothing and changes no other variable.
				VariableNotFound(name);
			}
		}
		
		/// <summary>
		/// Entry handler. It registers the arrival with the flow object and, on its first pass,
		/// starts the wait node with that flow object as sender. FirstTime and Otherwise are
		/// checked in separate ifs, so if both read true in the same call the wait starts and the
		/// sequence also plays.
		/// </summary>
		public void point_1a5f3b64_06de_4963_96d6_eefba71954b0_In(object sender, EventArgs args) {
			flow_1a5f3b64_06de_4963_96d6_eefba71954b0_.In();
			if (flow_1a5f3b64_06de_4963_96d6_eefba71954b0_.FirstTime) {
				// Args is null, and the wait handler ignores both of its parameters.
				point_30cc2b7d_f034_44d4_b655_741778a44c83_Wait(flow_1a5f3b64_06de_4963_96d6_eefba71954b0_, null);
			}
			// Evaluated after the first-time branch, on the same flow object that In() just
			// updated.
			if (flow_1a5f3b64_06de_4963_96d6_eefba71954b0_.Otherwise) {
				// Plays with a null callback, so nothing in this class is chained after this
				// sequence finishes.
				if (sceneVar_Qatar_MilitaryCamp_SaveLoad_AfterOpeningCutScene != null) {
					((ISequence)sceneVar_Qatar_MilitaryCamp_SaveLoad_AfterOpeningCutScene).Play(null);
				}
				else {
					// A missing sequence is only logged, and this branch then ends with nothing
					// else run.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Hands everything to the flow object's Wait, and sender and args are unused.
		/// </summary>
		public void point_30cc2b7d_f034_44d4_b655_741778a44c83_Wait(object sender, EventArgs args) {
			flow_30cc2b7d_f034_44d4_b655_741778a44c83_.Wait(0, 1, 0, false);
		}
		/// <summary>
		/// Starts the scripted chain at its first step. The steps run in this order: slides 01A,
		/// 02A, 01B, 03A, 04A, 01C, 04B, 01D, 04C, the first-time Malachi talk, two hint-book
		/// pages, the phone buzz, then point_a6397b2e. Only the first non-null sequence is played
		/// here. Its callback, the After handler for that step, resumes the chain from the
		/// following step.
		/// </summary>
		public void point_39594363_981d_400f_ad17_f91424aa69f3_In(object sender, EventArgs args) {
			// For example, if 01A and 02A are null but 01B is set, two log lines are written and
			// 01B plays with point_2843ce1d_After as its callback. This method then returns
			// without waiting for it.
			if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01A != null) {
				((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01A).Play(point_39594363_981d_400f_ad17_f91424aa69f3_After);
			}
			else {
				// Null steps are skipped inline rather than through their callbacks, so skipping
				// never depends on a sequence raising completion.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A != null) {
					((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A).Play(point_723b3e57_2d18_4395_8f0a_a181439b5c50_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B != null) {
						((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B).Play(point_2843ce1d_04e5_4e39_b441_516aefaf7918_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A != null) {
							((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A).Play(point_c580468f_f63f_41e8_bf89_641aa1d7e970_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A != null) {
								((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A).Play(point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
									((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C).Play(point_2036e47d_e7c4_400a_a744_74beb09b6407_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
										((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B).Play(point_19034702_04de_432a_aa23_66129a12be2a_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
											((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D).Play(point_27886209_dd3c_490d_a333_3f12c9fd5286_After);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
												((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C).Play(point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
													((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime).Play(point_7d86dc90_a714_49eb_9683_c3f38b533e37_After);
												}
												else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// In this method the global flag is set only when
													// the Malachi sequence is missing, just before the
													// hint pages are tried. When that sequence exists,
													// the flag is left untouched here.
													_GlobalVariables_.Phone_QatarFortressIsSearchable = true;
													if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
														((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress).Play(point_e732b7db_3980_4124_8886_beaaa92a4516_After);
													}
													else {
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Each hint-book page is its own step with its own
														// callback, so the research page is reached here
														// only when the infiltrate page is also null.
														if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
															((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress).Play(point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After);
														}
														else {
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															// The phone buzz is the last sequence step, and its
															// callback takes over the final transition when it
															// plays.
															if (sceneVar_Global_CellphoneTextBuzz != null) {
																((ISequence)sceneVar_Global_CellphoneTextBuzz).Play(point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After);
															}
															else {
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// Reached only when every sequence in the chain is
																// null. The original sender is forwarded and args
																// are dropped.
																point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender, null);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Completion callback of slide 01A, which resumes the chain at slide 02A. Its body is the
		/// entry handler's chain minus the first step. Inserting or reordering a step means
		/// changing it here and in every other handler that inlines that part.
		/// </summary>
		public void point_39594363_981d_400f_ad17_f91424aa69f3_After(object sender, EventArgs args) {
			// Passing point_723b3e57_After ties 02A's completion to the handler that continues
			// from 01B.
			if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A != null) {
				((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A).Play(point_723b3e57_2d18_4395_8f0a_a181439b5c50_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B != null) {
					((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B).Play(point_2843ce1d_04e5_4e39_b441_516aefaf7918_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A != null) {
						((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A).Play(point_c580468f_f63f_41e8_bf89_641aa1d7e970_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A != null) {
							((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A).Play(point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
								((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C).Play(point_2036e47d_e7c4_400a_a744_74beb09b6407_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
									((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B).Play(point_19034702_04de_432a_aa23_66129a12be2a_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
										((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D).Play(point_27886209_dd3c_490d_a333_3f12c9fd5286_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
											((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C).Play(point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
												((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime).Play(point_7d86dc90_a714_49eb_9683_c3f38b533e37_After);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// The same flag rule as in the entry handler
												// applies: the flag is set only on the path where
												// the Malachi sequence is null.
												_GlobalVariables_.Phone_QatarFortressIsSearchable = true;
												if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
													((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress).Play(point_e732b7db_3980_4124_8886_beaaa92a4516_After);
												}
												else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
														((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress).Play(point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After);
													}
													else {
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														if (sceneVar_Global_CellphoneTextBuzz != null) {
															((ISequence)sceneVar_Global_CellphoneTextBuzz).Play(point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After);
														}
														else {
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															// All remaining sequences were null, so the chain
															// ends by entering point_a6397b2e directly with this
															// callback's sender.
															point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender, null);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Completion callback of slide 02A, which resumes the chain at slide 01B with the same
		/// skip-on-null behaviour. If 01B is set, it plays and this handler returns at once,
		/// leaving the rest of the chain to 01B's callback.
		/// </summary>
		public void point_723b3e57_2d18_4395_8f0a_a181439b5c50_After(object sender, EventArgs args) {
			if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B != null) {
				((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B).Play(point_2843ce1d_04e5_4e39_b441_516aefaf7918_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A != null) {
					((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A).Play(point_c580468f_f63f_41e8_bf89_641aa1d7e970_After);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A != null) {
						((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A).Play(point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
							((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C).Play(point_2036e47d_e7c4_400a_a744_74beb09b6407_After);
						}
						else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
								((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B).Play(point_19034702_04de_432a_aa23_66129a12be2a_After);
							}
							else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
									((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D).Play(point_27886209_dd3c_490d_a333_3f12c9fd5286_After);
								}
								else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
										((ISequence)sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C).Play(point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After);
									}
									else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
											((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime).Play(point_7d86dc90_a714_49eb_9683_c3f38b533e37_After);
										}
										else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// Here too the flag is set only when the Malachi
											// sequence is missing, before the hint-book pages are
											// tried.
											_GlobalVariables_.Phone_QatarFortressIsSearchable = true;
											if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
												((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress).Play(point_e732b7db_3980_4124_8886_beaaa92a4516_After);
											}
											else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
													((ISequence)sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress).Play(point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After);
												}
												else {
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (sceneVar_Global_CellphoneTextBuzz != null) {
														((ISequence)sceneVar_Global_CellphoneTextBuzz).Play(point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After);
													}
													else {
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// This fallback runs when every sequence from 01B
														// through the phone buzz is null, and the sender
														// passed to this callback is forwarded.
														point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender, null);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
