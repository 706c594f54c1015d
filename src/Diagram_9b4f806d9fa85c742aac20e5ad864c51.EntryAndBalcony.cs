/*
 * Dispatches scene events for an apartment entry and balcony: each handler reads global flags
 * (Global_PlayingAsDavid, Ch3_AfterPanicAttack, Ch3_DuringPanicAttack, Ch6_DuringPanicAttack,
 * PreviousScene) and picks a sequence to play or a flow object to feed. Every sequence field is
 * null-checked first; a missing one is logged and skipped rather than throwing. Multi-step chains
 * pass the next step's After handler to Play, and each After handler repeats the rest of the
 * chain, so a null step continues inline with the step after it. State shared across handlers
 * lives in _GlobalVariables_ (AutoWalkMarker, the panic flags) and in the localVar_ fields
 * (DavidOutside, ClimbStarted, TableInPlace, RopeInPlace).
 */
using System;
using System.Collections.Generic;
namespace AlvoDor.Generated
{
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
    {
        /// <summary>
        /// Feeds the flow first and then reads its FirstTime and Otherwise flags, so both flags
        /// reflect the state In() leaves. The two checks are separate ifs, not if/else, so if both
        /// flags were set both branches would run. point_8a9946e9 reaches this handler when
        /// Ch3_AfterPanicAttack is true.
        /// </summary>
        public void point_cb16d1d7_3593_4d3d_ba91_61e51e67be11_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_.In();
            // The first-time branch only logs and plays nothing, so on that pass the daytime
            // switch runs only if Otherwise is also set.
            if (flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_.FirstTime)
            {
                UnityEngine.Debug.Log("First time after panic attack.");
            }
            // The Otherwise branch plays the same SwitchToDaytime sequence that point_8a9946e9
            // plays directly when the panic flag is false.
            if (flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_.Otherwise)
            {
                // This guard recurs throughout the file: a null sequence field is logged and
                // skipped, so a missing sequence never raises a NullReferenceException.
                if (this.sceneVar_Manhattan_MalachiApartment_SwitchToDaytime != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_SwitchToDaytime.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// The literal string is the only value passed on; sender and args are ignored.
        /// </summary>
        public void point_9078cfc7_7f39_422f_8609_0d7d11bb1a20_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_9078cfc7_7f39_422f_8609_0d7d11bb1a20_.In("ControlMalachi");
        }
        /// <summary>
        /// Forwards to the flow with no arguments, ignoring both sender and args.
        /// </summary>
        public void point_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_.In();
        }
        /// <summary>
        /// Does nothing when Global_PlayingAsDavid is true. Otherwise Ch3_AfterPanicAttack selects
        /// the flow-gated path in point_cb16d1d7, and when that flag is false the daytime switch
        /// plays with no gate at all.
        /// </summary>
        public void point_8a9946e9_f651_4fbc_9b3d_67668815c0c6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // self is only an alias for this, so calls through self and this reach the same
            // instance and fields.
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            if (!_GlobalVariables_.Global_PlayingAsDavid)
            {
                if (_GlobalVariables_.Ch3_AfterPanicAttack)
                {
                    // Forwards the original sender with null args; the callee never reads args.
                    self.point_cb16d1d7_3593_4d3d_ba91_61e51e67be11_In(sender, null);
                }
                else
                {
                    if (this.sceneVar_Manhattan_MalachiApartment_SwitchToDaytime != null)
                    {
                        this.sceneVar_Manhattan_MalachiApartment_SwitchToDaytime.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Runs a four-step chain: AutowalkDavidOnly, DoorBalconyBalcony_Hand,
        /// General_Walking_Enable, then clearing DavidOutside and fading the ambience. Each Play
        /// gets the After handler for the next step, and each null step runs the rest inline.
        /// Example: with only the Hand sequence null, AutowalkDavidOnly plays with point_60d957e4
        /// as its callback, and that handler logs for Hand and plays Walking_Enable with
        /// point_6b4c30f2.
        /// </summary>
        public void point_1456c0c1_a3f5_4d82_a893_4ac9b83d95cf_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // The marker is written before any branch runs, so it holds this value whichever step
            // of the chain plays first.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_PlayerBalconyEnterMainRoom";
            if (this.sceneVar_Global_AutowalkDavidOnly != null)
            {
                this.sceneVar_Global_AutowalkDavidOnly.Play(this.point_60d957e4_c1a1_459a_b214_a0a96a5ceb1d_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand != null)
                {
                    this.sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand.Play(this.point_a2053ffd_83d1_4ae7_bc67_18e48637d99c_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_General_Walking_Enable != null)
                    {
                        this.sceneVar_General_Walking_Enable.Play(this.point_6b4c30f2_0b5a_478e_9319_107e6b499c36_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // DavidOutside is cleared only at the last step, reached either inline
                        // here when all three earlier sequences are null or through
                        // point_6b4c30f2.
                        this.localVar_DavidOutside = false;
                        if (this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience != null)
                        {
                            this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resumes the chain at its second step (the Hand sequence). Its body matches the null
        /// branch inside point_1456c0c1, so the two copies must change together.
        /// </summary>
        public void point_60d957e4_c1a1_459a_b214_a0a96a5ceb1d_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // Passes point_a2053ffd as the callback, so the chain continues at the Walking_Enable
            // step.
            if (this.sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand != null)
            {
                this.sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand.Play(this.point_a2053ffd_83d1_4ae7_bc67_18e48637d99c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_General_Walking_Enable != null)
                {
                    this.sceneVar_General_Walking_Enable.Play(this.point_6b4c30f2_0b5a_478e_9319_107e6b499c36_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_DavidOutside = false;
                    if (this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience != null)
                    {
                        this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Resumes the chain at its third step; the same code appears twice more above, in
        /// point_1456c0c1 and point_60d957e4.
        /// </summary>
        public void point_a2053ffd_83d1_4ae7_bc67_18e48637d99c_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (this.sceneVar_General_Walking_Enable != null)
            {
                this.sceneVar_General_Walking_Enable.Play(this.point_6b4c30f2_0b5a_478e_9319_107e6b499c36_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.localVar_DavidOutside = false;
                if (this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Final step of the chain. DavidOutside is cleared before the fade check, so it becomes
        /// false even when the fade sequence is null.
        /// </summary>
        public void point_6b4c30f2_0b5a_478e_9319_107e6b499c36_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            this.localVar_DavidOutside = false;
            if (this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience != null)
            {
                this.sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the coat mesh field and false to the flow. Unlike the Play calls, this field is
        /// not null-checked here and is handed on as it is.
        /// </summary>
        public void point_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_.In(this.sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_4, false);
        }
        /// <summary>
        /// Starts a three-flow chain. The coffee-table flow is fed before Ch3_DuringPanicAttack
        /// becomes true, so it runs while the flag still holds its earlier value. point_3621be21,
        /// point_ba3b7dee and point_e585d90a later read that flag.
        /// </summary>
        public void point_02d28873_bcfd_443c_bae0_16c608c159a5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            flow_02d28873_bcfd_443c_bae0_16c608c159a5_.In(_GlobalVariables_.Ch3_CoffeeTable);
            _GlobalVariables_.Ch3_DuringPanicAttack = true;
            // The flag is set before this call, so the knife and hook flows that follow already
            // see Ch3_DuringPanicAttack as true.
            self.point_16731751_b230_4b35_8e08_5821e752f1a9_In(sender, null);
        }
        /// <summary>
        /// Feeds the knife item, then passes this flow object, not the original sender, as sender
        /// to the next handler.
        /// </summary>
        public void point_16731751_b230_4b35_8e08_5821e752f1a9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            flow_16731751_b230_4b35_8e08_5821e752f1a9_.In(_GlobalVariables_.General_DavidKnife);
            self.point_f919822d_cb70_4dae_99fe_a391eb6fb416_In(flow_16731751_b230_4b35_8e08_5821e752f1a9_, null);
        }
        /// <summary>
        /// Last link of the chain begun in point_02d28873; it feeds the combined jumpropes-and-hook
        /// item and stops.
        /// </summary>
        public void point_f919822d_cb70_4dae_99fe_a391eb6fb416_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_f919822d_cb70_4dae_99fe_a391eb6fb416_.In(_GlobalVariables_.Ch3_JumpropesAndHook);
        }
        /// <summary>
        /// Plays one fixed response and checks no flag.
        /// </summary>
        public void point_4fb0cb64_c633_4fd1_8ef6_1f28d8481a22_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_AnythingButRope != null)
            {
                this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_AnythingButRope.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Forwards to the flow; point_3621be21 calls it with that flow object as sender.
        /// </summary>
        public void point_9c155507_3986_44c2_a00a_675dde94a60d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_9c155507_3986_44c2_a00a_675dde94a60d_.In();
        }
        public void point_705c2bca_4035_4c09_afca_dfded90d6764_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // During the Ch6 panic attack, a dedicated operate response plays. At every other
            // time, sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate_2 plays.
            if (_GlobalVariables_.Ch6_DuringPanicAttack)
            {
                if (this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate != null)
                {
                    this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate_2 != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate_2.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_2f7b3979_3247_4426_8e49_1a1f311c088b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_2f7b3979_3247_4426_8e49_1a1f311c088b_.In();
        }
        /// <summary>
        /// Entry routing. For Global_PlayingAsDavid, PreviousScene picks one of three sequences. C#
        /// string == is an exact, case-sensitive ordinal comparison, so "Manhattan_Map" plays
        /// EnterFromMap while "manhattan_map", null or any other value falls through to
        /// EnterFromDavidRoom.
        /// </summary>
        public void point_e93c88fe_78ed_4309_9025_f79bf96a30fa_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                if (_GlobalVariables_.PreviousScene == "Manhattan_Map")
                {
                    if (this.sceneVar_Manhattan_MalachiApartment_David_EnterFromMap != null)
                    {
                        this.sceneVar_Manhattan_MalachiApartment_David_EnterFromMap.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (_GlobalVariables_.PreviousScene == "Manhattan_CherriesOnTop")
                    {
                        if (this.sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_EnterDuringPanicAttack != null)
                        {
                            this.sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_EnterDuringPanicAttack.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if (this.sceneVar_Manhattan_MalachiApartment_David_EnterFromDavidRoom != null)
                        {
                            this.sceneVar_Manhattan_MalachiApartment_David_EnterFromDavidRoom.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                // When not playing as David, the after-panic case goes through the flow gate in
                // point_3358a207, and the other case plays EnterFromMap directly.
                if (_GlobalVariables_.Ch3_AfterPanicAttack)
                {
                    self.point_3358a207_054a_454c_9f88_3779e77730cc_In(sender, null);
                }
                else
                {
                    if (this.sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap != null)
                    {
                        // point_a2ed63c6 is the callback, so point_eccdea53 runs after
                        // EnterFromMap; when the sequence is null, the else branch calls it at
                        // once, so the medication step is reached on both paths.
                        this.sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap.Play(this.point_a2ed63c6_761a_431d_a998_81c63e4a5920_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        self.point_eccdea53_8cd8_48a0_8e46_01e04b2036b6_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as point_cb16d1d7: In() first, then the Otherwise flag decides. When
        /// Otherwise is false, nothing plays and point_eccdea53 is not reached from here.
        /// </summary>
        public void point_3358a207_054a_454c_9f88_3779e77730cc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            flow_3358a207_054a_454c_9f88_3779e77730cc_.In();
            if (flow_3358a207_054a_454c_9f88_3779e77730cc_.Otherwise)
            {
                if (this.sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap.Play(this.point_a2ed63c6_761a_431d_a998_81c63e4a5920_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_eccdea53_8cd8_48a0_8e46_01e04b2036b6_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Only forwards, so the played and skipped EnterFromMap paths both arrive at
        /// point_eccdea53 with the same sender.
        /// </summary>
        public void point_a2ed63c6_761a_431d_a998_81c63e4a5920_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            self.point_eccdea53_8cd8_48a0_8e46_01e04b2036b6_In(sender, null);
        }
        /// <summary>
        /// TakeMedication sits behind the flow's FirstTime flag, so later calls that leave
        /// FirstTime false play nothing.
        /// </summary>
        public void point_eccdea53_8cd8_48a0_8e46_01e04b2036b6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_eccdea53_8cd8_48a0_8e46_01e04b2036b6_.In();
            if (flow_eccdea53_8cd8_48a0_8e46_01e04b2036b6_.FirstTime)
            {
                if (this.sceneVar_Manhattan_MalachiTakeMedication != null)
                {
                    this.sceneVar_Manhattan_MalachiTakeMedication.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Forwards to the flow; point_3621be21 calls it with that flow object as sender.
        /// </summary>
        public void point_c8b25d62_ff86_491b_9f66_8fe7c10e230f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_c8b25d62_ff86_491b_9f66_8fe7c10e230f_.In();
        }
        /// <summary>
        /// Feeds the flow false, runs four fixed handlers with that flow object as sender, then
        /// branches on Ch3_DuringPanicAttack.
        /// </summary>
        public void point_3621be21_875b_4a69_81dd_eeb327dd36b6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            flow_3621be21_875b_4a69_81dd_eeb327dd36b6_.In(false);
            self.point_9c155507_3986_44c2_a00a_675dde94a60d_In(flow_3621be21_875b_4a69_81dd_eeb327dd36b6_, null);
            self.point_c8b25d62_ff86_491b_9f66_8fe7c10e230f_In(flow_3621be21_875b_4a69_81dd_eeb327dd36b6_, null);
            self.point_b1384607_2110_41f4_a1d8_020c5454c3c9_In(flow_3621be21_875b_4a69_81dd_eeb327dd36b6_, null);
            self.point_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_In(flow_3621be21_875b_4a69_81dd_eeb327dd36b6_, null);
            // The flag is read only after the four calls above, so those calls run whatever its
            // value. True runs six item handlers in a fixed order; false runs point_bc0bd221
            // alone.
            if (_GlobalVariables_.Ch3_DuringPanicAttack)
            {
                // The next six handlers each feed one global item to their own flow: coffee table,
                // Jumprope1, Jumprope2, GrapplingHook, Jumpropes, JumpropesAndHook, in that order.
                self.point_626c88e5_b646_4bef_9ff0_cf02ebd12351_In(sender, null);
                self.point_177c9cf1_0d4f_48f3_8f69_6bb60410f638_In(sender, null);
                self.point_20819710_67d4_4f34_87c9_773124b66d58_In(sender, null);
                self.point_3140a819_e7ea_4696_8664_a12dd6e7eb15_In(sender, null);
                self.point_73380db8_4dd2_4f28_927e_4d3c08bb67b8_In(sender, null);
                self.point_7666636f_d6ee_455b_b6db_1f7a35546c6c_In(sender, null);
            }
            else
            {
                self.point_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_In(sender, null);
            }
        }
        /// <summary>
        /// The literal string is the only value passed to this flow.
        /// </summary>
        public void point_b1384607_2110_41f4_a1d8_020c5454c3c9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_b1384607_2110_41f4_a1d8_020c5454c3c9_.In("BalconyItems");
        }
        public void point_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_.In();
        }
        /// <summary>
        /// Called only from the panic branch of point_3621be21; it reads the same Ch3_CoffeeTable
        /// value that point_02d28873 also feeds to its own flow.
        /// </summary>
        public void point_626c88e5_b646_4bef_9ff0_cf02ebd12351_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_626c88e5_b646_4bef_9ff0_cf02ebd12351_.In(_GlobalVariables_.Ch3_CoffeeTable);
        }
        public void point_177c9cf1_0d4f_48f3_8f69_6bb60410f638_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_177c9cf1_0d4f_48f3_8f69_6bb60410f638_.In(_GlobalVariables_.Ch3_Jumprope1);
        }
        public void point_20819710_67d4_4f34_87c9_773124b66d58_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_20819710_67d4_4f34_87c9_773124b66d58_.In(_GlobalVariables_.Ch3_Jumprope2);
        }
        public void point_3140a819_e7ea_4696_8664_a12dd6e7eb15_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_3140a819_e7ea_4696_8664_a12dd6e7eb15_.In(_GlobalVariables_.Ch3_GrapplingHook);
        }
        public void point_73380db8_4dd2_4f28_927e_4d3c08bb67b8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_73380db8_4dd2_4f28_927e_4d3c08bb67b8_.In(_GlobalVariables_.Ch3_Jumpropes);
        }
        public void point_7666636f_d6ee_455b_b6db_1f7a35546c6c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // Ch3_JumpropesAndHook is also fed to a separate flow by point_f919822d, so two flows
            // receive this item.
            flow_7666636f_d6ee_455b_b6db_1f7a35546c6c_.In(_GlobalVariables_.Ch3_JumpropesAndHook);
        }
        /// <summary>
        /// Called from point_3621be21 only when Ch3_DuringPanicAttack is false.
        /// </summary>
        public void point_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_.In();
        }
        /// <summary>
        /// Look response: Ch3_DuringPanicAttack chooses between two sequences, and each is
        /// null-checked on its own.
        /// </summary>
        public void point_ba3b7dee_12e7_4da3_afb9_af22b63b1087_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (_GlobalVariables_.Ch3_DuringPanicAttack)
            {
                if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look_DuringPanicAttack != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look_DuringPanicAttack.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Same shape as point_3621be21 without the branch: the flow is fed false, then two
        /// handlers run with that flow object as sender.
        /// </summary>
        public void point_29a26119_b987_48e8_9588_9f557c2715dc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            flow_29a26119_b987_48e8_9588_9f557c2715dc_.In(false);
            self.point_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_In(flow_29a26119_b987_48e8_9588_9f557c2715dc_, null);
            self.point_50acab1d_cde8_42d0_9db1_ff8e153f9805_In(flow_29a26119_b987_48e8_9588_9f557c2715dc_, null);
        }
        public void point_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_.In();
        }
        public void point_50acab1d_cde8_42d0_9db1_ff8e153f9805_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_50acab1d_cde8_42d0_9db1_ff8e153f9805_.In();
        }
        /// <summary>
        /// Bathroom look: Ch6_DuringPanicAttack picks the panic variant, and a null sequence in
        /// either branch is only logged.
        /// </summary>
        public void point_0346f2dd_eb55_429d_ad6c_407da6df6617_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (_GlobalVariables_.Ch6_DuringPanicAttack)
            {
                if (this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look != null)
                {
                    this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Look != null)
                {
                    this.sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Look.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Operate decision tree. When Ch3_DuringPanicAttack is false, BeforePanicAttack plays.
        /// During the panic attack without the table in place, Operate_DuringPanicAttack plays.
        /// With the table in place, RopeInPlace chooses between a knife-status check and the
        /// table-without-rope chain.
        /// </summary>
        public void point_e585d90a_bb13_4cdc_bf51_4854c464a98c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            if (_GlobalVariables_.Ch3_DuringPanicAttack)
            {
                if (this.localVar_TableInPlace)
                {
                    if (this.localVar_RopeInPlace)
                    {
                        // The status is read once, so both comparisons below test the same value.
                        // EqualityComparer.Default on an enum compares as ==. Active or Locked
                        // starts the rope-throw chain, None plays the NoWeapon response, and any
                        // other status plays nothing.
                        Melnoro.Gameplay.InventoryItemStatus knifeStatus = _GlobalVariables_.General_DavidKnife.Status;
                        if (System.Collections.Generic.EqualityComparer<Melnoro.Gameplay.InventoryItemStatus>.Default.Equals(knifeStatus, Melnoro.Gameplay.InventoryItemStatus.Active)
                            || System.Collections.Generic.EqualityComparer<Melnoro.Gameplay.InventoryItemStatus>.Default.Equals(knifeStatus, Melnoro.Gameplay.InventoryItemStatus.Locked))
                        {
                            // The marker is set before sceneVar_Global_AutowalkDavidOnly_3 plays, so the rope-throw autowalk reads
                            // it.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidBalconyRopeThrow";
                            // This is a chain of three steps: sceneVar_Global_AutowalkDavidOnly_3, then the rope-with-hook
                            // operation, then balcony deactivation together with ClimbStarted and
                            // the follow-up. A null sequence is logged and skipped, and the chain
                            // never halts. The After handler for sceneVar_Global_AutowalkDavidOnly_3 repeats this tail.
                            if (this.sceneVar_Global_AutowalkDavidOnly_3 != null)
                            {
                                // point_b68904be is the callback and resumes at the RopeWithHook
                                // step.
                                this.sceneVar_Global_AutowalkDavidOnly_3.Play(this.point_b68904be_226a_446f_ad95_9dc3f354e2a3_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook != null)
                                {
                                    // point_b64b7cb3 is the callback for the RopeWithHook step, so
                                    // with the sequence present the remaining steps are left to
                                    // that handler.
                                    this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook.Play(this.point_b64b7cb3_d90d_426d_8cd9_060123eabc4e_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate != null)
                                    {
                                        this.sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate.Play();
                                        // ClimbStarted is set after BalconyDeactivate.Play()
                                        // returns and before point_87cd7e5e runs; the null branch
                                        // sets it in the same order, so the flag ends up true
                                        // either way.
                                        this.localVar_ClimbStarted = true;
                                        self.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        this.localVar_ClimbStarted = true;
                                        self.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
                                    }
                                }
                            }
                        }

                        // This is a separate if, not an else. Active, Locked and None are distinct
                        // values, so at most one of the two branches runs. Example: with Locked,
                        // the first test is true and this one is false.
                        if (System.Collections.Generic.EqualityComparer<Melnoro.Gameplay.InventoryItemStatus>.Default.Equals(knifeStatus, Melnoro.Gameplay.InventoryItemStatus.None))
                        {
                            // With no weapon, only this response plays: the marker is not written
                            // and no chain starts.
                            if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookAndRope_NoWeapon != null)
                            {
                                this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookAndRope_NoWeapon.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        // With the table in place but no rope, the same rope-throw marker is set
                        // before sceneVar_Global_AutowalkDavidOnly_4 plays.
                        _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidBalconyRopeThrow";
                        // The steps run in this order: sceneVar_Global_AutowalkDavidOnly_4, then the table-without-rope operation,
                        // then the step called last. A null sequence falls through to the next
                        // step.
                        if (this.sceneVar_Global_AutowalkDavidOnly_4 != null)
                        {
                            // point_8cf2ac58 is the callback, so with the sequence present the
                            // later steps are left to that handler.
                            this.sceneVar_Global_AutowalkDavidOnly_4.Play(this.point_8cf2ac58_5c7e_47a0_ab1d_191ed819e53a_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope != null)
                            {
                                this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope.Play(this.point_8b9f8118_fb81_4fc0_8bad_036ff4eed30a_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // When both earlier sequences are null, point_7040df3d is called
                                // at once with the original sender.
                                self.point_7040df3d_e010_43bb_a83d_3c009264d9fb_In(sender, null);
                            }
                        }
                    }
                }
                else
                {
                    // Reached during the panic attack when TableInPlace is false; RopeInPlace is
                    // not read on this path.
                    if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_DuringPanicAttack != null)
                    {
                        this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_DuringPanicAttack.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Outside the Ch3 panic attack none of the local placement flags are read, and
                // this single response plays.
                if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_BeforePanicAttack != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_BeforePanicAttack.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// This continues the rope-throw chain after sceneVar_Global_AutowalkDavidOnly_3. It has the same skip-on-null tail as the
        /// inline path above, and both copies have to change together.
        /// </summary>
        public void point_b68904be_226a_446f_ad95_9dc3f354e2a3_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Diagram_9b4f806d9fa85c742aac20e5ad864c51 self = this;
            if (this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook != null)
            {
                this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook.Play(this.point_b64b7cb3_d90d_426d_8cd9_060123eabc4e_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate != null)
                {
                    this.sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate.Play();
                    // Same order as the inline copy: Play, then the ClimbStarted flag, then the
                    // point_87cd7e5e follow-up.
                    this.localVar_ClimbStarted = true;
                    self.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_ClimbStarted = true;
                    self.point_87cd7e5e_f063_4369_9d51_c64b336607f9_In(sender, null);
                }
            }
        }
    }
}
