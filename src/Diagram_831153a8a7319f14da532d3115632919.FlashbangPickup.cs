/*
 * Handles a chain of scene interactions around a supply truck and a flashbang item, where methods
 * ending in In or Set start a step and methods ending in After continue it once a sequence
 * finishes. When a sequence field is non-null, it is played with the next After method passed as
 * its SequenceEnded callback, so the follow-up work runs only on completion. When the field is
 * null, the method logs "Play Sequence: null sequence" and does the follow-up work inline straight
 * away, so both branches end in the same state. State is shared through the localVar_ fields and
 * the _GlobalVariables_ object, whose hotspot indexes and flashlight flags are switched between
 * 1/true and 0/false. flow_ objects are fed with In before dependent methods run, and several
 * branches read their FirstTime or Otherwise properties right after that call.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
  public partial class Diagram_831153a8a7319f14da532d3115632919 : AlvoDor.Context
  {
    
    /// <summary>
    /// Plays the first close-up with point_3f5c77a4 as its completion callback. The null branch
    /// repeats that callback's body line for line, so an edit to one must be mirrored in the other
    /// or the two paths will leave different state.
    /// </summary>
    public void point_5f6e23f1_09c4_4fe9_b91f_0118bf2dbf7a_After([In] object sender, [In] System.EventArgs args)
    {
      if (this.sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup != null)
      {
        this.sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup.Play(new Melnoro.Sequence.SequenceEnded(this.point_3f5c77a4_db73_4bc4_8cbb_7c5941b03e3f_After));
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Setting localVar_SeenFlashbangs here changes later routing: point_8dcf4156 and
        // point_0fe2b0df send the flow to point_024a71d2 instead of point_e26a7b19 once it is
        // true.
        this.localVar_SeenFlashbangs = true;
        // All four hotspot indexes go to 1 and both flashlight flags go to true. point_2ca9c4e9
        // and point_951d2c76 undo the indexes and UsedFlashLightOnTruck by setting them back to 0
        // and false.
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = (int)(1);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = (int)(1);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = (int)(1);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = (int)(1);
        this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = true;
        this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = true;
      }
    }
    
    /// <summary>
    /// Runs only as the completion callback of the close-up started in point_5f6e23f1, so this
    /// state is written after the sequence ends, not when it starts.
    /// </summary>
    public void point_3f5c77a4_db73_4bc4_8cbb_7c5941b03e3f_After([In] object sender, [In] System.EventArgs args)
    {
      this.localVar_SeenFlashbangs = true;
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = (int)(1);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = (int)(1);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = (int)(1);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = (int)(1);
      this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = true;
      this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = true;
    }
    
    /// <summary>
    /// Writes AutoWalkMarker before the auto-walk sequence starts, so the value is already set
    /// while that sequence plays and when its callback runs.
    /// </summary>
    public void point_8dcf4156_9b1d_4a44_a6ba_53b5c502715d_Set([In] object sender, [In] System.EventArgs args)
    {
// __local_this is the same instance as this, so calls made through it behave like direct calls.
var __local_this = this;
      this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTruckFlashbangTake";
      if (this.sceneVar_Global_AutoWalkOnly_5 != null)
      {
        this.sceneVar_Global_AutoWalkOnly_5.Play(new Melnoro.Sequence.SequenceEnded(this.point_0fe2b0df_3bf7_46e7_a672_475b5cb14c89_After));
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Same routing as point_0fe2b0df, done inline because no auto-walk ran. Example: on a
        // first visit localVar_SeenFlashbangs is false, so control goes point_e26a7b19 →
        // point_2ca9c4e9 → second close-up → point_951d2c76.
        if (this.localVar_SeenFlashbangs)
        {
          __local_this.point_024a71d2_b04e_40df_9d52_808f1eeeae09_In(sender, null);
        } else
        {
          __local_this.point_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Completion callback of the auto-walk in point_8dcf4156. The flag is read only now, so any
    /// change made to it while the walk played is taken into account.
    /// </summary>
    public void point_0fe2b0df_3bf7_46e7_a672_475b5cb14c89_After([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      if (this.localVar_SeenFlashbangs)
      {
        __local_this.point_024a71d2_b04e_40df_9d52_808f1eeeae09_In(sender, null);
      } else
      {
        __local_this.point_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_In(sender, null);
      }
    }
    
    /// <summary>
    /// Feeds the flow with the lit mesh and false, then passes that flow object as the sender to
    /// point_2ca9c4e9, which does the same with the unlit mesh.
    /// </summary>
    public void point_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_.In(this.sceneVar_BGmesh_TruckInteriorLit_mesh_2, false);
      __local_this.point_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_In(this.flow_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_, null);
    }
    
    public void point_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_.In(this.sceneVar_BGmesh_TruckInteriorUnlit_mesh_2, false);
      // Plays the second close-up with point_951d2c76 as its callback. The null branch copies that
      // callback's body.
      if (this.sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup_1 != null)
      {
        this.sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_951d2c76_0c37_40f4_82b4_40e8824bf982_After));
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Resets the state set at point_5f6e23f1 back to 0/false. Qatar_MilitaryCamp_Flashlight_On
        // is left unchanged on this path.
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = (int)(0);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = (int)(0);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = (int)(0);
        this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = (int)(0);
        this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
        // Only a Missing flashlight leads to the hint step. Any other status ends the chain here.
        Melnoro.Gameplay.InventoryItemStatus local4 = this._GlobalVariables_.Ch7_Flashlight.Status;
        if ((local4 == Melnoro.Gameplay.InventoryItemStatus.Missing))
        {
          __local_this.point_194cb7ae_cdb3_4190_bc79_8118254645c8_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Completion callback of the second close-up. Its body matches the null branch of
    /// point_2ca9c4e9.
    /// </summary>
    public void point_951d2c76_0c37_40f4_82b4_40e8824bf982_After([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = (int)(0);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = (int)(0);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = (int)(0);
      this._GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = (int)(0);
      this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
      Melnoro.Gameplay.InventoryItemStatus local5 = this._GlobalVariables_.Ch7_Flashlight.Status;
      if ((local5 == Melnoro.Gameplay.InventoryItemStatus.Missing))
      {
        __local_this.point_194cb7ae_cdb3_4190_bc79_8118254645c8_In(sender, null);
      }
    }
    
    /// <summary>
    /// The hint sequence plays only when the flow reports FirstTime after In. It is started with no
    /// callback, so nothing follows it.
    /// </summary>
    public void point_194cb7ae_cdb3_4190_bc79_8118254645c8_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_194cb7ae_cdb3_4190_bc79_8118254645c8_.In();
      if (this.flow_194cb7ae_cdb3_4190_bc79_8118254645c8_.FirstTime)
      {
        if (this.sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindALight != null)
        {
          this.sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindALight.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    
    /// <summary>
    /// Chooses between two look sequences based on UsedFlashLightOnTruck. Neither branch changes
    /// any state.
    /// </summary>
    public void point_6dc66dbd_62d4_438a_9c70_e1a70d7f516a_In([In] object sender, [In] System.EventArgs args)
    {
      if (this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
      {
        if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Look != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Look.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      } else
      {
        if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed_1 != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed_1.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    
    public void point_35086da5_ebc8_441a_bf41_d329b56d51b5_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_35086da5_ebc8_441a_bf41_d329b56d51b5_.In();
    }
    
    /// <summary>
    /// Feeds the flow with false, notifies point_35086da5 using the flow as sender, and only then
    /// tests the condition. Example: guard not distracted and flashlight used on the truck, but
    /// ShowTimer true → point_7facd813 is not called.
    /// </summary>
    public void point_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_.In(false);
      __local_this.point_35086da5_ebc8_441a_bf41_d329b56d51b5_In(this.flow_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_, null);
      if ((!this.localVar_GuardDistracted && this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck))
      {
        {
          if ((this._GlobalVariables_.Qatar_MilitaryCamp_ShowTimer == false))
          {
            __local_this.point_7facd813_32f1_4126_b287_f76cbdd06335_In(sender, null);
          }
        }
      }
    }
    
    public void point_7facd813_32f1_4126_b287_f76cbdd06335_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_7facd813_32f1_4126_b287_f76cbdd06335_.In();
    }
    
    /// <summary>
    /// The two status tests cannot both match a single value. Invalid plays the line with no
    /// follow-up; Used or Missing plays the pickup and then reaches point_a86c9465. Any other
    /// status does nothing.
    /// </summary>
    public void point_32dee375_f17f_4550_ab56_811bd8aba1d6_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      Melnoro.Gameplay.InventoryItemStatus local10 = this._GlobalVariables_.Ch7_Flashbang.Status;
      if ((local10 == Melnoro.Gameplay.InventoryItemStatus.Invalid))
      {
        if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Pickup_HaveFlashbang != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Pickup_HaveFlashbang.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      if (((local10 == Melnoro.Gameplay.InventoryItemStatus.Used) 
            || (local10 == Melnoro.Gameplay.InventoryItemStatus.Missing)))
      {
        if (this.sceneVar_Qatar_MilitaryCamp_Flashbang_Pickup != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_Flashbang_Pickup.Play(new Melnoro.Sequence.SequenceEnded(this.point_5848ddbf_5629_4f1e_b9bf_47badc519c37_After));
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Without the pickup sequence, point_a86c9465 is called at once with the original
          // sender, so the flashbang flow still runs.
          __local_this.point_a86c9465_b47a_4a44_a6e0_9525d3574b94_In(sender, null);
        }
      }
    }
    
    public void point_5848ddbf_5629_4f1e_b9bf_47badc519c37_After([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      __local_this.point_a86c9465_b47a_4a44_a6e0_9525d3574b94_In(sender, null);
    }
    
    /// <summary>
    /// Passes the flashbang item into the flow, then continues to point_4783cfb8 with the flow as
    /// sender.
    /// </summary>
    public void point_a86c9465_b47a_4a44_a6e0_9525d3574b94_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_a86c9465_b47a_4a44_a6e0_9525d3574b94_.In(this._GlobalVariables_.Ch7_Flashbang);
      __local_this.point_4783cfb8_f427_4014_9588_22b4b81620c9_In(this.flow_a86c9465_b47a_4a44_a6e0_9525d3574b94_, null);
    }
    
    /// <summary>
    /// Feeds the flow the constant 2. It is reached from point_4783cfb8 and point_eca2d68b, each
    /// only when that caller's flow reports FirstTime.
    /// </summary>
    public void point_b702986f_b8ed_4911_9da9_ee18197bba69_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_b702986f_b8ed_4911_9da9_ee18197bba69_.In(2);
    }
    
    /// <summary>
    /// FirstTime and Otherwise are read separately after In, not as if/else, so both branches run
    /// when both are true.
    /// </summary>
    public void point_4783cfb8_f427_4014_9588_22b4b81620c9_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_4783cfb8_f427_4014_9588_22b4b81620c9_.In();
      if (this.flow_4783cfb8_f427_4014_9588_22b4b81620c9_.FirstTime)
      {
        __local_this.point_b702986f_b8ed_4911_9da9_ee18197bba69_In(this.flow_4783cfb8_f427_4014_9588_22b4b81620c9_, null);
      }
      if (this.flow_4783cfb8_f427_4014_9588_22b4b81620c9_.Otherwise)
      {
        // In the Otherwise case, a grenade that is Used or Invalid leads to point_eca2d68b. Any
        // other grenade status stops here.
        Melnoro.Gameplay.InventoryItemStatus local11 = this._GlobalVariables_.Ch7_Grenade.Status;
        if (((local11 == Melnoro.Gameplay.InventoryItemStatus.Used) 
              || (local11 == Melnoro.Gameplay.InventoryItemStatus.Invalid)))
        {
          __local_this.point_eca2d68b_d387_41c3_96a8_e47b6c792ac4_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// Reaches point_b702986f only when this separate flow reports FirstTime, so that call is gated
    /// apart from the one in point_4783cfb8.
    /// </summary>
    public void point_eca2d68b_d387_41c3_96a8_e47b6c792ac4_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_.In();
      if (this.flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_.FirstTime)
      {
        __local_this.point_b702986f_b8ed_4911_9da9_ee18197bba69_In(this.flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_, null);
      }
    }
    
    /// <summary>
    /// Runs only while the flashlight is marked as used on the truck. Both flags are cleared, and
    /// the inset position is restored, whether or not the put-away sequence exists.
    /// </summary>
    public void point_ce683a89_8ba2_414b_8919_0576367e0738_In([In] object sender, [In] System.EventArgs args)
    {
      if (this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
      {
        if (this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway.Play(null);
          // The flags are cleared right after Play returns, not when the put-away finishes,
          // because no callback is passed.
          this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
          this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
          if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
          {
            this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
          } else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
          this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
          if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
          {
            this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
          } else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
    }
    
    /// <summary>
    /// Switches camera with point_c8ee12c5_After as its callback. The idle sequence is started
    /// right away in both branches, so it does not wait for the camera switch.
    /// </summary>
    public void point_c8ee12c5_caf8_4488_b804_312d8a40659e_In([In] object sender, [In] System.EventArgs args)
    {
      if (this.sceneVar_Global_SwitchToMainCam_2 != null)
      {
        this.sceneVar_Global_SwitchToMainCam_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_c8ee12c5_caf8_4488_b804_312d8a40659e_After));
        if (this.sceneVar_Qatar_MilitaryCamp_FlashbangIdle != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_FlashbangIdle.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (this.sceneVar_Qatar_MilitaryCamp_FlashbangIdle != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_FlashbangIdle.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // Null-camera fallback: the same body as point_c8ee12c5_After, run inline and gated by
        // localVar_GotFlashlightViaConvo.
        if (this.localVar_GotFlashlightViaConvo)
        {
          if (this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
          {
            if (this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway != null)
            {
              this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway.Play(null);
              this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
              this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
              if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
              {
                this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
              } else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
              }
            } else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
              this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
              if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
              {
                this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
              } else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Puts the flashlight away only when it was obtained through conversation and is marked as
    /// used on the truck. Otherwise the flags stay as they are.
    /// </summary>
    public void point_c8ee12c5_caf8_4488_b804_312d8a40659e_After([In] object sender, [In] System.EventArgs args)
    {
      if (this.localVar_GotFlashlightViaConvo)
      {
        if (this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
        {
          if (this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway != null)
          {
            this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway.Play(null);
            this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
            this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
            if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
            {
              this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
            } else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          } else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            this._GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
            this._GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
            if (this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition != null)
            {
              this.sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition.Play(null);
            } else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Feeds the flow with false, then calls point_e91c5726 and point_eef4be2c in that order,
    /// passing the flow as sender to each.
    /// </summary>
    public void point_d35fe075_8c86_4443_b709_2b9219df4203_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_d35fe075_8c86_4443_b709_2b9219df4203_.In(false);
      __local_this.point_e91c5726_c807_4de2_9257_808f70e9360b_In(this.flow_d35fe075_8c86_4443_b709_2b9219df4203_, null);
      __local_this.point_eef4be2c_d06b_428a_ad7a_033038017631_In(this.flow_d35fe075_8c86_4443_b709_2b9219df4203_, null);
    }
    
    public void point_e91c5726_c807_4de2_9257_808f70e9360b_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_e91c5726_c807_4de2_9257_808f70e9360b_.In();
    }
    
    public void point_eef4be2c_d06b_428a_ad7a_033038017631_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_eef4be2c_d06b_428a_ad7a_033038017631_.In(this._GlobalVariables_.Ch7_Flashbang);
    }
    
    /// <summary>
    /// Picks the look line from the flashbang status. Example: status Used, thrown false, guard
    /// distracted true → FlashbangActive. Used or Invalid with neither flag set gives
    /// HaveFlashbang, Missing gives BeforeFlashbang, and any other status plays nothing.
    /// </summary>
    public void point_4c776d15_0b2a_4e3f_aa28_59bc997013ea_In([In] object sender, [In] System.EventArgs args)
    {
      Melnoro.Gameplay.InventoryItemStatus local12 = this._GlobalVariables_.Ch7_Flashbang.Status;
      if (((local12 == Melnoro.Gameplay.InventoryItemStatus.Used) 
            || (local12 == Melnoro.Gameplay.InventoryItemStatus.Invalid)))
      {
        if (this.localVar_FlashbangThrown)
        {
          if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive != null)
          {
            this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive.Play(null);
          } else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        } else
        {
          if (this.localVar_GuardDistracted)
          {
            if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive != null)
            {
              this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive.Play(null);
            } else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          } else
          {
            if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_HaveFlashbang != null)
            {
              this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_HaveFlashbang.Play(null);
            } else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
          }
        }
      }
      if ((local12 == Melnoro.Gameplay.InventoryItemStatus.Missing))
      {
        if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_BeforeFlashbang != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_BeforeFlashbang.Play(null);
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    
    /// <summary>
    /// Feeds the flow with the flashbang item, sets the auto-walk marker, and plays the walk. Each
    /// missing sequence falls through to the next step inline, ending in point_2fe62f1d and then
    /// point_d3cf7649.
    /// </summary>
    public void point_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_.In(this._GlobalVariables_.Ch7_Flashbang);
      this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTruckFlashbangUseTruck";
      if (this.sceneVar_Global_AutoWalkOnly_2 != null)
      {
        this.sceneVar_Global_AutoWalkOnly_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_33c6f5d8_1270_4ad0_9a52_99e46068305b_After));
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang != null)
        {
          this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang.Play(new Melnoro.Sequence.SequenceEnded(this.point_7fd0ca87_6c4e_40fa_bdf3_88ef82fe6c3c_After));
        } else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          __local_this.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender, null);
          __local_this.point_d3cf7649_6e8d_43d1_9070_2e717b65d699_In(sender, null);
        }
      }
    }
    
    /// <summary>
    /// After the walk, plays the use-item sequence. If it is missing, the two final steps run
    /// inline.
    /// </summary>
    public void point_33c6f5d8_1270_4ad0_9a52_99e46068305b_After([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      if (this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang != null)
      {
        this.sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang.Play(new Melnoro.Sequence.SequenceEnded(this.point_7fd0ca87_6c4e_40fa_bdf3_88ef82fe6c3c_After));
      } else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        __local_this.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender, null);
        __local_this.point_d3cf7649_6e8d_43d1_9070_2e717b65d699_In(sender, null);
      }
    }
    
    /// <summary>
    /// Runs point_2fe62f1d before point_d3cf7649. This is the same order used by both null
    /// fallbacks.
    /// </summary>
    public void point_7fd0ca87_6c4e_40fa_bdf3_88ef82fe6c3c_After([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      __local_this.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender, null);
      __local_this.point_d3cf7649_6e8d_43d1_9070_2e717b65d699_In(sender, null);
    }
    
    public void point_d3cf7649_6e8d_43d1_9070_2e717b65d699_In([In] object sender, [In] System.EventArgs args)
    {
      // Passes the fixed string "UseFlashbang" to the flow.
      this.flow_d3cf7649_6e8d_43d1_9070_2e717b65d699_.In("UseFlashbang");
    }
    
    /// <summary>
    /// Feeds the flow with false and notifies point_cd535698 first. If localVar_SeenGrate is true
    /// it runs the grenade and point_da6c9e7a steps, otherwise the flashlight step. It always
    /// finishes with point_bd2e2f9e, using the flow as sender.
    /// </summary>
    public void point_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_In([In] object sender, [In] System.EventArgs args)
    {
var __local_this = this;
      this.flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_.In(false);
      __local_this.point_cd535698_9761_44cf_aa56_aed2a03e3f00_In(this.flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_, null);
      if (this.localVar_SeenGrate)
      {
        __local_this.point_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_In(sender, null);
        __local_this.point_da6c9e7a_2e70_4956_9389_8fe9ea458483_In(sender, null);
      } else
      {
        __local_this.point_c964122d_66ac_48ca_a21c_2937253b1525_In(sender, null);
      }
      __local_this.point_bd2e2f9e_7255_4379_a70d_36fc6d317236_In(this.flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_, null);
    }
    
    public void point_cd535698_9761_44cf_aa56_aed2a03e3f00_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_cd535698_9761_44cf_aa56_aed2a03e3f00_.In();
    }
    
    public void point_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_In([In] object sender, [In] System.EventArgs args)
    {
      // Passes the grenade item. This is reached only when the grate has been seen.
      this.flow_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_.In(this._GlobalVariables_.Ch7_Grenade);
    }
    
    public void point_da6c9e7a_2e70_4956_9389_8fe9ea458483_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_da6c9e7a_2e70_4956_9389_8fe9ea458483_.In();
    }
    
    public void point_c964122d_66ac_48ca_a21c_2937253b1525_In([In] object sender, [In] System.EventArgs args)
    {
      // Passes the flashlight item. This is reached only when the grate has not been seen.
      this.flow_c964122d_66ac_48ca_a21c_2937253b1525_.In(this._GlobalVariables_.Ch7_Flashlight);
    }
    
    public void point_bd2e2f9e_7255_4379_a70d_36fc6d317236_In([In] object sender, [In] System.EventArgs args)
    {
      this.flow_bd2e2f9e_7255_4379_a70d_36fc6d317236_.In();
    }
  }
}
