namespace AlvoDor.Generated
{
	using System;

	/// <summary>
	/// The street's traffic light. In the game it is a component of the scene; here it is written
	/// from what the diagram asks of it. The light's state is the diagram's TrafficLight01State,
	/// moved on by the "TrafficLightUpdate" subroutine (0 green, 1 yellow, 2 or more red, as that
	/// subroutine's switch reads it). The crosswalk of side 1 goes with the light: Walk on green,
	/// the blinking hand on yellow, Don't Walk on red.
	/// </summary>
	public partial class Diagram_e8298bff231429142838055325d8737b
	{
		/// <summary>The crosswalk subroutine the light last called; null before the first.</summary>
		string trafficLightCrossWalkShown;

		/// <summary>
		/// Starts the light: it shows its crosswalk signal and calls "TrafficLightUpdate", again
		/// each time that subroutine returns, showing the signal after each change.
		/// </summary>
		public void TrafficLightStart()
		{
			trafficLightCrossWalkShown = null;
			flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_.After += (sender, args) => TrafficLightShowCrossWalk();
			TrafficLightShowCrossWalk();
			point_6a263f30_f78a_46ff_9beb_a41837b46ea3_In(this, null);
		}

		/// <summary>Calls the crosswalk subroutine of the light's state, when it differs from the one shown.</summary>
		public void TrafficLightShowCrossWalk()
		{
			string crossWalk = localVar_TrafficLight01State <= 0 ? "TrafficLightCrossWalkSide1Walk"
				: localVar_TrafficLight01State == 1 ? "TrafficLightCrossWalkSide1Warning"
				: "TrafficLightCrossWalkSide1DontWalk";
			if (crossWalk == trafficLightCrossWalkShown)
				return;
			trafficLightCrossWalkShown = crossWalk;
			Melnoro.LogicManager.LogicManager.InterfaceManager.CallSubroutine(crossWalk);
		}

		/// <summary>
		/// Whether a character waiting at the crosswalk may cross: yes while the walk signal is on,
		/// and, once a character has been let across, until the diagram clears that with
		/// TrafficLightsetCharacterIsCrossing. The scene has one crosswalk, side 1; its callers name
		/// it "0".
		/// </summary>
		public bool TrafficLightCanCharacterCross(string side)
		{
			return localVar_isCharacterCrossing || localVar_TrafficLight01State <= 0;
		}

		/// <summary>Sets whether a character is crossing ("true" or "false") and answers the new value.</summary>
		public bool TrafficLightsetCharacterIsCrossing(string crossing)
		{
			localVar_isCharacterCrossing = bool.Parse(crossing);
			return localVar_isCharacterCrossing;
		}
	}
}
