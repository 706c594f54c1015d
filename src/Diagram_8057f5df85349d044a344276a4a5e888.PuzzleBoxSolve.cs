/*
 * Runs a puzzle-box interaction as chains of event-point handlers. Each handler either calls the
 * next one directly or passes an After handler to a sequence's Play, so the chain resumes when
 * that sequence ends. The swap chain checks whether a piece is locked, swaps it through named
 * functions, writes argument records into the shared EventArg slots and saves. The completion
 * chain checks for a solved box, opens it and sets the solved global, and the unselect chain
 * resets the selection. The localVar selection fields and the _GlobalVariables_ event slots are
 * shared by all these chains, and every missing sequence logs a message and then runs its After
 * steps inline.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_8057f5df85349d044a344276a4a5e888
		: Context
	{
		/****** ****** ****** EVENT POINTS ****** ****** ******/

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_f10c4142_443a_45d2_b426_7d7b9fa9349f_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			// ForkSubroutine
			this.flow_f10c4142_443a_45d2_b426_7d7b9fa9349f_.In("ItemSwap");
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_117daf99_ad02_4590_9d39_b3173dd8edc7_Set(
			[In] object sender, 
			[In] EventArgs args)
		{
			// Fills the argument record in EventArg3 under the key "PuzzleboxPiece" from the
			// selected item type and the selected swap item. The lock check that follows reads
			// EventArg3, so this write has to happen first.
			var thiz = this;

			// ItemSwapSetArguments
			this.flow_117daf99_ad02_4590_9d39_b3173dd8edc7_.Set("PuzzleboxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedSwapItem, ref _GlobalVariables_.EventArg3);
			thiz.point_442abaad_b786_4389_87cd_c3f98fc14b64_In(this.flow_117daf99_ad02_4590_9d39_b3173dd8edc7_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_442abaad_b786_4389_87cd_c3f98fc14b64_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			// Passes the EventArg3 record to "ManhattanPuzzleBoxCheckPieceLocked" and gets the
			// answer back by reference in localVar_PuzzlePieceLocked. Nothing below runs unless
			// the flow then reports Out.
			var thiz = this;

			// CallFunction
			this.flow_442abaad_b786_4389_87cd_c3f98fc14b64_.In("ManhattanPuzzleBoxCheckPieceLocked", _GlobalVariables_.EventArg3, (string)null, (string)null, (string)null, ref this.localVar_PuzzlePieceLocked);

			if (this.flow_442abaad_b786_4389_87cd_c3f98fc14b64_.Out)
			{

				// IfCondition
				if (this.localVar_PuzzlePieceLocked)
				{
					// A locked piece is not swapped. The locked-piece sequence plays, and its
					// After handler clears the swap choice and releases the busy state.
					if (this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked != null)
					{
						this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked.Play(point_cc04c549_debe_43b1_b8db_f5c607b3f6a6_After);
					}
					else
					{
						// Without the locked-piece sequence, the steps of point_cc04c549..._After
						// run here in the same order, so the outcome matches the sequence path.
						Debug.Log("Play Sequence: null sequence");
						// "None" and "0" mark that no swap target is chosen. Only this locked
						// branch clears them; the unlocked branch keeps them because the swap call
						// reads the swap slot.
						this.localVar_PuzzleSelectedSwapItem = "None";
						this.localVar_PuzzleSelectedSwapSlot = "0";

						// SetUnbusy
						if (this.sceneVar_Paris_Catacombs_SetUnbusy != null)
						{
							this.sceneVar_Paris_Catacombs_SetUnbusy.Play(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");

							// With no unbusy sequence, control leaves the "ItemSwap" subroutine
							// directly, using the same name the fork at point_f10c4142 was given.
							// If the interface manager is missing, only a warning is logged and no
							// return happens.
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
							else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						
					}
				}
				else
				{
					// Clearing the selected flag before the swap means a later call of
					// point_95871b3e takes its else branch and leaves ItemUnselect at once instead
					// of playing the deselect sequence.
					this.localVar_PuzzleItemSelected = false;
					thiz.point_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_In(sender, null);
				}
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_cc04c549_debe_43b1_b8db_f5c607b3f6a6_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			this.localVar_PuzzleSelectedSwapItem = "None";
			this.localVar_PuzzleSelectedSwapSlot = "0";

			// SetUnbusy
			if (this.sceneVar_Paris_Catacombs_SetUnbusy != null)
			{
				// The chain continues in point_0b3d5c68..._After once the unbusy sequence ends.
				// This handler returns from "ItemSwap" itself only when that sequence is missing.
				this.sceneVar_Paris_Catacombs_SetUnbusy.Play(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			// Calls "ManhattanPuzzleBoxSwapPiece" with four strings in a fixed order: item type,
			// swap slot, selected item, selected slot. For example, with the selected slot "2" and
			// the swap slot "5", "5" goes second and "2" goes fourth.
			var thiz = this;

			// CallFunction
			this.flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_.In("ManhattanPuzzleBoxSwapPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedSwapSlot, this.localVar_PuzzleSelectedItem, this.localVar_PuzzleSelectedSlot);

			// The argument records are rebuilt only when the call reports Out. point_3b34bf1b
			// starts a chain of direct calls that writes EventArg1, EventArg2 and EventArg4 before
			// the swap sequence plays.
			if (this.flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_.Out)
			{

				// ArgumentsSet
				thiz.point_3b34bf1b_7894_41ea_b704_25ab5b13dc87_Set(this.flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_, null);
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_e96f1b5a_7980_456a_bae8_37cd75034c4b_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// Play
			if (this.sceneVar_Manhattan_FISTReichartOffice_ExitToLobby != null)
			{
				// The null callback makes this chain end with the exit sequence; nothing here runs
				// afterwards.
				this.sceneVar_Manhattan_FISTReichartOffice_ExitToLobby.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_5563d480_1809_42c4_a53e_8e51a7b74ef6_Set(
			[In] object sender, 
			[In] EventArgs args)
		{
			// This is the last record of the swap chain: the mount key with the selected slot goes
			// to EventArg4. One step earlier, EventArg2 got the same key with the swap slot, so
			// all three records hold the current selection before the swap sequence starts.
			var thiz = this;

			// ItemSwapSetArguments
			this.flow_5563d480_1809_42c4_a53e_8e51a7b74ef6_.Set("PuzzleBox:mount_BoxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedSlot, ref _GlobalVariables_.EventArg4);

			// Play
			if (this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSwap != null)
			{
				this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSwap.Play(point_2c30458d_fff3_4b71_927d_dc66004b81f4_After);
			}
			else
			{
				// A missing swap sequence still reaches the "PuzzleBoxSaveData" call, so the save
				// happens either way.
				Debug.Log("Play Sequence: null sequence");
				thiz.point_799896d3_3fc8_434b_ace8_cf7d34388a8b_In(sender, null);
				
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_2c30458d_fff3_4b71_927d_dc66004b81f4_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// Saving waits until the swap sequence has finished.
			thiz.point_799896d3_3fc8_434b_ace8_cf7d34388a8b_In(sender, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_799896d3_3fc8_434b_ace8_cf7d34388a8b_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// CallFunction
			this.flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_.In("PuzzleBoxSaveData");
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_Set(
			[In] object sender, 
			[In] EventArgs args)
		{
			// This middle record pairs the mount key with the swap slot in EventArg2;
			// point_5563d480 then writes the selected slot into EventArg4.
			var thiz = this;

			// ItemSwapSetArguments
			this.flow_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_.Set("PuzzleBox:mount_BoxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedSwapSlot, ref _GlobalVariables_.EventArg2);
			thiz.point_5563d480_1809_42c4_a53e_8e51a7b74ef6_Set(this.flow_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_3b34bf1b_7894_41ea_b704_25ab5b13dc87_Set(
			[In] object sender, 
			[In] EventArgs args)
		{
			// This first record puts the piece key with the selected item into EventArg1. The
			// order 3b34bf1b, then 8ae5ddfa, then 5563d480 is fixed by these direct calls.
			var thiz = this;

			// ItemSwapSetArguments
			this.flow_3b34bf1b_7894_41ea_b704_25ab5b13dc87_.Set("PuzzleboxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
			thiz.point_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_Set(this.flow_3b34bf1b_7894_41ea_b704_25ab5b13dc87_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			// Asks "ManhattanPuzzleBoxCheckComplete", with no string arguments, whether the box is
			// solved; the result arrives by reference in localVar_PuzzleComplete.
			var thiz = this;

			// CallFunction
			this.flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_.In("ManhattanPuzzleBoxCheckComplete", (string)null, (string)null, (string)null, (string)null, ref this.localVar_PuzzleComplete);

			if (this.flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_.Out)
			{

				// IfCondition
				if (this.localVar_PuzzleComplete)
				{
					// If solved, the solved inset plays and point_e5533fe6 goes on to deactivate
					// the pieces and open the box. If not solved, only the busy state is released.
					if (this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_SolvedPuzzleBox != null)
					{
						this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_SolvedPuzzleBox.Play(point_e5533fe6_8050_4f85_883e_cee9f311464c_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// A missing solved sequence skips straight to deactivating and opening,
						// the same step its After handler would take.
						thiz.point_75497b3f_56a7_4714_b16a_632f9c2ffa0c_In(sender, null);
					}
				}
				else
				{

					// SetUnbusy
					if (this.sceneVar_Paris_Catacombs_SetUnbusy != null)
					{
						this.sceneVar_Paris_Catacombs_SetUnbusy.Play(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");

						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
						else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}

				// This call runs right after the branch above returns, whichever branch it took.
				// Whether any After handlers have already run by then depends on when Play invokes
				// its callback.
				thiz.point_6b71c20d_c18a_4305_9fd5_f81002b5cde3_Log(this.flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_, null);
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_e5533fe6_8050_4f85_883e_cee9f311464c_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			thiz.point_75497b3f_56a7_4714_b16a_632f9c2ffa0c_In(sender, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_75497b3f_56a7_4714_b16a_632f9c2ffa0c_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			// "ManhattanPuzzleBoxDeactivatePieces" is called before the open sequence. If the flow
			// then reports no Out, the box is neither opened nor marked solved.
			var thiz = this;

			// CallFunction - ManhattanPuzzleBoxDeactivatePieces
			this.flow_75497b3f_56a7_4714_b16a_632f9c2ffa0c_.In("ManhattanPuzzleBoxDeactivatePieces", (string)null, (string)null, (string)null, (string)null);

			if (this.flow_75497b3f_56a7_4714_b16a_632f9c2ffa0c_.Out)
			{

				// Play
				if (this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Open != null)
				{
					this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Open.Play(point_23fbd41e_23ff_4550_bb73_29f9fb05e5bd_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The solved global and localVar_PuzzleBoxOpen are set before the unbusy step
					// and before the fork at point_9c2259bb, in the same order as point_23fbd41e.
					_GlobalVariables_.Analysis_MoebiusPuzzleBox_IsSolved = true;
					this.localVar_PuzzleBoxOpen = true;

					// SetUnbusy
					if (this.sceneVar_Paris_Catacombs_SetUnbusy != null)
					{
						this.sceneVar_Paris_Catacombs_SetUnbusy.Play(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");

						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
						else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}

					// The fork sits outside the unbusy branch, so it runs even when the interface
					// manager is missing.
					thiz.point_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_In(sender, null);
				}
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_6b71c20d_c18a_4305_9fd5_f81002b5cde3_Log(
			[In] object sender, 
			[In] EventArgs args)
		{

			// Log
			this.flow_6b71c20d_c18a_4305_9fd5_f81002b5cde3_.Log(this.localVar_PuzzleComplete);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_23fbd41e_23ff_4550_bb73_29f9fb05e5bd_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// Marks the puzzle solved, both globally and in localVar_PuzzleBoxOpen, once the open
			// sequence has ended.
			_GlobalVariables_.Analysis_MoebiusPuzzleBox_IsSolved = true;
			this.localVar_PuzzleBoxOpen = true;

			// SetUnbusy
			if (this.sceneVar_Paris_Catacombs_SetUnbusy != null)
			{
				this.sceneVar_Paris_Catacombs_SetUnbusy.Play(point_0b3d5c68_9e61_4748_a4cc_f6f8078bbe72_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemSwap");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

			// This call comes right after the unbusy Play call returns, not from its After
			// handler, so the fork does not wait for point_0b3d5c68.
			thiz.point_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_In(sender, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_.In();

			// The chain goes on to point_f1b76130 only when FirstTime is true. On other calls the
			// fork is entered and nothing follows.
			if (flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_.FirstTime) {
			thiz.point_f1b76130_0120_472e_9167_5a9de7eef25a_In(this.flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_, null);
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_083651b6_ab8f_46f9_bc8a_3d7c2e38d688_Log(
			[In] object sender, 
			[In] EventArgs args)
		{

			// Log
			Debug.Log(this.localVar_PuzzleBoxSection1SlotsContent);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_.In(false);
			// Forks with false and goes straight to the return at point_372a4ad0, with no steps in
			// between.
			thiz.point_372a4ad0_d07e_45b7_950f_3d6efd5f587d_In(this.flow_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_372a4ad0_d07e_45b7_950f_3d6efd5f587d_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_372a4ad0_d07e_45b7_950f_3d6efd5f587d_.In();
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_4746453c_28dd_444f_95f6_3527efa598a1_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// Play
			if (this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Degree_Look != null)
			{
				// After the look sequence, point_4746453c..._After adds the hint-book page; the
				// branch below repeats that handler inline for a missing sequence.
				this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Degree_Look.Play(point_4746453c_28dd_444f_95f6_3527efa598a1_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

				// PlaySequence
				if (this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School != null)
				{
					this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School.Play(point_dae364ae_388d_4cb2_bd85_5fc71dd5ff8b_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The keyword flag is set even when both sequences are missing, so the global
					// ends up the same on every path.
					_GlobalVariables_.Crypto_HasKeyword_Sorbonne = true;
					thiz.point_03aeeae5_536a_420e_942c_95567d162085_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Continues the look chain: plays the page-adding sequence, or, if that sequence is
		/// missing, sets the keyword and forks directly, as point_dae364ae..._After does.
		/// </summary>
		public void point_4746453c_28dd_444f_95f6_3527efa598a1_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// PlaySequence
			if (this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School != null)
			{
				this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School.Play(point_dae364ae_388d_4cb2_bd85_5fc71dd5ff8b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Crypto_HasKeyword_Sorbonne = true;
				thiz.point_03aeeae5_536a_420e_942c_95567d162085_In(sender, null);
			}
		}


		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_dae364ae_388d_4cb2_bd85_5fc71dd5ff8b_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// Crypto_HasKeyword_Sorbonne is set before the fork, so it is true whether or not the
			// fork's FirstTime branch runs.
			_GlobalVariables_.Crypto_HasKeyword_Sorbonne = true;
			thiz.point_03aeeae5_536a_420e_942c_95567d162085_In(sender, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_03aeeae5_536a_420e_942c_95567d162085_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_03aeeae5_536a_420e_942c_95567d162085_.In();

			// The return with 3 at point_e00532de is reached only when FirstTime is true. On other
			// calls the chain stops after In().
			if (flow_03aeeae5_536a_420e_942c_95567d162085_.FirstTime) {
			thiz.point_e00532de_9ee0_43a8_98a4_f95d5e01579c_In(this.flow_03aeeae5_536a_420e_942c_95567d162085_, null);}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_e00532de_9ee0_43a8_98a4_f95d5e01579c_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_e00532de_9ee0_43a8_98a4_f95d5e01579c_.In(3);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_f1b76130_0120_472e_9167_5a9de7eef25a_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_f1b76130_0120_472e_9167_5a9de7eef25a_.In(2);

			// The page-removal sequence plays only if the return with 2 reports Out, and its null
			// callback ends the chain.
			if (this.flow_f1b76130_0120_472e_9167_5a9de7eef25a_.Out)
			{

				// Play
				if (this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_OpenPuzzleBox != null)
				{
					this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_OpenPuzzleBox.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_f5619481_8130_4c7e_bc8d_2aa4823a729b_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_f5619481_8130_4c7e_bc8d_2aa4823a729b_.In(sceneVar_BoxBlocker_Interaction2);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ReturnSubroutine
			this.flow_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_.In(sceneVar_UnSelect_Interaction4);
			// Two returns run one after the other: first with sceneVar_UnSelect_Interaction4, then
			// with sceneVar_BoxBlocker_Interaction2 in point_f5619481.
			thiz.point_f5619481_8130_4c7e_bc8d_2aa4823a729b_In(this.flow_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_95871b3e_ba5a_45c6_94a5_700f6b2a667b_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// IfCondition
			if (this.localVar_PuzzleItemSelected)
			{
				// With a piece selected, the deselect sequence plays and its After handler clears
				// the flag. With none selected, the ItemUnselect subroutine is left immediately.
				if (this.sceneVar_PuzzleBox_PieceDeselectSequence != null)
				{
					this.sceneVar_PuzzleBox_PieceDeselectSequence.Play(point_dc6cc836_6481_44c6_9808_483b46f2564f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Without the deselect sequence, the flag is cleared and the chain goes on
					// inline, as point_dc6cc836 would do.
					this.localVar_PuzzleItemSelected = false;
					thiz.point_f02a250f_bf64_4f86_8194_08eb87688e89_In(sender, null);
				}
			}
			else
			{

				// ItemUnselect
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_dc6cc836_6481_44c6_9808_483b46f2564f_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// Clearing the flag first means any later call of point_95871b3e leaves ItemUnselect
			// at once.
			this.localVar_PuzzleItemSelected = false;
			thiz.point_f02a250f_bf64_4f86_8194_08eb87688e89_In(sender, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_f02a250f_bf64_4f86_8194_08eb87688e89_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_f02a250f_bf64_4f86_8194_08eb87688e89_.In(sceneVar_BoxBlocker_Interaction3);
			// The chain continues: it forks with sceneVar_BoxBlocker_Interaction3, runs the
			// GetPuzzleSelectSlot step with sceneVar_BoxBlocker_Interaction at point_571bae74,
			// then writes the argument records and plays the unselect sequence.
			thiz.point_571bae74_fc52_4a7d_92e9_7cf3961da8a0_In(this.flow_f02a250f_bf64_4f86_8194_08eb87688e89_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_542d2dd8_b07f_4a75_98e3_31c24f0afed2_Set(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ItemSwapSetArguments
			this.flow_542d2dd8_b07f_4a75_98e3_31c24f0afed2_.Set("PuzzleBox:mount_BoxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedSlot, ref _GlobalVariables_.EventArg2);

			// Play
			if (this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceUnselect != null)
			{
				this.sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceUnselect.Play(point_ca69260a_36e6_4548_957b_e24f64ed0d55_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Without the unselect sequence, the type and slot are reset inline and the chain
				// continues to the second unbusy sequence, as point_ca69260a does.
				this.localVar_PuzzleSelectedItemType = "None";
				this.localVar_PuzzleSelectedSlot = "0";

				// SetUnbusy
				if (this.sceneVar_Paris_Catacombs_SetUnbusy2 != null)
				{
					this.sceneVar_Paris_Catacombs_SetUnbusy2.Play(point_cdeacf2b_582e_4353_8cbd_d9b2fa890a1f_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");

					// The return uses "ItemUnselect", the same name point_b19615ad forks with, not
					// "ItemSwap".
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
					else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_ca69260a_36e6_4548_957b_e24f64ed0d55_After(
			[In] object sender, 
			[In] EventArgs args)
		{
			// Setting the item type to "None" and the selected slot to "0" clears the selection.
			// The selected item and the swap fields keep their values.
			this.localVar_PuzzleSelectedItemType = "None";
			this.localVar_PuzzleSelectedSlot = "0";

			// SetUnbusy
			if (this.sceneVar_Paris_Catacombs_SetUnbusy2 != null)
			{
				this.sceneVar_Paris_Catacombs_SetUnbusy2.Play(point_cdeacf2b_582e_4353_8cbd_d9b2fa890a1f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_cdeacf2b_582e_4353_8cbd_d9b2fa890a1f_After(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ItemUnselect
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ItemUnselect");
			else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_Set(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ItemSwapSetArguments
			this.flow_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_.Set("PuzzleboxPiece", this.localVar_PuzzleSelectedItemType, this.localVar_PuzzleSelectedItem, ref _GlobalVariables_.EventArg1);
			// The unselect chain writes EventArg1 and EventArg2 with the same keys as the swap
			// chain, so the two chains overwrite each other's records in those slots.
			thiz.point_542d2dd8_b07f_4a75_98e3_31c24f0afed2_Set(this.flow_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_b19615ad_000b_4a7b_916f_a912f8b1abf7_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ItemUnselect
			flow_b19615ad_000b_4a7b_916f_a912f8b1abf7_.In("ItemUnselect");
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_571bae74_fc52_4a7d_92e9_7cf3961da8a0_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// GetPuzzleSelectSlot
			this.flow_571bae74_fc52_4a7d_92e9_7cf3961da8a0_.In(this.sceneVar_BoxBlocker_Interaction);
			// The unselect records are built only after the GetPuzzleSelectSlot step has run.
			thiz.point_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_Set(this.flow_571bae74_fc52_4a7d_92e9_7cf3961da8a0_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_159af41c_fd84_4db1_a8c7_6e2dc470c1da_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_159af41c_fd84_4db1_a8c7_6e2dc470c1da_.In(false);
			// Forks with false and goes straight to the return at point_675bc239.
			thiz.point_675bc239_0aa5_4b56_8c7f_93b9191efa15_In(this.flow_159af41c_fd84_4db1_a8c7_6e2dc470c1da_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_675bc239_0aa5_4b56_8c7f_93b9191efa15_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_675bc239_0aa5_4b56_8c7f_93b9191efa15_.In();
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_3d617f89_38f5_4da3_9598_57feedc4a844_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// Play
			if (this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Desk_Look != null)
			{
				// Plays the desk look with no callback; a missing sequence only logs a message.
				this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Desk_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_2f42b707_c0c9_4669_a08b_b19066bf6282_In(
			[In] object sender, 
			[In] EventArgs args)
		{
			var thiz = this;

			// ForkSubroutine
			this.flow_2f42b707_c0c9_4669_a08b_b19066bf6282_.In(false);
			// Both handlers get the fork flow as sender. The return at point_4cea2a92 finishes
			// before point_acd1f1c1 is called.
			thiz.point_4cea2a92_ad11_4f4b_b47b_640eea69e282_In(this.flow_2f42b707_c0c9_4669_a08b_b19066bf6282_, null);
			thiz.point_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_In(this.flow_2f42b707_c0c9_4669_a08b_b19066bf6282_, null);
		}

		/// <param name="sender">System.Object</param>
		/// <param name="args">System.EventArgs</param>
		public void point_4cea2a92_ad11_4f4b_b47b_640eea69e282_In(
			[In] object sender, 
			[In] EventArgs args)
		{

			// ReturnSubroutine
			this.flow_4cea2a92_ad11_4f4b_b47b_640eea69e282_.In();
		}
	}
}
