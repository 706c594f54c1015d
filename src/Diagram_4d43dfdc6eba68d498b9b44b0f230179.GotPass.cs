/*
 * Runs the scene's point handlers, which mostly start cutscene and dialogue sequences. A chain
 * works by having each step play a sequence and pass the next _After method as its SequenceEnded
 * callback; when a sequence field is null, the handler logs and runs the next step at once. The
 * handlers share localVar_VIPDistracted, localVar_MalachiDownstairs and several _GlobalVariables_
 * flags and items, which decide which dialogue a look or use-item point plays. The _In methods
 * hand work to flow objects, and the FirstTime and Otherwise flags of one flow gate the wallet
 * chain. point_de0ebb83..._In calls several other _In points in a fixed order that depends on the
 * tent and analysis flags.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
{
	// Points.
	public void point_701c82d3_758e_49a8_b92f_3b900d790814_After(object sender, EventArgs args)
	{
		// Each sequence plays asynchronously and runs the next step from its SequenceEnded
		// callback. When a sequence is null, the rest of the chain runs inline instead. So the
		// chain sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3, GotPass, Girl_Seduce_WalkAway, then the badge hint pages is copied into every
		// _After method below, and a change must be made in every copy.
		Diagram_4d43dfdc6eba68d498b9b44b0f230179 context = this;
		// The delegates built from context are bound to this same instance, so every callback in
		// the chain sees the same localVar and sceneVar fields.
		if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 != null) sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3.Play(new SequenceEnded(context.point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// This is the body of point_8be52e57..._After, inlined for the case where
			// MalachiLookAtGirl_3 has no sequence to wait on.
			if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(new SequenceEnded(context.point_8f250bba_5400_4fca_88df_692c0698cf1a_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null)
				{
					sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(new SequenceEnded(context.point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After));
					Debug.Log("Play Sequence: null sequence");
					// Both Wait points run right after Girl_Seduce_WalkAway starts, not after it
					// ends. They run in parallel with it, while the flag reset and hint pages wait
					// for point_3ce2c47b..._After.
					context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
					context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					Debug.Log("Play Sequence: null sequence");
					context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
					context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
					// point_0856fadc..._In reads this flag when it picks the look dialogue. Once
					// it is false, looking at the girl falls back to the BeforeAnalyzing or
					// AfterAnalyzing lines.
					this.localVar_VIPDistracted = false;
					// If RemovePage exists, the RepairBadge page waits for it to end. Otherwise
					// AddPage plays at once. In both cases OogleStop below starts immediately and
					// does not wait for either page sequence.
					if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(new SequenceEnded(context.point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After));
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
						else Debug.Log("Play Sequence: null sequence");
					}
					if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
					else Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}

	/// <summary>
	/// Continues the chain once sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 ends, and matches the else branch of point_701c..._After.
	/// </summary>
	public void point_8be52e57_2d40_4ed9_9540_a37cfb95f8d2_After(object sender, EventArgs args)
	{
		Diagram_4d43dfdc6eba68d498b9b44b0f230179 context = this;
		// Reached as the end callback of MalachiLookAtGirl_3, so the next step is GotPass, which
		// passes point_8f250bba..._After as its own callback.
		if (sceneVar_Manhattan_BethesdaPlaza_GotPass != null) sceneVar_Manhattan_BethesdaPlaza_GotPass.Play(new SequenceEnded(context.point_8f250bba_5400_4fca_88df_692c0698cf1a_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null)
			{
				sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(new SequenceEnded(context.point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After));
				Debug.Log("Play Sequence: null sequence");
				context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
				context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				Debug.Log("Play Sequence: null sequence");
				context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
				context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
				this.localVar_VIPDistracted = false;
				if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(new SequenceEnded(context.point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
					else Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	/// <summary>
	/// Runs when GotPass ends. It starts Girl_Seduce_WalkAway and fires both Wait points at once.
	/// If WalkAway is null, it also does the flag reset and hint-page steps immediately.
	/// </summary>
	public void point_8f250bba_5400_4fca_88df_692c0698cf1a_After(object sender, EventArgs args)
	{
		Diagram_4d43dfdc6eba68d498b9b44b0f230179 context = this;
		if (sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway != null)
		{
			sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway.Play(new SequenceEnded(context.point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After));
			Debug.Log("Play Sequence: null sequence");
			context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
			context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			Debug.Log("Play Sequence: null sequence");
			context.point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait(sender, null);
			context.point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait(sender, null);
			this.localVar_VIPDistracted = false;
			if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(new SequenceEnded(context.point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
			else Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Runs only as the end callback of Girl_Seduce_WalkAway. The Wait points are not called here
	/// because they already ran when WalkAway started.
	/// </summary>
	public void point_3ce2c47b_6c23_432d_8067_d478ef8df3c3_After(object sender, EventArgs args)
	{
		this.localVar_VIPDistracted = false;
		if (sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge != null) sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge.Play(new SequenceEnded(point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
			else Debug.Log("Play Sequence: null sequence");
		}
		if (sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop != null) sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	/// <summary>
	/// End callback of RemovePage. AddPage is played with a null callback, so the badge-page chain
	/// stops here.
	/// </summary>
	public void point_e541c3dd_4c89_4ac7_b9f0_33d020820317_After(object sender, EventArgs args)
	{
		if (sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge != null) sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	/// <summary>
	/// A single sequence played with no callback, so nothing follows it. A null field only writes a
	/// log line.
	/// </summary>
	public void point_8e31a2d6_95a1_4396_907f_b03f9894fa6c_In(object sender, EventArgs args)
	{
		if (sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale != null) sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	public void point_1fd49520_9255_4c72_b729_8358d6f0c7aa_In(object sender, EventArgs args)
	{
		// Same single-play pattern, for the early scissors use on the VIP.
		if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors_Early != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors_Early.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	public void point_0856fadc_2195_4937_9454_5fefd2f1e3a3_In(object sender, EventArgs args)
	{
		// The distracted state is checked first. Only when it is false do the analysis flags
		// matter.
		if (this.localVar_VIPDistracted == true)
		{
			// The pass status decides the line. Used or UsedReversed plays PassTaken, None plays
			// PassNotTaken, and any other status plays nothing. The two checks are separate ifs,
			// but one status can match only one of them.
			InventoryItemStatus conditionSwitch0 = _GlobalVariables_.Ch3_VIPPassCut.Status;
			if (conditionSwitch0 == InventoryItemStatus.UsedReversed || conditionSwitch0 == InventoryItemStatus.Used)
			{
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassTaken != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassTaken.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
			if (conditionSwitch0 == InventoryItemStatus.None)
			{
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassNotTaken != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassNotTaken.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			// Here the VIP is not distracted, and the line depends only on whether DillonAnalyzed
			// has been set.
			if (_GlobalVariables_.Manhattan_BethesdaPlaza_DillonAnalyzed == true)
			{
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_AfterAnalyzing != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_AfterAnalyzing.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_BeforeAnalyzing != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_BeforeAnalyzing.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_0b382444_1bb3_426e_aeb8_ae1196a578fa_In(object sender, EventArgs args)
	{
		// The point is forwarded to its flow object. The sender and args are not passed on.
		flow_0b382444_1bb3_426e_aeb8_ae1196a578fa_.In();
	}

	public void point_b5d157df_8a6d_4d94_8aca_6cc79792ced9_In(object sender, EventArgs args)
	{
		flow_b5d157df_8a6d_4d94_8aca_6cc79792ced9_.In();
	}

	public void point_f92bcabe_1427_49d6_95c9_82d8b3393f30_In(object sender, EventArgs args)
	{
		if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	public void point_f2cf0488_73c9_4ecb_8430_013906805a7a_In(object sender, EventArgs args)
	{
		// Passes the Ch3_IPod item to this flow. point_9d7604dd..._In passes the same item to a
		// different flow.
		flow_f2cf0488_73c9_4ecb_8430_013906805a7a_.In(_GlobalVariables_.Ch3_IPod);
	}

	public void point_db8b31ed_c960_4814_add6_28ed71570731_In(object sender, EventArgs args)
	{
		// Passes the General_Wallet item to its flow. point_de0ebb83..._In calls this only when
		// both tent flags are true.
		flow_db8b31ed_c960_4814_add6_28ed71570731_.In(_GlobalVariables_.General_Wallet);
	}

	public void point_5524a5b9_3a88_4af0_9ff7_36de16b06124_In(object sender, EventArgs args)
	{
		// The flow is updated before its flags are read, so FirstTime and Otherwise below reflect
		// this call.
		flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_.In();
		// FirstTime and Otherwise are tested independently. If the flow reports both as true, the
		// wallet chain starts and the NoReason line also plays.
		if (flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_.FirstTime == true)
		{
			// When Malachi is downstairs, TeleportMalachiUp_3 plays first and its end callback,
			// point_48ffc50b..._After, continues the chain.
			if (this.localVar_MalachiDownstairs == true)
			{
				// Cleared before sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 plays, so the flag already reads false while sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 and its
				// callbacks run. The downstairs step is skipped on any later pass through this
				// branch.
				this.localVar_MalachiDownstairs = false;
				if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 != null) sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3.Play(new SequenceEnded(point_48ffc50b_c8e4_4793_9b74_4a7a5177b60d_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 != null) sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4.Play(new SequenceEnded(point_f69eba96_62aa_4c97_a941_a588c8ead6f5_After));
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// AutoWalkMarker is set just before sceneVar_Global_AutoWalkOnly_6 in every copy of this step, so the
						// marker is in place whether sceneVar_Global_AutoWalkOnly_6 starts from a callback or inline.
						_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
						if (sceneVar_Global_AutoWalkOnly_6 != null) sceneVar_Global_AutoWalkOnly_6.Play(new SequenceEnded(point_32362886_16a9_41fe_9b4a_12bfa624f033_After));
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet.Play(null);
							else Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				// When Malachi is not downstairs, sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 is skipped and the chain starts at sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4.
				if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 != null) sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4.Play(new SequenceEnded(point_f69eba96_62aa_4c97_a941_a588c8ead6f5_After));
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
					if (sceneVar_Global_AutoWalkOnly_6 != null) sceneVar_Global_AutoWalkOnly_6.Play(new SequenceEnded(point_32362886_16a9_41fe_9b4a_12bfa624f033_After));
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet.Play(null);
						else Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		// This is the fallback when the flow does not take its first-time path. It plays the
		// generic no-reason reply.
		if (flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_.Otherwise == true)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason.Play(null);
			else Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Runs when sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 ends and goes on with sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4, the walk marker, sceneVar_Global_AutoWalkOnly_6, then the wallet line.
	/// </summary>
	public void point_48ffc50b_c8e4_4793_9b74_4a7a5177b60d_After(object sender, EventArgs args)
	{
		// This is the same step as the no-teleport branch of point_5524a5b9..._In, but reached
		// after the teleport finishes.
		if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 != null) sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4.Play(new SequenceEnded(point_f69eba96_62aa_4c97_a941_a588c8ead6f5_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
			if (sceneVar_Global_AutoWalkOnly_6 != null) sceneVar_Global_AutoWalkOnly_6.Play(new SequenceEnded(point_32362886_16a9_41fe_9b4a_12bfa624f033_After));
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet.Play(null);
				else Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	/// <summary>
	/// Runs when sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 ends. The marker is set here as well, because this path skips the inline copy.
	/// </summary>
	public void point_f69eba96_62aa_4c97_a941_a588c8ead6f5_After(object sender, EventArgs args)
	{
		// The marker must be written before AutoWalkOnly_6 plays. This copy covers the path where
		// MalachiLookAtGirl_4 ended through its callback.
		_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
		if (sceneVar_Global_AutoWalkOnly_6 != null) sceneVar_Global_AutoWalkOnly_6.Play(new SequenceEnded(point_32362886_16a9_41fe_9b4a_12bfa624f033_After));
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet.Play(null);
			else Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Last link of the wallet chain, reached when sceneVar_Global_AutoWalkOnly_6 ends.
	/// </summary>
	public void point_32362886_16a9_41fe_9b4a_12bfa624f033_After(object sender, EventArgs args)
	{
		// The wallet line is played with a null callback, so the chain ends here.
		if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet != null) sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet.Play(null);
		else Debug.Log("Play Sequence: null sequence");
	}

	public void point_de0ebb83_7477_4328_ae58_4986785b984b_In(object sender, EventArgs args)
	{
		Diagram_4d43dfdc6eba68d498b9b44b0f230179 context = this;
		// The flow is fed false first. Its object is then passed as the sender to
		// point_0b382444..._In, point_eeabd5d1..._In and point_cd1b77b9..._In, while the branch
		// points receive the original sender.
		flow_de0ebb83_7477_4328_ae58_4986785b984b_.In(false);
		context.point_0b382444_1bb3_426e_aeb8_ae1196a578fa_In(flow_de0ebb83_7477_4328_ae58_4986785b984b_, null);
		// The wallet, iPod and 09ed9cdc points run, in that order, only when WantToEnterTent and
		// RodgersAnalyzed are both true. For example, WantToEnterTent true with RodgersAnalyzed
		// false goes to point_b5d157df..._In, exactly as WantToEnterTent false does.
		if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent == true)
		{
			if (_GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed == true)
			{
				context.point_db8b31ed_c960_4814_add6_28ed71570731_In(sender, null);
				context.point_9d7604dd_f190_4507_b0c4_750c6c747af7_In(sender, null);
				context.point_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_In(sender, null);
			}
			else
			{
				context.point_b5d157df_8a6d_4d94_8aca_6cc79792ced9_In(sender, null);
			}
		}
		else
		{
			context.point_b5d157df_8a6d_4d94_8aca_6cc79792ced9_In(sender, null);
		}
		// These two points run on every call, after whichever branch ran above, so their flows
		// always see the branch's effects first.
		context.point_eeabd5d1_dbe1_4632_8417_2be958a6f393_In(flow_de0ebb83_7477_4328_ae58_4986785b984b_, null);
		context.point_cd1b77b9_a819_48ab_920a_c00a04b8006d_In(flow_de0ebb83_7477_4328_ae58_4986785b984b_, null);
	}

	public void point_9d7604dd_f190_4507_b0c4_750c6c747af7_In(object sender, EventArgs args)
	{
		// Same item as point_f2cf0488..._In but a separate flow object, so the two keep their own
		// state.
		flow_9d7604dd_f190_4507_b0c4_750c6c747af7_.In(_GlobalVariables_.Ch3_IPod);
	}

	public void point_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_In(object sender, EventArgs args)
	{
		// Forwards to its flow with no arguments. It runs only from the tent branch of
		// point_de0ebb83..._In.
		flow_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_.In();
	}

	public void point_eeabd5d1_dbe1_4632_8417_2be958a6f393_In(object sender, EventArgs args)
	{
		// Runs each time point_de0ebb83..._In is called, after the tent branch has finished.
		flow_eeabd5d1_dbe1_4632_8417_2be958a6f393_.In();
	}

	public void point_cd1b77b9_a819_48ab_920a_c00a04b8006d_In(object sender, EventArgs args)
	{
		// This is the last call of point_de0ebb83..._In, so its flow sees every change the earlier
		// points made.
		flow_cd1b77b9_a819_48ab_920a_c00a04b8006d_.In();
	}
}

}
