/*
 * Runs one apartment scene's pill-topic dialogue and climbing logic as handlers on a partial
 * diagram class. Each handler is reached either by an event-style (sender, args) call or by being
 * passed as the SequenceEnded callback to a sequence's Play. The pill-topic handlers share
 * localVar_PillTopicCounter and localVar_DavidPartlyAppeased: each pass raises the counter, and
 * the pass that brings it to 2 starts a chain of sequences that ends by turning off the map
 * button, allowing the FIST visit and running Calculate Remaining. When a sequence field is null,
 * the handler logs and runs the next step's work inline, so the chain still reaches its end state.
 * The climb handlers set localVar_ClimbBalance to 0, 1 or 2 and end by returning from a labelled
 * subroutine through the interface manager.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using AlvoDor;

namespace AlvoDor.Generated
{
  public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
  {
    ///
    /// Handler for Point b79b2899-3471-466f-8e21-3d3db16aef79, (ValueSet) Set Pill Topic ON (if necessary)
    ///
    public void point_b79b2899_3471_466f_8e21_3d3db16aef79_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Entry for the pill topic after its value-set point. It marks David partly appeased, feeds
      // the All Rooms flow, raises the counter and branches on the new value. The same counting
      // tail is copied into both panic-attack handlers below, so any change to the counting or the
      // branching has to be made in all three places.
      var diagram = this;
      diagram.localVar_DavidPartlyAppeased = (Boolean)(System.Boolean)(true); // Set value
      
      // This call comes before the increment, so the All Rooms flow is fed on every pass whatever
      // value the counter reaches. The two panic-attack handlers run the same counting steps but
      // never make this call.
      diagram.point_163c9db2_9d35_45c0_b334_b48d22ea4e84_In(sender, args); // Set or Unset Pill Topic Count in All Apartment Rooms
      
      // unchecked lets the Int32 wrap instead of throwing. Past Int32.MaxValue it becomes
      // Int32.MinValue, which the < 2 test below then treats as below 2.
      diagram.localVar_PillTopicCounter = unchecked(diagram.localVar_PillTopicCounter + (Int32)(System.Int32)(1)); // Increment value
      // The new value is read once into a local so both tests below see the same number. If the
      // counter was 1, it becomes 2 and only the meeting branch runs. If it was 0, it becomes 1
      // and only Kitchen Check runs. If it was 2 or more, it becomes 3 or more and neither branch
      // runs.
      var pillTopicCount = (Int32)(localVar_PillTopicCounter);
      
      // The test is equality, so once the counter has gone past 2 this branch is not taken again
      // by these handlers.
      if (pillTopicCount == (Int32)(System.Int32)(2))
      {
        // When the meeting sequence exists, the rest of the chain waits for its callback. The else
        // branch repeats that callback's body inline, so both paths reach the same steps.
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday != null)
        {
          // point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After is passed as the SequenceEnded
          // callback, and it runs the walk-to-kitchen, Part2 and lobby steps.
          sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday.Play(point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After);
        }
        
        else
        {
          // With the sequence missing, the handler logs and then does exactly what the callback
          // would have done, so the meeting chain does not stop here.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          // WalkToKitchen is given no callback. The Part2 check runs as soon as this Play call
          // returns; it is not tied to WalkToKitchen's end.
          if (sceneVar_Manhattan_MalachiApartment_WalkToKitchen != null)
          {
            sceneVar_Manhattan_MalachiApartment_WalkToKitchen.Play((SequenceEnded) null);
            // Part2 ends in point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After, which plays
            // ToFISTLobby and sets the FIST flags. The else branch below does the same work
            // inline.
            if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
            {
              sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
            }
            
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              // Both branches set the same two globals and call Calculate Remaining. The only
              // difference is whether the ToFISTLobby sequence plays first.
              if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
              {
                sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                // The two flags are written before Calculate Remaining is called, so that call and
                // anything it reaches see the map button off and the FIST visit allowed.
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                // The original sender and args are passed on unchanged. Calculate Remaining
                // forwards its own flow object instead when it continues.
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
              
              else
              {
                // Reaches the same end state as the branch above, only without the lobby sequence.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
            }
          }
          
          else
          {
            // WalkToKitchen is missing, so it is skipped with a log and the chain goes straight to
            // Part2, with the same nested fallbacks as above.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
            {
              sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
            }
            
            else
            {
              // Part2 is also missing, so the lobby step runs at once.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
              {
                sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                // These are the same flag writes as in every other copy of the lobby step.
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
              
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
            }
          }
        }
      }
      
      // This test runs after the == 2 block and uses the same local, so at most one of the two
      // branches runs per call, and values above 2 fall through both.
      if (pillTopicCount < (Int32)(System.Int32)(2))
      {
        // A count below 2 enters the Kitchen Check flow instead of the meeting chain.
        diagram.point_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_In(sender, args);
      }
    }


    ///
    /// Handler for Point 163c9db2-9d35-45c0-b334-b48d22ea4e84, (FlowOperator) All Rooms
    ///
    public void point_163c9db2_9d35_45c0_b334_b48d22ea4e84_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The flow is fed the constant 3, and its Out is read straight after, so Out is taken as the
      // result of this In call.
      this.flow_163c9db2_9d35_45c0_b334_b48d22ea4e84_.In((Int32)(3)); // Set or Unset Pill Topic Count
      if (flow_163c9db2_9d35_45c0_b334_b48d22ea4e84_.Out)
      {
        // The hotspot index is written only when Out is true. A false Out leaves the index as it
        // was.
        _GlobalVariables_.Hotspots_Inventory_General_XanaxBottle_Index = (Int32)(System.Int32)(1); // Show a hotspot
      }
    }


    ///
    /// Handler for Point e2d69a9f-317d-44e7-b2de-7d0259a470c7, (Sequencer) Go to Kitchen, 2nd magic circle
    ///
    public void point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Callback from the MeetingToday sequence. Its body is the same walk-to-kitchen, Part2 and
      // lobby chain that the counting handlers run inline when MeetingToday is null.
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;
      if (sceneVar_Manhattan_MalachiApartment_WalkToKitchen != null)
      {
        // WalkToKitchen gets no callback, so this method starts Part2 right after the Play call
        // returns, not when WalkToKitchen ends.
        sceneVar_Manhattan_MalachiApartment_WalkToKitchen.Play((SequenceEnded) null);
      
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
        {
          sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
        }
      
        else
        {
          // With Part2 missing, the lobby step and the flag writes run here at once.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
          {
            sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
            _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
            
            _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
            
            diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
          }
      
          else
          {
            // Neither Part2 nor ToFISTLobby is present, so only the flags and Calculate Remaining
            // take effect.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
            
            _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
            
            diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
          }
        }
      }
      
      else
      {
        // With WalkToKitchen missing, the method logs and moves on to Part2, keeping the same
        // fallbacks.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
        {
          sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
        }
      
        else
        {
          // Part2 is missing as well, so the lobby step runs inline.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
          {
            sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
            _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
            
            _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
            
            diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
          }
      
          else
          {
            // No sequence plays at all on this path, but the end state is the same as on every
            // other path.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
            
            _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
            
            diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
          }
        }
      }
    }


    ///
    /// Handler for Point 64ae0387-3d7e-4adf-bdb7-04ccb4aab062, (Sequencer) To FIST Lobby
    ///
    public void point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Callback from Part2 and the final step of the meeting chain. Whether or not ToFISTLobby
      // exists, the map button goes off, the FIST visit is allowed and Calculate Remaining runs,
      // in that order.
      Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;
      if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
      {
        // The lobby sequence gets no callback, so the flag writes follow as soon as Play returns.
        sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
        _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
        
        _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
        
        diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
      }
      
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
        
        _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
        
        diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
      }
    }


    ///
    /// Handler for Point ce2768d2-9eb6-4a84-9f9c-8b6c4c9d342e, (FlowOperator) Calculate Remaining
    ///
    public void point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram = this;
      // Feeds the constant 2 and reads Out straight after. The chain continues to Kitchen Check
      // Mimic only when Out is true.
      diagram.flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_.In((Int32)(2));
      if (diagram.flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_.Out)
      {
        // The flow object, not the incoming sender, is passed as sender, so Kitchen Check Mimic
        // receives this flow as its caller.
        diagram.point_ba9c034f_36f5_4566_9e20_b83a66c3750e_In(flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_, args);
      }
    }


    ///
    /// Handler for Point 90a8fa4a-c05a-4765-a5fb-12dd39eebb84, (FlowOperator) Kitchen Check
    ///
    public void point_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The flow's In takes no arguments, so the sender and args given here are not forwarded.
      this.flow_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_.In();
    }
    ///
    /// Handler for Point 09c9b818-e145-489f-b11e-a3a3b7d92d5e, (ValueSet) Balance 1
    ///
    public void point_09c9b818_e145_489f_b11e_a3a3b7d92d5e_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The value 1 is stored before anything plays, so it is kept even when every sequence below
      // is missing.
      this.localVar_ClimbBalance = (Int32)(System.Int32)(1); // Set value
      
      if (sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightActivate != null)
      {
        // The activate sequence hands lose-balance-left and the subroutine return to
        // point_5eb541c6_4c43_4375_84b0_e853d61eeb8c_After. The else branch does both inline.
        sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightActivate.Play(point_5eb541c6_4c43_4375_84b0_e853d61eeb8c_After);
      }
      
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft != null)
        {
          sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft.Play((SequenceEnded) null);
          // The interface manager is read again at each check. When it is null, the return is
          // skipped and only a warning is logged, so the subroutine is not left.
          if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
          {
            // Uses the same label string that the Lose Balance 1 flow is fed.
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_1");
          }
      
          else
          {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
          }
        }
      
        else
        {
          // With both sequences missing, only the subroutine return is left to run.
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
          {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_1");
          }
      
          else
          {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
          }
        }
      }
    }


    ///
    /// Handler for Point 5eb541c6-4c43-4375-84b0-e853d61eeb8c, (Sequencer) Activate Climb Lean Right Hotspot
    ///
    public void point_5eb541c6_4c43_4375_84b0_e853d61eeb8c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Callback from the lean-right activate sequence. It plays lose-balance-left with no
      // callback and then returns from "ClimbLoseBalance_1" right away, or only warns if the
      // interface manager is missing.
      if (sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft != null)
      {
        sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft.Play((SequenceEnded) null);
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
        {
          Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_1");
        }
      
        else
        {
          UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
      
      else
      {
        // Even without the lose-balance sequence, the return still runs, so the subroutine is left
        // either way.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
        {
          Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_1");
        }
      
        else
        {
          UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
    }


    ///
    /// Handler for Point 911e6af5-0cbd-497c-94d2-c399b79ace3d, (FlowOperator) Lose Balance 1
    ///
    public void point_911e6af5_0cbd_497c_94d2_c399b79ace3d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // This is the same label string used by the Balance 1 return calls.
      this.flow_911e6af5_0cbd_497c_94d2_c399b79ace3d_.In("ClimbLoseBalance_1");
    }


    ///
    /// Handler for Point ba9c034f-36f5-4566-9e20-b83a66c3750e, (FlowOperator) Kitchen Check Mimic
    ///
    public void point_ba9c034f_36f5_4566_9e20_b83a66c3750e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The two mimic flows take different arguments: the one below passes sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_3, while this one
      // passes sceneVar_ExitCloseupButton_4 with false.
      this.flow_ba9c034f_36f5_4566_9e20_b83a66c3750e_.In(sceneVar_ExitCloseupButton_4, (Boolean)((System.Boolean)(false)));
    }
    ///
    /// Handler for Point 7302b910-58ba-4001-ab8e-d02a1f0f769a, (Sequencer) David Panic Attack
    ///
    public void point_7302b910_58ba_4001_ab8e_d02a1f0f769a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Entry for the panic-attack point. When the PanicAttack sequence exists, all counting waits
      // for point_7302b910_58ba_4001_ab8e_d02a1f0f769a_After; otherwise that method's body runs
      // inline below. Neither path here calls the All Rooms step that the ValueSet handler at the
      // top calls.
      var diagram = this;
      if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_PanicAttack != null)
      {
        // The counter is raised only when the sequence invokes this callback, not when Play is
        // called.
        sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_PanicAttack.Play(point_7302b910_58ba_4001_ab8e_d02a1f0f769a_After);
      }
      
      else
      {
        // With the sequence missing, this path runs the same appeasement flag and counter step as
        // the callback, so the counter moves forward on both paths.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        diagram.localVar_DavidPartlyAppeased = (Boolean)(System.Boolean)(true); // Set value
        
        // Same unchecked increment and thresholds as the other copies: 1 becoming 2 starts the
        // meeting chain, and 0 becoming 1 enters Kitchen Check.
        diagram.localVar_PillTopicCounter = unchecked(diagram.localVar_PillTopicCounter + (Int32)(System.Int32)(1)); // Increment value
        var pillTopicCount = (Int32)(localVar_PillTopicCounter);
        
        // Meeting chain, identical to the one in the top handler, with the same nested null
        // fallbacks.
        if (pillTopicCount == (Int32)(System.Int32)(2))
        {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday != null)
          {
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday.Play(point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After);
          }
          
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // WalkToKitchen is played without a callback, and Part2 follows as soon as that call
            // returns.
            if (sceneVar_Manhattan_MalachiApartment_WalkToKitchen != null)
            {
              sceneVar_Manhattan_MalachiApartment_WalkToKitchen.Play((SequenceEnded) null);
              if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
              {
                sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
              }
              
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
                {
                  sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                  _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                  
                  _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                  
                  diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
                }
                
                else
                {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                  
                  _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                  
                  diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
                }
              }
            }
            
            else
            {
              // WalkToKitchen is missing, so the chain goes straight to Part2.
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
              {
                sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
              }
              
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
                {
                  sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                  _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                  
                  _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                  
                  diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
                }
                
                else
                {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
                  _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                  
                  _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                  
                  diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
                }
              }
            }
          }
        }
        
        // Runs Kitchen Check while the count is still below 2, as in the other two copies.
        if (pillTopicCount < (Int32)(System.Int32)(2))
        {
          diagram.point_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_In(sender, args);
        }
      }
    }


    ///
    /// Handler for Point 7302b910-58ba-4001-ab8e-d02a1f0f769a, (Sequencer) When Completed
    ///
    public void point_7302b910_58ba_4001_ab8e_d02a1f0f769a_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Callback for the panic-attack sequence. It matches the top handler except that it does not
      // call the All Rooms step first.
      var diagram = this;
      diagram.localVar_DavidPartlyAppeased = (Boolean)(System.Boolean)(true); // Set value
      
      // Wraps rather than throws on overflow, and the new value decides the branch below.
      diagram.localVar_PillTopicCounter = unchecked(diagram.localVar_PillTopicCounter + (Int32)(System.Int32)(1)); // Increment value
      var pillTopicCount = (Int32)(localVar_PillTopicCounter);
      
      // Only the pass that makes the counter exactly 2 starts the meeting chain.
      if (pillTopicCount == (Int32)(System.Int32)(2))
      {
        if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday != null)
        {
          sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday.Play(point_e2d69a9f_317d_44e7_b2de_7d0259a470c7_After);
        }
        
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (sceneVar_Manhattan_MalachiApartment_WalkToKitchen != null)
          {
            sceneVar_Manhattan_MalachiApartment_WalkToKitchen.Play((SequenceEnded) null);
            if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
            {
              sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
            }
            
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
              {
                sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
              
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
            }
          }
          
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 != null)
            {
              sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2.Play(point_64ae0387_3d7e_4adf_bdb7_04ccb4aab062_After);
            }
            
            else
            {
              UnityEngine.Debug.Log("Play Sequence: null sequence");
              if (sceneVar_Manhattan_MalachiApartment_ToFISTLobby != null)
              {
                sceneVar_Manhattan_MalachiApartment_ToFISTLobby.Play((SequenceEnded) null);
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
              
              else
              {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = (Boolean)(System.Boolean)(false); // Set value
                
                _GlobalVariables_.Manhattan_Ch3_CanVisitFIST = (Boolean)(System.Boolean)(true); // Set value
                
                diagram.point_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_In(sender, args);
              }
            }
          }
        }
      }
      
      // Counts below 2 go to Kitchen Check; counts above 2 do nothing here.
      if (pillTopicCount < (Int32)(System.Int32)(2))
      {
        diagram.point_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_In(sender, args);
      }
    }
    ///
    /// Handler for Point f8a2f858-462f-442c-91ad-171c25d1cdff, (ValueSet) Balance 2
    ///
    public void point_f8a2f858_462f_442c_91ad_171c25d1cdff_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Mirror of Balance 1 with the sides swapped: it stores 2, plays the lean-left activate
      // sequence, then plays lose-balance-right and returns from "ClimbLoseBalance_2".
      this.localVar_ClimbBalance = (Int32)(System.Int32)(2); // Set value
      
      if (sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftActivate != null)
      {
        // The follow-up steps run from point_3806876b_8b15_401a_8e36_75c2ee449bef_After when the
        // sequence invokes it. The else branch runs them inline.
        sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftActivate.Play(point_3806876b_8b15_401a_8e36_75c2ee449bef_After);
      }
      
      else
      {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight != null)
        {
          sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight.Play((SequenceEnded) null);
          // A null interface manager means no return, only a warning.
          if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
          {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_2");
          }
      
          else
          {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
          }
        }
      
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
          if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
          {
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_2");
          }
      
          else
          {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
          }
        }
      }
    }


    ///
    /// Handler for Point 3806876b-8b15-401a-8e36-75c2ee449bef, (Sequencer) Activate Climb Lean Left Hotspot
    ///
    public void point_3806876b_8b15_401a_8e36_75c2ee449bef_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Callback from the lean-left activate sequence. It plays lose-balance-right with no
      // callback and returns from "ClimbLoseBalance_2" right after.
      if (sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight != null)
      {
        sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight.Play((SequenceEnded) null);
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
        {
          Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_2");
        }
      
        else
        {
          UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
      
      else
      {
        // The return runs even when the lose-balance sequence is missing.
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
        {
          Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_2");
        }
      
        else
        {
          UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
      }
    }


    ///
    /// Handler for Point 992590ac-f2f2-4b50-b599-2cce73618895, (FlowOperator) Lose Balance 2
    ///
    public void point_992590ac_f2f2_4b50_b599_2cce73618895_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // This is the same label string used by the Balance 2 return calls.
      this.flow_992590ac_f2f2_4b50_b599_2cce73618895_.In("ClimbLoseBalance_2");
    }


    ///
    /// Handler for Point c4d76a57-aeff-495c-ada8-26a93b0e16ce, (FlowOperator) open coat
    ///
    public void point_c4d76a57_aeff_495c_ada8_26a93b0e16ce_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Passes the coat mesh with two false flags. The sender and args are not used.
      this.flow_c4d76a57_aeff_495c_ada8_26a93b0e16ce_.In(sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh, (Boolean)((System.Boolean)(false)), (Boolean)((System.Boolean)(false)));
    }
    ///
    /// Handler for Point ffdbf68f-a952-46d0-a040-42b294ea01cd, (ValueSet) Balance 0
    ///
    public void point_ffdbf68f_a952_46d0_a040_42b294ea01cd_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Balance 0 plays no sequence. It stores 0 and returns from "ClimbLoseBalance_0" at once, or
      // only warns when the interface manager is null.
      this.localVar_ClimbBalance = (Int32)(System.Int32)(0); // Set value
      
      if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
      {
        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ClimbLoseBalance_0");
      }
      
      else
      {
        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
      }
    }


    ///
    /// Handler for Point c389cf00-37cf-468c-a56f-f49f1ddfcc6a, (FlowOperator) Return to Climb Subroutine
    ///
    public void point_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // This is the same label string as the Balance 0 return.
      this.flow_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_.In("ClimbLoseBalance_0");
    }


    ///
    /// Handler for Point e5797a6d-8adc-48f0-935c-75ede01bf094, (FlowOperator) SS
    ///
    public void point_e5797a6d_8adc_48f0_935c_75ede01bf094_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Passes the fixed string "ControlDavid" to the flow. The sender and args are not forwarded.
      flow_e5797a6d_8adc_48f0_935c_75ede01bf094_.In("ControlDavid");
    }


    ///
    /// Handler for Point c8f23439-4254-4602-a598-f15403e2fe56, (FlowOperator) Spawn Loop Start
    ///
    public void point_c8f23439_4254_4602_a598_f15403e2fe56_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      var diagram = this;
      // Feeds false, then calls the two follow-ups in a fixed order without checking any Out: Go
      // to Spawn Loop first, then Go to Return.
      this.flow_c8f23439_4254_4602_a598_f15403e2fe56_.In(false);
      // The flow object is passed as sender to both follow-ups, in place of the incoming sender.
      diagram.point_259362cc_8906_412a_a6fd_63a030beede7_In(flow_c8f23439_4254_4602_a598_f15403e2fe56_, args);
      diagram.point_807a0812_20ba_410f_a488_765e5acdf515_In(flow_c8f23439_4254_4602_a598_f15403e2fe56_, args);
    }


    ///
    /// Handler for Point 259362cc-8906-412a-a6fd-63a030beede7, (FlowOperator) Go to Spawn Loop
    ///
    public void point_259362cc_8906_412a_a6fd_63a030beede7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The flow's In takes no arguments, so the sender and args are not forwarded.
      this.flow_259362cc_8906_412a_a6fd_63a030beede7_.In();
    }


    ///
    /// Handler for Point 807a0812-20ba-410f-a488-765e5acdf515, (FlowOperator) Go to Return
    ///
    public void point_807a0812_20ba_410f_a488_765e5acdf515_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Like Go to Spawn Loop, this only calls In with no arguments.
      this.flow_807a0812_20ba_410f_a488_765e5acdf515_.In();
    }


    ///
    /// Handler for Point b45b9e9b-d048-40f0-b469-4beb612521f2, (FlowOperator) Go Look
    ///
    public void point_b45b9e9b_d048_40f0_b469_4beb612521f2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Chooses one of three look sequences from two globals. In chapter 6, the panic-attack flag
      // picks between the two window looks; otherwise the bedroom balcony look plays. No callback
      // is passed, and a missing sequence is only logged.
      if (_GlobalVariables_.Manhattan_InCh6)
      {
        // Ch6_DuringPanicAttack is read only inside the chapter 6 branch. Outside chapter 6 its
        // value has no effect here.
        if (_GlobalVariables_.Ch6_DuringPanicAttack)
        {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_3 != null)
          {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_3.Play((SequenceEnded) null);
          }
      
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      
        else
        {
          if (sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_3 != null)
          {
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_3.Play((SequenceEnded) null);
          }
      
          else
          {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
        }
      }
      
      else
      {
        // Used whenever Manhattan_InCh6 is false, whatever the panic-attack flag holds.
        if (sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Balcony_Look != null)
        {
          sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Balcony_Look.Play((SequenceEnded) null);
        }
      
        else
        {
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }


    ///
    /// Handler for Point e28ebe64-5614-4fc4-92e3-8c7f84351a03, (FlowOperator) Open Bedroom Door Mimic
    ///
    public void point_e28ebe64_5614_4fc4_92e3_8c7f84351a03_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // This passes sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_3 with false.
      this.flow_e28ebe64_5614_4fc4_92e3_8c7f84351a03_.In(sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_3, (Boolean)((System.Boolean)(false)));
    }
  }
}
