/*
 * Drives a wire puzzle and nearby hotspots through event handlers that share one diagram instance.
 * Each handler writes wire state (current wire, connecting wire, per-wire interaction indexes) or
 * global flags, then forwards to another handler or pushes an event string into a flow field. The
 * event strings are WirePickup, WireConnect, WireDisconnect, WireVerifyConnection, WireVerifyFixed
 * and WireUnSelect. Several handlers branch on whether a wire state string equals "0", with null
 * read as "". Sequence fields play only when non-null. A null sequence is logged, and where a
 * continuation exists the next step is called directly, so the chain still runs.
 */
namespace AlvoDor.Generated
{
using System;

public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
{
	/// <summary>
	/// Makes wire "1" the connecting wire before forwarding to point_9835a587 with the same sender,
	/// so that handler already sees the new value.
	/// </summary>
	public void point_912ba947_bbe9_4d58_b9b6_7da1c480523a_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentConnectingWire = "1";
		that.point_9835a587_929b_4ced_add6_9553327b42e9_In(sender, null);
	}

	/// <summary>
	/// Copies the verified wire into the current wire, then forwards to point_05266ec1. The copy
	/// happens first, so the next step works on the verified wire. point_412ef7ad and
	/// point_486df478 do the same copy but forward to a WireDisconnect flow instead.
	/// </summary>
	public void point_f99cb0db_deaa_400b_bd00_1e6a6dae71c5_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentWire = that.localVar_CurrentVerfiedWire;
		that.point_05266ec1_7d8e_4a4a_8073_c3acf094bf07_In(sender, null);
	}

	/// <summary>
	/// Fan-out pattern: the flow object is given false first, then both branches run in order, each
	/// receiving that flow object as sender. point_265e298a, point_5a4fba8c, point_f21fc4f1 and
	/// point_4e8b4d7b repeat this shape with their own flows and branches.
	/// </summary>
	public void point_906745e6_453d_4c88_9ba5_16b607343e4c_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_906745e6_453d_4c88_9ba5_16b607343e4c_.In(false);
		that.point_bea00863_d12b_4cb2_b305_37cfb3a3a43f_In(that.flow_906745e6_453d_4c88_9ba5_16b607343e4c_, null);
		that.point_a15166ad_276e_4d88_8c1d_59137aa5d864_In(that.flow_906745e6_453d_4c88_9ba5_16b607343e4c_, null);
	}

	/// <summary>
	/// Plain pass-through to its flow with no argument; the sender is not used.
	/// </summary>
	public void point_bea00863_d12b_4cb2_b305_37cfb3a3a43f_In (object sender, EventArgs args)
	{
		this.flow_bea00863_d12b_4cb2_b305_37cfb3a3a43f_.In();
	}

	public void point_a15166ad_276e_4d88_8c1d_59137aa5d864_In (object sender, EventArgs args)
	{
		this.flow_a15166ad_276e_4d88_8c1d_59137aa5d864_.In();
	}

	/// <summary>
	/// Plays the hostel-card look with no continuation, so nothing is chained after it; a null
	/// sequence only writes a log line.
	/// </summary>
	public void point_c5cb035a_d70a_4733_b4b8_08f44a2bafe8_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Look != null)
			that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Look.Play();
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}

	/// <summary>
	/// Wire 4 state "0" plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_2, and any other value plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3. A null state becomes "", so it is
	/// treated like a connected wire and plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3.
	/// </summary>
	public void point_ca62d741_9dc8_44ad_b5dd_7c70b115baee_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		// The field is copied to a local and null-coalesced so Equals cannot throw on a missing
		// value. The other wire-state branches in this class use the same two lines.
		string propClone = that.localVar_Wire4Connection;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_2 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_2.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_d7f052ec_cce4_4190_bbcf_339645a82249_In (object sender, EventArgs args)
	{
		this.flow_d7f052ec_cce4_4190_bbcf_339645a82249_.In();
	}

	/// <summary>
	/// Same fan-out as point_906745e6: the flow gets false, then point_d7f052ec and point_76fc44de
	/// run in that order with the flow as sender.
	/// </summary>
	public void point_265e298a_2266_4583_a069_8cfd4e1f496a_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_265e298a_2266_4583_a069_8cfd4e1f496a_.In(false);
		that.point_d7f052ec_cce4_4190_bbcf_339645a82249_In(that.flow_265e298a_2266_4583_a069_8cfd4e1f496a_, null);
		that.point_76fc44de_5ede_426a_b433_40b2f3ac358d_In(that.flow_265e298a_2266_4583_a069_8cfd4e1f496a_, null);
	}

	public void point_76fc44de_5ede_426a_b433_40b2f3ac358d_In (object sender, EventArgs args)
	{
		this.flow_76fc44de_5ede_426a_b433_40b2f3ac358d_.In();
	}

	/// <summary>
	/// Last step of the hostel-card chain. The global Ch2_HostelCard value goes into the flow
	/// first, then point_8db45e17 runs with that same flow as sender.
	/// </summary>
	public void point_c646603b_eab8_489d_a216_2d76ff334f63_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_c646603b_eab8_489d_a216_2d76ff334f63_.In(Melnoro.GlobalVariables._GlobalVariables_.Ch2_HostelCard);
		that.point_8db45e17_2714_4dd7_8bb9_43d43ff3434b_In(that.flow_c646603b_eab8_489d_a216_2d76ff334f63_, null);
	}

	public void point_8db45e17_2714_4dd7_8bb9_43d43ff3434b_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		// The flow is given 2, and its Out, read right after, decides whether the hint-book pages
		// change. When Out is false nothing plays and nothing is logged.
		that.flow_8db45e17_2714_4dd7_8bb9_43d43ff3434b_.In(2);
		if (that.flow_8db45e17_2714_4dd7_8bb9_43d43ff3434b_.Out == true)
		{
			// The removal page plays before the new page is added. If the removal sequence is
			// null, the addition is still tried, so a missing removal never blocks the Hostel
			// page.
			if (that.sceneVar_HintBook_RemovePage_Cairo_Walker_AlleywayClues != null)
			{
				that.sceneVar_HintBook_RemovePage_Cairo_Walker_AlleywayClues.Play();
				if (that.sceneVar_HintBook_AddPage_Cairo_Walker_Hostel != null)
					that.sceneVar_HintBook_AddPage_Cairo_Walker_Hostel.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (that.sceneVar_HintBook_AddPage_Cairo_Walker_Hostel != null)
					that.sceneVar_HintBook_AddPage_Cairo_Walker_Hostel.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}

	/// <summary>
	/// The auto-walk marker is set before any sequence plays, so every path below already sees it.
	/// The chain runs sceneVar_Global_AutoWalkOnly_6, then the Take sequence, then the card hand-off. A null sequence is logged
	/// and skipped, and the chain moves straight to the next step, so the card hand-off is always
	/// reached.
	/// </summary>
	public void point_42c4cd05_355f_4477_ba80_f881e9a02eb8_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		Melnoro.GlobalVariables._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiCardPickup";
		if (that.sceneVar_Global_AutoWalkOnly_6 != null)
			that.sceneVar_Global_AutoWalkOnly_6.Play(that.point_9287af72_b7db_4abb_9c31_3e5e4ec4e0ae_After);
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take.Play(that.point_6f014f73_6ebe_48cb_8da3_5eb46fffc919_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// When both sequences are null, the card hand-off runs right here inside this call
				// rather than from a sequence callback. The sender passed on is this method's own
				// sender.
				that.point_c646603b_eab8_489d_a216_2d76ff334f63_In(sender, null);
			}
		}
	}

	/// <summary>
	/// This runs when sceneVar_Global_AutoWalkOnly_6 finishes and continues the same chain. Keep it in step with the fallback
	/// branch in the method above, which does the same work when sceneVar_Global_AutoWalkOnly_6 is null.
	/// </summary>
	public void point_9287af72_b7db_4abb_9c31_3e5e4ec4e0ae_After (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take != null)
			that.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take.Play(that.point_6f014f73_6ebe_48cb_8da3_5eb46fffc919_After);
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			that.point_c646603b_eab8_489d_a216_2d76ff334f63_In(sender, null);
		}
	}

	/// <summary>
	/// Continuation of the Take sequence. Every route from point_42c4cd05 ends in point_c646603b,
	/// either from here, from point_9287af72_After, or directly when a sequence is null.
	/// </summary>
	public void point_6f014f73_6ebe_48cb_8da3_5eb46fffc919_After (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.point_c646603b_eab8_489d_a216_2d76ff334f63_In(sender, null);
	}

	/// <summary>
	/// Sends WirePickup for whichever wire point_998baf82 last made current.
	/// </summary>
	public void point_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_In (object sender, EventArgs args)
	{
		this.flow_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_.In("WirePickup");
	}

	/// <summary>
	/// Selects wire 4 and picks the action from its connection state. "0" sends WirePickup, and any
	/// other value sends WireDisconnect. For example, Wire4Connection = "2" goes through
	/// point_0e98df8a, and null becomes "", so it also disconnects. CurrentWire is set to "4"
	/// before either flow runs.
	/// </summary>
	public void point_998baf82_ba7b_4a5f_a72b_1a55ee58e1ec_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentWire = "4";
		string propClone = that.localVar_Wire4Connection;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
			that.point_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_In(sender, null);
		else
		{
			that.point_0e98df8a_8af1_4f65_8f9a_e54979811b29_In(sender, null);
		}
	}

	public void point_0e98df8a_8af1_4f65_8f9a_e54979811b29_In (object sender, EventArgs args)
	{
		this.flow_0e98df8a_8af1_4f65_8f9a_e54979811b29_.In("WireDisconnect");
	}

	/// <summary>
	/// If a wire is already held, wire "2" becomes the connecting wire and the global Wire2
	/// interaction index goes to 1 before WireConnect is sent. Without a held wire, the
	/// point_5a4fba8c fan-out runs instead and no state changes here.
	/// </summary>
	public void point_2adf382e_000e_4914_bb0a_bd42c7b301bd_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.localVar_WirePickedUp == true)
		{
			that.localVar_CurrentConnectingWire = "2";
			Melnoro.GlobalVariables._GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index = 1;
			that.point_ecebd4c9_c341_4447_858b_9e792810c52a_In(sender, null);
		}
		else
		{
			that.point_5a4fba8c_504a_4051_9ed0_cabe910fd62f_In(sender, null);
		}
	}

	/// <summary>
	/// WireConnect is only reached from point_2adf382e after the connecting wire and index were
	/// written.
	/// </summary>
	public void point_ecebd4c9_c341_4447_858b_9e792810c52a_In (object sender, EventArgs args)
	{
		this.flow_ecebd4c9_c341_4447_858b_9e792810c52a_.In("WireConnect");
	}

	public void point_5a4fba8c_504a_4051_9ed0_cabe910fd62f_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_.In(false);
		that.point_0d96bee3_07c4_4219_a0c1_462658b79f0c_In(that.flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_, null);
		that.point_b53212cc_9c54_4c0d_bf88_ba0ad125f103_In(that.flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_, null);
	}

	public void point_0d96bee3_07c4_4219_a0c1_462658b79f0c_In (object sender, EventArgs args)
	{
		this.flow_0d96bee3_07c4_4219_a0c1_462658b79f0c_.In();
	}

	/// <summary>
	/// The connecting wire "0" plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5. Any other value, including null or an empty string, plays
	/// sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4.
	/// </summary>
	public void point_863df12a_e732_4c28_b83f_57c31198de7d_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		string propClone = that.localVar_CurrentConnectingWire;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_b53212cc_9c54_4c0d_bf88_ba0ad125f103_In (object sender, EventArgs args)
	{
		this.flow_b53212cc_9c54_4c0d_bf88_ba0ad125f103_.In();
	}

	/// <summary>
	/// Reached from point_412ef7ad after the verified wire was copied into CurrentWire.
	/// </summary>
	public void point_d8df564e_2a40_44f9_84bb_69cb194bd03c_In (object sender, EventArgs args)
	{
		this.flow_d8df564e_2a40_44f9_84bb_69cb194bd03c_.In("WireDisconnect");
	}

	public void point_f270e57d_35b4_4296_b522_211167f61b96_In (object sender, EventArgs args)
	{
		this.flow_f270e57d_35b4_4296_b522_211167f61b96_.In("WireVerifyConnection");
	}

	/// <summary>
	/// Same copy-then-forward as point_f99cb0db, but the next step is the WireDisconnect flow in
	/// point_d8df564e.
	/// </summary>
	public void point_412ef7ad_2239_496e_b330_0a68c260a5e2_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentWire = that.localVar_CurrentVerfiedWire;
		that.point_d8df564e_2a40_44f9_84bb_69cb194bd03c_In(sender, null);
	}

	/// <summary>
	/// Sets the Wire2 interaction index back to 0, the value point_2adf382e raises to 1 on connect.
	/// </summary>
	public void point_99d0c19f_a479_460d_94f8_bf05fc69863c_Set (object sender, EventArgs args)
	{
		Melnoro.GlobalVariables._GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index = 0;
	}

	/// <summary>
	/// Wire "2" becomes the connecting wire before WireVerifyConnection is sent. point_d11ef79d
	/// does the same for wire "3".
	/// </summary>
	public void point_62b7d6c2_ebfc_425a_a7f1_b93f098c1562_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentConnectingWire = "2";
		that.point_f270e57d_35b4_4296_b522_211167f61b96_In(sender, null);
	}

	/// <summary>
	/// Same fan-out shape: the flow gets false, then point_8e4ba5b4 and point_eb6a3979 run in order
	/// with the flow as sender.
	/// </summary>
	public void point_f21fc4f1_2abc_4031_ae09_d2c439097ccd_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_.In(false);
		that.point_8e4ba5b4_149f_448e_b373_0e335d576ef5_In(that.flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_, null);
		that.point_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_In(that.flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_, null);
	}

	public void point_8e4ba5b4_149f_448e_b373_0e335d576ef5_In (object sender, EventArgs args)
	{
		this.flow_8e4ba5b4_149f_448e_b373_0e335d576ef5_.In();
	}

	public void point_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_In (object sender, EventArgs args)
	{
		this.flow_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_.In();
	}

	/// <summary>
	/// Wire 5 state "0" plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_3, and any other value, including null, plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_5.
	/// </summary>
	public void point_d218f116_928b_4940_a2f0_098b6b434024_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		string propClone = that.localVar_Wire5Connection;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_3 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_3.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_5 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_5.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	/// <summary>
	/// Wire 5 counterpart of point_998baf82. CurrentWire becomes "5", then "0" sends WirePickup
	/// through point_c86da0c3, and any other value, including null, sends WireDisconnect through
	/// point_bec8cea9.
	/// </summary>
	public void point_755578d3_a27d_4293_bdd1_b18ab7e861b5_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentWire = "5";
		string propClone = that.localVar_Wire5Connection;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
			that.point_c86da0c3_718c_4f30_a025_386100255286_In(sender, null);
		else
		{
			that.point_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_In(sender, null);
		}
	}

	public void point_c86da0c3_718c_4f30_a025_386100255286_In (object sender, EventArgs args)
	{
		this.flow_c86da0c3_718c_4f30_a025_386100255286_.In("WirePickup");
	}

	public void point_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_In (object sender, EventArgs args)
	{
		this.flow_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_.In("WireDisconnect");
	}

	public void point_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_In (object sender, EventArgs args)
	{
		this.flow_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_.In("WireConnect");
	}

	/// <summary>
	/// Wire 3 counterpart of point_2adf382e. With a held wire, the connecting wire becomes "3", the
	/// Wire3 index goes to 1, and WireConnect is sent. Otherwise the point_4e8b4d7b fan-out runs.
	/// </summary>
	public void point_a2e7eb63_7046_40da_a4b2_2876996e0ef0_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.localVar_WirePickedUp == true)
		{
			that.localVar_CurrentConnectingWire = "3";
			Melnoro.GlobalVariables._GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index = 1;
			that.point_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_In(sender, null);
		}
		else
		{
			that.point_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_In(sender, null);
		}
	}

	/// <summary>
	/// The flow gets false, then point_0e61dfe1 and point_aaab7c19 run in order with the flow as
	/// sender.
	/// </summary>
	public void point_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_.In(false);
		that.point_0e61dfe1_121c_4141_a64a_34e2eceaad9d_In(that.flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_, null);
		that.point_aaab7c19_69eb_4068_8071_df0b211f3e23_In(that.flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_, null);
	}

	/// <summary>
	/// This uses the same test as the method that plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5 or sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4, but it plays sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_6 or sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_6 instead.
	/// </summary>
	public void point_3c8407ff_4db1_4bed_9e64_3f444fb1ad2c_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		string propClone = that.localVar_CurrentConnectingWire;
		if (propClone == null) propClone = "";
		if (propClone.Equals("0") == true)
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_6 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_6.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if (that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_6 != null)
				that.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_6.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_0e61dfe1_121c_4141_a64a_34e2eceaad9d_In (object sender, EventArgs args)
	{
		this.flow_0e61dfe1_121c_4141_a64a_34e2eceaad9d_.In();
	}

	public void point_aaab7c19_69eb_4068_8071_df0b211f3e23_In (object sender, EventArgs args)
	{
		this.flow_aaab7c19_69eb_4068_8071_df0b211f3e23_.In();
	}

	/// <summary>
	/// Third copy-then-forward handler: the verified wire becomes current, then WireDisconnect is
	/// sent through point_1f48cd8c.
	/// </summary>
	public void point_486df478_36da_43b0_889f_d17fc864a73e_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentWire = that.localVar_CurrentVerfiedWire;
		that.point_1f48cd8c_d009_4749_8328_59bf117d9745_In(sender, null);
	}

	public void point_1f48cd8c_d009_4749_8328_59bf117d9745_In (object sender, EventArgs args)
	{
		this.flow_1f48cd8c_d009_4749_8328_59bf117d9745_.In("WireDisconnect");
	}

	/// <summary>
	/// Sets the Wire3 interaction index back to 0, undoing what point_a2e7eb63 sets on connect.
	/// </summary>
	public void point_f331b7d8_b449_4651_959e_336235742e45_Set (object sender, EventArgs args)
	{
		Melnoro.GlobalVariables._GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index = 0;
	}

	public void point_59809b9c_13fa_4b66_9de6_be7bf2c997ac_In (object sender, EventArgs args)
	{
		this.flow_59809b9c_13fa_4b66_9de6_be7bf2c997ac_.In("WireVerifyConnection");
	}

	/// <summary>
	/// Connecting wire "3" is written before WireVerifyConnection goes out through point_59809b9c.
	/// </summary>
	public void point_d11ef79d_67dc_48e3_8db2_e24f9a7b3092_Set (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.localVar_CurrentConnectingWire = "3";
		that.point_59809b9c_13fa_4b66_9de6_be7bf2c997ac_In(sender, null);
	}

	/// <summary>
	/// Plays the zoom-out with point_aa396fd3_After as continuation. If the sequence is null,
	/// point_63b991b5 runs at once, so WireVerifyFixed is sent on both paths.
	/// </summary>
	public void point_aa396fd3_abd7_4f1d_92de_53540bf7fb0c_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.sceneVar_Cairo_AlleyWay_ZoomOut != null)
			that.sceneVar_Cairo_AlleyWay_ZoomOut.Play(that.point_aa396fd3_abd7_4f1d_92de_53540bf7fb0c_After);
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			that.point_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_In(sender, null);
		}
	}

	public void point_aa396fd3_abd7_4f1d_92de_53540bf7fb0c_After (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		that.point_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_In(sender, null);
	}

	/// <summary>
	/// Common end of both zoom-out routes, reached either from the Play callback or directly when
	/// the sequence is null.
	/// </summary>
	public void point_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_In (object sender, EventArgs args)
	{
		this.flow_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_.In("WireVerifyFixed");
	}

	/// <summary>
	/// A held wire sends WireUnSelect and skips the zoom-out. Otherwise this repeats the body of
	/// point_aa396fd3_In inline, so a change to one route should be made in the other as well.
	/// </summary>
	public void point_2ed6597d_6aff_4b7d_b1d8_4f6186e5bed5_In (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.localVar_WirePickedUp == true)
			that.point_d276469f_6b37_40df_b33f_4ba6687bb4e8_In(sender, null);
		else
		{
			if (that.sceneVar_Cairo_AlleyWay_ZoomOut != null)
				that.sceneVar_Cairo_AlleyWay_ZoomOut.Play(that.point_aa396fd3_abd7_4f1d_92de_53540bf7fb0c_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				that.point_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_In(sender, null);
			}
		}
	}

	public void point_d276469f_6b37_40df_b33f_4ba6687bb4e8_In (object sender, EventArgs args)
	{
		this.flow_d276469f_6b37_40df_b33f_4ba6687bb4e8_.In("WireUnSelect");
	}

	/// <summary>
	/// Nothing happens unless the padlock is broken. The vent, sceneVar_Cairo_AlleyWay_ShowVentControls_2 and sceneVar_Cairo_AlleyWay_DestroyPadlock_2 sequences are each tried
	/// in turn. A null one is logged and does not stop the ones after it.
	/// </summary>
	public void point_7a0b4c01_70db_4ef2_96f6_884e1910b47a_Out (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.localVar_PadlockBroken == true)
		{
			if (that.sceneVar_Cairo_AlleyWay_OpenVent != null)
			{
				// Play is called with no continuation, so the following sequences are started from
				// this method itself and not from completion callbacks.
				that.sceneVar_Cairo_AlleyWay_OpenVent.Play();
				if (that.sceneVar_Cairo_AlleyWay_ShowVentControls_2 != null)
				{
					that.sceneVar_Cairo_AlleyWay_ShowVentControls_2.Play();
					if (that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2 != null)
						that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2 != null)
						that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (that.sceneVar_Cairo_AlleyWay_ShowVentControls_2 != null)
				{
					that.sceneVar_Cairo_AlleyWay_ShowVentControls_2.Play();
					if (that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2 != null)
						that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2 != null)
						that.sceneVar_Cairo_AlleyWay_DestroyPadlock_2.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
	}

	/// <summary>
	/// Acts only when the global testing flag is true. point_2f54e1e0 runs first and AttackStarted
	/// is set afterwards, so that call still sees the flag's earlier value. With the flag false,
	/// nothing happens.
	/// </summary>
	public void point_95da4f20_bef7_44a3_bcd7_4363cab3b1d8_Out (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (Melnoro.GlobalVariables._GlobalVariables_.IsTesting == true)
		{
			that.point_2f54e1e0_04eb_41db_9025_c75fb2298a35_In(sender, null);
			Melnoro.GlobalVariables._GlobalVariables_.Cairo_AlleyWay_AttackStarted = true;
		}
	}

	/// <summary>
	/// Three separate if blocks, not an else-if chain. Each fixed-wire flag plays its own connect
	/// sequence, so any mix from none to all three can play in one call, in the order red, yellow,
	/// blue. The blue flag drives the sequence named Black_Connect.
	/// </summary>
	public void point_29d91cf8_f569_4a33_a507_beb0dc5f439d_Out (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (that.localVar_RedWireFixed == true)
		{
			if (that.sceneVar_Cairo_AlleyWay_LightWires_Red_Connect != null)
				that.sceneVar_Cairo_AlleyWay_LightWires_Red_Connect.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		// Checked regardless of the red result; a null red sequence is logged and does not stop
		// this check.
		if (that.localVar_YellowWireFixed == true)
		{
			if (that.sceneVar_Cairo_AlleyWay_LightWires_Yellow_Connect != null)
				that.sceneVar_Cairo_AlleyWay_LightWires_Yellow_Connect.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		if (that.localVar_BlueWireFixed == true)
		{
			if (that.sceneVar_Cairo_AlleyWay_LightWires_Black_Connect != null)
				that.sceneVar_Cairo_AlleyWay_LightWires_Black_Connect.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	/// <summary>
	/// Gated only by the global vent-flow flag. When it is false, nothing plays and nothing is
	/// logged.
	/// </summary>
	public void point_624b9672_2f27_4f2b_b057_248f3d0e1789_Out (object sender, EventArgs args)
	{
		AlvoDor.Generated.Diagram_430768365afcda7429a4abebda0d3f2a that = this;
		if (Melnoro.GlobalVariables._GlobalVariables_.Cairo_Alleyway_VentFlowChanged == true)
		{
			if (that.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions != null)
				that.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
}
