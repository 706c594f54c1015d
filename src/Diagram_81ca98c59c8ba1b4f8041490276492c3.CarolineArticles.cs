#pragma warning disable 219, 162, 612

namespace AlvoDor.Generated
	{
	using AlvoDor;
	using Melnoro.Sequence;

	public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
		{
		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_.In();

			// FirstTime and Otherwise are tested in two separate if statements. The first-time
			// block plays the article chain and counts the read. The Otherwise block only returns
			// from the subroutine, so a repeat visit changes no counter.
			if (flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_.FirstTime)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #1 - Play Sequence: HintAnalysis title
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle != null)
					{
					// When this sequence exists, the chain continues in point_a1a1aa7d_..._After
					// once it ends. When it is null, the else branch runs the same chain inline,
					// so a missing sequence does not stop the subroutine from returning. Any
					// change to one copy must be made to the other.
					sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle.Play(new SequenceEnded(point_a1a1aa7d_d66b_403f_b199_ea759c312d3f_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Code for the 'Play Sequence' instruction.
					#region Instruction #2 - Play Sequence: Google Hint
					if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity != null)
						{
						sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity.Play(new SequenceEnded(point_7f9c14d8_84a1_4aba_a2c4_ad12b1629a33_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Return From Subroutine' instruction.
						#region Instruction #3 - Return From Subroutine
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							// The return from "BiblioPC_CarolineArticle2" is issued before the
							// counters and the article count are updated. The rest of this block
							// still runs in the same call afterward. If the interface manager is
							// null, only a warning is logged and the counting still goes ahead.
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle2");
						}
						else
						{
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}

						#endregion
						// The reset point is entered with "ArticleCounter" before the increment
						// point adds 1. Keep this order in every copy of the chain.
						diagram.point_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_In(sender, null);
						diagram.point_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_In(sender, null);
						// Code for the 'Evaluate Expression' instruction.
						#region Instruction #7 - Evaluate Expression
						#pragma warning disable 162
						localVar_ArticlesRead = (localVar_ArticlesRead + 1);
						#pragma warning restore 162

						#endregion
						// Code for the 'Case' instruction.
						#region Instruction #72 - Case
						int articlesRead = localVar_ArticlesRead;

						// The test is exact equality, so Hint Unlock 2 fires only when the count
						// steps from 2 to 3. Increments to 4 or more skip it. Only the FirstTime
						// path increments, so a reread through Otherwise never adds to the count.
						if (articlesRead == 3)
							{
							// Code for the 'Play Sequence' instruction.
							#region Instruction #73 - Play Sequence: Hint Unlock 2
							if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
								{
								sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
								}
							else
								{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
								}

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			// The Otherwise path only returns from "BiblioPC_CarolineArticle2". It plays nothing
			// and counts nothing.
			if (flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_.Otherwise)
				{
				// Code for the 'Return From Subroutine' instruction.
				#region Instruction #64 - Return From Subroutine
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle2");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

				#endregion
				}
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_a1a1aa7d_d66b_403f_b199_ea759c312d3f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This handler repeats the inline fallback of the Branch point from the Google Hint
			// step onward. It must stay identical to that fallback, or the result will depend on
			// whether FoundDivorceArticle was present.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #31 - Play Sequence: Google Hint
			if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity != null)
				{
				sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity.Play(new SequenceEnded(point_7f9c14d8_84a1_4aba_a2c4_ad12b1629a33_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Code for the 'Return From Subroutine' instruction.
				#region Instruction #32 - Return From Subroutine
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle2");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

				#endregion
				diagram.point_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_In(sender, null);
				diagram.point_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_In(sender, null);
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #35 - Evaluate Expression
				#pragma warning disable 162
				localVar_ArticlesRead = (localVar_ArticlesRead + 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Case' instruction.
				#region Instruction #71 - Case
				int articlesRead = localVar_ArticlesRead;

				if (articlesRead == 3)
					{
					// Code for the 'Play Sequence' instruction.
					#region Instruction #75 - Play Sequence: Hint Unlock 2
					if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
						{
						sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
						}

					#endregion
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_7f9c14d8_84a1_4aba_a2c4_ad12b1629a33_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This is the last link of the CarolineArticle2 chain: return, counters, article
			// count, then the check for three reads. The same steps appear inline in the two
			// methods above for the case where earlier sequences are null.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Return From Subroutine' instruction.
			#region Instruction #34 - Return From Subroutine
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle2");
				}
			else
				{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

			#endregion
			diagram.point_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_In(sender, null);
			diagram.point_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_In(sender, null);
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #33 - Evaluate Expression
			#pragma warning disable 162
			localVar_ArticlesRead = (localVar_ArticlesRead + 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Case' instruction.
			#region Instruction #74 - Case
			int articlesRead = localVar_ArticlesRead;

			if (articlesRead == 3)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #76 - Play Sequence: Hint Unlock 2
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
					{
					sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Reset Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// The counter is named "ArticleCounter". The CarolineArticle3 branch has its own reset
			// point that uses the same name, so both branches act on one named counter.
			flow_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_.In("ArticleCounter");
			}

		/// <summary>
		/// Code for the 'Increment Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This adds 1 to the counter for each first-time article read, after the reset point
			// above has been entered.
			flow_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_.In(1);
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_ffd071f1_53f7_4c2d_a501_85809b3c8dee_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #88 - Play Sequence: coffee
			if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCoffee != null)
				{
				sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCoffee.Play(new SequenceEnded(point_ffd071f1_53f7_4c2d_a501_85809b3c8dee_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The coffee sequence is missing, so the topic is counted at once. The steps from
				// here down must match the coffee sequence's After handler.
				diagram.point_25a0d7e2_f933_4c0f_b46d_357db306cfa2_In(sender, null);
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #90 - Evaluate Expression
				#pragma warning disable 162
				localVar_LibrarianTopics = (localVar_LibrarianTopics + 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #91 - Evaluate Expression
				#pragma warning disable 162
				localVar_PotentialTopics = (localVar_PotentialTopics - 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Case' instruction.
				#region Instruction #119 - Case
				int potentialTopics = localVar_PotentialTopics;

				// Both tests read the count after it has been decremented. Example:
				// PotentialTopics 2 becomes 1 and takes the direct-topic branch, while 1 becomes 0
				// and takes the closing sequence. If the value was already 0 or lower, it drops
				// below zero, matches neither test, and nothing further runs.
				if (potentialTopics > 0)
					{
					// Code for the 'Branch' instruction.
					#region Instruction #121 - Branch: direct topic
					diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
					#endregion
					}

				if (potentialTopics == 0)
					{
					// Code for the 'Play Sequence' instruction.
					#region Instruction #117 - Play Sequence
					if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null)
						{
						sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2.Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Play Sequence' instruction.
						#region Instruction #120 - Play Sequence: Librarian topics exhausted
						if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null)
							{
							sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2.Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
							}
						else
							{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Code for the 'Case' instruction.
							#region Instruction #116 - Case
							int librarianTopics = localVar_LibrarianTopics;

							// LibrarianTopicsExhausted is set on this path only when both sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 and
							// sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 are null. When either one plays, nothing more happens in this
							// method and the next step is left to that sequence's SequenceEnded
							// handler. The test is >= 4, so a count of four or more sets the flag,
							// and a count of three or less leaves it unchanged.
							if (librarianTopics >= 4)
								{
								// Code for the 'Evaluate Expression' instruction.
								#region Instruction #118 - Evaluate Expression
								#pragma warning disable 162
								localVar_LibrarianTopicsExhausted = true;
								#pragma warning restore 162

								#endregion
								}

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_ffd071f1_53f7_4c2d_a501_85809b3c8dee_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			// The counter reset, LibrarianTopics + 1 and PotentialTopics - 1 happen only after the
			// coffee topic has ended. The null path in the coffee Branch point performs the same
			// steps inline.
			diagram.point_25a0d7e2_f933_4c0f_b46d_357db306cfa2_In(sender, null);
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #92 - Evaluate Expression
			#pragma warning disable 162
			localVar_LibrarianTopics = (localVar_LibrarianTopics + 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #93 - Evaluate Expression
			#pragma warning disable 162
			localVar_PotentialTopics = (localVar_PotentialTopics - 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Case' instruction.
			#region Instruction #122 - Case
			int potentialTopics = localVar_PotentialTopics;

			// This branches on the decremented count, the same way as in the coffee Branch point.
			if (potentialTopics > 0)
				{
				// Code for the 'Branch' instruction.
				#region Instruction #124 - Branch: direct topic
				diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
				#endregion
				}

			// Reaching exactly 0 plays sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2, with sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 as the fallback. Negative values take neither
			// branch.
			if (potentialTopics == 0)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #123 - Play Sequence
				if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null)
					{
					sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2.Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Code for the 'Play Sequence' instruction.
					#region Instruction #125 - Play Sequence: Librarian topics exhausted
					if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null)
						{
						sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2.Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Case' instruction.
						#region Instruction #126 - Case
						int librarianTopics = localVar_LibrarianTopics;

						if (librarianTopics >= 4)
							{
							// Code for the 'Evaluate Expression' instruction.
							#region Instruction #127 - Evaluate Expression
							#pragma warning disable 162
							localVar_LibrarianTopicsExhausted = true;
							#pragma warning restore 162

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Reset Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_25a0d7e2_f933_4c0f_b46d_357db306cfa2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// The counter is named "LibrarianTopicCounter". The Catacombs chain uses a separate
			// reset point with the same name, so the coffee and Catacombs topics share one named
			// counter.
			flow_25a0d7e2_f933_4c0f_b46d_357db306cfa2_.In("LibrarianTopicCounter");
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_85defeb2_05d5_444e_8114_7f00cd034b01_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			flow_85defeb2_05d5_444e_8114_7f00cd034b01_.In("BiblioPC_CarolineArticle3");
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_2e6f122d_996a_40bf_b9aa_b77849f9986a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_.In();

			if (flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_.FirstTime)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #183 - Play Sequence: Analyse digital file
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle != null)
					{
					// The CarolineArticle3 branch follows the CarolineArticle2 pattern, with its
					// own sequences, its own counter points and its own subroutine name.
					sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle.Play(new SequenceEnded(point_880215ff_7c6d_44da_bdd9_77ab421ef37e_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Code for the 'Play Sequence' instruction.
					#region Instruction #185 - Play Sequence: Google Hint
					if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce != null)
						{
						sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce.Play(new SequenceEnded(point_9a74bece_0a74_4925_bdbf_12808fd8bd62_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Return From Subroutine' instruction.
						#region Instruction #186 - Return From Subroutine
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							// The return from "BiblioPC_CarolineArticle3" comes before the counter
							// and article-count updates. A null interface manager logs a warning
							// and counting continues.
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle3");
						}
						else
						{
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}

						#endregion
						// The reset point is entered with "ArticleCounter" before the increment
						// point adds 1, as in the CarolineArticle2 chain.
						diagram.point_95927313_8eec_4fa5_a1b0_71f3098b5419_In(sender, null);
						diagram.point_773d6e63_c347_4f14_9285_e9dc861827eb_In(sender, null);
						// Code for the 'Evaluate Expression' instruction.
						#region Instruction #119 - Evaluate Expression
						#pragma warning disable 162
						localVar_ArticlesRead = (localVar_ArticlesRead + 1);
						#pragma warning restore 162

						#endregion
						// Code for the 'Case' instruction.
						#region Instruction #194 - Case
						int articlesRead = localVar_ArticlesRead;

						// This is the same localVar_ArticlesRead field that the CarolineArticle2
						// branch increments. The threshold of 3 therefore counts reads across both
						// branches and any other writer of this field, not reads of this article
						// alone.
						if (articlesRead == 3)
							{
							// Code for the 'Play Sequence' instruction.
							#region Instruction #195 - Play Sequence: Hint Unlock 2
							if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
								{
								sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
								}
							else
								{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
								}

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			// The Otherwise path returns from "BiblioPC_CarolineArticle3" and changes no counter.
			if (flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_.Otherwise)
				{
				// Code for the 'Return From Subroutine' instruction.
				#region Instruction #176 - Return From Subroutine
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle3");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

				#endregion
				}
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_880215ff_7c6d_44da_bdd9_77ab421ef37e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This handler mirrors the inline fallback of the CarolineArticle3 Branch point from
			// the Google Hint step onward. Keep the two in step.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #187 - Play Sequence: Google Hint
			if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce != null)
				{
				sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce.Play(new SequenceEnded(point_9a74bece_0a74_4925_bdbf_12808fd8bd62_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Code for the 'Return From Subroutine' instruction.
				#region Instruction #188 - Return From Subroutine
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle3");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

				#endregion
				diagram.point_95927313_8eec_4fa5_a1b0_71f3098b5419_In(sender, null);
				diagram.point_773d6e63_c347_4f14_9285_e9dc861827eb_In(sender, null);
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #191 - Evaluate Expression
				#pragma warning disable 162
				localVar_ArticlesRead = (localVar_ArticlesRead + 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Case' instruction.
				#region Instruction #196 - Case
				int articlesRead = localVar_ArticlesRead;

				if (articlesRead == 3)
					{
					// Code for the 'Play Sequence' instruction.
					#region Instruction #197 - Play Sequence: Hint Unlock 2
					if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
						{
						sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
						}

					#endregion
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_9a74bece_0a74_4925_bdbf_12808fd8bd62_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This is the final link for CarolineArticle3 and must stay identical to the inline
			// copies above.
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Return From Subroutine' instruction.
			#region Instruction #190 - Return From Subroutine
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CarolineArticle3");
				}
			else
				{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}

			#endregion
			diagram.point_95927313_8eec_4fa5_a1b0_71f3098b5419_In(sender, null);
			diagram.point_773d6e63_c347_4f14_9285_e9dc861827eb_In(sender, null);
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #189 - Evaluate Expression
			#pragma warning disable 162
			localVar_ArticlesRead = (localVar_ArticlesRead + 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Case' instruction.
			#region Instruction #198 - Case
			int articlesRead = localVar_ArticlesRead;

			if (articlesRead == 3)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #199 - Play Sequence: Hint Unlock 2
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null)
					{
					sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles.Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Reset Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_95927313_8eec_4fa5_a1b0_71f3098b5419_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// The counter name matches the CarolineArticle2 reset point.
			flow_95927313_8eec_4fa5_a1b0_71f3098b5419_.In("ArticleCounter");
			}

		/// <summary>
		/// Code for the 'Increment Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_773d6e63_c347_4f14_9285_e9dc861827eb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This adds 1 to the counter after the reset point above has been entered.
			flow_773d6e63_c347_4f14_9285_e9dc861827eb_.In(1);
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_0c934c2c_8699_462f_ad8b_31e6a716b3a9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This enters the branch flow with the name "Paris Catacombs" and the fixed arguments
			// false, false and 0. The St Armand chain reaches it after the remove-page step,
			// whether that step played or fell through inline.
			flow_0c934c2c_8699_462f_ad8b_31e6a716b3a9_.In("Paris Catacombs", false, false, 0);
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_bb3c3097_6ad4_487f_8d62_505a3d6c725e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #128 - Play Sequence: Catacombs
			if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCatacombs != null)
				{
				// When the topic plays, the hint page, the topic counters and the lantern flag are
				// all handled in point_bb3c3097_..._After. The else branch below runs the same
				// steps inline, and it sets the lantern flag after the counters.
				sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCatacombs.Play(new SequenceEnded(point_bb3c3097_6ad4_487f_8d62_505a3d6c725e_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Code for the 'Play Sequence' instruction.
				#region Instruction #135 - Play Sequence: Hint unlock
				if (sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline != null)
					{
					sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline.Play(new SequenceEnded(point_30555cef_3441_46fc_bfe2_398cf6ea160e_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The Catacombs topic is missing, so the hint page is unlocked and the topic
					// is counted inline. The lantern flag is set after this nested block.
					diagram.point_dd51e4cf_b058_4083_9833_4b29e8e312b4_In(sender, null);
					// Code for the 'Evaluate Expression' instruction.
					#region Instruction #137 - Evaluate Expression
					#pragma warning disable 162
					localVar_LibrarianTopics = (localVar_LibrarianTopics + 1);
					#pragma warning restore 162

					#endregion
					// Code for the 'Evaluate Expression' instruction.
					#region Instruction #138 - Evaluate Expression
					#pragma warning disable 162
					localVar_PotentialTopics = (localVar_PotentialTopics - 1);
					#pragma warning restore 162

					#endregion
					// Code for the 'Case' instruction.
					#region Instruction #166 - Case
					int potentialTopics = localVar_PotentialTopics;

					// In the Catacombs fallback, the direct-topic branch and the closing sequence
					// are chosen on the decremented count, as for coffee.
					if (potentialTopics > 0)
						{
						// Code for the 'Branch' instruction.
						#region Instruction #168 - Branch: direct topic
						diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
						#endregion
						}

					if (potentialTopics == 0)
						{
						// Code for the 'Play Sequence' instruction.
						#region Instruction #164 - Play Sequence
						if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null)
							{
							sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2.Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
							}
						else
							{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Code for the 'Play Sequence' instruction.
							#region Instruction #167 - Play Sequence: Librarian topics exhausted
							if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null)
								{
								sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2.Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
								}
							else
								{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// Code for the 'Case' instruction.
								#region Instruction #163 - Case
								int librarianTopics = localVar_LibrarianTopics;

								if (librarianTopics >= 4)
									{
									// Code for the 'Evaluate Expression' instruction.
									#region Instruction #165 - Evaluate Expression
									#pragma warning disable 162
									localVar_LibrarianTopicsExhausted = true;
									#pragma warning restore 162

									#endregion
									}

								#endregion
								}

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #81 - Evaluate Expression
				#pragma warning disable 162
				_GlobalVariables_.Paris_General_LanternNeeded = true;
				#pragma warning restore 162

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_bb3c3097_6ad4_487f_8d62_505a3d6c725e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #136 - Play Sequence: Hint unlock
			if (sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline != null)
				{
				sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline.Play(new SequenceEnded(point_30555cef_3441_46fc_bfe2_398cf6ea160e_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The hint-unlock sequence is missing, so the topic is counted here instead of in
				// point_30555cef_..._After.
				diagram.point_dd51e4cf_b058_4083_9833_4b29e8e312b4_In(sender, null);
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #139 - Evaluate Expression
				#pragma warning disable 162
				localVar_LibrarianTopics = (localVar_LibrarianTopics + 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #140 - Evaluate Expression
				#pragma warning disable 162
				localVar_PotentialTopics = (localVar_PotentialTopics - 1);
				#pragma warning restore 162

				#endregion
				// Code for the 'Case' instruction.
				#region Instruction #169 - Case
				int potentialTopics = localVar_PotentialTopics;

				// This uses the same positive-versus-zero split on the decremented count. A
				// negative count runs neither branch.
				if (potentialTopics > 0)
					{
					// Code for the 'Branch' instruction.
					#region Instruction #171 - Branch: direct topic
					diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
					#endregion
					}

				if (potentialTopics == 0)
					{
					// Code for the 'Play Sequence' instruction.
					#region Instruction #170 - Play Sequence
					if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null)
						{
						sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2.Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Play Sequence' instruction.
						#region Instruction #172 - Play Sequence: Librarian topics exhausted
						if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null)
							{
							sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2.Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
							}
						else
							{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Code for the 'Case' instruction.
							#region Instruction #173 - Case
							int librarianTopics = localVar_LibrarianTopics;

							if (librarianTopics >= 4)
								{
								// Code for the 'Evaluate Expression' instruction.
								#region Instruction #174 - Evaluate Expression
								#pragma warning disable 162
								localVar_LibrarianTopicsExhausted = true;
								#pragma warning restore 162

								#endregion
								}

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			#endregion
			// The lantern flag is set here after the Hint unlock play call, whether that sequence
			// started or fell through inline. In the Catacombs Branch point, the same flag is set
			// only when TopicCatacombs is null. When that topic plays, this handler is the only
			// place that sets the flag.
			_GlobalVariables_.Paris_General_LanternNeeded = true;
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_30555cef_3441_46fc_bfe2_398cf6ea160e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			// This counts the Catacombs topic once its hint page has been added. Every counting
			// path enters the reset point first.
			diagram.point_dd51e4cf_b058_4083_9833_4b29e8e312b4_In(sender, null);
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #141 - Evaluate Expression
			#pragma warning disable 162
			localVar_LibrarianTopics = (localVar_LibrarianTopics + 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #142 - Evaluate Expression
			#pragma warning disable 162
			localVar_PotentialTopics = (localVar_PotentialTopics - 1);
			#pragma warning restore 162

			#endregion
			// Code for the 'Case' instruction.
			#region Instruction #175 - Case
			int potentialTopics = localVar_PotentialTopics;

			// The last link of the Catacombs chain applies the same counting and the same
			// positive-versus-zero split.
			if (potentialTopics > 0)
				{
				// Code for the 'Branch' instruction.
				#region Instruction #177 - Branch: direct topic
				diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
				#endregion
				}

			// sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 plays first. sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 is tried only if sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 is null, and the flag check runs only if both
			// are null.
			if (potentialTopics == 0)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #178 - Play Sequence
				if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null)
					{
					sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2.Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Code for the 'Play Sequence' instruction.
					#region Instruction #179 - Play Sequence: Librarian topics exhausted
					if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null)
						{
						sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2.Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
						}
					else
						{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Code for the 'Case' instruction.
						#region Instruction #180 - Case
						int librarianTopics = localVar_LibrarianTopics;

						if (librarianTopics >= 4)
							{
							// Code for the 'Evaluate Expression' instruction.
							#region Instruction #181 - Evaluate Expression
							#pragma warning disable 162
							localVar_LibrarianTopicsExhausted = true;
							#pragma warning restore 162

							#endregion
							}

						#endregion
						}

					#endregion
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Reset Counter' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_dd51e4cf_b058_4083_9833_4b29e8e312b4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This is the same counter name as the coffee topic's reset point. Every completed
			// topic enters one of these reset points before the topic counts are changed.
			flow_dd51e4cf_b058_4083_9833_4b29e8e312b4_.In("LibrarianTopicCounter");
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_242f51c6_ffbe_4f6e_8298_305430a4dce1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #143 - Play Sequence: stArmand
			if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicStAmand != null)
				{
				// When the topic plays, the remove-page step, the St Armand flag and the Catacombs
				// branch follow in point_242f51c6_..._After. The else branch repeats them inline.
				sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicStAmand.Play(new SequenceEnded(point_242f51c6_ffbe_4f6e_8298_305430a4dce1_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Code for the 'Play Sequence' instruction.
				#region Instruction #145 - Play Sequence: Remove page
				if (sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand != null)
					{
					// When the remove-page sequence plays, the St Armand flag and the branch wait
					// for its end handler.
					sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand.Play(new SequenceEnded(point_45cc1e41_53f7_4d13_914b_dda9b449119e_After));
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Code for the 'Evaluate Expression' instruction.
					#region Instruction #150 - Evaluate Expression
					#pragma warning disable 162
					_GlobalVariables_.Paris_AskedLibrarianAboutStArmand = true;
					#pragma warning restore 162

					#endregion
					// The St Armand flag is set before the "Paris Catacombs" branch point is
					// entered, so the flag is already true when that point runs. All three St
					// Armand paths end with this same pair of steps.
					diagram.point_0c934c2c_8699_462f_ad8b_31e6a716b3a9_In(sender, null);
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_242f51c6_ffbe_4f6e_8298_305430a4dce1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;

			// Code for the 'Play Sequence' instruction.
			#region Instruction #144 - Play Sequence: Remove page
			if (sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand != null)
				{
				// This handler runs the remove-page step and then the same flag and branch as the
				// inline fallback.
				sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand.Play(new SequenceEnded(point_45cc1e41_53f7_4d13_914b_dda9b449119e_After));
				}
			else
				{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Code for the 'Evaluate Expression' instruction.
				#region Instruction #149 - Evaluate Expression
				#pragma warning disable 162
				_GlobalVariables_.Paris_AskedLibrarianAboutStArmand = true;
				#pragma warning restore 162

				#endregion
				diagram.point_0c934c2c_8699_462f_ad8b_31e6a716b3a9_In(sender, null);
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Play Sequence' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_45cc1e41_53f7_4d13_914b_dda9b449119e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			// Code for the 'Evaluate Expression' instruction.
			#region Instruction #152 - Evaluate Expression
			#pragma warning disable 162
			_GlobalVariables_.Paris_AskedLibrarianAboutStArmand = true;
			#pragma warning restore 162

			#endregion
			// This is the last step after the remove-page sequence: the flag is set, then the
			// branch is entered.
			diagram.point_0c934c2c_8699_462f_ad8b_31e6a716b3a9_In(sender, null);
			}

		/// <summary>
		/// Code for the 'Reset' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_64268036_7aaf_4e7b_a2e0_6a94415efd79_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// This enters the reset flow with no arguments. It is reached from the split Branch
			// point before the split.
			flow_64268036_7aaf_4e7b_a2e0_6a94415efd79_.In();
			}

		/// <summary>
		/// Code for the 'Case' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_d96f399e_7693_4ba3_b15a_c1971d53e1d1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// Code for the 'Case' instruction.
			#region Instruction #158 - Case
			if (_GlobalVariables_.Paris_Bibliotheque_LibrarianAnalyzed)
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #159 - Play Sequence: Entering analysed
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_AfterAnalyze != null)
					{
					// The sequence is played with a null handler, so nothing follows when it ends.
					// This Case point does nothing beyond playing one of the two sequences or
					// logging.
					sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_AfterAnalyze.Play(null);
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					}

				#endregion
				}
			else
				{
				// Code for the 'Play Sequence' instruction.
				#region Instruction #160 - Play Sequence: Entering before analyse
				if (sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_BeforeAnalyze != null)
					{
					// The before-analysis path also has no end handler. Which sequence plays
					// depends only on the global LibrarianAnalyzed flag at the moment of entry.
					sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_BeforeAnalyze.Play(null);
					}
				else
					{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					}

				#endregion
				}

			#endregion
			}

		/// <summary>
		/// Code for the 'Branch' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
			// The branch flow is entered with false before the reset and split points below.
			flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_.In(false);
			// The split flow itself, not the caller's sender, is passed as sender to both the
			// reset point and the split. The reset point is entered first, so it has already run
			// by the time the split is entered.
			diagram.point_64268036_7aaf_4e7b_a2e0_6a94415efd79_In(flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_, null);
			// Code for the 'Branch' instruction.
			#region Instruction #157 - Branch
			diagram.point_ca221f59_0d2d_4927_8789_5a5c7c108012_In(flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_, null);
			#endregion
			}

		/// <summary>
		/// Code for the 'Split' point.
		/// </summary>
		/// <param name="sender">
		/// The object invoking this code.
		/// </param>
		/// <param name="args">
		/// Optional arguments, sent along with the events.
		/// </param>
		public void point_ca221f59_0d2d_4927_8789_5a5c7c108012_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
			{
			// The split flow is entered with no arguments. Its sender here is the flow object
			// passed in by the Branch point above.
			flow_ca221f59_0d2d_4927_8789_5a5c7c108012_.In();
			}
		}
	}
