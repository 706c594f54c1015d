/*
 * Drives a scene by chaining sequence playback. Each handler plays a sequence field and passes the
 * next handler as its SequenceEnded callback. If that field is null, the handler logs a message
 * and runs the next step inline instead, so a chain reaches the same flags and calls whether or
 * not its sequences exist. Handlers ending in _In start steps or forward into flow_ objects
 * through their In methods, while those ending in _After continue a chain. State is shared through
 * localVar_ fields of this instance and through _GlobalVariables_. The inline fallbacks repeat the
 * bodies of the matching _After handlers, so a change to one step must be made in every copy.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context {
/// <summary>
/// Forwards to another handler, keeping sender and replacing args with null; every forwarding call
/// here drops args this way.
/// </summary>
public void point_24f09a2b_b088_42d9_b639_017590915d5e_After([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
self.point_aefe596b_82a1_458d_9466_a6573d277ed4_In(sender, null);
}


public void point_297e0179_3d86_4623_b0e4_5d598d4bc1cf_After([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
self.point_cc6877a4_4322_4f75_afe1_3258ba861bc3_In(sender, null);
}


/// <summary>
/// Has no logic of its own; it only enters flow_7bb34040, and point_d41aa41d reaches that flow
/// through here.
/// </summary>
public void point_7bb34040_b087_4f14_bdee_7b74c26a7568_In([In] object sender,[In] EventArgs args) {

flow_7bb34040_b087_4f14_bdee_7b74c26a7568_.In();
}


/// <summary>
/// Plays the sequence with a null callback, so nothing follows it, and a missing sequence only
/// logs.
/// </summary>
public void point_96c39738_ec5a_48da_97ef_0c9b13c59b39_In([In] object sender,[In] EventArgs args) {

if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Plants_Look != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Plants_Look.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}


/// <summary>
/// Calls In(false) on its own flow before entering point_7bb34040, and passes that flow object as
/// sender in place of the incoming sender.
/// </summary>
public void point_d41aa41d_65d1_494e_82e3_356ebecf0862_In([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
flow_d41aa41d_65d1_494e_82e3_356ebecf0862_.In(false);
self.point_7bb34040_b087_4f14_bdee_7b74c26a7568_In(flow_d41aa41d_65d1_494e_82e3_356ebecf0862_, null);
}


/// <summary>
/// Fans out to two points in a fixed order, b4754e41 first and then 46e0be16, passing its own flow
/// as sender to both.
/// </summary>
public void point_c3cecbb7_c42f_4129_a574_ee6182d663e0_In([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_.In(false);
self.point_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_In(flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_, null);
self.point_46e0be16_420b_4996_be83_11e4836363fc_In(flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_, null);
}


public void point_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_In([In] object sender,[In] EventArgs args) {

flow_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_.In();
}


public void point_46e0be16_420b_4996_be83_11e4836363fc_In([In] object sender,[In] EventArgs args) {

flow_46e0be16_420b_4996_be83_11e4836363fc_.In();
}


/// <summary>
/// If SideTable_Look_Always exists, the inset check waits for its end through point_7831ab05_After.
/// If it is missing, the same check runs at once in the else branch, so the NotSeenInset sequence
/// plays either way while localVar_SeenTableCloseup is false.
/// </summary>
public void point_7831ab05_ccfb_4569_84db_454d1e8bc6e9_In([In] object sender,[In] EventArgs args) {

if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_Always != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_Always.Play(new SequenceEnded(this.point_7831ab05_ccfb_4569_84db_454d1e8bc6e9_After));
} else { Debug.Log("Play Sequence: null sequence");
if (!localVar_SeenTableCloseup) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}
}
}


/// <summary>
/// Repeats the inline fallback of point_7831ab05_In; once the close-up chain has set
/// localVar_SeenTableCloseup, the inset is skipped.
/// </summary>
public void point_7831ab05_ccfb_4569_84db_454d1e8bc6e9_After([In] object sender,[In] EventArgs args) {

if (!localVar_SeenTableCloseup) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}
}


/// <summary>
/// Plays the stop sequence without a callback, so no step follows it.
/// </summary>
public void point_63a8affc_ab89_450c_92e2_21c39ea995a0_In([In] object sender,[In] EventArgs args) {

if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}


/// <summary>
/// When localVar_DominiqueBusy is true, runs the chain StandUpDominiqueBusy, WalkToTableFromCouch,
/// set localVar_SeenTableCloseup, ZoomIntoTable, clear _GlobalVariables_.MalachiSitting. Each step
/// either waits on its callback or, when its sequence is null, runs the rest inline. When the flag
/// is false, control goes to point_76a6d4af instead.
/// </summary>
public void point_f0294868_3a22_4be2_b12d_091f21d8f0e5_In([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
if (localVar_DominiqueBusy) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUpDominiqueBusy != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUpDominiqueBusy.Play(new SequenceEnded(this.point_e0162f1d_fbb8_485b_8214_73cf55427c1d_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch.Play(new SequenceEnded(this.point_a40fcc57_8950_45db_9a71_30e043a9e397_After));
} else { Debug.Log("Play Sequence: null sequence");
// Setting the flag before the zoom plays means later side-table looks skip the NotSeenInset
// sequence even if the zoom sequence is missing.
localVar_SeenTableCloseup = true;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable.Play(new SequenceEnded(this.point_cd9545c8_518e_47cf_bbb4_4900babe9112_After));
} else { Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.MalachiSitting = false;
}
}
}
}
else { self.point_76a6d4af_1c71_4406_ad80_4cdd018e30e4_In(sender, null);
}
}


/// <summary>
/// Resumes the close-up chain after the stand-up sequence, with the same inline fallbacks as
/// point_f0294868.
/// </summary>
public void point_e0162f1d_fbb8_485b_8214_73cf55427c1d_After([In] object sender,[In] EventArgs args) {

if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch.Play(new SequenceEnded(this.point_a40fcc57_8950_45db_9a71_30e043a9e397_After));
} else { Debug.Log("Play Sequence: null sequence");
localVar_SeenTableCloseup = true;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable.Play(new SequenceEnded(this.point_cd9545c8_518e_47cf_bbb4_4900babe9112_After));
} else { Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.MalachiSitting = false;
}
}
}


/// <summary>
/// Resumes after the walk to the table; sets localVar_SeenTableCloseup first so the flag holds
/// before the zoom starts.
/// </summary>
public void point_a40fcc57_8950_45db_9a71_30e043a9e397_After([In] object sender,[In] EventArgs args) {

localVar_SeenTableCloseup = true;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable.Play(new SequenceEnded(this.point_cd9545c8_518e_47cf_bbb4_4900babe9112_After));
} else { Debug.Log("Play Sequence: null sequence");
_GlobalVariables_.MalachiSitting = false;
}
}


/// <summary>
/// Last step of the close-up chain; every path through it, by callback or fallback, ends by
/// clearing MalachiSitting.
/// </summary>
public void point_cd9545c8_518e_47cf_bbb4_4900babe9112_After([In] object sender,[In] EventArgs args) {

_GlobalVariables_.MalachiSitting = false;
}


/// <summary>
/// Calls In() on the flow before reading FirstTime and Otherwise. The two flags are tested in
/// separate if statements, so both branches would run if both were true. The first branch chains
/// the hint-book page after the watching sequence; the second plays a different watching sequence
/// with no follow-up.
/// </summary>
public void point_76a6d4af_1c71_4406_ad80_4cdd018e30e4_In([In] object sender,[In] EventArgs args) {
flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_.In();

if (flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_.FirstTime) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_SideTable_Operate_DominiqueWatching != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_SideTable_Operate_DominiqueWatching.Play(new SequenceEnded(this.point_fb884170_d8d6_492f_864f_4807b5240d2e_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique != null) {
sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}
}
if (flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_.Otherwise) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Operate_DominiqueWatching != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Operate_DominiqueWatching.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}
}


/// <summary>
/// Same hint-book step as the inline fallback in point_76a6d4af, reached when the first watching
/// sequence ends normally.
/// </summary>
public void point_fb884170_d8d6_492f_864f_4807b5240d2e_After([In] object sender,[In] EventArgs args) {

if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique != null) {
sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}


/// <summary>
/// Increments localVar_MarkhamSubtopics and branches on the new value. Below 3, it runs points
/// 6ac4f839 and 2840cd90. At exactly 3, it enters cc90f5c5 and increments localVar_DominiqueTopics.
/// Above 3, it matches neither test, so further calls only increase the counter. Example: subtopics
/// goes from 2 to 3, topics from 7 to 8, flirt level is 4, the analysis is unsolved and 5 data
/// points are collected; the path sets localVar_DomNearlyReadyToAnalyze to true and enters
/// f460a083.
/// </summary>
public void point_c5e2e381_562c_4571_9f96_3477dca6357c_IncrementInt([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
localVar_MarkhamSubtopics ++;
int subtopics = localVar_MarkhamSubtopics;
if (subtopics == 3) {
self.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
localVar_DominiqueTopics ++;
int topics = localVar_DominiqueTopics;
// The flirt-level tests that follow (greater than 3, equal to 3, less than 3) cover every int
// exactly once, so exactly one of them runs whenever topics reach 8 or more.
if (topics >= 8) {
int flirtLevel = localVar_FlirtLevel;
if (flirtLevel > 3) {
// A solved analysis takes priority over the data-point count, which is not read at all on this
// path.
if (_GlobalVariables_.Analysis_Freyre_IsSolved) {
self.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
} else {
// Only 6 data points, or fewer, lead anywhere; a count above 6 matches neither test and nothing
// runs.
int dataPoints = localVar_DataPointsCollected;
if (dataPoints == 6) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3.Play(new SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
} else { Debug.Log("Play Sequence: null sequence");
localVar_DomNearlyReadyToAnalyze = false;
self.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
}
}
if (dataPoints < 6) {
localVar_DomNearlyReadyToAnalyze = true;
self.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
}
}
}
// At flirt level 3 the outcome depends on localVar_EarringsGiven: if true, the DominiquePissed
// chain runs; if false, DominiqueAlmostAppeased plays with no callback.
if (flirtLevel == 3) {
if (localVar_EarringsGiven) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
}
}
else if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
} else { Debug.Log("Play Sequence: null sequence");
}
}
// Below level 3 the DominiquePissed chain runs no matter what localVar_EarringsGiven holds.
if (flirtLevel < 3) {
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(new SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
}
}
}
// With fewer than 8 topics, two points are entered in order and the flirt checks are skipped.
if (topics < 8) {
self.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
self.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
}
}
if (subtopics < 3) {
self.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
self.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
}
}


/// <summary>
/// Sets three flags together and plays nothing.
/// </summary>
public void point_747d1409_2ffb_4a91_850f_c4259f442595_Set([In] object sender,[In] EventArgs args) {

_GlobalVariables_.MalachiSitting = true;
localVar_DominiqueSitting = true;
localVar_GlassesOnTable = true;
}


/// <summary>
/// Passes a fixed string label into the flow; the handling of that label is left to the flow
/// object.
/// </summary>
public void point_2840707d_199e_4130_bf51_0e19ba1f64dd_In([In] object sender,[In] EventArgs args) {

flow_2840707d_199e_4130_bf51_0e19ba1f64dd_.In("DominiqueSitDownFlirt");
}


/// <summary>
/// If localVar_LetterCloseUp is set, clears it and runs the chain Letter_ZoomOut_2,
/// LetterInEnvelope_Interaction_Show_2, point_2231ed97. Otherwise runs the return-to-couch chain:
/// SwitchToMainCam, General_Walking_Disable_2, clear localVar_DominiqueBusy, walk to the couch, sit
/// down, stop the drink preparation, then Dominique's walk, the drinks placed on the table and the
/// flirt flow. Each missing sequence falls through to the next step inline.
/// </summary>
public void point_00c8a008_4a27_4e3b_8cca_a90c62b4143e_In([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
if (localVar_LetterCloseUp != false) {
// The flag is cleared before any sequence plays, so a second call during the zoom-out takes the
// camera branch.
localVar_LetterCloseUp = false;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut_2 != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut_2.Play(new SequenceEnded(this.point_9d51fd3b_f07a_46c6_a661_eaa2357e4158_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2 != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2.Play(new SequenceEnded(this.point_d0d656a1_ad9c_4b39_b4d3_12d5cd93bdc4_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_In(sender, null);
}
}
}
else { if ((object)sceneVar_Global_SwitchToMainCam != null) {
sceneVar_Global_SwitchToMainCam.Play(new SequenceEnded(this.point_eed15916_8461_4572_a69a_5b64a7456297_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_General_Walking_Disable_2 != null) {
sceneVar_General_Walking_Disable_2.Play(new SequenceEnded(this.point_51e18493_fc5a_4c07_9419_8e96fa99fd65_After));
} else { Debug.Log("Play Sequence: null sequence");
localVar_DominiqueBusy = false;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable.Play(new SequenceEnded(this.point_a30794b5_a925_49aa_adfa_148df8f826da_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy.Play(new SequenceEnded(this.point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop.Play(new SequenceEnded(this.point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After));
} else { Debug.Log("Play Sequence: null sequence");
// WalkModeGlasses is played with no callback, so the chain does not wait for it. Both outcomes of
// this test continue with the same walk-and-place steps, and the only difference is whether that
// sequence also plays.
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses.Play(null);
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen.Play(new SequenceEnded(this.point_80289c91_d796_4a30_b144_aca79ba333d2_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable.Play(new SequenceEnded(this.point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
}
}
}
else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen.Play(new SequenceEnded(this.point_80289c91_d796_4a30_b144_aca79ba333d2_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable.Play(new SequenceEnded(this.point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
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


/// <summary>
/// Second step of the letter-closing chain, reached when the zoom-out sequence ends.
/// </summary>
public void point_9d51fd3b_f07a_46c6_a661_eaa2357e4158_After([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2 != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2.Play(new SequenceEnded(this.point_d0d656a1_ad9c_4b39_b4d3_12d5cd93bdc4_After));
} else { Debug.Log("Play Sequence: null sequence");
// Reaches the same flow as the sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2 callback, so closing the letter ends in one place whether or
// not that sequence exists.
self.point_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_In(sender, null);
}
}


/// <summary>
/// Joins the letter-closing chain into point_2231ed97, the same point its inline fallback reaches.
/// </summary>
public void point_d0d656a1_ad9c_4b39_b4d3_12d5cd93bdc4_After([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
self.point_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_In(sender, null);
}


/// <summary>
/// Has no logic of its own; it only enters flow_2231ed97, the common end point of every
/// letter-closing path.
/// </summary>
public void point_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_In([In] object sender,[In] EventArgs args) {

flow_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_.In();
}


/// <summary>
/// Continues the camera branch of point_00c8a008 from General_Walking_Disable_2 onward. Its body
/// copies that else branch step for step, so the two must be kept in sync.
/// </summary>
public void point_eed15916_8461_4572_a69a_5b64a7456297_After([In] object sender,[In] EventArgs args) {

Diagram_6c2cfa039abc98746bf7c4f410cb7855 self = this;
if ((object)sceneVar_General_Walking_Disable_2 != null) {
sceneVar_General_Walking_Disable_2.Play(new SequenceEnded(this.point_51e18493_fc5a_4c07_9419_8e96fa99fd65_After));
} else { Debug.Log("Play Sequence: null sequence");
// Clearing localVar_DominiqueBusy here makes a later point_f0294868 call skip the stand-up chain
// and go to point_76a6d4af.
localVar_DominiqueBusy = false;
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable.Play(new SequenceEnded(this.point_a30794b5_a925_49aa_adfa_148df8f826da_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy.Play(new SequenceEnded(this.point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop.Play(new SequenceEnded(this.point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After));
} else { Debug.Log("Play Sequence: null sequence");
// As in point_00c8a008, this sequence plays without a callback, and both outcomes of this test go
// on to the same walk, placement and flirt-flow steps.
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses.Play(null);
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen.Play(new SequenceEnded(this.point_80289c91_d796_4a30_b144_aca79ba333d2_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable.Play(new SequenceEnded(this.point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
}
}
}
else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen.Play(new SequenceEnded(this.point_80289c91_d796_4a30_b144_aca79ba333d2_After));
} else { Debug.Log("Play Sequence: null sequence");
if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable != null) {
sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable.Play(new SequenceEnded(this.point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After));
} else { Debug.Log("Play Sequence: null sequence");
self.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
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
