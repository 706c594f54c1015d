/*
 * Event handlers of a sequence-diagram context that connect entry points to flow nodes and scene
 * sequences for an office scene with a puzzle box and a file. Saving and loading each run a fixed
 * chain over sections 1 to 7. Each step hands one section's slot-content field to a flow node and
 * moves on only when that node's Out is true. After section 7 the chain returns from the
 * PuzzleBoxSaveData or PuzzleBoxLoadData subroutine through the interface manager. Sequences play
 * with an After callback that starts the next step; a null sequence is logged, and where a next
 * step exists it is called directly. The localVar_ fields are state shared across handlers: the
 * seven slot-content fields connect saving to loading, and the selection and completion flags
 * steer the branching handlers.
 */
namespace AlvoDor.Generated
{
  using System;
  using System.Runtime.InteropServices;
  using Melnoro;
  using Melnoro.Sequence;
  using AlvoDor;
  using UnityEngine;

  public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context
  {
    /// <summary>
    /// Forwards to its flow node with no arguments; sender and args are not used.
    /// </summary>
    public void point_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_.In();
    }

    /// <summary>
    /// The auto-walk marker is set before sceneVar_Global_AutoWalkOnly6 plays. The file look runs from sceneVar_Global_AutoWalkOnly6's After callback, or
    /// directly when sceneVar_Global_AutoWalkOnly6 is missing.
    /// </summary>
    public void point_31bbc0f2_d7a4_4b0a_994b_6cbc396703cd_Set([In]System.Object sender, [In]EventArgs args)
    {
      _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiFolderPickup";
      if (sceneVar_Global_AutoWalkOnly6 != null) sceneVar_Global_AutoWalkOnly6.Play(point_5a12ebba_1213_4760_8ec3_52882254581d_After);
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look != null) sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look.Play();
        else   
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// After callback of sceneVar_Global_AutoWalkOnly6. It plays the file look sequence with no
    /// callback, so this chain ends here.
    /// </summary>
    public void point_5a12ebba_1213_4760_8ec3_52882254581d_After([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look != null) sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look.Play();
      else   
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Last save step. It stores section 7, then returns from the PuzzleBoxSaveData subroutine only
    /// when Out is true; on a false Out nothing further happens in this handler. With no interface
    /// manager it logs a warning instead of returning.
    /// </summary>
    public void point_2a74d7cf_6a79_423e_932c_f56e4c86df45_In([In]System.Object sender, [In]EventArgs args)
    {
      // The ref argument lets the flow node write the section's content into
      // localVar_PuzzleBoxSection7SlotsContent, the same field the load chain's section 7 step
      // later passes in.
      flow_2a74d7cf_6a79_423e_932c_f56e4c86df45_.In("ManhattanPuzzleBoxSavePieces", "7", null, null, null, ref localVar_PuzzleBoxSection7SlotsContent);
      if (flow_2a74d7cf_6a79_423e_932c_f56e4c86df45_.Out) 
      {
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PuzzleBoxSaveData");
        else   
        {
          Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
    }

    /// <summary>
    /// Save step for section 6. It calls the section 7 step, passing this flow node as sender.
    /// </summary>
    public void point_e94b54a2_563f_4db7_bf59_3ccc665ad95c_In([In]System.Object sender, [In]EventArgs args)
    {
      // activeDiagram_Context is just this, so the onward call runs on the same instance and sees
      // the same localVar_ fields.
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_.In("ManhattanPuzzleBoxSavePieces", "6", null, null, null, ref localVar_PuzzleBoxSection6SlotsContent);
      if (flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_.Out) 
      {
        activeDiagram_Context.point_2a74d7cf_6a79_423e_932c_f56e4c86df45_In(flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_, null);
      }
    }

    /// <summary>
    /// Save step for section 3. When Out is true it calls the section 4 step, point_f93c9170.
    /// </summary>
    public void point_e7ff4358_90eb_466f_9017_a1d2def156c7_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_e7ff4358_90eb_466f_9017_a1d2def156c7_.In("ManhattanPuzzleBoxSavePieces", "3", null, null, null, ref localVar_PuzzleBoxSection3SlotsContent);
      if (flow_e7ff4358_90eb_466f_9017_a1d2def156c7_.Out) 
      {
        activeDiagram_Context.point_f93c9170_7057_45a4_ab9c_53cac296ca47_In(flow_e7ff4358_90eb_466f_9017_a1d2def156c7_, null);
      }
    }

    /// <summary>
    /// Save step for section 4. When Out is true it calls the section 5 step, point_2b4aa6c1.
    /// </summary>
    public void point_f93c9170_7057_45a4_ab9c_53cac296ca47_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_f93c9170_7057_45a4_ab9c_53cac296ca47_.In("ManhattanPuzzleBoxSavePieces", "4", null, null, null, ref localVar_PuzzleBoxSection4SlotsContent);
      if (flow_f93c9170_7057_45a4_ab9c_53cac296ca47_.Out) 
      {
        activeDiagram_Context.point_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_In(flow_f93c9170_7057_45a4_ab9c_53cac296ca47_, null);
      }
    }

    /// <summary>
    /// Hands the name PuzzleBoxSaveData to its flow node; the section 7 save step returns from a
    /// subroutine of the same name.
    /// </summary>
    public void point_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_.In("PuzzleBoxSaveData");
    }

    /// <summary>
    /// Save step for section 5. When Out is true it calls the section 6 step, point_e94b54a2.
    /// </summary>
    public void point_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_.In("ManhattanPuzzleBoxSavePieces", "5", null, null, null, ref localVar_PuzzleBoxSection5SlotsContent);
      if (flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_.Out) 
      {
        activeDiagram_Context.point_e94b54a2_563f_4db7_bf59_3ccc665ad95c_In(flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_, null);
      }
    }

    /// <summary>
    /// Save step for section 2. When Out is true it calls the section 3 step, point_e7ff4358.
    /// </summary>
    public void point_2a995542_401f_440e_94d3_b88bcd460b1e_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_2a995542_401f_440e_94d3_b88bcd460b1e_.In("ManhattanPuzzleBoxSavePieces", "2", null, null, null, ref localVar_PuzzleBoxSection2SlotsContent);
      if (flow_2a995542_401f_440e_94d3_b88bcd460b1e_.Out) 
      {
        activeDiagram_Context.point_e7ff4358_90eb_466f_9017_a1d2def156c7_In(flow_2a995542_401f_440e_94d3_b88bcd460b1e_, null);
      }
    }

    /// <summary>
    /// Entry of the save chain: sections 1, 2, 3 and so on up to 7, each step gated on the previous
    /// node's Out. A false Out at section 3, for example, stops the chain, so sections 4 to 7 are
    /// not stored and no subroutine return happens in this pass.
    /// </summary>
    public void point_88b524d7_051a_4b75_8fa8_468c06ea2a93_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_.In("ManhattanPuzzleBoxSavePieces", "1", null, null, null, ref localVar_PuzzleBoxSection1SlotsContent);
      if (flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_.Out) 
      {
        activeDiagram_Context.point_2a995542_401f_440e_94d3_b88bcd460b1e_In(flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_, null);
      }
    }

    /// <summary>
    /// Passes the fixed value 3 to its flow node. It is called from point_683695de in both
    /// branches, as soon as the file zoom starts or is skipped.
    /// </summary>
    public void point_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_.In(3);
    }

    /// <summary>
    /// Starts the folder pickup: walk, pick up the folder, destroy the file with the take-item
    /// audio, then go to point_683695de. Each nested else repeats the body of the next After
    /// callback, so a missing sequence skips straight to the following step. For example, with
    /// AutoWalkOnly and PickUpFolder both null, DestroyMalachiFile plays next.
    /// </summary>
    public void point_f345029a_2bec_4c2f_8d24_4e6de7869b66_Set([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      // The marker is written before the walk plays. point_31bbc0f2 writes the same marker value.
      _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiFolderPickup";
      if (sceneVar_Global_AutoWalkOnly != null) sceneVar_Global_AutoWalkOnly.Play(point_7f492bac_a0c3_45fe_a354_4ea12976260d_After);
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder != null) sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder.Play(point_8b0abfc8_56e0_4319_9c04_25f7159eaf59_After);
        else   
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile != null) 
          {
            // The take-item audio starts right after DestroyMalachiFile starts, without waiting
            // for it. Only DestroyMalachiFile's After callback leads on to point_683695de.
            sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile.Play(point_0b336be5_45c3_4332_9a47_8c351bf38012_After);
            if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
            else   
            {
              Debug.Log("Play Sequence: null sequence");
            }
          }
          else   
          {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
            else   
            {
              Debug.Log("Play Sequence: null sequence");
            }
            // With no destroy sequence there is no After callback to continue the chain, so the
            // shared step is called directly.
            activeDiagram_Context.point_683695de_bef3_44d7_95b3_f39cd5300274_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// After callback of the walk. It runs the same chain as the inner branches of point_f345029a,
    /// from the pickup onward.
    /// </summary>
    public void point_7f492bac_a0c3_45fe_a354_4ea12976260d_After([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      if (sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder != null) sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder.Play(point_8b0abfc8_56e0_4319_9c04_25f7159eaf59_After);
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile != null) 
        {
          sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile.Play(point_0b336be5_45c3_4332_9a47_8c351bf38012_After);
          if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
          else   
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
        else   
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
          else   
          {
            Debug.Log("Play Sequence: null sequence");
          }
          activeDiagram_Context.point_683695de_bef3_44d7_95b3_f39cd5300274_In(sender, null);
        }
      }
    }

    /// <summary>
    /// After callback of the pickup. It destroys the file with the audio alongside, or goes
    /// straight to point_683695de when the destroy sequence is missing; the audio plays in both
    /// cases when present.
    /// </summary>
    public void point_8b0abfc8_56e0_4319_9c04_25f7159eaf59_After([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      if (sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile != null) 
      {
        sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile.Play(point_0b336be5_45c3_4332_9a47_8c351bf38012_After);
        if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
        else   
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Global_TakeItemAudio != null) sceneVar_Global_TakeItemAudio.Play();
        else   
        {
          Debug.Log("Play Sequence: null sequence");
        }
        activeDiagram_Context.point_683695de_bef3_44d7_95b3_f39cd5300274_In(sender, null);
      }
    }

    /// <summary>
    /// After callback of the destroy sequence. It joins the shared step point_683695de and passes
    /// on the original sender.
    /// </summary>
    public void point_0b336be5_45c3_4332_9a47_8c351bf38012_After([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      activeDiagram_Context.point_683695de_bef3_44d7_95b3_f39cd5300274_In(sender, null);
    }

    /// <summary>
    /// Shared step of the folder pickup, reached from any of the four entry routes above. It passes
    /// Ch6_MalachiFile to its flow node before any zoom plays. point_58434e3e runs at once in both
    /// branches, while the wait runs only after the zoom ends, or at once when the zoom is missing.
    /// </summary>
    public void point_683695de_bef3_44d7_95b3_f39cd5300274_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_683695de_bef3_44d7_95b3_f39cd5300274_.In(_GlobalVariables_.Ch6_MalachiFile);
      if (sceneVar_Inventory_ZoomIntoMalachiFile != null) 
      {
        sceneVar_Inventory_ZoomIntoMalachiFile.Play(point_18ec386b_d7e2_4755_8036_70e113957170_After);
        // point_58434e3e starts right after the zoom begins, not when it ends.
        activeDiagram_Context.point_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_In(sender, null);
      }
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        activeDiagram_Context.point_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_In(sender, null);
        // With no zoom there is no After callback, so the wait is started here. This keeps the
        // order of point_58434e3e first, then the wait.
        activeDiagram_Context.point_c53e7efe_9940_4609_97b9_80d87140e6f5_Wait(sender, null);
      }
    }

    /// <summary>
    /// After callback of the file zoom; it starts the wait.
    /// </summary>
    public void point_18ec386b_d7e2_4755_8036_70e113957170_After([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      activeDiagram_Context.point_c53e7efe_9940_4609_97b9_80d87140e6f5_Wait(sender, null);
    }

    /// <summary>
    /// Final step of the folder pickup, reached from the zoom's After callback or directly when the
    /// zoom is missing. The arguments are passed to the wait node as they stand.
    /// </summary>
    public void point_c53e7efe_9940_4609_97b9_80d87140e6f5_Wait([In]System.Object sender, [In]EventArgs args)
    {
      flow_c53e7efe_9940_4609_97b9_80d87140e6f5_.Wait(0,5,0,true);
    }

    /// <summary>
    /// Forwards to its flow node. It is reached after the file zoom in point_9169f605 ends, or
    /// directly when that zoom is missing.
    /// </summary>
    public void point_7c731547_513a_434d_8f58_8007b8a41483_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_7c731547_513a_434d_8f58_8007b8a41483_.In();
    }

    /// <summary>
    /// Plays the file zoom with an After callback into point_7c731547. If the sequence is null, it
    /// calls that step itself, so the step still runs once either way.
    /// </summary>
    public void point_9169f605_2b23_43c6_97a7_e47e85476245_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      if (sceneVar_Inventory_TalkMalachi_MalachiFile_Zoom != null) sceneVar_Inventory_TalkMalachi_MalachiFile_Zoom.Play(point_9169f605_2b23_43c6_97a7_e47e85476245_After);
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        activeDiagram_Context.point_7c731547_513a_434d_8f58_8007b8a41483_In(sender, null);
      }
    }

    /// <summary>
    /// After callback of the file zoom; it continues to point_7c731547 with the original sender.
    /// </summary>
    public void point_9169f605_2b23_43c6_97a7_e47e85476245_After([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      activeDiagram_Context.point_7c731547_513a_434d_8f58_8007b8a41483_In(sender, null);
    }

    /// <summary>
    /// Last load step. It passes localVar_PuzzleBoxSection7SlotsContent by value, not by ref as in
    /// saving, and returns from PuzzleBoxLoadData only when Out is true. With no interface manager
    /// it logs a warning.
    /// </summary>
    public void point_cbe47484_bef2_456f_a5b2_f41c80c6390b_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_cbe47484_bef2_456f_a5b2_f41c80c6390b_.In("ManhattanPuzzleBoxLoadPieces", "7", localVar_PuzzleBoxSection7SlotsContent, null, null);
      if (flow_cbe47484_bef2_456f_a5b2_f41c80c6390b_.Out) 
      {
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PuzzleBoxLoadData");
        else   
        {
          Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
    }

    /// <summary>
    /// Load step for section 6. When Out is true it calls the section 7 step, point_cbe47484.
    /// </summary>
    public void point_af968a75_a205_4de8_8870_4e3f0d79304d_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_af968a75_a205_4de8_8870_4e3f0d79304d_.In("ManhattanPuzzleBoxLoadPieces", "6", localVar_PuzzleBoxSection6SlotsContent, null, null);
      if (flow_af968a75_a205_4de8_8870_4e3f0d79304d_.Out) 
      {
        activeDiagram_Context.point_cbe47484_bef2_456f_a5b2_f41c80c6390b_In(flow_af968a75_a205_4de8_8870_4e3f0d79304d_, null);
      }
    }

    /// <summary>
    /// Load step for section 5. When Out is true it calls the section 6 step, point_af968a75.
    /// </summary>
    public void point_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_.In("ManhattanPuzzleBoxLoadPieces", "5", localVar_PuzzleBoxSection5SlotsContent, null, null);
      if (flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_.Out) 
      {
        activeDiagram_Context.point_af968a75_a205_4de8_8870_4e3f0d79304d_In(flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_, null);
      }
    }

    /// <summary>
    /// Load step for section 4. When Out is true it calls the section 5 step, point_5c1100a3.
    /// </summary>
    public void point_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_.In("ManhattanPuzzleBoxLoadPieces", "4", localVar_PuzzleBoxSection4SlotsContent, null, null);
      if (flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_.Out) 
      {
        activeDiagram_Context.point_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_In(flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_, null);
      }
    }

    /// <summary>
    /// Load step for section 2. When Out is true it calls the section 3 step, point_1f99586f, which
    /// is declared just below.
    /// </summary>
    public void point_316d5157_ac21_42e3_b128_436bef4dd118_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_316d5157_ac21_42e3_b128_436bef4dd118_.In("ManhattanPuzzleBoxLoadPieces", "2", localVar_PuzzleBoxSection2SlotsContent, null, null);
      if (flow_316d5157_ac21_42e3_b128_436bef4dd118_.Out) 
      {
        activeDiagram_Context.point_1f99586f_1f6b_419b_b046_b2af8b37ece8_In(flow_316d5157_ac21_42e3_b128_436bef4dd118_, null);
      }
    }

    /// <summary>
    /// Load step for section 3. When Out is true it calls the section 4 step, point_ff0d50d1.
    /// </summary>
    public void point_1f99586f_1f6b_419b_b046_b2af8b37ece8_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_.In("ManhattanPuzzleBoxLoadPieces", "3", localVar_PuzzleBoxSection3SlotsContent, null, null);
      if (flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_.Out) 
      {
        activeDiagram_Context.point_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_In(flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_, null);
      }
    }

    /// <summary>
    /// Entry of the load chain. It runs sections 1 to 7 in order, passing each field that the
    /// matching save step filled by ref. Follow the calls rather than the declaration order: the
    /// section 2 step comes before the section 3 step here, but the section 4 to 6 steps are
    /// declared in reverse.
    /// </summary>
    public void point_91759267_92fd_4f11_ad2c_cdd9aaf83b48_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_.In("ManhattanPuzzleBoxLoadPieces", "1", localVar_PuzzleBoxSection1SlotsContent, null, null);
      if (flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_.Out) 
      {
        activeDiagram_Context.point_316d5157_ac21_42e3_b128_436bef4dd118_In(flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_, null);
      }
    }

    /// <summary>
    /// Hands the name PuzzleBoxLoadData to its flow node; the section 7 load step returns from a
    /// subroutine of the same name.
    /// </summary>
    public void point_a79228e8_fdb9_4873_961a_34289da14042_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_a79228e8_fdb9_4873_961a_34289da14042_.In("PuzzleBoxLoadData");
    }

    /// <summary>
    /// Plays the cabinet look sequence with no callback; when it is missing, this only logs.
    /// </summary>
    public void point_9b9c900e_97bc_43c1_8a8b_7ba61a465882_In([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Cabinet_Look != null) sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Cabinet_Look.Play();
      else   
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_a5699a2c_01b5_47f9_a829_fc7528d4f40f_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_a5699a2c_01b5_47f9_a829_fc7528d4f40f_.In();
    }

    /// <summary>
    /// Passes false to its flow node first, then runs point_a5699a2c and point_08358957 in that
    /// order. Both get this flow node as sender.
    /// </summary>
    public void point_2add561f_1e13_4432_b534_2c579491bf97_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_2add561f_1e13_4432_b534_2c579491bf97_.In(false);
      activeDiagram_Context.point_a5699a2c_01b5_47f9_a829_fc7528d4f40f_In(flow_2add561f_1e13_4432_b534_2c579491bf97_, null);
      activeDiagram_Context.point_08358957_3361_46b5_a985_f345cc6b92f2_In(flow_2add561f_1e13_4432_b534_2c579491bf97_, null);
    }

    public void point_08358957_3361_46b5_a985_f345cc6b92f2_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_08358957_3361_46b5_a985_f345cc6b92f2_.In();
    }

    /// <summary>
    /// Hands the name ItemUnselect to its flow node.
    /// </summary>
    public void point_392a372a_874d_407a_8f69_e35322c3f5be_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_392a372a_874d_407a_8f69_e35322c3f5be_.In("ItemUnselect");
    }

    public void point_0b12f20d_c9a9_4be9_b86c_cd284b6c916a_In([In]System.Object sender, [In]EventArgs args)
    {
      // A solved box goes straight to sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3. An unsolved box first plays the not-solved exit reaction
      // and reaches sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 from its After callback. If that reaction is missing, sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 plays at once, so
      // sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 always plays when it exists.
      if (localVar_PuzzleComplete) 
      {
        if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3.Play();
        else   
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else   
      {
        if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved != null) sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved.Play(point_5e1e4940_d187_4785_9beb_6e9c37ddefbd_After);
        else   
        {
          Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3.Play();
          else   
          {
            Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }

    public void point_5e1e4940_d187_4785_9beb_6e9c37ddefbd_After([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3.Play();
      else   
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_65b5eca9_3887_4b7c_84a8_d8e0f6c76b41_Set([In]System.Object sender, [In]EventArgs args)
    {
      _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAtDisplayCase";
      // The walk target is set to the display case before sceneVar_Global_AutoWalkOnly5 plays. The cabinet close-up camera
      // follows sceneVar_Global_AutoWalkOnly5's After callback, or switches at once when sceneVar_Global_AutoWalkOnly5 is missing.
      if (sceneVar_Global_AutoWalkOnly5 != null) sceneVar_Global_AutoWalkOnly5.Play(point_ac07e8d7_be10_4925_9ff5_3e57e2b1a277_After);
      else   
      {
        Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam.Play();
        else   
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    public void point_ac07e8d7_be10_4925_9ff5_3e57e2b1a277_After([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam.Play();
      else   
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Hands the name ItemSwap to its flow node. In this code it is called only from
    /// point_2091b78e, when an item is already selected.
    /// </summary>
    public void point_b6bf4e47_271e_4068_ae5d_4a546ca8f864_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_b6bf4e47_271e_4068_ae5d_4a546ca8f864_.In("ItemSwap");
    }

    /// <summary>
    /// Click on slot 1. With an item already selected, it records slot 1 as the swap target and
    /// runs ItemSwap; otherwise it records slot 1 as the selection and runs ItemSelect. Slot and
    /// item type are both set to "1" before the flow runs, so the flow reads the new values.
    /// </summary>
    public void point_2091b78e_d7f3_4c54_b4c7_432f184075dd_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      if (localVar_PuzzleItemSelected) 
      {
        localVar_PuzzleSelectedSwapSlot = "1";
        localVar_PuzzleSelectedSwapItemType = "1";
        activeDiagram_Context.point_b6bf4e47_271e_4068_ae5d_4a546ca8f864_In(sender, null);
      }
      else   
      {
        localVar_PuzzleSelectedSlot = "1";
        localVar_PuzzleSelectedItemType = "1";
        activeDiagram_Context.point_c0aba721_827e_4f79_85be_e56f998f9a11_In(sender, null);
      }
    }

    /// <summary>
    /// Hands the name ItemSelect to its flow node. It is reached from point_2091b78e when no item
    /// is selected.
    /// </summary>
    public void point_c0aba721_827e_4f79_85be_e56f998f9a11_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_c0aba721_827e_4f79_85be_e56f998f9a11_.In("ItemSelect");
    }

    /// <summary>
    /// Passes false to its flow node, then runs point_5b406324 with that node as sender.
    /// </summary>
    public void point_d37bc25d_bae2_4571_b32a_482bd4cf8b24_In([In]System.Object sender, [In]EventArgs args)
    {
      Diagram_8057f5df85349d044a344276a4a5e888 activeDiagram_Context = this;
      flow_d37bc25d_bae2_4571_b32a_482bd4cf8b24_.In(false);
      activeDiagram_Context.point_5b406324_fb84_4c59_81d6_0802cf0f0fb6_In(flow_d37bc25d_bae2_4571_b32a_482bd4cf8b24_, null);
    }

    public void point_5b406324_fb84_4c59_81d6_0802cf0f0fb6_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_5b406324_fb84_4c59_81d6_0802cf0f0fb6_.In();
    }

    /// <summary>
    /// Plays the photo close-up camera switch with no callback, so nothing follows it here.
    /// </summary>
    public void point_20b7bd1b_1fb3_4199_b421_2cf40c113f15_In([In]System.Object sender, [In]EventArgs args)
    {
      if (sceneVar_Manhattan_FISTReichartOffice_SwitchToSonPhotoCloseupCam != null) sceneVar_Manhattan_FISTReichartOffice_SwitchToSonPhotoCloseupCam.Play();
      else   
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Hands the name KidPhotoCounter to its flow node.
    /// </summary>
    public void point_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_In([In]System.Object sender, [In]EventArgs args)
    {
      flow_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_.In("KidPhotoCounter");
    }
  }
}
