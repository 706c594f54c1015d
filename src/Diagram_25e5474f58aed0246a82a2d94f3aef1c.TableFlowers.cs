/*
 * Runs one buffet-room scene as a graph of nodes, where each point_ method plays a sequence, feeds
 * a flow object or sets a flag, then passes control on. Control moves either by a direct call or
 * through a SequenceEnded callback that runs when a sequence ends. Three fields link the
 * Alessandra nodes: a phone-check counter, an occupied flag and a checking-phone flag, shared by
 * the subroutine entry points and the increment loop. The cake, flower and bouquet nodes branch on
 * global progress flags and inventory status. When a sequence field is null they log and call the
 * same next step the callback would have run, so the state changes along a chain still happen.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using LM = Melnoro.LogicManager.LogicManager;
using Melnoro.Gameplay;
using AlvoDor;

namespace AlvoDor.Generated {
public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context {
  /// <summary>
  /// Entry of the SetAlessandraOccupied subroutine. While a phone check is in progress it neither
  /// sets the flag nor returns; it passes to point_836bbd22..._Wait instead, so no return for this
  /// subroutine happens on that pass.
  /// </summary>
  public void point_e5acf970_070e_4c56_972f_8df124db993a_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    if(this.localVar_AlessandraCheckingPhone)
    {
      self.point_836bbd22_9f97_460c_bc8c_0a60945fcdbd_Wait(sender, null);
    }
    else
    {
      this.localVar_AlessandraOccupied = true;
      // The return goes through the global interface manager. If that is null the flag is still
      // set, but the subroutine is never returned from and only a warning is logged.
      if(LM.InterfaceManager != null)
        LM.InterfaceManager.ReturnFromSubroutine("SetAlessandraOccupied");
      else
        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
    }
  }
  
  /// <summary>
  /// Subroutine SetAlessandraUnoccupied: clears the occupied flag and primes the counter at 8, the
  /// threshold used by point_17c8d726..._IncrementInt. Example: the next increment takes 8 to 9, 9
  /// &gt;= 8 holds and the occupied flag is now false, so the phone-idle sequence starts on that
  /// pass instead of after eight more ticks.
  /// </summary>
  public void point_50459ceb_eea3_4ce5_9915_ea950e399992_Set([In] object sender, [In] EventArgs args)
  {
    // Begin block DoParam
    this.localVar_AlessandraPhoneCheckCounter = 8;
    // End block DoParam
    // Begin block DoParam
    this.localVar_AlessandraOccupied = false;
    // End block DoParam
    if(LM.InterfaceManager != null)
      LM.InterfaceManager.ReturnFromSubroutine("SetAlessandraUnoccupied");
    else
      UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
  }
  
  /// <summary>
  /// Enters its flow with the name "SetAlessandraUnoccupied", the same name the _Set node returns
  /// from.
  /// </summary>
  public void point_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_In([In] object sender, [In] EventArgs args)
  {
    flow_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_.In("SetAlessandraUnoccupied");
  }
  
  /// <summary>
  /// Enters its flow with the name "AlessandraPhoneCheck"; the flow object decides what that name
  /// selects.
  /// </summary>
  public void point_25124e93_56f5_4f48_b653_b96df595de05_In([In] object sender, [In] EventArgs args)
  {
    flow_25124e93_56f5_4f48_b653_b96df595de05_.In("AlessandraPhoneCheck");
  }
  
  /// <summary>
  /// Feeds false into its flow first, then fires two follow-up nodes in this order on the same
  /// call. Both get this flow object as sender, not the original sender.
  /// </summary>
  public void point_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block DoParam
    flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_.In(false);
    // End block DoParam
    self.point_614a1d66_964c_4ea3_bc14_2520bd4ff51e_In(flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_,null);
    self.point_13444d8a_82d4_458b_80d1_38715b8001e3_In(flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_,null);
  }
  
  public void point_614a1d66_964c_4ea3_bc14_2520bd4ff51e_In([In] object sender, [In] EventArgs args)
  {
    flow_614a1d66_964c_4ea3_bc14_2520bd4ff51e_.In();
  }
  
  public void point_13444d8a_82d4_458b_80d1_38715b8001e3_In([In] object sender, [In] EventArgs args)
  {
    flow_13444d8a_82d4_458b_80d1_38715b8001e3_.In();
  }
  
  /// <summary>
  /// Plays the appetizer-table look with no end callback, so nothing in this class follows it; a
  /// null field only logs.
  /// </summary>
  public void point_0b0cb937_3195_436e_8de5_4a2448fc53ed_In([In] object sender, [In] EventArgs args)
  {
    if(sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Look!=null) {
      // Begin sequenceToPlayParam_pattern
      ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Look).Play(null);
      // End sequenceToPlayParam_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  
  /// <summary>
  /// The wait step of the phone-check loop. Each pass of point_17c8d726..._IncrementInt ends here,
  /// either directly or through the phone-idle sequence's end callback. The four arguments go
  /// unchanged to the flow's Wait.
  /// </summary>
  public void point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait([In] object sender, [In] EventArgs args)
  {
    flow_6e9c8889_5388_4056_92c7_ca3d20d21701_.Wait(0, 1, 0, false);
  }
  
  /// <summary>
  /// One tick of the phone-check counter. The field is raised by one and copied into a local before
  /// any branch, and both threshold tests read that copy. This matters on the null-sequence path,
  /// which resets the field to 0: the second test still sees the old value and is false, so Wait is
  /// called once, not twice. Example: 7 becomes 8; if Alessandra is occupied it only waits, the
  /// counter stays at 8, and the next tick tries again at 9.
  /// </summary>
  public void point_17c8d726_8270_4b9d_943a_0109b5b3fa04_IncrementInt([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block Increment
    this.localVar_AlessandraPhoneCheckCounter = this.localVar_AlessandraPhoneCheckCounter + 1;
    // End block Increment
    int counter = this.localVar_AlessandraPhoneCheckCounter;
    // Begin block IfL
    if(counter >= 8) {
      // Begin block IfL
      if(this.localVar_AlessandraOccupied) {
        // Occupied blocks the phone check without resetting the counter, so every later tick
        // retries until the flag clears.
        self.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait(sender,null);
      } else {
        // The checking flag is set before the sequence plays, so while the idle sequence runs
        // point_e5acf970..._In takes its wait branch instead of marking Alessandra occupied.
        this.localVar_AlessandraCheckingPhone = true;
        if(sceneVar_Zurich_BuffetRoom_Alessandra_PhoneIdle!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_Alessandra_PhoneIdle).Play(new SequenceEnded(point_b2d10d35_0608_42f6_98ff_307036d503a5_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          // With no sequence to play, the same reset as the end callback is done inline, so the
          // counter restarts from 0 and the checking flag is not left true.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          this.localVar_AlessandraPhoneCheckCounter = 0;
          this.localVar_AlessandraCheckingPhone = false;
          self.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait(sender,null);
        }
      // End block IfL
      }
    }
    // End block IfL
    // Begin block IfL
    if(!(counter >= 8)) {
      // Below the threshold the pass only waits, and the counter keeps its new value.
      self.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait(sender,null);
    }
    // End block IfL
  }
  
  /// <summary>
  /// End callback of the phone-idle sequence: resets the counter to 0, clears the checking flag and
  /// resumes waiting. From 0 it takes eight more increments (1, 2, ... 8) to reach the threshold
  /// again.
  /// </summary>
  public void point_b2d10d35_0608_42f6_98ff_307036d503a5_After([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block DataModelFlow
    this.localVar_AlessandraPhoneCheckCounter = 0;
    // End block DataModelFlow
    // Begin block DataModelFlow
    this.localVar_AlessandraCheckingPhone = false;
    // End block DataModelFlow
    self.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait(sender,null);
  }
  
  /// <summary>
  /// Plays the appetizer-table pickup with no callback; nothing else runs here whether the field is
  /// set or null.
  /// </summary>
  public void point_badfa5ee_17de_4812_81af_0894dd893827_In([In] object sender, [In] EventArgs args)
  {
    if(sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Pickup!=null) {
      // Begin sequenceToPlayParam_pattern
      ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Pickup).Play(null);
      // End sequenceToPlayParam_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  
  /// <summary>
  /// Plays the cake look with no callback; a null field only logs.
  /// </summary>
  public void point_f87b29e9_08f4_48a7_9579_a9d772abc24c_In([In] object sender, [In] EventArgs args)
  {
    if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Look!=null) {
      // Begin sequenceToPlayParam_pattern
      ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Look).Play(null);
      // End sequenceToPlayParam_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  
  public void point_e30abcfe_c7e9_4443_84fc_53aee773a442_In([In] object sender, [In] EventArgs args)
  {
    flow_e30abcfe_c7e9_4443_84fc_53aee773a442_.In();
  }
  
  /// <summary>
  /// Feeds false to its flow and runs point_e30abcfe..._In. Then, only while the global cake item
  /// is still Unobtained, it also runs point_3ab71e00..._In; for any other status that node is
  /// skipped.
  /// </summary>
  public void point_3a64bb8c_3aea_46f0_a504_770146925101_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block DoParam
    flow_3a64bb8c_3aea_46f0_a504_770146925101_.In(false);
    // End block DoParam
    self.point_e30abcfe_c7e9_4443_84fc_53aee773a442_In(flow_3a64bb8c_3aea_46f0_a504_770146925101_,null);
    // Begin block IfItem
    if(_GlobalVariables_.Ch5_Cake.Status == InventoryItemStatus.Unobtained) {
      self.point_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_In(sender,null);
    // End block IfItem
    }
  }
  
  public void point_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_In([In] object sender, [In] EventArgs args)
  {
    flow_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_.In();
  }
  
  /// <summary>
  /// Cake pickup. With the want-cake flag set, it writes the auto-walk marker, plays auto-walk 3,
  /// then the 'need' pickup, then reaches point_e277ec96..._In. Each step is chained through an end
  /// callback. A null field jumps straight to the step that callback would run, so the chain still
  /// reaches point_e277ec96. Without the flag only the 'don't need' sequence plays, and nothing
  /// follows it.
  /// </summary>
  public void point_26245eff_ef30_40d4_8cc6_2be66484cfce_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin Branch_IfLocal
    if(_GlobalVariables_.Zurich_BuffetRoom_WantCake) {
      // Begin block DataModelFlow
      _GlobalVariables_.AutoWalkMarker = "EventMarker_CakeTake2";
      // End block DataModelFlow
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Global_AutoWalkOnly_3!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Global_AutoWalkOnly_3).Play(new SequenceEnded(point_4e619221_2d07_454e_813d_0347537daa2d_After));
   // End sequenceToPlayMemberFunction_pattern
      } else {
        // Auto-walk 3 is missing: go on to the 'need' pickup as its callback would.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Begin sequenceVarAlias_pattern
        if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need).Play(new SequenceEnded(point_c9809d36_7f21_4af4_bd79_5df714230ad7_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          // Both sequences are missing: the cake step runs at once.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_e277ec96_4b2a_4e82_886c_dbbf162b43af_In(sender,null);
        }
      // End Branch_IfLocal
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_DontNeed!=null) {
        // Begin sequenceToPlayMemberFunction_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_DontNeed).Play(null);
        // End sequenceToPlayMemberFunction_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfLocal
    }
  }
  
  /// <summary>
  /// End callback of auto-walk 3. It repeats the 'need' pickup step from point_26245eff..._In, with
  /// the same fallback, so both routes end in point_e277ec96..._In.
  /// </summary>
  public void point_4e619221_2d07_454e_813d_0347537daa2d_After([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin sequenceVarAlias_pattern
    if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need!=null) {
      // Begin sequenceToPlayMemberFunction_pattern
      ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need).Play(new SequenceEnded(point_c9809d36_7f21_4af4_bd79_5df714230ad7_After));
      // End sequenceToPlayMemberFunction_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      self.point_e277ec96_4b2a_4e82_886c_dbbf162b43af_In(sender,null);
    }
  }
  
  /// <summary>
  /// End callback of the 'need' pickup; it only continues into point_e277ec96..._In with the sender
  /// it was given.
  /// </summary>
  public void point_c9809d36_7f21_4af4_bd79_5df714230ad7_After([In] object sender, [In] EventArgs args)
  {
    var self = this;
    self.point_e277ec96_4b2a_4e82_886c_dbbf162b43af_In(sender,null);
  }
  
  /// <summary>
  /// Passes the global cake item into its flow, then fires point_b6f94b9b..._In with that flow as
  /// sender. The item goes in before the next node runs.
  /// </summary>
  public void point_e277ec96_4b2a_4e82_886c_dbbf162b43af_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    flow_e277ec96_4b2a_4e82_886c_dbbf162b43af_.In(_GlobalVariables_.Ch5_Cake);
    self.point_b6f94b9b_0b85_476a_81b3_291493d96924_In(flow_e277ec96_4b2a_4e82_886c_dbbf162b43af_,null);
  }
  
  public void point_b6f94b9b_0b85_476a_81b3_291493d96924_In([In] object sender, [In] EventArgs args)
  {
    // Enters its flow with the integer 2.
    flow_b6f94b9b_0b85_476a_81b3_291493d96924_.In(2);
  }
  
  /// <summary>
  /// Plays the table look with no callback; a null field only logs.
  /// </summary>
  public void point_a1feaac6_7670_41cb_9fc5_f5e1015dacc6_In([In] object sender, [In] EventArgs args)
  {
    if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_Look!=null) {
      // Begin sequenceToPlayParam_pattern
      ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_Look).Play(null);
      // End sequenceToPlayParam_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  
  public void point_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_In([In] object sender, [In] EventArgs args)
  {
    flow_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_.In();
  }
  
  /// <summary>
  /// Feeds false to its flow and runs point_14722dd5..._In. If the three-gong meeting flag is set,
  /// it then fires eight nodes in a fixed order, each feeding one global item into its own flow:
  /// hydrangeas, peonies, roses, jasmine, then the plain bouquet and the hydrangea, peony and rose
  /// bouquets. Without the flag none of the eight run.
  /// </summary>
  public void point_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block DoParam
    flow_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_.In(false);
    // End block DoParam
    self.point_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_In(flow_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_,null);
    // Begin block IfProgressFlag
    if(_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting) {
      // Begin block UseDeps
      self.point_2daf83d9_f8af_42bd_b43e_fbfec982e89a_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_c8692d45_e08b_4fa4_8dbd_58969b48c347_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_e98aea45_8196_447b_9cdf_ae452623b367_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_cde75256_9b7e_4b50_a41b_da91aac93607_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_c2fce260_683c_45be_9359_5c7c28f8ba22_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_112928c7_29f7_4abb_a850_add7fdedb95b_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_In(sender,null);
      // End block UseDeps
      // Begin block UseDeps
      self.point_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_In(sender,null);
      // End block UseDeps
    // End block IfProgressFlag
    }
  }
  
  /// <summary>
  /// First of the eight item feeds. Each of these nodes has one flow and one item, and none checks
  /// the item's status.
  /// </summary>
  public void point_2daf83d9_f8af_42bd_b43e_fbfec982e89a_In([In] object sender, [In] EventArgs args)
  {
    flow_2daf83d9_f8af_42bd_b43e_fbfec982e89a_.In(_GlobalVariables_.Ch5_Hydrangeas);
  }
  
  public void point_c8692d45_e08b_4fa4_8dbd_58969b48c347_In([In] object sender, [In] EventArgs args)
  {
    flow_c8692d45_e08b_4fa4_8dbd_58969b48c347_.In(_GlobalVariables_.Ch5_Peonies);
  }
  
  public void point_e98aea45_8196_447b_9cdf_ae452623b367_In([In] object sender, [In] EventArgs args)
  {
    flow_e98aea45_8196_447b_9cdf_ae452623b367_.In(_GlobalVariables_.Ch5_Roses);
  }
  
  public void point_cde75256_9b7e_4b50_a41b_da91aac93607_In([In] object sender, [In] EventArgs args)
  {
    flow_cde75256_9b7e_4b50_a41b_da91aac93607_.In(_GlobalVariables_.Ch5_Jasmine);
  }
  
  public void point_c2fce260_683c_45be_9359_5c7c28f8ba22_In([In] object sender, [In] EventArgs args)
  {
    flow_c2fce260_683c_45be_9359_5c7c28f8ba22_.In(_GlobalVariables_.Ch5_Bouquet);
  }
  
  public void point_112928c7_29f7_4abb_a850_add7fdedb95b_In([In] object sender, [In] EventArgs args)
  {
    flow_112928c7_29f7_4abb_a850_add7fdedb95b_.In(_GlobalVariables_.Ch5_BouquetHydrangeas);
  }
  
  public void point_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_In([In] object sender, [In] EventArgs args)
  {
    flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_.In(_GlobalVariables_.Ch5_BouquetPeonies);
  }
  
  public void point_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_In([In] object sender, [In] EventArgs args)
  {
    flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_.In(_GlobalVariables_.Ch5_BouquetRoses);
  }
  
  /// <summary>
  /// Hydrangeas at the table: once a bouquet has been made, the shared 'jasmine, no message'
  /// sequence plays in place of the hydrangeas look. The peony, rose and jasmine nodes below follow
  /// the same pattern, each with its own look sequence.
  /// </summary>
  public void point_97cfb60b_2510_42a9_9941_1eb3d09591be_In([In] object sender, [In] EventArgs args)
  {
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.MadeBouquetOnce) {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Inventory_TalkMalachi_Hydrangeas_Look!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Inventory_TalkMalachi_Hydrangeas_Look).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfProgressFlag
    }
  }
  
  /// <summary>
  /// Same branch as the hydrangeas node, with the peonies look used while no bouquet has been made.
  /// </summary>
  public void point_4467b5a9_5edc_4012_b936_87fe4d6e1485_In([In] object sender, [In] EventArgs args)
  {
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.MadeBouquetOnce) {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Inventory_TalkMalachi_Peonies_Look!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Inventory_TalkMalachi_Peonies_Look).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfProgressFlag
    }
  }
  
  /// <summary>
  /// Same branch again, with the roses look used while no bouquet has been made.
  /// </summary>
  public void point_28b1e997_5c2e_45ca_a463_19351ea1ca18_In([In] object sender, [In] EventArgs args)
  {
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.MadeBouquetOnce) {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Inventory_TalkMalachi_Roses_Look!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Inventory_TalkMalachi_Roses_Look).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfProgressFlag
    }
  }
  
  /// <summary>
  /// Same branch again, with the jasmine look used while no bouquet has been made.
  /// </summary>
  public void point_2b5c85dd_d0dd_4939_ba54_4410e3faefc3_In([In] object sender, [In] EventArgs args)
  {
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.MadeBouquetOnce) {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Inventory_TalkMalachi_Jasmine_Look!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Inventory_TalkMalachi_Jasmine_Look).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfProgressFlag
    }
  }
  
  /// <summary>
  /// Jasmine used on the table. With the wrote-on-bouquet flag set, the chain runs: the 'with
  /// message' sequence, then the marker and auto-walk 2, then point_40d58d61..._In. A null sequence
  /// skips to the step its callback would run. Without the flag only the 'no message' sequence
  /// plays.
  /// </summary>
  public void point_85737d56_e555_40c6_84b5_9bbfd8550032_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.Zurich_General_WroteOnBouquet) {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage).Play(new SequenceEnded(point_fc18b433_4993_409d_9ac0_206d8c896d7e_After));
   // End sequenceToPlayMemberFunction_pattern
      } else {
        // No 'with message' sequence: the marker and walk step of point_fc18b433..._After is done
        // inline, in the same order.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Begin block DataModelFlow
        _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
        // End block DataModelFlow
        // Begin sequenceVarAlias_pattern
        if(sceneVar_Global_AutoWalkOnly_2!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(point_acaca706_b0a1_413f_b111_95314c66a2ab_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          self.point_40d58d61_bf86_42c7_a585_997734450727_In(sender,null);
        }
      // End Branch_IfProgressFlag
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage!=null) {
        // Begin sequenceToPlayParam_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage).Play(null);
        // End sequenceToPlayParam_pattern
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    // End Branch_IfProgressFlag
    }
  }
  
  /// <summary>
  /// End callback of the 'with message' sequence. It writes the marker before starting auto-walk 2,
  /// matching the inline fallback in point_85737d56..._In.
  /// </summary>
  public void point_fc18b433_4993_409d_9ac0_206d8c896d7e_After([In] object sender, [In] EventArgs args)
  {
    var self = this;
    // Begin block DataModelFlow
    _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
    // End block DataModelFlow
    // Begin sequenceVarAlias_pattern
    if(sceneVar_Global_AutoWalkOnly_2!=null) {
      // Begin sequenceToPlayMemberFunction_pattern
      ((ISequence) sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(point_acaca706_b0a1_413f_b111_95314c66a2ab_After));
      // End sequenceToPlayMemberFunction_pattern
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
      self.point_40d58d61_bf86_42c7_a585_997734450727_In(sender,null);
    }
  }
  
  /// <summary>
  /// End callback of auto-walk 2; it continues to the bouquet hand-off.
  /// </summary>
  public void point_acaca706_b0a1_413f_b111_95314c66a2ab_After([In] object sender, [In] EventArgs args)
  {
    var self = this;
    self.point_40d58d61_bf86_42c7_a585_997734450727_In(sender,null);
  }
  
  /// <summary>
  /// Bouquet hand-off. The bouquet item goes into its flow before any branch, so it is fed on every
  /// path. Success needs both the wrote-forgive-me and the bouquet-made-of-jasmine flags. If either
  /// is false, control goes to the same put-down, auto-walk 7 and rejection chain, written out
  /// twice, once for each failing flag. The named callbacks continue each chain when its sequence
  /// exists; the inline else branches stand in for them when a field is null.
  /// </summary>
  public void point_40d58d61_bf86_42c7_a585_997734450727_In([In] object sender, [In] EventArgs args)
  {
    var self = this;
    flow_40d58d61_bf86_42c7_a585_997734450727_.In(_GlobalVariables_.Ch5_Bouquet);
    // Begin Branch_IfProgressFlag
    if(_GlobalVariables_.Zurich_General_WroteForgiveMe) {
      // Begin Branch_IfProgressFlag
      if(_GlobalVariables_.Zurich_General_BouquetMadeOfJasmine) {
        // Begin sequenceVarAlias_pattern
        if(sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Jasmine!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Jasmine).Play(new SequenceEnded(point_356380d7_92d9_4f22_9068_8bf16f81e285_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          // Success path with no put-down sequence. The rendezvous flag is set first, then the
          // gong audio, the gong comment and the hint-book page removal are tried in turn.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Begin block ProgressFlag_Set
          _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = true;
          // End block ProgressFlag_Set
          // Begin sequenceVarAlias_pattern
          if(sceneVar_Zurich_BuffetRoom_ThreeGongAudio!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_ThreeGongAudio).Play(new SequenceEnded(point_74688971_0640_4aa6_bf6c_aab4f709b270_After));
   // End sequenceToPlayMemberFunction_pattern
          } else {
            // No gong audio: go on to the gong comment.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Begin sequenceVarAlias_pattern
            if(sceneVar_Zurich_General_MalachiCommentsOnGongs!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_General_MalachiCommentsOnGongs).Play(new SequenceEnded(point_14c830dd_19bf_4d26_bf8d_d67075acffc9_After));
   // End sequenceToPlayMemberFunction_pattern
            } else {
              // No gong comment either: go on to the hint-book page removal.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // Begin sequenceVarAlias_pattern
              if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting!=null) {
        // Begin sequenceToPlayMemberFunction_pattern
        ((ISequence) sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting).Play(new SequenceEnded(point_d0471714_b809_4da1_ad86_5ca18b5fc807_After));
        // End sequenceToPlayMemberFunction_pattern
              } else {
                // No hint-book sequence: point_b2e71ca4..._In runs in its place.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In(sender,null);
              }
              // This call sits after the hint-book if/else. On this all-null path
              // point_01d710bd..._In runs whether or not the hint-book sequence existed, and after
              // point_b2e71ca4..._In when it did not.
              self.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender,null);
            }
          }
        }
      } else {
        // Begin sequenceVarAlias_pattern
        if(sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown).Play(new SequenceEnded(point_32789739_2324_4b8d_9e9e_e945bbed5935_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          // No put-down sequence: the marker is written before auto-walk 7 starts, as on the other
          // walk paths.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Begin block DataModelFlow
          _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
          // End block DataModelFlow
          // Begin sequenceVarAlias_pattern
          if(sceneVar_Global_AutoWalkOnly_7!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Global_AutoWalkOnly_7).Play(new SequenceEnded(point_260ea0b7_ee27_4e6c_a352_c0a62948c1e2_After));
   // End sequenceToPlayMemberFunction_pattern
          } else {
            // No auto-walk 7: go on to the rejection sequence.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Begin sequenceVarAlias_pattern
            if(sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet).Play(new SequenceEnded(point_b472ccf4_3354_4ae7_b573_adea7cf7d02b_After));
   // End sequenceToPlayMemberFunction_pattern
            } else {
              // Rejection fallback with no sequences. point_01d710bd..._In is called after the
              // jasmine flag is cleared but before the wrote-on-bouquet, made-once and forgive-me
              // flags are cleared, so it sees that mix of values; moving the call would change
              // what it reads.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // Begin block ProgressFlag_Clear
              _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
              // End block ProgressFlag_Clear
              self.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender,null);
              // Begin block ProgressFlag_Clear
              _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
              // End block ProgressFlag_Clear
              // Begin block ProgressFlag_Clear
              _GlobalVariables_.MadeBouquetOnce = false;
              // End block ProgressFlag_Clear
              // Begin block ProgressFlag_Clear
              _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
              // End block ProgressFlag_Clear
              self.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender,null);
              // These two run last, after all four bouquet flags are false.
              self.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender,null);
            }
          }
        }
      }
    } else {
      // Begin sequenceVarAlias_pattern
      if(sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown!=null) {
        // Begin sequenceToPlayMemberFunction_pattern
        ((ISequence) sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown).Play(new SequenceEnded(point_32789739_2324_4b8d_9e9e_e945bbed5935_After));
        // End sequenceToPlayMemberFunction_pattern
      } else {
        // Same fallback as the inner branch above, reached when the forgive-me flag is not set. A
        // change to one copy needs the same change in the other.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Begin block DataModelFlow
        _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";
        // End block DataModelFlow
        // Begin sequenceVarAlias_pattern
        if(sceneVar_Global_AutoWalkOnly_7!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Global_AutoWalkOnly_7).Play(new SequenceEnded(point_260ea0b7_ee27_4e6c_a352_c0a62948c1e2_After));
   // End sequenceToPlayMemberFunction_pattern
        } else {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // Begin sequenceVarAlias_pattern
          if(sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet!=null) {
   // Begin sequenceToPlayMemberFunction_pattern
   ((ISequence) sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet).Play(new SequenceEnded(point_b472ccf4_3354_4ae7_b573_adea7cf7d02b_After));
   // End sequenceToPlayMemberFunction_pattern
          } else {
            // Same clearing order as the inner copy: the jasmine flag, then point_01d710bd..._In,
            // then the other three flags.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Begin block ProgressFlag_Clear
            _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;
            // End block ProgressFlag_Clear
            self.point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender,null);
            // Begin block ProgressFlag_Clear
            _GlobalVariables_.Zurich_General_WroteOnBouquet = false;
            // End block ProgressFlag_Clear
            // Begin block ProgressFlag_Clear
            _GlobalVariables_.MadeBouquetOnce = false;
            // End block ProgressFlag_Clear
            // Begin block ProgressFlag_Clear
            _GlobalVariables_.Zurich_General_WroteForgiveMe = false;
            // End block ProgressFlag_Clear
            self.point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender,null);
            // As in the inner copy, these two run last, once all four bouquet flags are false.
            self.point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender,null);
          }
        }
      }
    // End Branch_IfProgressFlag
    }
  }
}

}
