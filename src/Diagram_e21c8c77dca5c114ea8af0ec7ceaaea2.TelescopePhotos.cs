/*
 * Telescope-photo, hint-book and bedroom-desk interactions are handled here as handlers with the
 * (sender, EventArgs) signature that call each other, hand work to flow_ objects and play
 * sceneVar_ sequences. The telescope path starts in point_3aa1911f_de17_442d_a6f1_cb5a5e4dab14_In.
 * It reads localVar_CellPhoneConnectedToTelescope and the statuses of
 * _GlobalVariables_.Ch5_DracoPage and Ch5_CassiopeiaPage. It then runs a location check that
 * writes localVar_TelescopeLocationValid by ref, and a valid result leads on to a picture sequence
 * and the hint-book updates. Where a sequence is given an _After handler, the null-sequence branch
 * logs and then calls the same continuation that handler would call, so the chain still advances
 * without the asset.
 */
using UnityEngine;
using Melnoro.Gameplay;

namespace AlvoDor.Generated
{
	public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context
	{
		
		
        /// <summary>
        /// Runs when the phone is not connected to the telescope: it passes false into its flow,
        /// then hands that flow object as sender to point_2f198113_..._In, so the flow is always
        /// fed before the next step runs.
        /// </summary>
        public void point_60ea8454_0abc_45f6_ab52_ae7bf46ef754_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_60ea8454_0abc_45f6_ab52_ae7bf46ef754_.In(false);
			diagram.point_2f198113_8df6_41f8_9c17_8961a29518cb_In(flow_60ea8454_0abc_45f6_ab52_ae7bf46ef754_, null);
        }
		
		
        public void point_2f198113_8df6_41f8_9c17_8961a29518cb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_2f198113_8df6_41f8_9c17_8961a29518cb_.In();
        }
		
		
        public void point_56fca384_5173_4e68_a01d_71321b6b164b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_56fca384_5173_4e68_a01d_71321b6b164b_.In(2);
        }
		
		
        /// <summary>
        /// Decision table for taking a telescope picture. Not connected goes to point_60ea8454.
        /// Connected with Draco Identified/Found and Cassiopeia Identified/Found plays the NoNeed
        /// sequence. Connected with Draco Identified/Found and Cassiopeia NotFound verifies
        /// location "1". Connected with Draco NotFound verifies location "0", and Cassiopeia is
        /// only looked at later in that path. Any other status value matches none of the checks, so
        /// nothing happens.
        /// </summary>
        public void point_3aa1911f_de17_442d_a6f1_cb5a5e4dab14_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
            if (localVar_CellPhoneConnectedToTelescope)
            { 
				// The status is read once into a local, so the checks on this line's value below
				// all compare the same snapshot.
				InventoryItemStatus visitResult_4da252fb_09ee_4ef6_9208_34754b8cd9c5 = _GlobalVariables_.Ch5_DracoPage.Status;
				if (visitResult_4da252fb_09ee_4ef6_9208_34754b8cd9c5 == InventoryItemStatus.Identified || visitResult_4da252fb_09ee_4ef6_9208_34754b8cd9c5 == InventoryItemStatus.Found)
				{
					InventoryItemStatus visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 = _GlobalVariables_.Ch5_CassiopeiaPage.Status;
					if (visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.Identified || visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.Found)
					{
						if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed!=null)
                        {
                            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
					}
					// Separate if rather than else: a status that is neither Identified, Found nor
					// NotFound falls through both tests silently.
					if (visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.NotFound)
					{
						diagram.point_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_In(sender, null);
					}
				}
				// Draco is handled before Cassiopeia, so while Draco is NotFound the Cassiopeia
				// status is not checked on this path.
				if (visitResult_4da252fb_09ee_4ef6_9208_34754b8cd9c5 == InventoryItemStatus.NotFound)
				{
					diagram.point_4d739884_f12a_4b03_916d_f8bfa395e25e_In(sender, null);
				}
            }
            else
            {
                diagram.point_60ea8454_0abc_45f6_ab52_ae7bf46ef754_In(sender, null);
            }
			 
        }
		
		
        /// <summary>
        /// Location check for the Cassiopeia picture. The flow call receives the string arguments
        /// and writes localVar_TelescopeLocationValid through ref, overwriting any value left by an
        /// earlier check. Nothing further happens unless the flow's Out is true.
        /// </summary>
        public void point_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_.In("ZurichTelescopeVerifyLocation", "CameraTrackingTelescope", "1", (string)null, (string)null, ref localVar_TelescopeLocationValid);
			
			if (true == flow_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_.Out)
			{
				// Valid location plays the Cassiopeia picture. Invalid location plays NoNeed here,
				// unlike the Draco check, which falls through to Cassiopeia instead.
				if (localVar_TelescopeLocationValid)
				{
					if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia!=null)
	                {
	                    // point_741d67f8_..._After forwards to point_6b11a8c0_..._In, so the page
	                    // award runs through that handler.
	                    sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia.Play(point_741d67f8_33cc_4571_9f4b_3ee6a421078d_After);
	                }
	                else
	                {
	                    Debug.Log("Play Sequence: null sequence");
                        // Without the sequence, the award is called directly so the Cassiopeia
                        // page still gets processed.
                        diagram.point_6b11a8c0_97b9_415f_a6b7_ada377337223_In(sender, null);
	                }
				}
				else
				{
					if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed!=null)
	                {
	                    sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed.Play();
	                }
	                else
	                {
	                    Debug.Log("Play Sequence: null sequence");
	                }
				}
			}
        }
		
		
        /// <summary>
        /// Location check for the Draco picture, with "0" where the Cassiopeia check passes "1". It
        /// uses and overwrites the same shared localVar_TelescopeLocationValid.
        /// </summary>
        public void point_4d739884_f12a_4b03_916d_f8bfa395e25e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_4d739884_f12a_4b03_916d_f8bfa395e25e_.In("ZurichTelescopeVerifyLocation", "CameraTrackingTelescope", "0", (string)null, (string)null, ref localVar_TelescopeLocationValid);
			
			if (true == flow_4d739884_f12a_4b03_916d_f8bfa395e25e_.Out)
			{
				// Valid location plays the Draco picture, whose _After handler leads to
				// point_4571a1b3_..._In.
				if (localVar_TelescopeLocationValid)
				{
					if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco!=null)
	                {
	                    sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco.Play(point_963dba09_86b2_4438_a24b_79e3082f3248_After);
	                }
	                else
	                {
	                    Debug.Log("Play Sequence: null sequence");
                        // The null-sequence branch calls the same continuation
                        // point_963dba09_..._After would call.
                        diagram.point_4571a1b3_275e_4dea_bc40_278b5759ca33_In(sender, null);
	                }
				}
				else
				{
					// Re-read here rather than passed in, since this method is reached only
					// through point_3aa1911f and holds no status of its own.
					InventoryItemStatus visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 = _GlobalVariables_.Ch5_CassiopeiaPage.Status;
					if (visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.Identified || visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.Found)
					{
						if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed!=null)
	                    {
	                        sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed.Play();
	                    }
	                    else
	                    {
	                        Debug.Log("Play Sequence: null sequence");
	                    }
					}
					if (visitResult_534820ec_ab98_4bd7_ab3d_414459fab297 == InventoryItemStatus.NotFound)
					{
						diagram.point_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_In(sender, null);
					}
				}
			}
        }
		
		
        /// <summary>
        /// Plays the USB-cable phone sequence; a null sequence only logs, with no follow-up step.
        /// </summary>
        public void point_0542c756_19e3_47ef_ba7b_ff46ee1c1cde_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_PhoneAlessandra!=null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_PhoneAlessandra.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        /// <summary>
        /// Continuation after the Cassiopeia picture sequence; it passes the original sender on to
        /// the page award.
        /// </summary>
        public void point_741d67f8_33cc_4571_9f4b_3ee6a421078d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			diagram.point_6b11a8c0_97b9_415f_a6b7_ada377337223_In(sender, null);
        }
		
		
        /// <summary>
        /// Award step for the Cassiopeia picture: Ch5_CassiopeiaPage is handed to the flow first,
        /// then the post-it hint page is removed, and after that the image hint and identify-image
        /// pages are updated.
        /// </summary>
        public void point_6b11a8c0_97b9_415f_a6b7_ada377337223_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_6b11a8c0_97b9_415f_a6b7_ada377337223_.In(_GlobalVariables_.Ch5_CassiopeiaPage);
			
			if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_DecipherPostIt!=null)
            {
                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_DecipherPostIt.Play(point_a859b79e_923a_49d3_b8c8_3c147a4152cc_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Same two calls, in the same order, as point_a859b79e_..._After, so the hint-book
                // result matches the case where the sequence exists.
                diagram.point_98fa75b6_6742_48c1_a354_ad148048390f_In(sender, null);
				diagram.point_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_In(sender, null);
            }
			// Outside the if/else, so point_dc122f41 runs whether or not the RemovePage sequence
			// exists, and it does not depend on that sequence's _After handler.
			diagram.point_dc122f41_6532_4b89_a13d_f4857ccfd06f_In(flow_6b11a8c0_97b9_415f_a6b7_ada377337223_, null);
        }
		
		
        /// <summary>
        /// Continuation after the Draco picture sequence; it forwards to the Draco page award.
        /// </summary>
        public void point_963dba09_86b2_4438_a24b_79e3082f3248_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			diagram.point_4571a1b3_275e_4dea_bc40_278b5759ca33_In(sender, null);
        }
		
		
        /// <summary>
        /// Award step for the Draco picture: Ch5_DracoPage is passed to the flow. Then three steps
        /// run in a fixed order, each given this flow as sender, with no sequence between them.
        /// </summary>
        public void point_4571a1b3_275e_4dea_bc40_278b5759ca33_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_4571a1b3_275e_4dea_bc40_278b5759ca33_.In(_GlobalVariables_.Ch5_DracoPage);
			
			// The "ImageHintAdder" step comes first, then the FirstTime-gated step, then the
			// hint-book page choice.
			diagram.point_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_In(flow_4571a1b3_275e_4dea_bc40_278b5759ca33_, null);
			diagram.point_7857b0a8_a101_4103_9689_40566aa5cc0e_In(flow_4571a1b3_275e_4dea_bc40_278b5759ca33_, null);
			diagram.point_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_In(flow_4571a1b3_275e_4dea_bc40_278b5759ca33_, null);
        }
		
		
        /// <summary>
        /// Passes "ImageHintAdder" into its flow; point_98fa75b6 does the same with its own flow on
        /// the Cassiopeia path.
        /// </summary>
        public void point_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_.In("ImageHintAdder");
        }
		
		
        /// <summary>
        /// After the flow's In call, point_cc999d05 runs only when FirstTime is true; otherwise
        /// this step does nothing more.
        /// </summary>
        public void point_7857b0a8_a101_4103_9689_40566aa5cc0e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_7857b0a8_a101_4103_9689_40566aa5cc0e_.In();
			if (true == flow_7857b0a8_a101_4103_9689_40566aa5cc0e_.FirstTime)
			{
				diagram.point_cc999d05_6604_444f_9efe_c18996c7f7a8_In(flow_7857b0a8_a101_4103_9689_40566aa5cc0e_, null);
			}
        }
		
		
        /// <summary>
        /// Chooses the identify-image hint page. Both the Draco and Cassiopeia award paths call it,
        /// so it can run twice per playthrough. FirstTime and Otherwise are read after a single In
        /// call, and each is tested on its own.
        /// </summary>
        public void point_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_.In();
			if (true == flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_.FirstTime)
			{
				// The FirstTime branch adds the single-image page and has no _After handler.
				if (sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImage!=null)
	            {
	                sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImage.Play();
	            }
	            else
	            {
	                Debug.Log("Play Sequence: null sequence");
	            }
				
			}
			if (true == flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_.Otherwise)
			{
				// The Otherwise branch plays the plural-images page with point_3afeb540_..._After.
				if (sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImages!=null)
	            {
	                sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImages.Play(point_3afeb540_7ae7_4ed6_9c47_f17533c493a3_After);
	            }
	            else
	            {
	                Debug.Log("Play Sequence: null sequence");
	                // Without the plural page sequence, the single-image page is removed directly.
	                if (sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage!=null)
	                {
	                    sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage.Play();
	                }
	                else
	                {
	                    Debug.Log("Play Sequence: null sequence");
	                }
	            }
			}
        }
		
		
        /// <summary>
        /// Continuation after the post-it RemovePage sequence; it keeps the order hint-adder first,
        /// then the identify-image page.
        /// </summary>
        public void point_a859b79e_923a_49d3_b8c8_3c147a4152cc_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			diagram.point_98fa75b6_6742_48c1_a354_ad148048390f_In(sender, null);
			diagram.point_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_In(sender, null);
        }
		
		
        public void point_98fa75b6_6742_48c1_a354_ad148048390f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_98fa75b6_6742_48c1_a354_ad148048390f_.In("ImageHintAdder");
        }
		
		
        /// <summary>
        /// After its flow's In call, point_ae676bcf runs only when FirstTime is true, so repeated
        /// Cassiopeia awards reach it at most as often as the flow reports FirstTime.
        /// </summary>
        public void point_dc122f41_6532_4b89_a13d_f4857ccfd06f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_.In();
			if (true == flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_.FirstTime)
			{
				diagram.point_ae676bcf_2cb8_4533_ba4b_b1972423ba59_In(flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_, null);
			}
        }
		
		
        /// <summary>
        /// Passes 2 into its flow; reached only through point_7857b0a8's FirstTime branch.
        /// </summary>
        public void point_cc999d05_6604_444f_9efe_c18996c7f7a8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_cc999d05_6604_444f_9efe_c18996c7f7a8_.In(2);
        }
		
		
        /// <summary>
        /// Same shape as point_60ea8454: false is passed into its flow first, then that flow object
        /// becomes the sender for point_fb81c749.
        /// </summary>
        public void point_cd764205_f1c0_44b2_a696_2788056d7326_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_cd764205_f1c0_44b2_a696_2788056d7326_.In(false);
			diagram.point_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_In(flow_cd764205_f1c0_44b2_a696_2788056d7326_, null);
        }
		
		
        public void point_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_.In();
        }
		
		
        /// <summary>
        /// Plays the bed look sequence; a null sequence only logs.
        /// </summary>
        public void point_2983160f_ccf4_4a13_96a1_15b62aa86e4d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_Bed_Look!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_Bed_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        /// <summary>
        /// Passes 2 into its flow; reached only through point_dc122f41's FirstTime branch.
        /// </summary>
        public void point_ae676bcf_2cb8_4533_ba4b_b1972423ba59_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_ae676bcf_2cb8_4533_ba4b_b1972423ba59_.In(2);
        }
		
		
        /// <summary>
        /// Passes false into its flow, then forwards that flow as sender to point_656e9ae6.
        /// </summary>
        public void point_1f7ef679_3554_4ece_a440_54613534ce1b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_1f7ef679_3554_4ece_a440_54613534ce1b_.In(false);
			diagram.point_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_In(flow_1f7ef679_3554_4ece_a440_54613534ce1b_, null);
        }
		
		
        public void point_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_.In();
        }
		
		
        /// <summary>
        /// Plays the chair look sequence; a null sequence only logs.
        /// </summary>
        public void point_b6503f40_ddca_472b_a250_35fcb6e3202a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_Chair_Look!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_Chair_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        /// <summary>
        /// Plays the desk look sequence; a null sequence only logs.
        /// </summary>
        public void point_92489ae8_6762_4027_826e_7c98c142a5a2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Look!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        public void point_bc4c10e6_b515_4ef9_9835_b57d0964732d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_bc4c10e6_b515_4ef9_9835_b57d0964732d_.In();
        }
		
		
        /// <summary>
        /// Passes false into its flow, then calls point_bc4c10e6 and point_6e5a8b75 in that order,
        /// each given this flow as sender.
        /// </summary>
        public void point_c7a7f419_d09a_4886_94b6_17e9475f3ef2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_.In(false);
			diagram.point_bc4c10e6_b515_4ef9_9835_b57d0964732d_In(flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_, null);
			diagram.point_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_In(flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_, null);
        }
		
		
        public void point_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_.In();
        }
		
		
        /// <summary>
        /// Desk hand interaction. Zurich_General_SeenDeskInset becomes true either through
        /// point_1d674949_..._After or, when the sequence is null, right away in the else branch.
        /// </summary>
        public void point_1d674949_66ac_4c0b_acd2_8db7b6bbc803_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Hand!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Hand.Play(point_1d674949_66ac_4c0b_acd2_8db7b6bbc803_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Set directly here because no _After handler will run on this path.
                _GlobalVariables_.Zurich_General_SeenDeskInset = true;
            }
        }
		
		
        /// <summary>
        /// Sets the same flag as the null-sequence branch of point_1d674949_..._In.
        /// </summary>
        public void point_1d674949_66ac_4c0b_acd2_8db7b6bbc803_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Zurich_General_SeenDeskInset = true;
        }
		
		
        /// <summary>
        /// Passes 1 into its flow; reached only through point_5bff08a4's FirstTime branch.
        /// </summary>
        public void point_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_.In(1);
        }
		
		
        public void point_ee1207d8_682b_43b4_8543_b85a90e80b1c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_ee1207d8_682b_43b4_8543_b85a90e80b1c_.In();
        }
		
		
        /// <summary>
        /// After its flow's In call, point_eac048ba runs only when FirstTime is true.
        /// </summary>
        public void point_5bff08a4_8e80_4602_8f05_c9e0b76748fa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_.In();
			if (true == flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_.FirstTime)
			{
				diagram.point_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_In(flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_, null);
			}
        }
		
		
        /// <summary>
        /// Planner look chain: the planner sequence, then the MetCaesar dossier page, then
        /// point_5bff08a4. Each missing sequence skips to the next link. Example: both sequences
        /// null → two log lines, then point_5bff08a4 runs directly with the original sender.
        /// </summary>
        public void point_c8376575_ce25_4ddd_aabd_eabc2bb466f6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Look!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Look.Play(point_c8376575_ce25_4ddd_aabd_eabc2bb466f6_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Repeats the body of point_c8376575_..._After, because that handler will not run
                // when the planner sequence is null.
                if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar!=null)
                {
                    sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar.Play(point_3935820f_94b6_4be3_81a5_3d0f0d6e37ab_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_5bff08a4_8e80_4602_8f05_c9e0b76748fa_In(sender, null);
                }
            }
        }
		
		
        /// <summary>
        /// Second link of the planner chain: it plays the MetCaesar page, whose _After handler
        /// leads to point_5bff08a4, or calls that step directly when the page sequence is null.
        /// </summary>
        public void point_c8376575_ce25_4ddd_aabd_eabc2bb466f6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar!=null)
            {
                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar.Play(point_3935820f_94b6_4be3_81a5_3d0f0d6e37ab_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_5bff08a4_8e80_4602_8f05_c9e0b76748fa_In(sender, null);
            }
        }
		
		
        /// <summary>
        /// Last link of the planner chain; it forwards the sender to point_5bff08a4.
        /// </summary>
        public void point_3935820f_94b6_4be3_81a5_3d0f0d6e37ab_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			diagram.point_5bff08a4_8e80_4602_8f05_c9e0b76748fa_In(sender, null);
        }
		
		
        /// <summary>
        /// Passes false into its flow, then calls point_ee1207d8 and point_550693d2 in that order
        /// with this flow as sender.
        /// </summary>
        public void point_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_.In(false);
			diagram.point_ee1207d8_682b_43b4_8543_b85a90e80b1c_In(flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_, null);
			diagram.point_550693d2_96aa_4c44_8f43_31ff5a45d763_In(flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_, null);
        }
		
		
        public void point_550693d2_96aa_4c44_8f43_31ff5a45d763_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_550693d2_96aa_4c44_8f43_31ff5a45d763_.In();
        }
		
		
        /// <summary>
        /// Plays the planner pickup sequence; a null sequence only logs.
        /// </summary>
        public void point_f622b43c_9095_4905_a6c7_96670334ce27_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Pickup!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Pickup.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        public void point_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_.In();
        }
		
		
        /// <summary>
        /// Passes false into its flow, then calls point_10d8c157 and point_e82baf63 in that order
        /// with this flow as sender.
        /// </summary>
        public void point_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_.In(false);
			diagram.point_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_In(flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_, null);
			diagram.point_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_In(flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_, null);
        }
		
		
        public void point_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_.In();
        }
		
		
        /// <summary>
        /// Plays the post-it look sequence; a null sequence only logs.
        /// </summary>
        public void point_153e0ae2_61ef_437c_a817_199e2835f5a1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Look!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
		
		
        /// <summary>
        /// Passes 2 into its flow.
        /// </summary>
        public void point_7194581c_6dbe_4916_8023_900bc679a6d6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
			flow_7194581c_6dbe_4916_8023_900bc679a6d6_.In(2);
        }
		
		
        /// <summary>
        /// Post-it pickup: point_01b76038 is reached through the sequence's _After handler, or
        /// directly when the sequence is null.
        /// </summary>
        public void point_e19de8d4_5477_44ff_98c6_e6b1de590b93_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
            if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Pickup!=null)
            {
                sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Pickup.Play(point_e19de8d4_5477_44ff_98c6_e6b1de590b93_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_01b76038_dddb_4cdd_9245_b2a8e774a653_In(sender, null);
            }
        }
		
		
        /// <summary>
        /// Continuation after the post-it pickup sequence; it forwards the sender to
        /// point_01b76038.
        /// </summary>
        public void point_e19de8d4_5477_44ff_98c6_e6b1de590b93_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var diagram = this;
			diagram.point_01b76038_dddb_4cdd_9245_b2a8e774a653_In(sender, null);
        }
	}
}
