/*
 * Runs the timed display cycle for the wheel puzzle's second, third and fourth display images as a
 * chain of event handlers on one partial Diagram context. Each slot's In handler does one of three
 * things. While Ring01Flipped is set it holds. When the current image is marked correct, or its
 * counter has reached 8, it plays FadeOut and then Dismount and ends at a wait node. Otherwise it
 * raises the counter and goes back to that slot's counting wait. Sequence Play calls take the next
 * handler as their completion callback; a null sequence logs and jumps straight to the step it
 * would have led to. Other handlers name the image mesh and then mount and fade in the next image,
 * fetch the available-image count before raising an image-counter event, or store a selected-image
 * label before a shared Set handler.
 */
namespace AlvoDor.Generated
{
	using System;
	using Melnoro;
	
	using UnityEngine;

	public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb: Context
	{
// GVT: Event Handlers for Event Point 
//    Point # 10c762f2-2b50-480b-ab4c-ddac3888a33e
	public void point_10c762f2_2b50_480b_ab4c_ddac3888a33e_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// A set Ring01Flipped short-circuits the whole cycle. The counter and currentImageCorrect
		// are left alone, and control goes to the same wait the under-8 branch uses, so nothing
		// about the displayed image changes on this pass.
		if (localVar_Ring01Flipped)
		{
			context.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
		}
		else if (localVar_currentImageCorrect)
		{
			// The flag is cleared before any sequence plays, so a later pass through this handler
			// counts instead of fading out again. The counter is zeroed so the next image starts
			// counting from 0.
			localVar_currentImageCorrect = false;
			localVar_DispplayImageTimeCounter2 = 0;
			if (localVar_Ring01Flipped)
			{
				context.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
			}
			else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut != null) // GVT: sequenceblock
			{
				// FadeOut completes into point_459280ad_..._After, which carries the chain on to
				// Dismount or to the post-fade wait.
				sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut.Play(point_459280ad_aeb5_447c_a1a3_01c8bf544c91_After);
			}
			else
			{
				// With no FadeOut sequence assigned, the code below repeats
				// point_459280ad_..._After inline, so a missing fade leads down the same
				// dismount-or-wait path as one that has finished.
				Debug.Log("Play Sequence: null sequence");
				if (localVar_Ring01Flipped)
				{
					context.point_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount.Play(point_94a809d1_33e0_44ca_8f83_b98ab16df984_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Neither sequence exists, so the chain ends directly at the post-dismount
					// wait node.
					context.point_72d0db91_d13a_47ad_b939_547baf3e9cd6_Wait(sender, null);
				}
			}
		}
		else
		{
			// The counter is copied first because the >= 8 block resets the field to 0, and both
			// tests read the copy so exactly one of them runs. Example: at 8 the first block
			// resets to 0 and starts the fade, and the second test still sees 8 and skips the
			// increment. Testing the field instead would see 0 and also raise it to 1.
			var caseVar0 = localVar_DispplayImageTimeCounter2;
			// A count of 8 or more ends the display the same way a correct answer does, except
			// that currentImageCorrect is not read or changed on this path.
			if (caseVar0 >= 8)
			{
				localVar_DispplayImageTimeCounter2 = 0;
				if (localVar_Ring01Flipped)
				{
					context.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut.Play(point_459280ad_aeb5_447c_a1a3_01c8bf544c91_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (localVar_Ring01Flipped)
					{
						context.point_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_Wait(sender, null);
					}
					else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount != null) // GVT: sequenceblock
					{
						sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount.Play(point_94a809d1_33e0_44ca_8f83_b98ab16df984_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						context.point_72d0db91_d13a_47ad_b939_547baf3e9cd6_Wait(sender, null);
					}
				}
			}
			// Below 8 the image stays up. For example, a count of 3 becomes 4 and control returns
			// to the counting wait; the reset and fade only start on a pass that reads 8 or more.
			if (caseVar0 < 8)
			{
				localVar_DispplayImageTimeCounter2 = localVar_DispplayImageTimeCounter2 +1;
				context.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
			}
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 459280ad-aeb5-447c-a1a3-01c8bf544c91
	public void point_459280ad_aeb5_447c_a1a3_01c8bf544c91_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Completion callback of slot 2's FadeOut. Ring01Flipped is read again here, and if it is
		// set the dismount is skipped and control parks at the post-fade wait.
		if (localVar_Ring01Flipped)
		{
			context.point_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_Wait(sender, null);
		}
		else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount != null) // GVT: sequenceblock
		{
			// Dismount completes into point_94a809d1_..._After, which only forwards to the
			// post-dismount wait.
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount.Play(point_94a809d1_33e0_44ca_8f83_b98ab16df984_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			context.point_72d0db91_d13a_47ad_b939_547baf3e9cd6_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # cdf0d3cb-7ce5-42de-a9e0-815c0a8b32da
	public void point_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Post-fade wait node for slot 2, reached when Ring01Flipped is set after or instead
			// of the fade. Its arguments match the post-dismount wait.
			flow_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_.Wait(0, 0, 100, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 94a809d1-33e0-44ca-8f83-b98ab16df984
	public void point_94a809d1_33e0_44ca_8f83_b98ab16df984_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Passes the incoming sender through and drops args, as the forwarding handlers here do.
		context.point_72d0db91_d13a_47ad_b939_547baf3e9cd6_Wait(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 72d0db91-d13a-47ad-b939-547baf3e9cd6
	public void point_72d0db91_d13a_47ad_b939_547baf3e9cd6_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Final wait of slot 2's fade-out chain, reached after Dismount finishes or when
			// neither FadeOut nor Dismount is assigned.
			flow_72d0db91_d13a_47ad_b939_547baf3e9cd6_.Wait(0, 0, 100, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 1e730fdf-c927-44e2-8922-1f422599cb70
	public void point_1e730fdf_c927_44e2_8922_1f422599cb70_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Writes this handler's label into localVar_currentSelectedImage before calling
		// point_3eaa9ee5_..._Set, so that handler runs with the field already set. The other Set
		// handlers below that call it differ only in the literal they store.
		localVar_currentSelectedImage = "11";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # c344302c-b02e-47e5-94c6-f6ccb7b266b5
	public void point_c344302c_b02e_47e5_94c6_f6ccb7b266b5_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Entry point for slot 2 that bypasses the counter. With Ring01Flipped set it goes to the
		// post-fade wait; otherwise it goes to the counting wait used by point_10c762f2_..._In.
		if (localVar_Ring01Flipped)
		{
			context.point_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_Wait(sender, null);
		}
		else
		{
			context.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # bd9bb662-74eb-47a6-a809-1b798dbc88b9
	public void point_bd9bb662_74eb_47a6_a809_1b798dbc88b9_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "12";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 2ea354bc-3eeb-432f-8a4e-5c70741403b2
	public void point_2ea354bc_3eeb_432f_8a4e_5c70741403b2_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "13";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # d8826928-5cd2-4b0a-8f47-bdf1494982d3
	public void point_d8826928_5cd2_4b0a_8f47_bdf1494982d3_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Relay: forwards to point_172f14ee_..._In with the same sender.
		context.point_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_In(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 924f253d-4911-4606-bd27-e79fd924e782
	public void point_924f253d_4911_4606_bd27_e79fd924e782_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "Pa1";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 240deca6-9d69-4422-9ff9-1a3610dbfd31
	public void point_240deca6_9d69_4422_9ff9_1a3610dbfd31_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// The flow node receives the prefix, localVar_tempString3 and the suffix, with
		// _GlobalVariables_.EventArg10 passed by ref so the node can write its result there. This
		// runs before any sequence in the mount chain starts.
		flow_240deca6_9d69_4422_9ff9_1a3610dbfd31_.Set("WheelPuzzle_DisplayImage", localVar_tempString3, "_mesh", ref _GlobalVariables_.EventArg10);
		if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Mount != null) // GVT: sequenceblock
		{
			// Mount completes into point_8ebbf772_..._After, which plays FadeIn next.
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Mount.Play(point_8ebbf772_a04c_48ad_a49a_4bbd2ef2febe_After);
		}
		else
		{
			// Missing Mount: the FadeIn step from point_8ebbf772_..._After is repeated inline, so
			// the image can still fade in.
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn != null) // GVT: sequenceblock
			{
				sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn.Play(point_bd76b17a_e39c_4398_b675_375a56eb853f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// Neither Mount nor FadeIn is assigned, so control goes directly to slot 3's
				// counting wait.
				context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
			}
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 8ebbf772-a04c-48ad-a49a-4bbd2ef2febe
	public void point_8ebbf772_a04c_48ad_a49a_4bbd2ef2febe_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Runs after Mount. FadeIn in turn completes into point_bd76b17a_..._After.
		if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn != null) // GVT: sequenceblock
		{
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn.Play(point_bd76b17a_e39c_4398_b675_375a56eb853f_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # bd76b17a-e39c-4398-b675-375a56eb853f
	public void point_bd76b17a_e39c_4398_b675_375a56eb853f_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// After FadeIn, control joins the counting wait that point_f9994af5_..._In also returns
		// to.
		context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 27b26c51-3000-4932-9492-66ae935a94c8
	public void point_27b26c51_3000_4932_9492_66ae935a94c8_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Slot 3's counting wait passes 250 as its third argument, where the post-fade and
			// post-dismount waits pass 100. The mount chain, the under-8 branch and the flipped
			// branch all return here.
			flow_27b26c51_3000_4932_9492_66ae935a94c8_.Wait(0, 0, 250, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 3c494e05-362b-4292-a09c-920ca2a91695
	public void point_3c494e05_362b_4292_a09c_920ca2a91695_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// The ref argument lets the flow node write the list size straight into
		// localVar_DisplayImageMax. The four null arguments are passed as given.
		flow_3c494e05_362b_4292_a09c_920ca2a91695_.In("QatarWheelPuzzleGetImagesAvailableListSize", null, null, null, null, ref localVar_DisplayImageMax);
		// Out is read only after In returns, so the counter event is raised only when the call
		// above reports an output on this pass.
		if (flow_3c494e05_362b_4292_a09c_920ca2a91695_.Out) // GVT: outtrigger
		{
			// The flow node itself is passed as sender here, not the incoming sender.
			context.point_ea28b752_bda3_4b30_902c_add004bcffa9_In(flow_3c494e05_362b_4292_a09c_920ca2a91695_, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # ea28b752-bda3-4b30-902c-add004bcffa9
	public void point_ea28b752_bda3_4b30_902c_add004bcffa9_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Raises the named IncreaseImageCounter3 event through its own flow node. Slot 4
			// raises IncreaseImageCounter4 the same way in point_0e8b4728_..._In.
			flow_ea28b752_bda3_4b30_902c_add004bcffa9_.In("IncreaseImageCounter3");
	}
// GVT: Event Handlers for Event Point 
//    Point # 708f9fb0-e6f1-4f96-a1ee-6307762358d5
	public void point_708f9fb0_e6f1_4f96_a1ee_6307762358d5_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Relay into the slot 3 image-count query. point_6c2dd949_..._In is a second entry to the
		// same query.
		context.point_3c494e05_362b_4292_a09c_920ca2a91695_In(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # f9994af5-ed0b-44ac-8c95-6ad124232779
	public void point_f9994af5_ed0b_44ac_8c95_6ad124232779_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Slot 3 version of point_10c762f2_..._In, using localVar_DisplayImageTimeCounter3 and the
		// DisplayImage3 sequences. The branching and the threshold of 8 are the same.
		if (localVar_Ring01Flipped)
		{
			context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
		}
		else if (localVar_currentImageCorrect)
		{
			// currentImageCorrect is shared with slots 2 and 4. Whichever slot's handler runs
			// first after the flag is set clears it and fades out; the other slots then see false
			// and keep counting.
			localVar_currentImageCorrect = false;
			localVar_DisplayImageTimeCounter3 = 0;
			if (localVar_Ring01Flipped)
			{
				context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
			}
			else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut != null) // GVT: sequenceblock
			{
				sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut.Play(point_c121e7b0_f31d_4daf_8130_dcc6cf268a6b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (localVar_Ring01Flipped)
				{
					context.point_94978e7a_e61a_40b1_912a_82d8dd2008ea_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount.Play(point_46972c18_0265_4eaf_beb6_bda29cf9d218_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					context.point_b151d640_ae2d_401f_8660_d0747764204e_Wait(sender, null);
				}
			}
		}
		else
		{
			// Copied for the same reason as in slot 2: the reset to 0 below must not also trigger
			// the increment branch.
			var caseVar0 = localVar_DisplayImageTimeCounter3;
			if (caseVar0 >= 8)
			{
				localVar_DisplayImageTimeCounter3 = 0;
				if (localVar_Ring01Flipped)
				{
					context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut.Play(point_c121e7b0_f31d_4daf_8130_dcc6cf268a6b_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (localVar_Ring01Flipped)
					{
						context.point_94978e7a_e61a_40b1_912a_82d8dd2008ea_Wait(sender, null);
					}
					else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount != null) // GVT: sequenceblock
					{
						sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount.Play(point_46972c18_0265_4eaf_beb6_bda29cf9d218_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						context.point_b151d640_ae2d_401f_8660_d0747764204e_Wait(sender, null);
					}
				}
			}
			// A count of 7 becomes 8 here, and this pass still only waits. The reset and fade
			// happen on a later pass that reads 8.
			if (caseVar0 < 8)
			{
				localVar_DisplayImageTimeCounter3 = localVar_DisplayImageTimeCounter3 +1;
				context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
			}
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # c121e7b0-f31d-4daf-8130-dcc6cf268a6b
	public void point_c121e7b0_f31d_4daf_8130_dcc6cf268a6b_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// FadeOut completion for slot 3, mirroring point_459280ad_..._After with the DisplayImage3
		// Dismount and slot 3's waits.
		if (localVar_Ring01Flipped)
		{
			context.point_94978e7a_e61a_40b1_912a_82d8dd2008ea_Wait(sender, null);
		}
		else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount != null) // GVT: sequenceblock
		{
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount.Play(point_46972c18_0265_4eaf_beb6_bda29cf9d218_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			context.point_b151d640_ae2d_401f_8660_d0747764204e_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 94978e7a-e61a-40b1-912a-82d8dd2008ea
	public void point_94978e7a_e61a_40b1_912a_82d8dd2008ea_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Post-fade wait for slot 3. It is also the target of point_ef6797ef_..._In when
			// Ring01Flipped is set.
			flow_94978e7a_e61a_40b1_912a_82d8dd2008ea_.Wait(0, 0, 100, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 46972c18-0265-4eaf-beb6-bda29cf9d218
	public void point_46972c18_0265_4eaf_beb6_bda29cf9d218_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Dismount done; forward to slot 3's final wait with the same sender.
		context.point_b151d640_ae2d_401f_8660_d0747764204e_Wait(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # b151d640-ae2d-401f-8660-d0747764204e
	public void point_b151d640_ae2d_401f_8660_d0747764204e_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// End of slot 3's fade-out chain, reached after Dismount or when neither FadeOut nor
			// Dismount is assigned.
			flow_b151d640_ae2d_401f_8660_d0747764204e_.Wait(0, 0, 100, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 343b4880-55e1-4880-8033-9e761a3dc09b
	public void point_343b4880_55e1_4880_8033_9e761a3dc09b_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "Pa2";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # ef6797ef-4ba6-4afe-b6b7-4f55045c9899
	public void point_ef6797ef_4ba6_4afe_b6b7_4f55045c9899_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Slot 3 counterpart of point_c344302c_..._In. When flipped it goes to the post-fade wait;
		// otherwise it goes to the counting wait.
		if (localVar_Ring01Flipped)
		{
			context.point_94978e7a_e61a_40b1_912a_82d8dd2008ea_Wait(sender, null);
		}
		else
		{
			context.point_27b26c51_3000_4932_9492_66ae935a94c8_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # fbbcf714-0ef1-44c9-90b7-af9ecdc77cc7
	public void point_fbbcf714_0ef1_44c9_90b7_af9ecdc77cc7_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "Pa3";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 6c2dd949-8bd9-4186-a405-aedeea811bab
	public void point_6c2dd949_8bd9_4186_a405_aedeea811bab_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Second entry into the slot 3 image-count query, doing the same as point_708f9fb0_..._In.
		context.point_3c494e05_362b_4292_a09c_920ca2a91695_In(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 0dc9cd32-7c1a-4748-8192-b718ae0cfb2c
	public void point_0dc9cd32_7c1a_4748_8192_b718ae0cfb2c_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		localVar_currentSelectedImage = "Pb1";
		context.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 067e7831-a324-445f-9d03-a43195d584e7
	public void point_067e7831_a324_445f_9d03_a43195d584e7_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Relay into the slot 4 image-count query.
		context.point_886cbd52_4ea7_401d_9278_db232ef52b55_In(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 886cbd52-4ea7-401d-9278-db232ef52b55
	public void point_886cbd52_4ea7_401d_9278_db232ef52b55_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Same query name as slot 3, written into the same localVar_DisplayImageMax field, so
		// whichever query ran last decides the value.
		flow_886cbd52_4ea7_401d_9278_db232ef52b55_.In("QatarWheelPuzzleGetImagesAvailableListSize", null, null, null, null, ref localVar_DisplayImageMax);
		if (flow_886cbd52_4ea7_401d_9278_db232ef52b55_.Out) // GVT: outtrigger
		{
			context.point_0e8b4728_5ffb_403c_bce8_2f696adbe47b_In(flow_886cbd52_4ea7_401d_9278_db232ef52b55_, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 0e8b4728-5ffb-403c-bce8-2f696adbe47b
	public void point_0e8b4728_5ffb_403c_bce8_2f696adbe47b_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Reached only when point_886cbd52_..._In sees Out set after its query.
			flow_0e8b4728_5ffb_403c_bce8_2f696adbe47b_.In("IncreaseImageCounter4");
	}
// GVT: Event Handlers for Event Point 
//    Point # 9c1dfaa7-d877-41c1-927a-478560499d0a
	public void point_9c1dfaa7_d877_41c1_927a_478560499d0a_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Slot 4 mount chain, in the same order as slot 3 but with localVar_tempString4 and
		// _GlobalVariables_.EventArg11. The name is set before Mount plays.
		flow_9c1dfaa7_d877_41c1_927a_478560499d0a_.Set("WheelPuzzle_DisplayImage", localVar_tempString4, "_mesh", ref _GlobalVariables_.EventArg11);
		if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Mount != null) // GVT: sequenceblock
		{
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Mount.Play(point_552ff978_6660_4408_b12e_3d4ce39351ac_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			// Fallback when Mount is null, matching what point_552ff978_..._After does after a
			// Mount completes.
			if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn != null) // GVT: sequenceblock
			{
				sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn.Play(point_cca6ce31_10cd_4ba4_a6c4_805addcd6d21_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
			}
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 552ff978-6660-4408-b12e-3d4ce39351ac
	public void point_552ff978_6660_4408_b12e_3d4ce39351ac_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Runs after Mount completes. A null FadeIn goes straight to the counting wait.
		if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn != null) // GVT: sequenceblock
		{
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn.Play(point_cca6ce31_10cd_4ba4_a6c4_805addcd6d21_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # cca6ce31-10cd-4ba4-a6c4-805addcd6d21
	public void point_cca6ce31_10cd_4ba4_a6c4_805addcd6d21_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// FadeIn done; join slot 4's counting wait.
		context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 12fc7059-bc96-45f3-9ff6-2a366b4abc3e
	public void point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Slot 4's counting wait, with the same arguments as slot 3's.
			flow_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_.Wait(0, 0, 250, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # 298d5509-cc2d-48bd-a66c-f76c79b1f29f
	public void point_298d5509_cc2d_48bd_a66c_f76c79b1f29f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Slot 4 version of the display cycle, using localVar_DisplayImageTimeCounter4 and the
		// DisplayImage4 sequences.
		if (localVar_Ring01Flipped)
		{
			context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
		}
		else if (localVar_currentImageCorrect)
		{
			// Same reset order as the other slots: the flag is cleared and the counter zeroed
			// before the fade chain starts.
			localVar_currentImageCorrect = false;
			localVar_DisplayImageTimeCounter4 = 0;
			if (localVar_Ring01Flipped)
			{
				context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
			}
			else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut != null) // GVT: sequenceblock
			{
				sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut.Play(point_2473bf8c_6ecf_436f_a002_29a7ef41fcd7_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (localVar_Ring01Flipped)
				{
					context.point_7d5ba3eb_6457_43f0_9ead_70528b785990_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount.Play(point_ed908bf7_9dd3_4030_ad7c_911527ccae4b_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					context.point_93ddbd54_6e07_45a8_8329_c82c2def0944_Wait(sender, null);
				}
			}
		}
		else
		{
			// Copied so that the reset below and the increment branch stay mutually exclusive on
			// this pass.
			var caseVar0 = localVar_DisplayImageTimeCounter4;
			if (caseVar0 >= 8)
			{
				localVar_DisplayImageTimeCounter4 = 0;
				if (localVar_Ring01Flipped)
				{
					context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
				}
				else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut != null) // GVT: sequenceblock
				{
					sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut.Play(point_2473bf8c_6ecf_436f_a002_29a7ef41fcd7_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (localVar_Ring01Flipped)
					{
						context.point_7d5ba3eb_6457_43f0_9ead_70528b785990_Wait(sender, null);
					}
					else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount != null) // GVT: sequenceblock
					{
						sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount.Play(point_ed908bf7_9dd3_4030_ad7c_911527ccae4b_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						context.point_93ddbd54_6e07_45a8_8329_c82c2def0944_Wait(sender, null);
					}
				}
			}
			// Under 8: add one and wait without touching the displayed image.
			if (caseVar0 < 8)
			{
				localVar_DisplayImageTimeCounter4 = localVar_DisplayImageTimeCounter4 +1;
				context.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
			}
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 2473bf8c-6ecf-436f-a002-29a7ef41fcd7
	public void point_2473bf8c_6ecf_436f_a002_29a7ef41fcd7_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// FadeOut completion for slot 4. A set Ring01Flipped skips the dismount.
		if (localVar_Ring01Flipped)
		{
			context.point_7d5ba3eb_6457_43f0_9ead_70528b785990_Wait(sender, null);
		}
		else if (sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount != null) // GVT: sequenceblock
		{
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount.Play(point_ed908bf7_9dd3_4030_ad7c_911527ccae4b_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			context.point_93ddbd54_6e07_45a8_8329_c82c2def0944_Wait(sender, null);
		}
	}
// GVT: Event Handlers for Event Point 
//    Point # 7d5ba3eb-6457-43f0-9ead-70528b785990
	public void point_7d5ba3eb_6457_43f0_9ead_70528b785990_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// Post-fade wait for slot 4, reached when Ring01Flipped is set after or instead of the
			// fade.
			flow_7d5ba3eb_6457_43f0_9ead_70528b785990_.Wait(0, 0, 100, false);
	}
// GVT: Event Handlers for Event Point 
//    Point # ed908bf7-9dd3-4030-ad7c-911527ccae4b
	public void point_ed908bf7_9dd3_4030_ad7c_911527ccae4b_After([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
		var context = this;
		// Dismount done; forward to the final wait.
		context.point_93ddbd54_6e07_45a8_8329_c82c2def0944_Wait(sender, null);
	}
// GVT: Event Handlers for Event Point 
//    Point # 93ddbd54-6e07-45a8-8329-c82c2def0944
	public void point_93ddbd54_6e07_45a8_8329_c82c2def0944_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
	{
			// End of slot 4's fade-out chain, reached after Dismount or when neither FadeOut nor
			// Dismount is assigned.
			flow_93ddbd54_6e07_45a8_8329_c82c2def0944_.Wait(0, 0, 100, false);
	}
	}
}
