/*
 * Event handlers for one scene diagram in the buffet room, covering bouquet hand-overs that end in
 * a bouquet reset, the wine pickup, exits to the foyer and the garden, and several look and talk
 * interactions. Most steps play a sceneVar_ sequence and pass the next _After handler as its end
 * callback. When a sequence field is null, the step logs a null-sequence line and runs the next
 * handler's work inline, so both paths reach the same end state. Many _In handlers push a value
 * into a matching flow_ object and then call the next _In with that flow object as sender. State
 * shared between handlers lives in _GlobalVariables_ flags, the shared AutoWalkMarker string, and
 * localVar_MalachiHoldingWine, which the wine pickup sets and both exits read.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
  public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
  {

    /// <summary>
    /// Plays the peonies refusal and resets the bouquet when it ends. The else branch repeats
    /// point_ec1249ee's body line for line. Any change to the reset must therefore be made here, in
    /// point_ec1249ee, and in the matching copies in the roses chain.
    /// </summary>
    public void point_432abd20_7ff1_4c76_8fce_0c2c3809a09c_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies.Play(point_ec1249ee_3c4a_49b2_94d8_12c87622cdc8_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
        // point_01d710bd runs after BouquetMadeOfJasmine is cleared but before the three flags
        // below are cleared. Anything it reads from those three still holds the old values.
        _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
        _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
        _GlobalVariables_.MadeBouquetOnce = false;
        _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
        _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
        _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
      }
    }

    /// <summary>
    /// Bouquet reset. Four flags go back to false and three other handlers run, in this fixed
    /// interleaved order. args is ignored, and null is passed on to each call.
    /// </summary>
    public void point_ec1249ee_3c4a_49b2_94d8_12c87622cdc8_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
      _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
      _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
      _GlobalVariables_.MadeBouquetOnce = false;
      _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
      _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
      // point_faacd95a and point_f5956370 run only after all four flags are false.
      _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
    }

    /// <summary>
    /// Entry for placing the jasmine bouquet on the table. With WroteOnBouquet set, the chain is:
    /// message sequence, then auto-walk, then the roses chain in point_2ee8bb38. Without it, only
    /// the no-message sequence plays.
    /// </summary>
    public void point_c49aeed2_2176_421b_a9f8_8ac1021f7579_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (_GlobalVariables_.Zurich_General_WroteOnBouquet)
      {
        if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage != null)
          sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage.Play(point_80fd9b56_6e17_49d8_82a4_4ead08c6cb11_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          // AutoWalkMarker has to be set before sceneVar_Global_AutoWalkOnly_2 plays, because this marker is the same one
          // used on the normal path in point_80fd9b56.
          _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
          // If the auto-walk is also missing, the roses chain starts at once with the original
          // sender, just as point_8254caf2 would start it.
          if (sceneVar_Global_AutoWalkOnly_2 != null)
            sceneVar_Global_AutoWalkOnly_2.Play(point_8254caf2_31e5_4963_8b5d_13d34fe2e929_After);
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            _this.point_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_In(sender, null);
          }
        }
      }
      else if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    /// <summary>
    /// End callback of the with-message sequence. It takes the same steps as the inner fallback in
    /// point_c49aeed2, including setting the marker before the auto-walk.
    /// </summary>
    public void point_80fd9b56_6e17_49d8_82a4_4ead08c6cb11_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
      if (sceneVar_Global_AutoWalkOnly_2 != null)
        sceneVar_Global_AutoWalkOnly_2.Play(point_8254caf2_31e5_4963_8b5d_13d34fe2e929_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_In(sender, null);
      }
    }

    /// <summary>
    /// End callback of the jasmine auto-walk. It forwards the sender it received into the roses
    /// chain.
    /// </summary>
    public void point_8254caf2_31e5_4963_8b5d_13d34fe2e929_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _this.point_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_In(sender, null);
    }

    /// <summary>
    /// Starts the roses hand-over chain: put-down, auto-walk (sceneVar_Global_AutoWalkOnly_8), the roses refusal, then the
    /// bouquet reset. Each missing sequence is skipped with a log line and the chain continues, so
    /// the reset still happens when none of the sequences exist.
    /// </summary>
    public void point_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      // The flow receives Ch5_BouquetRoses before any sequence starts, so this happens even on the
      // path where every sequence below is null.
      flow_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_.In(_GlobalVariables_.Ch5_BouquetRoses);
      if (sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Roses != null)
        sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Roses.Play(point_33d1c09f_9db2_42f6_8265_7bcc4def358d_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        // The marker is set both here and in point_33d1c09f. AutoWalkOnly_8 therefore gets the
        // same marker whether or not the put-down sequence exists.
        _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
        if (sceneVar_Global_AutoWalkOnly_8 != null)
          sceneVar_Global_AutoWalkOnly_8.Play(point_3b341c2b_aac5_43b1_8029_cba478a48c1d_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses != null)
            sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses.Play(point_b871d2df_6d11_47a0_b585_b5d08bf0b149_After);
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
            _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
            _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
            _GlobalVariables_.MadeBouquetOnce = false;
            _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
            _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
            _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
          }
        }
      }
    }

    /// <summary>
    /// End callback of the roses put-down. It repeats point_2ee8bb38 from the marker assignment
    /// onward, so the two must be kept in step.
    /// </summary>
    public void point_33d1c09f_9db2_42f6_8265_7bcc4def358d_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
      if (sceneVar_Global_AutoWalkOnly_8 != null)
        sceneVar_Global_AutoWalkOnly_8.Play(point_3b341c2b_aac5_43b1_8029_cba478a48c1d_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses != null)
          sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses.Play(point_b871d2df_6d11_47a0_b585_b5d08bf0b149_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
          _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
          _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
          _GlobalVariables_.MadeBouquetOnce = false;
          _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
          _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
          _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
        }
      }
    }

    /// <summary>
    /// End callback of AutoWalkOnly_8. It plays the roses refusal, whose callback point_b871d2df
    /// does the reset, or runs the reset inline when the refusal is null.
    /// </summary>
    public void point_3b341c2b_aac5_43b1_8029_cba478a48c1d_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses.Play(point_b871d2df_6d11_47a0_b585_b5d08bf0b149_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
        _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
        _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
        _GlobalVariables_.MadeBouquetOnce = false;
        _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
        _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
        _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
      }
    }

    /// <summary>
    /// Last step of the roses chain. It runs the same reset, in the same order, as point_ec1249ee.
    /// </summary>
    public void point_b871d2df_6d11_47a0_b585_b5d08bf0b149_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
      _this.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
      _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
      _GlobalVariables_.MadeBouquetOnce = false;
      _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
      _this.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);
      _this.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
    }

    /// <summary>
    /// Final step of the foyer exit. The flow receives Ch5_Wine, and then point_3e0add29 is called
    /// with that flow object as sender instead of the caller's sender.
    /// </summary>
    public void point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_8158bbb6_cecc_4a6a_b3a9_b573a255956d_.In(_GlobalVariables_.Ch5_Wine);
      _this.point_3e0add29_9891_4ccd_a122_22cd9a24a4fc_In(flow_8158bbb6_cecc_4a6a_b3a9_b573a255956d_, null);
    }

    /// <summary>
    /// Passes the constant true into its flow; sender and args are not used.
    /// </summary>
    public void point_3e0add29_9891_4ccd_a122_22cd9a24a4fc_In([In] object sender, [In] EventArgs args) => flow_3e0add29_9891_4ccd_a122_22cd9a24a4fc_.In(true);

    /// <summary>
    /// Foyer exit. If localVar_MalachiHoldingWine is true and the put-down exists, the put-down
    /// plays and point_07cc2262 continues when it ends. If the flag is false, ExitToFoyer starts
    /// directly. Every branch reaches point_8158bbb6 exactly once.
    /// </summary>
    public void point_9daeae78_72a4_41cf_8534_777bc62e58d5_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (localVar_MalachiHoldingWine)
      {
        if (sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio != null)
          sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio.Play(point_07cc2262_454a_4c3f_9014_60a0b6a4f6a6_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          if (sceneVar_Zurich_BuffetRoom_ExitToFoyer != null)
          {
            // ExitToFoyer gets no end callback. point_8158bbb6 is called right after Play is
            // called, not when the exit sequence ends.
            sceneVar_Zurich_BuffetRoom_ExitToFoyer.Play((SequenceEnded) null);
            _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
          }
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
          }
        }
      }
      else if (sceneVar_Zurich_BuffetRoom_ExitToFoyer != null)
      {
        sceneVar_Zurich_BuffetRoom_ExitToFoyer.Play((SequenceEnded) null);
        _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
      }
    }

    /// <summary>
    /// End callback of the foyer wine put-down. It matches the not-holding branch of
    /// point_9daeae78.
    /// </summary>
    public void point_07cc2262_454a_4c3f_9014_60a0b6a4f6a6_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (sceneVar_Zurich_BuffetRoom_ExitToFoyer != null)
      {
        sceneVar_Zurich_BuffetRoom_ExitToFoyer.Play((SequenceEnded) null);
        _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_8158bbb6_cecc_4a6a_b3a9_b573a255956d_In(sender, null);
      }
    }

    /// <summary>
    /// Leaving for the garden mirrors the foyer exit. The put-down sequence sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_2 plays first when
    /// the wine is held, and every branch ends in point_2e44f498.
    /// </summary>
    public void point_f2ceeb21_e1b7_4ba0_87bf_61c9caa896c0_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (localVar_MalachiHoldingWine)
      {
        if (sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_2 != null)
          sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_2.Play(point_908eeef1_ef39_4e92_a307_ae6100114b89_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          if (sceneVar_Zurich_BuffetRoom_ExitToGarden != null)
          {
            // As in the foyer exit, point_2e44f498 follows the Play call directly, because
            // ExitToGarden has no end callback.
            sceneVar_Zurich_BuffetRoom_ExitToGarden.Play((SequenceEnded) null);
            _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
          }
          else
          {
            Debug.Log((object) "Play Sequence: null sequence");
            _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
          }
        }
      }
      else if (sceneVar_Zurich_BuffetRoom_ExitToGarden != null)
      {
        sceneVar_Zurich_BuffetRoom_ExitToGarden.Play((SequenceEnded) null);
        _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
      }
    }

    /// <summary>
    /// End callback of the garden put-down. It matches the not-holding branch of point_f2ceeb21.
    /// </summary>
    public void point_908eeef1_ef39_4e92_a307_ae6100114b89_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (sceneVar_Zurich_BuffetRoom_ExitToGarden != null)
      {
        sceneVar_Zurich_BuffetRoom_ExitToGarden.Play((SequenceEnded) null);
        _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
      }
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In(sender, null);
      }
    }

    /// <summary>
    /// Same shape as point_8158bbb6 but with the garden's own flow objects: Ch5_Wine goes into the
    /// flow, then point_104bcb4c runs with that flow as sender.
    /// </summary>
    public void point_2e44f498_34cd_4e40_95fb_50b362fa0b21_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_2e44f498_34cd_4e40_95fb_50b362fa0b21_.In(_GlobalVariables_.Ch5_Wine);
      _this.point_104bcb4c_1682_4df2_8809_3337c152ac02_In(flow_2e44f498_34cd_4e40_95fb_50b362fa0b21_, null);
    }

    /// <summary>
    /// Passes the constant true into its flow, mirroring point_3e0add29 on the foyer side.
    /// </summary>
    public void point_104bcb4c_1682_4df2_8809_3337c152ac02_In([In] object sender, [In] EventArgs args) => flow_104bcb4c_1682_4df2_8809_3337c152ac02_.In(true);

    /// <summary>
    /// Plays the ballroom door sequence with no continuation. A null sequence only produces the log
    /// line.
    /// </summary>
    public void point_4332d086_4a7f_404d_984a_cb6d08cff276_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_DoorToBallrom_Operate != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_DoorToBallrom_Operate.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    /// <summary>
    /// Sends false into its own flow first, then fires point_56d474fe's flow with no argument. The
    /// flow object is passed as sender.
    /// </summary>
    public void point_4194fefd_9bea_4160_b035_a72796de5693_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_4194fefd_9bea_4160_b035_a72796de5693_.In(false);
      _this.point_56d474fe_3d2c_4040_863f_9599e01e6056_In(flow_4194fefd_9bea_4160_b035_a72796de5693_, null);
    }

    public void point_56d474fe_3d2c_4040_863f_9599e01e6056_In([In] object sender, [In] EventArgs args) => flow_56d474fe_3d2c_4040_863f_9599e01e6056_.In();

    /// <summary>
    /// Plays the flowers look sequence with no end callback. If the sequence is null, nothing else
    /// happens.
    /// </summary>
    public void point_f5f2664f_7475_41b0_841d_26b21fa6220d_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Flowers_Look != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_Flowers_Look.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    /// <summary>
    /// Same pattern as the flowers look, for the wine look sequence.
    /// </summary>
    public void point_7a9916cd_8506_4b7a_bf16_41ed3510c1aa_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Look != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Look.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    /// <summary>
    /// Sends false to its flow, calls point_13af844f, and then checks the wine item. point_f0815e7d
    /// runs only if Ch5_Wine.Status is Hidden or Collected, localVar_DavidHelping is true, and
    /// Zurich_BuffetRoom_SpilledWine is false. For example, Collected with David helping and no
    /// spill fires it, while any other status skips the switch.
    /// </summary>
    public void point_a193bd23_7ce3_4925_8827_1e18dce8e919_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_a193bd23_7ce3_4925_8827_1e18dce8e919_.In(false);
      _this.point_13af844f_734d_4d5f_992f_5480d06568cb_In(flow_a193bd23_7ce3_4925_8827_1e18dce8e919_, null);
      switch (_GlobalVariables_.Ch5_Wine.Status)
      {
        case InventoryItemStatus.Hidden:
        case InventoryItemStatus.Collected:
          if (localVar_DavidHelping && !_GlobalVariables_.Zurich_BuffetRoom_SpilledWine)
          {
            _this.point_f0815e7d_b904_495f_a790_1aa130257a03_In(sender, null);
            break;
          }
          break;
      }
    }

    public void point_13af844f_734d_4d5f_992f_5480d06568cb_In([In] object sender, [In] EventArgs args) => flow_13af844f_734d_4d5f_992f_5480d06568cb_.In();

    public void point_f0815e7d_b904_495f_a790_1aa130257a03_In([In] object sender, [In] EventArgs args) => flow_f0815e7d_b904_495f_a790_1aa130257a03_.In();

    /// <summary>
    /// Fires its flow every time, but goes on to point_91f1cc64 only when FirstTime is true after
    /// that In call. Later passes return early.
    /// </summary>
    public void point_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_.In();
      if (!flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_.FirstTime)
        return;
      _this.point_91f1cc64_1731_4fa1_92e1_d52a81060605_In(flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_, null);
    }

    /// <summary>
    /// Passes the constant 2 into its flow.
    /// </summary>
    public void point_91f1cc64_1731_4fa1_92e1_d52a81060605_In([In] object sender, [In] EventArgs args) => flow_91f1cc64_1731_4fa1_92e1_d52a81060605_.In(2);

    /// <summary>
    /// Wine pickup entry, a Set handler rather than an In handler. The chain is: marker set,
    /// AutoWalkOnly plays, Wine_Pickup plays, then point_bc503a6b records the pickup. A missing
    /// sequence is skipped, and the next step runs in the same order.
    /// </summary>
    public void point_5e6a6b37_6998_4381_8a83_d3f9e48211f7_Set([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      // Assigned before the auto-walk plays. It replaces whatever jasmine marker a bouquet chain
      // left in this shared global.
      _GlobalVariables_.AutoWalkMarker = "EventMarker_WineGlassTake";
      if (sceneVar_Global_AutoWalkOnly != null)
        sceneVar_Global_AutoWalkOnly.Play(point_4e73c440_d739_4c8a_ba82_494bb97fcc26_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup != null)
          sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup.Play(point_7127aa2b_7bd9_4620_aa33_69b17f3cc8f6_After);
        else
        {
          Debug.Log((object) "Play Sequence: null sequence");
          _this.point_bc503a6b_aec9_4fb8_8942_4d4cb181641e_In(sender, null);
        }
      }
    }

    /// <summary>
    /// End callback of the wine auto-walk. It continues with the pickup sequence, or goes straight
    /// to point_bc503a6b if that sequence is null.
    /// </summary>
    public void point_4e73c440_d739_4c8a_ba82_494bb97fcc26_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup != null)
        sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup.Play(point_7127aa2b_7bd9_4620_aa33_69b17f3cc8f6_After);
      else
      {
        Debug.Log((object) "Play Sequence: null sequence");
        _this.point_bc503a6b_aec9_4fb8_8942_4d4cb181641e_In(sender, null);
      }
    }

    /// <summary>
    /// End callback of the pickup sequence. It only forwards to point_bc503a6b.
    /// </summary>
    public void point_7127aa2b_7bd9_4620_aa33_69b17f3cc8f6_After([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      _this.point_bc503a6b_aec9_4fb8_8942_4d4cb181641e_In(sender, null);
    }

    /// <summary>
    /// Records the pickup. The flow gets Ch5_Wine, point_d8ae0e4e runs its first-time gate, and
    /// then localVar_MalachiHoldingWine becomes true. With that flag true, the foyer and garden
    /// exits play a put-down first.
    /// </summary>
    public void point_bc503a6b_aec9_4fb8_8942_4d4cb181641e_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_bc503a6b_aec9_4fb8_8942_4d4cb181641e_.In(_GlobalVariables_.Ch5_Wine);
      _this.point_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_In(flow_bc503a6b_aec9_4fb8_8942_4d4cb181641e_, null);
      // Set only after point_d8ae0e4e returns, so that handler and anything it calls still see the
      // previous value.
      localVar_MalachiHoldingWine = true;
      _this.point_b65261c7_e251_44e4_b4dc_055c7e98412c_In(sender, null);
    }

    /// <summary>
    /// Passes false into its flow.
    /// </summary>
    public void point_b65261c7_e251_44e4_b4dc_055c7e98412c_In([In] object sender, [In] EventArgs args) => flow_b65261c7_e251_44e4_b4dc_055c7e98412c_.In(false);

    /// <summary>
    /// Fires its flow with no argument.
    /// </summary>
    public void point_f570d088_d0a4_4101_a0db_c4daa4fcc986_In([In] object sender, [In] EventArgs args) => flow_f570d088_d0a4_4101_a0db_c4daa4fcc986_.In();

    /// <summary>
    /// Plays the David look sequence in the foyer, with no continuation.
    /// </summary>
    public void point_eaf67a38_c397_45ef_885b_bbb49e6e6ad5_In([In] object sender, [In] EventArgs args)
    {
      if (sceneVar_Zurich_Foyer_TalkMalachi_David_Look != null)
        sceneVar_Zurich_Foyer_TalkMalachi_David_Look.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }

    /// <summary>
    /// Sends false to its flow, then calls point_f570d088 and point_674d6af5 in that order. Both
    /// receive the flow object as sender.
    /// </summary>
    public void point_ad625a81_a903_4728_9b46_0807c8ea2b0a_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_.In(false);
      _this.point_f570d088_d0a4_4101_a0db_c4daa4fcc986_In(flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_, null);
      _this.point_674d6af5_2d48_4600_86c5_85aa4c15f6c2_In(flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_, null);
    }

    public void point_674d6af5_2d48_4600_86c5_85aa4c15f6c2_In([In] object sender, [In] EventArgs args) => flow_674d6af5_2d48_4600_86c5_85aa4c15f6c2_.In();

    /// <summary>
    /// David talk. Control goes to point_31379ad9 only when AlessandraAnalyzed is true,
    /// localVar_AlessandraTopicsExhausted is true and SpilledWine is false. Every other combination
    /// plays David_Talk; for example, analyzed and exhausted with the wine spilled still plays the
    /// talk.
    /// </summary>
    public void point_085bc1be_7ce4_4054_b426_6b0ab1def6ca_In([In] object sender, [In] EventArgs args)
    {
      var _this = this;
      if (_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed)
      {
        if (localVar_AlessandraTopicsExhausted)
        {
          // Reached only when both earlier conditions hold. Here the spill flag alone chooses
          // between the talk sequence and point_31379ad9.
          if (_GlobalVariables_.Zurich_BuffetRoom_SpilledWine)
          {
            if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
              sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play((SequenceEnded) null);
            else
              Debug.Log((object) "Play Sequence: null sequence");
          }
          else
            _this.point_31379ad9_7339_43e1_adee_831a0242abb3_In(sender, null);
        }
        else if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
          sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play((SequenceEnded) null);
        else
          Debug.Log((object) "Play Sequence: null sequence");
      }
      else if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
        sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play((SequenceEnded) null);
      else
        Debug.Log((object) "Play Sequence: null sequence");
    }


  }
}
