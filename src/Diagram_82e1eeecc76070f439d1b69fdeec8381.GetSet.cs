/*
 * Exposes a diagram context's named variables through string-keyed typed Get and Set, and holds
 * the event handlers that move the player between Door, Bar, Lounge and Dartboard points and step
 * a three-dart throwing cycle. Location routing reads localVar_CurrentLocation to pick a per-area
 * flow, and the Door handler reads localVar_CurrentDestination to pick a walking sequence.
 * Sequences are played with a SequenceEnded callback so the next step runs only after the sequence
 * ends. Whenever a sequence reference is null, that step runs at once instead, so control still
 * reaches ReturnFromSubroutine. Dart progress lives in the Dart00Thrown, Dart01Thrown and
 * Dart02Thrown flags, which the throw handler and its callbacks hand off between them.
 */
namespace AlvoDor.Generated
{
	using System.Runtime.InteropServices;
	using Melnoro.Sequence;
	using AlvoDor;
	using System;
	using UnityEngine;
	
	public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context
	{
		/// <summary>
		/// Looks up one of fifteen variables by exact name, thirteen bool and two string, and
		/// requires T to be exactly the stored type. For example,
		/// Get&lt;object&gt;("CurrentLocation") reports a mismatch because typeof(object) does not
		/// equal typeof(string). The (T)(object) cast goes through object so a generic T can be
		/// returned from a concrete field.
		/// </summary>
		public override T Get<T> ([In] string name)
		{
			var type = typeof(T);
			if (name == "AskedAmmonAboutBar") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_AskedAmmonAboutBar;
				}
			} else if (name == "KnowHasimSaaNames") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_KnowHasimSaaNames;
				}
			} else if (name == "AmmonTopicsExhausted") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_AmmonTopicsExhausted;
				}
			} else if (name == "WonDartsOnce") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_WonDartsOnce;
				}
			} else if (name == "HasimFired") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_HasimFired;
				}
			} else if (name == "IsPlayingDartsWithHasim") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_IsPlayingDartsWithHasim;
				}
			} else if (name == "Dart00Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_Dart00Thrown;
				}
			} else if (name == "DartsAvailable") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_DartsAvailable;
				}
			} else if (name == "TalkedToHasimAboutNeighborhood") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_TalkedToHasimAboutNeighborhood;
				}
			} else if (name == "TalkedToHasimAboutMasriUseless") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_TalkedToHasimAboutMasriUseless;
				}
			} else if (name == "ThankAmmonForTip") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_ThankAmmonForTip;
				}
			} else if (name == "CurrentLocation") {
				if (!type.Equals(typeof(string))) {
					VariableTypeMismatch(name, type, typeof(string));
				} else {
					return (T)(object)this.localVar_CurrentLocation;
				}
			} else if (name == "CurrentDestination") {
				if (!type.Equals(typeof(string))) {
					VariableTypeMismatch(name, type, typeof(string));
				} else {
					return (T)(object)this.localVar_CurrentDestination;
				}
			} else if (name == "Dart01Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_Dart01Thrown;
				}
			} else if (name == "Dart02Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					return (T)(object)this.localVar_Dart02Thrown;
				}
			} else {
				// An unknown name lands here, including a wrong-case one such as
				// "currentlocation", because the == comparisons are ordinal and case-sensitive.
				VariableNotFound(name);
			}
			// Reached after a mismatch or an unknown name if those reporting calls return, so the
			// caller gets false, null or the type's default rather than a stored value.
			return default (T);
		}
		
		/// <summary>
		/// Mirrors Get with the same fifteen names and exact-type rule. On a mismatch or an unknown
		/// name no field is written, so the old value stays.
		/// </summary>
		public override void Set<T> ([In] string name, [In] T value)
		{
			var type = typeof(T);
			if (name == "AskedAmmonAboutBar") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_AskedAmmonAboutBar = (bool)(object)value;
				}
			} else if (name == "KnowHasimSaaNames") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_KnowHasimSaaNames = (bool)(object)value;
				}
			} else if (name == "AmmonTopicsExhausted") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_AmmonTopicsExhausted = (bool)(object)value;
				}
			} else if (name == "WonDartsOnce") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_WonDartsOnce = (bool)(object)value;
				}
			} else if (name == "HasimFired") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_HasimFired = (bool)(object)value;
				}
			} else if (name == "IsPlayingDartsWithHasim") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_IsPlayingDartsWithHasim = (bool)(object)value;
				}
			} else if (name == "Dart00Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_Dart00Thrown = (bool)(object)value;
				}
			} else if (name == "DartsAvailable") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_DartsAvailable = (bool)(object)value;
				}
			} else if (name == "TalkedToHasimAboutNeighborhood") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_TalkedToHasimAboutNeighborhood = (bool)(object)value;
				}
			} else if (name == "TalkedToHasimAboutMasriUseless") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_TalkedToHasimAboutMasriUseless = (bool)(object)value;
				}
			} else if (name == "ThankAmmonForTip") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_ThankAmmonForTip = (bool)(object)value;
				}
			} else if (name == "CurrentLocation") {
				if (!type.Equals(typeof(string))) {
					VariableTypeMismatch(name, type, typeof(string));
				} else {
					// A null string is stored as given; the routing handlers below read it as an
					// empty string through ?? "".
					this.localVar_CurrentLocation = (string)(object)value;
				}
			} else if (name == "CurrentDestination") {
				if (!type.Equals(typeof(string))) {
					VariableTypeMismatch(name, type, typeof(string));
				} else {
					this.localVar_CurrentDestination = (string)(object)value;
				}
			} else if (name == "Dart01Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_Dart01Thrown = (bool)(object)value;
				}
			} else if (name == "Dart02Thrown") {
				if (!type.Equals(typeof(bool))) {
					VariableTypeMismatch(name, type, typeof(bool));
				} else {
					this.localVar_Dart02Thrown = (bool)(object)value;
				}
			} else {
				VariableNotFound(name);
			}
		}
		
		/// <summary>
		/// Starts the named subroutine on its flow object; point_baa13999 calls this when the
		/// current location is Door.
		/// </summary>
		public void point_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_In(object sender, EventArgs args)
		{
			flow_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_.In("WalkDoorDestinations");
		}
		
		/// <summary>
		/// Routes a walk by where the player stands now: each known location hands control to its
		/// area's handler, which then picks a path by localVar_CurrentDestination.
		/// </summary>
		public void point_baa13999_e1f0_4d76_af21_cd5da7b0f3c0_In(object sender, EventArgs args)
		{
			// The ?? "" turns a null location into an empty string, so Equals cannot throw and a
			// null falls through to the warning branch.
			if (((localVar_CurrentLocation ?? "")).Equals("Door")) {
				this.point_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_In(sender, null);
			} else if (((localVar_CurrentLocation ?? "")).Equals("Bar")) {
				this.point_91272b30_9c0b_49f1_b064_ccd98c625729_In(sender, null);
			} else if (((localVar_CurrentLocation ?? "")).Equals("Lounge")) {
				this.point_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_In(sender, null);
			} else {
				MonoBehaviour.print("WARNING, incorrect location selected");
				// Snaps the location to the destination without playing any walk, then ends
				// WalkToDestination so its caller resumes instead of waiting on an area flow that
				// was never started.
				localVar_CurrentLocation = localVar_CurrentDestination;
				if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkToDestination");
				} else {
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		
		/// <summary>
		/// Starts WalkBarDestinations; point_baa13999 sends Bar here, as it sends Lounge to the
		/// WalkLoungeDestinations handler below.
		/// </summary>
		public void point_91272b30_9c0b_49f1_b064_ccd98c625729_In(object sender, EventArgs args)
		{
			flow_91272b30_9c0b_49f1_b064_ccd98c625729_.In("WalkBarDestinations");
		}
		
		public void point_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_In(object sender, EventArgs args)
		{
			flow_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_.In("WalkLoungeDestinations");
		}
		
		/// <summary>
		/// Enters WalkToDestination, the subroutine that point_baa13999 and point_93888892 end with
		/// ReturnFromSubroutine.
		/// </summary>
		public void point_0b179785_3cd9_416e_a7f2_eddd48b6fb00_In(object sender, EventArgs args)
		{
			flow_0b179785_3cd9_416e_a7f2_eddd48b6fb00_.In("WalkToDestination");
		}
		
		/// <summary>
		/// Finishes a walk: the destination becomes the new location and WalkToDestination is
		/// ended. For example, with location "Door" and destination "Bar", the location reads "Bar"
		/// afterward, so the next routing call goes to the Bar flow.
		/// </summary>
		public void point_93888892_19f7_4711_9996_da2bdd50ca64_In(object sender, EventArgs args)
		{
			localVar_CurrentLocation = localVar_CurrentDestination;
			// If the interface manager is null, the location has already changed but the
			// subroutine is not ended; only a warning is logged.
			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkToDestination");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// Plays the shared fade-in with no end callback, so nothing waits for it to finish.
		/// </summary>
		public void point_21f7ba81_8071_4317_8e98_800a833ac6b1_In(object sender, EventArgs args)
		{
			if ((sceneVar_Global_FadeIn != null)) {
				((ISequence)sceneVar_Global_FadeIn).Play(null);
			} else {
				MonoBehaviour.print("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Starts its flow with no subroutine name, unlike the other flow handlers here.
		/// </summary>
		public void point_86d4f30e_3031_4096_ac5e_793c853e1f4a_In(object sender, EventArgs args)
		{
			flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_.In();
		}
		
		/// <summary>
		/// Puts the player at the Door and starts the walk-in from the street together with the
		/// fade-in. Both Play calls pass null, so nothing chains them and they start back to back.
		/// </summary>
		public void point_8ea71767_a734_4576_91ac_480a9fa32870_Set(object sender, EventArgs args)
		{
			localVar_CurrentLocation = "Door";
			if ((sceneVar_Cairo_AmmonsBar_Malachi_WalkToStopFromStreet != null)) {
				((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_WalkToStopFromStreet).Play(null);
				if ((sceneVar_Global_FadeIn != null)) {
					((ISequence)sceneVar_Global_FadeIn).Play(null);
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
				}
			} else {
				MonoBehaviour.print("Play Sequence: null sequence");
				// The fade-in is played on both branches, so a missing street walk does not skip
				// it.
				if ((sceneVar_Global_FadeIn != null)) {
					((ISequence)sceneVar_Global_FadeIn).Play(null);
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_cc4fcd43_0edb_4930_ba35_55db2591240e_Wait(object sender, EventArgs args)
		{
			flow_cc4fcd43_0edb_4930_ba35_55db2591240e_.Wait(0, 0, 750, true);
		}
		
		/// <summary>
		/// Chooses a walk from the Door by destination. Each sequence that is found ends
		/// WalkDoorDestinations from its end callback, and each missing one ends it at once, so the
		/// subroutine is ended on every path when the interface manager is present.
		/// </summary>
		public void point_c7192c9f_1055_45d8_9f8f_a3e4bc444003_In(object sender, EventArgs args)
		{
			if (((localVar_CurrentDestination ?? "")).Equals("Bar")) {
				if ((sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromDoor != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromDoor).Play(new SequenceEnded(this.point_391a17c3_cd12_452f_837f_707e7c9d2e58_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
					} else {
						Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
					}
				}
			} else if (((localVar_CurrentDestination ?? "")).Equals("Door")) {
				if ((sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDoor != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDoor).Play(new SequenceEnded(this.point_8cc6278e_6181_4bd2_88f7_0900b08cd085_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
					} else {
						Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
					}
				}
			} else if (((localVar_CurrentDestination ?? "")).Equals("Lounge")) {
				if ((sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoor != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoor).Play(new SequenceEnded(this.point_82e250f2_c85e_4d80_a930_6092085c80b3_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
					} else {
						Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
					}
				}
			} else if (((localVar_CurrentDestination ?? "")).Equals("Dartboard")) {
				if ((sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromDoor != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromDoor).Play(new SequenceEnded(this.point_3850bbbc_efec_4789_8cea_88bcbd7c81bd_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					// With the Dartboard walk missing, the destination is reset to "Door". A later
					// copy of destination into location, as in point_93888892, then records the
					// player at the Door rather than at a dartboard they never reached.
					localVar_CurrentDestination = "Door";
					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
					} else {
						Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
					}
				}
			} else {
				// An unrecognized or null destination still ends WalkDoorDestinations, and
				// localVar_CurrentDestination is left unchanged.
				MonoBehaviour.print("WARNING, incorrect destination selected");
				if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
				} else {
					Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
		}
		
		/// <summary>
		/// End callback for the Bar walk; like the Door and Lounge callbacks below, it changes no
		/// variable before ending WalkDoorDestinations.
		/// </summary>
		public void point_391a17c3_cd12_452f_837f_707e7c9d2e58_After(object sender, EventArgs args)
		{
			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		
		public void point_8cc6278e_6181_4bd2_88f7_0900b08cd085_After(object sender, EventArgs args)
		{
			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		
		public void point_82e250f2_c85e_4d80_a930_6092085c80b3_After(object sender, EventArgs args)
		{
			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// End callback for the Dartboard walk. Like the missing-sequence branch above, it resets
		/// the destination to "Door" before ending the subroutine, so both paths leave the same
		/// state.
		/// </summary>
		public void point_3850bbbc_efec_4789_8cea_88bcbd7c81bd_After(object sender, EventArgs args)
		{
			localVar_CurrentDestination = "Door";
			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkDoorDestinations");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
		
		/// <summary>
		/// Enters WalkDoorDestinations on a second flow object; the dispatch in point_c7192c9f ends
		/// that subroutine.
		/// </summary>
		public void point_cf1952b6_792e_418e_bc5c_2b393b699cd1_In(object sender, EventArgs args)
		{
			flow_cf1952b6_792e_418e_bc5c_2b393b699cd1_.In("WalkDoorDestinations");
		}
		
		/// <summary>
		/// Advances one dart per call. The flags are tested in the order 00, 01, 02 and only the
		/// first true one acts, so one step runs per call. If all three flags are false, nothing
		/// happens.
		/// </summary>
		public void point_90c564a0_1271_441f_9d21_7686e82e70f8_In(object sender, EventArgs args)
		{
			// Each branch plays the throw with an end callback that aims the next dart. The else
			// paths repeat that callback's work inline, so the flags advance the same way when a
			// throw sequence is missing.
			if (localVar_Dart00Thrown) {
				if ((sceneVar_Cairo_AmmonsBar_DartThrown != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_DartThrown).Play(new SequenceEnded(this.point_619103e7_8cdf_4361_b04b_17de28991077_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim02 != null)) {
						((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_DartAim02).Play(null);
						// Clearing Dart00Thrown and setting Dart01Thrown sends the next call to
						// the second branch.
						localVar_Dart00Thrown = false;
						localVar_Dart01Thrown = true;
					} else {
						MonoBehaviour.print("Play Sequence: null sequence");
						localVar_Dart00Thrown = false;
						localVar_Dart01Thrown = true;
					}
				}
			} else if (localVar_Dart01Thrown) {
				if ((sceneVar_Cairo_AmmonsBar_DartThrown02 != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_DartThrown02).Play(new SequenceEnded(this.point_79e43e80_0e64_411d_bf02_f46a5407eadc_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim03 != null)) {
						((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_DartAim03).Play(new SequenceEnded(this.point_f7c782e1_7b7f_4061_a1a4_bd572374f983_After));
						// Dart01Thrown is cleared only when DartAim03 ends, in point_f7c782e1.
						// Until then both Dart01Thrown and Dart02Thrown are true, and a call still
						// takes the Dart01Thrown branch because it is tested first.
						localVar_Dart02Thrown = true;
					} else {
						// With no aim sequence to wait for, both flags change at once and the next
						// call goes straight to the third branch.
						MonoBehaviour.print("Play Sequence: null sequence");
						localVar_Dart02Thrown = true;
						localVar_Dart01Thrown = false;
					}
				}
			} else if (localVar_Dart02Thrown) {
				if ((sceneVar_Cairo_AmmonsBar_DartThrown03 != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_DartThrown03).Play(new SequenceEnded(this.point_d6e859ad_db2e_4422_b0a4_85d4b473ed08_After));
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					// After the third dart, play with a partner hides the darts and hands on to
					// point_674f71b5, while solo play leaves the dartboard instead.
					if (localVar_IsPlayingDartsWithHasim) {
						if ((sceneVar_Cairo_AmmonsBar_DartsHide_3 != null)) {
							((ISequence)sceneVar_Cairo_AmmonsBar_DartsHide_3).Play(null);
							this.point_674f71b5_8484_4767_b205_38d6aacc04eb_In(sender, null);
						} else {
							MonoBehaviour.print("Play Sequence: null sequence");
							this.point_674f71b5_8484_4767_b205_38d6aacc04eb_In(sender, null);
						}
					} else if ((sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay != null)) {
						((ISequence)sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay).Play(new SequenceEnded(this.point_ceee019d_97b1_43fe_bfa6_51e9bc06b936_After));
					} else {
						// With no solo-exit sequence, the flags are rewound so the next call
						// starts again from the first dart, and point_ad9fb992 is called directly.
						MonoBehaviour.print("Play Sequence: null sequence");
						localVar_Dart02Thrown = false;
						localVar_Dart00Thrown = true;
						this.point_ad9fb992_8d00_4464_a6a4_928a32fe482a_In(sender, null);
					}
				}
			}
		}
		
		/// <summary>
		/// End callback of the first throw. It starts the next aim without waiting for it to end
		/// and moves the flags from the first dart to the second.
		/// </summary>
		public void point_619103e7_8cdf_4361_b04b_17de28991077_After(object sender, EventArgs args)
		{
			if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim02 != null)) {
				((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_DartAim02).Play(null);
				localVar_Dart00Thrown = false;
				localVar_Dart01Thrown = true;
			} else {
				MonoBehaviour.print("Play Sequence: null sequence");
				localVar_Dart00Thrown = false;
				localVar_Dart01Thrown = true;
			}
		}
		
		/// <summary>
		/// End callback of the second throw. It sets Dart02Thrown as the aim starts and leaves
		/// Dart01Thrown for point_f7c782e1 to clear when the aim ends.
		/// </summary>
		public void point_79e43e80_0e64_411d_bf02_f46a5407eadc_After(object sender, EventArgs args)
		{
			if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim03 != null)) {
				((ISequence)sceneVar_Cairo_AmmonsBar_Malachi_DartAim03).Play(new SequenceEnded(this.point_f7c782e1_7b7f_4061_a1a4_bd572374f983_After));
				localVar_Dart02Thrown = true;
			} else {
				MonoBehaviour.print("Play Sequence: null sequence");
				localVar_Dart02Thrown = true;
				localVar_Dart01Thrown = false;
			}
		}
		
		/// <summary>
		/// Runs when DartAim03 ends; clearing Dart01Thrown here is what lets the next call reach
		/// the Dart02Thrown branch.
		/// </summary>
		public void point_f7c782e1_7b7f_4061_a1a4_bd572374f983_After(object sender, EventArgs args)
		{
			localVar_Dart01Thrown = false;
		}
		
		/// <summary>
		/// End callback of the third throw, with the same partner-or-solo choice and the same
		/// fallbacks as the inline branch in point_90c564a0.
		/// </summary>
		public void point_d6e859ad_db2e_4422_b0a4_85d4b473ed08_After(object sender, EventArgs args)
		{
			if (localVar_IsPlayingDartsWithHasim) {
				if ((sceneVar_Cairo_AmmonsBar_DartsHide_3 != null)) {
					((ISequence)sceneVar_Cairo_AmmonsBar_DartsHide_3).Play(null);
					this.point_674f71b5_8484_4767_b205_38d6aacc04eb_In(sender, null);
				} else {
					MonoBehaviour.print("Play Sequence: null sequence");
					this.point_674f71b5_8484_4767_b205_38d6aacc04eb_In(sender, null);
				}
			} else if ((sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay != null)) {
				((ISequence)sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay).Play(new SequenceEnded(this.point_ceee019d_97b1_43fe_bfa6_51e9bc06b936_After));
			} else {
				MonoBehaviour.print("Play Sequence: null sequence");
				localVar_Dart02Thrown = false;
				localVar_Dart00Thrown = true;
				this.point_ad9fb992_8d00_4464_a6a4_928a32fe482a_In(sender, null);
			}
		}
	}
}
