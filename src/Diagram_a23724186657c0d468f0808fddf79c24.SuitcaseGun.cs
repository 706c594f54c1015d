/*
 * Drives a hotel-room scene as a set of event handlers that play scene sequences and set scene and
 * global flags. Each handler checks its sequence field and plays it when present. When the field
 * is null it logs and runs the next step at once, so a missing sequence does not stop the chain.
 * Handlers ending in After are passed to Play as completion callbacks and carry the chain on once
 * a sequence ends. The handlers share localVar_CanSwitchToJacketedMal, localVar_SuitcaseOnBed and
 * localVar_SuitcaseOpen, plus fields on _GlobalVariables_ such as InCloseup, Ch2Pt3_Started and
 * AutoWalkMarker. The suitcase path runs in order: auto-walk, move the suitcase to the bed and
 * show its closeup, open it, then take the gun, which hands Ch2_Gun to an inventory flow.
 */
using Melnoro.Sequence;
using Melnoro.Gameplay;
using AlvoDor;
using System;
using UnityEngine;
using System.Runtime.InteropServices;

namespace  AlvoDor.Generated
{
  public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context 
  {
    #region POINTS
    /// <summary>
    /// Sets localVar_CanSwitchToJacketedMal on every path, either through the callback or directly;
    /// no handler here sets it back to false, so once raised it stays raised.
    /// </summary>
    public void point_fd2179ad_cc54_46c6_a3d3_f40efe6c856d_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2) 
      {
         // The flag is set only in the completion callback, so the switch stays unavailable while
         // sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 is still playing.
         sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2.Play(point_fd2179ad_cc54_46c6_a3d3_f40efe6c856d_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          // With no sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 to play, the flag is set at once so the jacketed switch is never blocked by
          // a missing sequence.
          localVar_CanSwitchToJacketedMal = true;
      }
    }

    /// <summary>
    /// Completion callback for the teleport sequence, shared by point_fd2179ad_In and the timer
    /// branch of point_1ccf51f5_In; it only raises the flag and starts nothing further.
    /// </summary>
    public void point_fd2179ad_cc54_46c6_a3d3_f40efe6c856d_After([In] object sender, [In] EventArgs args) {
     localVar_CanSwitchToJacketedMal = true;
    }


    /// <summary>
    /// Entry whose route depends on Cairo_General_TalkedAboutTimer; sender is passed on to the wait
    /// handler, and args is never read.
    /// </summary>
    public void point_1ccf51f5_f654_4a04_afaa_f6c520a39015_In([In] object sender, [In] EventArgs args) {
    // ctx is simply this; it is used to call other handlers, always with args set to null.
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
      flow_1ccf51f5_f654_4a04_afaa_f6c520a39015_.In();
      // The flow is entered on every call, but the branch runs only while the flow reports
      // FirstTime after that call; otherwise the method ends without playing anything.
      if (flow_1ccf51f5_f654_4a04_afaa_f6c520a39015_.FirstTime)
      {
         // With the timer already discussed, sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 is played with the same completion callback as the
         // standalone sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 point, so both paths end by allowing the jacketed switch; otherwise the
         // sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2, sceneVar_Global_FadeOutAndBackIn_2, then wait chain runs.
         if (_GlobalVariables_.Cairo_General_TalkedAboutTimer) 
      {
         if (null != sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2) 
      {
         sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2.Play(point_fd2179ad_cc54_46c6_a3d3_f40efe6c856d_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          localVar_CanSwitchToJacketedMal = true;
      }
      }
      else 
      {
         // When the timer has not been talked about, the timer-expiry talk plays and its callback
         // point_12829aa4_After runs the fade and wait; if the talk is missing, the same fade and
         // wait run here directly.
         if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2.Play(point_12829aa4_d437_4431_a4a1_e99053688ec1_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Global_FadeOutAndBackIn_2) 
      {
         // sceneVar_Global_FadeOutAndBackIn_2 is started without a callback and the wait is entered immediately after, so the
         // wait's timer runs alongside sceneVar_Global_FadeOutAndBackIn_2 rather than after it.
         sceneVar_Global_FadeOutAndBackIn_2.Play((SequenceEnded)null);
         ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      }
      }
      }
    }

    /// <summary>
    /// Completion callback for the timer-expiry talk, used by point_1ccf51f5_In, point_12829aa4_In
    /// and point_f3a0c76c_Set. It starts the fade and the wait together, as the inline null-talk
    /// branches do, so the result is the same whether or not the talk exists.
    /// </summary>
    public void point_12829aa4_d437_4431_a4a1_e99053688ec1_After([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
       if (null != sceneVar_Global_FadeOutAndBackIn_2) 
      {
         sceneVar_Global_FadeOutAndBackIn_2.Play((SequenceEnded)null);
         ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
    }


    /// <summary>
    /// Starts the wait on flow_a37e2663 with fixed arguments and returns; it is reached from every
    /// branch of the timer-expiry chain, including the one where both the talk and the fade are
    /// missing.
    /// </summary>
    public void point_a37e2663_8667_419d_9926_1889444a1c61_Wait([In] object sender, [In] EventArgs args) {
      flow_a37e2663_8667_419d_9926_1889444a1c61_.Wait(0, 2, 0, false);
    }

    /// <summary>
    /// Adds the walker-examine hint page with no callback, guarded by the flow's FirstTime, so
    /// entries after FirstTime turns false play nothing.
    /// </summary>
    public void point_691f43ea_034e_4025_b3a2_96f3aed943f3_In([In] object sender, [In] EventArgs args) {
      flow_691f43ea_034e_4025_b3a2_96f3aed943f3_.In();
      if (flow_691f43ea_034e_4025_b3a2_96f3aed943f3_.FirstTime)
      {
         if (null != sceneVar_HintBook_AddPage_Cairo_Walker_Examine) 
      {
         sceneVar_HintBook_AddPage_Cairo_Walker_Examine.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
    }

    /// <summary>
    /// Runs three sequences in a set order: the closeup-exit destroy, then the walker-talk
    /// hint-page removal, and only after that removal ends, the music switch. When the removal
    /// sequence is missing, the music switch runs at once instead of waiting.
    /// </summary>
    public void point_d6138625_e730_4619_9a72_85d2463132b0_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_DestroyCloseupExit) 
      {
         // The closeup-exit sequence is not awaited, so the hint-page removal starts while it may
         // still be playing.
         sceneVar_Cairo_MalachiHotel_DestroyCloseupExit.Play((SequenceEnded)null);
         if (null != sceneVar_HintBook_RemovePage_Cairo_Walker_Talk) 
      {
         sceneVar_HintBook_RemovePage_Cairo_Walker_Talk.Play(point_0197f7aa_d4f5_4f1e_906d_2c80e94db84a_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Cairo_HostelRoom_SwitchMusic) 
      {
         sceneVar_Cairo_HostelRoom_SwitchMusic.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      }
      else 
      {
        // With the closeup-exit sequence missing, the hint-page and music steps repeat those of
        // the branch above unchanged; only the first sequence differs.
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_HintBook_RemovePage_Cairo_Walker_Talk) 
      {
         sceneVar_HintBook_RemovePage_Cairo_Walker_Talk.Play(point_0197f7aa_d4f5_4f1e_906d_2c80e94db84a_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Cairo_HostelRoom_SwitchMusic) 
      {
         sceneVar_Cairo_HostelRoom_SwitchMusic.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      }
    }

    /// <summary>
    /// Completion callback for the walker-talk page removal; switching the music is the last step
    /// of the point_d6138625 chain.
    /// </summary>
    public void point_0197f7aa_d4f5_4f1e_906d_2c80e94db84a_After([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_HostelRoom_SwitchMusic) 
      {
         sceneVar_Cairo_HostelRoom_SwitchMusic.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }


    /// <summary>
    /// Runs the same timer-expiry talk and fade-and-wait chain as the else branch of
    /// point_1ccf51f5_In, but with no FirstTime guard and no check of
    /// Cairo_General_TalkedAboutTimer, so it acts on every entry.
    /// </summary>
    public void point_12829aa4_d437_4431_a4a1_e99053688ec1_In([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
         if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2.Play(point_12829aa4_d437_4431_a4a1_e99053688ec1_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Global_FadeOutAndBackIn_2) 
      {
         sceneVar_Global_FadeOutAndBackIn_2.Play((SequenceEnded)null);
         ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      }
    }

    public void point_79bc435f_f208_4583_af50_25f1e2f4f422_In([In] object sender, [In] EventArgs args) {
      // The label DavidWakesUpHotel is the same string that point_f28b84c2_In passes to
      // ReturnFromSubroutine.
      flow_79bc435f_f208_4583_af50_25f1e2f4f422_.In("DavidWakesUpHotel");
    }

    public void point_f28b84c2_8781_4176_8a66_e212b9fa6d02_In([In] object sender, [In] EventArgs args) {
       // The interface manager is read from a static property; when it is null, only a warning is
       // logged and no return is made.
       if (null != Melnoro.LogicManager.LogicManager.InterfaceManager) 
      {
         Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DavidWakesUpHotel");
      }
      else 
      {
        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
      }
    }

    public void point_353d9866_90e0_41a6_b91d_597db9f2b3b9_In([In] object sender, [In] EventArgs args) {
      flow_353d9866_90e0_41a6_b91d_597db9f2b3b9_.In();
    }

    public void point_2536364d_ecca_4858_ad43_b4e5f373e243_In([In] object sender, [In] EventArgs args) {
      // Called by point_f3a0c76c_Set after it starts the timer-expiry chain and sets
      // Ch2Pt3_Started.
      flow_2536364d_ecca_4858_ad43_b4e5f373e243_.In("ForceToDay2");
    }

    /// <summary>
    /// Sets Ch2Pt3_Started before anything else. From then on, point_e0f4be79_In no longer starts
    /// its wait, and point_c073bdfa_In takes the day-street exit.
    /// </summary>
    public void point_f3a0c76c_1ebb_4998_8310_d12db71b00eb_Set([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
      _GlobalVariables_.Ch2Pt3_Started = true;
       if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2.Play(point_12829aa4_d437_4431_a4a1_e99053688ec1_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          // With the timer talk missing, the fade and wait start here directly, and control still
          // falls through to the day-two entry below.
          if (null != sceneVar_Global_FadeOutAndBackIn_2) 
      {
         sceneVar_Global_FadeOutAndBackIn_2.Play((SequenceEnded)null);
         ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          ctx.point_a37e2663_8667_419d_9926_1889444a1c61_Wait(sender, null);
      }
      }
      // This runs right after the sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2/sceneVar_Global_FadeOutAndBackIn_2 chain has only been started, not finished, so the day-two
      // flow is entered while those sequences may still be playing; Ch2Pt3_Started is already true
      // by then, which makes the exit point pick the day street.
      ctx.point_2536364d_ecca_4858_ad43_b4e5f373e243_In(sender, null);
    }

    public void point_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_In([In] object sender, [In] EventArgs args) {
      // Called from point_b2828c61_In with that handler's flow as sender, right before the
      // Continue Exploring entry.
      flow_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_.In("Go to Bed", true, false, 0);
    }

    public void point_b243becb_ba0a_468e_9f18_79c57cbb9ecc_Wait([In] object sender, [In] EventArgs args) {
      // Starts a wait on its own flow with the same fixed arguments as the timer chain's wait;
      // point_e0f4be79_In is the only caller here.
      flow_b243becb_ba0a_468e_9f18_79c57cbb9ecc_.Wait(0, 2, 0, false);
    }

    /// <summary>
    /// Enters flow_b2828c61 first, then the two labelled entries in order, Go to Bed then Continue
    /// Exploring. Each gets the flow object as sender instead of the incoming sender.
    /// </summary>
    public void point_b2828c61_90e3_4a64_ab07_0143ee4c90d9_In([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
      flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_.In(false, 0, false);
      ctx.point_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_In(flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_, null);
      ctx.point_9976c6ce_e855_42c3_b493_104321c5a823_In(flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_, null);
    }

    public void point_9976c6ce_e855_42c3_b493_104321c5a823_In([In] object sender, [In] EventArgs args) {
      flow_9976c6ce_e855_42c3_b493_104321c5a823_.In("Continue Exploring", true, false, 0);
    }

    /// <summary>
    /// Starts the wait only when all three hold: Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp is
    /// true, Ch2_HostelCard is NotCollected, and Ch2Pt3_Started is false. For example, once
    /// point_f3a0c76c_Set has run, this does nothing even if the card was never collected.
    /// </summary>
    public void point_e0f4be79_39aa_44e6_b474_fac651efbe49_In([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
       if (_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp) 
      {
         // The card status is read once into a local and compared; Collected or Used both skip the
         // wait.
         InventoryItemStatus localVar36Item = _GlobalVariables_.Ch2_HostelCard.Status;
      var switchVar124 = localVar36Item;
      if ((switchVar124 == InventoryItemStatus.NotCollected) &&( !(_GlobalVariables_.Ch2Pt3_Started))) {
      ctx.point_b243becb_ba0a_468e_9f18_79c57cbb9ecc_Wait(sender, null);
      }
      }
    }

    /// <summary>
    /// Chooses the exit by Ch2Pt3_Started. If true, it plays the day-street exit and sets
    /// IsMapButtonEnabled to false, whether or not that sequence exists. If false, it plays the
    /// street exit and leaves IsMapButtonEnabled unchanged.
    /// </summary>
    public void point_c073bdfa_148b_4b64_bedf_1f7c168c56d2_In([In] object sender, [In] EventArgs args) {
       if (_GlobalVariables_.Ch2Pt3_Started) 
      {
         if (null != sceneVar_Cairo_MalachiHotel_ExitToDayStreet) 
      {
         sceneVar_Cairo_MalachiHotel_ExitToDayStreet.Play((SequenceEnded)null);
         _GlobalVariables_.IsMapButtonEnabled = false;
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.IsMapButtonEnabled = false;
      }
      }
      else 
      {
         if (null != sceneVar_Cairo_MalachiHotel_ExitToStreet) 
      {
         sceneVar_Cairo_MalachiHotel_ExitToStreet.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
    }

    /// <summary>
    /// Sets the auto-walk target before starting sceneVar_Global_AutoWalkOnly. The rest runs in
    /// point_0f9da7e7_After once the walk ends, or inline here when the walk sequence is missing.
    /// </summary>
    public void point_b78450b9_0eee_49c8_8dfd_15350ca5151a_Set([In] object sender, [In] EventArgs args) {
      _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiPickupSuitcase";
       if (null != sceneVar_Global_AutoWalkOnly) 
      {
         sceneVar_Global_AutoWalkOnly.Play(point_0f9da7e7_1c66_4a8e_86f7_1bcfbdc39fbf_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          // Inline copy of point_0f9da7e7_After for a missing walk sequence: the suitcase move is
          // not awaited, then SuitcaseOnBed and InCloseup are set and the closeup interaction is
          // shown.
          if (null != sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed) 
      {
         sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed.Play((SequenceEnded)null);
       localVar_SuitcaseOnBed = true;
         _GlobalVariables_.InCloseup = true;
         if (null != sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2) 
      {
         sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          localVar_SuitcaseOnBed = true;
          _GlobalVariables_.InCloseup = true;
          if (null != sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2) 
      {
         sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      }
    }

    /// <summary>
    /// Completion of the pickup walk. It moves the suitcase to the bed and sets
    /// localVar_SuitcaseOnBed and InCloseup whether or not the move sequence exists. The flags are
    /// set right after the move starts, not after it finishes, so point_e311c753_In sees the
    /// closeup state at once.
    /// </summary>
    public void point_0f9da7e7_1c66_4a8e_86f7_1bcfbdc39fbf_After([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed) 
      {
         sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed.Play((SequenceEnded)null);
       localVar_SuitcaseOnBed = true;
         _GlobalVariables_.InCloseup = true;
         if (null != sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2) 
      {
         sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          localVar_SuitcaseOnBed = true;
          _GlobalVariables_.InCloseup = true;
          if (null != sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2) 
      {
         sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
    }


    public void point_6d0facd2_860f_4921_9306_253b06b2713e_In([In] object sender, [In] EventArgs args) {
      flow_6d0facd2_860f_4921_9306_253b06b2713e_.In();
    }

    public void point_4f096fda_551f_4ed4_8816_09f3b55ceeaa_In([In] object sender, [In] EventArgs args) {
       // Branches on Ch2_Gun status. Used or Collected play the have-gun look line, and
       // NotCollected walks to the suitcase and zooms in. Any other status plays nothing.
       InventoryItemStatus localVar53Item = _GlobalVariables_.Ch2_Gun.Status;
      var switchVar21 = localVar53Item;
      if ((switchVar21 == InventoryItemStatus.Used) ||(switchVar21 == InventoryItemStatus.Collected)) {
         if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Inset_Look_HaveGun) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Inset_Look_HaveGun.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      // A separate if rather than an else; the two tests cover different statuses, so at most one
      // branch runs per call.
      if (switchVar21 == InventoryItemStatus.NotCollected) {
      // The marker must be set before sceneVar_Global_AutoWalkOnly_3 plays so the walk ends beside the suitcase on the bed.
      _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiWithSuitcaseOnBed";
       if (null != sceneVar_Global_AutoWalkOnly_3) 
      {
         sceneVar_Global_AutoWalkOnly_3.Play(point_0d23a8be_715f_4039_98eb_f0670b3f39af_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          // Without the walk sequence, the zoom plays at once and InCloseup is set right after it
          // starts.
          if (null != sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase) 
      {
         sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase.Play((SequenceEnded)null);
         _GlobalVariables_.InCloseup = true;
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.InCloseup = true;
      }
      }
      }
    }

    /// <summary>
    /// Completion callback for the walk to the suitcase on the bed; it sets InCloseup even when the
    /// zoom sequence is missing, so point_e311c753_In still takes its closeup branch.
    /// </summary>
    public void point_0d23a8be_715f_4039_98eb_f0670b3f39af_After([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase) 
      {
         sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase.Play((SequenceEnded)null);
         _GlobalVariables_.InCloseup = true;
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          _GlobalVariables_.InCloseup = true;
      }
    }


    public void point_112d0e87_07bb_42b9_b309_91a79c46e0ab_In([In] object sender, [In] EventArgs args) {
      flow_112d0e87_07bb_42b9_b309_91a79c46e0ab_.In();
    }

    /// <summary>
    /// Routes input by closeup state. In the closeup it enters point_9afb72e4 only while the
    /// suitcase is still closed. Outside the closeup it enters point_6d0facd2 and then
    /// point_163ae195. In the closeup with the suitcase open, only its own flow is entered.
    /// </summary>
    public void point_e311c753_ac80_429f_a274_eed395019264_In([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
    // The flow is entered on every call before the branch, including the case where nothing else
    // follows.
    flow_e311c753_ac80_429f_a274_eed395019264_.In(false);
       if (_GlobalVariables_.InCloseup) 
      {
         if (!(localVar_SuitcaseOpen)) 
      {
      ctx.point_9afb72e4_c018_4772_a3e8_71f24d70b404_In(sender, null);
      }
      }
      else 
      {
      ctx.point_6d0facd2_860f_4921_9306_253b06b2713e_In(sender, null);
      ctx.point_163ae195_43d3_4bc0_923d_8ba41d67bff1_In(sender, null);
      }
    }

    public void point_9afb72e4_c018_4772_a3e8_71f24d70b404_In([In] object sender, [In] EventArgs args) {
      flow_9afb72e4_c018_4772_a3e8_71f24d70b404_.In();
    }

    public void point_163ae195_43d3_4bc0_923d_8ba41d67bff1_In([In] object sender, [In] EventArgs args) {
      flow_163ae195_43d3_4bc0_923d_8ba41d67bff1_.In();
    }

    public void point_11515b69_c6b9_4b66_b77c_c506b5b32706_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Look) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Look.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Opens the suitcase: plays the open sequence, hides the suitcase interaction, sets
    /// localVar_SuitcaseOpen and shows the gun interaction. None of these waits for the one before.
    /// The flag and gun interaction are set up in every branch, so a missing open or hide sequence
    /// still leaves the suitcase marked open.
    /// </summary>
    public void point_0ca9e9a9_23be_42b8_a2ea_330a612259ee_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_Malachi_OpenSuitcase) 
      {
         sceneVar_Cairo_MalachiHotel_Malachi_OpenSuitcase.Play((SequenceEnded)null);
         if (null != sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction.Play((SequenceEnded)null);
       // Once localVar_SuitcaseOpen is true, point_e311c753_In stops routing closeup input to
       // point_9afb72e4.
       localVar_SuitcaseOpen = true;
         if (null != sceneVar_Cairo_MalachiHotel_ShowGunInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_ShowGunInteraction.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          localVar_SuitcaseOpen = true;
          if (null != sceneVar_Cairo_MalachiHotel_ShowGunInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_ShowGunInteraction.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      }
      else 
      {
        // The open sequence is missing; the remaining steps repeat those of the branch above
        // unchanged.
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction.Play((SequenceEnded)null);
       localVar_SuitcaseOpen = true;
         if (null != sceneVar_Cairo_MalachiHotel_ShowGunInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_ShowGunInteraction.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          localVar_SuitcaseOpen = true;
          if (null != sceneVar_Cairo_MalachiHotel_ShowGunInteraction) 
      {
         sceneVar_Cairo_MalachiHotel_ShowGunInteraction.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
      }
    }

    public void point_8df3daed_7c3e_4795_924c_a0329ba11c1b_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Look) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Look.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_In([In] object sender, [In] EventArgs args) {
      flow_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_.In();
    }

    public void point_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_In([In] object sender, [In] EventArgs args) {
    // Enters its flow, then point_4c23c98f and point_e5a8cce1 in that order, each with this flow
    // object as sender.
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
    flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_.In(false);
      ctx.point_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_In(flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_, null);
      ctx.point_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_In(flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_, null);
    }

    public void point_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_In([In] object sender, [In] EventArgs args) {
      flow_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_.In();
    }

    public void point_f33a8b49_fe43_4277_b766_554d86f2cf16_In([In] object sender, [In] EventArgs args) {
    // Each path ends in exactly one call to point_1c2f1567_In, so the gun is passed to the
    // inventory flow once per entry.
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
       if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Take) 
      {
         // The gun is handed over only after the take sequence ends; without that sequence sceneVar_Cairo_MalachiHotel_DestroyPistol_2 and
         // the handover run at once.
         sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Take.Play(point_f33a8b49_fe43_4277_b766_554d86f2cf16_After);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
          if (null != sceneVar_Cairo_MalachiHotel_DestroyPistol_2) 
      {
         sceneVar_Cairo_MalachiHotel_DestroyPistol_2.Play((SequenceEnded)null);
      // sceneVar_Cairo_MalachiHotel_DestroyPistol_2 is started without waiting, so the gun is passed to the inventory flow while sceneVar_Cairo_MalachiHotel_DestroyPistol_2 may
      // still be playing.
      ctx.point_1c2f1567_e558_4928_8bb9_e9a2575d707c_In(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      ctx.point_1c2f1567_e558_4928_8bb9_e9a2575d707c_In(sender, null);
      }
      }
    }

    /// <summary>
    /// Completion callback of the take sequence; like the inline branch in point_f33a8b49_In, it
    /// starts the destroy sequence without waiting and then passes the gun on.
    /// </summary>
    public void point_f33a8b49_fe43_4277_b766_554d86f2cf16_After([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
       if (null != sceneVar_Cairo_MalachiHotel_DestroyPistol_2) 
      {
         sceneVar_Cairo_MalachiHotel_DestroyPistol_2.Play((SequenceEnded)null);
      ctx.point_1c2f1567_e558_4928_8bb9_e9a2575d707c_In(sender, null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      ctx.point_1c2f1567_e558_4928_8bb9_e9a2575d707c_In(sender, null);
      }
    }

    /// <summary>
    /// Passes the Ch2_Gun item to flow_1c2f1567, then calls point_23a58d6b_In with that flow as
    /// sender, in that order.
    /// </summary>
    public void point_1c2f1567_e558_4928_8bb9_e9a2575d707c_In([In] object sender, [In] EventArgs args) {
    Diagram_a23724186657c0d468f0808fddf79c24 ctx = this;
      flow_1c2f1567_e558_4928_8bb9_e9a2575d707c_.In(_GlobalVariables_.Ch2_Gun);
      ctx.point_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_In(flow_1c2f1567_e558_4928_8bb9_e9a2575d707c_, null);
    }

    public void point_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_In([In] object sender, [In] EventArgs args) {
      // Enters flow_23a58d6b with a fixed argument and removes the safety take-gun hint page only
      // when the flow then reports Out; when Out is false nothing else happens.
      flow_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_.In(2);
       if (flow_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_.Out) 
      {
         if (null != sceneVar_HintBook_RemovePage_Cairo_Safety_TakeGun) 
      {
         sceneVar_HintBook_RemovePage_Cairo_Safety_TakeGun.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
      }
    }

    public void point_bb4b99e9_456e_402c_a5e9_8f4f9da3e541_In([In] object sender, [In] EventArgs args) {
       if (null != sceneVar_Cairo_MalachiHotel_TalkMalachi_Art_Look) 
      {
         sceneVar_Cairo_MalachiHotel_TalkMalachi_Art_Look.Play((SequenceEnded)null);
      }
      else 
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Enters flow_1e5b125b with no arguments; no other handler here calls this one.
    /// </summary>
    public void point_1e5b125b_e0b2_4478_b1a4_a8d726932698_In([In] object sender, [In] EventArgs args) {
      flow_1e5b125b_e0b2_4478_b1a4_a8d726932698_.In();
    }
    #endregion
  }
}
