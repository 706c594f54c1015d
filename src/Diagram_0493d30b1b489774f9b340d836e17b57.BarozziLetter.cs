/*
 * Drives the desk interactions of an office scene: a letter, art, antiques and a newspaper. Each
 * handler picks a sequence to play from the chapter flags in _GlobalVariables_ and from the local
 * read flag. Handlers ending in _After are passed to Play as completion callbacks, so a chain such
 * as letter open, unopened look, phone flag and hint-book page edits moves one sequence at a time.
 * Every Play sits behind a null check. When a sequence field is null, the handler logs and, where
 * a callback was passed, runs that callback's steps inline, so the chain still ends with the same
 * flags set. Several handlers also feed flow_ objects through In(...) and branch on their Out or
 * FirstTime.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_0493d30b1b489774f9b340d836e17b57: Context
    {
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_9f3f9b10_7a4b_4055_9bb1_f4d23c5d3f57_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Chapter 3 takes the first branch. Any other chapter state falls to the Ch1 letter
            // flow, which is driven by localVar_BarozziLetterRead.
            if (_GlobalVariables_.Manhattan_InCh3) 
			{
                // On a repeat visit in chapter 3 only the opened-letter look plays, and with no
                // callback, so none of the phone or hint-book steps run again.
                if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter) 
				{
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened != null) 
					{
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened.Play(null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} 
				else 
				{
                    // The flag is set before anything plays, so the next call takes the repeat
                    // branch above whether or not the sequences below exist.
                    _GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter = true;
                    if (sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open != null) 
					{
						// The unopened-letter look and everything after it wait for this
						// sequence's callback, point_20e6..._After. The sound effect below starts
						// as soon as Play returns, not from the callback.
						sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open.Play(point_20e6ecff_bca2_4179_adf2_b86117793a0e_After);
                        if (sceneVar_Manhattan_MalachisOffice_LetterOpenSFX != null) 
						{
							sceneVar_Manhattan_MalachisOffice_LetterOpenSFX.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} 
					else 
					{
						// Without the open sequence, the sound still plays and the lines below
						// repeat the body of point_20e6..._After inline, so the outcome matches
						// the callback path.
						UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachisOffice_LetterOpenSFX != null) 
						{
							sceneVar_Manhattan_MalachisOffice_LetterOpenSFX.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
                        if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened != null) 
						{
							sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened.Play(point_2232048b_b14c_4890_9106_e5018877ea2b_After);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // From here the nesting mirrors point_2232..._After. Each missing
                            // hint-book sequence falls through to the next step, ending at
                            // point_263c..._In.
                            _GlobalVariables_.Phone_SMarkhamIsSearchable = true;
                            if (sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen != null) 
							{
								sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen.Play(point_fd9790b9_4279_454b_8dcc_853c923d57d7_After);
							} 
							else 
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore != null) 
								{
									sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore.Play(point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After);
								} 
								else 
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null) 
									{
										sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After);
									} 
									else 
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
									}
								}
							}
							// This check sits outside the hint-book chain, so it runs as soon as
							// that chain has been started or finished inline, whichever pages
							// exist.
							if (_GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst) 
							{
								_GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
								c_.point_47a90321_913b_49f3_910b_800962c49839_In(sender,null);
							}
						}
					}
				}
			} 
			else 
			{
                // A repeat look in any chapter other than 3 only plays the after-reading look and
                // changes nothing else.
                if (localVar_BarozziLetterRead) {
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter != null) 
					{
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter.Play(null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				} 
				else 
				{
                    // Set before the look plays so that later calls take the after-reading branch.
                    localVar_BarozziLetterRead = true;
                    if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look != null) 
					{
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look.Play(null);
						// point_5e0c..._In is called right after Play returns in both branches,
						// not from a callback, so its flow gate and flag changes do not wait for
						// the look.
						c_.point_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_In(sender,null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						c_.point_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_In(sender,null);
					}
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_20e6ecff_bca2_4179_adf2_b86117793a0e_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Runs as the completion callback of the chapter 3 open sequence. Its body is the same
            // as the inline fallback in point_9f3f..._In, so a change here must be made there too.
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened != null) 
			{
				sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened.Play(point_2232048b_b14c_4890_9106_e5018877ea2b_After);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Phone_SMarkhamIsSearchable = true;
                if (sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen != null) 
				{
					sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen.Play(point_fd9790b9_4279_454b_8dcc_853c923d57d7_After);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore != null) 
					{
						sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore.Play(point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null) 
						{
							sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
						}
					}
				}
				if (_GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst) 
				{
					_GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
					c_.point_47a90321_913b_49f3_910b_800962c49839_In(sender,null);
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_2232048b_b14c_4890_9106_e5018877ea2b_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Runs when the unopened-letter look ends, or inline when that look is missing. The
            // phone flag is set before any hint-book sequence, so it is set even if every page
            // sequence is null.
            _GlobalVariables_.Phone_SMarkhamIsSearchable = true;
            // Chain order: remove the Ch3CheckInGretchen page, add LearnMore, add MeetMarkham,
            // then point_263c..._In. Each link is either a callback or, when that sequence is
            // null, the inline else branch, so on either path control reaches point_263c..._In.
            if (sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen != null) 
			{
				sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen.Play(point_fd9790b9_4279_454b_8dcc_853c923d57d7_After);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore != null) 
				{
					sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore.Play(point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null) 
					{
						sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
					}
				}
			}
			// Example: with SawRallyPosterFirst true and all sequences present, Bethesda becomes
			// available and point_47a9..._In starts right after the page-removal Play returns,
			// without waiting for the page callbacks.
			if (_GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst) 
			{
				_GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
				c_.point_47a90321_913b_49f3_910b_800962c49839_In(sender,null);
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_fd9790b9_4279_454b_8dcc_853c923d57d7_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Picks up the chain after the page removal, with the same fallback nesting as
            // point_2232..._After.
            if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore != null) 
			{
				sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore.Play(point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null) 
				{
					sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Last hint-book link. Whether MeetMarkham plays or not, control ends at
            // point_263c..._In.
            if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null) 
			{
				sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Completion callback of the MeetMarkham page. Its sender is passed on unchanged.
            c_.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In([In] object sender, [In] System.EventArgs args)
		{
            // Every path of the chapter 3 hint-book chain ends here, handing the value 1 to this
            // flow object.
            flow_263c067c_ac04_42e3_8b0e_b3c62694ab28_.In(1);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_47a90321_913b_49f3_910b_800962c49839_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // The flow object receives sceneVar_LetterFromBarozziOpen_Interaction_3 before the
            // poster look is played.
            flow_47a90321_913b_49f3_910b_800962c49839_.In(sceneVar_LetterFromBarozziOpen_Interaction_3);
            // When the after-poster look exists, point_3194..._In runs from its callback
            // point_b92a..._After; otherwise it runs inline at once.
            if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_BarozziLetter_Look_AfterPoster != null) 
			{
				sceneVar_Manhattan_MalachisOffice_TalkMalachi_BarozziLetter_Look_AfterPoster.Play(point_b92a3091_4079_4e34_9e09_158c9b6fa68a_After);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				c_.point_3194e534_0a0f_461c_b88d_f4a765afee2c_In(sender,null);
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            flow_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_.In(1);
            // Nothing below runs unless Out is true after In(1), so the zoom-in, the hint page,
            // the flag and point_91cf..._In are all gated on this flow object.
            if (flow_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_.Out) 
			{
                // All four combinations of a present or missing zoom-in and VisitBarozzi sequence
                // end the same way: the global Ch1 flag is set and point_91cf..._In is called.
                // Only which sequences play differs. Neither Play passes a callback, so the flag
                // is set without waiting for them.
                if (sceneVar_Manhattan_MalachisOffice_Desk_LetterZoomIn != null) 
				{
					sceneVar_Manhattan_MalachisOffice_Desk_LetterZoomIn.Play(null);
                    if (sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi != null) 
					{
						sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi.Play(null);
                        _GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter = true;
						c_.point_91cf95a5_d31b_47f0_994c_0ff25c84a948_In(sender,null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter = true;
						c_.point_91cf95a5_d31b_47f0_994c_0ff25c84a948_In(sender,null);
					}
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi != null) 
					{
						sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi.Play(null);
                        _GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter = true;
						c_.point_91cf95a5_d31b_47f0_994c_0ff25c84a948_In(sender,null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter = true;
						c_.point_91cf95a5_d31b_47f0_994c_0ff25c84a948_In(sender,null);
					}
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_91cf95a5_d31b_47f0_994c_0ff25c84a948_In([In] object sender, [In] System.EventArgs args)
		{
            // Passes the second interaction scene variable to its flow object, then removes the
            // Ch1CheckMail hint page with no follow-up.
            flow_91cf95a5_d31b_47f0_994c_0ff25c84a948_.In(sceneVar_LetterFromBarozziOpen_Interaction_2);
            if (sceneVar_HintBook_RemovePage_Manhattan_Business_Ch1CheckMail != null) 
			{
				sceneVar_HintBook_RemovePage_Manhattan_Business_Ch1CheckMail.Play(null);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_bab06f16_1cb8_47c7_b440_e3091601f92d_In([In] object sender, [In] System.EventArgs args)
		{
            flow_bab06f16_1cb8_47c7_b440_e3091601f92d_.In();
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // The flow object gets In(false) first. The next handler then receives this flow
            // object as sender, in place of the original sender.
            flow_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_.In(false);
            c_.point_bab06f16_1cb8_47c7_b440_e3091601f92d_In(flow_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_dfb04bba_e382_4754_b426_4a20d588232e_In([In] object sender, [In] System.EventArgs args)
		{
            flow_dfb04bba_e382_4754_b426_4a20d588232e_.In();
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Same two-step pattern as point_a9e6..._In, here feeding point_dfb0..._In.
            flow_1d59ff46_2b75_4867_a46e_5cff20e9fccb_.In(false);
            c_.point_dfb04bba_e382_4754_b426_4a20d588232e_In(flow_1d59ff46_2b75_4867_a46e_5cff20e9fccb_,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_bbf23e2d_ecd7_4e80_a254_eb1c5e1abfc7_In([In] object sender, [In] System.EventArgs args)
		{
            // Chooses between the chapter 6 art look and the general one. No flag changes and no
            // callback follows.
            if (_GlobalVariables_.Manhattan_InCh6) 
			{
				if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look != null)
				{ 
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look.Play(null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} 
			else 
			{
				if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Art_Look != null) 
				{
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Art_Look.Play(null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_3194e534_0a0f_461c_b88d_f4a765afee2c_In([In] object sender, [In] System.EventArgs args)
		{
            flow_3194e534_0a0f_461c_b88d_f4a765afee2c_.In();
            // Runs only when Out is true after In(); otherwise neither hint-book page changes.
            if (flow_3194e534_0a0f_461c_b88d_f4a765afee2c_.Out) 
			{
                if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally != null) 
				{
					// The MeetMarkham page is removed after AttendRally is added, either through
					// point_b4a7..._After or inline when AttendRally is missing.
					sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally.Play(point_b4a79a5a_b287_4fd9_9fb0_922cf96e1517_After);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null) 
					{
						sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham.Play(null);
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_b4a79a5a_b287_4fd9_9fb0_922cf96e1517_After([In] object sender, [In] System.EventArgs args)
		{
            if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null) 
			{
				sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham.Play(null);
			} 
			else 
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_b92a3091_4079_4e34_9e09_158c9b6fa68a_After([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // When the after-poster look completes, control continues into point_3194..._In with
            // the same sender.
            c_.point_3194e534_0a0f_461c_b88d_f4a765afee2c_In(sender,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_d7ea136a_dfbf_4916_b705_30ca926c5b6f_In([In] object sender, [In] System.EventArgs args)
		{
            flow_d7ea136a_dfbf_4916_b705_30ca926c5b6f_.In();
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // Same two-step pattern as point_a9e6..._In, here feeding point_d7ea..._In.
            flow_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_.In(false);
            c_.point_d7ea136a_dfbf_4916_b705_30ca926c5b6f_In(flow_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_eb9b408a_8187_450d_93c5_c1658336fbba_In([In] object sender, [In] System.EventArgs args)
		{
            // Same chapter 6 switch as the art handler, using sceneVar_Ch6_Art_Look_1 in chapter 6
            // and the antiques look otherwise.
            if (_GlobalVariables_.Manhattan_InCh6) 
			{
				if (sceneVar_Ch6_Art_Look_1 != null)
				{ 
					sceneVar_Ch6_Art_Look_1.Play(null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} 
			else 
			{
				if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Antiques_Look != null) 
				{
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Antiques_Look.Play(null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_In([In] object sender, [In] System.EventArgs args)
		{
            // The zoom-in plays only when Out is true after In(1). No callback, flag or further
            // handler follows.
            flow_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_.In(1);
            if (flow_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_.Out) 
			{
                if (sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomIn != null) 
				{
					sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomIn.Play(null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_cad2da50_bdb9_4fc9_b8bf_349970407cf6_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_.In();
            // FirstTime gates the zoom-in handler, which receives this flow object as sender. When
            // FirstTime is false, the call ends after In().
            if (flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_.FirstTime) 
			{
				c_.point_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_In(flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_,null);
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_ffc45b9e_b6ac_4c22_9812_462a716b3494_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            flow_ffc45b9e_b6ac_4c22_9812_462a716b3494_.In(false);
            // The flow object gets In(false) and then feeds point_5958..._In. The chapter 6
            // handler runs after that, with the original sender rather than the flow object.
            c_.point_5958cae9_701f_4c4e_a122_a698fff911e7_In(flow_ffc45b9e_b6ac_4c22_9812_462a716b3494_,null);
			if (_GlobalVariables_.Manhattan_InCh6) 
			{
				c_.point_db012584_435c_43dd_950f_5fdf31d7e894_In(sender,null);
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_5958cae9_701f_4c4e_a122_a698fff911e7_In([In] object sender, [In] System.EventArgs args)
		{
            flow_5958cae9_701f_4c4e_a122_a698fff911e7_.In();
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_db012584_435c_43dd_950f_5fdf31d7e894_In([In] object sender, [In] System.EventArgs args)
		{
            flow_db012584_435c_43dd_950f_5fdf31d7e894_.In();
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_0b5928f9_5085_43bd_8f3c_04f04d4332d3_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            // There are three outcomes: chapter 6 after the newspaper talk, chapter 6 before it,
            // and any other chapter.
            if (_GlobalVariables_.Manhattan_InCh6) 
			{
				if (_GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutNewspaper) 
				{
					if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_TalkedToGretchen != null)
					{ 
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_TalkedToGretchen.Play(null);
						// sceneVar_NewspaperCh6ZoomIn_1 starts as soon as the narration is started, not after it ends,
						// because the narration is played with no callback. It plays even if the
						// narration sequence is missing.
						if (sceneVar_NewspaperCh6ZoomIn_1 != null)
						{ 
							sceneVar_NewspaperCh6ZoomIn_1.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_NewspaperCh6ZoomIn_1 != null)
						{ 
							sceneVar_NewspaperCh6ZoomIn_1.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				} 
				else 
				{
					// This branch zooms with sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn,
					// a different field from sceneVar_NewspaperCh6ZoomIn_1 in the branch above.
					// The timing is the same: the zoom does not wait for the narration.
					if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_NotTalkedToGretchen != null) 
					{
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_NotTalkedToGretchen.Play(null);
                        if (sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn != null) 
						{
							sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} 
					else 
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn != null) 
						{
							sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn.Play(null);
						} 
						else 
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			} 
			else 
			{
                // Outside chapter 6 the Ch1 newspaper look plays, and point_cad2..._In follows at
                // once whether the look exists or not. That handler decides whether the zoom-in
                // happens.
                if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_Newspaper_Look != null) 
				{
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_Newspaper_Look.Play(null);
					c_.point_cad2da50_bdb9_4fc9_b8bf_349970407cf6_In(sender,null);
				} 
				else 
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					c_.point_cad2da50_bdb9_4fc9_b8bf_349970407cf6_In(sender,null);
				}
			}
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_0731ab62_0112_40f6_889d_2260839efa8a_In([In] object sender, [In] System.EventArgs args)
		{
		    var c_ = this; 
            flow_0731ab62_0112_40f6_889d_2260839efa8a_.In(false);
            // After In(false), both handlers get this flow object as sender, point_0620..._In
            // first and point_799b..._In second.
            c_.point_0620cc14_3efd_4863_af9d_28ce9003e42f_In(flow_0731ab62_0112_40f6_889d_2260839efa8a_,null);
            c_.point_799b2a63_ab84_4a32_99c2_148d02f73839_In(flow_0731ab62_0112_40f6_889d_2260839efa8a_,null);
		}
        /// <summary>
        /// Called when message fires
        /// </summary>
		public void point_0620cc14_3efd_4863_af9d_28ce9003e42f_In([In] object sender, [In] System.EventArgs args)
		{
            flow_0620cc14_3efd_4863_af9d_28ce9003e42f_.In();
		}
	}
}
