/*
 * Plays scene sequences and builds conversation-topic entries. Each handler either starts a
 * sequence with an end callback that continues the chain, or, when that sequence field is null,
 * logs and runs the next step inline. There are two chains: an exit chain that ends by clearing
 * the sitting and glasses flags, and a drink chain that walks to the bar and then prepares drinks.
 * The drink chain picks its opening steps by whether the topic flow reports FirstTime or
 * Otherwise. Several handlers write the same shared flags (localVar_DominiqueSitting,
 * localVar_GlassesOnTable, localVar_DominiqueBusy and _GlobalVariables_.MalachiSitting), so later
 * reads depend on which chain ran last.
 */
using System;
using UnityEngine;
namespace AlvoDor.Generated {
	 public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context {
		/// <summary>
		/// Starts the exit chain; sender and args are never read here, so sequence callbacks and
		/// direct callers can pass anything.
		/// </summary>
		public void point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			// Exit chain: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2, then Door_Operate_FirstTime_Part2, then ExitToMap, then walking
			// re-enabled. Each step with an end callback continues from that callback. When a
			// sequence is null, the code logs and runs the next step inline, so the chain still
			// reaches the flag reset.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2.Play (new Melnoro.Sequence.SequenceEnded (point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After));
			} else {
				// Every missing sequence logs this same text, so the log alone does not show which
				// step was skipped.
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2.Play (new Melnoro.Sequence.SequenceEnded (point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
						// ExitToMap is started with no callback, so the walking-enable step and
						// the flag reset below run in this same call right after it starts, not
						// after it finishes.
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play (null);
						if (sceneVar_General_Walking_Enable != null) {
							sceneVar_General_Walking_Enable.Play (null);
							// Each of the four leaf branches clears the same three flags, so the
							// flag state after the chain is the same whichever sequences exist;
							// only the log output differs.
							_GlobalVariables_.MalachiSitting = false;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
						} else {
							Debug.Log ("Play Sequence: null sequence");
							_GlobalVariables_.MalachiSitting = false;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
						}
					} else {
						Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_General_Walking_Enable != null) {
							sceneVar_General_Walking_Enable.Play (null);
							_GlobalVariables_.MalachiSitting = false;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
						} else {
							Debug.Log ("Play Sequence: null sequence");
							_GlobalVariables_.MalachiSitting = false;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Continuation after sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 ends. It is the same chain as the fallback inside point_5dba2af0,
		/// starting one step later.
		/// </summary>
		public void point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			// Runs when the walk sequence reports its end. If Door_Operate_FirstTime_Part2 exists,
			// the rest of the chain moves to point_e220e403 when it ends; otherwise the same tail
			// runs inline here.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2.Play (new Melnoro.Sequence.SequenceEnded (point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play (null);
					if (sceneVar_General_Walking_Enable != null) {
						sceneVar_General_Walking_Enable.Play (null);
						_GlobalVariables_.MalachiSitting = false;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
					} else {
						Debug.Log ("Play Sequence: null sequence");
						_GlobalVariables_.MalachiSitting = false;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
					}
				} else {
					Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_General_Walking_Enable != null) {
						sceneVar_General_Walking_Enable.Play (null);
						_GlobalVariables_.MalachiSitting = false;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
					} else {
						Debug.Log ("Play Sequence: null sequence");
						_GlobalVariables_.MalachiSitting = false;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Last link of the exit chain, reached when Door_Operate_FirstTime_Part2 ends or called
		/// inline by the two earlier handlers. Nothing below passes a callback, so everything here
		/// finishes within this one call.
		/// </summary>
		public void point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play (null);
				if (sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play (null);
					_GlobalVariables_.MalachiSitting = false;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				} else {
					Debug.Log ("Play Sequence: null sequence");
					_GlobalVariables_.MalachiSitting = false;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				}
			} else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play (null);
					_GlobalVariables_.MalachiSitting = false;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				} else {
					Debug.Log ("Play Sequence: null sequence");
					_GlobalVariables_.MalachiSitting = false;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				}
			}
		}
		
		public void point_3783d804_f8dd_4edc_a79c_c19e9de6b32b_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			// Single-step handler that plays the stop sequence if present and otherwise only logs;
			// it has no follow-up step and changes no flags.
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_LookAtDominique_Stop != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_LookAtDominique_Stop.Play (null);
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Calls Wait on its own flow object with fixed literal arguments. The drink chain calls it
		/// right after starting the walk to the bar and before walking is re-enabled.
		/// </summary>
		public void point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_e1485dd3_6879_47f5_98dc_b33184081faa_.Wait (0, 1, 0, true);
		}
		
		/// <summary>
		/// Adds the "A Drink" entry with the second argument true; point_2336f682 adds the same
		/// label with false, and point_081f61f8 calls at most one of the two.
		/// </summary>
		public void point_f41ad570_e477_4a36_9288_fb064165be42_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_f41ad570_e477_4a36_9288_fb064165be42_.In ("A Drink", true, false, 0);
		}
		
		public void point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			// In runs on the list flow before any entry is added. The same flow object is later
			// passed as sender to the last two entry handlers.
			flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_.In (false, 0, false);
			// Choice of "A Drink" traced: WhiskeyGiven false adds the false variant; WhiskeyGiven
			// true and LetterOpened false adds the true variant; both true and PhotoSeen false
			// adds the true variant; all three true adds no "A Drink" entry.
			if (localVar_WhiskeyGiven != false) {
				if (localVar_LetterOpened != false) {
					if (localVar_PhotoSeen == false) {
						book.point_f41ad570_e477_4a36_9288_fb064165be42_In (sender, null);
					}
				} else {
					book.point_f41ad570_e477_4a36_9288_fb064165be42_In (sender, null);
				}
			} else {
				book.point_2336f682_5a8b_44e5_924a_72dc92249594_In (sender, null);
			}
			// A subtopic count of exactly 3 adds "E-Mail", and any value below 3, zero or negative
			// included, adds "Senator Markham". A value above 3, such as 4, adds neither entry.
			var subtopics = localVar_MarkhamSubtopics;
			if (subtopics == 3) {
				book.point_d1988ff9_73df_4d4f_96b2_082bc450645d_In (sender, null);
			}
			if (subtopics < 3) {
				book.point_be347a1a_9221_4595_a919_93d38375fda4_In (sender, null);
			}
			// "Hospital" depends only on localVar_PhotoSeen. A true localVar_HospitalDiscussed
			// adds two entries, "Parents" and then "College Boyfriend".
			if (localVar_PhotoSeen != false) {
				book.point_86d1fe31_8f08_4198_a370_e7a90409c642_In (sender, null);
			}
			if (localVar_HospitalDiscussed != false) {
				book.point_ea18ff70_96f5_467b_9c86_2bf960374ca9_In (sender, null);
				book.point_2581dadc_ed6f_4db3_9e0e_181a61e807ef_In (sender, null);
			}
			// This entry needs both localVar_CheatingDiscussed and localVar_LetterOpened true;
			// either one false skips it.
			if (localVar_CheatingDiscussed != false) {
				if (localVar_LetterOpened != false) {
					book.point_16828b2c_2122_4f96_ab62_9d8c767cc08c_In (sender, null);
				}
			}
			// "Flirt" and "Goodbye" are called with no condition and last of all, and they get the
			// list flow as sender instead of the incoming sender. "Goodbye" is the only entry here
			// that passes true as its third argument.
			book.point_860ae3a2_e423_416b_a5af_a6982a70ba4d_In (flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_, null);
			book.point_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_In (flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_, null);
		}
		
		/// <summary>
		/// The "A Drink" variant used when localVar_WhiskeyGiven is false; it differs from
		/// point_f41ad570 only in its second argument.
		/// </summary>
		public void point_2336f682_5a8b_44e5_924a_72dc92249594_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_2336f682_5a8b_44e5_924a_72dc92249594_.In ("A Drink", false, false, 0);
		}
		
		/// <summary>
		/// Each of these handlers adds one labelled entry through its own flow. Among all entry
		/// handlers, the true "A Drink" variant, "Senator Markham", "Flirt" and "Goodbye" pass true
		/// as the second argument, and the rest pass false.
		/// </summary>
		public void point_d1988ff9_73df_4d4f_96b2_082bc450645d_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_d1988ff9_73df_4d4f_96b2_082bc450645d_.In ("E-Mail", false, false, 0);
		}
		
		public void point_be347a1a_9221_4595_a919_93d38375fda4_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_be347a1a_9221_4595_a919_93d38375fda4_.In ("Senator Markham", true, false, 0);
		}
		
		public void point_86d1fe31_8f08_4198_a370_e7a90409c642_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_86d1fe31_8f08_4198_a370_e7a90409c642_.In ("Hospital", false, false, 0);
		}
		
		public void point_ea18ff70_96f5_467b_9c86_2bf960374ca9_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_ea18ff70_96f5_467b_9c86_2bf960374ca9_.In ("Parents", false, false, 0);
		}
		
		public void point_2581dadc_ed6f_4db3_9e0e_181a61e807ef_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_2581dadc_ed6f_4db3_9e0e_181a61e807ef_.In ("College Boyfriend", false, false, 0);
		}
		
		public void point_16828b2c_2122_4f96_ab62_9d8c767cc08c_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_16828b2c_2122_4f96_ab62_9d8c767cc08c_.In ("Angela Martin", false, false, 0);
		}
		
		public void point_860ae3a2_e423_416b_a5af_a6982a70ba4d_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_860ae3a2_e423_416b_a5af_a6982a70ba4d_.In ("Flirt", true, false, 0);
		}
		
		public void point_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_.In ("Goodbye", true, true, 0);
		}
		
		/// <summary>
		/// Handler for the drink topic. In runs on its flow first, then FirstTime and Otherwise are
		/// tested as two separate ifs rather than if/else, so the flow's report alone decides which
		/// branches run.
		/// </summary>
		public void point_4e9ffd14_80d0_4ad3_9612_9643a57e3503_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_.In ();
			// First-time path: TopicDrink_FirstTime, then Dominique_StandUp, then the hint-book
			// page removal, then the walk to the bar. Each missing sequence drops through to the
			// next step inline.
			if (flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_.FirstTime) {
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_FirstTime != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_FirstTime.Play (new Melnoro.Sequence.SequenceEnded (point_bfce5764_d0a7_4cb1_8315_0236022aa989_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp != null) {
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp.Play (new Melnoro.Sequence.SequenceEnded (point_cdb87b93_64bb_4575_8b15_9dc4d42d218e_After));
					} else {
						Debug.Log ("Play Sequence: null sequence");
						// The hint-book removal is started with no callback, so the walk to the
						// bar starts in the same call whether or not the removal sequence exists.
						if (sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique != null) {
							sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique.Play (null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
							// The wait, sceneVar_General_Walking_Enable_2 and the flag changes run in the same call that starts
							// the walk, not after it ends. Dominique is marked busy, not sitting,
							// and the glasses are off the table from the moment she starts
							// walking.
							book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
							if (sceneVar_General_Walking_Enable_2 != null) {
								sceneVar_General_Walking_Enable_2.Play (null);
							} else {
								Debug.Log ("Play Sequence: null sequence");
							}
							localVar_DominiqueBusy = true;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
						} else {
							// With WalkToBar null, its end callback can never fire, so
							// point_3803e074 is called inline at the end of this branch. When
							// WalkToBar exists, that call comes later from point_3aa19a98 instead.
							Debug.Log ("Play Sequence: null sequence");
							book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
							if (sceneVar_General_Walking_Enable_2 != null) {
								sceneVar_General_Walking_Enable_2.Play (null);
							} else {
								Debug.Log ("Play Sequence: null sequence");
							}
							localVar_DominiqueBusy = true;
							localVar_DominiqueSitting = false;
							localVar_GlassesOnTable = false;
							book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
						}
					}
				}
			}
			// Repeat-visit path: TopicDrink_OtherTimes, then StandUp_ToTakeDrinks, then
			// PrepareDrinks_TakeFromTable, then the same walk to the bar as the first-time path,
			// with no hint-book step.
			if (flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_.Otherwise) {
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_OtherTimes != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_OtherTimes.Play (new Melnoro.Sequence.SequenceEnded (point_9622b8f8_165d_4657_8e79_6b98aac517af_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks != null) {
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks.Play (new Melnoro.Sequence.SequenceEnded (point_880f6779_32c0_4ab2_bb78_95599aa44f55_After));
					} else {
						Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable != null) {
							sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable.Play (new Melnoro.Sequence.SequenceEnded (point_3e25057b_e9bd_4fde_9d12_4b07db61eaa4_After));
						} else {
							Debug.Log ("Play Sequence: null sequence");
							if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
								sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
								book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
								if (sceneVar_General_Walking_Enable_2 != null) {
									sceneVar_General_Walking_Enable_2.Play (null);
								} else {
									Debug.Log ("Play Sequence: null sequence");
								}
								localVar_DominiqueBusy = true;
								localVar_DominiqueSitting = false;
								localVar_GlassesOnTable = false;
							} else {
								Debug.Log ("Play Sequence: null sequence");
								book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
								if (sceneVar_General_Walking_Enable_2 != null) {
									sceneVar_General_Walking_Enable_2.Play (null);
								} else {
									Debug.Log ("Play Sequence: null sequence");
								}
								localVar_DominiqueBusy = true;
								localVar_DominiqueSitting = false;
								localVar_GlassesOnTable = false;
								book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Resumes the first-time path after TopicDrink_FirstTime ends, from the stand-up step
		/// onward; its fallbacks match those in point_4e9ffd14.
		/// </summary>
		public void point_bfce5764_d0a7_4cb1_8315_0236022aa989_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp.Play (new Melnoro.Sequence.SequenceEnded (point_cdb87b93_64bb_4575_8b15_9dc4d42d218e_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique != null) {
					sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique.Play (null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
					book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
					if (sceneVar_General_Walking_Enable_2 != null) {
						sceneVar_General_Walking_Enable_2.Play (null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					localVar_DominiqueBusy = true;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				} else {
					Debug.Log ("Play Sequence: null sequence");
					book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
					if (sceneVar_General_Walking_Enable_2 != null) {
						sceneVar_General_Walking_Enable_2.Play (null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					localVar_DominiqueBusy = true;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
					book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
				}
			}
		}
		
		/// <summary>
		/// Resumes after Dominique_StandUp ends. It removes the hint-book page, then starts the
		/// walk, with the wait, the walking re-enable and the flag changes in the same call.
		/// </summary>
		public void point_cdb87b93_64bb_4575_8b15_9dc4d42d218e_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			if (sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique != null) {
				sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique.Play (null);
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
				book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
				if (sceneVar_General_Walking_Enable_2 != null) {
					sceneVar_General_Walking_Enable_2.Play (null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				localVar_DominiqueBusy = true;
				localVar_DominiqueSitting = false;
				localVar_GlassesOnTable = false;
			} else {
				Debug.Log ("Play Sequence: null sequence");
				book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
				if (sceneVar_General_Walking_Enable_2 != null) {
					sceneVar_General_Walking_Enable_2.Play (null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				localVar_DominiqueBusy = true;
				localVar_DominiqueSitting = false;
				localVar_GlassesOnTable = false;
				book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
			}
		}
		
		/// <summary>
		/// End of the walk to the bar. Both drink paths meet here and go on to drink preparation,
		/// with the original sender passed along.
		/// </summary>
		public void point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
		}
		
		/// <summary>
		/// Shared by both drink paths, reached either from the walk's end callback or inline when
		/// WalkToBar is null. Neither sequence here passes a callback, so the drink chain ends once
		/// one of them starts.
		/// </summary>
		public void point_3803e074_d848_4118_9039_a4172021acfd_In (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			flow_3803e074_d848_4118_9039_a4172021acfd_.In ();
			// FirstTime and Otherwise are read from this handler's own flow, not from the topic
			// flow in point_4e9ffd14. Both are tested after In, as two separate ifs.
			if (flow_3803e074_d848_4118_9039_a4172021acfd_.FirstTime) {
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks.Play (null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
			if (flow_3803e074_d848_4118_9039_a4172021acfd_.Otherwise) {
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinksSecondTime != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinksSecondTime.Play (null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Resumes the repeat-visit path after TopicDrink_OtherTimes ends, from
		/// StandUp_ToTakeDrinks onward.
		/// </summary>
		public void point_9622b8f8_165d_4657_8e79_6b98aac517af_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks.Play (new Melnoro.Sequence.SequenceEnded (point_880f6779_32c0_4ab2_bb78_95599aa44f55_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable.Play (new Melnoro.Sequence.SequenceEnded (point_3e25057b_e9bd_4fde_9d12_4b07db61eaa4_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
					// The walk-to-bar tail, with its wait, walking re-enable and flag changes, is
					// written out at six call sites in this file, so a change to it has to be made
					// at every one.
					if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
						sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
						book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
						if (sceneVar_General_Walking_Enable_2 != null) {
							sceneVar_General_Walking_Enable_2.Play (null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						localVar_DominiqueBusy = true;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
					} else {
						Debug.Log ("Play Sequence: null sequence");
						book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
						if (sceneVar_General_Walking_Enable_2 != null) {
							sceneVar_General_Walking_Enable_2.Play (null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						localVar_DominiqueBusy = true;
						localVar_DominiqueSitting = false;
						localVar_GlassesOnTable = false;
						book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Resumes after StandUp_ToTakeDrinks ends, from PrepareDrinks_TakeFromTable onward; when
		/// that sequence is missing, the walk starts here.
		/// </summary>
		public void point_880f6779_32c0_4ab2_bb78_95599aa44f55_After (
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] EventArgs args) {
			var book = this;
			if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable != null) {
				sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable.Play (new Melnoro.Sequence.SequenceEnded (point_3e25057b_e9bd_4fde_9d12_4b07db61eaa4_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar != null) {
					sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar.Play (new Melnoro.Sequence.SequenceEnded (point_3aa19a98_36bd_48b8_b7c5_ae151505cc7e_After));
					book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
					if (sceneVar_General_Walking_Enable_2 != null) {
						sceneVar_General_Walking_Enable_2.Play (null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					// Both branches set busy true and sitting and glasses false, so after this
					// handler the flags hold those values whichever sequences exist.
					localVar_DominiqueBusy = true;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
				} else {
					Debug.Log ("Play Sequence: null sequence");
					book.point_e1485dd3_6879_47f5_98dc_b33184081faa_Wait (sender, null);
					if (sceneVar_General_Walking_Enable_2 != null) {
						sceneVar_General_Walking_Enable_2.Play (null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					localVar_DominiqueBusy = true;
					localVar_DominiqueSitting = false;
					localVar_GlassesOnTable = false;
					book.point_3803e074_d848_4118_9039_a4172021acfd_In (sender, null);
				}
			}
		}
	}
}
