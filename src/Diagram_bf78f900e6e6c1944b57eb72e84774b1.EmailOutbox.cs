/*
 * Event handlers for one interaction graph, each taking (sender, EventArgs). Each one either feeds
 * a flow_ node field, plays a sequence held in a sceneVar_ field, or asks the logic manager's
 * interface manager to return from a named subroutine. Where a sequence is followed by more steps,
 * the entry method calls Play with a matching _After method as its SequenceEnded delegate, and the
 * following steps live in that _After method. When the sceneVar_ field is null, the code logs and
 * runs those steps inline, so the chain goes on without the sequence. Shared state is the
 * sceneVar_ and flow_ fields, the localVar_ flags and the static IsMapButtonEnabled setting.
 */
namespace AlvoDor.Generated {
  public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context {
    /// <summary>
    /// This is the entry of the exit chain. If the door sequence is present, leaving via the map
    /// sequence and enabling the map button are left to point_922edcbc_After, which is passed as
    /// its callback. If it is null, both happen here directly.
    /// </summary>
    public void point_e476bc0b_e785_4565_9855_29f3088ed291_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate).Play(new Melnoro.Sequence.SequenceEnded(point_922edcbc_56b9_4703_ad45_a2ae7eee7858_After));
        } else {
            // Every missing sequence in this class logs this same text, so the log does not say
            // which field was null.
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Same steps as point_922edcbc_After, repeated here so that the null-door path still
            // leaves through the map sequence.
            if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null) {
                ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap).Play(null);
                // IsMapButtonEnabled is set true in both branches, so a missing map sequence still
                // turns the map button on.
                _GlobalVariables_.IsMapButtonEnabled=true;
            } else {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled=true;
            }
        }
    }
    /// <summary>
    /// Callback for the door sequence. Its body is identical to point_4e0ef693_After and to the
    /// null-door branch of point_e476bc0b_After, so a change to the exit behaviour has to be made
    /// in all three places.
    /// </summary>
    public void point_922edcbc_56b9_4703_ad45_a2ae7eee7858_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap).Play(null);
            _GlobalVariables_.IsMapButtonEnabled=true;
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.IsMapButtonEnabled=true;
        }
    }
    /// <summary>
    /// Third copy of the exit-to-map step; keep it in step with point_922edcbc_After.
    /// </summary>
    public void point_4e0ef693_6218_42d6_8c00_fc13aee7c31a_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap).Play(null);
            _GlobalVariables_.IsMapButtonEnabled=true;
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.IsMapButtonEnabled=true;
        }
    }
    /// <summary>
    /// The string matches the subroutine name that point_68c0fdc1_In and point_381d7492_In return
    /// from, so renaming it means renaming all three.
    /// </summary>
    public void point_d0b52be7_c24e_4e17_9f9a_84caefe047f6_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_d0b52be7_c24e_4e17_9f9a_84caefe047f6_.In("MarkhamPC_CorrectPin");
    }
    public void point_68c0fdc1_95e6_451d_85c0_017624190822_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Both checks below read the node after this In call. They are separate ifs, so if the
        // node reports both FirstTime and Otherwise, the counter step and the subroutine return
        // both run.
        flow_68c0fdc1_95e6_451d_85c0_017624190822_.In();
        if (flow_68c0fdc1_95e6_451d_85c0_017624190822_.FirstTime) {
            // Passes the flow node itself as sender instead of the incoming sender.
            self.point_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_In(flow_68c0fdc1_95e6_451d_85c0_017624190822_, null);
        }
        if (flow_68c0fdc1_95e6_451d_85c0_017624190822_.Otherwise) {
            // A missing interface manager only logs a warning. The subroutine is then not returned
            // from, and nothing here retries.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_CorrectPin");
            } else {
                global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
    public void point_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // The 2 is handed to the node as is. The subroutine return below happens only when the
        // node reports Out after this call; otherwise this method does nothing more.
        flow_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_.In(2);
        if (flow_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_.Out) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_CorrectPin");
            } else {
                global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
    public void point_fa72416b_f139_40a0_b530_f982f4bea302_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_fa72416b_f139_40a0_b530_f982f4bea302_.In();
        // FirstTime gates the hint-book page removal. In this method, entries after that only feed
        // the node.
        if (flow_fa72416b_f139_40a0_b530_f982f4bea302_.FirstTime) {
            if (sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetMarkhamOut != null) {
                ((Melnoro.Sequence.ISequence) sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetMarkhamOut).Play(null);
            } else {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    public void point_966d5d97_78af_4a73_88b8_2c2bae02073d_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // The three prompt nodes differ only in text and flags. The two questions pass false,
        // false, while Return passes true, true; all three pass 0.
        flow_966d5d97_78af_4a73_88b8_2c2bae02073d_.In("Where were you when you got the email?", false, false, 0);
    }
    public void point_4039a88f_2ee5_4473_944a_acc49f51b1c6_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_4039a88f_2ee5_4473_944a_acc49f51b1c6_.In("What did you do after reading it?", false, false, 0);
    }
    public void point_28ea420b_17bb_4b43_88e2_86b8f7946493_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_28ea420b_17bb_4b43_88e2_86b8f7946493_.In("Return", true, true, 0);
    }
    public void point_e3c50444_4f8d_4846_be59_1e691aa5de08_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Read after In, FirstTime selects the full email path and Otherwise selects the immediate
        // return. Like point_68c0fdc1_In, these are independent ifs.
        flow_e3c50444_4f8d_4846_be59_1e691aa5de08_.In();
        if (flow_e3c50444_4f8d_4846_be59_1e691aa5de08_.FirstTime) {
            // With the email sequence present, EmailSeen is set and point_5b5961b8_In is entered
            // right after Play is invoked. The subroutine return and the hint-book pages are left
            // to point_287e7039_After.
            if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Operate_EmailVisible != null) {
                ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Operate_EmailVisible).Play(new Melnoro.Sequence.SequenceEnded(point_287e7039_bbac_4f7f_98cf_29f3d210dbc2_After));
                localVar_EmailSeen=true;
                // Forwards the original sender, unlike the FirstTime calls elsewhere that pass the
                // flow node.
                self.point_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_In(sender, null);
            } else {
                // Null-sequence path: the same flag and counter steps run, then the whole body of
                // point_287e7039_After follows inline. Edits to that method must be mirrored here.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_EmailSeen=true;
                self.point_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_In(sender, null);
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Outbox");
                } else {
                    global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique != null) {
                    ((Melnoro.Sequence.ISequence) sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique).Play(new Melnoro.Sequence.SequenceEnded(point_7ca33f58_7c64_4b87_b4b8_bedd88070865_After));
                } else {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice != null) {
                        ((Melnoro.Sequence.ISequence) sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice).Play(null);
                    } else {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        // When the node reports Otherwise, the outbox subroutine is returned from at once, without
        // the email sequence, the EmailSeen flag or the hint pages.
        if (flow_e3c50444_4f8d_4846_be59_1e691aa5de08_.Otherwise) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Outbox");
            } else {
                global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
    }
    /// <summary>
    /// The subroutine return comes first, then the first hint page. The second page
    /// (FindAccomplice) is chained through point_7ca33f58_After as a callback, or is played here
    /// directly when the first page's field is null.
    /// </summary>
    public void point_287e7039_bbac_4f7f_98cf_29f3d210dbc2_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Outbox");
        } else {
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique).Play(new Melnoro.Sequence.SequenceEnded(point_7ca33f58_7c64_4b87_b4b8_bedd88070865_After));
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice != null) {
                ((Melnoro.Sequence.ISequence) sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice).Play(null);
            } else {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    /// <summary>
    /// Last link of the hint-page chain. It plays with a null callback, so nothing in this class
    /// follows it.
    /// </summary>
    public void point_7ca33f58_7c64_4b87_b4b8_bedd88070865_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        if (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice).Play(null);
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Same FirstTime gate as point_68c0fdc1_In. Only when the node reports FirstTime is
        // point_11b326a3_In entered, with this node as sender.
        flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_.In();
        if (flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_.FirstTime) {
            self.point_11b326a3_584b_4a7f_a29b_49f29aa38966_In(flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_, null);
        }
    }
    public void point_90f24b3f_e90c_4b62_9a16_926d710e4bbf_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Topic pattern: play the topic sequence with point_90f24b3f_After as its callback. If the
        // field is null, go straight to point_20e1b760_In instead, so both routes lead to that
        // node.
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhereWereYou != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhereWereYou).Play(new Melnoro.Sequence.SequenceEnded(point_90f24b3f_e90c_4b62_9a16_926d710e4bbf_After));
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            self.point_20e1b760_2923_4957_9ac5_da30ae71e4b2_In(sender, null);
        }
    }
    public void point_90f24b3f_e90c_4b62_9a16_926d710e4bbf_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Passes on whatever sender the callback is given.
        self.point_20e1b760_2923_4957_9ac5_da30ae71e4b2_In(sender, null);
    }
    public void point_20e1b760_2923_4957_9ac5_da30ae71e4b2_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_20e1b760_2923_4957_9ac5_da30ae71e4b2_.In();
    }
    public void point_3804930b_29f3_4bde_9e19_74225b303699_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Same play-then-forward pattern as point_90f24b3f_In, leading to point_88f8f171_In either
        // through the callback or directly when the field is null.
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicReichart != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicReichart).Play(new Melnoro.Sequence.SequenceEnded(point_3804930b_29f3_4bde_9e19_74225b303699_After));
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            self.point_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_In(sender, null);
        }
    }
    public void point_3804930b_29f3_4bde_9e19_74225b303699_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        self.point_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_In(sender, null);
    }
    public void point_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_.In();
    }
    public void point_9955bdff_b7a6_4d4a_b898_70ef398e83a5_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // The name matches the subroutine that point_e3c50444_In and point_287e7039_After return
        // from.
        flow_9955bdff_b7a6_4d4a_b898_70ef398e83a5_.In("MarkhamPC_Outbox");
    }
    public void point_c86a47e2_cf27_44fc_a7c7_586ddc398d3c_Set([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // The flag is cleared before point_adaabe11_In is called, so it is already false when that
        // method runs.
        localVar_MarkhamEnteringPassword=false;
        self.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
    }
    public void point_11b326a3_584b_4a7f_a29b_49f29aa38966_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Feeds 2 to its node and reads nothing back, unlike point_381d7492_In, which checks Out
        // after the same kind of call.
        flow_11b326a3_584b_4a7f_a29b_49f29aa38966_.In(2);
    }
    public void point_fa248bb4_89c0_4925_80ad_58eb97e465c8_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Plays the desk-look sequence with no callback; a null field only logs.
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Desk_Look != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Desk_Look).Play(null);
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_0ca489d1_49bb_4c72_a2f4_b103de2abde4_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // The node gets false first. Then point_8a520ea6_In is entered with this node as sender
        // and feeds its own node with no argument.
        flow_0ca489d1_49bb_4c72_a2f4_b103de2abde4_.In(false);
        self.point_8a520ea6_74f7_4a38_b34e_bf349c9731c1_In(flow_0ca489d1_49bb_4c72_a2f4_b103de2abde4_, null);
    }
    public void point_8a520ea6_74f7_4a38_b34e_bf349c9731c1_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_8a520ea6_74f7_4a38_b34e_bf349c9731c1_.In();
    }
    public void point_647ffeb1_9f77_4d6c_9e6b_6388ab332b83_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        // Same play-then-forward pattern as point_90f24b3f_In, leading to point_1cd2a778_In.
        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhatDidYouDoAfter != null) {
            ((Melnoro.Sequence.ISequence) sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhatDidYouDoAfter).Play(new Melnoro.Sequence.SequenceEnded(point_647ffeb1_9f77_4d6c_9e6b_6388ab332b83_After));
        } else {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            self.point_1cd2a778_c446_4ccf_9039_206ceae04581_In(sender, null);
        }
    }
    public void point_647ffeb1_9f77_4d6c_9e6b_6388ab332b83_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
        self.point_1cd2a778_c446_4ccf_9039_206ceae04581_In(sender, null);
    }
    public void point_1cd2a778_c446_4ccf_9039_206ceae04581_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        flow_1cd2a778_c446_4ccf_9039_206ceae04581_.In();
    }
    public void point_767ecaa2_896a_4918_ad2e_ec22a2421ab6_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Only passes the name to its node; nothing here branches on the result.
        flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_.In("TurnOnStuffForWindowLook");
    }
    public void point_906732dd_5c9b_4ff0_8c21_8a383891fe88_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Passes the sceneVar_Door_Interaction_3 object as set on this component; leaving it unassigned passes null to the
        // node.
        flow_906732dd_5c9b_4ff0_8c21_8a383891fe88_.In(sceneVar_Door_Interaction_3);
    }
    public void point_bcfb81a4_d350_4cf5_93a9_04305d0e90be_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Returns from the exit subroutine, whose name is different from the correct-PIN and
        // outbox subroutines handled above.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("MarkhamPC_Exit");
        } else {
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }
    public void point_cddc56e4_77a6_4348_a672_28bc941fe8a9_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
        // Only passes the name to its node, like point_767ecaa2_In; no branching follows.
        flow_cddc56e4_77a6_4348_a672_28bc941fe8a9_.In("EmailConfrontation");
    }
  }
}
