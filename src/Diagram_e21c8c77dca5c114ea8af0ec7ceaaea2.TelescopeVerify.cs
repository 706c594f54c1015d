using System;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context
	{
		/// <summary>Where each chart the telescope checks lies in the sky, by the index its callers pass: "0" Draco, "1" Cassiopeia (right ascension, declination, in degrees).</summary>
		static readonly float[,] TelescopeChartLocations = { { 255f, 65f }, { 15f, 60f } };

		/// <summary>How far off a chart's location, on either axis, the telescope may point and still show it.</summary>
		const float TelescopeLocationTolerance = 10f;

		/// <summary>
		/// True when the telescope camera shows the chart of that index: the photo the player takes
		/// is of the right constellation.
		/// </summary>
		/// <remarks>
		/// Stand-in for the engine camera: what the camera shows is read from where the telescope
		/// points, the global Telescope_RightAscension and Telescope_Declination (the telescope's
		/// controls write them in the game; the player's `set global float ...` here), and the
		/// camera is taken to show a chart when both lie within the tolerance of its location.
		/// It logs what the camera shows.
		/// </remarks>
		public bool ZurichTelescopeVerifyLocation(string camera, string location)
		{
			int chart = int.Parse(location);
			float rightAscension = _GlobalVariables_.Telescope_RightAscension;
			float declination = _GlobalVariables_.Telescope_Declination;
			Debug.Log("Camera " + camera + " shows: right ascension " + rightAscension + ", declination " + declination);
			float offRightAscension = Math.Abs(rightAscension - TelescopeChartLocations[chart, 0]);
			float offDeclination = Math.Abs(declination - TelescopeChartLocations[chart, 1]);
			return offRightAscension <= TelescopeLocationTolerance && offDeclination <= TelescopeLocationTolerance;
		}
	}
}
