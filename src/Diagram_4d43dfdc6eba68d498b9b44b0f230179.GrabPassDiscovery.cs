/*
 * Plays a chain of cutscene sequences on a diagram context and then routes control to further
 * diagram entry points. The chain depends on the inventory status of Ch3_VIPPassCut and the
 * localVar_VIPDistracted flag. The first handler always calls one entry point first, then reads
 * the pass status once. Steps after a sequence that is played with a SequenceEnded delegate run in
 * a separate handler. Steps after a sequence played with null run straight after it in the same
 * method. Before each Play call the sequence field is checked for null. A null sequence logs "Play
 * Sequence: null sequence" and the chain carries on as if that sequence had finished, so a missing
 * sequence removes only its own step.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;

namespace AlvoDor.Generated {
	public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : AlvoDor.Context {
		/// <summary>
		/// Handler with the standard (sender, EventArgs) shape that continues the diagram after its
		/// "After" point. The [In] attributes come from System.Runtime.InteropServices. The #line
		/// directives in this file make diagnostics and debugging point at positions in the named
		/// diagram, not at this C# file. The two top-level blocks below both test the same local,
		/// passStatus. If passStatus is neither PickedUp, Used nor NotFound, neither block runs,
		/// and only the entry call below takes effect.
		/// </summary>
		public void point_293f632b_46d5_429a_b71a_5785c60bcdef_After([In] System.Object sender, [In] System.EventArgs args) {
#line 2 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// The entry point runs before the pass status is read. It receives the same sender,
			// but its EventArgs is null, not this handler's args.
			this.point_82e95523_1c37_4cf8_b3e7_350034644341_In(sender, null);

#line 3 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// The status is captured once here. Both top-level blocks test this local, so a status
			// change during the sequences below does not move control into the NotFound block.
			InventoryItemStatus passStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;

#line 3 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// The pass is PickedUp or Used. The pass is first hidden with PassRenderOff, then the
			// scene branches on whether the VIP is distracted.
			if (passStatus.Equals(InventoryItemStatus.PickedUp) || passStatus.Equals(InventoryItemStatus.Used)) {
#line 4 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				// This Play call passes null as its delegate, so no handler is chained. The next
				// step follows straight after the call returns.
				if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassRenderOff != null) {
					this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassRenderOff.Play(null);
#line 5 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// Distracted path: Oogle, then Girl_Seduce, then FadeIn, all played back to
					// back without delegates. Each of the four null/non-null combinations of Oogle
					// and Girl_Seduce ends with the same FadeIn attempt.
					if (this.localVar_VIPDistracted) {
#line 9 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						// The Oogle and Girl_Seduce checks are nested in both branches of this if.
						// Girl_Seduce is tried whether Oogle exists or not.
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle.Play(null);
#line 15 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								// FadeIn closes the distracted path. If it is null, only the log
								// is written and no fade runs.
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									// Missing FadeIn: nothing further happens on this path after
									// the log.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								// Girl_Seduce is missing, so the path skips to the fade directly.
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						} else {
							// Oogle is missing: same Girl_Seduce then FadeIn tail as the non-null
							// branch above.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 15 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					} else {
#line 24 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						// Not-distracted path: play TalkingOnPhone, then choose the girl's
						// sequence from a fresh read of the pass status.
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone.Play(null);
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// The status is read again here instead of reusing passStatus. A
							// change made while the earlier sequences were started is therefore
							// used to pick between Girl_Gone and Girl_Dance.
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// Pass taken (PickedUp or Used). Girl_Gone is given a delegate, and
							// the fade is left to the handler it points to rather than played
							// here.
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 33 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									// The delegate targets the handler further down that only
									// plays FadeIn. This makes the fade the follow-up step of
									// Girl_Gone, not a call made alongside it.
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									// Girl_Gone is missing, so the fade that its handler would
									// have played runs immediately instead. The path reaches the
									// same end state either way.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 37 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// This is a separate if, not an else. With a status that is none of
							// PickedUp, Used or NotFound, no girl sequence plays and no FadeIn is
							// attempted on this path.
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 38 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									// Pass still not found: Girl_Dance is played with a delegate
									// to the other FadeIn-only handler below.
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									// Girl_Dance is missing: fade immediately, matching what its
									// handler would do.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						} else {
							// TalkingOnPhone is missing: log, then make the same status-based
							// choice between Girl_Gone and Girl_Dance as the branch above.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 33 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 37 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// Same NotFound check as in the non-null branch, again independent of
							// the PickedUp/Used check before it.
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 38 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				} else {
					// PassRenderOff is missing: log and run the same distracted/phone branching as
					// when it exists, so only the hide step is lost.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 5 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// The same localVar_VIPDistracted test as in the non-null branch. The flag is
					// read at this point in the method.
					if (this.localVar_VIPDistracted) {
#line 9 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle.Play(null);
#line 15 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 15 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 17 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					} else {
#line 24 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						// Not distracted after a missing PassRenderOff: TalkingOnPhone, a status
						// re-read, then Girl_Gone or Girl_Dance.
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone.Play(null);
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 33 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 37 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 38 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						} else {
							// Both PassRenderOff and TalkingOnPhone are missing. The girl sequence
							// is still chosen from a fresh status read.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 31 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 33 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 36 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 37 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 38 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 41 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}

#line 47 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// Pass NotFound. PassOnNeck is played first, and the distracted/phone branching is
			// deferred to the handler given as its delegate.
			if (passStatus.Equals(InventoryItemStatus.NotFound)) {
#line 48 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassOnNeck != null) {
					// The handler point_459a5f52 holds the same Oogle/Seduce or Phone/Gone/Dance
					// logic that the else branch below runs inline.
					this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassOnNeck.Play(new SequenceEnded(this.point_459a5f52_e6f0_4283_827e_c2cec1af5181_After));
#line 51 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				} else {
					// PassOnNeck is missing, so the branching its handler would run is done here
					// straight away. The steps match that handler, except that
					// localVar_VIPDistracted and the status are read now rather than later.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 51 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// Distracted: Oogle, Girl_Seduce and FadeIn back to back, each skipped with a
					// log when null.
					if (this.localVar_VIPDistracted) {
#line 55 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle.Play(null);
#line 61 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 63 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 63 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						} else {
							// Oogle is missing: continue with Girl_Seduce and the fade.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 61 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
								this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 63 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 63 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Global_FadeIn != null) {
									this.sceneVar_Global_FadeIn.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					} else {
#line 70 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						// Not distracted: TalkingOnPhone, then Girl_Gone or Girl_Dance from a
						// fresh status read.
						if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone.Play(null);
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// The status is re-read even though this block was entered on
							// NotFound. Girl_Gone is chosen if the item became PickedUp or Used in
							// the meantime.
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 79 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 83 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// Still NotFound: Girl_Dance, with the fade deferred to its handler.
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 84 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						} else {
							// TalkingOnPhone is missing: log and make the same status-based
							// choice.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 79 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}

#line 83 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							// Separate check from the PickedUp/Used one above. An unmatched status
							// ends the path with no fade.
							if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 84 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
									this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
									if (this.sceneVar_Global_FadeIn != null) {
										this.sceneVar_Global_FadeIn.Play(null);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Follow-up handler passed to Girl_Gone's Play call. Its only step is playing FadeIn, or
		/// logging when FadeIn is null. Sender and args are not used.
		/// </summary>
		public void point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After([In] System.Object sender, [In] System.EventArgs args) {
			if (this.sceneVar_Global_FadeIn != null) {
				this.sceneVar_Global_FadeIn.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Follow-up handler passed to Girl_Dance's Play call. It does the same as the handler
		/// above. Keeping it separate lets either follow-up be changed without affecting the other.
		/// </summary>
		public void point_e48092bf_dc0a_48be_85a0_4e73096ee077_After([In] System.Object sender, [In] System.EventArgs args) {
			if (this.sceneVar_Global_FadeIn != null) {
				this.sceneVar_Global_FadeIn.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Follow-up handler passed to PassOnNeck's Play call. It runs the distracted/phone
		/// branching that the first handler would otherwise run inline when PassOnNeck is missing.
		/// </summary>
		public void point_459a5f52_e6f0_4283_827e_c2cec1af5181_After([In] System.Object sender, [In] System.EventArgs args) {
#line 52 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// localVar_VIPDistracted is read when this handler runs, so its value at that moment
			// decides the branch, not its value when PassOnNeck was started.
			if (this.localVar_VIPDistracted) {
#line 56 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				// Distracted: Oogle, then Girl_Seduce, then FadeIn. A missing sequence is logged
				// and skipped.
				if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle != null) {
					this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle.Play(null);
#line 58 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
						this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 60 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Global_FadeIn != null) {
							this.sceneVar_Global_FadeIn.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 60 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Global_FadeIn != null) {
							this.sceneVar_Global_FadeIn.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					// Oogle is missing: Girl_Seduce and the fade still follow.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 58 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce != null) {
						this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce.Play(null);
#line 60 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Global_FadeIn != null) {
							this.sceneVar_Global_FadeIn.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 60 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Global_FadeIn != null) {
							this.sceneVar_Global_FadeIn.Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			} else {
#line 70 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				// Not distracted: TalkingOnPhone, then a status read to choose the girl's
				// sequence.
				if (this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone != null) {
					this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone.Play(null);
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// The status read here reflects any change made since the first handler
					// captured passStatus. For example, if the item became PickedUp while
					// PassOnNeck was playing, Girl_Gone is chosen.
					InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// PickedUp or Used: Girl_Gone, with the fade left to point_89cfbe48.
					if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 79 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Global_FadeIn != null) {
								this.sceneVar_Global_FadeIn.Play(null);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}

#line 83 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// NotFound: Girl_Dance, with the fade left to point_e48092bf. Any other status
					// ends here with no fade.
					if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 84 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Global_FadeIn != null) {
								this.sceneVar_Global_FadeIn.Play(null);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				} else {
					// TalkingOnPhone is missing: log, then make the same status-based choice.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					InventoryItemStatus currentStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
#line 77 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					if (currentStatus.Equals(InventoryItemStatus.PickedUp) || currentStatus.Equals(InventoryItemStatus.Used)) {
#line 79 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone.Play(new SequenceEnded(this.point_89cfbe48_b4c3_4261_8b73_01265ef2112a_After));
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 82 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Global_FadeIn != null) {
								this.sceneVar_Global_FadeIn.Play(null);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}

#line 83 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
					// Independent of the PickedUp/Used check above. Only NotFound reaches
					// Girl_Dance.
					if (currentStatus.Equals(InventoryItemStatus.NotFound)) {
#line 84 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance != null) {
							this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance.Play(new SequenceEnded(this.point_e48092bf_dc0a_48be_85a0_4e73096ee077_After));
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
#line 87 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
							if (this.sceneVar_Global_FadeIn != null) {
								this.sceneVar_Global_FadeIn.Play(null);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Exit handler that routes control to one of two entry points, depending on
		/// localVar_MalachiDownstairs. It passes the original sender on and null as the EventArgs.
		/// </summary>
		public void point_8cd744cd_e982_4ad2_a966_648b9021ab69_Out([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 __this = this;
#line 7 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
			// When the flag is true the ceb20749 entry runs, otherwise the 860d4131 entry runs.
			// Exactly one of the two is called.
			if (__this.localVar_MalachiDownstairs) {
#line 7 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				__this.point_ceb20749_8faa_4c10_94fc_71986862ea3d_In(sender, null);
			} else {
#line 7 "Diagram_4d43dfdc6eba68d498b9b44b0f230179_D002_VIP_GrabPass_Discovery"
				__this.point_860d4131_63c7_47ef_ac8b_00f571b93aae_In(sender, null);
			}
		}
	}
}
