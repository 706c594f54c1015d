/*
 * Connects the entry and exit handlers of a diagram context. Each In handler pushes a scene object
 * or a false flag into its matching flow field, and some then call a follow-up handler, passing
 * that flow object as the sender. Out handlers either relay their sender to another In handler or
 * play a sequence, some of them only while a boolean variable is true. Before playing, each
 * sequence is checked for null, and a message is logged instead when it is missing. No handler
 * reads args.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
  public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
  {
    /// <summary>
    /// Runs two steps in a fixed order: the window-switch interaction is fed into this flow first,
    /// and only then is the next handler invoked with this flow as its sender.
    /// </summary>
    public void point_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_In([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      flow_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_.In(sceneVar_WindowSwitch_Interaction_1);
      ctx.point_49879c8d_9618_4027_a3b5_27436e232ca6_In(flow_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_, null);
    }
    /// <summary>
    /// Ignores both parameters and only hands a scene object to its flow, so calling it directly
    /// does the same work without the step above.
    /// </summary>
    public void point_49879c8d_9618_4027_a3b5_27436e232ca6_In([In] object sender, [In] EventArgs args)
    {
      flow_49879c8d_9618_4027_a3b5_27436e232ca6_.In(sceneVar_StephenMarkham);
    }
    /// <summary>
    /// Delivers false to this flow before invoking the follow-up handler, whose flow takes no
    /// input.
    /// </summary>
    public void point_376a5946_3dbe_4f35_84e2_80bdef144d1b_In([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_.In(false);
      ctx.point_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_In(flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_, null);
    }
    public void point_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_In([In] object sender, [In] EventArgs args)
    {
      flow_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_.In();
    }
    public void point_dd5b1d41_2bb2_4cee_87f2_4424a4065374_In([In] object sender, [In] EventArgs args)
    {
      // A missing sequence is logged rather than played, so an unset scene reference shows up as a
      // console message instead of a null-reference exception.
      if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Pictures_Look != null)
      {
        ((ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Pictures_Look).Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Same shape as the false-then-follow-up pair above, but it drives a different pair of flows.
    /// </summary>
    public void point_7856a5fa_f452_483b_868d_baf84a0aa7bf_In([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      flow_7856a5fa_f452_483b_868d_baf84a0aa7bf_.In(false);
      ctx.point_26d5e178_c108_4e1d_9acb_81d147e76089_In(flow_7856a5fa_f452_483b_868d_baf84a0aa7bf_, null);
    }
    public void point_26d5e178_c108_4e1d_9acb_81d147e76089_In([In] object sender, [In] EventArgs args)
    {
      flow_26d5e178_c108_4e1d_9acb_81d147e76089_.In();
    }
    public void point_460b578e_ddbc_4125_87bd_9decd7bec34d_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Books_Look != null)
      {
        ((ISequence)sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Books_Look).Play(null);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Forwards the sender it received unchanged, so the next handler sees the original source
    /// rather than this context.
    /// </summary>
    public void point_e9dc6bc3_883f_4876_b14e_6668fbc1b916_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_In(sender, null);
    }
    public void point_5df00944_8982_4245_a875_71bc523be1b3_Out([In] object sender, [In] EventArgs args)
    {
      // Plays only while the local flag is true; when it is false, the handler does nothing and
      // logs nothing.
      if (localVar_BlindsClosed == true)
      {
        if (sceneVar_WashingtonDC_MarkhamsOffice_BlindsClose != null)
        {
          ((ISequence)sceneVar_WashingtonDC_MarkhamsOffice_BlindsClose).Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    /// <summary>
    /// Another pure relay with no condition; it only passes the sender along.
    /// </summary>
    public void point_24b09961_5e04_4c6d_abdc_1486446af2cc_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_890dfe4c_ddaf_4f10_900e_50938bc73c31_In(sender, null);
    }
    public void point_13fab849_1e07_4a1c_a543_7006ec9d0426_Out([In] object sender, [In] EventArgs args)
    {
      // Guarded like the blinds handler above: nothing plays unless this local flag is set.
      if (localVar_WaterOnDesk == true)
      {
        if (sceneVar_WashingtonDC_MarkhamsOffice_WaterOnDesk != null)
        {
          ((ISequence)sceneVar_WashingtonDC_MarkhamsOffice_WaterOnDesk).Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    /// <summary>
    /// The relay handlers from here on add no logic of their own; each passes the sender to a
    /// single In handler.
    /// </summary>
    public void point_76da00d2_b55c_4dfd_b19e_15d17f473d62_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_4bed6696_1010_42f4_8e51_efbebd0c3cff_In(sender, null);
    }
    public void point_991c4ac8_5df5_47bd_81aa_cfed5115204a_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_7776b24e_1a4f_4a5b_8631_ed82da79f037_In(sender, null);
    }
    public void point_ddcc08ed_bdf3_476c_a9a5_c1f92afad85f_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_d0b52be7_c24e_4e17_9f9a_84caefe047f6_In(sender, null);
    }
    public void point_defb6bb6_8781_46bf_ada5_2b65e9de0082_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_9955bdff_b7a6_4d4a_b898_70ef398e83a5_In(sender, null);
    }
    public void point_38efa100_9ca9_4a7f_a17a_c464c9998ddf_Out([In] object sender, [In] EventArgs args)
    {
      Diagram_bf78f900e6e6c1944b57eb72e84774b1 ctx = this;
      ctx.point_fe61a7aa_0508_44f2_84ef_caf96567c300_In(sender, null);
    }
    public void point_7cb098ee_ca3c_4e6a_a5ca_dda6d80b94ec_Out([In] object sender, [In] EventArgs args)
    {
      // Tests a global rather than a local variable, so whether the sequence plays depends on
      // state held outside this context.
      if (_GlobalVariables_.MalachiSitting == true)
      {
        if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitting != null)
        {
          ((ISequence)sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitting).Play(null);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
  }
}
