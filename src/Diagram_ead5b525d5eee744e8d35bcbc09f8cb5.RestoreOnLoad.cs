/*
 * Handlers of a partial Context class that trigger flow objects or play scene sequences, each
 * taking the usual sender and EventArgs pair. Several In handlers call a flow's In(false) and then
 * pass that same flow object as sender to a paired handler that calls another flow's In(), so one
 * call drives two flows in a fixed order. Other handlers play one scene sequence, or only log when
 * its field is null. The Out handlers read local boolean flags and the global keycard status to
 * choose which sequences play. They chain dependent sequences through _After callbacks handed to
 * Play, so each later step runs from the earlier sequence's callback.
 */
namespace AlvoDor.Generated
{
	using System;
	using AlvoDor;
	using Melnoro;
	using UnityEngine;
	using Melnoro.Gameplay;
	using Melnoro.Sequence;


	public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context
	{
	/// <summary>
	/// Enters flow_f7dfd09c with false before handing it on, so point_d0eebb4c triggers its own
	/// flow only after this one has been entered; args is passed on as null.
	/// </summary>
	public void point_f7dfd09c_bcff_4d33_8b65_92191057c7c9_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	flow_f7dfd09c_bcff_4d33_8b65_92191057c7c9_.In(false);
	c.point_d0eebb4c_f4b2_4882_a26f_390697950f9c_In(flow_f7dfd09c_bcff_4d33_8b65_92191057c7c9_, null);
	}

	public void point_d0eebb4c_f4b2_4882_a26f_390697950f9c_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	flow_d0eebb4c_f4b2_4882_a26f_390697950f9c_.In();
	}

	public void point_f9c3ab81_7390_46ed_a850_afbff01da170_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	// A null sequence field is not treated as an error here: the handler only logs and returns
	// without playing anything. Play gets null, so no follow-up runs after the sequence.
	if ((object) sceneVar_Venice_BiancaBedroom_TalkMalachi_Robe_Look != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_TalkMalachi_Robe_Look).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}

	/// <summary>
	/// Same two-step pattern as point_f7dfd09c, entering flow_3014510d and then triggering
	/// flow_fc24f2f4.
	/// </summary>
	public void point_3014510d_a421_40d7_accd_909b6d9cc237_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	flow_3014510d_a421_40d7_accd_909b6d9cc237_.In(false);
	c.point_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_In(flow_3014510d_a421_40d7_accd_909b6d9cc237_, null);
	}

	public void point_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	flow_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_.In();
	}

	public void point_9c4aab83_3719_4aac_a4b9_b05b1de04b5d_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_TalkMalachi_Windows_Look != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_TalkMalachi_Windows_Look).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}

	/// <summary>
	/// Same two-step pattern again, entering flow_a38f1dda and then triggering flow_e6132037.
	/// </summary>
	public void point_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	flow_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_.In(false);
	c.point_e6132037_e0f9_46c7_bb9e_2430333e1b0b_In(flow_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_, null);
	}

	public void point_e6132037_e0f9_46c7_bb9e_2430333e1b0b_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	flow_e6132037_e0f9_46c7_bb9e_2430333e1b0b_.In();
	}

	public void point_2c760813_6999_4c98_9da6_363ba9cce12c_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Look != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Look).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}

	public void point_98094f7d_7b04_40c6_98eb_655be1013366_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	flow_98094f7d_7b04_40c6_98eb_655be1013366_.In();
	}

	/// <summary>
	/// Fans out to two handlers in a fixed order. point_98094f7d triggers its flow before
	/// point_24075953 does, and both receive flow_7163df6a as sender.
	/// </summary>
	public void point_7163df6a_5d7d_43fd_a76d_1f8160979e1c_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_.In(false);
	c.point_98094f7d_7b04_40c6_98eb_655be1013366_In(flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_, null);
	c.point_24075953_7c46_45e2_8c33_f10a40bc0222_In(flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_, null);
	}

	public void point_24075953_7c46_45e2_8c33_f10a40bc0222_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	flow_24075953_7c46_45e2_8c33_f10a40bc0222_.In();
	}

	public void point_85273e0d_7e6e_4170_ba55_813bf0e2f622_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Operate != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Operate).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}

	/// <summary>
	/// Forwards the incoming sender unchanged to point_f4335e40_In and drops args.
	/// </summary>
	public void point_8a48773a_65bb_42b2_8f93_db6f0ab88cbe_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	c.point_f4335e40_83ad_4a69_9fba_e88f2b711384_In(sender, null);
	}

	public void point_7978915a_a0b1_4459_adcd_3a0ec4ee68d3_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = this;
	// The testing branch runs first. FadeIn plays on every call, whether or not IsTesting is set.
	if (_GlobalVariables_.IsTesting) { c.point_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_In(sender, null); }
	if ((object) sceneVar_Global_FadeIn != null) { ((ISequence) sceneVar_Global_FadeIn).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}

	/// <summary>
	/// The desk group and the dresser group are checked independently, so both can play on one
	/// call. Within a group, each later step is either passed to Play as a callback or, when the
	/// earlier sequence field is null, run at once inside that else branch. A missing sequence
	/// therefore skips ahead instead of ending the chain.
	/// </summary>
	public void point_cfddf296_d51f_46c7_88fd_7ba46a10642f_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if(localVar_DeskDrawerOpened)
	{
		// Desk chain: DeskDrawer_Opened plays first, then Interaction_DeskDrawer_Activate_2 from
		// point_4acf0035, then the keycard check from point_c1b5e418. The nested else branches
		// repeat those later steps for the null cases. For example, if both sequence fields are
		// null, the keycard check runs right here during this call.
		if ((object) sceneVar_Venice_BiancaBedroom_DeskDrawer_Opened != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DeskDrawer_Opened).Play(point_4acf0035_c12c_45af_9f77_534787ca739b_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");
		if ((object) sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2 != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2).Play(point_c1b5e418_45d8_4c63_be31_c4c03df17de0_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");
		// The keycard sequence plays only for status Grappled or InInventory. Any other status
		// leaves it alone.
		var c = _GlobalVariables_.Ch1_Keycard.Status;
		if(c == InventoryItemStatus.Grappled || c == InventoryItemStatus.InInventory)
		{
			if ((object) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2 != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
		}
		};
	} 
	}
	// The right drawer plays at most once per call. When the left flag is set it plays after the
	// left drawer through point_2725c567; when only the right flag is set it plays directly
	// through the else-if. Example: left true, right true and a non-null left field plays the left
	// drawer now and the right one from the callback.
	if(localVar_DresserDrawerLftOpen)
	{
		if ((object) sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Opened != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Opened).Play(point_2725c567_5ff5_4d9b_a793_7c9295d5a138_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");
		// Reached only when the left sequence field is null, so the right drawer still plays,
		// without waiting for a callback.
		if(localVar_DresserDrawerRtOpen)
		{
			if ((object) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
		}
		};
	} else if(localVar_DresserDrawerRtOpen)
	{
		if ((object) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}
	}

	/// <summary>
	/// This runs after DeskDrawer_Opened finishes. It starts sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2 and defers the keycard check to
	/// point_c1b5e418. If sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2 is null, the check runs here at once.
	/// </summary>
	public void point_4acf0035_c12c_45af_9f77_534787ca739b_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2 != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2).Play(point_c1b5e418_45d8_4c63_be31_c4c03df17de0_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");
	var c = _GlobalVariables_.Ch1_Keycard.Status;
	if(c == InventoryItemStatus.Grappled || c == InventoryItemStatus.InInventory)
	{
		if ((object) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2 != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}
	};
	}

	/// <summary>
	/// Final step of the desk chain. The keycard status is read when this callback runs, not when
	/// the chain started, so a change made in between decides the outcome.
	/// </summary>
	public void point_c1b5e418_45d8_4c63_be31_c4c03df17de0_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	var c = _GlobalVariables_.Ch1_Keycard.Status;
	if(c == InventoryItemStatus.Grappled || c == InventoryItemStatus.InInventory)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2 != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DestroyKeycard_2).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}
	}

	/// <summary>
	/// Re-reads localVar_DresserDrawerRtOpen when the left drawer's callback fires instead of
	/// reusing the value seen when the chain started.
	/// </summary>
	public void point_2725c567_5ff5_4d9b_a793_7c9295d5a138_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if(localVar_DresserDrawerRtOpen)
	{
	if ((object) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}
	}

	/// <summary>
	/// The two glove flags are tested separately, so zero, one or both destroy sequences may play,
	/// each with no follow-up callback.
	/// </summary>
	public void point_a7a5318c_bd9b_4a70_934d_61ab6811abe0_Out([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]EventArgs args)
	{
	if(localVar_LeftGlovesTaken)
	{
		if ((object) sceneVar_Venice_BiancaBedroom_DestroyLeftGloves != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DestroyLeftGloves).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	} 
	if(localVar_RightGlovesTaken)
	{
		if ((object) sceneVar_Venice_BiancaBedroom_DestroyRightGloves != null) { ((ISequence) sceneVar_Venice_BiancaBedroom_DestroyRightGloves).Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); };
	}
	}
	}
}
