/*
 * Drives a scene's Karl conversation, its constellation-page closing and some scene-setup hooks as
 * a web of event points that pass control to one another. Each point sets a flag, feeds a flow
 * object or plays a scene sequence, and passes the next point to the sequence's Play call as its
 * completion callback. When a sequence field is null, the point logs and runs the callback's steps
 * inline instead, so a missing sequence skips its own step but the chain still goes on. The points
 * share state through local variables such as the cake, topic and page-open flags, and through the
 * global variables object. Closing either page clears its flag and hands the closeup exit button
 * and false to a flow. It then runs a closeup-enabler flow and feeds the interaction objects to
 * flows one at a time, in a fixed order.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;
using Melnoro;
using Melnoro.Sequence;


using UnityEngine;
using System.Linq;

namespace AlvoDor.Generated
{
    public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context
    {
        /*******************************************************************************/
        /* Event points called by reflection from C# code                              */
        /*******************************************************************************/

public void point_4aa69f5a_6533_49c3_ade6_adecf8ffed6e_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// The flag is set before anything plays, so it holds even if the hint-page removal sequence is
	// missing.
	localVar_XanaxGiven/*@2277*/ = true;
	@this.point_a4f76d88_9f7c_4a2d_8f90_626520f3720b_In(sender, null);
    // With the removal sequence present, the flow step in point_88d8372f runs from point_b9821fc4
    // once the sequence finishes; without it, the same step runs at once after the log.
    if (sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds != null) {
        sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds.Play(point_b9821fc4_3f7a_4647_8eda_5a302a5cfe34_After);
    }
    else {
        Debug.Log("Play Sequence: null sequence");
	    @this.point_88d8372f_632f_4e84_8e06_a603d9d6a3b1_In(sender, null);
    }
	return;
}

/// <summary>
/// Completion callback for the hint-page removal. It only forwards to point_88d8372f, which the
/// null branch above also calls directly, so both routes end in the same step.
/// </summary>
public void point_b9821fc4_3f7a_4647_8eda_5a302a5cfe34_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	@this.point_88d8372f_632f_4e84_8e06_a603d9d6a3b1_In(sender, null);
	return;
}

public void point_88d8372f_632f_4e84_8e06_a603d9d6a3b1_In([In] object sender, [In] EventArgs args)
{
	// Passes the integer 2 to the flow; both branches of point_4aa69f5a end here.
	flow_88d8372f_632f_4e84_8e06_a603d9d6a3b1_/*@2229*/.In(2);
	return;
}

/// <summary>
/// Get conversation point for Karl.
/// </summary>
public void point_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_In([In] object sender, [In] EventArgs args)
{
	// The flow is entered before FirstTime and Otherwise are read, so those properties reflect
	// this call. They are tested as two separate ifs, not as if/else, so this code does not itself
	// rule out both branches running.
	flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_/*@2047*/.In();
	if ((flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_/*@2047*/.FirstTime))
	{
		// The marker is written before the auto-walk sequence plays, so it is already set when
		// that sequence starts.
		_GlobalVariables_.AutoWalkMarker/*@2260*/ = "EventMarker_MalachiKarlFirstTime";
        // First-contact chain: auto-walk, then the first-time talk through point_e6549ac9, then
        // the cake flags and hint page through point_54bf1c26. Each null sequence logs and falls
        // through to the next link inline.
        if (sceneVar_Global_AutoWalkOnly_6 != null) {
            sceneVar_Global_AutoWalkOnly_6.Play(point_e6549ac9_f585_438a_ae02_ada3503f9aa7_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
		    // This block repeats the body of point_e6549ac9 for when the auto-walk sequence is
		    // missing, so changes to one must be made in the other too.
		    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime != null) {
                sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime.Play(point_54bf1c26_0280_4d2e_b1c0_f8e6a1ce2292_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
		        // Same steps as point_54bf1c26, inlined for when the first-time talk sequence is
		        // missing.
		        _GlobalVariables_.Zurich_BuffetRoom_WantCake = true;
		        _GlobalVariables_.Zurich_Library_MetKarl = true;
                if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake != null) {
                    sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
	}
	if ((flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_/*@2047*/.Otherwise))
	{
        // Later visits before the cake only play a look line. No flag changes here, and no
        // callback follows.
        if (sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake_2 != null) {
            sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake_2.Play();
        }
        else {
            Debug.Log("Play Sequence: null sequence");
        }
	}
	return;
}

/// <summary>
/// Callback after the first-time auto-walk. It plays the first-time talk with point_54bf1c26 as
/// callback, or, if that talk is null, sets the same two flags and adds the cake hint page
/// directly.
/// </summary>
public void point_e6549ac9_f585_438a_ae02_ada3503f9aa7_After([In] object sender, [In] EventArgs args)
{
    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime != null) {
        sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime.Play(point_54bf1c26_0280_4d2e_b1c0_f8e6a1ce2292_After);
    }
    else {
        Debug.Log("Play Sequence: null sequence");
	    _GlobalVariables_.Zurich_BuffetRoom_WantCake = true;
	    _GlobalVariables_.Zurich_Library_MetKarl = true;
        if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake != null) {
            sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake.Play();
        }
        else {
            Debug.Log("Play Sequence: null sequence");
        }
    }
	return;
}

/// <summary>
/// Add the Cake hint page.
/// </summary>
public void point_54bf1c26_0280_4d2e_b1c0_f8e6a1ce2292_After([In] object sender, [In] EventArgs args)
{
	// Both flags are set whether or not the hint-page sequence exists; only the page itself
	// depends on that field.
	_GlobalVariables_.Zurich_BuffetRoom_WantCake = true;
	_GlobalVariables_.Zurich_Library_MetKarl = true;
    if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake != null) {
        sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake.Play();
    }
    else {
        Debug.Log("Play Sequence: null sequence");
    }
	return;
}

public void point_2a950765_898f_4741_97d4_76e3f05c9f89_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Until the cake is given, every call goes to point_fbd80a44, so the topic flags and count are
	// not read at all.
	if ((localVar_CakeGiven/*@7652*/))
	{
		// When the exhausted flag is set, the branch short-circuits and the topic count is not
		// read.
		if ((localVar_KarlTopicsExhausted/*@7665*/))
		{
            if (sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted != null) {
                sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
		}
		else
		{
			// The count is read once and tested by two separate ifs. For example, 3 opens the talk
			// chain and 0 plays the exhausted line, while a negative count such as -1 matches
			// neither test and nothing plays.
			int topics = localVar_KarlTopics/*@7653*/;
			if (topics > 0)
			{
				@this.point_8a7c401a_8df9_47aa_8a73_ae87501f5038_In(sender, null);
			}
			if (topics == 0)
			{
                if (sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted != null) {
                    sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
			}
		}
	}
	else
	{
		@this.point_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_In(sender, null);
	}
	return;
}

/// <summary>
/// Get talk conversation for Malachi and Karl.
/// </summary>
public void point_8a7c401a_8df9_47aa_8a73_ae87501f5038_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// As in point_fbd80a44, the flow is entered first, and FirstTime and Otherwise are then
	// checked as independent conditions.
	flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_/*@8012*/.In();
	if ((flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_/*@8012*/.FirstTime))
	{
        // First talk after the cake: the sit-down sequence plays, then point_604b1ca6 runs the two
        // closing steps. Without the sit-down sequence, the same two steps run inline below.
        if (sceneVar_Zurich_Library_MalachiSitsDown_2 != null) {
            sceneVar_Zurich_Library_MalachiSitsDown_2.Play(point_604b1ca6_47d3_4e5d_b4fc_6a9700c8d194_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
		    // point_b6109da5 runs before the reset flow in point_a9f5461e here and at every other
		    // place in this class where the pair is called.
		    @this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
		    @this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
        }
	}
	if ((flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_/*@8012*/.Otherwise))
	{
		// Later talks chain auto-walk, the given-cake talk and the sit-down, then the two closing
		// steps, with point_6b73b6b0, point_e934e110 and point_d17c837b as the callbacks. Each
		// nested null branch below repeats the rest of that chain.
		_GlobalVariables_.AutoWalkMarker/*@2286*/ = "EventMarker_MalachiSittingIdle";
        if (sceneVar_Global_AutoWalkOnly_7 != null) {
            sceneVar_Global_AutoWalkOnly_7.Play(point_6b73b6b0_d062_4494_8d4e_a88bb3c6a629_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake != null) {
                sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake.Play(point_e934e110_5a30_4b86_ad5f_77a81f52c326_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_Library_MalachiSitsDown != null) {
                    // This uses the plain MalachiSitsDown field, while the first-time branch uses
                    // MalachiSitsDown_2, so the two paths can play different sequences.
                    sceneVar_Zurich_Library_MalachiSitsDown.Play(point_d17c837b_6ae5_4732_b01a_a6f8fb488959_After);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
		            @this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
		            @this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
                }
            }
        }
	}
	return;
}

public void point_604b1ca6_47d3_4e5d_b4fc_6a9700c8d194_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
	@this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
	return;
}

public void point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In([In] object sender, [In] EventArgs args)
{
	// Passes a string argument to the flow. Every talk chain of point_8a7c401a ends in this call,
	// after point_b6109da5.
	flow_a9f5461e_18d2_48fc_8f1d_e3659eef178b_/*@2219*/.In("ResetKarlConversation");
	return;
}

/// <summary>
/// Callback after the later auto-walk; it runs the same cascade as the Otherwise branch of
/// point_8a7c401a, from the given-cake talk onward.
/// </summary>
public void point_6b73b6b0_d062_4494_8d4e_a88bb3c6a629_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake != null) {
	    sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake.Play(point_e934e110_5a30_4b86_ad5f_77a81f52c326_After);
    }
    else {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Zurich_Library_MalachiSitsDown != null) {
            sceneVar_Zurich_Library_MalachiSitsDown.Play(point_d17c837b_6ae5_4732_b01a_a6f8fb488959_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
		    @this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
		    @this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
        }
    }
	return;
}

/// <summary>
/// Callback after the given-cake talk. It plays the sit-down with point_d17c837b as callback, or
/// runs the two closing steps at once if the sit-down sequence is null.
/// </summary>
public void point_e934e110_5a30_4b86_ad5f_77a81f52c326_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	if (sceneVar_Zurich_Library_MalachiSitsDown != null) {
	    sceneVar_Zurich_Library_MalachiSitsDown.Play(point_d17c837b_6ae5_4732_b01a_a6f8fb488959_After);
    }
    else {
        Debug.Log("Play Sequence: null sequence");
		@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
		@this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
    }
	return;
}

public void point_d17c837b_6ae5_4732_b01a_a6f8fb488959_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	@this.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
	@this.point_a9f5461e_18d2_48fc_8f1d_e3659eef178b_In(sender, null);
	return;
}

public void point_e090093d_9869_48e6_8c1b_40bd88d34d04_In([In] object sender, [In] EventArgs args)
{
    // Played without a callback, so no point in this class runs when the exit sequence finishes.
    if (sceneVar_Zurich_Library_ExitToFoyer != null) {
        sceneVar_Zurich_Library_ExitToFoyer.Play();
    }
    else {
        Debug.Log("Play Sequence: null sequence");
    }
	return;
}

/// <summary>
/// Flag: Page Closing.
/// </summary>
public void point_e52db722_c530_4f5d_b74d_756704907f0a_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Nothing happens unless the Draco page is open, so a close arriving after the flag is cleared
	// is ignored. With a hide sequence, the flag stays true until point_31244e21 runs after the
	// hide; without one, it is cleared at once.
	if ((localVar_DracoPageOpen/*@1522*/))
	{
        if (sceneVar_Zurich_Library_ConstellationBook_DracoInset_Hide != null) {
            sceneVar_Zurich_Library_ConstellationBook_DracoInset_Hide.Play(point_31244e21_d222_475d_ae99_7aa0f57d74ac_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
		    // The flag is cleared before point_0fa5c60f is called, the same order the callback
		    // uses.
		    localVar_DracoPageOpen/*@1522*/ = false;
		    @this.point_0fa5c60f_61d0_4913_b59b_170e608c9d4c_In(sender, null);
        }
	}
	return;
}

public void point_31244e21_d222_475d_ae99_7aa0f57d74ac_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	localVar_DracoPageOpen/*@1532*/ = false;
	@this.point_0fa5c60f_61d0_4913_b59b_170e608c9d4c_In(sender, null);
	return;
}

public void point_0fa5c60f_61d0_4913_b59b_170e608c9d4c_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Gives the flow the second closeup exit button and false. It then passes that flow object,
	// not the incoming sender, as sender to point_176d0b34. The Draco and Cassiopeia close paths
	// both end up here.
	flow_0fa5c60f_61d0_4913_b59b_170e608c9d4c_/*@1472*/.In(sceneVar_ExitCloseupButton_ConstellationPages_2, false);
	@this.point_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_In(flow_0fa5c60f_61d0_4913_b59b_170e608c9d4c_, null);
	return;
}

public void point_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// After passing true to its own flow, this point runs the closeup-enabler flow before the
	// interaction chain in point_7fcac0bc. Swapping the two calls changes which flow runs first.
	flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_/*@7211*/.In(true);
	@this.point_0f3213e8_5acf_4c59_b289_c32f320cd744_In(flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_, null);
	@this.point_7fcac0bc_b4ba_4b45_8801_3125cca57d18_In(flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_, null);
	return;
}

public void point_0f3213e8_5acf_4c59_b289_c32f320cd744_In([In] object sender, [In] EventArgs args)
{
	flow_0f3213e8_5acf_4c59_b289_c32f320cd744_/*@7212*/.In("CloseupEnabler");
	return;
}

public void point_7fcac0bc_b4ba_4b45_8801_3125cca57d18_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// This starts the chain in this order: sceneVar_Bookshelf3_Interaction_2, sceneVar_Bookshelf4_Interaction_2, sceneVar_BookshelfConstellations_Interaction_2, sceneVar_Chair_Interaction_2, sceneVar_CoffeeTable_Interaction_2, sceneVar_Couch_Interaction_2, sceneVar_Exit_Interaction_2, sceneVar_LiquorCabinet_Interaction_2, sceneVar_Painting_Interaction_2. Each step
	// passes its flow as sender to the next.
	flow_7fcac0bc_b4ba_4b45_8801_3125cca57d18_/*@7213*/.In(sceneVar_Bookshelf2_Interaction_2/*@1479*/);
	// Bookshelf2 goes to this point's own flow, and the chain then runs through point_510341bc to
	// point_1c4b9d2c, ten flows in all, ending with the painting.
	@this.point_510341bc_c73b_4f84_ae98_a26001def2fb_In(flow_7fcac0bc_b4ba_4b45_8801_3125cca57d18_, null);
	return;
}

/// <summary>
/// Flag: Page Closing.
/// </summary>
public void point_d777697c_b632_409e_abf7_0b05746a58f5_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Same pattern as point_e52db722 for the Cassiopeia page, with the same tail in
	// point_0fa5c60f, so both pages run identical closeup and interaction steps after their flag
	// is cleared.
	if ((localVar_CassiopeiaPageOpen/*@1541*/))
	{
        if (sceneVar_Zurich_Library_ConstellationBook_CassiopeiaInset_Hide != null) {
            sceneVar_Zurich_Library_ConstellationBook_CassiopeiaInset_Hide.Play(point_952381b6_d132_4252_a6a7_1be48c27e17b_After);
        }
        else {
            Debug.Log("Play Sequence: null sequence");
		    // Cleared before the shared tail runs, matching the order in point_952381b6.
		    localVar_CassiopeiaPageOpen/*@1541*/ = false;
		    @this.point_0fa5c60f_61d0_4913_b59b_170e608c9d4c_In(sender, null);
        }
	}
	return;
}

public void point_952381b6_d132_4252_a6a7_1be48c27e17b_After([In] object sender, [In] EventArgs args)
{
	var @this = this;
	localVar_CassiopeiaPageOpen/*@1545*/ = false;
	@this.point_0fa5c60f_61d0_4913_b59b_170e608c9d4c_In(sender, null);
	return;
}

public void point_4409aac5_673a_48e1_a9c1_3e5e6f86d433_In([In] object sender, [In] EventArgs args)
{
	// Passes the third closeup exit button with false. Unlike point_0fa5c60f, it calls no further
	// point, so neither the enabler nor any interaction chain follows.
	flow_4409aac5_673a_48e1_a9c1_3e5e6f86d433_/*@4162*/.In(sceneVar_ExitCloseupButton_ConstellationPages_3/*@1464*/, false);
	return;
}

public void point_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// This second chain walks the same sceneVar_Bookshelf3_Interaction_2 through sceneVar_Painting_Interaction_2 order as the one reached from the
	// page-close path. Reordering a link changes the order in both chains, so keep them in step.
	flow_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_/*@7221*/.In(sceneVar_Bookshelf3_Interaction_2);
	// The links of this chain, point_55077c6a through point_7079e90d, are separate methods that
	// the page-close chain never calls, so reordering one chain leaves the other unchanged. This
	// chain starts at Bookshelf3 and has nine flows, while the page-close chain starts at
	// Bookshelf2 and has ten.
	@this.point_55077c6a_517c_49bb_b5a0_d34354c4343d_In(flow_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_, null);
	return;
}

public void point_55077c6a_517c_49bb_b5a0_d34354c4343d_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_55077c6a_517c_49bb_b5a0_d34354c4343d_/*@7222*/.In(sceneVar_Bookshelf4_Interaction_2);
	@this.point_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_In(flow_55077c6a_517c_49bb_b5a0_d34354c4343d_, null);
	return;
}

public void point_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_/*@7223*/.In(sceneVar_BookshelfConstellations_Interaction_2);
	@this.point_d9c8e94e_2527_4680_a686_f53776811518_In(flow_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_, null);
	return;
}

public void point_d9c8e94e_2527_4680_a686_f53776811518_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_d9c8e94e_2527_4680_a686_f53776811518_/*@7224*/.In(sceneVar_Chair_Interaction_2);
	@this.point_0e84d19a_c486_4856_b161_53662097c1c1_In(flow_d9c8e94e_2527_4680_a686_f53776811518_, null);
	return;
}

public void point_0e84d19a_c486_4856_b161_53662097c1c1_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_0e84d19a_c486_4856_b161_53662097c1c1_/*@7225*/.In(sceneVar_CoffeeTable_Interaction_2);
	@this.point_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_In(flow_0e84d19a_c486_4856_b161_53662097c1c1_, null);
	return;
}

public void point_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_/*@7226*/.In(sceneVar_Couch_Interaction_2);
	@this.point_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_In(flow_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_, null);
	return;
}

public void point_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_/*@7227*/.In(sceneVar_Exit_Interaction_2);
	@this.point_332b7dd1_1a8b_4433_96d0_299e01d1341d_In(flow_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_, null);
	return;
}

public void point_332b7dd1_1a8b_4433_96d0_299e01d1341d_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_332b7dd1_1a8b_4433_96d0_299e01d1341d_/*@7228*/.In(sceneVar_LiquorCabinet_Interaction_2);
	@this.point_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_In(flow_332b7dd1_1a8b_4433_96d0_299e01d1341d_, null);
	return;
}

public void point_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_In([In] object sender, [In] EventArgs args)
{
	// Last link of this chain: the painting flow is fed and no further point is called.
	flow_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_/*@7229*/.In(sceneVar_Painting_Interaction_2);
	return;
}

public void point_98e1f787_4076_402f_bb56_c300c6256676_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// These points make up the chain reached from the page close: sceneVar_Bookshelf3_Interaction_2, sceneVar_Bookshelf4_Interaction_2, sceneVar_BookshelfConstellations_Interaction_2, sceneVar_Chair_Interaction_2, sceneVar_CoffeeTable_Interaction_2, sceneVar_Couch_Interaction_2,
	// sceneVar_Exit_Interaction_2, sceneVar_LiquorCabinet_Interaction_2, sceneVar_Painting_Interaction_2. The methods are listed out of order, so follow the calls.
	flow_98e1f787_4076_402f_bb56_c300c6256676_/*@7231*/.In(sceneVar_Couch_Interaction_2);
	@this.point_07a59243_f3ae_4c71_9da8_be79486cd3ef_In(flow_98e1f787_4076_402f_bb56_c300c6256676_, null);
	return;
}

public void point_07a59243_f3ae_4c71_9da8_be79486cd3ef_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Exit comes after Couch and before LiquorCabinet in the page-close chain, the same relative
	// order as in the separate chain above.
	flow_07a59243_f3ae_4c71_9da8_be79486cd3ef_/*@7232*/.In(sceneVar_Exit_Interaction_2);
	@this.point_3be411c7_c8c2_4491_8f5f_b9d10d065937_In(flow_07a59243_f3ae_4c71_9da8_be79486cd3ef_, null);
	return;
}

public void point_77139457_b46e_4d0a_9136_e77e58d2cc5a_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Reached from point_be8c8f4f; Chair then hands on to point_a9a393ed for the coffee table.
	flow_77139457_b46e_4d0a_9136_e77e58d2cc5a_/*@7234*/.In(sceneVar_Chair_Interaction_2);
	@this.point_a9a393ed_d4df_44c4_91cf_4fad29382adb_In(flow_77139457_b46e_4d0a_9136_e77e58d2cc5a_, null);
	return;
}

public void point_a9a393ed_d4df_44c4_91cf_4fad29382adb_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_a9a393ed_d4df_44c4_91cf_4fad29382adb_/*@7235*/.In(sceneVar_CoffeeTable_Interaction_2);
	// The coffee-table link hands on to point_98e1f787 for the couch, which appears earlier in the
	// file.
	@this.point_98e1f787_4076_402f_bb56_c300c6256676_In(flow_a9a393ed_d4df_44c4_91cf_4fad29382adb_, null);
	return;
}

public void point_3be411c7_c8c2_4491_8f5f_b9d10d065937_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_3be411c7_c8c2_4491_8f5f_b9d10d065937_/*@7237*/.In(sceneVar_LiquorCabinet_Interaction_2);
	@this.point_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_In(flow_3be411c7_c8c2_4491_8f5f_b9d10d065937_, null);
	return;
}

public void point_059a24d2_5088_4335_9eca_a9fd62288b32_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_059a24d2_5088_4335_9eca_a9fd62288b32_/*@7238*/.In(sceneVar_Bookshelf4_Interaction_2);
	@this.point_be8c8f4f_953e_43ad_b52b_343673e2c82e_In(flow_059a24d2_5088_4335_9eca_a9fd62288b32_, null);
	return;
}

public void point_be8c8f4f_953e_43ad_b52b_343673e2c82e_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	flow_be8c8f4f_953e_43ad_b52b_343673e2c82e_/*@7239*/.In(sceneVar_BookshelfConstellations_Interaction_2);
	@this.point_77139457_b46e_4d0a_9136_e77e58d2cc5a_In(flow_be8c8f4f_953e_43ad_b52b_343673e2c82e_, null);
	return;
}

public void point_510341bc_c73b_4f84_ae98_a26001def2fb_In([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// First link after Bookshelf2 in the page-close chain; each link passes its own flow as sender
	// to the next.
	flow_510341bc_c73b_4f84_ae98_a26001def2fb_/*@7240*/.In(sceneVar_Bookshelf3_Interaction_2);
	@this.point_059a24d2_5088_4335_9eca_a9fd62288b32_In(flow_510341bc_c73b_4f84_ae98_a26001def2fb_, null);
	return;
}

public void point_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_In([In] object sender, [In] EventArgs args)
{
	// End of the page-close chain; nothing follows the painting flow.
	flow_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_/*@7241*/.In(sceneVar_Painting_Interaction_2);
	return;
}

public void point_1eec7844_6b03_432c_aa8d_ef5f1777492c_Out([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Forwards the incoming sender unchanged, with null args, to point_5ee44d17.
	@this.point_5ee44d17_55f2_4562_b5ae_d14e68d1a370_In(sender, null);
	return;
}

public void point_c6afc539_6866_4bf3_ba68_3458aebf9d0d_Out([In] object sender, [In] EventArgs args)
{
	return;
}

/// <summary>
/// CAMERA: Fade In
/// </summary>
public void point_a2881fbd_acda_4237_9793_432a9f0dd345_Out([In] object sender, [In] EventArgs args)
{
    if (sceneVar_Global_FadeIn != null) {
        // Played without a callback, so nothing in this class waits for the fade to finish.
        sceneVar_Global_FadeIn.Play();
    }
    else {
        Debug.Log("Play Sequence: null sequence");
    }
	return;
}

public void point_ae207e4a_f96d_4525_a682_2fbf42e762e5_Out([In] object sender, [In] EventArgs args)
{
	// The status is read once. Only Inventory and Showcase play the destroy-pen sequence; any
	// other status leaves the switch without a match and nothing plays.
	var status = _GlobalVariables_.Ch5_CalligraphyPen/*@2451*/.Status;
	switch (status)
	{
		case Melnoro.Gameplay.InventoryItemStatus.Inventory:
		case Melnoro.Gameplay.InventoryItemStatus.Showcase:
	        if (sceneVar_Zurich_Library_DestroyPen_2 != null) {
                sceneVar_Zurich_Library_DestroyPen_2.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
			break;
	}
	return;
}

public void point_67bf36d5_ae33_45da_902c_d70edabeb5cf_Out([In] object sender, [In] EventArgs args)
{
	var @this = this;
	// Forwards the sender unchanged, with null args, to point_f3131e70.
	@this.point_f3131e70_2591_4419_97a0_caaa8ede18f5_In(sender, null);
	return;
}

public void point_cfcda4a4_7d99_4f8b_b30a_aff4df7f9ea0_Out([In] object sender, [In] EventArgs args)
{
	// The two characters are hidden only when the global vision flag is set; otherwise this point
	// does nothing.
	if ((_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision/*@2099*/))
	{
        if (sceneVar_Zurich_Library_HideDavidAndKarl != null) {
            sceneVar_Zurich_Library_HideDavidAndKarl.Play();
        }
        else {
            Debug.Log("Play Sequence: null sequence");
        }
	}
	return;
}


    }
}
