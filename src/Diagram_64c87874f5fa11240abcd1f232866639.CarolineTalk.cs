/*
 * Runs the interaction points of a garden conversation with Caroline. Most public point_..._In
 * methods either forward to a flow node's In or play a scene sequence. When a sequence is
 * unassigned, they log "Play Sequence: null sequence" instead. Multi-step chains are built by
 * passing a matching _After method to Play. When a sequence is null, the else branch calls that
 * same continuation's steps directly, so the chain still reaches its end. The greeting paths and
 * the ledger path end the same way: they send "ResetCarolineConversation" to a flow, rebuild the
 * topic list in point_da883e13, and set the global Paris_ChateauGarden_TalkingToCaroline flag.
 * State that carries across calls lives in the localVar_ fields and in _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Melnoro;
using Melnoro.Gameplay;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context
	{
		/// <summary>
		/// Forwarding entry: sender and args are ignored and only the flow node's parameterless In
		/// is called, the same shape as the other one-line points below.
		/// </summary>
		public void point_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_.In();
		}
		
		/// <summary>
		/// Plays the flowers pickup sequence with a null callback, so no further step in this class
		/// is chained after it.
		/// </summary>
		public void point_2294a8ca_6497_4fa8_ba4c_6bce9298c4ba_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Pickup != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Pickup.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_0437afbd_02ed_4c97_a32a_e4f036745e31_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_David_Look != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_David_Look.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_08f55615_46b8_4c16_9333_6d8ef844f915_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_08f55615_46b8_4c16_9333_6d8ef844f915_.In();
		}
		
		/// <summary>
		/// Fan-out point: it first calls its own flow with false, then triggers point_08f55615 and
		/// point_8eb810f7 in that order, passing the flow node itself as sender and null args.
		/// </summary>
		public void point_15da58cd_d3b6_4989_8a8e_3f47486e2a76_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_.In(false);
			me.point_08f55615_46b8_4c16_9333_6d8ef844f915_In(flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_, null);
			me.point_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_In(flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_, null);
		}
		
		public void point_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_.In();
		}
		
		public void point_a3691f5c_ad8a_49c0_97da_51d7e3c7b455_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_David_Talk != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_David_Talk.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_e0eb7262_99be_4f13_9b35_16e088649896_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_e0eb7262_99be_4f13_9b35_16e088649896_.In();
		}
		
		/// <summary>
		/// Same fan-out shape as point_15da58cd: the flow gets false first, then point_e0eb7262 and
		/// point_f0ada795 run in order with the flow node as sender.
		/// </summary>
		public void point_6b52a457_eaf4_4a51_9f67_639151bd9a7a_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_.In(false);
			me.point_e0eb7262_99be_4f13_9b35_16e088649896_In(flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_, null);
			me.point_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_In(flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_, null);
		}
		
		public void point_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_.In();
		}
		
		public void point_5e76efc0_cae7_47ae_a414_662ab07a2dad_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Look != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Look.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_ee0a1c77_a8f0_40e6_9111_a5b8d29bc14e_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Operate != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Operate.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_85ae1eab_1178_42bf_be01_3e350a119869_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_85ae1eab_1178_42bf_be01_3e350a119869_.In();
		}
		
		public void point_44998b61_8281_4c49_bfd1_8f7515505e2a_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Paris_ChateauGarden_TalkMalachi_Topiaries_Look != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachi_Topiaries_Look.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Fan-out with a single downstream point, point_85ae1eab, after the flow is called with
		/// false.
		/// </summary>
		public void point_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_.In(false);
			me.point_85ae1eab_1178_42bf_be01_3e350a119869_In(flow_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_, null);
		}
		
		public void point_0a21f902_8264_4c3e_9887_a28c67876038_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_0a21f902_8264_4c3e_9887_a28c67876038_.In();
		}
		
		/// <summary>
		/// Feeds the fixed name "Caroline" and true to its flow; no result is read back here.
		/// </summary>
		public void point_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_.In("Caroline", true);
		}
		
		public void point_32230d45_6017_416c_aee4_7b9825f90118_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_32230d45_6017_416c_aee4_7b9825f90118_.In();
		}
		
		/// <summary>
		/// Largest fan-out in the class: after the flow gets false, five points run in a fixed
		/// order, ending with point_ea91d972, which hands the account ledger item to its flow.
		/// </summary>
		public void point_5f042924_6df9_44c7_ac7a_a987cd156506_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_5f042924_6df9_44c7_ac7a_a987cd156506_.In(false);
			me.point_0a21f902_8264_4c3e_9887_a28c67876038_In(flow_5f042924_6df9_44c7_ac7a_a987cd156506_, null);
			me.point_32230d45_6017_416c_aee4_7b9825f90118_In(flow_5f042924_6df9_44c7_ac7a_a987cd156506_, null);
			me.point_22e0db98_5428_4bdb_8da9_24df175d5c7b_In(flow_5f042924_6df9_44c7_ac7a_a987cd156506_, null);
			me.point_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_In(flow_5f042924_6df9_44c7_ac7a_a987cd156506_, null);
			me.point_ea91d972_7588_42e8_881c_ac8d99226a3a_In(flow_5f042924_6df9_44c7_ac7a_a987cd156506_, null);
		}
		
		public void point_22e0db98_5428_4bdb_8da9_24df175d5c7b_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_22e0db98_5428_4bdb_8da9_24df175d5c7b_.In();
		}
		
		public void point_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_.In();
		}
		
		public void point_ea91d972_7588_42e8_881c_ac8d99226a3a_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			// Passes the global Ch4_AccountLedger object itself. point_da883e13 reads the Status
			// of that same item, and point_1a23a964 also hands it to a flow.
			flow_ea91d972_7588_42e8_881c_ac8d99226a3a_.In(_GlobalVariables_.Ch4_AccountLedger);
		}
		
		/// <summary>
		/// Exactly one look sequence is chosen, by Analysis_CarolineAlfonse_IsSolved; neither has a
		/// continuation, so the interaction ends when it is started.
		/// </summary>
		public void point_33367689_6a50_437f_a25b_123a593fd6d8_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (_GlobalVariables_.Analysis_CarolineAlfonse_IsSolved) {
				if (sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_AfterAnalyzing != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_AfterAnalyzing.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				if (sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_BeforeAnalyzing != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_BeforeAnalyzing.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Talk entry. With localVar_CarolineTopicsExhausted true, only the exhausted-topics line
		/// plays and nothing else is chained. Otherwise the player walks to the seat marker and
		/// then reaches the greeting logic in point_ccd4c56b, either through the walk's
		/// continuation or directly when the walk is missing.
		/// </summary>
		public void point_b8660654_da89_4766_a53c_87ef87a5371d_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (localVar_CarolineTopicsExhausted) {
				if (sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Talk_ExhaustedTopics != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Talk_ExhaustedTopics.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				// The marker must be set before the auto-walk plays, so the walk targets the seat.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
				if (seq_Global_AutoWalkOnly_2 != null) {
					seq_Global_AutoWalkOnly_2.Play(point_10ed130f_0639_4189_9d4d_8a217f1d2614_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// If the auto-walk is missing, go straight to the greeting logic so the talk still
					// starts.
					me.point_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Continuation of the auto-walk started by the talk entry; it makes the same call as that
		/// method's null-walk fallback, so both routes reach the greeting logic with the same
		/// sender.
		/// </summary>
		public void point_10ed130f_0639_4189_9d4d_8a217f1d2614_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			me.point_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_In(sender, null);
		}
		
		/// <summary>
		/// Greeting logic. The flow's In is called before FirstTime and Otherwise are read, so
		/// those properties reflect this visit. The two checks are separate ifs, so which branch
		/// runs is decided entirely by the flow node.
		/// </summary>
		public void point_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_.In();
			// First-visit chain: FirstGreeting, then MalachiSitDown, then the finish steps in
			// point_0f46e10e. localVar_SpokeToCarolineOnce is set in both branches and right after
			// Play is called, not in a continuation, so the ledger handler treats Caroline as
			// spoken to even when the greeting sequence is missing.
			if (flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_.FirstTime) {
				if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_FirstGreeting != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_FirstGreeting.Play(point_ef1a6975_b552_426e_89a4_c61345796ba1_After);
					localVar_SpokeToCarolineOnce = true;
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					localVar_SpokeToCarolineOnce = true;
					// Second-level fallback. Each missing sequence skips to the next step, and
					// when both are missing, the three finish steps of point_0f46e10e run inline
					// in the same order.
					if (seq_Paris_ChateauGarden_MalachiSitDown != null) {
						seq_Paris_ChateauGarden_MalachiSitDown.Play(point_0f46e10e_d9d6_4d13_ad7b_9d1eb6dd0b9e_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
						me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
						_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
					}
				}
			}
			// Later visits mirror the first-visit chain with OtherGreetings, MalachiSitDown_2 and
			// point_e0d10253, but do not touch localVar_SpokeToCarolineOnce.
			if (flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_.Otherwise) {
				if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_OtherGreetings != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_OtherGreetings.Play(point_339c81f2_1a5a_48bb_b42c_eea7399c12f4_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (seq_Paris_ChateauGarden_MalachiSitDown_2 != null) {
						seq_Paris_ChateauGarden_MalachiSitDown_2.Play(point_e0d10253_47c7_48af_ad8e_72524fbfd6f4_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
						me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
						_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
					}
				}
			}
		}
		
		/// <summary>
		/// Sends the string "ResetCarolineConversation" to its flow; point_ac53b940 sends the same
		/// string through a different flow node.
		/// </summary>
		public void point_fa943a52_849b_453a_a809_8efee1bc78bf_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_fa943a52_849b_453a_a809_8efee1bc78bf_.In("ResetCarolineConversation");
		}
		
		/// <summary>
		/// Runs when the first greeting's Play calls back; it continues the chain with the sit-down
		/// sequence or, if that is missing, performs the finish steps at once.
		/// </summary>
		public void point_ef1a6975_b552_426e_89a4_c61345796ba1_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (seq_Paris_ChateauGarden_MalachiSitDown != null) {
				seq_Paris_ChateauGarden_MalachiSitDown.Play(point_0f46e10e_d9d6_4d13_ad7b_9d1eb6dd0b9e_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
				me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
				_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
			}
		}
		
		/// <summary>
		/// Finish steps, in order: the reset flow, then the topic rebuild, then the global flag.
		/// The rebuild therefore runs before Paris_ChateauGarden_TalkingToCaroline becomes true.
		/// </summary>
		public void point_0f46e10e_d9d6_4d13_ad7b_9d1eb6dd0b9e_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
			me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
			_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
		}
		
		/// <summary>
		/// Rebuilds the conversation's topic choices from current state on every call. It starts
		/// with its flow given false, 0 and false, then runs three fixed points in order with the
		/// flow node as sender, then adds entries that depend on the ledger and inventory checks
		/// below.
		/// </summary>
		public void point_da883e13_0634_49e1_b85f_4876ee22165d_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_da883e13_0634_49e1_b85f_4876ee22165d_.In(false, 0, false);
			// point_f76c0d93 feeds "Goodbye" and fixed flags to its flow, so that entry is offered
			// on every rebuild.
			me.point_f76c0d93_e93f_4046_b4fe_3580d4f2355a_In(flow_da883e13_0634_49e1_b85f_4876ee22165d_, null);
			me.point_73620e89_af0d_482b_a50a_cd28b3095284_In(flow_da883e13_0634_49e1_b85f_4876ee22165d_, null);
			me.point_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_In(flow_da883e13_0634_49e1_b85f_4876ee22165d_, null);
			// localVar_ShownLedgers selects one of two point pairs; in this class it becomes true
			// in point_1a23a964, just before that method rebuilds the topics.
			if (localVar_ShownLedgers) {
				me.point_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_In(sender, null);
				me.point_ebae4f10_e8d9_429f_b850_711ea96fc998_In(sender, null);
			} else {
				me.point_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_In(sender, null);
				me.point_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_In(sender, null);
			}
			// The count is copied to a local before the comparison. Trace: with the count at 1 and
			// ledgers not shown, point_9b973369 fires and the count stays 1. After the ledger is
			// shown, the count is set to 3 and point_7ba8ac5a fires once. The next rebuild sees 3
			// and skips the whole block.
			int localLocalVar_EtienneSubtopics = localVar_EtienneSubtopics;
			if (localLocalVar_EtienneSubtopics < 3) {
				if (localVar_ShownLedgers) {
					localVar_EtienneSubtopics = 3;
					me.point_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_In(sender, null);
				} else {
					me.point_9b973369_262a_45f0_ad36_8a72864044e9_In(sender, null);
				}
			}
			// This check is separate from the subtopic block, so point_6cae1e15 fires on every
			// rebuild after the ledger has been shown, even when the count is already 3.
			if (localVar_ShownLedgers) {
				me.point_6cae1e15_e9c9_40bf_90a7_12554aba1626_In(sender, null);
			}
			// Reads the live Status of the account ledger item; point_f4d002b4 is added only while
			// that status equals InventoryItemStatus.READ.
			InventoryItemStatus localInventoryItemStatus = _GlobalVariables_.Ch4_AccountLedger.Status;
			if (localInventoryItemStatus == InventoryItemStatus.READ) {
				me.point_f4d002b4_c070_44ea_8147_099776ad01c6_In(sender, null);
			}
			// Both conditions are needed: the book must have been seen, and the photo status must
			// be READ or LOOKED_AT. The status local is reused for the photo, so the ledger status
			// is no longer held after this line.
			if (_GlobalVariables_.Paris_AlfonseCarolineRoom_SawStArmandBook) {
				localInventoryItemStatus = _GlobalVariables_.Ch4_StArmandPhoto.Status;
				if ((localInventoryItemStatus == InventoryItemStatus.READ || localInventoryItemStatus == InventoryItemStatus.LOOKED_AT)) {
					me.point_a3774fbb_0267_497a_b891_eb367842f04b_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Continuation after OtherGreetings; same structure as point_ef1a6975, but it uses
		/// MalachiSitDown_2 and point_e0d10253.
		/// </summary>
		public void point_339c81f2_1a5a_48bb_b42c_eea7399c12f4_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (seq_Paris_ChateauGarden_MalachiSitDown_2 != null) {
				seq_Paris_ChateauGarden_MalachiSitDown_2.Play(point_e0d10253_47c7_48af_ad8e_72524fbfd6f4_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
				me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
				_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
			}
		}
		
		/// <summary>
		/// Same three finish steps, in the same order, as point_0f46e10e.
		/// </summary>
		public void point_e0d10253_47c7_48af_ad8e_72524fbfd6f4_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			me.point_fa943a52_849b_453a_a809_8efee1bc78bf_In(sender, null);
			me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
			_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
		}
		
		/// <summary>
		/// Response used when a wrong item is given to this character; it plays with a null
		/// callback and changes no state.
		/// </summary>
		public void point_4f1e9115_ca41_463e_9524_e7a105355a84_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			if (sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale != null) {
				sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Ledger used on Caroline. Before any greeting has set localVar_SpokeToCarolineOnce, only
		/// the BeforeTalking line plays. Afterwards the chain is: walk to the seat marker, the
		/// MalachiSitDown scene, the UseItem_Ledgers sequence, then point_1a23a964. Each null
		/// sequence falls through to the next step inline.
		/// </summary>
		public void point_ee8b9301_3804_43fd_8a4a_309d1186cbfb_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (localVar_SpokeToCarolineOnce) {
				// Uses the same seat marker as the talk entry, and for the same reason it is
				// assigned before the walk is played.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
				if (seq_Global_AutoWalkOnly != null) {
					seq_Global_AutoWalkOnly.Play(point_4ce1655e_6882_4d82_8000_32ac290d061e_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Paris_ChateauGarden_MalachiSitDown != null) {
						sceneVar_Paris_ChateauGarden_MalachiSitDown.Play(point_8c20254b_8ae2_4826_bb92_be497a481a8b_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers != null) {
							// point_ccfc92c0 runs right after Play is called, not in the
							// continuation. In the fallback it also runs before point_1a23a964, so
							// the two calls keep the same order on both routes.
							sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers.Play(point_b11d401f_ca46_4339_b0ba_c85732ae7a97_After);
							me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
							me.point_1a23a964_289c_4928_af10_b81453f07126_In(sender, null);
						}
					}
				}
			} else {
				if (sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_UseItem_Ledger_BeforeTalking != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_UseItem_Ledger_BeforeTalking.Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Continuation of the auto-walk; it repeats the sit-down-then-ledger steps of the no-walk
		/// fallback above.
		/// </summary>
		public void point_4ce1655e_6882_4d82_8000_32ac290d061e_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (sceneVar_Paris_ChateauGarden_MalachiSitDown != null) {
				sceneVar_Paris_ChateauGarden_MalachiSitDown.Play(point_8c20254b_8ae2_4826_bb92_be497a481a8b_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers != null) {
					sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers.Play(point_b11d401f_ca46_4339_b0ba_c85732ae7a97_After);
					me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
					me.point_1a23a964_289c_4928_af10_b81453f07126_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Continuation of the sit-down scene; it starts the ledger sequence and its In(2) point,
		/// or, when the sequence is missing, runs point_ccfc92c0 and then point_1a23a964 directly.
		/// </summary>
		public void point_8c20254b_8ae2_4826_bb92_be497a481a8b_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers.Play(point_b11d401f_ca46_4339_b0ba_c85732ae7a97_After);
				me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
				me.point_1a23a964_289c_4928_af10_b81453f07126_In(sender, null);
			}
		}
		
		/// <summary>
		/// Continuation of the ledger sequence; it moves on to recording that the ledger was shown.
		/// </summary>
		public void point_b11d401f_ca46_4339_b0ba_c85732ae7a97_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			me.point_1a23a964_289c_4928_af10_b81453f07126_In(sender, null);
		}
		
		/// <summary>
		/// Records the ledger as shown. localVar_ShownLedgers is set before point_da883e13 runs on
		/// either route below, so that rebuild already takes the ledger branches at the
		/// ShownLedgers checks and the subtopic update. The hint-book sequence's continuation then
		/// performs the reset, the rebuild and the global flag.
		/// </summary>
		public void point_1a23a964_289c_4928_af10_b81453f07126_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			flow_1a23a964_289c_4928_af10_b81453f07126_.In(_GlobalVariables_.Ch4_AccountLedger);
			localVar_ShownLedgers = true;
			me.point_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_In(sender, null);
			if (sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ShowLedger != null) {
				sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ShowLedger.Play(point_5e24a79c_7ddc_4a77_b99e_2f4716c0c9bf_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				me.point_ac53b940_3863_4bcf_900a_ccc704b12794_In(sender, null);
				me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
				_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
			}
		}
		
		/// <summary>
		/// Feeds the constant 2 to its flow. It is reached from each ledger route, either right
		/// after the ledger sequence starts or just before point_1a23a964.
		/// </summary>
		public void point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_.In(2);
		}
		
		/// <summary>
		/// Forwards _GlobalVariables_.p to its flow unchanged; point_1a23a964 calls it before the
		/// hint-book sequence is played.
		/// </summary>
		public void point_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_.In(_GlobalVariables_.p);
		}

		/// <summary>
		/// Starts the ledger reveal directly, without the walk or sit-down steps. Its body matches
		/// point_8c20254b, including the same continuation and the same fallback order.
		/// </summary>
		public void point_b11d401f_ca46_4339_b0ba_c85732ae7a97_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			if (sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers != null) {
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers.Play(point_b11d401f_ca46_4339_b0ba_c85732ae7a97_After);
				me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				me.point_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_In(sender, null);
				me.point_1a23a964_289c_4928_af10_b81453f07126_In(sender, null);
			}
		}
		
		/// <summary>
		/// Continuation of the hint-book sequence: the same finish order as point_0f46e10e, but the
		/// reset string goes through point_ac53b940's flow instead of point_fa943a52's.
		/// </summary>
		public void point_5e24a79c_7ddc_4a77_b99e_2f4716c0c9bf_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 me = this;
			me.point_ac53b940_3863_4bcf_900a_ccc704b12794_In(sender, null);
			me.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
			_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
		}
		
		/// <summary>
		/// Same "ResetCarolineConversation" string as point_fa943a52, sent to a different flow
		/// node; only the ledger path uses this one.
		/// </summary>
		public void point_ac53b940_3863_4bcf_900a_ccc704b12794_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_ac53b940_3863_4bcf_900a_ccc704b12794_.In("ResetCarolineConversation");
		}
		
		/// <summary>
		/// Passes fixed arguments "Goodbye", true, true and 0 to its flow. It is the first entry
		/// point_da883e13 triggers on each rebuild.
		/// </summary>
		public void point_f76c0d93_e93f_4046_b4fe_3580d4f2355a_In(
			[In] System.Object sender,
			[In] System.EventArgs args
		)
		{
			flow_f76c0d93_e93f_4046_b4fe_3580d4f2355a_.In("Goodbye", true, true, 0);
		}
	}
}
