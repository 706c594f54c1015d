/// <summary>
/// Diagram_e8298bff231429142838055325d8737b
/// </summary>
namespace AlvoDor.Generated
{
	using System;

	public partial class Diagram_e8298bff231429142838055325d8737b : AlvoDor.Context
	{

		/// <summary>
		/// Starts the first citizen's street-crossing chain. The flow node must report Out as true
		/// before anything else runs, and its call may update localVar_isCharacterCrossing through
		/// the ref argument. If Out is false the method does nothing, so the walk is never queued.
		/// </summary>
		public void point_40300ec8_92b1_4ea0_9464_5882b9a354c9_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			// The crossing flag is handed over by ref, so the node can write to it before Out is
			// read on the next line. Reading Out before this call would test the node's earlier
			// state instead.
			flow_40300ec8_92b1_4ea0_9464_5882b9a354c9_.In("TrafficLightsetCharacterIsCrossing", "false", null, null, null, ref localVar_isCharacterCrossing);
			if (flow_40300ec8_92b1_4ea0_9464_5882b9a354c9_.Out)
			{
				// A missing sequence does not stop the chain. The else branch logs a message and
				// calls the step the completion callback would have reached, so both paths end at
				// point_09991557.
				if(sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet != null)
                {
					// The callback point_f944c24b_After only forwards to point_09991557_In.
					// Playing the sequence and skipping it therefore lead to the same
					// wait-for-green-light step.
					sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet.Play(point_f944c24b_0a67_42cf_94c0_0f0057bda7ae_After);
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diagram.point_09991557_d015_480e_bec4_e762968bc1da_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Plays the first citizen's walk across the street, then passes control to the second
		/// citizen through point_b0ec48a4_In. Unlike the walk-to-street steps, no crossing-flag
		/// gate is checked here before playing.
		/// </summary>
		public void point_e0f2bce8_8049_4dc6_a232_4cb2fb2dd4cc_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross != null)
            {
				// The method passes its own _After handler as the completion callback. That
				// handler forwards to point_b0ec48a4_In, which is the same target the null branch
				// below calls directly.
				sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross.Play(point_e0f2bce8_8049_4dc6_a232_4cb2fb2dd4cc_After);
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_b0ec48a4_2ad5_43c7_afe5_c20328b865df_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for the first citizen's walk-across sequence. It keeps the original
		/// sender and replaces args with null, as every forwarding call in this class does.
		/// </summary>
		public void point_e0f2bce8_8049_4dc6_a232_4cb2fb2dd4cc_After([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			diagram.point_b0ec48a4_2ad5_43c7_afe5_c20328b865df_In(sender, null);
		}
		
		/// <summary>
		/// Second citizen's version of the gated walk-to-street step. It runs the same gate call
		/// with the same string arguments and the same shared localVar_isCharacterCrossing, then
		/// plays Citizen04_WalkToStreet. When the sequence finishes, or when it is null, control
		/// reaches point_78a0277f_In.
		/// </summary>
		public void point_b0ec48a4_2ad5_43c7_afe5_c20328b865df_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			// Every gate in this class writes to the same localVar_isCharacterCrossing field, so
			// the gate calls for both citizens can affect each other's value.
			flow_b0ec48a4_2ad5_43c7_afe5_c20328b865df_.In("TrafficLightsetCharacterIsCrossing", "false", null, null, null, ref localVar_isCharacterCrossing);
			if (flow_b0ec48a4_2ad5_43c7_afe5_c20328b865df_.Out)
			{
				if(sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet.Play(point_85bdffd0_f9da_46f9_a6a3_ff10b7af2b0f_After);
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diagram.point_78a0277f_3878_477d_b75a_187f3d52b5ba_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Completion handler for Citizen03_WalkToStreet. It only moves the chain on to the first
		/// citizen's wait-for-green-light step.
		/// </summary>
		public void point_f944c24b_0a67_42cf_94c0_0f0057bda7ae_After([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			diagram.point_09991557_d015_480e_bec4_e762968bc1da_In(sender, null);
		}
		
		/// <summary>
		/// Final step of the first citizen's walk-to-street chain. It passes only a label string to
		/// its flow node and sends no sender or args on.
		/// </summary>
		public void point_09991557_d015_480e_bec4_e762968bc1da_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_09991557_d015_480e_bec4_e762968bc1da_.In("CharacterWaitForGreenLight");
		}
		
		/// <summary>
		/// Completion handler for Citizen04_WalkToStreet. It mirrors point_f944c24b_After for the
		/// second citizen.
		/// </summary>
		public void point_85bdffd0_f9da_46f9_a6a3_ff10b7af2b0f_After([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			diagram.point_78a0277f_3878_477d_b75a_187f3d52b5ba_In(sender, null);
		}
		
		/// <summary>
		/// Final step of the second citizen's walk-to-street chain. It has the same shape as
		/// point_09991557_In but feeds a different flow node.
		/// </summary>
		public void point_78a0277f_3878_477d_b75a_187f3d52b5ba_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_78a0277f_3878_477d_b75a_187f3d52b5ba_.In("CharacterWaitForGreenLight");
		}
		
		/// <summary>
		/// Last step of the second citizen's walk-across chain, reached from point_70942e4f_In
		/// after its gate opens. It forwards fixed arguments to the flow node's Wait method and
		/// does not read sender or args.
		/// </summary>
		public void point_26b5ae83_6399_48f1_89ff_6009ce30395d_Wait([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_26b5ae83_6399_48f1_89ff_6009ce30395d_.Wait(0,3,300,false);
		}
		
		/// <summary>
		/// Plays the second citizen's walk across the street. It has the same structure as
		/// point_e0f2bce8_In: a null sequence logs a message and jumps straight to the follow-up
		/// step, point_70942e4f_In.
		/// </summary>
		public void point_f62ce294_4f43_4bf7_b232_69844817f2a6_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross.Play(point_f62ce294_4f43_4bf7_b232_69844817f2a6_After);
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_70942e4f_7e77_4c32_963b_bb2bd25f66eb_In(sender, null);
			}
		}
		
		/// <summary>
		/// Completion handler for Citizen04_WalkAcross. It hands control to the gated step that
		/// leads to the wait.
		/// </summary>
		public void point_f62ce294_4f43_4bf7_b232_69844817f2a6_After([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			diagram.point_70942e4f_7e77_4c32_963b_bb2bd25f66eb_In(sender, null);
		}
		
		/// <summary>
		/// Gate in front of the wait step. It makes the same crossing-flag call as the
		/// walk-to-street gates, and only if Out is true does it go on to point_26b5ae83_Wait.
		/// </summary>
		public void point_70942e4f_7e77_4c32_963b_bb2bd25f66eb_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_.In("TrafficLightsetCharacterIsCrossing", "false", null, null, null, ref localVar_isCharacterCrossing);
			if (flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_.Out)
			{
				// The flow node itself is passed as the sender here, not the incoming sender. The
				// wait step does not read its sender either way.
				diagram.point_26b5ae83_6399_48f1_89ff_6009ce30395d_Wait(flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_, null);
			}
		}
		
		/// <summary>
		/// Forwards straight to point_75ee0581_Wait with the incoming sender and null args. It does
		/// nothing else, so any checks belong to the target.
		/// </summary>
		public void point_6ffddd15_aa3b_4494_8848_b5000457cd5f_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			diagram.point_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_Wait(sender, null);
		}
		
		/// <summary>
		/// Plays the look sequence for Rector Antiques in the Global_PlayingAsDavid variant. If the
		/// sequence is null it only logs; no follow-up step runs in either case.
		/// </summary>
		public void point_10ea617a_23cd_4185_a6fa_3a6110ce2111_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Single-call entry that triggers its flow node with no arguments. It is reached from
		/// point_14ff0891_In when Global_PlayingAsDavid is true.
		/// </summary>
		public void point_71833163_704c_4823_a363_3d3243eff020_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_71833163_704c_4823_a363_3d3243eff020_.In();
		}
		
		/// <summary>
		/// The flow node is fed false on every call, before the branch is taken. After that,
		/// Global_PlayingAsDavid picks exactly one of two follow-up points, so the two target nodes
		/// never fire together from here.
		/// </summary>
		public void point_14ff0891_4787_44e0_aa74_293e6123f7f3_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			// This call happens before the flag is read, so the flow node is triggered whichever
			// branch runs next.
			flow_14ff0891_4787_44e0_aa74_293e6123f7f3_.In(false);
			if (_GlobalVariables_.Global_PlayingAsDavid)
			{
				diagram.point_71833163_704c_4823_a363_3d3243eff020_In(sender, null);
			}
			else 
			{
				diagram.point_e1a14903_e970_4760_9ba8_1fb4a4429c67_In(sender, null);
			}
		}
		
		/// <summary>
		/// Counterpart of point_71833163_In, taken when Global_PlayingAsDavid is false. It triggers
		/// its own flow node with no arguments.
		/// </summary>
		public void point_e1a14903_e970_4760_9ba8_1fb4a4429c67_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_e1a14903_e970_4760_9ba8_1fb4a4429c67_.In();
		}
		
		/// <summary>
		/// Chooses between two look sequences for Rector Antiques by Manhattan_InCh6: the Ch6
		/// variant when the flag is true, the plain one otherwise. Whichever is chosen, a null
		/// sequence only logs and nothing else runs.
		/// </summary>
		public void point_24d46232_2cc7_49ed_8535_5e171b0be7d1_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(_GlobalVariables_.Manhattan_InCh6)
			{ 
				if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else 
            {
				if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Plays the exit into Rector Antiques for whichever character Global_PlayingAsDavid
		/// selects. The two branches use sequences with different naming patterns (TalkDavid_…_Exit
		/// and Malachi_ExitTo…), so renaming one does not rename the other.
		/// </summary>
		public void point_76c30fdb_064d_43a9_9b53_9ed88e7cc1a0_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(_GlobalVariables_.Global_PlayingAsDavid)
			{ 
				
				if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else 
            {
				if(sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Exit-to-map counterpart of point_76c30fdb_In. Global_PlayingAsDavid picks between
		/// David_ExitToMap and Malachi_ExitToMap, and a missing sequence only logs.
		/// </summary>
		public void point_227e066e_5271_4621_8669_e041633da88e_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(_GlobalVariables_.Global_PlayingAsDavid)
			{ 
				if(sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToMap != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToMap.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else 
            {
				if(sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToMap != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToMap.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Plays the Cherries On Top look sequence for the Global_PlayingAsDavid variant. It has no
		/// branching, and a null sequence only logs.
		/// </summary>
		public void point_20046d8a_4d48_4beb_8cc3_f27212556958_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Single-call entry reached from point_69ccd028_In when Global_PlayingAsDavid is true.
		/// </summary>
		public void point_c19e1eaf_aa99_427a_8a76_22047cf3d230_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_c19e1eaf_aa99_427a_8a76_22047cf3d230_.In();
		}
		
		/// <summary>
		/// Same shape as point_14ff0891_In: the flow node is fed false first, then
		/// Global_PlayingAsDavid routes to exactly one of point_c19e1eaf_In or point_9db8387f_In.
		/// </summary>
		public void point_69ccd028_5045_4e38_9a26_dfcd9dea702d_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			flow_69ccd028_5045_4e38_9a26_dfcd9dea702d_.In(false);
			if (_GlobalVariables_.Global_PlayingAsDavid)
			{
				diagram.point_c19e1eaf_aa99_427a_8a76_22047cf3d230_In(sender, null);
			}
			else 
			{
				diagram.point_9db8387f_fcc3_496c_ad55_1b189c25fb6e_In(sender, null);
			}
		}
		
		/// <summary>
		/// Branch taken from point_69ccd028_In when Global_PlayingAsDavid is false. It triggers its
		/// flow node with no arguments.
		/// </summary>
		public void point_9db8387f_fcc3_496c_ad55_1b189c25fb6e_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_9db8387f_fcc3_496c_ad55_1b189c25fb6e_.In();
		}
		
		/// <summary>
		/// Plays the Malachi-variant look at Cherries On Top. Unlike point_24d46232_In, it does not
		/// check Manhattan_InCh6.
		/// </summary>
		public void point_79e7a035_27d7_4304_8c6c_95e31a54eb10_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Picks one Cherries On Top operate sequence from three inputs: Global_PlayingAsDavid,
		/// Manhattan_InCh6 and the Ch6_Whiskey status. If Global_PlayingAsDavid is true, the exit
		/// sequence plays. Outside Ch6, the plain operate sequence plays. Inside Ch6, the whiskey
		/// status decides, and any status other than Gifted, Unique or None falls to default, so
		/// nothing plays at all.
		/// </summary>
		public void point_8448260a_03e8_410f_bf14_7df7fec54dcb_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(_GlobalVariables_.Global_PlayingAsDavid)
			{ 
				if(sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else 
			{
				if(_GlobalVariables_.Manhattan_InCh6)
				{
					// Gifted and Unique lead to the same BoughtWhiskey sequence. For example,
					// Status Unique takes the second case and plays exactly what Gifted would.
					switch(_GlobalVariables_.Ch6_Whiskey.Status)
					{
						case Melnoro.Gameplay.InventoryItemStatus.Gifted:
							if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey != null)
                            {
								sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey.Play();
                            }
							else 
                            {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							break;
						case Melnoro.Gameplay.InventoryItemStatus.Unique:
							if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey != null)
                            {
								sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey.Play();
                            }
							else 
                            {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							break;
						// For status None, Ch6_WhiskeyDesired decides between the AfterDominique
						// and BeforeDominique sequences. Only the AfterDominique path is followed
						// by an exit.
						case Melnoro.Gameplay.InventoryItemStatus.None:if(_GlobalVariables_.Ch6_WhiskeyDesired)
							{
								if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique != null)
                                {
									// The completion callback point_698d4b82_After plays
									// Malachi_ExitToCherriesOnTop, so the exit runs after the
									// AfterDominique sequence.
									sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique.Play(point_698d4b82_bcfc_4978_b849_c17530b71262_After);
                                }
								else 
                                {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// With no AfterDominique sequence, the exit is played
									// immediately in its place. The player still leaves, which
									// matches what the callback would have done.
									if(sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop != null)
                                    {
										sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop.Play();
                                    }
									else 
                                    {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
							else 
                            {
								// The BeforeDominique sequence is played with no callback, so no
								// exit follows it.
								if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique != null)
                                {
									sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique.Play();
                                }
								else 
                                {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							break;
						default:
							break;
					}
				}
				else 
				{
					// Outside Ch6 the whiskey status is not read at all.
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// <summary>
		/// Completion handler for the Ch6 AfterDominique sequence. It plays the exit to Cherries On
		/// Top, or only logs if that sequence is null.
		/// </summary>
		public void point_698d4b82_bcfc_4978_b849_c17530b71262_After([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Triggers its flow node with no arguments. Called first in the Global_PlayingAsDavid
		/// branch of point_104dc328_In.
		/// </summary>
		public void point_30e4caee_9a03_4e93_9606_ee83f0f9e228_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_30e4caee_9a03_4e93_9606_ee83f0f9e228_.In();
		}
		
		/// <summary>
		/// Plays the flower cart look sequence for the Global_PlayingAsDavid variant. A null
		/// sequence only logs.
		/// </summary>
		public void point_8dc0c07a_5293_4c86_9876_b3c0f90d7b55_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Triggers its flow node with no arguments. Called second in the Global_PlayingAsDavid
		/// branch of point_104dc328_In, after point_30e4caee_In.
		/// </summary>
		public void point_c939cd74_2687_42bb_9957_5b5ba218529c_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_c939cd74_2687_42bb_9957_5b5ba218529c_.In();
		}
		
		/// <summary>
		/// Plays the zoom into the flower vendor and marks the game as being in a closeup.
		/// InCloseup becomes true in both branches, so the flag is set even when the zoom sequence
		/// is null. point_b44ebfa8_In clears it again.
		/// </summary>
		public void point_7dad54f4_7d1d_4cf5_99c9_4e93f2ef2898_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor.Play();
                // The flag is assigned right after Play is called, not from a completion callback.
                _GlobalVariables_.InCloseup = true;
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.InCloseup = true;
			}
		}
		
		/// <summary>
		/// The flow node is fed false, then each branch of Global_PlayingAsDavid fires two points
		/// in a fixed order: point_30e4caee then point_c939cd74 when true, point_6f2b3156 then
		/// point_43d53740 when false.
		/// </summary>
		public void point_104dc328_cb53_4fe0_9600_c3446b0e3725_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			flow_104dc328_cb53_4fe0_9600_c3446b0e3725_.In(false);
			if (_GlobalVariables_.Global_PlayingAsDavid)
			{
				diagram.point_30e4caee_9a03_4e93_9606_ee83f0f9e228_In(sender, null);
				diagram.point_c939cd74_2687_42bb_9957_5b5ba218529c_In(sender, null);
			}
			else 
			{
				diagram.point_6f2b3156_d610_4b91_8999_8c0e56e52b6f_In(sender, null);
				diagram.point_43d53740_a9e9_4804_82d2_565c43e119a3_In(sender, null);
			}
		}
		
		/// <summary>
		/// First of the two points fired when Global_PlayingAsDavid is false in point_104dc328_In.
		/// </summary>
		public void point_6f2b3156_d610_4b91_8999_8c0e56e52b6f_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_6f2b3156_d610_4b91_8999_8c0e56e52b6f_.In();
		}
		
		/// <summary>
		/// Second of the two points fired when Global_PlayingAsDavid is false in point_104dc328_In.
		/// </summary>
		public void point_43d53740_a9e9_4804_82d2_565c43e119a3_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_43d53740_a9e9_4804_82d2_565c43e119a3_.In();
		}
		
		/// <summary>
		/// Plays the Malachi-variant flower cart look. It does not depend on chapter or inventory
		/// state.
		/// </summary>
		public void point_82cbc204_d186_43aa_834e_d4e31a63ac10_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Picks the flower operate sequence. Ch6_FlowerStand_Operate plays only when
		/// Manhattan_InCh6 and Ch6_WhiskeyDesired are both true. Every other combination plays the
		/// plain FlowerCart_Operate sequence; for example, Ch6 with no desired whiskey takes the
		/// inner else branch and plays the same sequence as outside Ch6.
		/// </summary>
		public void point_aa5f5969_565b_4387_bb3b_abe1739c4626_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(_GlobalVariables_.Manhattan_InCh6)
			{ 
				if(_GlobalVariables_.Ch6_WhiskeyDesired)
				{
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else 
                {
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else 
            {
				if(sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate != null)
                {
					sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate.Play();
                }
				else 
                {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Switches back to the main night camera and clears InCloseup, reversing
		/// point_7dad54f4_In. The flag is set to false in both branches, so the closeup state is
		/// cleared even when the sequence is null.
		/// </summary>
		public void point_b44ebfa8_efde_4a88_9991_563fbb7e947c_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night.Play();
                _GlobalVariables_.InCloseup = false;
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.InCloseup = false;
			}
		}
		
		/// <summary>
		/// Plays the shared Global_SwitchToMainCam sequence. Unlike point_b44ebfa8_In, it leaves
		/// InCloseup unchanged.
		/// </summary>
		public void point_48a4dca3_cc35_4a32_bb01_419d808f4ec5_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Global_SwitchToMainCam != null)
            {
				sceneVar_Global_SwitchToMainCam.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Feeds false to its flow node, then calls point_7a580bb9_In with the flow node, not the
		/// incoming sender, as sender.
		/// </summary>
		public void point_48356924_f9e1_49b0_a9e6_96c178e59b36_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			flow_48356924_f9e1_49b0_a9e6_96c178e59b36_.In(false);
			diagram.point_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_In(flow_48356924_f9e1_49b0_a9e6_96c178e59b36_, null);
		}
		
		/// <summary>
		/// Follow-up of point_48356924_In. It triggers its flow node with no arguments.
		/// </summary>
		public void point_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_.In();
		}
		
		/// <summary>
		/// Picks the flower closeup look sequence from the Ch3_Rose status. Gifted and Unique both
		/// play the AfterBuyingFlower sequence, and None plays BeforeBuyingFlower. Any other status
		/// hits default and plays nothing.
		/// </summary>
		public void point_3396845c_89ae_494b_b2a9_ba2c41146f9e_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			switch(_GlobalVariables_.Ch3_Rose.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.Gifted:
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					break;
				case Melnoro.Gameplay.InventoryItemStatus.Unique:
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					break;
				case Melnoro.Gameplay.InventoryItemStatus.None:
					if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower != null)
                    {
						sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower.Play();
                    }
					else 
                    {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Opens the flower closeup interaction. After feeding false to its flow node, it fires
		/// three points in order, each with the flow node as sender. When Ch3_Rose.Status is None
		/// it fires a fourth point that receives General_DavidWallet; for Gifted, Unique or any
		/// other status, that point is skipped.
		/// </summary>
		public void point_f2b67384_0bf6_4552_8444_d28845f1b926_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			Diagram_e8298bff231429142838055325d8737b diagram = this;
			
			flow_f2b67384_0bf6_4552_8444_d28845f1b926_.In(false);
			diagram.point_9214671f_8037_4c69_a9bb_6ef8424f52c4_In(flow_f2b67384_0bf6_4552_8444_d28845f1b926_, null);
			diagram.point_151e5e87_699b_4d61_b285_b804838257fa_In(flow_f2b67384_0bf6_4552_8444_d28845f1b926_, null);
			diagram.point_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_In(flow_f2b67384_0bf6_4552_8444_d28845f1b926_, null);
			// This switch runs after the three unconditional points, so they have already fired
			// before the rose status is read.
			switch(_GlobalVariables_.Ch3_Rose.Status)
			{
				case Melnoro.Gameplay.InventoryItemStatus.None:
					// Unlike the three calls above, this one passes on the incoming sender.
					diagram.point_f08d2f23_69f4_4b45_b30d_4652df2dadb3_In(sender, null);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// First of the three points fired unconditionally by point_f2b67384_In. It triggers its
		/// flow node with no arguments.
		/// </summary>
		public void point_9214671f_8037_4c69_a9bb_6ef8424f52c4_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_9214671f_8037_4c69_a9bb_6ef8424f52c4_.In();
		}
		
		/// <summary>
		/// Second of the three unconditional points fired by point_f2b67384_In.
		/// </summary>
		public void point_151e5e87_699b_4d61_b285_b804838257fa_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_151e5e87_699b_4d61_b285_b804838257fa_.In();
		}
		
		/// <summary>
		/// Third of the three unconditional points fired by point_f2b67384_In.
		/// </summary>
		public void point_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_.In();
		}
		
		/// <summary>
		/// Reached only when Ch3_Rose.Status is None. It passes the current General_DavidWallet
		/// value to its flow node as the only argument.
		/// </summary>
		public void point_f08d2f23_69f4_4b45_b30d_4652df2dadb3_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			flow_f08d2f23_69f4_4b45_b30d_4652df2dadb3_.In(_GlobalVariables_.General_DavidWallet);
		}
		
		/// <summary>
		/// Plays the look-at-vendor sequence in the flower cart closeup. A null sequence only logs.
		/// </summary>
		public void point_fa6faa43_facb_443f_aacd_39902c6616be_In([System.Runtime.InteropServices.In]
			object sender,
			[System.Runtime.InteropServices.In]
			System.EventArgs args)
		{
			
			if(sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look != null)
            {
				sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look.Play();
            }
			else 
            {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
