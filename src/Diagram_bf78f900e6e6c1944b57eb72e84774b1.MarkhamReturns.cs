/*
 * Runs a chain of scripted sequences, where each step plays a sequence field and passes a
 * SequenceEnded callback that runs the next step once the sequence finishes. If a sequence field
 * is null, the step logs "Play Sequence: null sequence" and runs the callback's body right away,
 * so the same steps appear both as _After methods and nested inside their callers. Control goes
 * from point_0d5ce6d1_..._After to point_3a470540_..._After, then to point_a15459cf_..._After, and
 * then branches on five localVar_AskedPAQ flags. Each flag ends in a terminal step that updates
 * shared state and passes "ResetMarkhamConversation" into its own flow field.
 */
using System;
using UnityEngine;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
	{
		/// <summary>
		/// Entry step of the chain. When _GlobalVariables_.MalachiSitting is already true it starts
		/// at sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns. Otherwise it first sets the
		/// auto-walk marker and plays the walk and sit-down sequences. Each null sequence field is
		/// skipped in order: the code logs and falls through to the next field. So with every
		/// sequence field null, the only step that can change state is a set localVar_AskedPAQ
		/// flag.
		/// </summary>
		public void point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// @as is the same instance as this, so each SequenceEnded delegate below resumes the
			// chain on this diagram.
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			// MalachiSitting is set to true by every terminal step further down the chain. After
			// one full pass, a later call takes this branch and skips the auto-walk and sit-down
			// sequences.
			if (_GlobalVariables_.MalachiSitting)
			{
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
				{
					// The call returns without running the rest of the chain here; it continues in
					// point_3a470540_..._After when the sequence ends.
					this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(new SequenceEnded(@as.point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
				}
				else
				{
					// Null fallback: the rest of this branch is the body of
					// point_3a470540_..._After written out inline, so edits to that method must
					// also be made here and in the else branch below.
					Debug.Log("Play Sequence: null sequence");
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
					{
						// The chain goes on in point_a15459cf_..._After, which runs only the five
						// flag checks.
						this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(new SequenceEnded(@as.point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// The five flag checks are separate ifs, not else-ifs, so every flag that
						// is set is handled, in the order PAQ1 to PAQ5, during one pass. Example:
						// PAQ1 and PAQ3 true with both Part2 sequences null. The PAQ1 terminal
						// steps run, then the PAQ3 ones, so point_f08f22d1_..._In and
						// point_c56128d0_..._In each run twice.
						if (this.localVar_AskedPAQ1)
						{
							// The flag is cleared before its sequence plays, so a later pass
							// through these checks does not handle the same question again, even
							// while the Part2 sequence is still running.
							this.localVar_AskedPAQ1 = false;
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
							{
								// Play returns before the sequence ends, so the PAQ2 check below
								// runs right away, not after point_830db4f4_..._After.
								this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(new SequenceEnded(@as.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// Inline copy of point_830db4f4_..._After. The order matters:
								// point_f08f22d1_..._In runs before the three state writes, and
								// point_c56128d0_..._In runs after them, just before the
								// per-question flow call.
								@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
								this.localVar_MarkhamPresent = true;
								// Setting this true means the next call to
								// point_0d5ce6d1_..._After takes its first branch.
								_GlobalVariables_.MalachiSitting = true;
								this.localVar_InPC = false;
								@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
								@as.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
							}
						}
						// Same pattern as PAQ1. The Part2 sequence continues in
						// point_fd56f030_..._After, which ends in point_36423140_..._In.
						if (this.localVar_AskedPAQ2)
						{
							this.localVar_AskedPAQ2 = false;
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
							{
								this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(new SequenceEnded(@as.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
								this.localVar_MarkhamPresent = true;
								_GlobalVariables_.MalachiSitting = true;
								this.localVar_InPC = false;
								@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
								@as.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
							}
						}
						// Same pattern. This branch ends in point_f9ae7db3_..._After and
						// point_3e113856_..._In.
						if (this.localVar_AskedPAQ3)
						{
							this.localVar_AskedPAQ3 = false;
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
							{
								this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(new SequenceEnded(@as.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
								this.localVar_MarkhamPresent = true;
								_GlobalVariables_.MalachiSitting = true;
								this.localVar_InPC = false;
								@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
								@as.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
							}
						}
						// Same pattern. This branch ends in point_57929785_..._After and
						// point_01b89ac1_..._In.
						if (this.localVar_AskedPAQ4)
						{
							this.localVar_AskedPAQ4 = false;
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
							{
								this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(new SequenceEnded(@as.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
								this.localVar_MarkhamPresent = true;
								_GlobalVariables_.MalachiSitting = true;
								this.localVar_InPC = false;
								@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
								@as.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
							}
						}
						// Last of the five checks. This branch ends in point_3bde79a9_..._After
						// and point_c0db1b5f_..._In.
						if (this.localVar_AskedPAQ5)
						{
							this.localVar_AskedPAQ5 = false;
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
							{
								this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(new SequenceEnded(@as.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
								this.localVar_MarkhamPresent = true;
								_GlobalVariables_.MalachiSitting = true;
								this.localVar_InPC = false;
								@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
								@as.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
							}
						}
					}
				}
			}
			else
			{
				// The marker name is stored before sceneVar_Global_AutoWalkOnly_5 plays, so it is already set
				// when that sequence starts. It is stored even when the sequence is null and gets
				// skipped.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
				// Not-sitting path: sceneVar_Global_AutoWalkOnly_5 plays first and continues in
				// point_9ee2a8aa_..._After. The nested fallbacks below run only if it is null.
				if (this.sceneVar_Global_AutoWalkOnly_5 != null)
				{
					this.sceneVar_Global_AutoWalkOnly_5.Play(new SequenceEnded(@as.point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The next fallback in order. When
					// sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 is set, it plays and
					// continues in point_e42cc42d_..._After, and nothing after it runs here.
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play(new SequenceEnded(@as.point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// From here on, the steps match the MalachiSitting branch above. Example:
						// AutoWalkOnly_5 and MalachiSitDown_1 are null and MarkhamReturns is set.
						// The code logs twice, then plays MarkhamReturns with
						// point_3a470540_..._After as its callback.
						if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
						{
							this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(new SequenceEnded(@as.point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// Inline body of point_3a470540_..._After, repeated a second time in
							// this method.
							if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
							{
								this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(new SequenceEnded(@as.point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// The five flag checks again, with the same clear-then-play order
								// and the same terminal steps as the first branch.
								if (this.localVar_AskedPAQ1)
								{
									this.localVar_AskedPAQ1 = false;
									if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
									{
										// Continues in point_830db4f4_..._After when the sequence
										// ends.
										this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(new SequenceEnded(@as.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										// Inline terminal steps for PAQ1, identical to
										// point_830db4f4_..._After.
										@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
										this.localVar_MarkhamPresent = true;
										_GlobalVariables_.MalachiSitting = true;
										this.localVar_InPC = false;
										@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
										@as.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
									}
								}
								// Same PAQ2 handling as in the first branch.
								if (this.localVar_AskedPAQ2)
								{
									this.localVar_AskedPAQ2 = false;
									if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
									{
										this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(new SequenceEnded(@as.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
										this.localVar_MarkhamPresent = true;
										_GlobalVariables_.MalachiSitting = true;
										this.localVar_InPC = false;
										@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
										@as.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
									}
								}
								// Same PAQ3 handling as in the first branch.
								if (this.localVar_AskedPAQ3)
								{
									this.localVar_AskedPAQ3 = false;
									if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
									{
										this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(new SequenceEnded(@as.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
										this.localVar_MarkhamPresent = true;
										_GlobalVariables_.MalachiSitting = true;
										this.localVar_InPC = false;
										@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
										@as.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
									}
								}
								// Same PAQ4 handling as in the first branch.
								if (this.localVar_AskedPAQ4)
								{
									this.localVar_AskedPAQ4 = false;
									if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
									{
										this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(new SequenceEnded(@as.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
										this.localVar_MarkhamPresent = true;
										_GlobalVariables_.MalachiSitting = true;
										this.localVar_InPC = false;
										@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
										@as.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
									}
								}
								// Same PAQ5 handling as in the first branch.
								if (this.localVar_AskedPAQ5)
								{
									this.localVar_AskedPAQ5 = false;
									if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
									{
										this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(new SequenceEnded(@as.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
										this.localVar_MarkhamPresent = true;
										_GlobalVariables_.MalachiSitting = true;
										this.localVar_InPC = false;
										@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
										@as.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Callback for the MarkhamReturns sequence, also copied inline where that sequence is
		/// null. It plays MarkhamSitDown and continues in point_a15459cf_..._After, or runs that
		/// method's body directly when the field is null.
		/// </summary>
		public void point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			// Only the sit-down sequence is tried here. If it is null and no flag is set, the
			// method returns after the log and changes no state.
			if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
			{
				this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(new SequenceEnded(@as.point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The five flag checks match point_a15459cf_..._After. Each set flag is cleared,
				// and then either its Part2 sequence plays or its terminal steps run at once.
				if (this.localVar_AskedPAQ1)
				{
					this.localVar_AskedPAQ1 = false;
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(new SequenceEnded(@as.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						this.localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						this.localVar_InPC = false;
						@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						@as.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
					}
				}
				// Second question flag, ending in point_36423140_..._In.
				if (this.localVar_AskedPAQ2)
				{
					this.localVar_AskedPAQ2 = false;
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(new SequenceEnded(@as.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						this.localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						this.localVar_InPC = false;
						@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						@as.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
					}
				}
				// Third question flag, ending in point_3e113856_..._In.
				if (this.localVar_AskedPAQ3)
				{
					this.localVar_AskedPAQ3 = false;
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(new SequenceEnded(@as.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						this.localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						this.localVar_InPC = false;
						@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						@as.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
					}
				}
				// Fourth question flag, ending in point_01b89ac1_..._In.
				if (this.localVar_AskedPAQ4)
				{
					this.localVar_AskedPAQ4 = false;
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(new SequenceEnded(@as.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						this.localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						this.localVar_InPC = false;
						@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						@as.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
					}
				}
				// Fifth question flag, ending in point_c0db1b5f_..._In.
				if (this.localVar_AskedPAQ5)
				{
					this.localVar_AskedPAQ5 = false;
					if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
					{
						this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(new SequenceEnded(@as.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						this.localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						this.localVar_InPC = false;
						@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
						@as.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Callback for MarkhamSitDown and the last shared step before the per-question branches.
		/// It reads and clears each localVar_AskedPAQ flag in order. If none is set, it does
		/// nothing, and MalachiSitting and localVar_MarkhamPresent keep their values.
		/// </summary>
		public void point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			// Each flag is reset to false before its sequence plays, so each flag is handled at
			// most once per time it is set.
			if (this.localVar_AskedPAQ1)
			{
				this.localVar_AskedPAQ1 = false;
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
				{
					// After this call, control returns here at once, and the PAQ2 check runs
					// before the PAQ1 sequence has ended.
					this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(new SequenceEnded(@as.point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Null fallback: the terminal steps run synchronously, in the same order as
					// point_830db4f4_..._After.
					@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					this.localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					this.localVar_InPC = false;
					@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					@as.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
				}
			}
			// Handled independently of PAQ1, so both can run in one call.
			if (this.localVar_AskedPAQ2)
			{
				this.localVar_AskedPAQ2 = false;
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
				{
					this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(new SequenceEnded(@as.point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
				}
				else
				{
					// Inline copy of point_fd56f030_..._After.
					Debug.Log("Play Sequence: null sequence");
					@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					this.localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					this.localVar_InPC = false;
					@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					@as.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
				}
			}
			// Third independent flag check.
			if (this.localVar_AskedPAQ3)
			{
				this.localVar_AskedPAQ3 = false;
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
				{
					this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(new SequenceEnded(@as.point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
				}
				else
				{
					// Inline copy of point_f9ae7db3_..._After.
					Debug.Log("Play Sequence: null sequence");
					@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					this.localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					this.localVar_InPC = false;
					@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					@as.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
				}
			}
			// Fourth independent flag check.
			if (this.localVar_AskedPAQ4)
			{
				this.localVar_AskedPAQ4 = false;
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
				{
					this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(new SequenceEnded(@as.point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
				}
				else
				{
					// Inline copy of point_57929785_..._After.
					Debug.Log("Play Sequence: null sequence");
					@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					this.localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					this.localVar_InPC = false;
					@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					@as.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
				}
			}
			// Fifth independent flag check.
			if (this.localVar_AskedPAQ5)
			{
				this.localVar_AskedPAQ5 = false;
				if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
				{
					this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(new SequenceEnded(@as.point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
				}
				else
				{
					// Inline copy of point_3bde79a9_..._After.
					Debug.Log("Play Sequence: null sequence");
					@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					this.localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					this.localVar_InPC = false;
					@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					@as.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Terminal step after the first question's Part2 sequence. The five terminal _After
		/// methods differ only in the last call. Each one marks the presence and sitting state,
		/// clears localVar_InPC, and then routes to its own flow.
		/// </summary>
		public void point_830db4f4_28f3_4c42_9845_be80b708ddc7_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			// sender is passed through unchanged, and the EventArgs is replaced with null for
			// every downstream _In call.
			@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			this.localVar_MarkhamPresent = true;
			// This is a global value, so the write outlasts this diagram, and
			// point_0d5ce6d1_..._After reads it on its next call.
			_GlobalVariables_.MalachiSitting = true;
			this.localVar_InPC = false;
			@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			// Runs last, after all state writes, so the flow sees MalachiSitting true and
			// localVar_InPC false.
			@as.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
		}

		/// <summary>
		/// Passes the fixed string "ResetMarkhamConversation" to this question's flow. All five _In
		/// methods here send the same string but use different flow fields.
		/// </summary>
		public void point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_.In("ResetMarkhamConversation");
		}

		/// <summary>
		/// Terminal step for the second question. It differs from point_830db4f4_..._After only in
		/// the final flow call.
		/// </summary>
		public void point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			this.localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			this.localVar_InPC = false;
			@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			@as.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
		}

		/// <summary>
		/// Same string as the other four _In methods, sent to flow_36423140_..._.
		/// </summary>
		public void point_36423140_012e_4685_a1ea_4e4238275e45_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_36423140_012e_4685_a1ea_4e4238275e45_.In("ResetMarkhamConversation");
		}

		/// <summary>
		/// Terminal step for the third question, reached from AnyRepairmenInTheHouse_Part2 or its
		/// null fallback.
		/// </summary>
		public void point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			this.localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			this.localVar_InPC = false;
			@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			@as.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
		}

		/// <summary>
		/// Sends the reset string to flow_3e113856_..._.
		/// </summary>
		public void point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_3e113856_c7cd_4e34_8c51_2dce939cf1d5_.In("ResetMarkhamConversation");
		}

		/// <summary>
		/// Terminal step for the fourth question, reached from AnythingElseFirstTime_Part2 or its
		/// null fallback.
		/// </summary>
		public void point_57929785_9bb8_442b_b4da_c70d5e8d2012_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			this.localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			this.localVar_InPC = false;
			@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			@as.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
		}

		/// <summary>
		/// Sends the reset string to flow_01b89ac1_..._.
		/// </summary>
		public void point_01b89ac1_9b61_464f_82a7_15211ad38f37_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_01b89ac1_9b61_464f_82a7_15211ad38f37_.In("ResetMarkhamConversation");
		}

		/// <summary>
		/// Terminal step for the fifth question, reached from AnythingElseSecondTime_Part2 or its
		/// null fallback.
		/// </summary>
		public void point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 @as = this;
			@as.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			this.localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			this.localVar_InPC = false;
			@as.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			@as.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
		}

		/// <summary>
		/// Sends the reset string to flow_c0db1b5f_..._, the last of the five flows.
		/// </summary>
		public void point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_c0db1b5f_a0de_4a91_91d8_5288828aebe8_.In("ResetMarkhamConversation");
		}
	}
}
