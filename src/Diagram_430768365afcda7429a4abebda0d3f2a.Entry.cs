/*
 * Event handlers for one scene diagram take a sender and an EventArgs, though none of them reads
 * the args. Each checks flags held in local fields or in the shared _GlobalVariables_ object, then
 * plays scene sequences. When a sequence field is null, it logs "Play Sequence: null sequence"
 * instead of playing it. Several handlers then pass control to another node's _In method,
 * forwarding the same sender with null EventArgs. Within a handler, sequences are played before
 * that hand-off.
 */
using System.Runtime.InteropServices;
namespace AlvoDor.Generated
{
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context	{
		/// <summary>
		/// The crate and light checks are independent, so one call can play both sequences. The
		/// wire hand-off happens only while the attack has not started.
		/// </summary>
		public void point_0862edaf_4fc3_4885_b72a_1608803f801d_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			if (localVar_CrateMoved)			{
				if (self.sceneVar_Cairo_AlleyWay_MoveCrate != null)				{
					self.sceneVar_Cairo_AlleyWay_MoveCrate.Play();
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_LightTurnedOn)			{
				if (self.sceneVar_Cairo_AlleyWay_LightAlley_On != null)				{
					self.sceneVar_Cairo_AlleyWay_LightAlley_On.Play();
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			if (!self._GlobalVariables_.Cairo_AlleyWay_AttackStarted)			{
				// Both wire fields are set before the _In call, so anything that node reads from
				// them holds the wire-4 values.
				self.localVar_CurrentWire = "4";
				self.localVar_CurrentConnectingWire = self.localVar_Wire4Connection;
				self.point_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_In(sender,(System.EventArgs)null);
			}
		}
		/// <summary>
		/// Nothing happens unless the did-not-help flag is set. The noose check near the end runs
		/// whichever way the returned-to-room branch goes.
		/// </summary>
		public void point_9b0504b2_9ba0_4d22_a108_a2d0f1aae437_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			if (self._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp)			{
				if (self._GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom)				{
					global::Melnoro.Gameplay.InventoryItemStatus status = self._GlobalVariables_.Ch2_HostelCard.Status;
					// Only the NotComplete status continues. For any other status, neither the
					// card sequence nor the forward happens.
					if (status == global::Melnoro.Gameplay.InventoryItemStatus.NotComplete)					{
						if (self.sceneVar_Cairo_AlleyWay_ShowHostelCard != null)						{
							self.sceneVar_Cairo_AlleyWay_ShowHostelCard.Play();
							// The same _In call appears in both branches, so the hand-off happens
							// even when the card sequence is missing.
							self.point_ab70f723_2173_46c5_aacc_8b065e23c77f_In(sender,(System.EventArgs)null);
						}
						else						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							self.point_ab70f723_2173_46c5_aacc_8b065e23c77f_In(sender,(System.EventArgs)null);
						}
					}
				}
				else if (self.sceneVar_Cairo_AlleyWay_PlaceDavidPassedOut != null)				{
					self.sceneVar_Cairo_AlleyWay_PlaceDavidPassedOut.Play();
					if (self.sceneVar_Cairo_AlleyWay_AutoBlink_Off != null)					{
						self.sceneVar_Cairo_AlleyWay_AutoBlink_Off.Play();
					}
					else					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (self.sceneVar_Cairo_AlleyWay_AutoBlink_Off != null)					{
						self.sceneVar_Cairo_AlleyWay_AutoBlink_Off.Play();
					}
					else					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				// This is a local flag, unlike the global flags above, and it can add the hanging
				// sequence on either branch.
				if (self.localVar_DavidEscaped)				{
					if (self.sceneVar_Cairo_AlleyWay_Noose_PlaceHanging != null)					{
						self.sceneVar_Cairo_AlleyWay_Noose_PlaceHanging.Play();
					}
					else					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		public void point_7b3e87f2_0f4d_4235_be12_02e4e18853a5_Out([In] object sender, [In] System.EventArgs args)		{
			// The brick sequence plays for Complete or Available. Any other status does nothing.
			global::Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.Ch2_Brick.Status;
			if ((status == global::Melnoro.Gameplay.InventoryItemStatus.Complete || status == global::Melnoro.Gameplay.InventoryItemStatus.Available))			{
				if (sceneVar_Cairo_AlleyWay_DestroyBrick != null)				{
					sceneVar_Cairo_AlleyWay_DestroyBrick.Play();
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Calls twelve _In nodes in a fixed order, each with the same sender and null args.
		/// Reordering these calls changes the order in which their effects happen.
		/// </summary>
		public void point_e1d9f81c_8dae_4540_9427_f8bc8aa89cf5_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			self.point_7b4750d4_1d0e_4c0b_904b_f6b526724349_In(sender,(System.EventArgs)null);
			self.point_cf3681e0_e9ac_48a2_b45e_205054062bd4_In(sender,(System.EventArgs)null);
			self.point_2ef6689a_a54b_4480_a587_10e596b4e2aa_In(sender,(System.EventArgs)null);
			self.point_b0407782_9d04_496b_b1e7_221255b42b3c_In(sender,(System.EventArgs)null);
			self.point_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_In(sender,(System.EventArgs)null);
			self.point_d72e2110_d48d_4d69_a331_86cde8d0d2d0_In(sender,(System.EventArgs)null);
			self.point_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_In(sender,(System.EventArgs)null);
			self.point_70494134_39fb_4ca2_ab32_da4114b09a50_In(sender,(System.EventArgs)null);
			self.point_910cbe0d_0741_418c_b879_3ceb84e4420d_In(sender,(System.EventArgs)null);
			self.point_91a623a0_4809_4869_9c92_d3f145729080_In(sender,(System.EventArgs)null);
			self.point_148c0cb2_c826_4a72_b044_384d17c911c8_In(sender,(System.EventArgs)null);
			self.point_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_In(sender,(System.EventArgs)null);
		}
		/// <summary>
		/// AttackEnded is tested first, so when both AttackEnded and AttackStarted are true, the
		/// fade-in path runs rather than the c30b57a3 node.
		/// </summary>
		public void point_afbfbb8b_7a46_4bfe_8fd0_983b9f19dd04_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			if (self._GlobalVariables_.Cairo_Alleyway_AttackEnded)			{
				if (self.sceneVar_Global_FadeIn != null)				{
					self.sceneVar_Global_FadeIn.Play();
					// Fade-in branches forward to the same node whether or not the fade sequence
					// exists.
					self.point_3e833e85_c857_4f03_97eb_94550701d8e5_In(sender,(System.EventArgs)null);
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					self.point_3e833e85_c857_4f03_97eb_94550701d8e5_In(sender,(System.EventArgs)null);
				}
			}
			else if (self._GlobalVariables_.Cairo_AlleyWay_AttackStarted)			{
				self.point_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_In(sender,(System.EventArgs)null);
			}
			else if (self.sceneVar_Global_FadeIn != null)			{
				self.sceneVar_Global_FadeIn.Play();
				self.point_3e833e85_c857_4f03_97eb_94550701d8e5_In(sender,(System.EventArgs)null);
			}
			else			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				self.point_3e833e85_c857_4f03_97eb_94550701d8e5_In(sender,(System.EventArgs)null);
			}
		}
		public void point_0218ed0a_66fb_42b0_a601_7ecd620ed510_Out([In] object sender, [In] System.EventArgs args)		{
			// The broken-dial sequence plays only when the local broken flag is set. Otherwise the
			// call does nothing.
			if (localVar_OnOff_Broken)			{
				if (sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken_2 != null)				{
					sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken_2.Play();
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_e6291ff9_d833_4266_834f_d4fb0a4a9437_Out([In] object sender, [In] System.EventArgs args)		{
			// The vent audio plays only after the global vent-flow flag has been set.
			if (_GlobalVariables_.Cairo_Alleyway_VentFlowChanged)			{
				if (sceneVar_Cairo_AlleyWay_PlayVentAudio != null)				{
					sceneVar_Cairo_AlleyWay_PlayVentAudio.Play();
				}
				else				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_6f34478b_d506_4de9_9185_223713c036d1_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			// Relays straight to one _In node, adding no checks of its own.
			self.point_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_In(sender,(System.EventArgs)null);
		}
		public void point_c7a8bf08_81b0_48f8_bdab_24a1bb0eb286_Out([In] object sender, [In] System.EventArgs args)		{
			Diagram_430768365afcda7429a4abebda0d3f2a self = this;
			// Like the handler above, this only forwards the sender with null args.
			self.point_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_In(sender,(System.EventArgs)null);
		}
	}
}
