/*
 * Routes handler calls for skull and bone slots into flow nodes, and drives a related photo
 * close-up. Each slot handler writes its slot number and item type as strings into shared
 * localVar_ fields, then calls a point that feeds a label into a flow node.
 * localVar_PuzzleItemSelected decides which pair of fields is written and which point is called. A
 * separate chain of nested calls feeds sixteen sceneVar_ slot values into sixteen flow nodes in a
 * fixed order. The remaining points play look or close-up sequences chosen by
 * localVar_PuzzleComplete, localVar_InPuzzleCloseup and localVar_StArmandPageCloseup, and end the
 * "SpecialPhotoZoom" subroutine through LogicManager.InterfaceManager; the _Out methods pass their
 * sender on to other points unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated
{
using AlvoDor;
using Melnoro.LogicManager;
public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
{
	
	/// <summary>
	/// Handler for Skull slot 7, and the pattern for the other ten slot handlers, which differ only
	/// in slot number, item type and the two points they call. With localVar_PuzzleItemSelected
	/// true it fills the Swap pair of fields and calls
	/// point_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_In; otherwise it fills the plain Selected pair
	/// and calls the point that feeds "ItemSelect". Both fields are written before the call, so
	/// anything that runs from that point already sees this slot. The handlers here only read the
	/// flag and never write it.
	/// </summary>
	public void point_84f372e3_875a_48da_b5d3_fa7e10e9f2af_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			// The slot number is a string, and the item type is stored beside it because the
			// number alone does not say which kind of slot was hit: these handlers use Skull for
			// "7" to "14" and Bone for "1" to "3".
			context.localVar_PuzzleSelectedSwapSlot = "7";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			// The sender is passed on unchanged and args as null; none of the point methods in
			// this file read args.
			context.point_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "7";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_In(sender, null);
		}
	}
	/// <summary>
	/// Each slot has its own select node and its own swap node, so the "ItemSelect" label alone
	/// does not identify the slot; the node it is fed into does.
	/// </summary>
	public void point_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_In([In] object sender, [In] EventArgs args)
	{
		flow_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_.In("ItemSelect");
	}
	/// <summary>
	/// Swap point for slot 8, called by point_f2ac9418_488b_4594_bf90_5d20c332e2b7_In when the flag
	/// is true. Each later ItemSwap point is likewise declared just before the slot handler that
	/// calls it.
	/// </summary>
	public void point_de029daf_31d0_48ff_bdcf_4431039f5e67_In([In] object sender, [In] EventArgs args)
	{
		flow_de029daf_31d0_48ff_bdcf_4431039f5e67_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 8 handler. With the flag false, localVar_PuzzleSelectedSlot becomes "8",
	/// localVar_PuzzleSelectedItemType becomes "Skull", and
	/// point_e2ad77e1_854e_45f4_b456_d117d8cd74ff_In feeds "ItemSelect" into
	/// flow_e2ad77e1_854e_45f4_b456_d117d8cd74ff_.
	/// </summary>
	public void point_f2ac9418_488b_4594_bf90_5d20c332e2b7_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "8";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_de029daf_31d0_48ff_bdcf_4431039f5e67_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "8";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_e2ad77e1_854e_45f4_b456_d117d8cd74ff_In(sender, null);
		}
	}
	public void point_e2ad77e1_854e_45f4_b456_d117d8cd74ff_In([In] object sender, [In] EventArgs args)
	{
		flow_e2ad77e1_854e_45f4_b456_d117d8cd74ff_.In("ItemSelect");
	}
	public void point_01a6c99c_d824_4750_aa0c_f5927ffe8223_In([In] object sender, [In] EventArgs args)
	{
		flow_01a6c99c_d824_4750_aa0c_f5927ffe8223_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 9 handler. With the flag true, localVar_PuzzleSelectedSwapSlot becomes "9" and the swap
	/// goes through point_01a6c99c_d824_4750_aa0c_f5927ffe8223_In, which feeds "ItemSwap".
	/// </summary>
	public void point_7d0efdc5_8e80_48d6_84aa_3d7160e53f81_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "9";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_01a6c99c_d824_4750_aa0c_f5927ffe8223_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "9";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_998646a5_d8ed_4b13_8779_55bd27bc1868_In(sender, null);
		}
	}
	public void point_998646a5_d8ed_4b13_8779_55bd27bc1868_In([In] object sender, [In] EventArgs args)
	{
		flow_998646a5_d8ed_4b13_8779_55bd27bc1868_.In("ItemSelect");
	}
	public void point_065fdbec_a835_414a_8f1d_deb7f027018e_In([In] object sender, [In] EventArgs args)
	{
		flow_065fdbec_a835_414a_8f1d_deb7f027018e_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 10 handler; the true branch goes through point_065fdbec_a835_414a_8f1d_deb7f027018e_In,
	/// the false branch through point_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_In.
	/// </summary>
	public void point_2e41c169_416b_4966_986e_083227b0acfb_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "10";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_065fdbec_a835_414a_8f1d_deb7f027018e_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "10";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_In(sender, null);
		}
	}
	public void point_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_In([In] object sender, [In] EventArgs args)
	{
		flow_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_.In("ItemSelect");
	}
	public void point_f562da17_e286_42ca_a6b9_70b1ce06f594_In([In] object sender, [In] EventArgs args)
	{
		flow_f562da17_e286_42ca_a6b9_70b1ce06f594_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 11 handler, same shape; it writes "11" and "Skull" to whichever pair the flag picks.
	/// </summary>
	public void point_afbbddd4_95d0_40a4_92e4_45deea4b7eda_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "11";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_f562da17_e286_42ca_a6b9_70b1ce06f594_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "11";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_d841604d_4478_435c_8cd6_04b1f5e70ccf_In(sender, null);
		}
	}
	public void point_d841604d_4478_435c_8cd6_04b1f5e70ccf_In([In] object sender, [In] EventArgs args)
	{
		flow_d841604d_4478_435c_8cd6_04b1f5e70ccf_.In("ItemSelect");
	}
	public void point_9d525ad2_b828_44dd_952e_3551a30859fd_In([In] object sender, [In] EventArgs args)
	{
		flow_9d525ad2_b828_44dd_952e_3551a30859fd_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 12 handler, same shape; it writes "12" and "Skull".
	/// </summary>
	public void point_adf20867_33a1_4d6c_96b1_f91683387b25_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "12";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_9d525ad2_b828_44dd_952e_3551a30859fd_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "12";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_685357b9_669d_4e18_9d15_bee0db5b3863_In(sender, null);
		}
	}
	public void point_685357b9_669d_4e18_9d15_bee0db5b3863_In([In] object sender, [In] EventArgs args)
	{
		flow_685357b9_669d_4e18_9d15_bee0db5b3863_.In("ItemSelect");
	}
	public void point_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_In([In] object sender, [In] EventArgs args)
	{
		flow_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 13 handler, same shape; it writes "13" and "Skull".
	/// </summary>
	public void point_5e7aea3d_39f7_4aa3_8ef9_66115bea125a_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "13";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "13";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_90f71081_3448_46a7_a538_8caaf4f9a51a_In(sender, null);
		}
	}
	public void point_90f71081_3448_46a7_a538_8caaf4f9a51a_In([In] object sender, [In] EventArgs args)
	{
		flow_90f71081_3448_46a7_a538_8caaf4f9a51a_.In("ItemSelect");
	}
	public void point_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_In([In] object sender, [In] EventArgs args)
	{
		flow_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_.In("ItemSwap");
	}
	/// <summary>
	/// Slot 14 handler, the last Skull slot.
	/// </summary>
	public void point_e48b223e_83e0_474e_a8c3_84597a1189aa_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "14";
			context.localVar_PuzzleSelectedSwapItemType = "Skull";
			context.point_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "14";
			context.localVar_PuzzleSelectedItemType = "Skull";
			context.point_95ed4174_4091_4d08_84aa_d64f55723e79_In(sender, null);
		}
	}
	public void point_95ed4174_4091_4d08_84aa_d64f55723e79_In([In] object sender, [In] EventArgs args)
	{
		flow_95ed4174_4091_4d08_84aa_d64f55723e79_.In("ItemSelect");
	}
	public void point_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_In([In] object sender, [In] EventArgs args)
	{
		flow_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_.In("ItemSwap");
	}
	/// <summary>
	/// Bone slot 1 handler. The Bone handlers write "Bone" as the item type and number their slots
	/// "1" to "3", so code reading the selection must check the type field as well as the slot
	/// field.
	/// </summary>
	public void point_f61b32b9_074b_4f43_b9c5_492b107b0164_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "1";
			context.localVar_PuzzleSelectedSwapItemType = "Bone";
			context.point_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "1";
			context.localVar_PuzzleSelectedItemType = "Bone";
			context.point_c785d09a_40ef_47b9_b468_15a38b28f48a_In(sender, null);
		}
	}
	public void point_c785d09a_40ef_47b9_b468_15a38b28f48a_In([In] object sender, [In] EventArgs args)
	{
		flow_c785d09a_40ef_47b9_b468_15a38b28f48a_.In("ItemSelect");
	}
	public void point_0450481f_c100_4af1_bd10_35c7b3053012_In([In] object sender, [In] EventArgs args)
	{
		flow_0450481f_c100_4af1_bd10_35c7b3053012_.In("ItemSwap");
	}
	/// <summary>
	/// Bone slot 2 handler; with the flag false it writes "2" and "Bone" and goes through
	/// point_ca547ecd_bff0_4224_a079_2169bce4bb09_In.
	/// </summary>
	public void point_0623aa22_3756_4f7c_a90d_e919b8271dea_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "2";
			context.localVar_PuzzleSelectedSwapItemType = "Bone";
			context.point_0450481f_c100_4af1_bd10_35c7b3053012_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "2";
			context.localVar_PuzzleSelectedItemType = "Bone";
			context.point_ca547ecd_bff0_4224_a079_2169bce4bb09_In(sender, null);
		}
	}
	public void point_ca547ecd_bff0_4224_a079_2169bce4bb09_In([In] object sender, [In] EventArgs args)
	{
		flow_ca547ecd_bff0_4224_a079_2169bce4bb09_.In("ItemSelect");
	}
	public void point_41107a9b_3b25_4176_bec3_732f81fbf52c_In([In] object sender, [In] EventArgs args)
	{
		flow_41107a9b_3b25_4176_bec3_732f81fbf52c_.In("ItemSwap");
	}
	/// <summary>
	/// Bone slot 3 handler, the last of the slot handlers.
	/// </summary>
	public void point_4e9e8f42_e89a_475c_8806_c5046ac4a7b0_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		if(context.localVar_PuzzleItemSelected == true)
		{
			context.localVar_PuzzleSelectedSwapSlot = "3";
			context.localVar_PuzzleSelectedSwapItemType = "Bone";
			context.point_41107a9b_3b25_4176_bec3_732f81fbf52c_In(sender, null);
		}
		else
		{
			context.localVar_PuzzleSelectedSlot = "3";
			context.localVar_PuzzleSelectedItemType = "Bone";
			context.point_1394cf32_e1af_4143_8852_58956ba4a568_In(sender, null);
		}
	}
	public void point_1394cf32_e1af_4143_8852_58956ba4a568_In([In] object sender, [In] EventArgs args)
	{
		flow_1394cf32_e1af_4143_8852_58956ba4a568_.In("ItemSelect");
	}
	/// <summary>
	/// Once the puzzle is complete, the StArmandPicture look sequence plays; before that, sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look_2 plays.
	/// A missing sequence is only logged and nothing else happens, so no callback is pending.
	/// </summary>
	public void point_3fc4adc8_8f90_40d7_9315_ff331f2a0560_In([In] object sender, [In] EventArgs args)
	{
		// The completion flag is tested first, so once localVar_PuzzleComplete is true the
		// SkullPuzzle look is not played here. Play gets null, so neither sequence is given an end
		// callback.
		if(localVar_PuzzleComplete == true)
		{
			if(sceneVar_Paris_Catacombs_TalkMalachi_StArmandPicture_Look != null)
			{
				sceneVar_Paris_Catacombs_TalkMalachi_StArmandPicture_Look.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else if(sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look_2 != null)
		{
			sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look_2.Play(null);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_367c2dea_9664_488a_baaa_6c0d7213e3b6_In([In] object sender, [In] EventArgs args)
	{
		// point_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_In calls this with
		// flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_ as the sender, after that node has been fed
		// false.
		flow_367c2dea_9664_488a_baaa_6c0d7213e3b6_.In();
	}
	/// <summary>
	/// Feeds false into its node and then fires point_367c2dea_9664_488a_baaa_6c0d7213e3b6_In. Only
	/// while localVar_PuzzleComplete is false does it go on to feed
	/// _GlobalVariables_.Ch4_StArmandPhoto. The flag is read after both calls have returned, so any
	/// change made to it during those calls decides the last step.
	/// </summary>
	public void point_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_.In(false);
		context.point_367c2dea_9664_488a_baaa_6c0d7213e3b6_In(flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_, null);
		if(localVar_PuzzleComplete == false)
		{
			// Here the incoming sender is passed on, not the flow node that was the sender in the
			// step above.
			context.point_a538cdad_265a_4fd2_8e42_39b2de328e24_In(sender, null);
		}
	}
	public void point_a538cdad_265a_4fd2_8e42_39b2de328e24_In([In] object sender, [In] EventArgs args)
	{
		// The value fed comes from _GlobalVariables_ rather than from a field of this class, so it
		// depends on state held outside this diagram.
		flow_a538cdad_265a_4fd2_8e42_39b2de328e24_.In(_GlobalVariables_.Ch4_StArmandPhoto);
	}
	/// <summary>
	/// This point and point_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_In feed the same
	/// "SpecialPhotoZoom" label, each into its own node. It is the same string that every
	/// ReturnFromSubroutine call in this file passes.
	/// </summary>
	public void point_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_In([In] object sender, [In] EventArgs args)
	{
		flow_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_.In("SpecialPhotoZoom");
	}
	/// <summary>
	/// Reached from point_399d3f39_5d43_4fba_8e7d_9a5d5b443e40_Out.
	/// </summary>
	public void point_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_In([In] object sender, [In] EventArgs args)
	{
		flow_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_.In("SpecialPhotoZoom");
	}
	/// <summary>
	/// Ends the "SpecialPhotoZoom" subroutine in one of three ways. Outside the puzzle close-up it
	/// plays sceneVar_Inventory_ZoomIntoAmandPhoto. Inside it, the first call plays
	/// sceneVar_Paris_Catacombs_StAmandPage_Start, and a later call, with
	/// localVar_StArmandPageCloseup already true, returns at once. Every path leads to one
	/// ReturnFromSubroutine("SpecialPhotoZoom") call, made at once or from the sequence's end
	/// callback, or to a logged warning if LogicManager.InterfaceManager is null.
	/// </summary>
	public void point_4c5b08a0_e573_406c_b5ec_cd2ad53d68ee_In([In] object sender, [In] EventArgs args)
	{
		if(localVar_InPuzzleCloseup == true)
		{
			if(localVar_StArmandPageCloseup == true)
			{
				if(LogicManager.InterfaceManager != null)
				{
					LogicManager.InterfaceManager.ReturnFromSubroutine("SpecialPhotoZoom");
				}
				else
				{
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
				}
			}
			else
			{
				// The flag is set before the sequence plays and stays set even when the sequence
				// is missing. The next call with localVar_InPuzzleCloseup true therefore takes the
				// immediate-return branch instead of playing the page sequence again.
				localVar_StArmandPageCloseup = true;
				if(sceneVar_Paris_Catacombs_StAmandPage_Start != null)
				{
					// The subroutine is not ended here;
					// point_88a40d2e_c65c_4661_8245_0a6e29f75cbb_After does it when the sequence
					// calls back.
					sceneVar_Paris_Catacombs_StAmandPage_Start.Play(new Melnoro.Sequence.SequenceEnded(point_88a40d2e_c65c_4661_8245_0a6e29f75cbb_After));
				}
				else
				{
					// With no sequence to play, no end callback is registered, so the return has
					// to be made here directly.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(LogicManager.InterfaceManager != null)
					{
						LogicManager.InterfaceManager.ReturnFromSubroutine("SpecialPhotoZoom");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
					}
				}
			}
		}
		else if(sceneVar_Inventory_ZoomIntoAmandPhoto != null)
		{
			// point_e75b1dd2_5acb_4ad1_9be5_5c252bd8e997_After ends the subroutine once this
			// sequence calls back.
			sceneVar_Inventory_ZoomIntoAmandPhoto.Play(new Melnoro.Sequence.SequenceEnded(point_e75b1dd2_5acb_4ad1_9be5_5c252bd8e997_After));
		}
		else
		{
			// This is the same direct return as in the page branch, for a missing inventory zoom
			// sequence.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if(LogicManager.InterfaceManager != null)
			{
				LogicManager.InterfaceManager.ReturnFromSubroutine("SpecialPhotoZoom");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
			}
		}
	}
	/// <summary>
	/// End callback for the St. Amand page sequence.
	/// point_e75b1dd2_5acb_4ad1_9be5_5c252bd8e997_After has the same body, so a change to how the
	/// subroutine ends must be made there too, and in the three direct-return branches of
	/// point_4c5b08a0_e573_406c_b5ec_cd2ad53d68ee_In.
	/// </summary>
	public void point_88a40d2e_c65c_4661_8245_0a6e29f75cbb_After([In] object sender, [In] EventArgs args)
	{
		if(LogicManager.InterfaceManager != null)
		{
			LogicManager.InterfaceManager.ReturnFromSubroutine("SpecialPhotoZoom");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
		}
	}
	/// <summary>
	/// End callback for sceneVar_Inventory_ZoomIntoAmandPhoto. Each of the two sequences gets its
	/// own handler, though the bodies match.
	/// </summary>
	public void point_e75b1dd2_5acb_4ad1_9be5_5c252bd8e997_After([In] object sender, [In] EventArgs args)
	{
		if(LogicManager.InterfaceManager != null)
		{
			LogicManager.InterfaceManager.ReturnFromSubroutine("SpecialPhotoZoom");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
		}
	}
	/// <summary>
	/// Start of a fixed chain. Each step feeds one value into its flow node, then calls the next
	/// point with that node as the sender. The order is sceneVar_SkullSlot2_Interaction_2, sceneVar_SkullSlot3_Interaction_2, sceneVar_SkullSlot4_Interaction_2, sceneVar_SkullSlot5_Interaction_2, sceneVar_SkullSlot6_Interaction_2, sceneVar_SkullSlot7_Interaction_2, sceneVar_SkullSlot8_Interaction_2, sceneVar_SkullSlot9_Interaction_2, sceneVar_SkullSlot10_Interaction_2, sceneVar_SkullSlot11_Interaction_2, sceneVar_SkullSlot12_Interaction_2,
	/// sceneVar_SkullSlot13_Interaction_2, sceneVar_SkullSlot14_Interaction_2, sceneVar_BoneSlot1_Interaction_2, sceneVar_BoneSlot2_Interaction_2, sceneVar_BoneSlot3_Interaction_2. Each node is fed before the next step starts, so a later node may read
	/// an earlier one through the sender.
	/// </summary>
	public void point_11a3317d_1057_4431_a00b_d0797add6c74_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// The incoming sender is ignored. The chain runs as nested calls sixteen deep, so an
		// exception in any link stops every later node from being fed.
		flow_11a3317d_1057_4431_a00b_d0797add6c74_.In(sceneVar_SkullSlot2_Interaction_2);
		context.point_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_In(flow_11a3317d_1057_4431_a00b_d0797add6c74_, null);
	}
	/// <summary>
	/// The chain's methods are declared out of call order; follow the calls, not the layout, to
	/// find the next link.
	/// </summary>
	public void point_37d8b57b_95fc_4429_a590_88ccbf05c34c_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Third link. It carries sceneVar_SkullSlot4_Interaction_2 and leads on to sceneVar_SkullSlot5_Interaction_2.
		flow_37d8b57b_95fc_4429_a590_88ccbf05c34c_.In(sceneVar_SkullSlot4_Interaction_2);
		context.point_9640c85f_4641_4a9a_ac62_35201044c8a1_In(flow_37d8b57b_95fc_4429_a590_88ccbf05c34c_, null);
	}
	public void point_9640c85f_4641_4a9a_ac62_35201044c8a1_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Fourth link. It carries sceneVar_SkullSlot5_Interaction_2 and leads on to
		// sceneVar_SkullSlot6_Interaction_2.
		flow_9640c85f_4641_4a9a_ac62_35201044c8a1_.In(sceneVar_SkullSlot5_Interaction_2);
		context.point_ba40afad_5fb4_41a3_bec1_fc728d3446b9_In(flow_9640c85f_4641_4a9a_ac62_35201044c8a1_, null);
	}
	public void point_0ecac98a_b36d_4e3a_8768_a5b374846aae_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Sixth link. It carries sceneVar_SkullSlot7_Interaction_2 and leads on to sceneVar_SkullSlot8_Interaction_2.
		flow_0ecac98a_b36d_4e3a_8768_a5b374846aae_.In(sceneVar_SkullSlot7_Interaction_2);
		context.point_4c24d3c7_edae_4610_a76d_a78a19299c16_In(flow_0ecac98a_b36d_4e3a_8768_a5b374846aae_, null);
	}
	public void point_4c24d3c7_edae_4610_a76d_a78a19299c16_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Seventh link. It carries sceneVar_SkullSlot8_Interaction_2 and leads on to
		// sceneVar_SkullSlot9_Interaction_2.
		flow_4c24d3c7_edae_4610_a76d_a78a19299c16_.In(sceneVar_SkullSlot8_Interaction_2);
		context.point_51ac340a_56b3_45b9_8d79_435e612a3f26_In(flow_4c24d3c7_edae_4610_a76d_a78a19299c16_, null);
	}
	public void point_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Second link. It carries sceneVar_SkullSlot3_Interaction_2 and leads on to sceneVar_SkullSlot4_Interaction_2.
		flow_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_.In(sceneVar_SkullSlot3_Interaction_2);
		context.point_37d8b57b_95fc_4429_a590_88ccbf05c34c_In(flow_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_, null);
	}
	public void point_ba40afad_5fb4_41a3_bec1_fc728d3446b9_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Fifth link. It carries sceneVar_SkullSlot6_Interaction_2 and leads on to sceneVar_SkullSlot7_Interaction_2.
		flow_ba40afad_5fb4_41a3_bec1_fc728d3446b9_.In(sceneVar_SkullSlot6_Interaction_2);
		context.point_0ecac98a_b36d_4e3a_8768_a5b374846aae_In(flow_ba40afad_5fb4_41a3_bec1_fc728d3446b9_, null);
	}
	public void point_51ac340a_56b3_45b9_8d79_435e612a3f26_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Eighth link. It carries sceneVar_SkullSlot9_Interaction_2 and leads on to sceneVar_SkullSlot10_Interaction_2.
		flow_51ac340a_56b3_45b9_8d79_435e612a3f26_.In(sceneVar_SkullSlot9_Interaction_2);
		context.point_d41b9894_0015_4e5d_972f_72ffcd714765_In(flow_51ac340a_56b3_45b9_8d79_435e612a3f26_, null);
	}
	public void point_d41b9894_0015_4e5d_972f_72ffcd714765_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Ninth link. It carries sceneVar_SkullSlot10_Interaction_2 and leads on to
		// sceneVar_SkullSlot11_Interaction_2.
		flow_d41b9894_0015_4e5d_972f_72ffcd714765_.In(sceneVar_SkullSlot10_Interaction_2);
		context.point_10da74f8_6b57_4111_9d37_78564073855e_In(flow_d41b9894_0015_4e5d_972f_72ffcd714765_, null);
	}
	public void point_10da74f8_6b57_4111_9d37_78564073855e_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Tenth link. It carries sceneVar_SkullSlot11_Interaction_2 and leads on to
		// sceneVar_SkullSlot12_Interaction_2.
		flow_10da74f8_6b57_4111_9d37_78564073855e_.In(sceneVar_SkullSlot11_Interaction_2);
		context.point_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_In(flow_10da74f8_6b57_4111_9d37_78564073855e_, null);
	}
	public void point_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Eleventh link. It carries sceneVar_SkullSlot12_Interaction_2 and leads on to
		// sceneVar_SkullSlot13_Interaction_2.
		flow_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_.In(sceneVar_SkullSlot12_Interaction_2);
		context.point_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_In(flow_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_, null);
	}
	public void point_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Twelfth link. It carries sceneVar_SkullSlot13_Interaction_2 and leads on to
		// sceneVar_SkullSlot14_Interaction_2.
		flow_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_.In(sceneVar_SkullSlot13_Interaction_2);
		context.point_e7cea5c8_e9bf_4b95_be74_8632a73092b0_In(flow_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_, null);
	}
	public void point_e7cea5c8_e9bf_4b95_be74_8632a73092b0_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Thirteenth link. It carries sceneVar_SkullSlot14_Interaction_2 and leads on to
		// sceneVar_BoneSlot1_Interaction_2, where the chain passes from Skull slots to Bone slots.
		flow_e7cea5c8_e9bf_4b95_be74_8632a73092b0_.In(sceneVar_SkullSlot14_Interaction_2);
		context.point_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_In(flow_e7cea5c8_e9bf_4b95_be74_8632a73092b0_, null);
	}
	public void point_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Fourteenth link. It carries sceneVar_BoneSlot1_Interaction_2 and leads on to
		// sceneVar_BoneSlot2_Interaction_2.
		flow_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_.In(sceneVar_BoneSlot1_Interaction_2);
		context.point_72226cb8_591c_4369_b48f_268b54f45781_In(flow_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_, null);
	}
	public void point_72226cb8_591c_4369_b48f_268b54f45781_In([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		// Fifteenth link. It carries sceneVar_BoneSlot2_Interaction_2 and leads on to the last
		// link, sceneVar_BoneSlot3_Interaction_2.
		flow_72226cb8_591c_4369_b48f_268b54f45781_.In(sceneVar_BoneSlot2_Interaction_2);
		context.point_1cceb4a8_f811_4e09_aeda_8760e94935d4_In(flow_72226cb8_591c_4369_b48f_268b54f45781_, null);
	}
	/// <summary>
	/// Last link. It feeds sceneVar_BoneSlot3_Interaction_2 and calls nothing further, so the chain ends here.
	/// </summary>
	public void point_1cceb4a8_f811_4e09_aeda_8760e94935d4_In([In] object sender, [In] EventArgs args)
	{
		flow_1cceb4a8_f811_4e09_aeda_8760e94935d4_.In(sceneVar_BoneSlot3_Interaction_2);
	}
	/// <summary>
	/// Forwards to point_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_In with the same sender and null
	/// args.
	/// </summary>
	public void point_7c535683_fc10_423a_93a8_1f346e1dfcb2_Out([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		context.point_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_In(sender, null);
	}
	/// <summary>
	/// Calls three points in this fixed order with the same sender. Each call returns before the
	/// next starts, so later ones see whatever the earlier ones changed.
	/// </summary>
	public void point_a1446f65_05da_4621_b716_10d5c5aa7117_Out([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		context.point_c9e55917_2111_4206_bf20_a27e827eb045_In(sender, null);
		context.point_ddb07299_7334_4545_8202_8325ea6ab4e5_In(sender, null);
		context.point_c5dff698_5985_4594_bff3_e7486a476ad1_In(sender, null);
	}
	/// <summary>
	/// Forwards to point_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_In with the same sender.
	/// </summary>
	public void point_c88b5357_8666_4479_a729_1078e52006ab_Out([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		context.point_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_In(sender, null);
	}
	/// <summary>
	/// Forwards to point_53268ee9_bdae_44b2_adf1_7821355c9824_In with the same sender.
	/// </summary>
	public void point_a4b35f01_413f_42c3_a5a6_b34e626d2ed6_Out([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		context.point_53268ee9_bdae_44b2_adf1_7821355c9824_In(sender, null);
	}
	/// <summary>
	/// Leads into point_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_In, which feeds "SpecialPhotoZoom"
	/// into its node.
	/// </summary>
	public void point_399d3f39_5d43_4fba_8e7d_9a5d5b443e40_Out([In] object sender, [In] EventArgs args)
	{
		Diagram_0ba6ef3bc2a02314a8957967d955b3dd context = this;
		context.point_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_In(sender, null);
	}
}
}
