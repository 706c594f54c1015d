using System;
using System.Collections.Generic;
using System.Linq;

namespace AlvoDor.Generated
{
	public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
	{
		/// <summary>
		/// The pictures the four display panels cycle through: 1 to 13, as the numbered display
		/// meshes go.
		/// </summary>
		static readonly string[] WheelImages = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13" };

		/// <summary>
		/// The six places of the second ring, Pa1 to Pb3, and the picture each one wants.
		/// Which pictures match the places is drawn in the art, not written in the scripts; this
		/// key stands in for it.
		/// </summary>
		public static readonly Dictionary<string, string> WheelAnswers = new Dictionary<string, string>
		{
			{ "Pa1", "2" }, { "Pa2", "5" }, { "Pa3", "8" }, { "Pb1", "10" }, { "Pb2", "11" }, { "Pb3", "13" },
		};

		/// <summary>The places of the second ring already filled, comma separated, in the order found; saved with the scene.</summary>
		public string localVar_ImagesFound = "";

		IEnumerable<string> FoundPlaces()
		{
			return localVar_ImagesFound.Split(',', StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>The pictures still on the panels: those whose place is not yet filled.</summary>
		List<string> AvailableImages()
		{
			HashSet<string> found = new HashSet<string>(FoundPlaces().Select(place => WheelAnswers[place]));
			return WheelImages.Where(image => !found.Contains(image)).ToList();
		}

		/// <summary>How many pictures the panels still cycle through; the display counter wraps at it.</summary>
		public int QatarWheelPuzzleGetImagesAvailableListSize()
		{
			return AvailableImages().Count;
		}

		/// <summary>
		/// The picture a panel shows for the display counter (1-based, as text): the counter-th
		/// picture still available. A counter past the end wraps round.
		/// </summary>
		public string QatarWheelPuzzleGetImage(string counter)
		{
			List<string> images = AvailableImages();
			return images[(int.Parse(counter) - 1) % images.Count];
		}

		/// <summary>
		/// Whether the chosen picture fills a place of the second ring not yet filled. A match fills
		/// that place (so the picture leaves the panels); anything else, a place picture (Pa1 to
		/// Pb3) included, is wrong and changes nothing.
		/// </summary>
		public bool QatarWheelPuzzleCheckImageCorrect(string image)
		{
			foreach (KeyValuePair<string, string> answer in WheelAnswers)
				if (answer.Value == image && !FoundPlaces().Contains(answer.Key))
				{
					localVar_ImagesFound = localVar_ImagesFound.Length == 0 ? answer.Key : localVar_ImagesFound + "," + answer.Key;
					return true;
				}
			return false;
		}

		/// <summary>
		/// Asked for each place of the second ring when it turns in ("FadeIn") and out ("FadeOut"):
		/// the mesh of that place when it is filled, so the sequence shows it, else empty. What the
		/// sequence does with the name is engine content; both fades get the same answer.
		/// </summary>
		public string QatarWheelPuzzleCheckImageFound(string place, string fade)
		{
			return FoundPlaces().Contains(place) ? "WheelPuzzle_DisplayImage" + place + "_mesh" : "";
		}

		/// <summary>Whether every place of the second ring is filled.</summary>
		public bool QatarWheelPuzzleCheckComplete()
		{
			return WheelAnswers.Keys.All(place => FoundPlaces().Contains(place));
		}
	}
}
