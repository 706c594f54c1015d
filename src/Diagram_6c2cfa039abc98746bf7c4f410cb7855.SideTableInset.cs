/*
 * Event handlers for one interactive scene step, each taking (sender, args) and either forwarding
 * to a flow_ field's In method, playing a Melnoro sequence or updating flags before passing
 * control on. Several handlers first call In(false) on their own flow_ field and then fan out to
 * sibling handlers in a fixed order, passing that flow object as the sender. Multi-step sequence
 * chains hand Play a SequenceEnded callback naming the next After handler; when a sequence field
 * is null the code logs and runs the next step inline, so a missing sequence skips ahead instead
 * of stalling the chain. The localVar_ booleans for letter, close-up and topic state are shared
 * across handlers and decide which sequence plays.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// Calls In(false) on its own flow before fanning out, then invokes two handlers with that
        /// flow object as sender rather than the original sender; the calls are synchronous, so
        /// point_d475c419 returns before point_d643c0cd starts.
        /// </summary>
        public void point_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_In([In] object sender, [In] EventArgs args) { // *1
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_.In(false);
            _.point_d475c419_e784_480c_b1e3_68aa66d66c63_In(flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_, null);
            _.point_d643c0cd_84af_486c_b24f_b507a7c361a5_In(flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_, null);
        }
        
        /// <summary>
        /// Ignores sender and args; only the flow call matters, so the sender passed by
        /// point_62938009 has no effect here.
        /// </summary>
        public void point_d475c419_e784_480c_b1e3_68aa66d66c63_In([In] object sender, [In] EventArgs args) { // *2
            flow_d475c419_e784_480c_b1e3_68aa66d66c63_.In();
        }
        
        /// <summary>
        /// Runs second in point_62938009's fan-out, after point_d475c419 has returned.
        /// </summary>
        public void point_d643c0cd_84af_486c_b24f_b507a7c361a5_In([In] object sender, [In] EventArgs args) { // *3
            flow_d643c0cd_84af_486c_b24f_b507a7c361a5_.In();
        }
        
        /// <summary>
        /// Plays with a null callback, so no handler here runs when the look ends; a null sequence
        /// field only logs and the event stops.
        /// </summary>
        public void point_bfc5c967_edf7_4745_9789_20587d8807d4_In([In] object sender, [In] EventArgs args) { // *4
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Look != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Look.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }
        }
        
        /// <summary>
        /// The pickup variant follows the same null-guarded, no-callback pattern as the bar look
        /// above.
        /// </summary>
        public void point_db2d1e66_3447_44ce_be09_0951695bbb15_In([In] object sender, [In] EventArgs args) { // *5
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Pickup != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Pickup.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }
        }
        
        /// <summary>
        /// Passes the literal 5 to the flow's one-argument In overload; point_51c63f95 uses the
        /// same call shape with 2.
        /// </summary>
        public void point_5d442dee_b6d9_463b_bc52_e5f6617a487b_In([In] object sender, [In] EventArgs args) { // *6
            flow_5d442dee_b6d9_463b_bc52_e5f6617a487b_.In(5);
        }
        
        public void point_51c63f95_dc93_43e1_8890_9eeecc86a3ce_In([In] object sender, [In] EventArgs args) { // *7
            flow_51c63f95_dc93_43e1_8890_9eeecc86a3ce_.In(2);
        }
        
        /// <summary>
        /// Same shape as point_62938009 but with a single downstream handler, which receives the
        /// flow object as sender.
        /// </summary>
        public void point_8b31c3e9_a996_4513_b459_81e532b8d9b6_In([In] object sender, [In] EventArgs args) { // *8
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_8b31c3e9_a996_4513_b459_81e532b8d9b6_.In(false);
            _.point_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_In(flow_8b31c3e9_a996_4513_b459_81e532b8d9b6_, null);
        }
        
        public void point_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_In([In] object sender, [In] EventArgs args) { // *9
            flow_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_.In();
        }
        
        /// <summary>
        /// Null-guarded and without a completion callback, so nothing is chained after the hallway
        /// look.
        /// </summary>
        public void point_33732412_9dee_427a_9058_f106ea0cae1b_In([In] object sender, [In] EventArgs args) { // *10
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Hallway_Look != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Hallway_Look.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }
        }
        
        /// <summary>
        /// Single-branch fan-out; the sender passed on is this handler's flow object, not the
        /// incoming sender.
        /// </summary>
        public void point_3188e76c_3c67_4e98_981a_693beaeb5b8a_In([In] object sender, [In] EventArgs args) { // *11
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_3188e76c_3c67_4e98_981a_693beaeb5b8a_.In(false);
            _.point_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_In(flow_3188e76c_3c67_4e98_981a_693beaeb5b8a_, null);
        }
        
        public void point_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_In([In] object sender, [In] EventArgs args) { // *12
            flow_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_.In();
        }
        
        /// <summary>
        /// The flag is written before the forward so that anything reached from point_a205c571
        /// already observes localVar_PhotoSeen as true; the original sender is passed on, not a
        /// flow object.
        /// </summary>
        public void point_400047ad_b811_4f6f_af76_a72077fcae94_Set([In] object sender, [In] EventArgs args) { // *13
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            localVar_PhotoSeen = true;
            _.point_a205c571_b1a1_4b72_85ed_42eecaf59997_In(sender, null);
        }
        
        /// <summary>
        /// Calls In on its flow and then reads two properties: FirstTime routes to point_ab6ae10e,
        /// Otherwise plays the Always photo look here. They are separate if statements, so this
        /// code does not itself prevent both from running in one call.
        /// </summary>
        public void point_a205c571_b1a1_4b72_85ed_42eecaf59997_In([In] object sender, [In] EventArgs args) { // *14
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_a205c571_b1a1_4b72_85ed_42eecaf59997_.In();
            if(flow_a205c571_b1a1_4b72_85ed_42eecaf59997_.FirstTime) {
                _.point_ab6ae10e_5f1a_425e_a65d_69d63b52636c_In(flow_a205c571_b1a1_4b72_85ed_42eecaf59997_, null);
            }
            if(flow_a205c571_b1a1_4b72_85ed_42eecaf59997_.Otherwise) {
                // Plays the Always look with point_395ce5b4_After as completion callback; if that
                // sequence is null it logs and performs the same topic choice inline, so the topic
                // follow-up still happens without the shared look. Any change to that choice must
                // be mirrored here, in point_ab6ae10e and in point_395ce5b4_After.
                if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always.Play(new Melnoro.Sequence.SequenceEnded(point_395ce5b4_f2f2_49a2_aa23_c08fe347b42d_After));} else { Debug.Log("Play Sequence: null sequence"); if(localVar_CheatingDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} else if(localVar_HospitalDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} }
            }
        }
        
        /// <summary>
        /// In(1) is called before Out is read, so Out reflects the flow's state after this call;
        /// when Out is true the same Always-then-topic path as the Otherwise branch of
        /// point_a205c571 runs.
        /// </summary>
        public void point_ab6ae10e_5f1a_425e_a65d_69d63b52636c_In([In] object sender, [In] EventArgs args) { // *15
            flow_ab6ae10e_5f1a_425e_a65d_69d63b52636c_.In(1);
            if(flow_ab6ae10e_5f1a_425e_a65d_69d63b52636c_.Out) {
                if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always.Play(new Melnoro.Sequence.SequenceEnded(point_395ce5b4_f2f2_49a2_aa23_c08fe347b42d_After));} else { Debug.Log("Play Sequence: null sequence"); if(localVar_CheatingDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} else if(localVar_HospitalDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} }
            }
        }
        
        /// <summary>
        /// The cheating topic takes precedence: with localVar_CheatingDiscussed and
        /// localVar_HospitalDiscussed both true only AfterCheatingTopic plays; with only the
        /// hospital flag true AfterHospitalTopic plays; with both false nothing plays and nothing
        /// is logged.
        /// </summary>
        public void point_395ce5b4_f2f2_49a2_aa23_c08fe347b42d_After([In] object sender, [In] EventArgs args) { // *16
            if(localVar_CheatingDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} else if(localVar_HospitalDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} 
        }
        
        /// <summary>
        /// Null-guarded pickup with no callback; the event ends once the sequence starts.
        /// </summary>
        public void point_df60f4bf_9658_44a5_ab49_f6b4ef2a4396_In([In] object sender, [In] EventArgs args) { // *17
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Pickup != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Pickup.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }
        }
        
        /// <summary>
        /// Runs first in point_abb0e47e's fan-out.
        /// </summary>
        public void point_705ad60b_9773_4046_a333_569a8907cb89_In([In] object sender, [In] EventArgs args) { // *18
            flow_705ad60b_9773_4046_a333_569a8907cb89_.In();
        }
        
        /// <summary>
        /// Fan-out of two: point_705ad60b then point_5f8f7ad4, each receiving this handler's flow
        /// as sender.
        /// </summary>
        public void point_abb0e47e_0665_4d23_a758_ea85b0541bb2_In([In] object sender, [In] EventArgs args) { // *19
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_.In(false);
            _.point_705ad60b_9773_4046_a333_569a8907cb89_In(flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_, null);
            _.point_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_In(flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_, null);
        }
        
        /// <summary>
        /// Runs second, after point_705ad60b has returned.
        /// </summary>
        public void point_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_In([In] object sender, [In] EventArgs args) { // *20
            flow_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_.In();
        }
        
        public void point_e3b8099e_68ad_4ba0_bf77_c10fc1f593b6_In([In] object sender, [In] EventArgs args) { // *21
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Look != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Look.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }
        }
        
        /// <summary>
        /// The counter is raised before forwarding, so a handler reached through point_77e619bd
        /// sees the new count; for example a count of 2 becomes 3 before the forward. Each call
        /// adds exactly one.
        /// </summary>
        public void point_436ebc2e_7778_4984_b49c_8e104c115aa8_IncrementInt([In] object sender, [In] EventArgs args) { // *22
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            localVar_DataPointsCollected += 1;
            _.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
        }
        
        /// <summary>
        /// In(false) and point_7d96aab3 run on every call; the close-up branch then depends on
        /// localVar_LetterCloseUp, which point_94f1adf3_After sets to true once the close-up look
        /// ends and point_0e205429_After clears after the envelope interaction is shown again.
        /// </summary>
        public void point_3308afbd_22bf_4282_81d0_96934d035857_In([In] object sender, [In] EventArgs args) { // *23
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_3308afbd_22bf_4282_81d0_96934d035857_.In(false);
            _.point_7d96aab3_75fb_4595_9f99_b967888b1fab_In(flow_3308afbd_22bf_4282_81d0_96934d035857_, null);
            // point_308f416a gets the original sender, unlike point_7d96aab3, which gets the flow
            // object.
            if(localVar_LetterCloseUp) {
                _.point_308f416a_8dd5_4661_9124_c9c3b71aaaa8_In(sender, null);
            }
        }
        
        /// <summary>
        /// Runs on every point_3308afbd call, before the close-up check.
        /// </summary>
        public void point_7d96aab3_75fb_4595_9f99_b967888b1fab_In([In] object sender, [In] EventArgs args) { // *24
            flow_7d96aab3_75fb_4595_9f99_b967888b1fab_.In();
        }
        
        /// <summary>
        /// Reached only when localVar_LetterCloseUp is true at the moment point_3308afbd runs.
        /// </summary>
        public void point_308f416a_8dd5_4661_9124_c9c3b71aaaa8_In([In] object sender, [In] EventArgs args) { // *25
            flow_308f416a_8dd5_4661_9124_c9c3b71aaaa8_.In();
        }
        
        /// <summary>
        /// Does nothing while localVar_LetterOpened is false; point_dd9aaae8_Set sets it. After
        /// that, localVar_MartinDiscussed picks the AfterMartinTopic close-up over the
        /// AfterReadingLetter mail look, and neither is given a completion callback.
        /// </summary>
        public void point_4af4853f_d7f0_4f52_b2fa_fce456aaae20_In([In] object sender, [In] EventArgs args) { // *26
            if(localVar_LetterOpened){ if(localVar_MartinDiscussed){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_AfterMartinTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_AfterMartinTopic.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} else { if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} }
        }
        
        /// <summary>
        /// Zoom-out chain: Letter_ZoomOut, then point_4134f434_After shows the envelope
        /// interaction, then point_0e205429_After clears localVar_LetterCloseUp and calls
        /// point_1ffd544b. Each null sequence is logged and skipped by running the next step
        /// inline, so with both sequences null the flag is still cleared and point_1ffd544b still
        /// runs, synchronously inside this call.
        /// </summary>
        public void point_4134f434_feb1_437c_a928_6ab6feeb0cdd_In([In] object sender, [In] EventArgs args) { // *27
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut.Play(new Melnoro.Sequence.SequenceEnded(point_4134f434_feb1_437c_a928_6ab6feeb0cdd_After));} else { Debug.Log("Play Sequence: null sequence"); if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show.Play(new Melnoro.Sequence.SequenceEnded(point_0e205429_f376_42c3_9f66_3247046607a3_After));} else { Debug.Log("Play Sequence: null sequence"); localVar_LetterCloseUp = false; _.point_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_In(sender, null);} }
        }
        
        /// <summary>
        /// Fires when ZoomOut ends; its body repeats the else branch of point_4134f434_In, so the
        /// two must change together.
        /// </summary>
        public void point_4134f434_feb1_437c_a928_6ab6feeb0cdd_After([In] object sender, [In] EventArgs args) { // *28
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show.Play(new Melnoro.Sequence.SequenceEnded(point_0e205429_f376_42c3_9f66_3247046607a3_After));} else { Debug.Log("Play Sequence: null sequence"); localVar_LetterCloseUp = false; _.point_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_In(sender, null);}
        }
        
        /// <summary>
        /// The flag is cleared before point_1ffd544b is called, so code reached from there no
        /// longer sees the letter as in close-up.
        /// </summary>
        public void point_0e205429_f376_42c3_9f66_3247046607a3_After([In] object sender, [In] EventArgs args) { // *29
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            localVar_LetterCloseUp = false;
            _.point_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_In(sender, null);
        }
        
        /// <summary>
        /// End of the zoom-out chain; the sender here is whatever the last After callback or the
        /// inline skip passed along.
        /// </summary>
        public void point_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_In([In] object sender, [In] EventArgs args) { // *30
            flow_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_.In();
        }
        
        public void point_94903fae_4737_4d33_a17a_2bc8b9625cb6_In([In] object sender, [In] EventArgs args) { // *31
            // The flag picks between the after-reading sequence held in sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2 and the mail look
            // before reading.
            if(localVar_LetterOpened){ if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2 != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} else { if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_BeforeReadingLetter != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_BeforeReadingLetter.Play(null);} else { Debug.Log("Play Sequence: null sequence"); }} 
        }
        
        public void point_b6d138e2_621d_46b5_90e9_3216dda3e432_In([In] object sender, [In] EventArgs args) { // *32
            flow_b6d138e2_621d_46b5_90e9_3216dda3e432_.In();
        }
        
        /// <summary>
        /// Fan-out of two: point_b6d138e2 then point_2f948182, both given this handler's flow as
        /// sender.
        /// </summary>
        public void point_baee4277_9395_4f38_92b4_aceece62fb04_In([In] object sender, [In] EventArgs args) { // *33
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_baee4277_9395_4f38_92b4_aceece62fb04_.In(false);
            _.point_b6d138e2_621d_46b5_90e9_3216dda3e432_In(flow_baee4277_9395_4f38_92b4_aceece62fb04_, null);
            _.point_2f948182_7473_4731_8b13_7dc0f0fa3825_In(flow_baee4277_9395_4f38_92b4_aceece62fb04_, null);
        }
        
        public void point_2f948182_7473_4731_8b13_7dc0f0fa3825_In([In] object sender, [In] EventArgs args) { // *34
            flow_2f948182_7473_4731_8b13_7dc0f0fa3825_.In();
        }
        
        /// <summary>
        /// Both flags, including the global phone flag, are written before any sequence starts, so
        /// they stay set even if a later sequence never ends. The chain runs ZoomIn, envelope Hide,
        /// the BeforeMartinTopic close-up and then point_94f1adf3_After; a null sequence at any
        /// step logs and runs the remaining steps inline, keeping their order.
        /// </summary>
        public void point_dd9aaae8_44ac_41a4_ae01_7256264cb9b7_Set([In] object sender, [In] EventArgs args) { // *35
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            localVar_LetterOpened = true;
            _GlobalVariables_.Phone_AngelaMartinIsSearchable = true;
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomIn != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomIn.Play(new Melnoro.Sequence.SequenceEnded(point_297ef222_009d_4111_8fd0_d8ac107167d9_After));} else { Debug.Log("Play Sequence: null sequence"); if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide.Play(new Melnoro.Sequence.SequenceEnded(point_cabfa124_e363_403a_9043_72010af404ca_After));} else { Debug.Log("Play Sequence: null sequence"); if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic.Play(new Melnoro.Sequence.SequenceEnded(point_94f1adf3_3ad0_4a43_b8d9_8dfcf7c04cc5_After));} else { Debug.Log("Play Sequence: null sequence"); localVar_LetterCloseUp = true; _.point_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_In(sender, null); _.point_60fa8f93_f031_42ed_8545_5e385397ee0c_In(sender, null);} } }
        }
        
        /// <summary>
        /// Fires when ZoomIn ends; mirrors the nested else branch of point_dd9aaae8_Set and must
        /// stay in step with it.
        /// </summary>
        public void point_297ef222_009d_4111_8fd0_d8ac107167d9_After([In] object sender, [In] EventArgs args) { // *36
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide.Play(new Melnoro.Sequence.SequenceEnded(point_cabfa124_e363_403a_9043_72010af404ca_After));} else { Debug.Log("Play Sequence: null sequence"); if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic.Play(new Melnoro.Sequence.SequenceEnded(point_94f1adf3_3ad0_4a43_b8d9_8dfcf7c04cc5_After));} else { Debug.Log("Play Sequence: null sequence"); localVar_LetterCloseUp = true; _.point_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_In(sender, null); _.point_60fa8f93_f031_42ed_8545_5e385397ee0c_In(sender, null);} }
        }
        
        /// <summary>
        /// Fires when the envelope Hide ends; this is the last sequence before the close-up state
        /// is entered.
        /// </summary>
        public void point_cabfa124_e363_403a_9043_72010af404ca_After([In] object sender, [In] EventArgs args) { // *37
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            if(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic != null){ sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic.Play(new Melnoro.Sequence.SequenceEnded(point_94f1adf3_3ad0_4a43_b8d9_8dfcf7c04cc5_After));} else { Debug.Log("Play Sequence: null sequence"); localVar_LetterCloseUp = true; _.point_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_In(sender, null); _.point_60fa8f93_f031_42ed_8545_5e385397ee0c_In(sender, null);}
        }
        
        /// <summary>
        /// localVar_LetterCloseUp is set before both forwards, so point_f786e3f5, point_60fa8f93
        /// and any later point_3308afbd call see the close-up state; point_f786e3f5 runs first.
        /// </summary>
        public void point_94f1adf3_3ad0_4a43_b8d9_8dfcf7c04cc5_After([In] object sender, [In] EventArgs args) { // *38
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            localVar_LetterCloseUp = true;
            _.point_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_In(sender, null);
            _.point_60fa8f93_f031_42ed_8545_5e385397ee0c_In(sender, null);
        }
        
        public void point_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_In([In] object sender, [In] EventArgs args) { // *39
            flow_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_.In();
        }
        
        /// <summary>
        /// Only the FirstTime branch forwards, and it is read after In; when FirstTime is false
        /// nothing further runs from this handler.
        /// </summary>
        public void point_60fa8f93_f031_42ed_8545_5e385397ee0c_In([In] object sender, [In] EventArgs args) { // *40
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_60fa8f93_f031_42ed_8545_5e385397ee0c_.In();
            if(flow_60fa8f93_f031_42ed_8545_5e385397ee0c_.FirstTime) {
                _.point_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_In(flow_60fa8f93_f031_42ed_8545_5e385397ee0c_, null);
            }
        }
        
        /// <summary>
        /// Called from point_60fa8f93's FirstTime branch.
        /// </summary>
        public void point_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_In([In] object sender, [In] EventArgs args) { // *41
            flow_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_.In(1);
        }
        
        /// <summary>
        /// Two unconditional forwards get the flow as sender; the branch then passes the original
        /// sender. Busy and untouched goes to point_1d34834e, not busy goes to point_d66f48cf
        /// whatever the touched flag is, and busy and touched runs neither: with both flags true
        /// only the first two forwards happen.
        /// </summary>
        public void point_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_In([In] object sender, [In] EventArgs args) { // *42
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _ = this;
            flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_.In(false);
            _.point_e46c0499_d93d_4be3_a267_7becde756834_In(flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_, null);
            _.point_b181318a_4bfb_4b40_be79_813cb1dbde39_In(flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_, null);
            if(localVar_DominiqueBusy){ if(!localVar_DominiqueTouched) {
                _.point_1d34834e_9aa7_421e_818b_b1763d242357_In(sender, null);
            } }
            if(!localVar_DominiqueBusy) {
                _.point_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_In(sender, null);
            }
        }
        
        /// <summary>
        /// First of point_9a0e1bac's unconditional forwards.
        /// </summary>
        public void point_e46c0499_d93d_4be3_a267_7becde756834_In([In] object sender, [In] EventArgs args) { // *43
            flow_e46c0499_d93d_4be3_a267_7becde756834_.In();
        }
        
        /// <summary>
        /// Second of point_9a0e1bac's unconditional forwards, run before the busy check.
        /// </summary>
        public void point_b181318a_4bfb_4b40_be79_813cb1dbde39_In([In] object sender, [In] EventArgs args) { // *44
            flow_b181318a_4bfb_4b40_be79_813cb1dbde39_.In();
        }
        
        public void point_1d34834e_9aa7_421e_818b_b1763d242357_In([In] object sender, [In] EventArgs args) { // *45
            flow_1d34834e_9aa7_421e_818b_b1763d242357_.In();
        }
    
    }
}
