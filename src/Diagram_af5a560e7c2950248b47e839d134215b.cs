/*
 * Connects the interactive objects of one scene to sequence playback and to shared flags. The
 * constructor calls Reset, which finds each sequence and object by name. Init then builds the
 * flow_ nodes, attaches hover components to seven scene objects, subscribes the point_ handlers to
 * node events, runs the start-up chain and calls Loaded on the nodes. A hover Out event feeds a
 * Build node, whose Propose nodes raise Triggered into handlers; these pick sequences from
 * _GlobalVariables_ flags or from the local gate flag. Multi-step reactions pass an _After method
 * to Play as the callback, and a null sequence field is logged and skipped to the next step.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_af5a560e7c2950248b47e839d134215b : Context
    {
        /// <summary>
        /// Shared state assigned by SetGlobalVariables. Init itself reads IsTesting and writes
        /// IsMapButtonEnabled through it, so it must be set before Init runs. Handlers later read
        /// and write the cell-door flag and AutoWalkMarker, and pass the keys and gun items through
        /// it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        // Context variables
        public global::Sequence sceneVar_Global_AutowalkDavidOnly;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly_DoorUnlock;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly_DoorLock;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly_GateUnlock;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly_GateOpen;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly_GateLocked;
        /// <summary>
        /// Played as the very first start-up step; its callback leads to the autosave node, and if
        /// the field is null the autosave node is called at once instead.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// The first part of the two-part gate-opening dialog. Its callback starts Part2, and when
        /// it is null the chain goes straight to Part2.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate;
        /// <summary>
        /// Part2 of the gate dialog. Points are added right after it is started, and its callback
        /// continues with the tunnel walk and then ToMaze.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2;
        /// <summary>
        /// The locked and unlocked variants below are chosen by the shared CellDoorLocked flag,
        /// which the keys handler flips on every use.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Locked;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Unlocked;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Locked;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Unlocked;
        /// <summary>
        /// Played after the lock walk. Its own callback leads to the one-time scoring step, so
        /// locking can award points and unlocking never does.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked;
        /// <summary>
        /// Played only on the first use of the keys on the gate; OtherTimes covers every later use,
        /// as decided by the FirstHello node.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_OtherTimes;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Other;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Talk;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Look;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Pickup;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_OtherCell_Look;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Stairs_Look;
        /// <summary>
        /// Entered after the unlocked cell door has been operated, either from the operate
        /// sequence's callback or directly when that sequence is null.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_ToInsideCell;
        /// <summary>
        /// The last step of every gate-open path. It is played straight after WalkToTunnel is
        /// started, with no callback in between, so this code does not wait for the tunnel walk to
        /// finish.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_ToMaze;
        /// <summary>
        /// Reset finds this object and the other GameObject fields by name. Init passes each one to
        /// AddComponent for a hover component, so each must already be set when Init runs.
        /// </summary>
        public UnityEngine.GameObject sceneVar_DavidsCell_Interaction;
        public UnityEngine.GameObject sceneVar_ExitDoor_Interaction;
        public UnityEngine.GameObject sceneVar_Gate_Interaction;
        public UnityEngine.GameObject sceneVar_Helene;
        public UnityEngine.GameObject sceneVar_OtherCell_Interaction;
        /// <summary>
        /// Started just before ToMaze at the end of the gate-open chain; if it is null, ToMaze is
        /// still played.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel;
        /// <summary>
        /// The intro pair: the door-open sequence plays first and the walk-in sequence runs in its
        /// callback. If the door-open field is null, the walk-in plays directly.
        /// </summary>
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn;
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_ShowCellDoorOpen;
        public UnityEngine.GameObject sceneVar_Stairs_Interaction;
        public UnityEngine.GameObject sceneVar_Stone_Interaction;

        /// <summary>
        /// The test-only start path, reached only when IsTesting is true. It feeds the keys item to
        /// one AddItem node and then chains synchronously to the next handler for the gun item.
        /// </summary>
        public void point_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_In(System.Object sender, System.EventArgs args)
        {
            flow_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_.In(_GlobalVariables_.Ch7_PrisonKeys);
            // Passes the node it just fed as the sender, so the next handler runs in the same call
            // stack.
            this.point_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_In(flow_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_, null);
        }

        public void point_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_In(System.Object sender, System.EventArgs args)
        {
            // The second AddItem node, reached only through the handler above.
            flow_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_.In(_GlobalVariables_.Ch7_GuardGun);
        }

        /// <summary>
        /// Runs the autosave node. It is reached from the fade-in callback, or at once during Init
        /// if the fade-in field is null.
        /// </summary>
        public void point_1429d274_66ec_423b_8dc5_3649b66561d0_In(System.Object sender, System.EventArgs args)
        {
            flow_1429d274_66ec_423b_8dc5_3649b66561d0_.In(8);
        }

        /// <summary>
        /// Calls a subroutine by its string name. Init subscribes the load-check handler to this
        /// node's After event, so the intro depends on that event.
        /// </summary>
        public void point_ce6b186e_d76b_4076_a98d_ea4c96f017f3_In(System.Object sender, System.EventArgs args)
        {
            flow_ce6b186e_d76b_4076_a98d_ea4c96f017f3_.In("ControlDavid");
        }

        /// <summary>
        /// Runs the load check. Only its False event is subscribed, to the intro handler, so any
        /// other outcome plays nothing from this class.
        /// </summary>
        public void point_bd164c03_b7e2_425d_8ea3_a37f54e866b6_In(System.Object sender, System.EventArgs args)
        {
            flow_bd164c03_b7e2_425d_8ea3_a37f54e866b6_.In();
        }

        /// <summary>
        /// The intro. It plays the door-open sequence with point_7308..._After as its callback, so
        /// the walk-in depends on that callback. When the field is null it logs and plays the
        /// walk-in directly, so the intro is not lost.
        /// </summary>
        public void point_7308cbba_4cf5_4405_9f41_4ba0193f6704_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_ShowCellDoorOpen != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ShowCellDoorOpen).Play(this.point_7308cbba_4cf5_4405_9f41_4ba0193f6704_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback of the door-open sequence. It plays the walk-in with no callback, which ends
        /// the intro chain.
        /// </summary>
        public void point_7308cbba_4cf5_4405_9f41_4ba0193f6704_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hover Out on the cell-door object. It builds a new action set, then proposes look,
        /// operate and use-keys in that order, each receiving the Build node as sender. Their
        /// Triggered events lead to the three door handlers below.
        /// </summary>
        public void point_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_In(System.Object sender, System.EventArgs args)
        {
            flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_.In(false);
            this.point_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_In(flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_, null);
            this.point_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_In(flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_, null);
            this.point_4787eca0_b929_4c03_a902_c4d3b90b3507_In(flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_, null);
        }

        public void point_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_In(System.Object sender, System.EventArgs args)
        {
            flow_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_.In();
        }

        public void point_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_In(System.Object sender, System.EventArgs args)
        {
            flow_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_.In();
        }

        public void point_4787eca0_b929_4c03_a902_c4d3b90b3507_In(System.Object sender, System.EventArgs args)
        {
            // Offers the keys item as the usable item here; using it raises Triggered into the
            // lock/unlock toggle handler.
            flow_4787eca0_b929_4c03_a902_c4d3b90b3507_.In(_GlobalVariables_.Ch7_PrisonKeys);
        }

        /// <summary>
        /// Look on the cell door. Only CellDoorLocked == true selects the locked description; false
        /// selects the unlocked one. For example, after a single keys use from the locked state the
        /// flag is false and the unlocked text plays.
        /// </summary>
        public void point_fa88ee73_4518_4443_8bb1_dd9176a5cf9d_In(System.Object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked == true)
            {
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Locked != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Locked).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Unlocked != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Unlocked).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Operate on the cell door. When the door is locked, only the refusal sequence plays and
        /// nothing else happens. When it is unlocked, the operate sequence plays with
        /// point_fc10..._After as callback to enter the cell. If that sequence is null,
        /// ToInsideCell is played immediately so the player can still enter.
        /// </summary>
        public void point_b911fe3e_6e41_486b_8346_c78526a29678_In(System.Object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked == true)
            {
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Locked != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Locked).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Unlocked != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Unlocked).Play(this.point_fc105d6b_6f39_4cf7_8f7d_f223399f06a3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_ToInsideCell != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToInsideCell).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Callback after opening the unlocked door; it plays the cell-interior sequence and ends
        /// the chain.
        /// </summary>
        public void point_fc105d6b_6f39_4cf7_8f7d_f223399f06a3_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_ToInsideCell != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToInsideCell).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Using the keys on the cell door toggles the lock. The flag is flipped before anything
        /// plays, so even with every sequence null the new state holds. For example, locked=true
        /// becomes false and the next Look or Operate takes the unlocked branch. Both branches
        /// write the same marker.
        /// </summary>
        public void point_bae7a354_c7cd_4e00_9ad2_d667a827dad7_In(System.Object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked == true)
            {
                _GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked = false;
                // The same marker value is written in both branches, just before the matching
                // autowalk sequence is played.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidDoorLock";
                if (this.sceneVar_Global_AutowalkDavidOnly_DoorUnlock != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly_DoorUnlock).Play(this.point_9c33899e_e206_4612_aeac_99a780083845_After);
                }
                else
                {
                    // With no walk sequence, the unlock dialog plays straight away. The unlock
                    // path has no scoring step.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Relocking path: walk, then the lock dialog, then the FirstHello-gated scoring
                // step.
                _GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked = true;
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidDoorLock";
                if (this.sceneVar_Global_AutowalkDavidOnly_DoorLock != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly_DoorLock).Play(this.point_02470730_9234_499f_96fe_c38de4670116_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor).Play(this.point_75f93179_c423_44fc_8e64_598d7f975a46_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With both sequences null, the chain goes straight to scoring, so the
                        // first-time points are still handled.
                        this.point_85f8eaba_06b8_4962_b5ec_3190207a7460_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Callback after the unlock walk; it plays the unlock dialog with no further callback.
        /// </summary>
        public void point_9c33899e_e206_4612_aeac_99a780083845_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Callback after the lock walk. It continues to the lock dialog, whose callback reaches
        /// the scoring step; a null dialog falls through to scoring directly.
        /// </summary>
        public void point_02470730_9234_499f_96fe_c38de4670116_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor).Play(this.point_75f93179_c423_44fc_8e64_598d7f975a46_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_85f8eaba_06b8_4962_b5ec_3190207a7460_In(sender, null);
            }
        }

        /// <summary>
        /// A shared end of the lock chain, reached from the lock dialog's callback.
        /// </summary>
        public void point_75f93179_c423_44fc_8e64_598d7f975a46_After(System.Object sender, System.EventArgs args)
        {
            this.point_85f8eaba_06b8_4962_b5ec_3190207a7460_In(sender, null);
        }

        /// <summary>
        /// Runs the FirstHello node and reads FirstTime right after the In call. Only when
        /// FirstTime is true are points added, so whether relocking scores depends entirely on that
        /// node's flag.
        /// </summary>
        public void point_85f8eaba_06b8_4962_b5ec_3190207a7460_In(System.Object sender, System.EventArgs args)
        {
            flow_85f8eaba_06b8_4962_b5ec_3190207a7460_.In();
            if (flow_85f8eaba_06b8_4962_b5ec_3190207a7460_.FirstTime == true)
            {
                this.point_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_In(flow_85f8eaba_06b8_4962_b5ec_3190207a7460_, null);
            }
        }

        public void point_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_In(System.Object sender, System.EventArgs args)
        {
            // Passes 1 to the menu-bar points node.
            flow_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_.In(1);
        }

        /// <summary>
        /// Hover Out on the character object. It builds a new action set and proposes look and then
        /// talk; each Triggered event plays a single sequence.
        /// </summary>
        public void point_80999bdb_afeb_4c3f_a014_d7d9539f695c_In(System.Object sender, System.EventArgs args)
        {
            flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_.In(false);
            this.point_820b701c_6493_4708_982e_4185b0a1abce_In(flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_, null);
            this.point_7c2474d7_c416_4449_9399_1c386521fb03_In(flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_, null);
        }

        public void point_820b701c_6493_4708_982e_4185b0a1abce_In(System.Object sender, System.EventArgs args)
        {
            flow_820b701c_6493_4708_982e_4185b0a1abce_.In();
        }

        public void point_7c2474d7_c416_4449_9399_1c386521fb03_In(System.Object sender, System.EventArgs args)
        {
            flow_7c2474d7_c416_4449_9399_1c386521fb03_.In();
        }

        /// <summary>
        /// Look on the character: plays one sequence, or logs when the field is null.
        /// </summary>
        public void point_a1a247ce_49e6_4987_9be9_1f10a38e38a3_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Talk to the character: plays one sequence, or logs when the field is null.
        /// </summary>
        public void point_6e7342d9_bc6d_4b78_9326_77d52c5a314a_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Talk != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Talk).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hover Out on the stone object. It proposes look and then hand; hand leads to the pickup
        /// sequence.
        /// </summary>
        public void point_28fb023f_e418_46bc_b604_7dc30ea752fd_In(System.Object sender, System.EventArgs args)
        {
            flow_28fb023f_e418_46bc_b604_7dc30ea752fd_.In(false);
            this.point_fc153b87_18f0_45f3_ad6e_541d0bf823b3_In(flow_28fb023f_e418_46bc_b604_7dc30ea752fd_, null);
            this.point_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_In(flow_28fb023f_e418_46bc_b604_7dc30ea752fd_, null);
        }

        public void point_fc153b87_18f0_45f3_ad6e_541d0bf823b3_In(System.Object sender, System.EventArgs args)
        {
            flow_fc153b87_18f0_45f3_ad6e_541d0bf823b3_.In();
        }

        public void point_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_In(System.Object sender, System.EventArgs args)
        {
            flow_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_.In();
        }

        /// <summary>
        /// Look at the stones: plays one sequence with no follow-up.
        /// </summary>
        public void point_4cf00c86_64cd_4d96_8bcd_4ee523eea69c_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Look != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hand on the stones: plays the pickup sequence only. This class adds no item and sets no
        /// flag here.
        /// </summary>
        public void point_9fb94d2c_5de0_42ef_916b_b88dc1aefba0_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Pickup != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Pickup).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Init subscribes the hover Out events of both the exit-door object and the stairs object
        /// to this handler. Both therefore offer the same single look action, which plays the
        /// stairs description.
        /// </summary>
        public void point_fec9cfa5_dd4b_4327_8842_62d370375e1b_In(System.Object sender, System.EventArgs args)
        {
            flow_fec9cfa5_dd4b_4327_8842_62d370375e1b_.In(false);
            this.point_a49d3746_06ff_425b_a283_a5f8d3f46f9a_In(flow_fec9cfa5_dd4b_4327_8842_62d370375e1b_, null);
        }

        public void point_a49d3746_06ff_425b_a283_a5f8d3f46f9a_In(System.Object sender, System.EventArgs args)
        {
            flow_a49d3746_06ff_425b_a283_a5f8d3f46f9a_.In();
        }

        /// <summary>
        /// The look action shared by the stairs and exit-door objects.
        /// </summary>
        public void point_222987fa_6d89_4367_ab67_3015d8b42dcd_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Stairs_Look != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Stairs_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Look at the other cell: plays one sequence.
        /// </summary>
        public void point_250976d0_4f4e_494d_831c_e81e661f83f0_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_OtherCell_Look != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_OtherCell_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Proposes look for the other-cell object; its Triggered event goes to the handler above.
        /// </summary>
        public void point_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_In(System.Object sender, System.EventArgs args)
        {
            flow_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_.In();
        }

        /// <summary>
        /// Hover Out on the other-cell object: builds the set and offers only look.
        /// </summary>
        public void point_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_In(System.Object sender, System.EventArgs args)
        {
            flow_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_.In(false);
            this.point_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_In(flow_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_, null);
        }

        /// <summary>
        /// Look on the gate. It walks first using the gate-open marker, whatever the gate state,
        /// then plays the gate description in the walk's callback. A null walk skips straight to
        /// the description.
        /// </summary>
        public void point_dc974eca_9804_4caa_ab1d_0b57640653f3_Set(System.Object sender, System.EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidGateOpen";
            if (this.sceneVar_Global_AutowalkDavidOnly != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly).Play(this.point_378e004e_0bfa_4f17_9376_1e6e70ad44e7_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback after the look walk; it plays the gate description.
        /// </summary>
        public void point_378e004e_0bfa_4f17_9376_1e6e70ad44e7_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Proposes look for the gate; Init subscribes the _Set handler above to its Triggered
        /// event.
        /// </summary>
        public void point_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_In(System.Object sender, System.EventArgs args)
        {
            flow_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_.In();
        }

        /// <summary>
        /// Hover Out on the gate. It builds the set and proposes four entries in order: look,
        /// operate, default use-item and use-keys.
        /// </summary>
        public void point_4343edb0_919f_4b15_9b97_d73f5f113171_In(System.Object sender, System.EventArgs args)
        {
            flow_4343edb0_919f_4b15_9b97_d73f5f113171_.In(false);
            this.point_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_In(flow_4343edb0_919f_4b15_9b97_d73f5f113171_, null);
            this.point_0a988999_f1cb_4c62_9989_7ebc25bd33b3_In(flow_4343edb0_919f_4b15_9b97_d73f5f113171_, null);
            this.point_dc227c9d_5a2d_4703_893b_b5c3beae3020_In(flow_4343edb0_919f_4b15_9b97_d73f5f113171_, null);
            this.point_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_In(flow_4343edb0_919f_4b15_9b97_d73f5f113171_, null);
        }

        public void point_0a988999_f1cb_4c62_9989_7ebc25bd33b3_In(System.Object sender, System.EventArgs args)
        {
            flow_0a988999_f1cb_4c62_9989_7ebc25bd33b3_.In();
        }

        public void point_dc227c9d_5a2d_4703_893b_b5c3beae3020_In(System.Object sender, System.EventArgs args)
        {
            flow_dc227c9d_5a2d_4703_893b_b5c3beae3020_.In();
        }

        public void point_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_In(System.Object sender, System.EventArgs args)
        {
            // Offers the keys item for the gate; using it reaches the FirstHello-gated unlock
            // handler.
            flow_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_.In(_GlobalVariables_.Ch7_PrisonKeys);
        }

        /// <summary>
        /// The points step for opening the gate. Every gate-open path calls it, either right after
        /// Part2 is started or in Part2's place when that field is null. It has no first-time
        /// check.
        /// </summary>
        public void point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(System.Object sender, System.EventArgs args)
        {
            flow_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_.In(1);
        }

        /// <summary>
        /// Operate on the gate branches on localVar_GateUnlocked. In this class only the first keys
        /// use on the gate, Load or Set can make it true. Unlocked: walk, dialog part one, Part2
        /// plus points, then the tunnel walk and ToMaze, each skipped with a log if null. Locked: a
        /// walk with the unlock marker, then the locked refusal.
        /// </summary>
        public void point_9be51b40_d5bc_4f32_b1bf_31dfa9e9ceec_In(System.Object sender, System.EventArgs args)
        {
            if (this.localVar_GateUnlocked == true)
            {
                // The open marker is written before the open walk; the locked branch below writes
                // the unlock marker instead.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidGateOpen";
                if (this.sceneVar_Global_AutowalkDavidOnly_GateOpen != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly_GateOpen).Play(this.point_26972304_b840_4214_96ef_3ae2e1a81618_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With no walk, dialog part one plays directly and keeps its callback to
                    // Part2.
                    if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate).Play(this.point_8f70f870_8bc0_4e7b_9e6b_f6099b4094fa_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Part2 is started with its callback, and points are added at once without
                        // waiting for Part2 to finish. The tunnel walk and ToMaze follow in
                        // Part2's callback.
                        if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2 != null)
                        {
                            ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2).Play(this.point_59638897_9a0a_469d_af58_419d4c030cb3_After);
                            this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // With Part2 null, points are still added first, then the tunnel walk
                            // and ToMaze, in the same order as the other paths.
                            this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
                            if (this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel != null)
                            {
                                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel).Play(null);
                                // ToMaze is started immediately after the tunnel walk, with no
                                // callback between them.
                                if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                                {
                                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                // Even without the tunnel walk, ToMaze is still attempted.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                                {
                                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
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
            else
            {
                // The locked gate uses the unlock marker, not the open marker that the look and
                // open paths use.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidGateUnlock";
                if (this.sceneVar_Global_AutowalkDavidOnly_GateLocked != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly_GateLocked).Play(this.point_7d73d900_d64c_4ab5_b79d_7ce629799152_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Callback after the gate-open walk. It repeats the same nested fallbacks as the inline
        /// path above, starting at dialog part one.
        /// </summary>
        public void point_26972304_b840_4214_96ef_3ae2e1a81618_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate).Play(this.point_8f70f870_8bc0_4e7b_9e6b_f6099b4094fa_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2 != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2).Play(this.point_59638897_9a0a_469d_af58_419d4c030cb3_After);
                    this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
                    if (this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel).Play(null);
                        if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                        {
                            ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                        {
                            ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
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
        /// Callback after dialog part one. It starts Part2 and adds points; if Part2 is null it
        /// adds points and goes on to the tunnel walk and ToMaze.
        /// </summary>
        public void point_8f70f870_8bc0_4e7b_9e6b_f6099b4094fa_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2 != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2).Play(this.point_59638897_9a0a_469d_af58_419d4c030cb3_After);
                this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_In(sender, null);
                if (this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel).Play(null);
                    if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Callback after Part2, the last callback in the gate-open chain. Both branches try
        /// ToMaze, whether or not the tunnel walk exists.
        /// </summary>
        public void point_59638897_9a0a_469d_af58_419d4c030cb3_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel).Play(null);
                if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Qatar_OutsidePrisonCell_ToMaze != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_ToMaze).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback after the locked-gate walk; it plays the refusal sequence.
        /// </summary>
        public void point_7d73d900_d64c_4ab5_b79d_7ce629799152_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Using any item other than the offered keys on the gate plays this one sequence, through
        /// the default use-item proposal.
        /// </summary>
        public void point_e90ba3df_95f4_4089_855e_70e69d9aee45_In(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Other != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Other).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Keys on the gate. After one In call on the FirstHello node, FirstTime and Otherwise are
        /// checked in two separate if statements. On FirstTime the gate flag is set, then the walk,
        /// the first-time dialog and points follow. On Otherwise the repeat dialog plays.
        /// </summary>
        public void point_a5b9055b_5ffd_42c7_8934_f73436ec8584_In(System.Object sender, System.EventArgs args)
        {
            flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_.In();
            if (flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_.FirstTime == true)
            {
                // This is set before any playback, so the next gate Operate takes the unlocked
                // branch even if every sequence here is null. Save stores it under GateUnlocked.
                this.localVar_GateUnlocked = true;
                _GlobalVariables_.AutoWalkMarker = "EventMarker_DavidGateUnlock";
                if (this.sceneVar_Global_AutowalkDavidOnly_GateUnlock != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Global_AutowalkDavidOnly_GateUnlock).Play(this.point_80185c10_d3fe_4890_be5d_c9506230ef5b_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime != null)
                    {
                        ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime).Play(this.point_366aef87_d95c_4e01_9f60_f129ad1ba322_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With both sequences null, points are still added for the first unlock.
                        this.point_d1a9e572_f514_4528_a8fa_5666b5c843b1_In(sender, null);
                    }
                }
            }
            if (flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_.Otherwise == true)
            {
                if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_OtherTimes != null)
                {
                    ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_OtherTimes).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback after the unlock walk: plays the first-time dialog, whose callback adds points;
        /// a null dialog adds points directly.
        /// </summary>
        public void point_80185c10_d3fe_4890_be5d_c9506230ef5b_After(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime).Play(this.point_366aef87_d95c_4e01_9f60_f129ad1ba322_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_d1a9e572_f514_4528_a8fa_5666b5c843b1_In(sender, null);
            }
        }

        /// <summary>
        /// Callback of the first-time dialog; it leads to the gate-unlock points step.
        /// </summary>
        public void point_366aef87_d95c_4e01_9f60_f129ad1ba322_After(System.Object sender, System.EventArgs args)
        {
            this.point_d1a9e572_f514_4528_a8fa_5666b5c843b1_In(sender, null);
        }

        /// <summary>
        /// Passes 1 to the points node for the first gate unlock; this is separate from the
        /// gate-open points node.
        /// </summary>
        public void point_d1a9e572_f514_4528_a8fa_5666b5c843b1_In(System.Object sender, System.EventArgs args)
        {
            flow_d1a9e572_f514_4528_a8fa_5666b5c843b1_.In(1);
        }

        /// <summary>
        /// The first start-up step run by Init. It fades in, then autosaves in the fade's callback.
        /// A null fade-in autosaves at once, which happens before that node's Loaded call in Init.
        /// </summary>
        public void point_0638660f_2114_4b1d_90ae_c1686adeb165_Out(System.Object sender, System.EventArgs args)
        {
            if (this.sceneVar_Global_FadeIn != null)
            {
                ((Melnoro.Sequence.ISequence) this.sceneVar_Global_FadeIn).Play(this.point_1acfdaec_7045_4462_aafe_31dd81b80871_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_1429d274_66ec_423b_8dc5_3649b66561d0_In(sender, null);
            }
        }

        /// <summary>
        /// Callback of the fade-in; it leads to the autosave node.
        /// </summary>
        public void point_1acfdaec_7045_4462_aafe_31dd81b80871_After(System.Object sender, System.EventArgs args)
        {
            this.point_1429d274_66ec_423b_8dc5_3649b66561d0_In(sender, null);
        }

        /// <summary>
        /// Grants the test items only when IsTesting is true; otherwise this step does nothing.
        /// </summary>
        public void point_be6d3642_bfbf_40ab_8e70_e681a2d9cfb0_Out(System.Object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.IsTesting == true)
            {
                this.point_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_In(sender, null);
            }
        }

        /// <summary>
        /// A start-up step that calls the subroutine. The subroutine's After event leads to the
        /// load check, and the check's False event leads to the intro.
        /// </summary>
        public void point_16e73afa_695a_4b00_8a55_97ea1d97453c_Out(System.Object sender, System.EventArgs args)
        {
            this.point_ce6b186e_d76b_4076_a98d_ea4c96f017f3_In(sender, null);
        }

        public void point_51163507_7df8_45d2_b6f1_289668402c88_Out(System.Object sender, System.EventArgs args)
        {
            // The final start-up step; it clears the shared map-button flag.
            _GlobalVariables_.IsMapButtonEnabled = false;
        }

        /// <summary>
        /// Node fields are created in Init. Several of them carry event subscriptions made there,
        /// so replacing one after Init would lose that wiring.
        /// </summary>
        public PosScriptInv_AddItem flow_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_;

        public PosScriptInv_AddItem flow_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_;

        public PosScriptMainMenu_AutoSave flow_1429d274_66ec_423b_8dc5_3649b66561d0_;

        public PosScriptSubroutine_Call flow_ce6b186e_d76b_4076_a98d_ea4c96f017f3_;

        public PosScriptEvent_LoadCheck flow_bd164c03_b7e2_425d_8ea3_a37f54e866b6_;

        public PosScriptAw_Build flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_;

        /// <summary>
        /// A hover component attached in Init; its Out event starts the cell door's action set.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_d034239a_4f39_40e1_a43f_a790884a07a8_;

        public PosScriptAw_ProposeLook flow_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_;

        public PosScriptAw_ProposeOperate flow_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_;

        public PosScriptAw_ProposeUseItem flow_4787eca0_b929_4c03_a902_c4d3b90b3507_;

        /// <summary>
        /// FirstHello node for door-lock scoring. Only its FirstTime flag is read.
        /// </summary>
        public PosScriptTopic_FirstHello flow_85f8eaba_06b8_4962_b5ec_3190207a7460_;

        public PosScriptMenuBar_AddPoints flow_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_;

        public PosScriptEvent_HoverGameObject flow_582f705a_c23f_41ea_bfcb_1fd85fdffcc9_;

        public PosScriptAw_Build flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_;

        public PosScriptAw_ProposeLook flow_820b701c_6493_4708_982e_4185b0a1abce_;

        public PosScriptAw_ProposeTalk flow_7c2474d7_c416_4449_9399_1c386521fb03_;

        public PosScriptEvent_HoverGameObject flow_d724d2a5_b9a5_4a85_a422_88f8cd6b3462_;

        public PosScriptAw_Build flow_28fb023f_e418_46bc_b604_7dc30ea752fd_;

        public PosScriptAw_ProposeLook flow_fc153b87_18f0_45f3_ad6e_541d0bf823b3_;

        public PosScriptAw_ProposeHand flow_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_;

        public PosScriptEvent_HoverGameObject flow_92885779_c6ba_4831_ae43_77d192791a65_;

        public PosScriptAw_Build flow_fec9cfa5_dd4b_4327_8842_62d370375e1b_;

        public PosScriptAw_ProposeLook flow_a49d3746_06ff_425b_a283_a5f8d3f46f9a_;

        public PosScriptEvent_HoverGameObject flow_a352124b_8eb8_4aad_9979_cabf9279a352_;

        public PosScriptAw_ProposeLook flow_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_;

        public PosScriptAw_Build flow_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_;

        public PosScriptEvent_HoverGameObject flow_dcd9ec5f_bdba_4031_8b32_217c6264a15b_;

        public PosScriptAw_ProposeLook flow_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_;

        public PosScriptAw_Build flow_4343edb0_919f_4b15_9b97_d73f5f113171_;

        public PosScriptEvent_HoverGameObject flow_eb4a7806_8c72_4444_bc72_2369d5141ab6_;

        /// <summary>
        /// The gate-open points node. It has no first-time gate in this class.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_;

        public PosScriptAw_ProposeOperate flow_0a988999_f1cb_4c62_9989_7ebc25bd33b3_;

        public PosScriptAw_ProposeDefaultUseItem flow_dc227c9d_5a2d_4703_893b_b5c3beae3020_;

        /// <summary>
        /// FirstHello node for the gate keys. Both FirstTime and Otherwise are read after each In
        /// call.
        /// </summary>
        public PosScriptTopic_FirstHello flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_;

        public PosScriptAw_ProposeUseItem flow_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_;

        public PosScriptMenuBar_AddPoints flow_d1a9e572_f514_4528_a8fa_5666b5c843b1_;

        // Local variables
        public System.Boolean localVar_GateUnlocked;

        /// <summary>
        /// Calls Reset so that the scene lookups and the gate flag are filled before Init; Init
        /// passes the GameObject fields to AddComponent.
        /// </summary>
        public Diagram_af5a560e7c2950248b47e839d134215b()
        {
            Reset();
        }

        /// <summary>
        /// The order matters here. All nodes are created and hover components attached first, then
        /// every event is subscribed, and only then does the start-up chain run. Subscriptions such
        /// as the subroutine's After already exist when the subroutine is called. Start-up steps
        /// are interleaved with the Loaded calls, so some nodes (autosave, subroutine, test items)
        /// receive In before their own Loaded.
        /// </summary>
        public override void Init(UnityEngine.GameObject go)
        {
            flow_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_ = new PosScriptInv_AddItem();

            flow_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_ = new PosScriptInv_AddItem();

            flow_1429d274_66ec_423b_8dc5_3649b66561d0_ = new PosScriptMainMenu_AutoSave();

            flow_ce6b186e_d76b_4076_a98d_ea4c96f017f3_ = new PosScriptSubroutine_Call();

            flow_bd164c03_b7e2_425d_8ea3_a37f54e866b6_ = new PosScriptEvent_LoadCheck();

            flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_ = new PosScriptAw_Build();

            // AddComponent receives both the host go and the scene object. SetDiagramName then
            // tags the component with the same diagram name that the FirstHello nodes use.
            flow_d034239a_4f39_40e1_a43f_a790884a07a8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_DavidsCell_Interaction);

            flow_d034239a_4f39_40e1_a43f_a790884a07a8_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_ = new PosScriptAw_ProposeLook();

            flow_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_ = new PosScriptAw_ProposeOperate();

            flow_4787eca0_b929_4c03_a902_c4d3b90b3507_ = new PosScriptAw_ProposeUseItem();

            // Constructed with this context, the diagram name and an id string; the id text
            // matches this field's suffix.
            flow_85f8eaba_06b8_4962_b5ec_3190207a7460_ = new PosScriptTopic_FirstHello(this, "Qatar_OutsidePrisonCell", "85f8eaba-06b8-4962-b5ec-3190207a7460");

            flow_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_ = new PosScriptMenuBar_AddPoints();

            flow_582f705a_c23f_41ea_bfcb_1fd85fdffcc9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Helene);

            flow_582f705a_c23f_41ea_bfcb_1fd85fdffcc9_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_ = new PosScriptAw_Build();

            flow_820b701c_6493_4708_982e_4185b0a1abce_ = new PosScriptAw_ProposeLook();

            flow_7c2474d7_c416_4449_9399_1c386521fb03_ = new PosScriptAw_ProposeTalk();

            flow_d724d2a5_b9a5_4a85_a422_88f8cd6b3462_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Stone_Interaction);

            flow_d724d2a5_b9a5_4a85_a422_88f8cd6b3462_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_28fb023f_e418_46bc_b604_7dc30ea752fd_ = new PosScriptAw_Build();

            flow_fc153b87_18f0_45f3_ad6e_541d0bf823b3_ = new PosScriptAw_ProposeLook();

            flow_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_ = new PosScriptAw_ProposeHand();

            flow_92885779_c6ba_4831_ae43_77d192791a65_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Stairs_Interaction);

            flow_92885779_c6ba_4831_ae43_77d192791a65_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_fec9cfa5_dd4b_4327_8842_62d370375e1b_ = new PosScriptAw_Build();

            flow_a49d3746_06ff_425b_a283_a5f8d3f46f9a_ = new PosScriptAw_ProposeLook();

            flow_a352124b_8eb8_4aad_9979_cabf9279a352_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitDoor_Interaction);

            flow_a352124b_8eb8_4aad_9979_cabf9279a352_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_ = new PosScriptAw_ProposeLook();

            flow_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_ = new PosScriptAw_Build();

            flow_dcd9ec5f_bdba_4031_8b32_217c6264a15b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_OtherCell_Interaction);

            flow_dcd9ec5f_bdba_4031_8b32_217c6264a15b_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_ = new PosScriptAw_ProposeLook();

            flow_4343edb0_919f_4b15_9b97_d73f5f113171_ = new PosScriptAw_Build();

            flow_eb4a7806_8c72_4444_bc72_2369d5141ab6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Gate_Interaction);

            flow_eb4a7806_8c72_4444_bc72_2369d5141ab6_.SetDiagramName("Qatar_OutsidePrisonCell");

            flow_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_ = new PosScriptMenuBar_AddPoints();

            flow_0a988999_f1cb_4c62_9989_7ebc25bd33b3_ = new PosScriptAw_ProposeOperate();

            flow_dc227c9d_5a2d_4703_893b_b5c3beae3020_ = new PosScriptAw_ProposeDefaultUseItem();

            flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_ = new PosScriptTopic_FirstHello(this, "Qatar_OutsidePrisonCell", "a5b9055b-5ffd-42c7-8934-f73436ec8584");

            flow_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_ = new PosScriptAw_ProposeUseItem();

            flow_d1a9e572_f514_4528_a8fa_5666b5c843b1_ = new PosScriptMenuBar_AddPoints();

            // The subroutine's After leads to the load check, and the check's False leads to the
            // intro. Both are subscribed before the subroutine is called below.
            flow_ce6b186e_d76b_4076_a98d_ea4c96f017f3_.After += this.point_bd164c03_b7e2_425d_8ea3_a37f54e866b6_In;

            flow_bd164c03_b7e2_425d_8ea3_a37f54e866b6_.False += this.point_7308cbba_4cf5_4405_9f41_4ba0193f6704_In;

            // Each hover Out is wired to its object's Build handler, and each Propose node's
            // Triggered is wired to its action handler.
            flow_d034239a_4f39_40e1_a43f_a790884a07a8_.Out += this.point_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_In;

            flow_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_.Triggered += this.point_fa88ee73_4518_4443_8bb1_dd9176a5cf9d_In;

            flow_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_.Triggered += this.point_b911fe3e_6e41_486b_8346_c78526a29678_In;

            flow_4787eca0_b929_4c03_a902_c4d3b90b3507_.Triggered += this.point_bae7a354_c7cd_4e00_9ad2_d667a827dad7_In;

            flow_582f705a_c23f_41ea_bfcb_1fd85fdffcc9_.Out += this.point_80999bdb_afeb_4c3f_a014_d7d9539f695c_In;

            flow_820b701c_6493_4708_982e_4185b0a1abce_.Triggered += this.point_a1a247ce_49e6_4987_9be9_1f10a38e38a3_In;

            flow_7c2474d7_c416_4449_9399_1c386521fb03_.Triggered += this.point_6e7342d9_bc6d_4b78_9326_77d52c5a314a_In;

            flow_d724d2a5_b9a5_4a85_a422_88f8cd6b3462_.Out += this.point_28fb023f_e418_46bc_b604_7dc30ea752fd_In;

            flow_fc153b87_18f0_45f3_ad6e_541d0bf823b3_.Triggered += this.point_4cf00c86_64cd_4d96_8bcd_4ee523eea69c_In;

            flow_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_.Triggered += this.point_9fb94d2c_5de0_42ef_916b_b88dc1aefba0_In;

            // The exit-door and stairs hovers share one Build handler, so both offer the same
            // look.
            flow_a352124b_8eb8_4aad_9979_cabf9279a352_.Out += this.point_fec9cfa5_dd4b_4327_8842_62d370375e1b_In;

            flow_92885779_c6ba_4831_ae43_77d192791a65_.Out += this.point_fec9cfa5_dd4b_4327_8842_62d370375e1b_In;

            flow_a49d3746_06ff_425b_a283_a5f8d3f46f9a_.Triggered += this.point_222987fa_6d89_4367_ab67_3015d8b42dcd_In;

            flow_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_.Triggered += this.point_250976d0_4f4e_494d_831c_e81e661f83f0_In;

            flow_dcd9ec5f_bdba_4031_8b32_217c6264a15b_.Out += this.point_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_In;

            // The gate look is wired to the _Set-suffixed handler, which walks before describing.
            flow_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_.Triggered += this.point_dc974eca_9804_4caa_ab1d_0b57640653f3_Set;

            flow_eb4a7806_8c72_4444_bc72_2369d5141ab6_.Out += this.point_4343edb0_919f_4b15_9b97_d73f5f113171_In;

            flow_0a988999_f1cb_4c62_9989_7ebc25bd33b3_.Triggered += this.point_9be51b40_d5bc_4f32_b1bf_31dfa9e9ceec_In;

            flow_dc227c9d_5a2d_4703_893b_b5c3beae3020_.Triggered += this.point_e90ba3df_95f4_4089_855e_70e69d9aee45_In;

            // The gate keys proposal is wired to the FirstHello-gated handler, not directly to a
            // sequence.
            flow_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_.Triggered += this.point_a5b9055b_5ffd_42c7_8934_f73436ec8584_In;

            // The start-up chain begins here, before any node's Loaded call.
            this.point_0638660f_2114_4b1d_90ae_c1686adeb165_Out(null, null);

            flow_f7b7393a_29da_4fc6_b740_e2795d0fcb3d_.Loaded();

            // The test-items step runs between the Loaded calls of the two AddItem nodes; its
            // first node is fed before its Loaded call.
            this.point_be6d3642_bfbf_40ab_8e70_e681a2d9cfb0_Out(null, null);

            flow_7ebb9af5_84ef_46ff_8a1a_015e4a5e20aa_.Loaded();

            flow_1429d274_66ec_423b_8dc5_3649b66561d0_.Loaded();

            // The subroutine is called before its own Loaded and before the load check's Loaded.
            this.point_16e73afa_695a_4b00_8a55_97ea1d97453c_Out(null, null);

            flow_ce6b186e_d76b_4076_a98d_ea4c96f017f3_.Loaded();

            flow_bd164c03_b7e2_425d_8ea3_a37f54e866b6_.Loaded();

            flow_8bbc7a8e_e4e9_4129_9b6f_cac3de8d1a54_.Loaded();

            flow_882cbb97_94f0_407f_b4bc_a5cd59d3e2a9_.Loaded();

            flow_43552a4b_2514_49b2_bbc8_b4bc2dbc55d1_.Loaded();

            flow_4787eca0_b929_4c03_a902_c4d3b90b3507_.Loaded();

            flow_85f8eaba_06b8_4962_b5ec_3190207a7460_.Loaded();

            flow_366de92e_bdd1_4c2d_81d2_5e36369f9ddf_.Loaded();

            flow_80999bdb_afeb_4c3f_a014_d7d9539f695c_.Loaded();

            flow_820b701c_6493_4708_982e_4185b0a1abce_.Loaded();

            flow_7c2474d7_c416_4449_9399_1c386521fb03_.Loaded();

            flow_28fb023f_e418_46bc_b604_7dc30ea752fd_.Loaded();

            flow_fc153b87_18f0_45f3_ad6e_541d0bf823b3_.Loaded();

            flow_0e10a4ae_64b0_49c2_aadb_04cb8ebeeaa5_.Loaded();

            flow_fec9cfa5_dd4b_4327_8842_62d370375e1b_.Loaded();

            flow_a49d3746_06ff_425b_a283_a5f8d3f46f9a_.Loaded();

            flow_3e1179f7_dc10_4f29_b381_ba3caf11f4fe_.Loaded();

            flow_cb5d52fd_fd83_4849_a918_bfdc9e75ab43_.Loaded();

            flow_cd7bf2fb_5ba1_44eb_8d2f_32abbba29f6a_.Loaded();

            flow_4343edb0_919f_4b15_9b97_d73f5f113171_.Loaded();

            flow_9b923fc3_0f8b_4eaa_add4_e6db8dceff2b_.Loaded();

            flow_0a988999_f1cb_4c62_9989_7ebc25bd33b3_.Loaded();

            flow_dc227c9d_5a2d_4703_893b_b5c3beae3020_.Loaded();

            flow_a5b9055b_5ffd_42c7_8934_f73436ec8584_.Loaded();

            flow_9b476b6d_2b58_409f_9c2a_f8cb7b484b46_.Loaded();

            flow_d1a9e572_f514_4528_a8fa_5666b5c843b1_.Loaded();

            // The last action of Init, after every Loaded call.
            this.point_51163507_7df8_45d2_b6f1_289668402c88_Out(null, null);
        }

        /// <summary>
        /// Only GateUnlocked is saved from this class; the cell-door flag lives in
        /// _GlobalVariables_ and is not saved here.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
            // Save local variables
            
            saver.Save(typeof(System.Boolean), "GateUnlocked", true, this.localVar_GateUnlocked);
        }

        /// <summary>
        /// Passes the type, key and current value (false right after Reset). The result is unboxed
        /// to bool, so a non-bool value throws InvalidCastException and a null throws
        /// NullReferenceException.
        /// </summary>
        public override void Load(IContextLoader loader)
        {
            // Load local variables
            
            this.localVar_GateUnlocked = (System.Boolean)loader.Load(typeof(System.Boolean), "GateUnlocked", true, this.localVar_GateUnlocked);
        }

        /// <summary>
        /// Re-finds every sequence and object by name and puts the gate back to locked. It does not
        /// rebuild the flow_ nodes or their subscriptions, so calling Reset after Init leaves the
        /// hover components on the objects found earlier.
        /// </summary>
        public override void Reset()
        {
            // Initialize context variables
            this.sceneVar_Global_AutowalkDavidOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            // The same lookup name as the plain autowalk field; the marker written by each handler
            // is what differs between uses.
            this.sceneVar_Global_AutowalkDavidOnly_DoorUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            this.sceneVar_Global_AutowalkDavidOnly_DoorLock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            this.sceneVar_Global_AutowalkDavidOnly_GateUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            this.sceneVar_Global_AutowalkDavidOnly_GateOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            this.sceneVar_Global_AutowalkDavidOnly_GateLocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavidHelene_Gate_Operate_Part2");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Locked");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Unlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_Look_Unlocked");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Locked");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Unlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_Operate_Unlocked");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_UnlockDoor");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Door_UseItem_Keys_LockDoor");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Gate_Look");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Gate_Operate_GateLocked");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_FirstTime");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Keys_OtherTimes");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Other = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Gate_UseItem_Other");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Helene_Look");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Helene_Talk");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Look");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_LooseStones_Pickup");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_OtherCell_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_OtherCell_Look");
            this.sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Stairs_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Stairs_Look");
            this.sceneVar_Qatar_OutsidePrisonCell_ToInsideCell = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_ToInsideCell");
            this.sceneVar_Qatar_OutsidePrisonCell_ToMaze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_ToMaze");
            this.sceneVar_DavidsCell_Interaction = this.FindSceneObject("DavidsCell_Interaction");
            this.sceneVar_ExitDoor_Interaction = this.FindSceneObject("ExitDoor_Interaction");
            this.sceneVar_Gate_Interaction = this.FindSceneObject("Gate_Interaction");
            this.sceneVar_Helene = this.FindSceneObject("Helene");
            this.sceneVar_OtherCell_Interaction = this.FindSceneObject("OtherCell_Interaction");
            this.sceneVar_Qatar_OutsidePrisonCell_Helene_WalkToTunnel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_Helene_WalkToTunnel");
            this.sceneVar_Qatar_OutsidePrisonCell_DavidWalksIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_DavidWalksIn");
            this.sceneVar_Qatar_OutsidePrisonCell_ShowCellDoorOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_ShowCellDoorOpen");
            this.sceneVar_Stairs_Interaction = this.FindSceneObject("Stairs_Interaction");
            this.sceneVar_Stone_Interaction = this.FindSceneObject("Stone_Interaction");
            // The gate starts locked; only the first keys use, Load or Set changes it.
            this.localVar_GateUnlocked = false;
        }

        public override void SetGlobalVariables(Context context)
        {
            // An explicit cast, so a Context of any other type throws InvalidCastException; a null
            // is accepted and later reads of the field would fail.
            this._GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// GateUnlocked is the only name known, and T must be exactly bool. For example,
        /// Get&lt;object&gt;("GateUnlocked") reports a mismatch and returns null, and any other
        /// name reports not found and returns default(T).
        /// </summary>
        public override T Get<T>(string name)
        {
            System.Type type = typeof(T);
            
            if ("GateUnlocked" == name)
            {
                if (type != typeof(System.Boolean))
                {
                    this.VariableTypeMismatch("GateUnlocked", type, typeof(System.Boolean));
                    return default(T);
                }
                // The bool is boxed to object so it can be cast to T after the exact type check.
                return (T)(System.Object)this.localVar_GateUnlocked;
            }
            
            this.VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Mirrors Get. Set&lt;bool&gt;("GateUnlocked", true) makes the next gate Operate take the
        /// open branch without using the keys. A mismatched type or an unknown name is reported and
        /// leaves the state unchanged.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            System.Type type = typeof(T);
            
            if ("GateUnlocked" == name)
            {
                if (type != typeof(System.Boolean))
                {
                    this.VariableTypeMismatch("GateUnlocked", type, typeof(System.Boolean));
                    return;
                }
                this.localVar_GateUnlocked = (System.Boolean)(System.Object)value;
                return;
            }
            
            this.VariableNotFound(name);
        }
    }
}
