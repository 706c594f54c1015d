/*
 * Handles look, pickup and operate interactions around the apartment kitchen close-up, couches and
 * birthday card. Each point method reads flags on _GlobalVariables_ (Global_PlayingAsDavid,
 * chapter flags, panic-attack flags) and then plays one scene sequence, calls another point, or
 * passes control to a flow object. Every sequence Play is preceded by a null check that logs when
 * the field is empty. Where a follow-up step was handed to Play as its callback, the null path
 * runs that step at once, so the chain still finishes. The points that pass false to a flow object
 * do that first and then use Global_PlayingAsDavid to pick the pair of steps that follows. State
 * shared between calls lives in _GlobalVariables_, localVar_ScissorsTaken, localVar_QuartersTaken
 * and the flow objects themselves, including the once gates read through FirstTime and Otherwise.
 */
namespace AlvoDor.Generated
{
  using System;
  using UnityEngine;
  using AlvoDor;
  using System.Runtime.InteropServices;
  
  public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
  {
    /// <summary>
    /// Entry point that passes false to its flow object and then branches on Global_PlayingAsDavid.
    /// When that flag is true, point_ff9839e1 may run and point_2affd91a always runs, in that
    /// order. When it is false, point_1cc62c17 and point_5b9f85fb run, and both only forward to
    /// their own flow objects.
    /// </summary>
    public void point_e95b10f6_5cbb_45f0_9258_909034d0991d_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (e95b10f6-5cbb-45f0-9258-909034d0991d) 'False'
      var var_e95b10f6_5cbb_45f0_9258_909034d0991d = false;
      // The flow step runs before the flag is read, so it happens on both branches. Moving it
      // below the if would change the order of work on each branch.
      flow_e95b10f6_5cbb_45f0_9258_909034d0991d_.In(var_e95b10f6_5cbb_45f0_9258_909034d0991d);
      // If (2affd91a-bbd0-4e7e-8f33-0c749c3713a7) some_context.global.PlayingAsDavid
      if (_GlobalVariables_.Global_PlayingAsDavid)
      {
        // True
        // Sequence (ff9839e1-f086-4185-9e1d-db1e99099afe) DiagRef=b355aa79-cd48-4a1d-bc0c-8ef2b28dc886
        if (!_GlobalVariables_.Ch3_DuringPanicAttack) {
            // This step is skipped while Ch3_DuringPanicAttack is set, but the call to
            // point_2affd91a below is outside this inner if. With Global_PlayingAsDavid true and
            // Ch3_DuringPanicAttack true, only point_2affd91a runs. With Ch3_DuringPanicAttack
            // false, both run, point_ff9839e1 first.
            point_ff9839e1_f086_4185_9e1d_db1e99099afe_In(sender, null);
        }
        // Edge
        // Sequence (2affd91a-bbd0-4e7e-8f33-0c749c3713a7) DiagRef=99f66201-4d8b-45a2-bd86-023fdf6464d5
        point_2affd91a_bbd0_4e7e_8f33_0c749c3713a7_In(sender, null);
      }
      else
      {
        // False
        // Edge
        // Sequence (1cc62c17-cdbb-480c-9e8b-60e3de9cfb77) DiagRef=99f66201-4d8b-45a2-bd86-023fdf6464d5
        point_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_In(sender, null);
        // Edge
        // Sequence (5b9f85fb-b605-4a1c-a9ca-ad6a17311d0d) DiagRef=b355aa79-cd48-4a1d-bc0c-8ef2b28dc886
        point_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_In(sender, null);
      }
    }
  
    /// <summary>
    /// Called from the false branch of point_e95b10f6_In. It calls In() with no argument, unlike
    /// the false that point_e95b10f6_In passes to its own flow object.
    /// </summary>
    public void point_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (e95b10f6-5cbb-45f0-9258-909034d0991d) 'False'
      flow_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_.In();
    }
  
    /// <summary>
    /// Second step of the false branch of point_e95b10f6_In. It runs right after point_1cc62c17_In
    /// returns, and neither step waits on the other.
    /// </summary>
    public void point_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (e95b10f6-5cbb-45f0-9258-909034d0991d) 'False'
      flow_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_.In();
    }
  
    /// <summary>
    /// Picks one of three sequences. With Manhattan_InCh6 and Ch6_DuringPanicAttack both set, the
    /// _Look_3 coatrack sequence plays. With Manhattan_InCh6 set and no panic attack, the Ch6
    /// kitchen look plays. Outside Ch6 the plain kitchen look plays, whatever the panic flag holds.
    /// The panic flag is read only inside the Ch6 branch.
    /// </summary>
    public void point_8922fc33_971b_4395_8d77_321939ee4882_In([In]object sender, [In]System.EventArgs args)
    {
      // If (8215a97d-ff9d-420c-b3e3-d7a710dce134) Manhattan_InCh6
      if (_GlobalVariables_.Manhattan_InCh6)
      {
        // True
        // If (598109a4-670e-4c5b-a9a6-8adefd68c924) Ch6_DuringPanicAttack
        if (_GlobalVariables_.Ch6_DuringPanicAttack)
        {
          // True
          // Sequence (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_3) DiagRef=58f07857-c931-4ef7-88e9-61a7a8c3f4cf
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_3 != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_3.Play();
          else
            Debug.Log("Play Sequence: null sequence");
          // Each of the three branches ends in return. Any step added below the outer if would
          // therefore not be reached from any of them.
          return;
        }
        else
        {
          // False
          // Sequence (d9c2b814-1c55-49f7-90c8-eca469940f43) DiagRef=1edcaa39-71b7-4d34-8605-9176a4b8c940
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Kitchen_Look != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Kitchen_Look.Play();
          else
            Debug.Log("Play Sequence: null sequence");
          // Same early exit as the panic branch, after the Ch6 kitchen look starts or after the
          // null log.
          return;
        }
      }
      else
      {
        // False
        // Edge
        // Sequence (df1ee335-5985-454d-8f42-72d347e3206f) DiagRef=1edcaa39-71b7-4d34-8605-9176a4b8c940
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Kitchen_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Kitchen_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
        // The non-Ch6 path ends here as well, so all three outcomes leave the method at once.
        return;
      }
    }
  
    /// <summary>
    /// A null sequence field only logs, and the branch ends there. The Ch6 panic flag is read here
    /// without the Manhattan_InCh6 check that other points make, so that flag alone picks between
    /// sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5 and the counter close-up.
    /// </summary>
    public void point_b85251c9_c005_4bd2_88fd_e817fc69b53e_In([In]object sender, [In]System.EventArgs args)
    {
      // If (92d841c6-c70f-4d12-9155-f5fbff3c2bf2) Ch6_DuringPanicAttack
      if (_GlobalVariables_.Ch6_DuringPanicAttack)
      {
        // True
        // Sequence (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5) DiagRef=4dbec87b-91b5-4e3f-b8d8-31863ed4a455
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5 != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Sequence (8b5ec697-e80f-4fe7-940f-ef74cd2b3a90) DiagRef=3cbabefc-2159-478a-880b-6083c2b8862e
        if ( sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam != null)
          sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam.Play(point_83529642_fed9_476f_826c_bc2a1b646aa3_After);
        else
        {
          // With no camera sequence there is no callback to wait for, so the teleport that
          // point_83529642_fed9_476f_826c_bc2a1b646aa3_After would run is played here at once.
          // Changes to the teleport step must be made both here and in that callback, or the two
          // paths will behave differently.
          Debug.Log("Play Sequence: null sequence");

          // Edge
          // Sequence (byCoordinates) DiagRef=85853fb8-2bee-446f-b2e0-520d q9ae0cf4
          if ( sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup != null)
            sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
      }
    }
  
    /// <summary>
    /// Handed to the counter close-up camera sequence as its Play callback, so the teleport starts
    /// only after the camera switch has ended. It has its own null check, so a missing teleport
    /// sequence only logs.
    /// </summary>
    public void point_83529642_fed9_476f_826c_bc2a1b646aa3_After([In]object sender, [In]System.EventArgs args)
    {
      // Edge
      // Sequence (byCoordinates) DiagRef=85853fb8-2bee-446f-b2e0-520d q9ae0cf4
      if ( sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup != null)
        sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// Plays the knife-block look with no flag checks and no callback, so every call starts the
    /// same sequence.
    /// </summary>
    public void point_bb8c0afd_4441_495d_869e_92f40c238128_In([In]object sender, [In]System.EventArgs args)
    {
      // Sequence (5AE5BBE6-3A44-4D17-9F31-8D016B9B070D) DiagRef=245d1d59-8bd6-49ad-be3f-4c832a456237
      if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Look != null)
        sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Look.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// One of the two steps on the Global_PlayingAsDavid branch of point_ea2f4fb7_In. It only
    /// forwards to its flow object with no argument.
    /// </summary>
    public void point_a194c5db_bfd1_4d53_b0af_309982dce1bd_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (a194c5db-bfd1-4d53-b0af-309982dce1bd) 'False'
      flow_a194c5db_bfd1_4d53_b0af_309982dce1bd_.In();
    }
  
    /// <summary>
    /// Plays the knife-block pickup without reading any flag and without a callback. The once gate
    /// and the property steps used by the other pickup paths are not involved here.
    /// </summary>
    public void point_469c792d_0c94_40c3_ae6d_94123fc6ac22_In([In]object sender, [In]System.EventArgs args)
    {
      // Sequence (7C63B360-AB37-4AF9-92CD-EF18AEBE2640) DiagRef=63796f37-ce8b-4237-84d0-cac97ec80991
      if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Pickup != null)
        sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Pickup.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// Second step of the Global_PlayingAsDavid branch of point_ea2f4fb7_In. It runs right after
    /// point_a194c5db_In returns.
    /// </summary>
    public void point_8d50e2ae_f901_438c_8f4b_da2a78915340_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (8d50e2ae-f901-438c-8f4b-da2a78915340) 'False'
      flow_8d50e2ae_f901_438c_8f4b_da2a78915340_.In();
    }
  
    /// <summary>
    /// Follows the same shape as point_e95b10f6_In: first the false is passed to its flow object,
    /// then Global_PlayingAsDavid picks a pair of flow steps. When the flag is true, a194c5db and
    /// 8d50e2ae run. When it is false, 630efb02 and d7308450 run, and their existing comments name
    /// the kitchen point 8922fc33 and the counter point b85251c9.
    /// </summary>
    public void point_ea2f4fb7_80c7_4375_a338_85db4488fa74_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (ea2f4fb7-80c7-4375-a338-85db4488fa74) 'False'
      var var_ea2f4fb7_80c7_4375_a338_85db4488fa74 = false;
      // Runs before the flag check, so the false reaches this flow object on both branches.
      flow_ea2f4fb7_80c7_4375_a338_85db4488fa74_.In(var_ea2f4fb7_80c7_4375_a338_85db4488fa74);
      // If (2affd91a-bbd0-4e7e-8f33-0c749c3713a7) some_context.global.PlayingAsDavid
      if (_GlobalVariables_.Global_PlayingAsDavid)
      {
        // True
        // Edge
        // Edge
        point_a194c5db_bfd1_4d53_b0af_309982dce1bd_In(sender, null);
        // The two calls run back to back in this order. Neither call is conditional on the other.
        point_8d50e2ae_f901_438c_8f4b_da2a78915340_In(sender, null);
      }
      else
      {
        // False
        // Edge
        // Edge
        point_630efb02_9746_4aae_ab1e_546e8114f912_In(sender, null);
        // Runs after point_630efb02_In. Both steps of this pair always run together on the false
        // branch.
        point_d7308450_eedd_4ebe_9140_26a7c3b3fee9_In(sender, null);
      }
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It is reached from the false branch of
    /// point_ea2f4fb7_In.
    /// </summary>
    public void point_630efb02_9746_4aae_ab1e_546e8114f912_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (8922fc33-971b-4395-8d77-321939ee4882) 'False'
      flow_630efb02_9746_4aae_ab1e_546e8114f912_.In();
    }
  
    /// <summary>
    /// Second forwarder of the false branch of point_ea2f4fb7_In. It calls In() with no argument.
    /// </summary>
    public void point_d7308450_eedd_4ebe_9140_26a7c3b3fee9_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (b85251c9-c005-4bd2-88fd-e817fc69b53e) 'False'
      flow_d7308450_eedd_4ebe_9140_26a7c3b3fee9_.In();
    }


  /// <summary>
  /// Has the same chapter and panic layout as point_8922fc33_In but for the knives. With
  /// Manhattan_InCh6 and Ch6_DuringPanicAttack both set, the panic knives look plays. With
  /// Manhattan_InCh6 set and no panic attack, the Ch6 knives look plays. Outside Ch6 the
  /// knife-block look plays. Unlike point_8922fc33_In there are no returns, but nothing follows the
  /// if, so the outcome is the same.
  /// </summary>
  public void point_0da1e960_915c_4c21_9f3f_e99f02035561_In([In]object sender, [In]System.EventArgs args)
    {
      // If (8215a97d-ff9d-420c-b3e3-d7a710dce134) Manhattan_InCh6
      if (_GlobalVariables_.Manhattan_InCh6)
      {
        // True
        // If (598109a4-670e-4c5b-a9a6-8adefd68c924) Ch6_DuringPanicAttack
        if (_GlobalVariables_.Ch6_DuringPanicAttack)
        {
          // True
          // Sequence (9e7b9a6b-afd4-4f21-a8ed-6e68b9d69b92) DiagRef=261a3395-84a1-4324-b40f-9b56c3bf1df1
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
        else
        {
          // False
          // Sequence (ba099a8c-e8f4-43f0-a929-610455744bce) DiagRef=a8008d99-84ac-4298-8f3e-4484f2682bff
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Look != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Look.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        // False
        // Edge
        // Sequence (a89101b3-70cd-4cc9-8d19-1e1c473e79c8) DiagRef=245d1d59-8bd6-49ad-be3f-4c832a456237
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Passes the option count 2 to this choice flow object. It is the last step of the Ch3
    /// scissors path and is reached only through point_a45d27a2_In.
    /// </summary>
    public void point_049c0de2_41e4_41dc_922c_384f64ed2cdd_In([In]object sender, [In]System.EventArgs args)
    {
      // Choice (49c7effb-dd3d-4fd8-a33d-8fb81efae610) 2 options
      flow_049c0de2_41e4_41dc_922c_384f64ed2cdd_.In(2);
    }
  
    /// <summary>
    /// Runs after the first-time knife-block pickup, either as the sequence's Play callback or
    /// straight from the null path. It passes _GlobalVariables_.Ch3_Scissors to the flow object,
    /// sets the local flag, and then opens the two-option choice.
    /// </summary>
    public void point_a45d27a2_3427_4042_b2a3_cf9aa99596cc_In([In]object sender, [In]System.EventArgs args)
    {
      // Set Property (a45d27a2-3427-4042-b2a3-cf9aa99596cc) global.Chapter3_Scissors = true
      flow_a45d27a2_3427_4042_b2a3_cf9aa99596cc_.In(_GlobalVariables_.Ch3_Scissors);
      // Set on every pass through this step, after the flow step and before the choice starts.
      // Once set, nothing in these methods clears it.
      localVar_ScissorsTaken = true;
      // Edge
      point_049c0de2_41e4_41dc_922c_384f64ed2cdd_In(sender, null);
    }
  
    /// <summary>
    /// In() must run before FirstTime and Otherwise are read, because both are read after it. The
    /// two ifs are independent, and the flow object decides which one holds. The scissors step is
    /// given to Play as its callback, so it starts after the sequence ends, chained the way the
    /// camera and knives sequences are.
    /// </summary>
    public void point_37a7982e_6ba5_4288_bedc_752cff0bad9e_In([In]object sender, [In]System.EventArgs args)
    {
      // Once (37a7982e-6ba5-4288-bedc-752cff0bad9e)
      flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_.In();
      // True
      if (flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_.FirstTime)
      {
        // Sequence (d8bd85c6-e218-428d-bcd5-9b8968353c16) DiagRef=261a3395-84a1-4324-b40f-9b56c3bf1df1
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime.Play(point_a45d27a2_3427_4042_b2a3_cf9aa99596cc_In);
        else
        {
          // Without the first-time sequence there is no callback to fire, so the scissors step is
          // called here. The flow step, localVar_ScissorsTaken and the choice still happen even
          // though the sequence is missing.
          Debug.Log("Play Sequence: null sequence");
          // Edge
          point_a45d27a2_3427_4042_b2a3_cf9aa99596cc_In(sender, null);
        }
      }
      // False
      if (flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_.Otherwise)
      {
        // Sequence (c3a9a587-cb4b-4114-b964-93cf8d129beb) DiagRef=a8008d99-84ac-4298-8f3e-4484f2682bff
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Knife-block pickup entry. In Ch3 with Manhattan_General_ScissorsNeeded set, control goes to
    /// the scissors once gate. In Ch3 with that flag clear, the NoNeed sequence plays and the
    /// gate's In() is never called, so those visits do not count against the gate. In any other
    /// chapter, control goes to the separate gate point_c72acb1c_In, which does not read the
    /// scissors flag at all.
    /// </summary>
    public void point_2a217243_b2de_42ca_8c5c_bc952c50c291_In([In]object sender, [In]System.EventArgs args)
    {
      // If (c4e3807e-9f6e-42df-8e0e-503c65be1d94) Playing Ch3 (7 = Ch3)
      if (_GlobalVariables_.Manhattan_InCh3)
      {
        // True
        // If (no script)  (General_ScissorsNeeded)
        if (_GlobalVariables_.Manhattan_General_ScissorsNeeded)
        {
          // True
          // Once (37a7982e-6ba5-4288-bedc-752cff0bad9e)
          point_37a7982e_6ba5_4288_bedc_752cff0bad9e_In(sender, null);
        }
        else
        {
          // False
          // Sequence (c9616b1b-cb0f-460b-b5cd-c557bd8ed423) DiagRef=a257a44b-b318-46e2-b979-fc432b3feec7
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_NoNeed != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_NoNeed.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        // False
        // Sequence (25c53fe1-0ae0-4871-b7da-105793cd3b06) DiagRef=2951ae6a-b68b-410a-94ff-3708b59e210a
        point_c72acb1c_bef2_493c_be28_6f5def7db9b8_In(sender, null);
      }
    }
  
    /// <summary>
    /// Once gate for knife-block pickups outside Ch3. It keeps its own count, apart from the Ch3
    /// scissors gate. If the first use falls during the Ch6 panic attack, sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2 plays in place of the
    /// knife step, and later uses reach only the Otherwise branch.
    /// </summary>
    public void point_c72acb1c_bef2_493c_be28_6f5def7db9b8_In([In]object sender, [In]System.EventArgs args)
    {
      // Once (c72acb1c-bef2-493c-be28-6f5def7db9b8)
      flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_.In();
      // True
      if (flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_.FirstTime)
      {
        // If (598109a4-670e-4c5b-a9a6-8adefd68c924) Ch6_DuringPanicAttack
        if (_GlobalVariables_.Ch6_DuringPanicAttack)
        {
          // True
          // Sequence (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2) DiagRef=4dbec87b-91b5-4e3f-b8d8-31863ed4a455
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2 != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
        else
        {
          // False
          // Edge
          // Sequence (5458393a-bb6c-4eb0-86ca-64be7dd5d4ff) DiagRef=1edcaa39-71b7-4d34-8605-9176a4b8c940
          point_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_In(sender, null);
        }
      }
      // False
      if (flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_.Otherwise)
      {
        // Sequence (3768b118-960c-4af4-8e10-5d1582cb08f7) DiagRef=a8008d99-84ac-4298-8f3e-4484f2682bff
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Outside Ch3 and with no panic attack, this is the first-time knife pickup. It passes
    /// _GlobalVariables_.Ch6_Knife to its flow object and then plays the Ch6 knives pickup, with
    /// point_92039218_After as the callback that leads to the choice. The property step runs before
    /// the sequence starts, not after it ends.
    /// </summary>
    public void point_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_In([In]object sender, [In]System.EventArgs args)
    {
      // Set Property (5458393a-bb6c-4eb0-86ca-64be7dd5d4ff) global.Chapter6_FoundKitchenKnives = true
      flow_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_.In(_GlobalVariables_.Ch6_Knife);
      // Sequence (population) DiagRef=bb698a1a-bda5-44fe-b448-bac92c36fde2
      if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Pickup != null)
        sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Pickup.Play(point_92039218_e659_4ffd_8bdf_dcac4fb47f33_After);
      else
      {
        // With no pickup sequence there is nothing to call back, so the choice at
        // point_975241ef_In is reached at once. The two-option choice is still offered.
        Debug.Log("Play Sequence: null sequence");
        // Edge
        point_975241ef_8908_4fdf_8871_9f33da0ddaa9_In(sender, null);
      }
    }
  
    /// <summary>
    /// Play callback of the Ch6 knives pickup. It starts the choice only after that sequence has
    /// ended.
    /// </summary>
    public void point_92039218_e659_4ffd_8bdf_dcac4fb47f33_After([In]object sender, [In]System.EventArgs args)
    {
      // Edge
      point_975241ef_8908_4fdf_8871_9f33da0ddaa9_In(sender, null);
    }
  
    /// <summary>
    /// A second two-option choice with its own flow object, separate from the scissors choice at
    /// point_049c0de2_In. It is reached from the Ch6 knives pickup, either through its callback or
    /// through its null path.
    /// </summary>
    public void point_975241ef_8908_4fdf_8871_9f33da0ddaa9_In([In]object sender, [In]System.EventArgs args)
    {
      // Choice (949a7302-594e-462a-819f-0dfc78f07457) 2 options
      flow_975241ef_8908_4fdf_8871_9f33da0ddaa9_.In(2);
    }
  
    /// <summary>
    /// Only Ch3_DuringPanicAttack is read here, with no chapter check. If that flag is still set in
    /// another chapter, the panic version of the birthday card look plays there too.
    /// </summary>
    public void point_5b84d660_82c7_4961_9462_ab8c29946443_In([In]object sender, [In]System.EventArgs args)
    {
      // If (598109a4-670e-4c5b-a9a6-8adefd68c924) Ch3_DuringPanicAttack
      if (_GlobalVariables_.Ch3_DuringPanicAttack)
      {
        // True
        // Sequence (0ade8da5-1eaa-4d20-8660-8c754dd29e3f) DiagRef=d9b30954-8748-4ee4-9f33-d161b135ca2f
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Sequence (e2168c9d-6fcd-4805-9151-75392428ef94) DiagRef=77c6d54e-47b4-4efa-ac58-9e92f4af6299
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It is reached from the Global_PlayingAsDavid
    /// branch of point_bad1a18d_In.
    /// </summary>
    public void point_cf4e8df5_3310_4a73_8001_15f877fda286_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (cf4e8df5-3310-4a73-8001-15f877fda286) 'False'
      flow_cf4e8df5_3310_4a73_8001_15f877fda286_.In();
    }
  
    /// <summary>
    /// During the Ch3 panic attack sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2 plays in place of the card pickup.
    /// </summary>
    public void point_0c8205c9_827e_43a8_b6a8_8b032a022727_In([In]object sender, [In]System.EventArgs args)
    {
      // If (598109a4-670e-4c5b-a9a6-8adefd68c924) Ch3_DuringPanicAttack
      if (_GlobalVariables_.Ch3_DuringPanicAttack)
      {
        // True
        // Sequence (sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2) DiagRef=4dbec87b-91b5-4e3f-b8d8-31863ed4a455
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2 != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Sequence (8535209d-fcf4-4597-a4d5-a729b124101c) DiagRef=963bc2ff-42d0-49cb-b387-0dae1142cec3
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Pickup != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Pickup.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Second step of the Global_PlayingAsDavid branch of point_bad1a18d_In. It runs right after
    /// point_cf4e8df5_In returns.
    /// </summary>
    public void point_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (361ffc1b-74b7-4b7d-820e-eb7d3a0b8f4a) 'False'
      flow_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_.In();
    }
  
    /// <summary>
    /// Same shape as the other points that pass false: the flow step comes first, then
    /// Global_PlayingAsDavid picks a pair. When the flag is true, cf4e8df5 and 361ffc1b run. When
    /// it is false, ab1bf40c and 212baa95 run, and their existing comments name the knives point
    /// 0da1e960 and the counter point b85251c9.
    /// </summary>
    public void point_bad1a18d_9838_4581_a24d_91fad035cbca_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (bad1a18d-9838-4581-a24d-91fad035cbca) 'False'
      var var_bad1a18d_9838_4581_a24d_91fad035cbca = false;
      // Runs before the flag check, so the false reaches this flow object whichever pair follows.
      flow_bad1a18d_9838_4581_a24d_91fad035cbca_.In(var_bad1a18d_9838_4581_a24d_91fad035cbca);
      // If (2affd91a-bbd0-4e7e-8f33-0c749c3713a7) some_context.global.PlayingAsDavid
      if (_GlobalVariables_.Global_PlayingAsDavid)
      {
        // True
        // Edge
        // Edge
        point_cf4e8df5_3310_4a73_8001_15f877fda286_In(sender, null);
        // Runs after point_cf4e8df5_In in the same call, with no condition between them.
        point_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_In(sender, null);
      }
      else
      {
        // False
        // Edge
        // Edge
        point_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_In(sender, null);
        // Runs after point_ab1bf40c_In. Both steps of the false pair always run together.
        point_212baa95_9f04_4686_b98e_9dfed8cb0476_In(sender, null);
      }
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It is the first step of the false branch of
    /// point_bad1a18d_In.
    /// </summary>
    public void point_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (0da1e960-915c-4c21-9f3f-e99f02035561) 'False'
      flow_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_.In();
    }
  
    /// <summary>
    /// Second step of the false branch of point_bad1a18d_In. It calls In() with no argument.
    /// </summary>
    public void point_212baa95_9f04_4686_b98e_9dfed8cb0476_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (b85251c9-c005-4bd2-88fd-e817fc69b53e) 'False'
      flow_212baa95_9f04_4686_b98e_9dfed8cb0476_.In();
    }
  
    /// <summary>
    /// Birthday card look for the non-David side. In Ch6 the Ch6 card look plays, and no panic flag
    /// is read, unlike the Ch6 kitchen, knives and couch points. Outside Ch6 the plain card look
    /// plays.
    /// </summary>
    public void point_eca50e33_a078_486c_aed0_f25caa67905e_In([In]object sender, [In]System.EventArgs args)
    {
      // If (8215a97d-ff9d-420c-b3e3-d7a710dce134) Manhattan_InCh6
      if (_GlobalVariables_.Manhattan_InCh6)
      {
        // True
        // Sequence (55d0da3a-4dd4-4687-8d40-d1c96f4c88ad) DiagRef=5b89e02c-0d25-4364-9267-e8d0117b6fa0
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Card_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Card_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Edge
        // Sequence (1596cf69-7f93-431f-a9de-8da26c4ffd10) DiagRef=77c6d54e-47b4-4efa-ac58-9e92f4af6299
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Plays the card pickup for every call, with no flag check and no callback.
    /// </summary>
    public void point_ae4ddae4_3b14_4061_a1db_6c7fb6a1260f_In([In]object sender, [In]System.EventArgs args)
    {
      // Sequence (81366752-0042-4325-8aa2-b6d7a26fc018) DiagRef=963bc2ff-42d0-49cb-b387-0dae1142cec3
      if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Pickup != null)
        sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Pickup.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// Plays the shared SwitchCameraBack sequence with no callback. Any step that must follow the
    /// camera return cannot be chained from here as it stands.
    /// </summary>
    public void point_2c5daa3d_bb7e_4b89_9ebe_bdc84e593052_In([In]object sender, [In]System.EventArgs args)
    {
      // Sequence (SwitchCameraBack) DiagRef=09bd2d65-5123-49a7-98e4-234dd939802f
      if ( sceneVar_Global_SwitchCameraBack != null)
        sceneVar_Global_SwitchCameraBack.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It always runs on the false branch of
    /// point_4d73cb33_In.
    /// </summary>
    public void point_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (e8bce08b-0720-45e1-b8af-4c8ed56ecbcf) 'False'
      flow_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_.In();
    }
  
    /// <summary>
    /// Ch6 picks between sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4 during the panic attack and sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2 otherwise. Every other chapter plays the
    /// plain couch look.
    /// </summary>
    public void point_58075d1d_c08b_44b5_b8f5_cb43856fcb74_In([In]object sender, [In]System.EventArgs args)
    {
      // If (8215a97d-ff9d-420c-b3e3-d7a710dce134) Manhattan_InCh6
      if (_GlobalVariables_.Manhattan_InCh6)
      {
        // True
        // If (92d841c6-c70f-4d12-9155-f5fbff3c2bf2) Ch6_DuringPanicAttack
        if (_GlobalVariables_.Ch6_DuringPanicAttack)
        {
          // True
          // Sequence (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4) DiagRef=6e47c0bf-0b44-4c00-bf0a-c2f7f2f478c7
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4 != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
        else
        {
          // False
          // Sequence (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2) DiagRef=2bcfab2f-c9e7-4ed5-a859-9495efccb9eb
          if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2 != null)
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2.Play();
          else
            Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        // False
        // Edge
        // Sequence (eb24dfae-b89c-4a29-b6cb-cf1d9cc09e7e) DiagRef=9e2aa92f-0e1b-459d-a1e4-0379a76ed85b
        if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It is reached from the false branch of
    /// point_4d73cb33_In, and only when Manhattan_InCh3 is set.
    /// </summary>
    public void point_5869a37c_ec20_4454_a047_50bd1c15c1e4_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (5869a37c-ec20-4454-a047-50bd1c15c1e4) 'False'
      flow_5869a37c_ec20_4454_a047_50bd1c15c1e4_.In();
    }
  
    /// <summary>
    /// Plays the couch operate sequence without reading any flag.
    /// </summary>
    public void point_8b470298_d19c_4d46_9c24_1502bdc88e79_In([In]object sender, [In]System.EventArgs args)
    {
      // Sequence (a759fe63-984f-4653-8dde-30f8ea13afdb) DiagRef=99671c90-a331-4b55-9bf5-9dd763b5969a
      if ( sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Operate != null)
        sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Operate.Play();
      else
        Debug.Log("Play Sequence: null sequence");
    }
  
    /// <summary>
    /// Couch-area entry that passes false to its flow object first. When Global_PlayingAsDavid is
    /// true, 14f0c5ef and 26b08bc2 run, and their existing comments name the couch look point
    /// 58075d1d and the card point eca50e33. When it is false, e8bce08b always runs, and 5869a37c
    /// joins it only in Ch3.
    /// </summary>
    public void point_4d73cb33_ca3b_4160_bd18_01a2fc604115_In([In]object sender, [In]System.EventArgs args)
    {
      // Activate (4d73cb33-ca3b-4160-bd18-01a2fc604115) 'False'
      var var_4d73cb33_ca3b_4160_bd18_01a2fc604115 = false;
      // Runs before the flag check, on both branches.
      flow_4d73cb33_ca3b_4160_bd18_01a2fc604115_.In(var_4d73cb33_ca3b_4160_bd18_01a2fc604115);
      // If (2affd91a-bbd0-4e7e-8f33-0c749c3713a7) some_context.global.PlayingAsDavid
      if (_GlobalVariables_.Global_PlayingAsDavid)
      {
        // True
        // Edge
        // Edge
        point_14f0c5ef_6b83_4750_8674_68892a7fabdc_In(sender, null);
        // Runs right after point_14f0c5ef_In. Both steps of the David pair always run together.
        point_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_In(sender, null);
      }
      else
      {
        // False
        // Edge
        // Edge
        point_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_In(sender, null);

        // This is the only pair in these methods where the second step depends on a chapter flag.
        // Example: with Global_PlayingAsDavid false in Ch6, only e8bce08b runs. The same case in
        // Ch3 runs e8bce08b and then 5869a37c.
        if (_GlobalVariables_.Manhattan_InCh3)
        {
            // Reached only after point_e8bce08b_In has returned, and only when Manhattan_InCh3 is
            // set.
            point_5869a37c_ec20_4454_a047_50bd1c15c1e4_In(sender, null);
        }
      }
    }
  
    /// <summary>
    /// Forwards to its flow object with no argument. It is the first step of the
    /// Global_PlayingAsDavid branch of point_4d73cb33_In.
    /// </summary>
    public void point_14f0c5ef_6b83_4750_8674_68892a7fabdc_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (58075d1d-c08b-44b5-b8f5-cb43856fcb74) 'False'
      flow_14f0c5ef_6b83_4750_8674_68892a7fabdc_.In();
    }
  
    /// <summary>
    /// Second step of the Global_PlayingAsDavid branch of point_4d73cb33_In. It runs right after
    /// point_14f0c5ef_In returns.
    /// </summary>
    public void point_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_In([In]object sender, [In]System.EventArgs args)
    {
      // Deactivate (eca50e33-a078-486c-aed0-f25caa67905e) 'False'
      flow_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_.In();
    }
  
    /// <summary>
    /// The couch look picks its sequence by Ch3_DuringPanicAttack alone, with no chapter check, the
    /// same way the card look does.
    /// </summary>
    public void point_79f83a6e_5665_45d6_aaf3_6c3f7405719e_In([In]object sender, [In]System.EventArgs args)
    {
      // If (bb0b2ca1-abc4-4a39-b678-968f19c80314) Ch3_DuringPanicAttack
      if (_GlobalVariables_.Ch3_DuringPanicAttack)
      {
        // True
        // Sequence (30b2e2f9-9893-40ab-896e-234b98523d6d) DiagRef=db1c1414-bdbb-48ba-9f13-d9808fd92c71
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look_DuringPanicAttack != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look_DuringPanicAttack.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Sequence (56b8eadd-3731-4a6b-8005-6e4cff5f3464) DiagRef=880f650e-37cf-47fd-b30f-09a3aa023b17
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// The couch operate is split by Ch3_DuringPanicAttack the same way as the couch look above it.
    /// The two can disagree only if that flag changes between the two calls.
    /// </summary>
    public void point_446968ee_c2a0_4af8_b28b_1c77a1008f53_In([In]object sender, [In]System.EventArgs args)
    {
      // If (bb0b2ca1-abc4-4a39-b678-968f19c80314) Ch3_DuringPanicAttack
      if (_GlobalVariables_.Ch3_DuringPanicAttack)
      {
        // True
        // Sequence (a7be0503-86c7-4d1a-94be-713571430af6) DiagRef=d493e3dd-5cdf-46ae-976c-cb650cb0bd17
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate_DuringPanicAttack != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate_DuringPanicAttack.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Sequence (4e21b02c-ccb4-4f12-9f5f-2db14d22e335) DiagRef=9036e323-be5d-4ee9-8874-f27830ccc4ec
        if ( sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate != null)
          sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
    }
  
    /// <summary>
    /// Out handler that passes control on to point_fcff06f0_In only when Ch3_AfterPanicAttack is
    /// set. When that flag is clear it does nothing at all: no sequence, no log and no flow step.
    /// </summary>
    public void point_e7caef60_a2c8_4b5e_ab04_e9593e2d0992_Out([In]object sender, [In]System.EventArgs args)
    {
      // If (140270e5-fa13-4fd3-bbfe-22366fe27285) Ch3_AfterPanicAttack
      if (_GlobalVariables_.Ch3_AfterPanicAttack)
      {
        // True
        // Edge
        point_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_In(sender, null);
      }
      else
      {
        // False
        // Not executed
      }
    }
  
    /// <summary>
    /// Plays sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins_2 only when localVar_QuartersTaken is set. Otherwise nothing happens.
    /// </summary>
    public void point_22cce334_1479_4a7d_8976_e87c36faadcf_Out([In]object sender, [In]System.EventArgs args)
    {
      // Child if (130ae065-3fc6-4d11-b572-c80ba7ce0178) localVar_QuartersTaken
      if (localVar_QuartersTaken)
      {
        // If
        // Sequence (f6f7a4fe-cb71-45b3-84c7-59f60a429d80) DiagRef=300010e8-9c4e-4dee-b87a-ac1e82d41b2b
        if ( sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins_2 != null)
          sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins_2.Play();
        else
          Debug.Log("Play Sequence: null sequence");
      }
      else
      {
        // False
        // Not executed
      }
    }
    
  }
}
