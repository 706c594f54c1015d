/*
 * Drives the buffet-room talks and the wine-spill scene as chains of handler methods. Most steps
 * play a scene sequence field when it is non-null and hand Play the next step's _After method;
 * when the field is null they log "Play Sequence: null sequence" and run that next step inline, so
 * a chain still reaches its end with sequences unassigned. Handlers share state through localVar_
 * fields and _GlobalVariables_: one handler writes a flag that a later entry point reads to choose
 * a branch. The _In and _Set methods are entry points, and each calls In on its flow_ object
 * before reading that object's FirstTime or Otherwise.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
	{
		/// <summary>
		/// FirstTime and Otherwise are tested in two separate ifs rather than an if/else, so what
		/// those properties report decides whether one, both or neither branch runs. The
		/// first-visit branch sets the auto-walk marker and then walks a four-step chain:
		/// AutoWalkOnly_5, GeneralGreetings, TopicAlessandraCellphone, and finally
		/// localVar_DavidHelping = true. The later-visit branch plays only the Foyer talk sequence
		/// and never touches DavidHelping.
		/// </summary>
		public void point_31379ad9_7339_43e1_adee_831a0242abb3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_f8bc45a0389ac2409956344000810607' of type 'Selector'

			// In() must come first because FirstTime and Otherwise are read straight after it, and
			// both checks depend on the state it leaves on the flow object.
			flow_31379ad9_7339_43e1_adee_831a0242abb3_.In();

			if (flow_31379ad9_7339_43e1_adee_831a0242abb3_.FirstTime)
			{
				#region Visitor 'DataFlow_Node_c1be98b8a1eafb41ae9071bf5918c455' of type 'ExecutionContextPoint'

				// The marker is assigned before AutoWalkOnly_5 plays, so that sequence already
				// sees EventMarker_TalkDavid. Nothing in this method resets it afterwards.
				_GlobalVariables_.AutoWalkMarker = @"EventMarker_TalkDavid";
				#endregion

				#region Visitor 'DataFlow_Node_97f0003eae0984488140d9ab5a49c718' of type 'DataPointIn'

				// Example: with AutoWalkOnly_5 null and GeneralGreetings assigned, one log line is
				// written, GeneralGreetings plays with point_ca48c093_..._After, and that handler
				// carries the chain on to TopicAlessandraCellphone. DavidHelping is then set in
				// that handler's fallback or in point_b785b671_..._After, not here.
				if (sceneVar_Global_AutoWalkOnly_5 != null)
				{ // if Sequence != null 
					sceneVar_Global_AutoWalkOnly_5.Play(point_5451e245_d118_4315_8956_db92f69f5ed2_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_32e208570ae50944851d2c3aaf9513ae' of type 'DataPointIn'

					// This nested fallback repeats the body of point_5451e245_..._After, so the
					// chain runs the same steps whether AutoWalkOnly_5 exists or not.
					if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings != null)
					{ // if Sequence != null 
						sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings.Play(point_ca48c093_34fc_4be7_b172_eea4827dd505_After); 
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						#region Visitor 'DataFlow_Node_0b4ed62e58b43949b7751c32ae3d0880' of type 'DataPointIn'

						// This nested fallback repeats the body of point_ca48c093_..._After, one
						// step further down the same chain.
						if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone.Play(point_b785b671_e8ac_4ee0_927f_69065623a299_After); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							#region Visitor 'DataFlow_Node_6c2b24e5b3ed4f4ea19b702dbb85e20a' of type 'DataPointIn'

							#region Visitor 'DataFlow_Node_879d02b63b3adb40aeeb5c188741af99' of type 'VariableAccess'

							// Reached inline only when all three sequences are null. Otherwise the
							// same assignment happens in point_b785b671_..._After or in an earlier
							// _After handler's fallback, so each first-visit path sets
							// DavidHelping once its chain is complete.
							localVar_DavidHelping = true;
							#endregion
							#endregion
						} // if Sequence != null 
						#endregion
					} // if Sequence != null 
					#endregion
				} // if Sequence != null 
				#endregion

			}


			// Evaluated on its own after the first branch has run, not as its else. The Foyer talk
			// is played with no continuation, so nothing follows it in this diagram.
			if (flow_31379ad9_7339_43e1_adee_831a0242abb3_.Otherwise)
			{
				#region Visitor 'DataFlow_Node_bfe52833f7823b489206214f62fd615d' of type 'DataPointIn'

				// The later-visit path changes no flags, so repeated visits leave DavidHelping as
				// the first visit left it.
				if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
				{ // if Sequence != null 
					sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play(); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				} // if Sequence != null 
				#endregion

			}

			#endregion

		}


		/// <summary>
		/// Runs after the sceneVar_Global_AutoWalkOnly_5 sequence. The body mirrors the else branch of the first-visit path,
		/// so any change here must be made in both places.
		/// </summary>
		public void point_5451e245_d118_4315_8956_db92f69f5ed2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_2e45b4488a6fc242a8c7951590151021' of type 'DataPointIn'

			// Same three-way fallback as the inline copy in point_31379ad9_..._In:
			// GeneralGreetings, then TopicAlessandraCellphone, then DavidHelping.
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings.Play(point_ca48c093_34fc_4be7_b172_eea4827dd505_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_c847882a326addbab6fbf89113fdb41e' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone.Play(point_b785b671_e8ac_4ee0_927f_69065623a299_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_f91d451d59234b45ad714a0600c71b54' of type 'DataPointIn'

					#region Visitor 'DataFlow_Node_2ef1f2d359034641815535e7e53b511c' of type 'VariableAccess'

					localVar_DavidHelping = true;
					#endregion
					#endregion
				} // if Sequence != null 
				#endregion
			} // if Sequence != null 

			#endregion

		}


		/// <summary>
		/// Continuation of GeneralGreetings, holding the last two steps of the first-visit chain.
		/// The same code is inlined in point_31379ad9_..._In and point_5451e245_..._After, so any
		/// change to the topic step must be made in all three places.
		/// </summary>
		public void point_ca48c093_34fc_4be7_b172_eea4827dd505_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_4e35060988e48642837173eeb894c759' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone.Play(point_b785b671_e8ac_4ee0_927f_69065623a299_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_36f4493cf3683f44982e1e25a8bc2f8b' of type 'DataPointIn'

				#region Visitor 'DataFlow_Node_c115c08cc2df224c87b4fc1bee9435e3' of type 'VariableAccess'

				localVar_DavidHelping = true;
				#endregion
				#endregion
			} // if Sequence != null 

			#endregion

		}


		/// <summary>
		/// Final step of the first-visit chain, and all it does is set DavidHelping.
		/// point_58886ca9_..._In later reads that flag to choose between the wine-spill walk and
		/// the BeforeTalkingToDavid line.
		/// </summary>
		public void point_b785b671_e8ac_4ee0_927f_69065623a299_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_00859114eb03c4459846de143eef63da' of type 'VariableAccess'

			localVar_DavidHelping = true;
			#endregion

		}


		/// <summary>
		/// Picks Alessandra's look response from localVar_SpokeToAlessandra, which
		/// point_e4e7e470_..._In sets on the first talk. Example: before any talk, with
		/// AlessandraAnalyzed true, BeforeTalking plays and AfterAnalysis follows from
		/// point_9549cccd_..._After. With AlessandraAnalyzed false, only BeforeTalking plays.
		/// </summary>
		public void point_ba7031d7_4048_46a7_bdb9_4b0dc3bb0872_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_3e0a3a6b0a826c438cac4a2cc5affaa0' of type 'CheckCondition'

			// Once SpokeToAlessandra is true, this branch plays a single sequence and never
			// reaches the analysis check.
			if (localVar_SpokeToAlessandra)
			{ // check localVar_SpokeToAlessandra == true 
				#region Visitor 'DataFlow_Node_03e7a6127ae8514c868494d32de2a992' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterTalkingBeforeWine != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterTalkingBeforeWine.Play(); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				} // if Sequence != null 
				#endregion

			} // end check
			else
			{ // check localVar_SpokeToAlessandra else condition
				#region Visitor 'DataFlow_Node_d8ba002f9f3a7447b6d973a5e73ec472' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_BeforeTalking != null)
				{ // if Sequence != null 
					// The analysis check is placed after BeforeTalking, in its continuation,
					// rather than before it.
					sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_BeforeTalking.Play(point_9549cccd_4a1c_482a_ae7a_04e7b14d1f41_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_ba4beeebd771f9488d58278668af1399' of type 'MustBeTrue'

					// When BeforeTalking is missing, the AlessandraAnalyzed flag is read at once
					// here. In the normal path it is read later, in point_9549cccd_..._After, when
					// that handler runs.
					if (_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed)
					{ // if BinaryGlobalVariableAccess.Value == True
						#region Visitor 'DataFlow_Node_14008b19ac088b4cbfe8035dbd46f074' of type 'DataPointIn'

						if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis.Play(); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						} // if Sequence != null 
						#endregion

					} // if BinaryGlobalVariableAccess.Value == True
					#endregion
				} // if Sequence != null 
				#endregion
			} // end check
			#endregion

		}


		/// <summary>
		/// Reads the global flag when it runs, so a value changed while BeforeTalking played is the
		/// one that counts. When the flag is false, nothing further happens.
		/// </summary>
		public void point_9549cccd_4a1c_482a_ae7a_04e7b14d1f41_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_e7713e6c2170404e801a24ea51242080' of type 'MustBeTrue'

			if (_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed)
			{ // if BinaryGlobalVariableAccess.Value == True
				#region Visitor 'DataFlow_Node_3c4c21afa509054f80239c7b39f94a2f' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis.Play(); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				} // if Sequence != null 
				#endregion

			} // if BinaryGlobalVariableAccess.Value == True
			#endregion

		}


		/// <summary>
		/// Fires the topic-visited and context handlers in a fixed order. The five unconditional
		/// calls pass the flow object as sender, and the two conditional ones pass this method's
		/// own sender.
		/// </summary>
		public void point_6f8a6815_b19b_4eb7_9be3_51d1add086fe_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_4885265c3b2de84784e8f8d539830c82' of type 'Selector'

			// In(false) runs before any of the handlers below, so they all see the flow object
			// after this call.
			flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_.In(false);

			// These two calls run before the exhausted-topics check and the last three run after
			// it. Moving the conditional block changes the order in which the flow handlers
			// receive their In calls.
			point_8949a482_31c6_4698_9a51_a703a8bc3ecf_In(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_, null);
			point_4e187cb5_068d_4b49_9e32_c03fc3d17364_In(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_, null);

			// localVar_AlessandraTopicsExhausted is only read in this method. It and
			// AlessandraAnalyzed must both be true for the wine and cake contexts to be entered;
			// if either is false, only the five topic handlers run.
			if (localVar_AlessandraTopicsExhausted)
			{ // check localVar_AlessandraTopicsExhausted == true 
				#region Visitor 'DataFlow_Node_3ca0f76631efb344903c0c438fdf3178' of type 'MustBeTrue'

				if (_GlobalVariables_.Zurich_BuffetRoom_AlessandraAnalyzed)
				{ // if BinaryGlobalVariableAccess.Value == True
					#region Visitor 'DataFlow_Node_c9d2f20667b8c94395cfe47035f9485b' of type 'ExecutionContextPoint'

					// Wine is entered before cake; both calls forward this method's sender rather
					// than the flow object.
					point_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_In(sender, null);
					#endregion

					#region Visitor 'DataFlow_Node_c4a01e4e87fafc41839510b1f8cd3f48' of type 'ExecutionContextPoint'

					point_2a7137af_21e9_4285_9362_eb66ab9b12a7_In(sender, null);
					#endregion
				} // if BinaryGlobalVariableAccess.Value == True
				#endregion

			} // end check

			point_46fda759_0283_44d6_a553_025a000e3510_In(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_, null);
			point_d390637f_aaed_4db4_a8cd_13bdfce3b376_In(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_, null);
			point_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_In(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_, null);
			#endregion

		}


		/// <summary>
		/// This and the other single-line _In handlers below each make one In call on their own
		/// flow field and do nothing else. Any argument they pass is fixed in the handler itself,
		/// not taken from sender or args.
		/// </summary>
		public void point_8949a482_31c6_4698_9a51_a703a8bc3ecf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_2850db542cda7647ba08508a598c926b' of type 'SetConversationTopicVisited'

			flow_8949a482_31c6_4698_9a51_a703a8bc3ecf_.In();
			#endregion

		}


		public void point_4e187cb5_068d_4b49_9e32_c03fc3d17364_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_6f51e870180848428948a8389c8dcdc6' of type 'SetConversationTopicVisited'

			flow_4e187cb5_068d_4b49_9e32_c03fc3d17364_.In();
			#endregion

		}


		public void point_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_eef2e06fb4b7524f94a9719491f20f1c' of type 'ExecutionContextPoint'

			// Ch5_Wine is also passed in point_24485585_..._In. The same context is therefore
			// entered from two paths: exhausted topics with the analysis done, and the end of the
			// wine-spill chain.
			flow_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_.In(_GlobalVariables_.Ch5_Wine);
			#endregion

		}


		public void point_2a7137af_21e9_4285_9362_eb66ab9b12a7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_1bf529ec4408034daf94a2a6f9b7d0b4' of type 'ExecutionContextPoint'

			flow_2a7137af_21e9_4285_9362_eb66ab9b12a7_.In(_GlobalVariables_.Ch5_Cake);
			#endregion

		}


		public void point_46fda759_0283_44d6_a553_025a000e3510_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_8e01caceb504ff479b9639f366e1998e' of type 'SetConversationTopicVisited'

			flow_46fda759_0283_44d6_a553_025a000e3510_.In();
			#endregion

		}


		public void point_d390637f_aaed_4db4_a8cd_13bdfce3b376_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_70159e0503415c4783e8a4b276929ebe' of type 'ExecutionContextPoint'

			flow_d390637f_aaed_4db4_a8cd_13bdfce3b376_.In(_GlobalVariables_.Ch5_Jasmine);
			#endregion

		}


		public void point_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_fe5fcb4960fc9d47b47124d70bde2f68' of type 'SetConversationTopicVisited'

			flow_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_.In();
			#endregion

		}


		public void point_25f848b3_1ce0_4693_9700_8135f9558b2d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_7bec3e528ecfed4b87fd4771c5d61da2' of type 'ExecutionContextPoint'

			flow_25f848b3_1ce0_4693_9700_8135f9558b2d_.In("Alessandra", true);
			#endregion

		}


		public void point_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_d094af9b97f5e64f9bce727d318f984e' of type 'ExecutionContextPoint'

			// Called from point_24485585_..._In after the Ch5_Wine context is entered and before
			// MalachiHoldingWine is cleared.
			flow_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_.In(2);
			#endregion

		}


		public void point_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_3ba044ae8f62cf438abe16be4:d9ff1ec33df6f5458c475cee9fdce792' of type 'SetAutoWalkManual'

			// Reached at the end of the wine-spill chain, either from point_0fa06083_..._After or
			// directly when the hint-book sequence is null.
			flow_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_.In(true);
			#endregion

		}


		/// <summary>
		/// Common end of the wine-spill chain, called from four places (three fallbacks and
		/// point_0c4dcbf5_..._After). Any step added here runs once for whichever path reached it.
		/// </summary>
		public void point_ef46b268_9f03_4588_a622_f72f273de2c9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_0b3200ffd699bb4d8c8724b9ebc4ae36' of type 'ExecutionContextPoint'

			// AlessandraPhone is entered before point_24485585_..._In enters Ch5_Wine, and that
			// order is fixed by these two statements.
			flow_ef46b268_9f03_4588_a622_f72f273de2c9_.In(_GlobalVariables_.Ch5_AlessandraPhone);
			#endregion

			#region Visitor 'Flow_Node_02fa443452ba1142ba6800893d179345' of type 'Selector'

			point_24485585_ba41_4282_8aa9_60921ddd4bf1_In(flow_ef46b268_9f03_4588_a622_f72f273de2c9_, null);
			#endregion

		}


		/// <summary>
		/// Order matters here: the Ch5_Wine context is entered and point_f3eafbaa_..._In runs
		/// before localVar_MalachiHoldingWine is cleared, and the hint-book page sequence comes
		/// last. The sender it receives is the flow object from point_ef46b268_..._In, and the
		/// fallback forwards that sender unchanged.
		/// </summary>
		public void point_24485585_ba41_4282_8aa9_60921ddd4bf1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_8a54c86a84f9ae439fc333180304ea73' of type 'ExecutionContextPoint'

			flow_24485585_ba41_4282_8aa9_60921ddd4bf1_.In(_GlobalVariables_.Ch5_Wine);
			#endregion

			#region Visitor 'Flow_Node_b129c130c1eaaa409165163a84a22e2a' of type 'ExecutionContextPoint'

			point_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_In(flow_24485585_ba41_4282_8aa9_60921ddd4bf1_, null);
			#endregion

			#region Visitor 'DataFlow_Node_d1dead1ec23ecc4e9444ed9350081c89' of type 'VariableAccess'

			// Cleared unconditionally, whether or not the hint-book sequence below exists.
			localVar_MalachiHoldingWine = false;
			#endregion

			#region Visitor 'DataFlow_Node_25967dc8df604e4c8d4a8bdd5ab2b32c' of type 'DataPointIn'

			// Both outcomes end in point_17a1dfb5_..._In: through point_0fa06083_..._After when
			// the sequence exists, and directly when it does not.
			if (sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_GetAlessandrasPhone != null)
			{ // if Sequence != null 
				sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_GetAlessandrasPhone.Play(point_0fa06083_caba_480b_8c33_8a5c84de62b2_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_8146d4604663c04c8a85540a8ac77a8d' of type 'ExecutionContextPoint'

				point_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_In(sender, null);
				#endregion
			} // if Sequence != null 
			#endregion

		}


		/// <summary>
		/// Marks the wine as spilled, then runs the UseItem_Wine chain: UseItem_Wine, then WalkAway
		/// with HideAlessandra, then Part2, Part3 and finally point_ef46b268_..._In. Example: with
		/// only Part3 assigned, four null logs are written (UseItem_Wine, WalkAway, HideAlessandra,
		/// Part2), Part3 plays, and its continuation point_0c4dcbf5_..._After ends the chain.
		/// </summary>
		public void point_5660192f_86ce_4592_8631_9ef44905852d_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_265f6e32514b794c859affeec420b3c3' of type 'VariableAccess'

			// Set first, so the flag is true even if every sequence below is missing.
			_GlobalVariables_.Zurich_BuffetRoom_SpilledWine = true;
			#endregion

			#region Visitor 'DataFlow_Node_a322d1decd08d7458bc0b18d15d12f6b' of type 'DataPointIn'

			// The rest of this method is an inline copy of point_3fadf971_..._After, so the two
			// must change together.
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine.Play(point_3fadf971_80e0_4160_8388_8083a4011c66_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_9e3fc68ff363fb45b56a9c00cec165c6' of type 'DataPointIn'

				// WalkAway is started here, and then Part2 is started straight after WalkAway.Play
				// returns, not from WalkAway's continuation. That continuation only plays
				// HideAlessandra.
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway.Play(point_17cd965d_28f3_4143_9b96_e36bc6515281_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_fb08a7ea0ecd9949805cdffb789a1d06' of type 'DataPointIn'

					if (sceneVar_Zurich_BuffetRoom_HideAlessandra != null)
					{ // if Sequence != null 
						sceneVar_Zurich_BuffetRoom_HideAlessandra.Play(); 
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					} // if Sequence != null 
					#endregion

				} // if Sequence != null 
				#endregion

				#region Visitor 'DataFlow_Node_8e6a428b4b4f66408ffdf072d0ca52df' of type 'DataPointIn'

				// Part2 is reached whichever WalkAway or HideAlessandra branch above was taken.
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2 != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2.Play(point_987f744e_3bb8_4b3a_a613_cf99585d35ea_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_a60fe9fd3b69ac45b9c8b0ff7acb3f14' of type 'DataPointIn'

					// The last fallback step hands off to point_ef46b268_..._In, the same target
					// that Part3's continuation uses.
					if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3 != null)
					{ // if Sequence != null 
						sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3.Play(point_0c4dcbf5_0f07_4f0e_8aaf_783230cb4395_After); 
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						#region Visitor 'DataFlow_Node_5620205806dc234eb348c0e630d66a43' of type 'ExecutionContextPoint'

						point_ef46b268_9f03_4588_a622_f72f273de2c9_In(sender, null);
						#endregion
					} // if Sequence != null 
					#endregion
				} // if Sequence != null 
				#endregion
			} // if Sequence != null 
			#endregion

		}


		/// <summary>
		/// Continuation of UseItem_Wine. It holds the same two independent blocks as the fallback
		/// in point_5660192f_..._Set: the WalkAway/HideAlessandra block, then the Part2/Part3
		/// block.
		/// </summary>
		public void point_3fadf971_80e0_4160_8388_8083a4011c66_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_547947d96ab9c742b59f80ca4da33d33' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway.Play(point_17cd965d_28f3_4143_9b96_e36bc6515281_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_c9fc1eca8b55bf468f24f53c252a7db4' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_HideAlessandra != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_HideAlessandra.Play(); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				} // if Sequence != null 
				#endregion
			} // if Sequence != null 
			#endregion

			#region Visitor 'DataFlow_Node_d26cd25b84cfea4e8b102ee4011ee190' of type 'DataPointIn'

			// Started after the WalkAway block regardless of its outcome, as in the inline copy.
			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2 != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2.Play(point_987f744e_3bb8_4b3a_a613_cf99585d35ea_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_06b939243dfde540b5973b2ed7fe8bef' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3 != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3.Play(point_0c4dcbf5_0f07_4f0e_8aaf_783230cb4395_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_c387f86b72707f499e0b9309bd221949' of type 'ExecutionContextPoint'

					point_ef46b268_9f03_4588_a622_f72f273de2c9_In(sender, null);
					#endregion
				} // if Sequence != null 
				#endregion
			} // if Sequence != null 
			#endregion

		}


		/// <summary>
		/// Continuation of WalkAway. It ends that side branch without leading to Part2, which the
		/// caller has already started.
		/// </summary>
		public void point_17cd965d_28f3_4143_9b96_e36bc6515281_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_4d62d46b10b04845b3f09716ac746f8f' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_HideAlessandra != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_HideAlessandra.Play(); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			} // if Sequence != null 

			#endregion

		}


		/// <summary>
		/// Continuation of Part2. It plays Part3, or goes straight to point_ef46b268_..._In when
		/// Part3 is null.
		/// </summary>
		public void point_987f744e_3bb8_4b3a_a613_cf99585d35ea_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_d8dc08e784f34542a11dbeddb1326772' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3 != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3.Play(point_0c4dcbf5_0f07_4f0e_8aaf_783230cb4395_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_a1631b3b4e2d704faabb29be8d3d1cfb' of type 'ExecutionContextPoint'

				point_ef46b268_9f03_4588_a622_f72f273de2c9_In(sender, null);
				#endregion
			} // if Sequence != null 

			#endregion

		}


		/// <summary>
		/// Continuation of Part3 and the normal end of the wine-spill chain.
		/// </summary>
		public void point_0c4dcbf5_0f07_4f0e_8aaf_783230cb4395_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_69f8086295dabf46b223b0dade349603' of type 'ExecutionContextPoint'

			point_ef46b268_9f03_4588_a622_f72f273de2c9_In(sender, null);
			#endregion

		}


		/// <summary>
		/// Reached from point_abe22be5_..._After or from the null fallbacks of
		/// point_03068837_..._Set and point_58886ca9_..._In. point_ab542168_..._In passes the same
		/// string to a different flow object.
		/// </summary>
		public void point_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_18c8269f23efd54c92918706c16f4b7b' of type 'ExecutionContextPoint'

			flow_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_.In("SetAlessandraOccupied");
			#endregion

		}


		/// <summary>
		/// The marker is set before the sceneVar_Global_AutoWalkOnly_6 sequence plays, so auto-walk targets the wine-spill
		/// marker during it. point_e0f1765e_..._In runs after sceneVar_Global_AutoWalkOnly_6 completes, or at once if sceneVar_Global_AutoWalkOnly_6 is
		/// null.
		/// </summary>
		public void point_03068837_22b5_4b2f_a758_3f905d9f90e0_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_5ad0c50ec0500e4d950e4275806a5e48' of type 'ExecutionContextPoint'

			_GlobalVariables_.AutoWalkMarker = @"EventMarker_MalachiWineSpill";
			#endregion

			#region Visitor 'DataFlow_Node_a7032692c8b0974c81e799baf11578ee' of type 'DataPointIn'

			// Both outcomes end in point_e0f1765e_..._In, so the SetAlessandraOccupied context is
			// entered whether AutoWalkOnly_6 exists or not.
			if (sceneVar_Global_AutoWalkOnly_6 != null)
			{ // if Sequence != null 
				sceneVar_Global_AutoWalkOnly_6.Play(point_abe22be5_6f11_4d89_940e_df736fcf8ed8_After); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				#region Visitor 'DataFlow_Node_d6b0929aeec23f46abfbfe4298ff72ce' of type 'ExecutionContextPoint'

				point_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_In(sender, null);
				#endregion
			} // if Sequence != null 
			#endregion

		}


		/// <summary>
		/// Shared continuation of AutoWalkOnly_6 for both point_03068837_..._Set and
		/// point_58886ca9_..._In.
		/// </summary>
		public void point_abe22be5_6f11_4d89_940e_df736fcf8ed8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_2c7dbfab95459949aa19aad7907caa44' of type 'ExecutionContextPoint'

			point_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_In(sender, null);
			#endregion

		}


		/// <summary>
		/// Continuation of the hint-book page sequence started in point_24485585_..._In.
		/// </summary>
		public void point_0fa06083_caba_480b_8c33_8a5c84de62b2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_430acfac00678245889d8a2db5b62004' of type 'ExecutionContextPoint'

			point_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_In(sender, null);
			#endregion

		}


		/// <summary>
		/// Branches on localVar_DavidHelping, which only the first-visit chain started in
		/// point_31379ad9_..._In sets. When true, it repeats the body of point_03068837_..._Set:
		/// marker, AutoWalkOnly_6, then the SetAlessandraOccupied context. When false, it plays
		/// only BeforeTalkingToDavid and changes no state.
		/// </summary>
		public void point_58886ca9_9f9d_41ee_9d66_6eb8567c3fca_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_133f3a01cc482c42872b4fc5f9d18f1c' of type 'CheckCondition'

			if (localVar_DavidHelping)
			{ // check localVar_DavidHelping == true 
				#region Visitor 'DataFlow_Node_3b73cd75174e5748a87d4eab30ae8f4b' of type 'ExecutionContextPoint'

				// Set before AutoWalkOnly_6 plays, as in point_03068837_..._Set. This overwrites
				// the marker written earlier by the first-visit chain.
				_GlobalVariables_.AutoWalkMarker = @"EventMarker_MalachiWineSpill";
				#endregion

				#region Visitor 'DataFlow_Node_a8c426f3d8d94c49bb39dc0e218f9510' of type 'DataPointIn'

				if (sceneVar_Global_AutoWalkOnly_6 != null)
				{ // if Sequence != null 
					sceneVar_Global_AutoWalkOnly_6.Play(point_abe22be5_6f11_4d89_940e_df736fcf8ed8_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_9daa8e9901e68c4daebfaf82a59f69e4' of type 'ExecutionContextPoint'

					point_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_In(sender, null);
					#endregion
				} // if Sequence != null 
				#endregion

			} // end check
			else
			{ // check localVar_DavidHelping else condition
				#region Visitor 'DataFlow_Node_88268bca0db2fe409b9a818f41a27858' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Wine_BeforeTalkingToDavid != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Wine_BeforeTalkingToDavid.Play(); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				} // if Sequence != null 
				#endregion
			} // end check
			#endregion

		}


		/// <summary>
		/// Plays one sequence with no continuation and changes no state. The wrong-item and Jasmine
		/// handlers below follow the same form.
		/// </summary>
		public void point_bc6113ce_245b_445d_aa0d_21f641209987_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_84a92fc6f296944f903a87c6c355a872' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Cake != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Cake.Play(); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			} // if Sequence != null 
			#endregion

		}


		public void point_02a4e180_988d_4398_ba01_deb4e4c2ca33_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_102955012b6f2e4b9db7b5d7b683c2d7' of type 'DataPointIn'

			if (sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale != null)
			{ // if Sequence != null 
				sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale.Play(); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			} // if Sequence != null 
			#endregion

		}


		public void point_0f84b538_c963_4a0d_82e5_1db99765451d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'DataFlow_Node_84a92fc6f296944f903a87c6c355a872' of type 'DataPointIn'

			if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Jasmine_BeforeSpillingWine != null)
			{ // if Sequence != null 
				sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Jasmine_BeforeSpillingWine.Play(); 
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			} // if Sequence != null 
			#endregion

		}


		/// <summary>
		/// Same SetAlessandraOccupied string as point_e0f1765e_..._In, but fed to its own flow
		/// object.
		/// </summary>
		public void point_ab542168_b40c_478c_9399_4ce3657a3f90_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_428adc7f35b0f64d8df4040fa53d4c2f' of type 'ExecutionContextPoint'

			flow_ab542168_b40c_478c_9399_4ce3657a3f90_.In("SetAlessandraOccupied");
			#endregion

		}


		/// <summary>
		/// Calls In() on the flow object before reading FirstTime and Otherwise, which are checked
		/// as two independent ifs. The first-talk path sets localVar_SpokeToAlessandra before any
		/// sequence plays, so point_ba7031d7_..._In sees it even if every talk sequence below is
		/// missing.
		/// </summary>
		public void point_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			#region Visitor 'Flow_Node_5b469e30c72e9040b9ad9ea7106a1759' of type 'Selector'

			flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_.In();

			if (flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_.FirstTime)
			{
				#region Visitor 'DataFlow_Node_3330cfa523e55048bcc642fe93b1fa16' of type 'VariableAccess'

				localVar_SpokeToAlessandra = true;
				#endregion

				#region Visitor 'DataFlow_Node_b63978d71b17c34f882da5527f534a2c' of type 'DataPointIn'

				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime != null)
				{ // if Sequence != null 
					// The first-talk sequence continues in point_bdbd0fd2_..._After. The
					// FaceMalachi and Part2 steps below run only when this sequence is null.
					sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime.Play(point_bdbd0fd2_1e6f_4d48_86de_9dc99529098e_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_9f0399bec2a4934789f6aa706329030a' of type 'DataPointIn'

					// FaceMalachi is played without a continuation, and Part2 is started right
					// after its Play call returns. When Part2 is null, the two end handlers run at
					// once.
					if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi != null)
					{ // if Sequence != null 
						sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi.Play(); 
						#region Visitor 'DataFlow_Node_80b8a9552a5dcb45adee21bf6c7f33a7' of type 'DataPointIn'

						if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2 != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2.Play(point_6c41e712_c809_418d_b7b5_5c934a442dbf_After); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							#region Visitor 'DataFlow_Node_2e1f82f669ef94449b05dc33adeb39b0' of type 'ExecutionContextPoint'

							// point_1e4cf137_..._In runs before point_3d51e331_..._In, and each of
							// the four fallbacks in this method keeps that order.
							point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
							#endregion

							#region Visitor 'DataFlow_Node_b8e5658d87d73e47bd56923423d2c30d' of type 'ExecutionContextPoint'

							point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
							#endregion
						} // if Sequence != null 
						#endregion
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						// Mirrors the FaceMalachi branch above except that FaceMalachi is not
						// played. A change to either copy belongs in both.
						if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2 != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2.Play(point_6c41e712_c809_418d_b7b5_5c934a442dbf_After); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);

							point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
						} // if Sequence != null 
					} // if Sequence != null 
					#endregion
				} // if Sequence != null 
				#endregion
			}


			// Has the same shape as the first-talk path but uses the OtherTimes sequences and
			// different continuations, and it leaves localVar_SpokeToAlessandra unchanged.
			if (flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_.Otherwise)
			{
				#region Visitor 'DataFlow_Node_54fc16d6137f904e87eb4e9ea1a88b8c' of type 'DataPointIn'

				// Example: with OtherTimes null but FaceMalachi_2 and OtherTimes_Part2 assigned,
				// one log is written, FaceMalachi_2 plays, and OtherTimes_Part2 plays with
				// point_ee4ad412_..._After as its continuation.
				if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes != null)
				{ // if Sequence != null 
					sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes.Play(point_92851448_f2c8_428a_b5af_1f92b6d804ac_After); 
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					#region Visitor 'DataFlow_Node_45f23795aa989045a8927a92480bad4e' of type 'DataPointIn'

					if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 != null)
					{ // if Sequence != null 
						// As with FaceMalachi, sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 is started without waiting, and
						// OtherTimes_Part2 starts alongside it.
						sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2.Play(); 
						#region Visitor 'DataFlow_Node_526806be0877e549b9d2bc9f3589cdbe' of type 'DataPointIn'

						if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2 != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2.Play(point_ee4ad412_7ea3_4980_a024_291a00ecbc43_After); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							#region Visitor 'DataFlow_Node_fa48efda7690f24199d41d8f8d744d47' of type 'ExecutionContextPoint'

							point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
							#endregion

							#region Visitor 'DataFlow_Node_d710f90b3ca18e4dbd82e2da01e37096' of type 'ExecutionContextPoint'

							point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
							#endregion
						} // if Sequence != null 
						#endregion
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						#region Visitor 'DataFlow_Node_2e707d74242b3641a4713a1245b689a7' of type 'DataPointIn'

						// This fallback matches the sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 branch except that sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 is not played, so
						// both must stay in step.
						if (sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2 != null)
						{ // if Sequence != null 
							sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2.Play(point_ee4ad412_7ea3_4980_a024_291a00ecbc43_After); 
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							#region Visitor 'DataFlow_Node_378e4e4cfbdd1a4eba3b61f0d08a8ed2' of type 'ExecutionContextPoint'

							point_1e4cf137_f15d_43b5_9404_9708f6410aaa_In(sender, null);
							#endregion

							#region Visitor 'DataFlow_Node_afa6c17994345f4e9442b520a7241263' of type 'ExecutionContextPoint'

							point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In(sender, null);
							#endregion
						} // if Sequence != null 
						#endregion
					} // if Sequence != null 
					#endregion
				} // if Sequence != null 
				#endregion

			}

			#endregion

		}


	}
}
