/*
 * Event handlers that move a scene-script diagram forward: they pass triggers into per-node flow
 * objects, write shared variables and start scene sequences. Most come in pairs: a Set handler
 * writes a room code into localVar_DestinationRoom, then calls an In handler that passes
 * "SceneChange" to its own flow object. Sequence nodes play a scene sequence, and some give it a
 * matching After method to run when it ends. When the sequence reference is null, the handler logs
 * and runs that After method's steps inline, so the chain still moves on. The torch pickup and
 * constellation chains use this over several steps, and a few handlers branch on first-time state
 * or on a boolean variable.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
  public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context
  {


    #region point_27198224-ac00-4d65-9491-2c59fd077203 "In" (Flow)
    /// <summary>
    /// Every handler here has the standard (sender, args) event signature, so any of them can be
    /// wired to an event source. This one ignores both arguments and calls In() on its flow object
    /// with no parameter.
    /// </summary>
    public void point_27198224_ac00_4d65_9491_2c59fd077203_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_27198224_ac00_4d65_9491_2c59fd077203_.In();
    }
    #endregion point_27198224-ac00-4d65-9491-2c59fd077203 "In" (Flow)

    #region point_adbdb5af-7172-4b75_9ccf-3ca858f9c562 "In" (Flow)
    /// <summary>
    /// In() is called on the flow before FirstTime and Otherwise are read, so both properties are
    /// read after this entry has been passed to the flow. The two checks are separate if
    /// statements, not an if/else, so each block runs whenever its own property is true. On the
    /// first-time path the flow object, not the incoming sender, is passed as sender to the Set and
    /// Wait handlers.
    /// </summary>
    public void point_adbdb5af_7172_4b75_9ccf_3ca858f9c562_In([In]object sender, [In]EventArgs args)
    {
      // _this is only an alias for this. Calls made through it behave exactly like direct calls,
      // and the same alias appears in every multi-step handler below.
      var _this = this;
      // Flow (In)
      flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_.In();
      // First Time (FlowBranch)
      if (flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_.FirstTime)
      {
        // Set FirstTime (Variable)
        _this.point_f177f38c_3a17_49d5_b562_6bd5288ecab7_Set(flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_, null);
        // Wait (TimedDelay)
        _this.point_086683b0_215b_40a4_853a_e538a8884571_Wait(flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_, null);
      }
      // Otherwise (FlowBranch)
      if (flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_.Otherwise)
      {
        // Play after (Sequence)
        if (sceneVar_Qatar_Maze_TalkDavid_Symbols_Look_AfterFirstTime != null)
        {
          // Played with no completion callback, so this branch has no follow-on step in this class
          // once Play has been called.
          sceneVar_Qatar_Maze_TalkDavid_Symbols_Look_AfterFirstTime.Play();
        }
        else
        {
          // A missing sequence reference is only written to the Unity console. Nothing is thrown,
          // and this handler has no later step to skip or run in its place.
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    #endregion point_adbdb5af-7172-4b75_9ccf-3ca858f9c562 "In" (Flow)

    #region point_086683b0-215b-40a4-853a-e538a8884571 "Wait" (TimedDelay)
    /// <summary>
    /// Timed-delay node called from the first-time branch of point_adbdb5af_..._In, after the Set
    /// call there. It passes the fixed arguments (0, 1, 0, false) to the flow's Wait and does
    /// nothing else.
    /// </summary>
    public void point_086683b0_215b_40a4_853a_e538a8884571_Wait([In]object sender, [In]EventArgs args)
    {
      // Wait (TimedDelay)
      flow_086683b0_215b_40a4_853a_e538a8884571_.Wait(0, 1, 0, false);
    }
    #endregion point_086683b0-215b-40a4-853a-e538a8884571 "Wait" (TimedDelay)

    #region point_98162c63_2cd9_4261_9070_95ec6f645361 "In" (Flow)
    /// <summary>
    /// One of many In handlers that differ only in which flow object they target, each passing the
    /// same "SceneChange" string. This one is the target of point_8fbb5919_..._Set, which writes
    /// "N15" before calling it.
    /// </summary>
    public void point_98162c63_2cd9_4261_9070_95ec6f645361_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_98162c63_2cd9_4261_9070_95ec6f645361_.In("SceneChange");
    }
    #endregion point_98162c63_2cd9_4261_9070_95ec6f645361 "In" (Flow)

    #region point_a62f6bdf-a865-4c7d-a73a-343efd862453 "In" (Flow)
    /// <summary>
    /// Target of point_b5eee407_..._Set, which writes "M15" into the destination variable before
    /// calling it.
    /// </summary>
    public void point_a62f6bdf_a865_4c7d_a73a_343efd862453_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_a62f6bdf_a865_4c7d_a73a_343efd862453_.In("SceneChange");
    }
    #endregion point_a62f6bdf-a865-4c7d-a73a-343efd862453 "In" (Flow)

    #region point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e "Set" (Variable)
    /// <summary>
    /// The destination is written before the flow is called, so localVar_DestinationRoom already
    /// holds "M16" while the paired flow handles "SceneChange". With the two steps swapped,
    /// anything that read the variable during that call would see the previous value. The incoming
    /// sender is forwarded unchanged and args is replaced by null, as in every Set handler in this
    /// file.
    /// </summary>
    public void point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M16";
      // In5 (Flow)
      _this.point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In(sender, null);
    }
    #endregion point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e "Set" (Variable)

    #region point_d42f9435_e55e_4e98_9ae3_e051464f3b2d "In" (Flow)
    /// <summary>
    /// Target of point_a204cef4_..._Set ("M16"). It adds nothing to the call; it only passes
    /// "SceneChange" to its own flow object.
    /// </summary>
    public void point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_.In("SceneChange");
    }
    #endregion point_d42f9435_e55e_4e98_9ae3_e051464f3b2d "In" (Flow)

    #region point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c "Set" (Variable)
    /// <summary>
    /// Same Set-then-In order with "N15". Handlers are not declared next to their partners, so
    /// follow the called method name, not the position in the file, to find the pair.
    /// </summary>
    public void point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "N15";
      // In4 (Flow)
      _this.point_98162c63_2cd9_4261_9070_95ec6f645361_In(sender, null);
    }
    #endregion point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c "Set" (Variable)

    #region point_b5eee407_1bf7_47ff_8417_53b2df4440cb "Set" (Variable)
    /// <summary>
    /// "M15" is also written by point_8d16a5a2_..._Set, which calls a different flow object. The
    /// same destination value can therefore reach the scene-change logic through more than one flow
    /// node.
    /// </summary>
    public void point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M15";
      // In3 (Flow)
      _this.point_a62f6bdf_a865_4c7d_a73a_343efd862453_In(sender, null);
    }
    #endregion point_b5eee407_1bf7_47ff_8417_53b2df4440cb "Set" (Variable)

    #region point_90d629b0_74c0_45c8_81a3_cf671f9856d2 "In" (Flow)
    /// <summary>
    /// Plays the constellation animations sequence with no callback. If the reference is null, the
    /// only effect is the log line.
    /// </summary>
    public void point_90d629b0_74c0_45c8_81a3_cf671f9856d2_In([In]object sender, [In]EventArgs args)
    {
      // Play after2 (Sequence)
      if (sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations != null)
      {
        sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    #endregion point_90d629b0_74c0_45c8_81a3_cf671f9856d2 "In" (Flow)

    #region point_56bd3755_d473_4cb6_bf8d_877ec469d14a "In" (Flow)
    /// <summary>
    /// Plays the first-time look sequence and registers point_56bd3755_..._After as its completion
    /// callback. If the sequence is null, the else branch runs the After method's two steps inline,
    /// so the chain keeps the same order either way. A change to the After method has to be copied
    /// into that else branch, or the two paths will behave differently.
    /// </summary>
    public void point_56bd3755_d473_4cb6_bf8d_877ec469d14a_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Play after (Sequence)
      if (sceneVar_Qatar_Maze_TalkDavidHelene_Symbols_Look_FirstTime != null)
      {
        // Passing the After method as a delegate defers the called-diagram entry and the second
        // constellation sequence until this sequence invokes it.
        sceneVar_Qatar_Maze_TalkDavidHelene_Symbols_Look_FirstTime.Play(point_56bd3755_d473_4cb6_bf8d_877ec469d14a_After);
      }
      else
      {
        // Fallback path: after logging, it runs the same steps as point_56bd3755_..._After and
        // passes this handler's own sender to the called-diagram entry.
        Debug.Log("Play Sequence: null sequence");
        // Call (Diagram)
        _this.point_3d8795ea_1789_45ae_afe0_4370d8407ff2_In(sender, null);
        // Dialog gui after (Sequence)
        if (sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2 != null)
        {
          sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    /// <summary>
    /// Completion callback for the first-time look sequence. It first enters point_3d8795ea_..._In,
    /// which decides from its own FirstTime state whether to go further. Only after that call
    /// returns does it start ConstellationAnimations2, which has no callback, so the chain ends
    /// here.
    /// </summary>
    public void point_56bd3755_d473_4cb6_bf8d_877ec469d14a_After([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Call (Diagram)
      _this.point_3d8795ea_1789_45ae_afe0_4370d8407ff2_In(sender, null);
      // Dialog gui after (Sequence)
      if (sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2 != null)
      {
        sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    #endregion point_56bd3755_d473_4cb6_bf8d_877ec469d14a "In" (Flow)

    #region point_3d8795ea_1789_45ae_afe0_4370d8407ff2 "In" (Flow)
    /// <summary>
    /// Calls In() on the flow, then reads FirstTime. The called-diagram node is entered, with this
    /// flow object as sender, only while FirstTime is true. It is reached from both the After
    /// callback and its inline fallback, so whether later visits reach the called diagram depends
    /// on the flow object's FirstTime value at that moment.
    /// </summary>
    public void point_3d8795ea_1789_45ae_afe0_4370d8407ff2_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Flow (In)
      flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_.In();
      // First Time (FlowBranch)
      if (flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_.FirstTime)
      {
        // In (CalledDiagram)
        _this.point_6a4b3a77_bda2_434f_b448_330a0fcd343a_In(flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_, null);
      }
    }
    #endregion point_3d8795ea_1789_45ae_afe0_4370d8407ff2 "In" (Flow)

    #region point_6a4b3a77_bda2_434f_b448_330a0fcd343a "In" (Flow)
    /// <summary>
    /// Passes the integer 1 to its flow. Other nodes pass 2 and 7 to their own flows, so these
    /// called-diagram entries differ only by flow object and value.
    /// </summary>
    public void point_6a4b3a77_bda2_434f_b448_330a0fcd343a_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_6a4b3a77_bda2_434f_b448_330a0fcd343a_.In(1);
    }
    #endregion point_6a4b3a77_bda2_434f_b448_330a0fcd343a "In" (Flow)

    #region point_0029d82e_60d9_4c90_a6a3_c5379c952957 "In" (Flow)
    /// <summary>
    /// Fan-out node. It first calls In(false) on its own flow, then enters two downstream points in
    /// a fixed order, each receiving this flow object as sender. point_fcaff74c_..._In and
    /// point_13752d17_..._In have the same shape.
    /// </summary>
    public void point_0029d82e_60d9_4c90_a6a3_c5379c952957_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // In set false (Flow)
      flow_0029d82e_60d9_4c90_a6a3_c5379c952957_.In(false);
      // In (Flow)
      _this.point_1714c994_f4e5_4b20_95ac_abc7507f7fe9_In(flow_0029d82e_60d9_4c90_a6a3_c5379c952957_, null);
      // In (Flow)
      _this.point_50a38422_9cee_4afe_bb61_7ca57f6ba62b_In(flow_0029d82e_60d9_4c90_a6a3_c5379c952957_, null);
    }
    #endregion point_0029d82e_60d9_4c90_a6a3_c5379c952957 "In" (Flow)

    #region point_1714c994_f4e5_4b20_95ac_abc7507f7fe9 "In" (Flow)
    /// <summary>
    /// First target of the point_0029d82e fan-out. It ignores the sender it receives and calls In()
    /// with no argument.
    /// </summary>
    public void point_1714c994_f4e5_4b20_95ac_abc7507f7fe9_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_1714c994_f4e5_4b20_95ac_abc7507f7fe9_.In();
    }
    #endregion point_1714c994_f4e5_4b20_95ac_abc7507f7fe9 "In" (Flow)

    #region point_50a38422_9cee_4afe_bb61_7ca57f6ba62b "In" (Flow)
    /// <summary>
    /// Second target of the same fan-out, entered only after the first one has returned.
    /// </summary>
    public void point_50a38422_9cee_4afe_bb61_7ca57f6ba62b_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_50a38422_9cee_4afe_bb61_7ca57f6ba62b_.In();
    }
    #endregion point_50a38422_9cee_4afe_bb61_7ca57f6ba62b "In" (Flow)

    #region point_3b22658f_e5f1_4225_a94f_a3cf3e7aa06a "In" (Flow)
    /// <summary>
    /// Plays the torch look sequence with no callback. A null reference is only logged.
    /// </summary>
    public void point_3b22658f_e5f1_4225_a94f_a3cf3e7aa06a_In([In]object sender, [In]EventArgs args)
    {
      // Play after (Sequence)
      if (sceneVar_Qatar_MazeLadder_TalkDavid_Torch_Look != null)
      {
        sceneVar_Qatar_MazeLadder_TalkDavid_Torch_Look.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    #endregion point_3b22658f_e5f1_4225_a94f_a3cf3e7aa06a "In" (Flow)

    #region point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1 "In" (Flow)
    /// <summary>
    /// Target of point_1edfabc9_..._Set, which writes "M16" first.
    /// </summary>
    public void point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_.In("SceneChange");
    }
    #endregion point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1 "In" (Flow)

    #region point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1 "Set" (Variable)
    /// <summary>
    /// A second "M16" writer, routed to a different flow object than point_a204cef4_..._Set, so the
    /// two entries stay separate nodes even though they write the same destination.
    /// </summary>
    public void point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M16";
      // In6 (Flow)
      _this.point_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_In(sender, null);
    }
    #endregion point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1 "Set" (Variable)

    #region point_6f1fbc99_27c9_476b_8e54_9440ef7f6172 "In" (Flow)
    /// <summary>
    /// Target of point_8d16a5a2_..._Set ("M15").
    /// </summary>
    public void point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_.In("SceneChange");
    }
    #endregion point_6f1fbc99_27c9_476b_8e54_9440ef7f6172 "In" (Flow)

    #region point_8d16a5a2_816c_4f7e_9230_a69bee5fda20 "Set" (Variable)
    /// <summary>
    /// Writes "M15" and then forwards to point_6f1fbc99_..._In with the same sender.
    /// </summary>
    public void point_8d16a5a2_816c_4f7e_9230_a69bee5fda20_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M15";
      // In7 (Flow)
      _this.point_6f1fbc99_27c9_476b_8e54_9440ef7f6172_In(sender, null);
    }
    #endregion point_8d16a5a2_816c_4f7e_9230_a69bee5fda20 "Set" (Variable)

    #region point_385562c9_6c9a_4356_bcb7_d579f20205e8 "In" (Flow)
    /// <summary>
    /// Target of point_de79e22c_..._Set ("N15").
    /// </summary>
    public void point_385562c9_6c9a_4356_bcb7_d579f20205e8_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_385562c9_6c9a_4356_bcb7_d579f20205e8_.In("SceneChange");
    }
    #endregion point_385562c9_6c9a_4356_bcb7_d579f20205e8 "In" (Flow)

    #region point_de79e22c_1369_44db_9c2e_a897b93eb182 "Set" (Variable)
    /// <summary>
    /// Second "N15" writer. Its partner flow is separate from the one that point_8fbb5919_..._Set
    /// uses.
    /// </summary>
    public void point_de79e22c_1369_44db_9c2e_a897b93eb182_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "N15";
      // In8 (Flow)
      _this.point_385562c9_6c9a_4356_bcb7_d579f20205e8_In(sender, null);
    }
    #endregion point_de79e22c_1369_44db_9c2e_a897b93eb182 "Set" (Variable)

    #region point_f73248db_287d_4195_ac43_8edbe24e5d2e "Set" (Variable)
    /// <summary>
    /// "M17" is written by three Set handlers: this one, point_1cbb5940 and point_d7d28b8c. Each
    /// calls a different flow object.
    /// </summary>
    public void point_f73248db_287d_4195_ac43_8edbe24e5d2e_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M17";
      // In4 (Flow)
      _this.point_f33d81f7_be26_41c7_a924_036911c2eafd_In(sender, null);
    }
    #endregion point_f73248db_287d_4195_ac43_8edbe24e5d2e "Set" (Variable)

    #region point_f33d81f7_be26_41c7_a924_036911c2eafd "In" (Flow)
    /// <summary>
    /// Target of point_f73248db_..._Set ("M17").
    /// </summary>
    public void point_f33d81f7_be26_41c7_a924_036911c2eafd_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_f33d81f7_be26_41c7_a924_036911c2eafd_.In("SceneChange");
    }
    #endregion point_f33d81f7_be26_41c7_a924_036911c2eafd "In" (Flow)

    #region point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4 "Set" (Variable)
    /// <summary>
    /// Writes "L17" and then forwards to point_b9aef600_..._In.
    /// </summary>
    public void point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "L17";
      // In9 (Flow)
      _this.point_b9aef600_4181_4824_a609_b76fdaee0a52_In(sender, null);
    }
    #endregion point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4 "Set" (Variable)

    #region point_b9aef600_4181_4824_a609_b76fdaee0a52 "In" (Flow)
    /// <summary>
    /// Target of point_0f800c34_..._Set ("L17").
    /// </summary>
    public void point_b9aef600_4181_4824_a609_b76fdaee0a52_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_b9aef600_4181_4824_a609_b76fdaee0a52_.In("SceneChange");
    }
    #endregion point_b9aef600_4181_4824_a609_b76fdaee0a52 "In" (Flow)

    #region point_88154701_df59_44a6_af24_c96e0d81538a "Set" (Variable)
    /// <summary>
    /// Start of the torch chain. The global AutoWalkMarker is written before the autowalk sequence
    /// plays, so the marker is already set when that sequence starts. With all three sequences
    /// present, control goes: autowalk, then point_fbec1dfb After, then pickup, then point_f17cc7ed
    /// After (sets the holding flag true), then DestroyTorchInteraction2, then point_b4709d42
    /// After, then point_67b150b9_..._In. If a sequence is null, its stage is logged and the later
    /// stages run inline in the nested else branches.
    /// </summary>
    public void point_88154701_df59_44a6_af24_c96e0d81538a_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      _GlobalVariables_.AutoWalkMarker = "EventMarker_TorchTake";
      // Play after (Sequence)
      if (sceneVar_Global_AutowalkDavidOnly3 != null)
      {
        sceneVar_Global_AutowalkDavidOnly3.Play(point_fbec1dfb_50c4_4a16_bf39_0fc13b89c147_After);
      }
      else
      {
        // Autowalk sequence missing: this branch goes straight to the pickup stage, using the same
        // callback that point_fbec1dfb_..._After would use.
        Debug.Log("Play Sequence: null sequence");
        // Play after (Sequence)
        if (sceneVar_Qatar_MazeLadder_Torch_Pickup != null)
        {
          sceneVar_Qatar_MazeLadder_Torch_Pickup.Play(point_f17cc7ed_37ba_4f31_aa0e_84be9d53918c_After);
        }
        else
        {
          // Pickup sequence also missing: the holding flag is set true here, as
          // point_f17cc7ed_..._After would do, before DestroyTorchInteraction2 is started.
          Debug.Log("Play Sequence: null sequence");
          // Set (Variable)
          localVar_DavidHoldingTorch = true;
          // Stand up after (Sequence)
          if (sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2 != null)
          {
            sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2.Play(point_b4709d42_6df6_4f37_9e7d_e945d86246e5_After);
          }
          else
          {
            // All three sequences missing: the cutscene entry runs synchronously inside this Set
            // call, with the original sender.
            Debug.Log("Play Sequence: null sequence");
            // Run cutscene torch (Diagram)
            _this.point_67b150b9_edc4_4d65_a51b_503e356af1b4_In(sender, null);
          }
        }
      }
    }
    /// <summary>
    /// Callback after the autowalk sequence. Its body matches the first else branch of
    /// point_88154701_..._Set without the log line, so a change to either must be copied to the
    /// other.
    /// </summary>
    public void point_fbec1dfb_50c4_4a16_bf39_0fc13b89c147_After([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Play after (Sequence)
      if (sceneVar_Qatar_MazeLadder_Torch_Pickup != null)
      {
        sceneVar_Qatar_MazeLadder_Torch_Pickup.Play(point_f17cc7ed_37ba_4f31_aa0e_84be9d53918c_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // Set (Variable)
        localVar_DavidHoldingTorch = true;
        // Stand up after (Sequence)
        if (sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2 != null)
        {
          sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2.Play(point_b4709d42_6df6_4f37_9e7d_e945d86246e5_After);
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
          // Run cutscene torch (Diagram)
          _this.point_67b150b9_edc4_4d65_a51b_503e356af1b4_In(sender, null);
        }
      }
    }
    /// <summary>
    /// Callback after the pickup sequence. The holding flag is set true before
    /// DestroyTorchInteraction2 starts, so whichever path reaches this point, the flag is already
    /// true for that sequence and every step after it.
    /// </summary>
    public void point_f17cc7ed_37ba_4f31_aa0e_84be9d53918c_After([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DavidHoldingTorch = true;
      // Stand up after (Sequence)
      if (sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2 != null)
      {
        sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2.Play(point_b4709d42_6df6_4f37_9e7d_e945d86246e5_After);
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
        // Run cutscene torch (Diagram)
        _this.point_67b150b9_edc4_4d65_a51b_503e356af1b4_In(sender, null);
      }
    }
    /// <summary>
    /// Final callback of the torch chain. It enters the cutscene node with whatever sender the
    /// sequence passed to it.
    /// </summary>
    public void point_b4709d42_6df6_4f37_9e7d_e945d86246e5_After([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Run cutscene torch (Diagram)
      _this.point_67b150b9_edc4_4d65_a51b_503e356af1b4_In(sender, null);
    }
    #endregion point_88154701_df59_44a6_af24_c96e0d81538a "Set" (Variable)

    #region point_67b150b9_edc4_4d65_a51b_503e356af1b4 "In" (Flow)
    /// <summary>
    /// Passes the integer 2 to its flow. It is the last step of the torch chain, reached from the
    /// final callback or from any of the inline fallbacks.
    /// </summary>
    public void point_67b150b9_edc4_4d65_a51b_503e356af1b4_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_67b150b9_edc4_4d65_a51b_503e356af1b4_.In(2);
    }
    #endregion point_67b150b9_edc4_4d65_a51b_503e356af1b4 "In" (Flow)

    #region point_09b4ae8f_37ce_49f0_bea2_a3092665bef8 "In" (Flow)
    /// <summary>
    /// Target of point_edd0ed3c_..._Set ("M18").
    /// </summary>
    public void point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_.In("SceneChange");
    }
    #endregion point_09b4ae8f_37ce_49f0_bea2_a3092665bef8 "In" (Flow)

    #region point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1 "Set" (Variable)
    /// <summary>
    /// Writes "M18" and then forwards to point_09b4ae8f_..._In.
    /// </summary>
    public void point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M18";
      // In10 (Flow)
      _this.point_09b4ae8f_37ce_49f0_bea2_a3092665bef8_In(sender, null);
    }
    #endregion point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1 "Set" (Variable)

    #region point_082a3b87_3831_43de_a1e5_2e75f665e6aa "In" (Flow)
    /// <summary>
    /// Target of point_1cbb5940_..._Set ("M17"). It is declared before its Set handler, unlike most
    /// pairs.
    /// </summary>
    public void point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_.In("SceneChange");
    }
    #endregion point_082a3b87_3831_43de_a1e5_2e75f665e6aa "In" (Flow)

    #region point_7b141255_fb60_4234_85db_28d1fdf1719e "In" (Flow)
    /// <summary>
    /// Target of point_5d038c40_..._Set ("K18"). It is also declared well before the handler that
    /// calls it.
    /// </summary>
    public void point_7b141255_fb60_4234_85db_28d1fdf1719e_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_7b141255_fb60_4234_85db_28d1fdf1719e_.In("SceneChange");
    }
    #endregion point_7b141255_fb60_4234_85db_28d1fdf1719e "In" (Flow)

    #region point_1cbb5940_ceda_4fce_9b36_bfc9347e4189 "Set" (Variable)
    /// <summary>
    /// Second of the three "M17" writers. It routes to point_082a3b87_..._In.
    /// </summary>
    public void point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M17";
      // In11 (Flow)
      _this.point_082a3b87_3831_43de_a1e5_2e75f665e6aa_In(sender, null);
    }
    #endregion point_1cbb5940_ceda_4fce_9b36_bfc9347e4189 "Set" (Variable)

    #region point_8b4ecea4_e61d_4948_b319_ef448651d428 "Set" (Variable)
    /// <summary>
    /// Writes "L18" and then forwards to point_8b80e6cb_..._In.
    /// </summary>
    public void point_8b4ecea4_e61d_4948_b319_ef448651d428_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "L18";
      // In12 (Flow)
      _this.point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In(sender, null);
    }
    #endregion point_8b4ecea4_e61d_4948_b319_ef448651d428 "Set" (Variable)

    #region point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983 "In" (Flow)
    /// <summary>
    /// Target of point_8b4ecea4_..._Set ("L18").
    /// </summary>
    public void point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_.In("SceneChange");
    }
    #endregion point_8b80e6cb_4017_4147_a44d_fcfbe4b4a983 "In" (Flow)

    #region point_d7d28b8c_beeb_4063_8592_057569dc7411 "Set" (Variable)
    /// <summary>
    /// Third "M17" writer, routed to point_1f0fa007_..._In.
    /// </summary>
    public void point_d7d28b8c_beeb_4063_8592_057569dc7411_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M17";
      // In13 (Flow)
      _this.point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In(sender, null);
    }
    #endregion point_d7d28b8c_beeb_4063_8592_057569dc7411 "Set" (Variable)

    #region point_1f0fa007_e93d_4f37_adbf_182a0429d2d1 "In" (Flow)
    /// <summary>
    /// Target of point_d7d28b8c_..._Set ("M17").
    /// </summary>
    public void point_1f0fa007_e93d_4f37_adbf_182a0429d2d1_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_.In("SceneChange");
    }
    #endregion point_1f0fa007_e93d_4f37_adbf_182a0429d2d1 "In" (Flow)

    #region point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038 "Set" (Variable)
    /// <summary>
    /// Writes "K18" and then forwards to the earlier-declared point_7b141255_..._In.
    /// </summary>
    public void point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "K18";
      // In14 (Flow)
      _this.point_7b141255_fb60_4234_85db_28d1fdf1719e_In(sender, null);
    }
    #endregion point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038 "Set" (Variable)

    #region point_e36a4e9b_960b_46a0_92e1_ab222074d5c5 "Set" (Variable)
    /// <summary>
    /// Second "M18" writer, routed to point_c698a5ff_..._In rather than the flow that
    /// point_edd0ed3c uses.
    /// </summary>
    public void point_e36a4e9b_960b_46a0_92e1_ab222074d5c5_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "M18";
      // In15 (Flow)
      _this.point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_In(sender, null);
    }
    #endregion point_e36a4e9b_960b_46a0_92e1_ab222074d5c5 "Set" (Variable)

    #region point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329 "In" (Flow)
    /// <summary>
    /// Target of point_e36a4e9b_..._Set ("M18").
    /// </summary>
    public void point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_.In("SceneChange");
    }
    #endregion point_c698a5ff_1a2f_4197_b209_ddcb4d4ed329 "In" (Flow)

    #region point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6 "In" (Flow)
    /// <summary>
    /// Target of point_ae066b65_..._Set ("J18").
    /// </summary>
    public void point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_.In("SceneChange");
    }
    #endregion point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6 "In" (Flow)

    #region point_8b2783da_a362_4588_b3bc_c807f40f1b83 "In" (Flow)
    /// <summary>
    /// Target of point_eda71152_..._Set ("K17").
    /// </summary>
    public void point_8b2783da_a362_4588_b3bc_c807f40f1b83_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_8b2783da_a362_4588_b3bc_c807f40f1b83_.In("SceneChange");
    }
    #endregion point_8b2783da_a362_4588_b3bc_c807f40f1b83 "In" (Flow)

    #region point_eda71152_df9a_45eb_b4ed_35de3cca8e23 "Set" (Variable)
    /// <summary>
    /// Writes "K17" and then forwards to point_8b2783da_..._In.
    /// </summary>
    public void point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "K17";
      // In16 (Flow)
      _this.point_8b2783da_a362_4588_b3bc_c807f40f1b83_In(sender, null);
    }
    #endregion point_eda71152_df9a_45eb_b4ed_35de3cca8e23 "Set" (Variable)

    #region point_ae066b65_60a7_430e_8018_1b76537a9eeb "Set" (Variable)
    /// <summary>
    /// Writes "J18" and then forwards to point_cd7f9995_..._In, which is declared above it.
    /// </summary>
    public void point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "J18";
      // In17 (Flow)
      _this.point_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_In(sender, null);
    }
    #endregion point_ae066b65_60a7_430e_8018_1b76537a9eeb "Set" (Variable)

    #region point_1d33697b_289f_4df5_ab49_83e6e40a9ac1 "In" (Flow)
    /// <summary>
    /// Target of point_688bcaf0_..._Set ("K16").
    /// </summary>
    public void point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_.In("SceneChange");
    }
    #endregion point_1d33697b_289f_4df5_ab49_83e6e40a9ac1 "In" (Flow)

    #region point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7 "Set" (Variable)
    /// <summary>
    /// Writes "K16" and then forwards to point_1d33697b_..._In.
    /// </summary>
    public void point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "K16";
      // In18 (Flow)
      _this.point_1d33697b_289f_4df5_ab49_83e6e40a9ac1_In(sender, null);
    }
    #endregion point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7 "Set" (Variable)

    #region point_c9203a4c_95c3_46fe_a81f_1b731c97f679 "In" (Flow)
    /// <summary>
    /// Target of point_6acfa12e_..._Set, the second "L18" writer.
    /// </summary>
    public void point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_.In("SceneChange");
    }
    #endregion point_c9203a4c_95c3_46fe_a81f_1b731c97f679 "In" (Flow)

    #region point_6acfa12e_b6e4_4682_9304_28ea59c9edf5 "Set" (Variable)
    /// <summary>
    /// Second "L18" writer, routed to a different flow than point_8b4ecea4.
    /// </summary>
    public void point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "L18";
      // In19 (Flow)
      _this.point_c9203a4c_95c3_46fe_a81f_1b731c97f679_In(sender, null);
    }
    #endregion point_6acfa12e_b6e4_4682_9304_28ea59c9edf5 "Set" (Variable)

    #region point_07297787_3df4_4ab1_8522_585b70e27202 "In" (Flow)
    /// <summary>
    /// Target of point_f0d8d917_..._Set, the second "K18" writer.
    /// </summary>
    public void point_07297787_3df4_4ab1_8522_585b70e27202_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_07297787_3df4_4ab1_8522_585b70e27202_.In("SceneChange");
    }
    #endregion point_07297787_3df4_4ab1_8522_585b70e27202 "In" (Flow)

    #region point_f0d8d917_0e5d_420e_b102_b95c59404859 "Set" (Variable)
    /// <summary>
    /// Second "K18" writer, routed to point_07297787_..._In.
    /// </summary>
    public void point_f0d8d917_0e5d_420e_b102_b95c59404859_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "K18";
      // In20 (Flow)
      _this.point_07297787_3df4_4ab1_8522_585b70e27202_In(sender, null);
    }
    #endregion point_f0d8d917_0e5d_420e_b102_b95c59404859 "Set" (Variable)

    #region point_d861ba68_807a_4061_9b44_f01167f8c611 "In" (Flow)
    /// <summary>
    /// Target of point_b0d8a214_..._Set, the second "J18" writer.
    /// </summary>
    public void point_d861ba68_807a_4061_9b44_f01167f8c611_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_d861ba68_807a_4061_9b44_f01167f8c611_.In("SceneChange");
    }
    #endregion point_d861ba68_807a_4061_9b44_f01167f8c611 "In" (Flow)

    #region point_7cceb0a9_7b39_4617_bb2a_22641d4daa47 "In" (Flow)
    /// <summary>
    /// Passes the integer 7 to its flow. It has no Set partner, and no handler in this file calls
    /// it.
    /// </summary>
    public void point_7cceb0a9_7b39_4617_bb2a_22641d4daa47_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_7cceb0a9_7b39_4617_bb2a_22641d4daa47_.In(7);
    }
    #endregion point_7cceb0a9_7b39_4617_bb2a_22641d4daa47 "In" (Flow)

    #region point_b0d8a214_f3f0_49de_879a_ecfee4af7ded "Set" (Variable)
    /// <summary>
    /// Second "J18" writer, routed to point_d861ba68_..._In.
    /// </summary>
    public void point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "J18";
      // In21 (Flow)
      _this.point_d861ba68_807a_4061_9b44_f01167f8c611_In(sender, null);
    }
    #endregion point_b0d8a214_f3f0_49de_879a_ecfee4af7ded "Set" (Variable)

    #region point_feca2a6c_dcea_4cd6_8e81_83321f757e54 "In" (Flow)
    /// <summary>
    /// Target of point_feab66aa_..._Set, the second "K17" writer.
    /// </summary>
    public void point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_.In("SceneChange");
    }
    #endregion point_feca2a6c_dcea_4cd6_8e81_83321f757e54 "In" (Flow)

    #region point_feab66aa_7fb6_43df_93ad_46478998c57b "Set" (Variable)
    /// <summary>
    /// Writes "K17" and then forwards to point_feca2a6c_..._In.
    /// </summary>
    public void point_feab66aa_7fb6_43df_93ad_46478998c57b_Set([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // Set (Variable)
      localVar_DestinationRoom = "K17";
      // In22 (Flow)
      _this.point_feca2a6c_dcea_4cd6_8e81_83321f757e54_In(sender, null);
    }
    #endregion point_feab66aa_7fb6_43df_93ad_46478998c57b "Set" (Variable)

    #region point_f154de58_c4f4_49f7_a5ca_6633a9524982 "In" (Flow)
    /// <summary>
    /// Branches on localVar_BeamAfterBreaking. When it is true, control goes to the point_fcaff74c
    /// fan-out and no destination is written. When it is false, "I18" is written and
    /// point_fd4c7f0b_..._In is called. On the true path the destination variable keeps whatever
    /// value an earlier Set left in it.
    /// </summary>
    public void point_f154de58_c4f4_49f7_a5ca_6633a9524982_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // In (Branch)
      if (localVar_BeamAfterBreaking)
      {
        // Beam after breaking (CalledDiagram)
        _this.point_fcaff74c_89f9_4c42_8eae_f0c8769556c5_In(sender, null);
      }
      else
      {
        // Set (Variable)
        localVar_DestinationRoom = "I18";
        // In25 (Flow)
        _this.point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In(sender, null);
      }
    }
    #endregion point_f154de58_c4f4_49f7_a5ca_6633a9524982 "In" (Flow)

    #region point_fcaff74c_89f9_4c42_8eae_f0c8769556c5 "In" (Flow)
    /// <summary>
    /// Fan-out for the true branch. It calls In(false) on its own flow first, then enters
    /// point_3288f599 and point_1a509631 in that order, passing this flow object as sender.
    /// </summary>
    public void point_fcaff74c_89f9_4c42_8eae_f0c8769556c5_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // In set false (Flow)
      flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_.In(false);
      // In (Flow)
      _this.point_3288f599_fda0_4920_be8f_5142ce5e178f_In(flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_, null);
      // In (Flow)
      _this.point_1a509631_425b_4178_9509_5358bf8cd41f_In(flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_, null);
    }
    #endregion point_fcaff74c_89f9_4c42_8eae_f0c8769556c5 "In" (Flow)

    #region point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698 "In" (Flow)
    /// <summary>
    /// Target of the false branch of point_f154de58_..._In, entered after "I18" has been written.
    /// </summary>
    public void point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_.In("SceneChange");
    }
    #endregion point_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698 "In" (Flow)

    #region point_1945f9cf_ff9d_46c5_a233_dc4deb871437 "In" (Flow)
    /// <summary>
    /// Plays the ladder look sequence with no callback. A null reference is only logged.
    /// </summary>
    public void point_1945f9cf_ff9d_46c5_a233_dc4deb871437_In([In]object sender, [In]EventArgs args)
    {
      // Play after (Sequence)
      if (sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Look != null)
      {
        sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Look.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    #endregion point_1945f9cf_ff9d_46c5_a233_dc4deb871437 "In" (Flow)

    #region point_13752d17_df73_4ab5_ac08_6ca3a7db505e "In" (Flow)
    /// <summary>
    /// Third fan-out of the same shape. In(false) runs on its own flow before point_bf6c65ca and
    /// then point_12c4cca8 are entered.
    /// </summary>
    public void point_13752d17_df73_4ab5_ac08_6ca3a7db505e_In([In]object sender, [In]EventArgs args)
    {
      var _this = this;
      // In set false (Flow)
      flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_.In(false);
      // In (Flow)
      _this.point_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_In(flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_, null);
      // In (Flow)
      _this.point_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_In(flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_, null);
    }
    #endregion point_13752d17_df73_4ab5_ac08_6ca3a7db505e "In" (Flow)

    #region point_bf6c65ca_2942_4a39_9d84_6fda7c2dd155 "In" (Flow)
    /// <summary>
    /// First target of the point_13752d17 fan-out. It ignores its sender and calls In() with no
    /// argument.
    /// </summary>
    public void point_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_.In();
    }
    #endregion point_bf6c65ca_2942_4a39_9d84_6fda7c2dd155 "In" (Flow)

    #region point_12c4cca8_aeb5_4caf_a7d3_6898cea11d12 "In" (Flow)
    /// <summary>
    /// Second target of the point_13752d17 fan-out, entered after the first returns.
    /// </summary>
    public void point_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_.In();
    }
    #endregion point_12c4cca8_aeb5_4caf_a7d3_6898cea11d12 "In" (Flow)

    #region point_7795e48c_9fbd_4b6d_bd8a_d1c73b0e414f "In" (Flow)
    /// <summary>
    /// Plays the after-breaking look sequence with no callback, and logs if the reference is null.
    /// </summary>
    public void point_7795e48c_9fbd_4b6d_bd8a_d1c73b0e414f_In([In]object sender, [In]EventArgs args)
    {
      // Play after (Sequence)
      if (sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking != null)
      {
        sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }
    #endregion point_7795e48c_9fbd_4b6d_bd8a_d1c73b0e414f "In" (Flow)

    #region point_3288f599_fda0_4920_be8f_5142ce5e178f "In" (Flow)
    /// <summary>
    /// First target of the point_fcaff74c fan-out.
    /// </summary>
    public void point_3288f599_fda0_4920_be8f_5142ce5e178f_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_3288f599_fda0_4920_be8f_5142ce5e178f_.In();
    }
    #endregion point_3288f599_fda0_4920_be8f_5142ce5e178f "In" (Flow)

    #region point_1a509631_425b_4178_9509_5358bf8cd41f "In" (Flow)
    /// <summary>
    /// Second target of the point_fcaff74c fan-out.
    /// </summary>
    public void point_1a509631_425b_4178_9509_5358bf8cd41f_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_1a509631_425b_4178_9509_5358bf8cd41f_.In();
    }
    #endregion point_1a509631_425b_4178_9509_5358bf8cd41f "In" (Flow)

    #region point_c235f07f_ea16_42cc_a25e_586320dece82 "In" (Flow)
    /// <summary>
    /// Passes "SceneChange" like the other In handlers, but no Set handler in this file calls it,
    /// so any destination it sees was written by some other code.
    /// </summary>
    public void point_c235f07f_ea16_42cc_a25e_586320dece82_In([In]object sender, [In]EventArgs args)
    {
      // Flow (In)
      flow_c235f07f_ea16_42cc_a25e_586320dece82_.In("SceneChange");
    }
    #endregion point_c235f07f_ea16_42cc_a25e_586320dece82 "In" (Flow)

  }
}
