/*
 * Handlers for named event points on a Melnoro Context, each taking the usual sender and args
 * pair. A handler either plays a scene sequence, forwards to another point's In handler, or sets a
 * flag. Every sequence play is null-guarded and logs "Play Sequence: null sequence" instead of
 * playing. Compiler warnings 108 (member hides an inherited member) and 162 (unreachable code) are
 * turned off for the file.
 */
#pragma warning disable 108,162

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	//=======================================================
	// Context
	//=======================================================

	/// <summary>
	/// Class defining a EvdaZo context.
	/// </summary>
	public partial class Diagram_831153a8a7319f14da532d3115632919 : Context

	{
		//-------------------------------------------------------
		// Event functions
		//-------------------------------------------------------

		public void point_f50ed552_c8fa_4104_93a4_a3521369b124_In(
			[In] object sender, [In] EventArgs args)
				{
					// The sequence is started through ISequence.Play with a null argument; when
					// the scene variable is unset, the handler only logs.
					if(sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Pickup != null){((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Pickup).Play(null);}
					else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
				
		}

		public void point_752f6514_833a_421b_8690_f799d650ca36_Out(
			[In] object sender, [In] EventArgs args)
				{
					// Forwarding handlers pass the incoming sender on but replace args with null,
					// so the next point never sees the original EventArgs.
					var self = this;
		self.point_1a5f3b64_06de_4963_96d6_eefba71954b0_In(sender, null);
		
		}

		public void point_a4a00ff8_a7ee_474d_8812_3c5f2ebead10_Out(
			[In] object sender, [In] EventArgs args)
				{
					if(sceneVar_Global_FadeIn != null){((ISequence)sceneVar_Global_FadeIn).Play(null);}
					else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
				
		}

		public void point_96a7c94f_2a86_4cbd_b9e8_bb95cff313bd_Out(
			[In] object sender, [In] EventArgs args)
				{
					var self = this;
		// The branch is chosen by localVar_SeenFlashbangs: true continues at point d222fa33, false
		// at point 618c3ab6.
		if(localVar_SeenFlashbangs)
		{
			self.point_d222fa33_65ac_499e_98a2_ab0b3c604f7a_In(sender, null);
		}
		else
		{
			self.point_618c3ab6_a4bc_45c7_bd65_f253aa24839b_In(sender, null);
		}
		
		}

		public void point_ff51cec9_4114_4acd_8373_5ea45edb9081_Out(
			[In] object sender, [In] EventArgs args)
				{
					var self = this;
		self.point_327c3671_572d_4dd4_9d0a_418b161288d2_In(sender, null);
		
		}

		public void point_0bea5daa_2262_4687_b833_19927e858cbb_Out(
			[In] object sender, [In] EventArgs args)
				{
					var self = this;
		self.point_a5742e9f_1962_4b6c_8361_6a75cf602a35_In(sender, null);
		
		}

		public void point_9b8932ad_2949_4e4f_9973_c3c954a25131_Out(
			[In] object sender, [In] EventArgs args)
				{
					var self = this;
		self.point_e9199f34_b90b_4809_84c5_fab6ec388846_In(sender, null);
		
		}

		public void point_d9aa1d29_1c2b_483b_9747_ec70fcc5c7f0_Out(
			[In] object sender, [In] EventArgs args)
				{
					var self = this;
		self.point_31c181e6_d330_45ca_b28c_0073f37e546a_In(sender, null);
		
		}

		public void point_6ccb6c9f_4b52_4bd5_9bfd_bcbc159fb41d_Out(
			[In] object sender, [In] EventArgs args)
				{
					// This sets the global map-button flag to false and ignores sender and args.
					_GlobalVariables_.IsMapButtonEnabled = false;
		
		}

		public void point_d693591a_1e19_4ac1_ae4a_56a5beac37f8_Out(
			[In] object sender, [In] EventArgs args)
				{
					// With localVar_GrateOpen false, the handler does nothing at all, not even
					// log, so only the open case reaches the guarded play.
					if(localVar_GrateOpen)
		{
			if(sceneVar_Manhattan_FISTReichartOffice_ShowGrateBlownOpen != null){((ISequence)sceneVar_Manhattan_FISTReichartOffice_ShowGrateBlownOpen).Play(null);}
		else{UnityEngine.Debug.Log("Play Sequence: null sequence");}
		
		}
				
		}
	}
} // EvdaZo
