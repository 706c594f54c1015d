/*
 * Reacts to diagram events on a Context subclass by forwarding into flow_ objects, playing
 * Sequence fields and updating shared localVar_ counters and flags. Handlers chain by calling
 * other point_ methods on the same instance, and a Sequence's After callback carries the chain on
 * once the sequence is given it. In several handlers a null Sequence is logged and the callback's
 * steps run inline, so the chain still reaches its later steps. The counters
 * localVar_BarozziTopics and localVar_PotentialTopics move together in the topic-counting code,
 * which marks topics exhausted at four. The figurine purchase path ends by calling
 * ReturnFromSubroutine("ChessmanPuzzleComplete") on the interface manager.
 */
namespace AlvoDor.Generated
{
  using System;
  using System.Runtime.InteropServices;
  using UnityEngine;
  using AlvoDor;
  using Melnoro;

  public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : Context
  {
    /// <summary>
    /// Where these Sequence fields are played in this file, each Play is preceded by a null check,
    /// and a null field only logs "Play Sequence: null sequence".
    /// </summary>
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole_2;
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2;
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine_2;
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_ShowFigurine_2;
    public global::Sequence sceneVar_Global_AutoWalkOnly_3;
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace_2;
    public global::Sequence sceneVar_Global_AutoWalkOnly_2;
    public global::Sequence sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3;
    public global::Sequence sceneVar_Global_AutoWalkOnly_4;
 /// <summary>
 /// Reads localVar_BiancaTopicCounter once and branches on it. At exactly 3 it marks topics
 /// explored and starts the exhaust dialogue. Below 3 it calls point_53dbe663_In, and above 3
 /// neither branch runs. In every case it then plays the hint-book page sequence and calls
 /// point_7f0fbcc3_In.
 /// </summary>
 public void point_14e281c0_52cd_4b8c_adf0_1c66d457d84b_After ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @do = this  ;
   // The value is copied once, so the == 3 and < 3 tests below see the same number even if the
   // calls in the first branch change the field.
   int @as = localVar_BiancaTopicCounter  ;
   if ( @as == 3 ) {
    localVar_BiancaTopicsExplored = true;
     if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue != null ) {
       // point_80ac0ca2_In is called right after Play returns, not from point_dc924696_After, so
       // it runs before or alongside the dialogue.
       sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue.Play( point_dc924696_4f50_47d4_b4d1_f2091c7c5267_After ) ;
       @do.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In( sender, null ) ;
     }
     else {
     // Without the dialogue, point_80ac0ca2_In and point_b6aa1491_In run here, followed by the
     // same counting steps as point_53ce2494_IncrementInt.
     Debug.Log( "Play Sequence: null sequence" ) ;
     @do.point_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_In( sender, null ) ;
     @do.point_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_In( sender, null ) ;
     // Example: with BarozziTopics 3 and PotentialTopics 2, these lines give 4 and 1, so the >= 4
     // branch below runs.
     localVar_BarozziTopics++;
     localVar_PotentialTopics--;
     // Because by is a local copy, exactly one of the >= 4 and < 4 blocks runs, even if the calls
     // inside the first block change localVar_BarozziTopics.
     int by = localVar_BarozziTopics  ;
     if ( by >= 4 ) {
      localVar_BarozziTopicsExhausted = true;
       if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
         sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play( point_c2125d40_f454_471f_a74c_8d3d301de3bd_After ) ;
       }
       else {
       Debug.Log( "Play Sequence: null sequence" ) ;
       // When the goodbye sequence is missing, this call and sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 run in its place. Otherwise
       // point_c2125d40_After handles what follows.
       @do.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In( sender, null ) ;
       if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
         sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play( null ) ;
       }
       else {
       Debug.Log( "Play Sequence: null sequence" ) ;
       }
       }
     // Reached whether or not the goodbye sequence exists, after it has been started or replaced
     // by its inline steps.
     @do.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In( sender, null ) ;
       }
     // Example: BarozziTopics going from 1 to 2 leaves by at 2, so only these two calls run and
     // the exhausted flag stays unchanged.
     if ( by < 4 ) {
     @do.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In( sender, null ) ;
     @do.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In( sender, null ) ;
       }
     }
     }
   if ( @as < 3 ) {
   @do.point_53dbe663_c9df_4dec_9a2c_8d4fc361340d_In( sender, null ) ;
     }
   // Runs for every counter value, including values above 3.
   if ( sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy != null ) {
     sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy.Play( null ) ;
   // point_7f0fbcc3_In is called in both branches, so flow_7f0fbcc3 receives 1 whether or not the
   // page sequence exists.
   @do.point_7f0fbcc3_1000_477a_9675_1dd254916500_In( sender, null ) ;
     }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   @do.point_7f0fbcc3_1000_477a_9675_1dd254916500_In( sender, null ) ;
     }

#line default
 }

 public void point_7f0fbcc3_1000_477a_9675_1dd254916500_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_7f0fbcc3_1000_477a_9675_1dd254916500_.In( 1 ) ;

#line default
 }

 /// <summary>
 /// Passes a fixed string key into its flow; point_8e4c4c06_In passes the same key to a different
 /// flow object.
 /// </summary>
 public void point_5893326c_0c6c_4cdd_8da3_10298d0c22af_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_5893326c_0c6c_4cdd_8da3_10298d0c22af_.In( "ChessmanPuzzleComplete" ) ;

#line default
 }

 public void point_4e9939cc_2cf6_4352_867d_d65e7c506a84_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_4e9939cc_2cf6_4352_867d_d65e7c506a84_.In( "ResetBarozziConversation" ) ;

#line default
 }

 /// <summary>
 /// Repeats the goodbye step of the counting code but does not set localVar_BarozziTopicsExhausted
 /// or call point_1a2d8eb7_In. Callers that need those must do them themselves.
 /// </summary>
 public void point_c2125d40_f454_471f_a74c_8d3d301de3bd_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
     sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play( point_c2125d40_f454_471f_a74c_8d3d301de3bd_After ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   @as.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In( sender, null ) ;
   if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
     sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }
   }

#line default
 }

 /// <summary>
 /// The flow receives false first, then is passed as sender to two handlers. Both ignore sender and
 /// only call their own flow's In, so the order of the two calls is the only coupling.
 /// </summary>
 public void point_3f77d074_ee39_4505_b79d_dd821e629fce_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   flow_3f77d074_ee39_4505_b79d_dd821e629fce_.In( false ) ;
   @as.point_ac92aea1_e3ee_4594_9158_afd042773b2f_In( flow_3f77d074_ee39_4505_b79d_dd821e629fce_, null ) ;
   @as.point_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_In( flow_3f77d074_ee39_4505_b79d_dd821e629fce_, null ) ;

#line default
 }

 public void point_ac92aea1_e3ee_4594_9158_afd042773b2f_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_ac92aea1_e3ee_4594_9158_afd042773b2f_.In(  ) ;

#line default
 }

 public void point_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_.In(  ) ;

#line default
 }

 /// <summary>
 /// No callback is passed to Play, so nothing continues after this sequence, and a missing sequence
 /// ends the handler with a log line.
 /// </summary>
 public void point_4baa9bdd_943c_4c32_b1c6_bd62f4135d29_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   if ( sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Look != null ) {
     sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Look.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }

#line default
 }

 public void point_0aba233e_c3ea_4239_a53d_02138159bfa8_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   if ( sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Take != null ) {
     sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Take.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }

#line default
 }

 /// <summary>
 /// Same shape as point_3f77d074_In: its flow gets false before the two follow-up handlers run, in
 /// the order written.
 /// </summary>
 public void point_4d831273_a79b_4b61_aa58_b0321463bba3_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   flow_4d831273_a79b_4b61_aa58_b0321463bba3_.In( false ) ;
   @as.point_d06589ca_2fa9_48e9_b738_f6c24e3e96da_In( flow_4d831273_a79b_4b61_aa58_b0321463bba3_, null ) ;
   @as.point_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_In( flow_4d831273_a79b_4b61_aa58_b0321463bba3_, null ) ;

#line default
 }

 public void point_d06589ca_2fa9_48e9_b738_f6c24e3e96da_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_d06589ca_2fa9_48e9_b738_f6c24e3e96da_.In(  ) ;

#line default
 }

 public void point_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_.In(  ) ;

#line default
 }

 public void point_3b5e0b14_0f59_4185_a610_cd1291661a7b_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   if ( sceneVar_Venice_BarozziAntiqueShop_Protestor_Look != null ) {
     sceneVar_Venice_BarozziAntiqueShop_Protestor_Look.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }

#line default
 }

 public void point_cbdaf168_356d_440b_8602_31c8e8bf645d_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   if ( sceneVar_Venice_BarozziAntiqueShop_Protestor_Talk != null ) {
     sceneVar_Venice_BarozziAntiqueShop_Protestor_Talk.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }

#line default
 }

 /// <summary>
 /// The topic counter grows only when the flow reports Out after receiving 3. PotentialTopics is
 /// not touched here, unlike point_53ce2494_IncrementInt.
 /// </summary>
 public void point_b47c3c26_60f1_4027_ad68_2cdec05feded_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_b47c3c26_60f1_4027_ad68_2cdec05feded_.In( 3 ) ;
   if ( flow_b47c3c26_60f1_4027_ad68_2cdec05feded_.Out ) {
     localVar_BarozziTopics++;
   }

#line default
 }

 /// <summary>
 /// Called from point_a1af04cb_Out before that handler checks the purchase and analysis flags.
 /// </summary>
 public void point_8e4c4c06_afa8_4564_aa6c_002a889b7f13_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_8e4c4c06_afa8_4564_aa6c_002a889b7f13_.In( "ChessmanPuzzleComplete" ) ;

#line default
 }

 /// <summary>
 /// The purchase runs as a chain of sceneVar_Global_AutoWalkOnly_3, the antique-analysis dialogue, then the figurine removal.
 /// Each missing sequence logs a message and drops to the next step, so the flag, points and
 /// subroutine return still happen.
 /// </summary>
 public void point_54fb06a9_59ee_43bf_ac4d_640cc59baa50_Set ( [In] object sender, [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this;
{
   // Set before any sequence in the chain is tried, so it is assigned even when every sequence is
   // missing.
   _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkBarozzi";
   }
    if ( sceneVar_Global_AutoWalkOnly_3 != null ) {
      sceneVar_Global_AutoWalkOnly_3.Play( point_1d0c8d67_dc98_4854_ac99_07a3a287b2b5_After ) ;
    }
    else {
    Debug.Log( "Play Sequence: null sequence" ) ;
    if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis != null ) {
      sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis.Play( point_69e958d3_1ae0_4037_aeda_4394bbd79e4d_After ) ;
    }
    else {
    Debug.Log( "Play Sequence: null sequence" ) ;
    // Set before the destroy sequence is tried, so the purchase is recorded even if nothing plays.
    localVar_FigurinePurchased = true;
     if ( sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine != null ) {
       sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine.Play( point_d47a4a50_0ac7_4d1b_b5e4_daa98194d8d2_After ) ;
       // Topic counting runs right after Play returns, not from the callback. The subroutine
       // return is left to point_d47a4a50_After, which the sequence is given.
       @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
      // With no destroy sequence there is no callback to make the return, so it is made here. A
      // null manager only logs a warning, and no return happens.
      if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null ) {
        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "ChessmanPuzzleComplete" ) ;
      }
      else {
      UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
      }
      }
    }
    }

#line default
 }

 /// <summary>
 /// This continues the chain after sceneVar_Global_AutoWalkOnly_3 finishes. It repeats the fallback logic of the purchase
 /// handler from the analysis step onward.
 /// </summary>
 public void point_1d0c8d67_dc98_4854_ac99_07a3a287b2b5_After ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   // Same steps as the analysis fallback in point_54fb06a9_Set, so a change to this chain must be
   // made in this method, in that handler and in point_69e958d3_After.
   if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis != null ) {
     sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis.Play( point_69e958d3_1ae0_4037_aeda_4394bbd79e4d_After ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   localVar_FigurinePurchased = true;
    if ( sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine != null ) {
      sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine.Play( point_d47a4a50_0ac7_4d1b_b5e4_daa98194d8d2_After ) ;
      @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
    }
    else {
    Debug.Log( "Play Sequence: null sequence" ) ;
    @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
     if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null ) {
       Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "ChessmanPuzzleComplete" ) ;
     }
     else {
     UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
     }
     }
   }

#line default
 }

 /// <summary>
 /// Runs after the analysis dialogue and holds the innermost step of the chain. It is the same body
 /// as the deepest fallback in the two handlers above.
 /// </summary>
 public void point_69e958d3_1ae0_4037_aeda_4394bbd79e4d_After ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   localVar_FigurinePurchased = true;
    if ( sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine != null ) {
      sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine.Play( point_d47a4a50_0ac7_4d1b_b5e4_daa98194d8d2_After ) ;
      @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
    }
    else {
    Debug.Log( "Play Sequence: null sequence" ) ;
    @as.point_b47c3c26_60f1_4027_ad68_2cdec05feded_In( sender, null ) ;
     if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null ) {
       Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "ChessmanPuzzleComplete" ) ;
     }
     else {
     UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
     }
     }

#line default
 }

 /// <summary>
 /// Every path that plays DestroyFigurine ends here. The interface manager is looked up again on
 /// each call, and null leaves the subroutine unreturned.
 /// </summary>
 public void point_d47a4a50_0ac7_4d1b_b5e4_daa98194d8d2_After ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
    if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null ) {
      Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine( "ChessmanPuzzleComplete" ) ;
    }
    else {
    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
    }

#line default
 }

 /// <summary>
 /// PotentialTopics grows only on a call where the flow reports FirstTime, so repeated calls add at
 /// most once for each time FirstTime is true.
 /// </summary>
 public void point_eaedff44_da79_4d25_8a1d_77787dcb0af8_In ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   flow_eaedff44_da79_4d25_8a1d_77787dcb0af8_.In(  ) ;
   if ( flow_eaedff44_da79_4d25_8a1d_77787dcb0af8_.FirstTime ) {
     localVar_PotentialTopics++;
   }

#line default
 }

 /// <summary>
 /// Counts one topic and removes one potential topic in a single step. Example: BarozziTopics 3
 /// becomes 4, so topics are marked exhausted and the goodbye plays. BarozziTopics 2 becomes 3, so
 /// the two &lt; 4 handlers run instead.
 /// </summary>
 public void point_53ce2494_480b_438b_861f_0b9ab6650495_IncrementInt ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 by = this  ;
   localVar_BarozziTopics++;
   localVar_PotentialTopics--;
   // The copy keeps the >= 4 and < 4 tests mutually exclusive for this call, even if the handlers
   // between them change the field.
   int @as = localVar_BarozziTopics  ;
   if ( @as >= 4 ) {
    localVar_BarozziTopicsExhausted = true;
     if ( sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye != null ) {
       sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye.Play( point_c2125d40_f454_471f_a74c_8d3d301de3bd_After ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     by.point_ea1f556a_97c4_4d43_ba96_d546eab37036_In( sender, null ) ;
     if ( sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 != null ) {
       sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2.Play( null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     }
     }
   by.point_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_In( sender, null ) ;
     }
   // Values of 4 or more skip this block, so a counter past 4 repeats the goodbye branch on each
   // later increment.
   if ( @as < 4 ) {
   by.point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In( sender, null ) ;
   by.point_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_In( sender, null ) ;
     }

#line default
 }

 /// <summary>
 /// Passes the incoming sender through unchanged.
 /// </summary>
 public void point_ca943d27_ec1c_4cad_a067_8bc841b36f3b_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   @as.point_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_In( sender, null ) ;

#line default
 }

 /// <summary>
 /// Plays the fade-in with no callback, so nothing is chained after it.
 /// </summary>
 public void point_d63794b4_4c25_431f_863f_b0230793fae3_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   if ( sceneVar_Global_FadeIn != null ) {
     sceneVar_Global_FadeIn.Play( null ) ;
   }
   else {
   Debug.Log( "Play Sequence: null sequence" ) ;
   }

#line default
 }

 public void point_3d3dd112_26ca_4fe9_985d_040d968e4a5d_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   // A purchase takes precedence over the figurine talk, so only one of sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine_2 and sceneVar_Venice_BarozziAntiqueShop_ShowFigurine_2 plays.
   if ( localVar_FigurinePurchased ) {
     if ( sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine_2 != null ) {
       sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine_2.Play( null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     }

     }
   else {
   // When neither flag is set, no figurine sequence plays.
   if ( localVar_TalkedAboutFigurine ) {
     if ( sceneVar_Venice_BarozziAntiqueShop_ShowFigurine_2 != null ) {
       sceneVar_Venice_BarozziAntiqueShop_ShowFigurine_2.Play( null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     }

     }
   }

#line default
 }

 /// <summary>
 /// Sets the global flag to true on every call, with no condition or reset here.
 /// </summary>
 public void point_e241d11a_d90a_4784_a8e1_c3710fabc6df_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   _GlobalVariables_.DynamicLoadAllowed = true;

#line default
 }

 public void point_8ae43ff0_cb6a_48f9_ba7d_21bb5bcceb40_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   // The status is read once. Both InInventory and NewlyInInventory count as held, and any other
   // status plays nothing.
   Melnoro.Gameplay.InventoryItemStatus @as = _GlobalVariables_.Ch1_AntiqueBoatPole.Status  ;
   if ( @as == Melnoro.Gameplay.InventoryItemStatus.InInventory || @as == Melnoro.Gameplay.InventoryItemStatus.NewlyInInventory ) {
     if ( sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole_2 != null ) {
       sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole_2.Play( null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     }

     }

#line default
 }

 public void point_b79f096a_e348_47b2_a2c5_d44ad59211ac_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   // Same held-item rule as the boat-pole handler, applied to the necklace and its destroy
   // sequence.
   Melnoro.Gameplay.InventoryItemStatus @as = _GlobalVariables_.Ch1_VenetianNecklace.Status  ;
   if ( @as == Melnoro.Gameplay.InventoryItemStatus.InInventory || @as == Melnoro.Gameplay.InventoryItemStatus.NewlyInInventory ) {
     if ( sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace != null ) {
       sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace.Play( null ) ;
     }
     else {
     Debug.Log( "Play Sequence: null sequence" ) ;
     }

     }

#line default
 }

 /// <summary>
 /// Always forwards into point_8e4c4c06_In first, then possibly offers a new potential topic.
 /// </summary>
 public void point_a1af04cb_486a_4063_9b24_5f2eabe110bb_Out ( [In] object sender , [In] System.EventArgs args ) {
#line hidden
   Diagram_7b633d222390f1a4dbfe38d91ba39b27 @as = this  ;
   @as.point_8e4c4c06_afa8_4564_aa6c_002a889b7f13_In( sender, null ) ;
   // Example: with FigurinePurchased false and the analysis solved, point_eaedff44_In runs and may
   // add one potential topic. If either condition fails, it is skipped.
   if ( !localVar_FigurinePurchased && _GlobalVariables_.Analysis_LewisChessman_IsSolved ) {
   @as.point_eaedff44_da79_4d25_8a1d_77787dcb0af8_In( sender, null ) ;
     }

#line default
 }
}
}
