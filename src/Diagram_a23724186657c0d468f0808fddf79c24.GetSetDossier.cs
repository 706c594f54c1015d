/*
 * Holds ten named story variables behind string-keyed Get and Set, and runs chains of scene
 * sequences and flow nodes. Get and Set match the name against each known variable and require the
 * exact declared type. A wrong type goes to VariableTypeMismatch and an unknown name to
 * VariableNotFound, and neither throws. Each chain plays a sequence field when it is non-null and
 * passes Play the method that continues the chain. When a field is null, it logs and runs the next
 * step inline, so the same fallback ladder is repeated in the entry method and in each
 * continuation. The wake-up chain ends by setting localVar_DavidAwake and calling two further flow
 * points; other methods feed globals to flow nodes and play hint book pages.
 */
namespace AlvoDor.Generated 
{ 
    public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
    {
        /// <summary>
        /// Matches name with string ==, which is ordinal and case-sensitive, so "davidawake" is an
        /// unknown name. A null name equals nothing and ends in VariableNotFound. The type test is
        /// exact rather than an assignability test: Get&lt;object&gt;("DavidAwake") and
        /// Get&lt;long&gt;("PissedCounter") both count as mismatches. A mismatch or an unknown name
        /// returns default(T), which is false for bool and 0 for int, so callers cannot tell a
        /// failed read from a stored default.
        /// </summary>
        public override T Get<T>(string name)
        {
            // Read once and compared in every branch; T must be exactly bool or int for a matching
            // name to succeed.
            System.Type type = typeof(T);
            if (name == "SuitcaseOnBed")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("SuitcaseOnBed", type, typeof(bool));
                    return default(T);
                }
                // C# has no direct cast from bool to a type parameter, so the field is boxed to
                // object first. The cast cannot fail here because the type test above has already
                // passed.
                return (T)(object)localVar_SuitcaseOnBed;
            }
            if (name == "SuitcaseOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("SuitcaseOpen", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_SuitcaseOpen;
            }
            if (name == "ClosetOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("ClosetOpen", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_ClosetOpen;
            }
            if (name == "DogtagsAndCardFound")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DogtagsAndCardFound", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DogtagsAndCardFound;
            }
            if (name == "DavidAwake")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidAwake", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DavidAwake;
            }
            if (name == "DavidShirtOpened")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidShirtOpened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DavidShirtOpened;
            }
            else if (name == "PissedCounter")
            {
                // PissedCounter and HimselfCounter are the only int variables; the other eight are
                // bool.
                if (type != typeof(int))
                {
                    VariableTypeMismatch("PissedCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_PissedCounter;
            }
            else if (name == "HimselfCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("HimselfCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_HimselfCounter;
            }
            else if (name == "DavidLeft")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidLeft", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DavidLeft;
            }
            else if (name == "CanSwitchToJacketedMal")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("CanSwitchToJacketedMal", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_CanSwitchToJacketedMal;
            }
            else
            {
                // An unknown name is reported here, and control then reaches the shared default(T)
                // return below.
                VariableNotFound(name);
            }
            return default(T);
        }
        /// <summary>
        /// Uses the same names and exact type rule as Get, so a value written with
        /// Set&lt;int&gt;("PissedCounter", 3) reads back as 3 through Get&lt;int&gt;. On a type
        /// mismatch or unknown name, no field changes. The first six branches return explicitly,
        /// and the later ones rely on the else-if chain to skip the rest; both forms leave the
        /// method right after the one assignment.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            System.Type type = typeof(T);
            if (name == "SuitcaseOnBed")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("SuitcaseOnBed", type, typeof(bool));
                    return;
                }
                // Unboxes the value; this is safe because T was just confirmed to be bool.
                localVar_SuitcaseOnBed = (bool)(object)value;
                return;
            }
            if (name == "SuitcaseOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("SuitcaseOpen", type, typeof(bool));
                    return;
                }
                localVar_SuitcaseOpen = (bool)(object)value;
                return;
            }
            if (name == "ClosetOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("ClosetOpen", type, typeof(bool));
                    return;
                }
                localVar_ClosetOpen = (bool)(object)value;
                return;
            }
            if (name == "DogtagsAndCardFound")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DogtagsAndCardFound", type, typeof(bool));
                    return;
                }
                localVar_DogtagsAndCardFound = (bool)(object)value;
                return;
            }
            if (name == "DavidAwake")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidAwake", type, typeof(bool));
                    return;
                }
                localVar_DavidAwake = (bool)(object)value;
                return;
            }
            if (name == "DavidShirtOpened")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidShirtOpened", type, typeof(bool));
                    return;
                }
                localVar_DavidShirtOpened = (bool)(object)value;
                return;
            }
            else if (name == "PissedCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("PissedCounter", type, typeof(int));
                    return;
                }
                // Any int is stored without range checks, including negatives. HimselfCounter is
                // later compared against 2 when deciding whether to call the 2516 point.
                localVar_PissedCounter = (int)(object)value;
            }
            else if (name == "HimselfCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("HimselfCounter", type, typeof(int));
                    return;
                }
                localVar_HimselfCounter = (int)(object)value;
            }
            else if (name == "DavidLeft")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DavidLeft", type, typeof(bool));
                    return;
                }
                localVar_DavidLeft = (bool)(object)value;
            }
            else if (name == "CanSwitchToJacketedMal")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("CanSwitchToJacketedMal", type, typeof(bool));
                    return;
                }
                localVar_CanSwitchToJacketedMal = (bool)(object)value;
            }
            else
            {
                // An unknown name only reports and stores nothing.
                VariableNotFound(name);
            }
        }
        /// <summary>
        /// Starts the wake-up chain. The order of steps is teleport, then the main camera switch,
        /// then the wake-up talk, then the final step. DestroyExtraDavid is played with no handler,
        /// and the method goes straight on to the teleport step. The two outer branches run the
        /// same ladder and differ only in whether DestroyExtraDavid played.
        /// </summary>
        public void point_234ec93b_6a6e_4e60_b664_3cb619ef4078_In(object sender, System.EventArgs args)
        {
            // The local is just this; calls through it behave the same as calls on this.
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            if (sceneVar_Cairo_General_DestroyExtraDavid != null)
            {
                sceneVar_Cairo_General_DestroyExtraDavid.Play(null);
                if (sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed != null)
                {
                    // The teleport's handler resumes the chain at the camera step, so this path
                    // ends here.
                    sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed.Play(point_503441d6_8e8a_4ae2_8e7c_cb90a85ff4c4_After);
                }
                else
                {
                    // With no teleport sequence, the camera step runs at once so the chain still
                    // completes.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_SwitchToMainCam_3 != null)
                    {
                        sceneVar_Global_SwitchToMainCam_3.Play(point_8ab4203b_2376_4509_a363_d691f4aa7bd8_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp != null)
                        {
                            sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp.Play(point_8ea20427_2bdc_48da_941e_aa3f3ab74383_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same final step as point_8ea20427_After. The flag is set first, then
                            // the conversation reset, then the e01de point; keep all copies in
                            // this order.
                            localVar_DavidAwake = true;
                            diagram_a23724186657c0d468f0808fddf79c24.point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(sender, null);
                            diagram_a23724186657c0d468f0808fddf79c24.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                // DestroyExtraDavid is missing, so only the log differs; the ladder below matches
                // the branch above.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed != null)
                {
                    sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed.Play(point_503441d6_8e8a_4ae2_8e7c_cb90a85ff4c4_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_SwitchToMainCam_3 != null)
                    {
                        sceneVar_Global_SwitchToMainCam_3.Play(point_8ab4203b_2376_4509_a363_d691f4aa7bd8_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp != null)
                        {
                            sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp.Play(point_8ea20427_2bdc_48da_941e_aa3f3ab74383_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Inline copy of the final step, reached only when teleport, camera
                            // and wake-up talk are all null.
                            localVar_DavidAwake = true;
                            diagram_a23724186657c0d468f0808fddf79c24.point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(sender, null);
                            diagram_a23724186657c0d468f0808fddf79c24.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                        }
                    }
                }
            }
        }
        public void point_503441d6_8e8a_4ae2_8e7c_cb90a85ff4c4_After(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Runs when the teleport sequence has finished. It resumes the chain at sceneVar_Global_SwitchToMainCam_3 and has the
            // same fallbacks as the entry method.
            if (sceneVar_Global_SwitchToMainCam_3 != null)
            {
                sceneVar_Global_SwitchToMainCam_3.Play(point_8ab4203b_2376_4509_a363_d691f4aa7bd8_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp != null)
                {
                    sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp.Play(point_8ea20427_2bdc_48da_941e_aa3f3ab74383_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Reached only when the wake-up talk sequence is null, so the final step runs
                    // without waiting on any sequence.
                    localVar_DavidAwake = true;
                    diagram_a23724186657c0d468f0808fddf79c24.point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(sender, null);
                    diagram_a23724186657c0d468f0808fddf79c24.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                }
            }
        }
        public void point_8ab4203b_2376_4509_a363_d691f4aa7bd8_After(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Runs after sceneVar_Global_SwitchToMainCam_3 has finished. The wake-up talk comes next; if it is missing, the final
            // step runs inline.
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp.Play(point_8ea20427_2bdc_48da_941e_aa3f3ab74383_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Inline final step, the same order as in point_8ea20427_After.
                localVar_DavidAwake = true;
                diagram_a23724186657c0d468f0808fddf79c24.point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(sender, null);
                diagram_a23724186657c0d468f0808fddf79c24.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
            }
        }
        /// <summary>
        /// Final step of the wake-up chain. It is reached as the wake-up talk's handler, or through
        /// the inline copies in the three methods above when sequences are missing. Afterwards,
        /// Get&lt;bool&gt;("DavidAwake") returns true.
        /// </summary>
        public void point_8ea20427_2bdc_48da_941e_aa3f3ab74383_After(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            localVar_DavidAwake = true;
            diagram_a23724186657c0d468f0808fddf79c24.point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(sender, null);
            diagram_a23724186657c0d468f0808fddf79c24.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
        }
        /// <summary>
        /// Passes the fixed string "ResetDavidConversation" to its flow node and continues nothing
        /// itself.
        /// </summary>
        public void point_d4967dbc_754d_4306_80a7_1bfe4929b315_In(object sender, System.EventArgs args)
        {
            this.flow_d4967dbc_754d_4306_80a7_1bfe4929b315_.In("ResetDavidConversation");
        }
        /// <summary>
        /// Feeds fixed arguments to its flow node, then calls four points in order. The db2e, 8f20
        /// and 054d points always run and receive the flow node as sender. The 2516 point runs only
        /// when HimselfCounter is below 2 and receives the caller's sender.
        /// </summary>
        public void point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            this.flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_.In(false, 0, false);
            diagram_a23724186657c0d468f0808fddf79c24.point_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_In(this.flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_, null);
            int i;
            // Read once into i. For example, 0 or 1 (or any negative) calls the 2516 point, while
            // 2 or more skips it.
            i = localVar_HimselfCounter;
            if (i < 2)
            {
                diagram_a23724186657c0d468f0808fddf79c24.point_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_In(sender, null);
            }
            // Runs whether or not the counter branch was taken, and always after it.
            diagram_a23724186657c0d468f0808fddf79c24.point_8f209023_e084_4c88_8e2c_49c752fcff19_In(this.flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_, null);
            diagram_a23724186657c0d468f0808fddf79c24.point_054d925a_7bfc_4c24_87be_7208fbe284c6_In(this.flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_, null);
        }
        /// <summary>
        /// Last link of the item chain 1380 -&gt; c01a -&gt; 0b43; passes the Ch1_BiancaGloves
        /// global to its node.
        /// </summary>
        public void point_0b43ac39_77f6_4c48_bb71_e86d12c5e385_In(object sender, System.EventArgs args)
        {
            this.flow_0b43ac39_77f6_4c48_bb71_e86d12c5e385_.In(_GlobalVariables_.Ch1_BiancaGloves);
        }
        /// <summary>
        /// Calls In() first so the node can update FirstTime; the body runs only when FirstTime is
        /// true afterwards. CurrentMapScene is assigned before the e63c point is called, so
        /// anything downstream already sees "Cairo_Street".
        /// </summary>
        public void point_84d97779_36c6_4aca_bad8_fe158392bd0c_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            this.flow_84d97779_36c6_4aca_bad8_fe158392bd0c_.In();
            if (this.flow_84d97779_36c6_4aca_bad8_fe158392bd0c_.FirstTime)
            {
                _GlobalVariables_.CurrentMapScene = "Cairo_Street";
                diagram_a23724186657c0d468f0808fddf79c24.point_e63c10cf_5640_4be0_913a_e0c982c5feab_In(sender, null);
            }
        }
        public void point_e63c10cf_5640_4be0_913a_e0c982c5feab_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Passes 2 to the node and continues to the item chain only if the node's Out is true;
            // otherwise the chain stops here.
            this.flow_e63c10cf_5640_4be0_913a_e0c982c5feab_.In(2);
            if (this.flow_e63c10cf_5640_4be0_913a_e0c982c5feab_.Out)
            {
                diagram_a23724186657c0d468f0808fddf79c24.point_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_In(this.flow_e63c10cf_5640_4be0_913a_e0c982c5feab_, null);
            }
        }
        public void point_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Starts the item chain with the Ch1_Keycard global. Each node is passed as sender to
            // the next point, which feeds the next global: Keycard, then BoatPole_With_Putty, then
            // BiancaGloves.
            this.flow_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_.In(_GlobalVariables_.Ch1_Keycard);
            diagram_a23724186657c0d468f0808fddf79c24.point_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_In(this.flow_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_, null);
        }
        public void point_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Second item, passed on to the 0b43 point.
            this.flow_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_.In(_GlobalVariables_.Ch1_BoatPole_With_Putty);
            diagram_a23724186657c0d468f0808fddf79c24.point_0b43ac39_77f6_4c48_bb71_e86d12c5e385_In(this.flow_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_, null);
        }
        /// <summary>
        /// Fixed arguments; this wait differs from the one below only in its second argument (5
        /// versus 3) and its final flag.
        /// </summary>
        public void point_17b8fbba_8cf7_4c85_947a_305acfd3cb27_Wait(object sender, System.EventArgs args)
        {
            this.flow_17b8fbba_8cf7_4c85_947a_305acfd3cb27_.Wait(0, 5, 0, true);
        }
        /// <summary>
        /// Reached from the 9f46 point when that node's Out is true.
        /// </summary>
        public void point_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_Wait(object sender, System.EventArgs args)
        {
            this.flow_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_.Wait(0, 3, 0, false);
        }
        public void point_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            // Fixed strings and flags go to the node; the wait point runs only if Out is true
            // after this call.
            this.flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_.In("Canopic Chest Client", false, "CanopicChestClient_Global_0000", true);
            if (this.flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_.Out)
            {
                diagram_a23724186657c0d468f0808fddf79c24.point_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_Wait(this.flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_, null);
            }
        }
        /// <summary>
        /// Plays the client text message with a handler that continues at the dossier pages. If
        /// that sequence is null, it logs and goes straight to the Abstract page, whose handler
        /// plays Sections 1 to 3. If Abstract is also null, Sections 1, 2 and 3 are played here in
        /// that order with no handlers. Each section has its own null check, so one missing section
        /// is logged and the others still play. For example, Section1 null, Section2 set and
        /// Section3 null gives a log, then a Play of Section 2, then a log.
        /// </summary>
        public void point_9e714ec0_fa97_414f_a3a3_068788837643_In(object sender, System.EventArgs args)
        {
            if (sceneVar_General_Cairo_TalkMalachi_ReceiveClientTextMessage != null)
            {
                sceneVar_General_Cairo_TalkMalachi_ReceiveClientTextMessage.Play(point_9e714ec0_fa97_414f_a3a3_068788837643_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract.Play(point_c3d3b09f_7c44_456d_bbbe_7fefb6597bb3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1 != null)
                    {
                        // Section plays pass no handler, so the next section is started right
                        // after this call returns.
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1.Play(null);
                        if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                        {
                            sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                            {
                                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                            {
                                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                        {
                            sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                            {
                                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                            {
                                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the client text message. It gives the same results as the nested fallbacks
        /// in the 9e714 In method, written with early returns: Abstract with its handler if
        /// present, otherwise Sections 1 to 3 in order.
        /// </summary>
        public void point_9e714ec0_fa97_414f_a3a3_068788837643_After(object sender, System.EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract != null)
            {
                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract.Play(point_c3d3b09f_7c44_456d_bbbe_7fefb6597bb3_After);
                // Sections 1 to 3 are left to the Abstract page's handler, so they are not played
                // here as well.
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1 != null)
            {
                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1.Play(null);
                if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
        }
        /// <summary>
        /// Handler for the Abstract page. It plays Sections 1, 2 and 3 in that order; a null
        /// section is logged and skipped, and never stops the later ones.
        /// </summary>
        public void point_c3d3b09f_7c44_456d_bbbe_7fefb6597bb3_After(object sender, System.EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1 != null)
            {
                sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1.Play(null);
                if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2.Play(null);
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3.Play(null);
                        return;
                    }
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    return;
                }
            }
        }
        /// <summary>
        /// Does its work only on the first time its flow node reports. It clears InCloseup, starts
        /// the 17b8 wait, and then plays three hint book pages: Locals, Research and TakeGun. Each
        /// page has its own null check, so any subset can be missing, and the present ones still
        /// play in that order with no handlers.
        /// </summary>
        public void point_e9c49aba_c598_4a22_bf1d_1b20db4719f9_In(object sender, System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 diagram_a23724186657c0d468f0808fddf79c24;
            diagram_a23724186657c0d468f0808fddf79c24 = this;
            this.flow_e9c49aba_c598_4a22_bf1d_1b20db4719f9_.In();
            if (this.flow_e9c49aba_c598_4a22_bf1d_1b20db4719f9_.FirstTime)
            {
                _GlobalVariables_.InCloseup = false;
                // The wait is called before the page plays, in the same call and with the same
                // sender.
                diagram_a23724186657c0d468f0808fddf79c24.point_17b8fbba_8cf7_4c85_947a_305acfd3cb27_Wait(sender, null);
                if (sceneVar_HintBook_AddPage_Cairo_Masri_Locals != null)
                {
                    sceneVar_HintBook_AddPage_Cairo_Masri_Locals.Play(null);
                    if (sceneVar_HintBook_AddPage_Cairo_Masri_Research != null)
                    {
                        sceneVar_HintBook_AddPage_Cairo_Masri_Research.Play(null);
                        if (sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Cairo_Masri_Research != null)
                    {
                        sceneVar_HintBook_AddPage_Cairo_Masri_Research.Play(null);
                        if (sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        public void point_969594cd_6087_4949_a5a9_72fed7483ff9_In(object sender, System.EventArgs args)
        {
            // Passes the fixed string "DavidWakesUpHotel" to its flow node; nothing else follows
            // in this method.
            this.flow_969594cd_6087_4949_a5a9_72fed7483ff9_.In("DavidWakesUpHotel");
        }
    }
}
