/*
 * Exposes a fixed set of named variables through typed Get and Set calls keyed by string, and
 * defines handler methods with an (object sender, EventArgs args) signature that drive flow
 * objects and play sequences. Get and Set match the name exactly and also require the requested
 * type to equal the variable's declared type; any other request is reported through
 * VariableTypeMismatch or VariableNotFound instead of touching a field. The handlers share state
 * through the localVar_ fields and through _GlobalVariables_, which SetGlobalVariables must fill
 * before any handler that reads it runs. Sequences are chained by passing the next handler as the
 * completion callback to Play. When a sequence field is null, the code logs a message and moves
 * straight on to the following step, so the chain does not stop at a missing sequence.
 */
#pragma warning disable 109
using System;
#pragma warning restore 109

using UnityEngine;


using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : AlvoDor.Context
	{
		/// <summary>
		/// Stores the shared context with a direct cast, so a context that is not a
		/// GlobalVariableContext throws InvalidCastException here. A null context is stored as
		/// null, and later handlers that read _GlobalVariables_ fields, such as Ch4_FilledCup or
		/// EventArg1, would then throw NullReferenceException.
		/// </summary>
		public override void SetGlobalVariables ( [In]
 AlvoDor.Context context) 
 {
  _GlobalVariables_ = (GlobalVariableContext)context;
}
		/// <summary>
		/// Looks up a variable by name with case-sensitive ordinal string equality, testing each
		/// known name in turn. The requested type must equal the declared type exactly, with no
		/// widening or base types. For example, Get&lt;long&gt;("ArmyTopics") or
		/// Get&lt;object&gt;("ArmyTopics") reports a mismatch and returns 0 or null instead of the
		/// int value.
		/// </summary>
		public override T Get<T> ([In]
 string name) 
 {
Type valueType = typeof(T);
  if ("BaristaTopicsExhausted" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("BaristaTopicsExhausted", valueType, typeof(bool));
    return default(T);
   }
   // The value is boxed to object and then unboxed to T, which cannot fail because the type check
   // above has already proven that T is bool.
   return (T)((object)localVar_BaristaTopicsExhausted);
  }

  if ("DavidTopicsExhausted" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("DavidTopicsExhausted", valueType, typeof(bool));
    return default(T);
   }
   return (T)((object)localVar_DavidTopicsExhausted);
  }

  if ("ArmyTopics" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("ArmyTopics", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_ArmyTopics);
  }

  if ("DavidTopics" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("DavidTopics", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_DavidTopics);
  }

  if ("JokesCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("JokesCounter", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_JokesCounter);
  }

  if ("CanTalkToBarista" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("CanTalkToBarista", valueType, typeof(bool));
    return default(T);
   }
   return (T)((object)localVar_CanTalkToBarista);
  }

  if ("ToldDavidAboutMarkham" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("ToldDavidAboutMarkham", valueType, typeof(bool));
    return default(T);
   }
   return (T)((object)localVar_ToldDavidAboutMarkham);
  }

  if ("ToldDavidAboutCaroline" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("ToldDavidAboutCaroline", valueType, typeof(bool));
    return default(T);
   }
   return (T)((object)localVar_ToldDavidAboutCaroline);
  }

  if ("DavidPissed" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("DavidPissed", valueType, typeof(bool));
    return default(T);
   }
   return (T)((object)localVar_DavidPissed);
  }

  if ("CoffeesPurchased" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeesPurchased", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_CoffeesPurchased);
  }

  if ("CoffeeSugarCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeSugarCounter", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_CoffeeSugarCounter);
  }

  if ("CoffeeStirCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeStirCounter", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_CoffeeStirCounter);
  }

  // The string variables, CoffeeCutterType and tempString1, return whatever reference is stored,
  // null included, so a caller cannot tell an unset string from one set to null.
  if ("CoffeeCutterType" == name)
  {
   if (valueType != typeof(string))
   {
    VariableTypeMismatch("CoffeeCutterType", valueType, typeof(string));
    return default(T);
   }
   return (T)((object)localVar_CoffeeCutterType);
  }

  if ("CoffeeCreamCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeCreamCounter", valueType, typeof(int));
    return default(T);
   }
   return (T)((object)localVar_CoffeeCreamCounter);
  }

  if ("tempString1" == name)
  {
   if (valueType != typeof(string))
   {
    VariableTypeMismatch("tempString1", valueType, typeof(string));
    return default(T);
   }
   return (T)((object)localVar_tempString1);
  }

  // An unmatched name is reported and then answered with default(T), meaning 0, false or null.
  // That result looks the same as a stored default value, so callers that need to tell the two
  // apart must rely on what VariableNotFound does.
  VariableNotFound(name);
  return default(T);
 }
		/// <summary>
		/// Writes a variable by name using the same exact name and type matching as Get. On a type
		/// mismatch or an unknown name the field keeps its old value, so a bad write is reported
		/// and otherwise ignored. For example, Set&lt;int&gt;("DavidPissed", 1) leaves the bool as
		/// it was.
		/// </summary>
		public override void Set<T> ([In]
 string name, [In]
 T value) 
 {
Type valueType = typeof(T);
  if ("BaristaTopicsExhausted" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("BaristaTopicsExhausted", valueType, typeof(bool));
    return;
   }
   // The round trip through object unboxes the generic value into the field's concrete type, which
   // the check above has already guaranteed is valid.
   localVar_BaristaTopicsExhausted = (bool)((object)value);
   return;
  }

  if ("DavidTopicsExhausted" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("DavidTopicsExhausted", valueType, typeof(bool));
    return;
   }
   localVar_DavidTopicsExhausted = (bool)((object)value);
   return;
  }

  if ("ArmyTopics" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("ArmyTopics", valueType, typeof(int));
    return;
   }
   localVar_ArmyTopics = (int)((object)value);
   return;
  }

  if ("DavidTopics" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("DavidTopics", valueType, typeof(int));
    return;
   }
   localVar_DavidTopics = (int)((object)value);
   return;
  }

  if ("JokesCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("JokesCounter", valueType, typeof(int));
    return;
   }
   localVar_JokesCounter = (int)((object)value);
   return;
  }

  if ("CanTalkToBarista" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("CanTalkToBarista", valueType, typeof(bool));
    return;
   }
   localVar_CanTalkToBarista = (bool)((object)value);
   return;
  }

  if ("ToldDavidAboutMarkham" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("ToldDavidAboutMarkham", valueType, typeof(bool));
    return;
   }
   localVar_ToldDavidAboutMarkham = (bool)((object)value);
   return;
  }

  if ("ToldDavidAboutCaroline" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("ToldDavidAboutCaroline", valueType, typeof(bool));
    return;
   }
   localVar_ToldDavidAboutCaroline = (bool)((object)value);
   return;
  }

  if ("DavidPissed" == name)
  {
   if (valueType != typeof(bool))
   {
    VariableTypeMismatch("DavidPissed", valueType, typeof(bool));
    return;
   }
   localVar_DavidPissed = (bool)((object)value);
   return;
  }

  if ("CoffeesPurchased" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeesPurchased", valueType, typeof(int));
    return;
   }
   localVar_CoffeesPurchased = (int)((object)value);
   return;
  }

  if ("CoffeeSugarCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeSugarCounter", valueType, typeof(int));
    return;
   }
   localVar_CoffeeSugarCounter = (int)((object)value);
   return;
  }

  if ("CoffeeStirCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeStirCounter", valueType, typeof(int));
    return;
   }
   localVar_CoffeeStirCounter = (int)((object)value);
   return;
  }

  if ("CoffeeCutterType" == name)
  {
   if (valueType != typeof(string))
   {
    VariableTypeMismatch("CoffeeCutterType", valueType, typeof(string));
    return;
   }
   // A null string passes the type check, because typeof(T) is string, and is stored as null.
   localVar_CoffeeCutterType = (string)((object)value);
   return;
  }

  if ("CoffeeCreamCounter" == name)
  {
   if (valueType != typeof(int))
   {
    VariableTypeMismatch("CoffeeCreamCounter", valueType, typeof(int));
    return;
   }
   localVar_CoffeeCreamCounter = (int)((object)value);
   return;
  }

  if ("tempString1" == name)
  {
   if (valueType != typeof(string))
   {
    VariableTypeMismatch("tempString1", valueType, typeof(string));
    return;
   }
   localVar_tempString1 = (string)((object)value);
   return;
  }

  // No field changes when the name is not matched; the only effect is the report.
  VariableNotFound(name);
 }
		/// <summary>
		/// Feeds the global Ch4_FilledCup value into this handler's flow object. Both sender and
		/// args are ignored.
		/// </summary>
		public void point_c6395105_eb18_4052_86d2_6a266797e3f8_In ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_c6395105_eb18_4052_86d2_6a266797e3f8_.In(_GlobalVariables_.Ch4_FilledCup); 
 }
		/// <summary>
		/// Hands tempString1 to the flow under the key "Coffee_CreamLevel". EventArg1 is passed by
		/// reference, so the flow may replace the shared global value. Callers must fill
		/// tempString1 first, which the handler at 385 does.
		/// </summary>
		public void point_24439a8f_d44e_485a_9154_521ad1e85d3f_Set ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_24439a8f_d44e_485a_9154_521ad1e85d3f_.Set("Coffee_CreamLevel",localVar_tempString1,ref _GlobalVariables_.EventArg1); 
  // When the color-change sequence exists, the subroutine return is deferred to the completion
  // handler at 374. When it is null, the same return happens right away below, so
  // "CoffeeChangeColor" is left on both paths.
  if (sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ColorChange != null)
  sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ColorChange.Play(point_653710f4_32dc_4318_815e_b612beff20c1_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  {
  Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeChangeColor"); 
  } else {
   // If no interface manager is available, only a warning is logged and the subroutine is not
   // returned from.
   UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
  }
  }
 }
		/// <summary>
		/// Completion callback for the color-change sequence. It ends the "CoffeeChangeColor"
		/// subroutine, or only logs a warning when the interface manager is null.
		/// </summary>
		public void point_653710f4_32dc_4318_815e_b612beff20c1_After ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
  {
  Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("CoffeeChangeColor"); 
  } else {
   UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
  }
 }
		/// <summary>
		/// Converts the cream counter to text before invoking the Set handler, which reads
		/// tempString1. Reversing these two lines would send the previous text instead. For
		/// example, a CoffeeCreamCounter of 3 becomes "3" and is passed on as Coffee_CreamLevel.
		/// </summary>
		public void point_747620ad_3a20_4d84_8e4f_298c1760a21b_Set ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  localVar_tempString1=localVar_CoffeeCreamCounter.ToString(); 
  // Args is passed as null; this is allowed because the called handler never reads its args.
  point_24439a8f_d44e_485a_9154_521ad1e85d3f_Set(sender, null);
 }
		/// <summary>
		/// One of two entry handlers that feed the subroutine name "CoffeeChangeColor" into their
		/// own flow objects. The other is at 398.
		/// </summary>
		public void point_30f405b5_4626_4ff0_bc2e_694c88160108_In ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_30f405b5_4626_4ff0_bc2e_694c88160108_.In("CoffeeChangeColor"); 
 }
		public void point_48910a6d_38fc_4941_94dd_7ea3e045a9a1_In ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_48910a6d_38fc_4941_94dd_7ea3e045a9a1_.In("CoffeeChangeColor"); 
 }
		/// <summary>
		/// Passes the scene variable sceneVar_Exit_Interaction_2 into its flow. The first-time
		/// branch at 425 also calls this handler directly.
		/// </summary>
		public void point_32c13e8d_62a4_48f7_99ba_c26e978d82c5_In ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_32c13e8d_62a4_48f7_99ba_c26e978d82c5_.In(sceneVar_Exit_Interaction_2); 
 }
		/// <summary>
		/// Sends "Cinnamon", the current CoffeeCutterType and "Shape_Particles" to the flow, with
		/// EventArg2 passed by reference so the flow can overwrite it. The restore sequence is then
		/// played with a null callback, so nothing is chained after it, and a missing sequence is
		/// only logged.
		/// </summary>
		public void point_b3518e85_bbb1_478a_b549_8902a930d373_Set ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  flow_b3518e85_bbb1_478a_b549_8902a930d373_.Set("Cinnamon",localVar_CoffeeCutterType,"Shape_Particles",ref _GlobalVariables_.EventArg2); 
  if (sceneVar_Paris_HotelLobby_FixingsCounterInset_CutterShape_SetupOnRestore != null)
  sceneVar_Paris_HotelLobby_FixingsCounterInset_CutterShape_SetupOnRestore.Play(null); else 
  UnityEngine.Debug.Log("Play Sequence: null sequence");
 }
		/// <summary>
		/// Entry handler whose behavior depends on the flags its flow exposes. On the first pass it
		/// runs the opening steps and a chain of sequences. When the flow reports Otherwise and the
		/// global analysis flag is set, it branches to another handler.
		/// </summary>
		public void point_e2526db6_5049_4710_b478_de31badc08c8_In ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  // In must run before FirstTime and Otherwise are read, because those flags are only checked
  // after the flow has processed this entry.
  flow_e2526db6_5049_4710_b478_de31badc08c8_.In(); if (flow_e2526db6_5049_4710_b478_de31badc08c8_.FirstTime)
  { 
  // Runs the exit-interaction handler before the map scene is set to "Paris_Map", and both happen
  // before any sequence plays.
  point_32c13e8d_62a4_48f7_99ba_c26e978d82c5_In(flow_e2526db6_5049_4710_b478_de31badc08c8_, null);       _GlobalVariables_.CurrentMapScene="Paris_Map"; 
  // Each step plays its sequence with its own After handler as the callback, and that handler
  // continues the chain from the next step. Only when a sequence is null does this nested
  // else-cascade try the next one directly, and the first non-null sequence found takes over the
  // rest of the chain.
  if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_Ch4Beginning != null)
  sceneVar_Paris_HotelLobby_TalkMalachiDavid_Ch4Beginning.Play(point_10437c66_814b_403c_974b_4d29e688b98f_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_Manhattan_MalachiTakeMedication != null)
  sceneVar_Manhattan_MalachiTakeMedication.Play(point_c642edfb_8ab3_4f25_bfaa_7b82113d07f8_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract.Play(point_2476e4e0_082d_48dc_9508_53653d7a8b50_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1.Play(point_8b979e6f_e548_4200_a759_943b3accb229_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract.Play(point_770a653f_1319_4b94_9369_a2d0dd0b641a_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1.Play(point_fd17552d_a2d8_41af_b88a_765d742447bb_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2.Play(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3.Play(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins.Play(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play(point_5a83d037_2485_4b94_9236_246ad6f777ab_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  // The cellphone buzz is the last sequence in the chain; its completion handler is passed to
  // Play.
  if (sceneVar_Global_CellphoneTextBuzz != null)
  sceneVar_Global_CellphoneTextBuzz.Play(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  // When every sequence in the chain is null, control reaches
  // point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In immediately, with this handler's sender.
  point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }

}
  // This check runs after the first-time block on every entry. It calls the next handler only when
  // both the flow's Otherwise flag and the global Analysis_CarolineAlfonse_IsSolved flag are true;
  // otherwise nothing further happens.
  if (flow_e2526db6_5049_4710_b478_de31badc08c8_.Otherwise && _GlobalVariables_.Analysis_CarolineAlfonse_IsSolved)
  { 
  point_e51272fe_0672_4644_9340_e0c431ba6603_In(sender, null);    }
    }
		/// <summary>
		/// Completion callback of the first chained sequence. It resumes the chain from the second
		/// step, the medication sequence, and uses the same rule of falling through to the next
		/// sequence when one is null. Its fallback list repeats the tail of the cascade in the
		/// handler at 419, so reordering steps means editing both lists the same way.
		/// </summary>
		public void point_10437c66_814b_403c_974b_4d29e688b98f_After ([In]
 object sender, [In]
 System.EventArgs args) 
 {
  // Unlike the first-time branch, this callback does not run the exit interaction or set the map
  // scene again; it only continues playback.
  if (sceneVar_Manhattan_MalachiTakeMedication != null)
  sceneVar_Manhattan_MalachiTakeMedication.Play(point_c642edfb_8ab3_4f25_bfaa_7b82113d07f8_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract.Play(point_2476e4e0_082d_48dc_9508_53653d7a8b50_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1.Play(point_8b979e6f_e548_4200_a759_943b3accb229_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract.Play(point_770a653f_1319_4b94_9369_a2d0dd0b641a_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1.Play(point_fd17552d_a2d8_41af_b88a_765d742447bb_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2.Play(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3.Play(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins.Play(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces.Play(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled.Play(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null)
  sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan.Play(point_5a83d037_2485_4b94_9236_246ad6f777ab_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract.Play(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1.Play(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2.Play(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  if (sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null)
  sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3.Play(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  // When present, the buzz sequence's completion handler continues the flow from here.
  if (sceneVar_Global_CellphoneTextBuzz != null)
  sceneVar_Global_CellphoneTextBuzz.Play(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After); else 
  {
  UnityEngine.Debug.Log("Play Sequence: null sequence");
  // The fallback end of the chain forwards this callback's sender, not the sender of the original
  // entry handler, to point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In.
  point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
  }
}
}
}
#pragma warning restore 109
