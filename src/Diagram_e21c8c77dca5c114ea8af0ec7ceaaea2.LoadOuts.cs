/*
 * Drives one scene's flow graph through linked handlers that all take (sender, args). Each handler
 * plays a scene sequence, feeds a flow object, or branches on shared state, and then calls the
 * next handler. When a sequence is played with an _After handler, that handler runs on completion.
 * When the sequence field is null, a log line is written and the same continuation is called at
 * once, so the chain still advances. Shared state is read from _GlobalVariables_ (phone flags, the
 * map button, and the inventory status of Ch5_PregnancyTest and Ch5_PostIt) and from the local
 * flags localVar_FlowersMoved and localVar_CellPhoneConnectedToTelescope. Every call made here
 * passes null as args.
 */
using Melnoro.Gameplay;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context
    {
        /// <summary>
        /// Plays the hint-book paternity page and hands it point_30179567_…_After as its completion
        /// callback. The else branch repeats that callback's body inline. The resulting state is
        /// therefore the same with or without the sequence; only the timing differs, immediate
        /// versus after playback.
        /// </summary>
        public void point_e2355c32_e73e_446a_8cab_c99d63273438_After ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity != null ) sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity.Play( point_30179567_a859_44bd_8a47_458dbd78ec94_After );
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The texting flag is set before either downstream handler runs, matching the
                // order in the callback below, so both handlers already see it as true.
                _GlobalVariables_.Phone_CanTextDexter = true;
                diagram.point_335b9704_12d7_422f_9383_a03faa9fc3a0_In(sender,null);
                diagram.point_8939b13c_276b_45e5_915f_de6d5696fab9_In(sender,null);
            }
        }
        /// <summary>
        /// This is the completion callback for the hint-book sequence. It enables texting and then
        /// enters 335b9704 before 8939b13c, always in that order.
        /// </summary>
        public void point_30179567_a859_44bd_8a47_458dbd78ec94_After ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            _GlobalVariables_.Phone_CanTextDexter = true;
            diagram.point_335b9704_12d7_422f_9383_a03faa9fc3a0_In(sender,null);
            diagram.point_8939b13c_276b_45e5_915f_de6d5696fab9_In(sender,null);
        }
        public void point_335b9704_12d7_422f_9383_a03faa9fc3a0_In ([In] System.Object sender, [In] EventArgs args)
        {
            // This only feeds the flow. Nothing here reads the flow's state afterwards, so no
            // branch follows from this handler.
            flow_335b9704_12d7_422f_9383_a03faa9fc3a0_.In();
        }
        /// <summary>
        /// The flow is fed first and FirstTime is read right after. Only on a first pass does
        /// control continue to 1201455e, with the flow object itself passed as sender. On later
        /// entries this handler ends after In().
        /// </summary>
        public void point_8939b13c_276b_45e5_915f_de6d5696fab9_In ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            flow_8939b13c_276b_45e5_915f_de6d5696fab9_.In();
            if (flow_8939b13c_276b_45e5_915f_de6d5696fab9_.FirstTime)
            {
                diagram.point_1201455e_70a8_47f6_9fd9_194f335b53ad_In(flow_8939b13c_276b_45e5_915f_de6d5696fab9_,null);
            }
        }
        /// <summary>
        /// Switches the camera back with its own _After as the callback. Whether the camera
        /// sequence plays or is null, control moves on to 4b0fe57c only when Helene's phone has
        /// been read.
        /// </summary>
        public void point_2404323a_620c_4041_9fcb_0e921edc0d01_In ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            if (sceneVar_Global_SwitchCameraBack != null ) sceneVar_Global_SwitchCameraBack.Play( point_2404323a_620c_4041_9fcb_0e921edc0d01_After );
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (_GlobalVariables_.Zurich_General_ReadHelenesPhone)
                {
                    diagram.point_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_In(sender,null);
                }
            }
        }
        /// <summary>
        /// The global is read when playback completes, not when the sequence started. A change made
        /// during playback therefore decides the branch.
        /// </summary>
        public void point_2404323a_620c_4041_9fcb_0e921edc0d01_After ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            if (_GlobalVariables_.Zurich_General_ReadHelenesPhone)
            {
                diagram.point_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_In(sender,null);
            }
        }
        /// <summary>
        /// Feeds the flow the value 1 and does nothing further here. It is reached only from the
        /// first-time branch of 8939b13c.
        /// </summary>
        public void point_1201455e_70a8_47f6_9fd9_194f335b53ad_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_1201455e_70a8_47f6_9fd9_194f335b53ad_.In(1);
        }
        /// <summary>
        /// This is one of the two targets chosen in point_abd880f2_…_Out. It feeds the flow the
        /// password close-up sequence together with false.
        /// </summary>
        public void point_279f7efb_eb58_4be8_a634_6e4e503e36ee_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_279f7efb_eb58_4be8_a634_6e4e503e36ee_.In(sceneVar_HeleneCellphoneCloseup_Password_3,false);
        }
        public void point_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_.In(sceneVar_HeleneCellphoneCloseup_Text_2,false);
        }
        /// <summary>
        /// Calls In(false) and then always forwards to 794e273d, passing the flow object as sender
        /// instead of the incoming sender.
        /// </summary>
        public void point_c21ff983_0c84_4fe7_b59e_973d09a2a193_In ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            flow_c21ff983_0c84_4fe7_b59e_973d09a2a193_.In(false);
            diagram.point_794e273d_6d6e_4320_af66_3a1cd14e02f6_In(flow_c21ff983_0c84_4fe7_b59e_973d09a2a193_,null);
        }
        public void point_794e273d_6d6e_4320_af66_3a1cd14e02f6_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_794e273d_6d6e_4320_af66_3a1cd14e02f6_.In();
        }
        /// <summary>
        /// FirstTime and Otherwise are tested as two separate ifs, not as an else-if. Example: on a
        /// first entry FirstTime is true, so control goes to c89a249d, which feeds In(1) and, if
        /// Out is set and the status is Seen, plays FoundTest.
        /// </summary>
        public void point_835ad445_211a_43b4_8632_ccf2f928b504_In ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            flow_835ad445_211a_43b4_8632_ccf2f928b504_.In();
            if (flow_835ad445_211a_43b4_8632_ccf2f928b504_.FirstTime)
            {
                diagram.point_c89a249d_4229_442d_a757_84ba561a73a6_In(flow_835ad445_211a_43b4_8632_ccf2f928b504_,null);
            }
            if (flow_835ad445_211a_43b4_8632_ccf2f928b504_.Otherwise)
            {
                // Taken and Seen share the FoundTest branch, and Touched plays NotFoundTest. Any
                // other status plays nothing. Neither sequence gets a callback, so the chain ends
                // here.
                switch (_GlobalVariables_.Ch5_PregnancyTest.Status)
                {
                    case InventoryItemStatus.Taken:
                    case InventoryItemStatus.Seen:
                        if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest != null ) sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest.Play();
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                    case InventoryItemStatus.Touched:
                        if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest != null ) sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest.Play();
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Runs the same status switch as the Otherwise branch above, but only when the flow's Out
        /// is set after In(1).
        /// </summary>
        public void point_c89a249d_4229_442d_a757_84ba561a73a6_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_c89a249d_4229_442d_a757_84ba561a73a6_.In(1);
            if (flow_c89a249d_4229_442d_a757_84ba561a73a6_.Out)
            {
                switch (_GlobalVariables_.Ch5_PregnancyTest.Status)
                {
                    case InventoryItemStatus.Taken:
                    case InventoryItemStatus.Seen:
                        if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest != null ) sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest.Play();
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                    case InventoryItemStatus.Touched:
                        if (sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest != null ) sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest.Play();
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Reached from point_61e7d480_…_Out only when the flowers were not moved. It feeds the
        /// flow the bedroom pregnancy-test interaction sequence.
        /// </summary>
        public void point_b99c7e02_3db1_4f02_a18e_76d2b918abcf_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_b99c7e02_3db1_4f02_a18e_76d2b918abcf_.In(sceneVar_Bedroom_PregnancyTest_Interation_2);
        }
        /// <summary>
        /// Removes the telescope hint page with no callback, so nothing runs after it.
        /// </summary>
        public void point_3afeb540_7ae7_4ed6_9c47_f17533c493a3_After ([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage != null ) sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage.Play();
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Uses the same first-time gate as 8939b13c. Only the first pass forwards to b109fbbb,
        /// with the flow object as sender.
        /// </summary>
        public void point_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_In ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_.In();
            if (flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_.FirstTime)
            {
                diagram.point_b109fbbb_f7e9_47f7_903c_5e594244161d_In(flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_,null);
            }
        }
        public void point_b109fbbb_f7e9_47f7_903c_5e594244161d_In ([In] System.Object sender, [In] EventArgs args)
        {
            // Feeds the value 2 into the flow, where the other counterparts in this file pass 1.
            flow_b109fbbb_f7e9_47f7_903c_5e594244161d_.In(2);
        }
        /// <summary>
        /// Feeds the value 1 and reads nothing back from the flow.
        /// </summary>
        public void point_6dbf15f6_ea94_4178_b819_27dfd7df9676_In ([In] System.Object sender, [In] EventArgs args)
        {
            flow_6dbf15f6_ea94_4178_b819_27dfd7df9676_.In(1);
        }
        public void point_e5868172_25df_4d82_b04f_42d2f516bc33_Out ([In] System.Object sender, [In] EventArgs args)
        {

        }
        /// <summary>
        /// Passes straight through to 67bdf777, keeping the incoming sender.
        /// </summary>
        public void point_27f94f66_340f_4bee_8c2a_7a99b0516505_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            diagram.point_67bdf777_87df_42ca_8f60_24b67e3a2e7c_In(sender,null);
        }
        /// <summary>
        /// Only the Taken and Seen statuses destroy the test object. Touched and every other status
        /// leave it in place.
        /// </summary>
        public void point_b4528783_aee8_4c06_ad20_8bf836ce9f36_Out ([In] System.Object sender, [In] EventArgs args)
        {
            switch (_GlobalVariables_.Ch5_PregnancyTest.Status)
            {
                case InventoryItemStatus.Taken:
                case InventoryItemStatus.Seen:
                    if (sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest != null ) sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest.Play();
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }
        /// <summary>
        /// Continues to 33cc7c2a only when the phone is connected to the telescope. Otherwise this
        /// handler ends with no effect.
        /// </summary>
        public void point_37450daa_88c6_4457_8168_fd0375b84bcd_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            if (localVar_CellPhoneConnectedToTelescope)
            {
                diagram.point_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_In(sender,null);
            }
        }
        /// <summary>
        /// For Taken or Seen, the post-it destroy sequence plays, null-checked, and efc9249e is
        /// then always called. Because Play gets no callback, efc9249e runs right after Play
        /// returns, not when playback finishes. Any other status skips both steps.
        /// </summary>
        public void point_7cf3f22f_0e11_4fa9_b0d2_9166d5ed77bf_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            switch (_GlobalVariables_.Ch5_PostIt.Status)
            {
                case InventoryItemStatus.Taken:
                case InventoryItemStatus.Seen:
                    if (sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt != null ) sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt.Play();
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    diagram.point_efc9249e_6166_43f3_b655_835e2c0c4902_In(sender,null);
                    break;
            }
        }
        /// <summary>
        /// Fades in with its _After as the callback. A null fade calls bc9bfa9a at once, so
        /// bc9bfa9a runs on both paths.
        /// </summary>
        public void point_f3959acc_8294_4d05_82cb_3e26b7cef200_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
                if (sceneVar_Global_FadeIn != null ) sceneVar_Global_FadeIn.Play( point_d31bb11c_cfd1_43ae_9597_9abaf57bdb7f_After );
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_In(sender,null);
            }
        }
        /// <summary>
        /// This is the completion callback for the fade. It forwards to bc9bfa9a with the sender it
        /// receives.
        /// </summary>
        public void point_d31bb11c_cfd1_43ae_9597_9abaf57bdb7f_After ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            diagram.point_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_In(sender,null);
        }
        public void point_abd880f2_ec05_40e4_a2c1_595baeea13f6_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            // Exactly one of the two flows runs, chosen by whether the phone was read; they differ
            // in passing sceneVar_HeleneCellphoneCloseup_Password_3 or sceneVar_HeleneCellphoneCloseup_Text_2.
            if (_GlobalVariables_.Zurich_General_ReadHelenesPhone)
            {
                diagram.point_279f7efb_eb58_4be8_a634_6e4e503e36ee_In(sender,null);
            }
            else
            {
                diagram.point_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_In(sender,null);
            }
        }
        /// <summary>
        /// The bouquet is destroyed only when it was moved. point_61e7d480_…_Out handles the
        /// opposite case, so the two handlers split on the same local flag.
        /// </summary>
        public void point_3e8aa266_1d66_4866_a727_b3479b6e4eca_Out ([In] System.Object sender, [In] EventArgs args)
        {
            if (localVar_FlowersMoved)
            {
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet != null ) sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet.Play();
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_61e7d480_615b_421f_ac4b_a35859a8fa74_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            // The guard is the negation of the one in point_3e8aa266_…_Out, so exactly one of the
            // two acts for a given flag value.
            if (!localVar_FlowersMoved) diagram.point_b99c7e02_3db1_4f02_a18e_76d2b918abcf_In(sender,null);
        }
        /// <summary>
        /// Forwards unconditionally into the first-time gate of 9da0bdd0, keeping the sender.
        /// </summary>
        public void point_00057a6a_e642_4e1a_8720_9df3c3c87121_Out ([In] System.Object sender, [In] EventArgs args)
        {
            Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 diagram = this;
            diagram.point_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_In(sender,null);
        }
        public void point_c746fe81_ebc0_4642_88a2_46b774dda27c_Out ([In] System.Object sender, [In] EventArgs args)
        {
            // Turns the map button off. Nothing in this file turns it back on.
            _GlobalVariables_.IsMapButtonEnabled = false;
        }
    }
}
