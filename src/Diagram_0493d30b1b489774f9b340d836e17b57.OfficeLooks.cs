/*
 * Handles look and use events for the objects in an office scene: the desk letter, furniture, art,
 * the window and a superglue item. Each point_..._In method either feeds a value into its matching
 * flow_ field, plays a scene sequence chosen from chapter flags in _GlobalVariables_, or both.
 * Chained calls pass either the calling flow node or the incoming sender along, with null args.
 * Every Play is guarded by a null check that logs "Play Sequence: null sequence" instead. The _Out
 * handlers read the same chapter and letter-read flags to stage the scene, and they share the
 * localVar_BarozziLetterRead field with the desk-letter handler.
 */
using System;
using UnityEngine;
using System.Diagnostics;

using Melnoro.Gameplay;
using AlvoDor;
using Melnoro.Sequence;

using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_0493d30b1b489774f9b340d836e17b57 : Context
	{
		 /// <summary>
		 /// Responds to looking at the desk letter. It signals its own flow node with false, picks
		 /// one branch by chapter and letter-read state, and then always runs the LetterDesk step
		 /// at the end. In chapter 3 the global read flag decides. Outside chapter 3 the local read
		 /// field decides, and the chapter 1 flag is not checked, unlike the desk-view handler
		 /// further down.
		 /// </summary>
		 public void point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_61c6a9b1_04a3_456b_a356_9d020b49c4f8_.In(false);

			{
				if (_GlobalVariables_.Manhattan_InCh3)
				{
					// Already read: only the opened-letter look plays, with no flag change and no
					// callback.
					if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
					{
						if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened != null)
							sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened.Play();
						else
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
					}
					else
					{
						// The flag is set before any sequence starts, so a later look takes the
						// already-read branch above and cannot rerun this first-read cascade.
						_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter = true;
						if (sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open != null)
						{
							// Further work is left to the SequenceEnded callback; only the sound
							// effect follows inline.
							sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open.Play(new SequenceEnded(point_20e6ecff_bca2_4179_adf2_b86117793a0e_After));

							// The sound plays whether or not the open sequence exists, since both
							// branches repeat this guarded call.
							if (sceneVar_Manhattan_MalachisOffice_LetterOpenSFX != null)
								sceneVar_Manhattan_MalachisOffice_LetterOpenSFX.Play();
							else
								UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

							if (sceneVar_Manhattan_MalachisOffice_LetterOpenSFX != null)
								sceneVar_Manhattan_MalachisOffice_LetterOpenSFX.Play();
							else
								UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

							// A fallback cascade starts here. The first non-null sequence plays
							// with its own SequenceEnded callback, and the cascade stops at that
							// point in this method. Each later step runs inline only when every
							// earlier sequence is null. For example, if the unopened-letter look
							// exists, neither the phone flag nor the map check below is reached
							// here.
							if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened != null)
							{
								sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened.Play(new SequenceEnded(point_2232048b_b14c_4890_9106_e5018877ea2b_After));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

								// Set only on the path where the unopened-letter look is null.
								_GlobalVariables_.Phone_SMarkhamIsSearchable = true;

								if (sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen != null)
								{
									sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen.Play(new SequenceEnded(point_fd9790b9_4279_454b_8dcc_853c923d57d7_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

									if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore != null )
									{
										sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore.Play(new SequenceEnded(point_b3ace5f5_b905_4c19_9c52_46c56f5702b6_After));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

										if (sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham != null)
										{
											sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham.Play(new SequenceEnded(point_2d01c42d_51cf_4bc7_9714_26757b28d3a0_After));
										}
                                        else
                                        {
											UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
											// With all four sequences null, the next step is
											// called directly with the original sender.
											self.point_263c067c_ac04_42e3_8b0e_b3c62694ab28_In(sender, null);
										}
									}
								}

								// Checked after the hint-book cascade, whichever hint-book
								// sequence played, but still only when the unopened-letter look is
								// null.
								if (_GlobalVariables_.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst)
								{
									_GlobalVariables_.Manhattan_Map_Bethesda_Available = true;
									// The map flag is already true when this step runs.
									self.point_47a90321_913b_49f3_910b_800962c49839_In(sender, null);
								}
							}
						}
					}
				}
				else if (localVar_BarozziLetterRead)
				{
					if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter != null)
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else
				{
					// Marked read before anything plays, so the next look takes the after-reading
					// branch.
					localVar_BarozziLetterRead = true;

					if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look != null )
					{
						sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look.Play();
						// Play takes no callback here, so this step runs at once rather than after
						// the look ends. The else branch makes the same call, so the step runs
						// whether or not the sequence exists.
						self.point_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_In(sender, null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
						self.point_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_In(sender, null);
					}
				}
			}

			// Reached from every branch above, with the flow node as sender rather than the
			// original sender.
			self.point_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_In(flow_61c6a9b1_04a3_456b_a356_9d020b49c4f8_, null);
		}

		 public void point_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_In([In]object sender , [In]EventArgs args)
		{
			flow_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_.In("LetterDesk");
		}

		 /// <summary>
		 /// Signals its node with false, then passes that node as sender to a step that signals
		 /// another node with no argument. The same pairing recurs at several handlers below.
		 /// </summary>
		 public void point_7f272531_8668_41f1_b1f3_56df38a424d6_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_7f272531_8668_41f1_b1f3_56df38a424d6_.In(false);

			self.point_53ab043b_b433_4467_bae6_52047895d6f9_In(flow_7f272531_8668_41f1_b1f3_56df38a424d6_, null);
		}

		 public void point_53ab043b_b433_4467_bae6_52047895d6f9_In([In]object sender , [In]EventArgs args)
		{
			flow_53ab043b_b433_4467_bae6_52047895d6f9_.In();
		}

		 public void point_2d438116_4de1_4e43_b64e_a93a6115e21b_In([In]object sender , [In]EventArgs args)
		{
			flow_2d438116_4de1_4e43_b64e_a93a6115e21b_.In(2);
		}

		 /// <summary>
		 /// Feeds the unopened-papers object, then the small newspaper object, each with false, in
		 /// that order. The chapter 3 desk-view handler calls this for both letter states.
		 /// </summary>
		 public void point_1822cf0d_24e5_4760_bc8d_baba6f764755_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_1822cf0d_24e5_4760_bc8d_baba6f764755_.In(sceneVar_Geo_DeskUnopenedPapersFromMainCam_1, false);

			self.point_6072f560_4f6f_43eb_8a46_d7640d353e87_In(flow_1822cf0d_24e5_4760_bc8d_baba6f764755_, null);
		}

		 public void point_6072f560_4f6f_43eb_8a46_d7640d353e87_In([In]object sender , [In]EventArgs args)
		{
			flow_6072f560_4f6f_43eb_8a46_d7640d353e87_.In(sceneVar_GeoAnim_NewspaperSmall , false);
		}

		 public void point_22a500a0_392d_43b0_828f_ef86572ca22b_In([In]object sender , [In]EventArgs args)
		{
			{
				if (sceneVar_Manhattan_MalachisOffice_GoToRectorAntiques != null)
					sceneVar_Manhattan_MalachisOffice_GoToRectorAntiques.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_In([In]object sender , [In]EventArgs args)
		{
			flow_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_.In();

			// Otherwise is read only after In() has run. The unopened items are shown only when it
			// is true; otherwise nothing plays.
			if (flow_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_.Otherwise)
			{
				{
					if (sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamUnopenedStuff != null)
						sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamUnopenedStuff.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
			}
		}

		 public void point_27b9b207_2f44_450e_b78e_24eef0d6eeb8_In([In]object sender , [In]EventArgs args)
		{
			{
				// In chapter 6 only the chapter 6 sequence is tried, so a null one logs without
				// falling back to the couch look. The guest chair, bird statue, masks, urn and
				// painting handlers below follow the same rule.
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Furniture_Look_2 != null)
						sceneVar_Ch6_Furniture_Look_2.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_a8f99797_f9dc_4236_8f31_9bc62d788717_In([In]object sender , [In]EventArgs args)
		{
			flow_a8f99797_f9dc_4236_8f31_9bc62d788717_.In();
		}

		 /// <summary>
		 /// Signals two downstream nodes in a fixed order, and each receives this node as sender.
		 /// </summary>
		 public void point_e897c188_8912_404f_a3bc_53dab26eab7e_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_e897c188_8912_404f_a3bc_53dab26eab7e_.In(false);

			self.point_a8f99797_f9dc_4236_8f31_9bc62d788717_In(flow_e897c188_8912_404f_a3bc_53dab26eab7e_, null);
			self.point_8ca6926b_56d4_41c5_8be8_506310aa92cd_In(flow_e897c188_8912_404f_a3bc_53dab26eab7e_, null);
		}

		 public void point_8ca6926b_56d4_41c5_8be8_506310aa92cd_In([In]object sender , [In]EventArgs args)
		{
			flow_8ca6926b_56d4_41c5_8be8_506310aa92cd_.In();
		}

		 public void point_54af023f_955a_4f7b_9d7f_704287723799_In([In]object sender , [In]EventArgs args)
		{
			{
				// Plays with no chapter check, unlike the couch look handler.
				if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Operate != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Operate.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_435b52e5_f940_4001_a5fe_85e2b2daac69_In([In]object sender , [In]EventArgs args)
		{
			flow_435b52e5_f940_4001_a5fe_85e2b2daac69_.In();
		}

		 public void point_412f8c8f_c6a1_45c3_b280_0014b4231db1_In([In]object sender , [In]EventArgs args)
		{
			{
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Furniture_Look_3 != null)
						sceneVar_Ch6_Furniture_Look_3.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_GuestChair_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_GuestChair_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_.In(false);

			self.point_435b52e5_f940_4001_a5fe_85e2b2daac69_In(flow_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_, null);
		}

		 public void point_4b4ee633_507a_46f6_b57d_9a3f31576e19_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_4b4ee633_507a_46f6_b57d_9a3f31576e19_.In(false);

			self.point_6401bf82_3d8c_4391_888d_df8057350da5_In(flow_4b4ee633_507a_46f6_b57d_9a3f31576e19_, null);
		}

		 public void point_6401bf82_3d8c_4391_888d_df8057350da5_In([In]object sender , [In]EventArgs args)
		{
			flow_6401bf82_3d8c_4391_888d_df8057350da5_.In();
		}

		 public void point_88b66f26_4efa_4d5b_afed_f7189d202485_In([In]object sender , [In]EventArgs args)
		{
			{
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Art_Look_2 != null)
						sceneVar_Ch6_Art_Look_2.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_BirdStatue_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_BirdStatue_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_a89531d6_774c_4ed1_b25e_583520fc7e90_In([In]object sender , [In]EventArgs args)
		{
			flow_a89531d6_774c_4ed1_b25e_583520fc7e90_.In();
		}

		 public void point_a83695bb_b737_41d1_a3b4_dcaaed43991d_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_a83695bb_b737_41d1_a3b4_dcaaed43991d_.In(false);

			self.point_a89531d6_774c_4ed1_b25e_583520fc7e90_In(flow_a83695bb_b737_41d1_a3b4_dcaaed43991d_, null);
		}

		 public void point_d7b889c6_24e9_4fbe_a7be_758935d82151_In([In]object sender , [In]EventArgs args)
		{
			{
				// The window has no chapter 6 variant, so this look plays in every chapter.
				if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Window_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Window_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_15e9b94e_ac14_41ff_9516_73fa8044ff65_In([In]object sender , [In]EventArgs args)
		{
			flow_15e9b94e_ac14_41ff_9516_73fa8044ff65_.In();
		}

		 public void point_f85baf21_e1b5_4f1d_916d_b130dd4564ed_In([In]object sender , [In]EventArgs args)
		{
			{
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Art_Look_3 != null)
						sceneVar_Ch6_Art_Look_3.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Masks_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Masks_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_.In(false);

			self.point_15e9b94e_ac14_41ff_9516_73fa8044ff65_In(flow_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_, null);
		}

		 public void point_b2665e58_9ae3_4198_be59_051e5b761776_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_b2665e58_9ae3_4198_be59_051e5b761776_.In(false);

			self.point_87938a7e_0197_489d_9830_d2de1e582b46_In(flow_b2665e58_9ae3_4198_be59_051e5b761776_, null);
		}

		 public void point_87938a7e_0197_489d_9830_d2de1e582b46_In([In]object sender , [In]EventArgs args)
		{
			flow_87938a7e_0197_489d_9830_d2de1e582b46_.In();
		}

		 public void point_d059caa1_3094_4f12_b6ff_ccd4a32718f4_In([In]object sender , [In]EventArgs args)
		{
			{
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Art_Look_4 != null)
						sceneVar_Ch6_Art_Look_4.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_Urn_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_Urn_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_f1f6ac80_617b_4fdc_86d7_f1799d55723c_In([In]object sender , [In]EventArgs args)
		{
			{
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Ch6_Art_Look_5 != null)
						sceneVar_Ch6_Art_Look_5.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
				else if (sceneVar_Manhattan_MalachisOffice_TalkMalachi_RedTowerPainting_Look != null )
					sceneVar_Manhattan_MalachisOffice_TalkMalachi_RedTowerPainting_Look.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_9bdde251_c0d2_486c_aafa_b025e6573daf_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_9bdde251_c0d2_486c_aafa_b025e6573daf_.In(false);

			self.point_523a4e7f_5dd2_4114_956a_0e2258f1875a_In(flow_9bdde251_c0d2_486c_aafa_b025e6573daf_, null);
		}

		 public void point_523a4e7f_5dd2_4114_956a_0e2258f1875a_In([In]object sender , [In]EventArgs args)
		{
			flow_523a4e7f_5dd2_4114_956a_0e2258f1875a_.In();
		}

		 /// <summary>
		 /// Starts a three-step chain used in chapter 6. Two interaction objects are fed to their
		 /// nodes in turn, and each node is passed as sender to the next.
		 /// </summary>
		 public void point_44124d37_d1da_4fdf_a2ef_7f468830819c_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_44124d37_d1da_4fdf_a2ef_7f468830819c_.In(sceneVar_LetterFromBarozzi_Interaction);

			self.point_ae3ac710_241f_47f6_90ad_131f5c1899fd_In(flow_44124d37_d1da_4fdf_a2ef_7f468830819c_, null);
		}

		 public void point_ae3ac710_241f_47f6_90ad_131f5c1899fd_In([In]object sender , [In]EventArgs args)
		{
			var self = this;
			flow_ae3ac710_241f_47f6_90ad_131f5c1899fd_.In(sceneVar_LetterFromBarozziOpen_Interaction);

			self.point_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_In(flow_ae3ac710_241f_47f6_90ad_131f5c1899fd_, null);
		}

		 /// <summary>
		 /// Last link of the chain: after feeding the unopened-papers object with false, it plays
		 /// the chapter 6 newspaper.
		 /// </summary>
		 public void point_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_In([In]object sender , [In]EventArgs args)
		{
			flow_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_.In(sceneVar_Geo_DeskUnopenedPapersFromMainCam , false);

			{
				if (sceneVar_Manhattan_MalachisOffice_Ch6Newspaper_Show != null )
					sceneVar_Manhattan_MalachisOffice_Ch6Newspaper_Show.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_1145003b_0c87_429d_8bcb_7daef0a030db_In([In]object sender , [In]EventArgs args)
		{
			flow_1145003b_0c87_429d_8bcb_7daef0a030db_.In();
		}

		 public void point_0270b354_629c_45ee_b722_8e2f0b54bb23_In([In]object sender , [In]EventArgs args)
		{
			{
				// Acts only in chapter 3 while the letter is unread; in any other state nothing
				// plays.
				if (_GlobalVariables_.Manhattan_InCh3)
				{
					if (!_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
					{
						if (sceneVar_Manhattan_MalachisOffice_ShowMainCamUnopenedPapersCh3 != null )
						{
							// sceneVar_Ch3LetterOnDeskSetup_1 plays after the papers sequence ends, through the callback below.
							// If the papers sequence is null, sceneVar_Ch3LetterOnDeskSetup_1 plays immediately instead, so it
							// is reached on both paths.
							sceneVar_Manhattan_MalachisOffice_ShowMainCamUnopenedPapersCh3.Play(new SequenceEnded(point_1c5bf5a9_cdc8_4e98_b6e2_5e497729e1e5_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");

							{
								if (sceneVar_Ch3LetterOnDeskSetup_1 != null)
									sceneVar_Ch3LetterOnDeskSetup_1.Play();
								else
									UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
							}
						}
					}
				}
			}
		}

		 /// <summary>
		 /// Callback for the unopened-papers sequence. It plays the same setup that the null path
		 /// plays directly.
		 /// </summary>
		 public void point_1c5bf5a9_cdc8_4e98_b6e2_5e497729e1e5_After([In]object sender , [In]EventArgs args)
		{
			{
				if (sceneVar_Ch3LetterOnDeskSetup_1 != null)
					sceneVar_Ch3LetterOnDeskSetup_1.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
			}
		}

		 public void point_914133ef_d250_4a6e_a979_8d881032cf44_Out([In]object sender , [In]EventArgs args)
		{
			// Only under the testing flag does this force chapter 3 on, so the chapter 3 branches
			// in the other handlers run. Outside testing it changes nothing.
			if (_GlobalVariables_.IsTesting)
			{
				_GlobalVariables_.Manhattan_InCh3 = true;
			}
		}

		 public void point_d9894e14_2312_4209_81c1_834dd71508e6_Out([In]object sender , [In]EventArgs args)
		{
			{
				// This check and the switch below are independent and neither returns early.
				// Outside chapter 3 with an active item, Play on the Destroy sequence is reached
				// twice in one call.
				if (!_GlobalVariables_.Manhattan_InCh3)
				{
					if (sceneVar_Manhattan_MalachisOffice_Superglue_Destroy != null )
						sceneVar_Manhattan_MalachisOffice_Superglue_Destroy.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
				}
			}

			// Statuses other than the two listed fall through with no action.
			switch (_GlobalVariables_.Ch3_Superglue.Status)
			{
				case InventoryItemStatus.STATUS_ACTIVE:
				case InventoryItemStatus.STATUS_ACTIVESPECIAL:
				{
					if (sceneVar_Manhattan_MalachisOffice_Superglue_Destroy != null )
						sceneVar_Manhattan_MalachisOffice_Superglue_Destroy.Play();
					else
						UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
					break;
				}
			}
		}

		 public void point_120d1be2_23ad_4cd0_bfd3_05540e61836a_Out([In]object sender , [In]EventArgs args)
		{
			var self = this;

			// Runs the read-letter step when the letter counts as read for the current chapter:
			// the global flag in chapter 3, the local field elsewhere. The local field is ignored
			// in chapter 3.
			if (_GlobalVariables_.Manhattan_InCh3)
			{
				if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
				{
					self.point_5880b0c0_719f_46c5_b930_8f16bd0f88b0_In(sender, null);
				}
			}
			else if (localVar_BarozziLetterRead)
			{
				self.point_5880b0c0_719f_46c5_b930_8f16bd0f88b0_In(sender, null);
			}

			// These two steps run in every case, in this order, after the conditional step.
			self.point_0abfa81b_1a63_4548_9927_87b86bcf6a46_In(sender, null);
			self.point_bb3fde91_215d_4895_9fdc_406c7543eaad_In(sender, null);
		}

		 public void point_5ce4a20c_5787_40e4_8747_edabb7bdd348_Out([In]object sender , [In]EventArgs args)
		{
			var self = this;

			// Chapter 3 is tested first, so when both chapter flags are set, chapter 1 handling is
			// skipped. Outside chapters 3 and 1, nothing runs.
			if (_GlobalVariables_.Manhattan_InCh3)
			{
				if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
				{
					{
						if (sceneVar_Manhattan_MalachisOffice_ShowCh3LetterCloseup != null )
							sceneVar_Manhattan_MalachisOffice_ShowCh3LetterCloseup.Play();
						else
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
					}

					{
						if (sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamPapers != null )
							sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamPapers.Play();
						else
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
					}
				}
				else
				{
					// Unread letter: defers to the handler that shows unopened items only when its
					// node's Otherwise is true.
					self.point_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_In(sender, null);
				}

				// Runs in chapter 3 for both letter states.
				self.point_1822cf0d_24e5_4760_bc8d_baba6f764755_In(sender, null);
			}
			else if (_GlobalVariables_.Manhattan_InCh1)
			{
				// The zoom plays only once the desk-letter handler has set this field; an unread
				// letter does nothing here.
				if (localVar_BarozziLetterRead)
				{
					{
						if (sceneVar_Desk_LetterZoomIn_1 != null)
							sceneVar_Desk_LetterZoomIn_1.Play();
						else
							UnityEngine.Debug.Log("Play Sequence: " + "null sequence");
					}
				}
			}
		}

		 public void point_19d1214d_2053_454a_8a09_bb197da52df9_Out([In]object sender , [In]EventArgs args)
		{
			var self = this;

			{
				// Starts the chapter 6 interaction chain; in other chapters this does nothing.
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					self.point_44124d37_d1da_4fdf_a2ef_7f468830819c_In(sender, null);
				}
			}
		}

		 public void point_6dad2d30_7f60_4efc_8a47_2dad1fe6e742_Out([In]object sender , [In]EventArgs args)
		{
			var self = this;
			// Forwards the incoming sender, not a flow node, to a step that signals its node with
			// no argument.
			self.point_1145003b_0c87_429d_8bcb_7daef0a030db_In(sender, null);
		}
	}
}
