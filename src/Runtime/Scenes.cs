/*
 * Resolves a scene name to the diagram type that runs that scene's logic. ByName is a fixed table
 * from scene name to type, and First names the scene the game starts on. Find looks a name up in
 * that table first. Failing that, it searches the whole assembly for a type of that exact simple
 * name that derives from AlvoDor.Context, leaving out GlobalVariableContext and GlobalDiagrams. It
 * returns null when neither matches.
 */
using System;
using System.Collections.Generic;
using AlvoDor.Generated;

namespace Melnoro.LogicManager
{
	/// <summary>The diagram of each scene of the game, by scene name.</summary>
	public static class Scenes
	{
		/// <summary>
		/// The starting scene. It is a key of ByName, so Find resolves it from the table without
		/// the assembly scan.
		/// </summary>
		public const string First = "LogoScene";

		/// <summary>
		/// Keys compare with the default string comparer, so lookups are exact and case-sensitive:
		/// "logoscene" misses the table. The three values written with Melnoro.Script.Generated
		/// come from that namespace, and the rest are named without one. The initializer calls Add
		/// for each pair, so a repeated key would throw while the class is first initialized.
		/// </summary>
		public static readonly Dictionary<string, Type> ByName = new Dictionary<string, Type>
		{
			{ "LogoScene", typeof(Diagram_a5018b38302972e48806fa115107d3e0) },
			{ "Splash", typeof(Diagram_45fb1fea968391749bc2569e1e6013aa) },
			{ "DemoStart", typeof(Melnoro.Script.Generated.Diagram_98290d8fd97b9e7459f397fe3109168f) },
			{ "DemoEnd", typeof(Melnoro.Script.Generated.Diagram_9079f85c566489b40b087617705fceb5) },
			{ "Qatar_PrisonCell", typeof(Diagram_0e380fbd937227e4fbbe9589f03d1423) },
			{ "Venice_DogePlaza", typeof(Diagram_97557301f9300e3468c65c6dcd2351d3) },
			{ "Venice_Map", typeof(Diagram_1296df5701b32844eb9beff576333bb7) },
			{ "WashingtonDC_Map", typeof(Diagram_2f3fae1cda9ea9d48860c09fa14ef2ed) },
			{ "Cairo_MasriOffice", typeof(Diagram_e676bf36672603e418e9825607dd1961) },
			{ "IntermissionScene", typeof(Diagram_a73b61861e446c94a8a7698b8cae103d) },
			{ "EndCredits", typeof(Melnoro.Script.Generated.Diagram_d672ec86f3b44a947a10a6923e3df255) },
			{ "Cairo_AlleyWay", typeof(Diagram_430768365afcda7429a4abebda0d3f2a) },
			{ "Cairo_Street", typeof(Diagram_8afdbf91c491707498f3319ec9ec1a6a) },
			{ "Cairo_Street_Day", typeof(Diagram_a484d901bf84e7f479427e1b556135a1) },
			{ "Cairo_AmmonsBar", typeof(Diagram_82e1eeecc76070f439d1b69fdeec8381) },
			{ "Zurich_FoyerAndStairs", typeof(Diagram_9b8e5f988516dd34a95d390fee69f81d) },
			{ "Zurich_FormalGarden", typeof(Diagram_6bb00d871efbd61478bb75090ed1d355) },
			{ "Zurich_BuffetRoom", typeof(Diagram_25e5474f58aed0246a82a2d94f3aef1c) },
			{ "Zurich_Library", typeof(Diagram_b8d8a8f65830898488f4a3f0ae23f513) },
			{ "Zurich_HelenesBedroomAndBalcony", typeof(Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2) },
			{ "Manhattan_MalachiApartment", typeof(Diagram_9b4f806d9fa85c742aac20e5ad864c51) },
			{ "Manhattan_MalachiApartmentWalkersRoom", typeof(Diagram_52e9b83ee53f2a141984ce3e8e7e8d59) },
			{ "Manhattan_BethesdaPlaza", typeof(Diagram_4d43dfdc6eba68d498b9b44b0f230179) },
			{ "Manhattan_CherriesOnTop", typeof(Diagram_8637e5f35ff6b62438e4e55db712e4dd) },
			{ "Manhattan_Map", typeof(Diagram_5b9f8e0dbaff09a4cb6ef4d1fbf97e74) },
			{ "Cairo_HostelRoom", typeof(Diagram_442905e9919a40749977747bff10e37b) },
			{ "Cairo_MalachiHotel", typeof(Diagram_a23724186657c0d468f0808fddf79c24) },
			{ "Qatar_MilitaryCamp", typeof(Diagram_831153a8a7319f14da532d3115632919) },
			{ "Qatar_OutsidePrisonCell", typeof(Diagram_af5a560e7c2950248b47e839d134215b) },
			{ "Qatar_WheelPuzzle", typeof(Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb) },
			{ "Paris_AlfonseSittingRoom", typeof(Diagram_31f211db6f238d54cb253ab98036b40e) },
			{ "Paris_AlfonseCarolineRoom", typeof(Diagram_fc56db552a0165e429f7c17d0d963c5f) },
			{ "Paris_ChateauGarden", typeof(Diagram_64c87874f5fa11240abcd1f232866639) },
			{ "Paris_HotelLobby", typeof(Diagram_3581ec45bb71d654096cdc696d1b6e62) },
			{ "Paris_Catacombs", typeof(Diagram_0ba6ef3bc2a02314a8957967d955b3dd) },
			{ "Paris_Map", typeof(Diagram_105186f0c51a19342892e58703d53d40) },
			{ "Paris_Bibliotheque", typeof(Diagram_81ca98c59c8ba1b4f8041490276492c3) },
			{ "Manhattan_MalachisOffice", typeof(Diagram_0493d30b1b489774f9b340d836e17b57) },
			{ "Manhattan_RectorAntiques", typeof(Diagram_49b434d0a6826fc48ae30de6e47b3c80) },
			{ "Manhattan_RectorAntiquesExterior", typeof(Diagram_e8298bff231429142838055325d8737b) },
			{ "Manhattan_FISTReichartOffice", typeof(Diagram_8057f5df85349d044a344276a4a5e888) },
			{ "Manhattan_FISTLobby", typeof(Diagram_c409b44b9a3eefb4bb155b31772152ee) },
			{ "Manhattan_FISTAmbleOffice", typeof(Diagram_4b27708a1f4991b418b617c6517bfe0c) },
			{ "Venice_DanceAcademy", typeof(Diagram_401591f9cff48e641adeceddd25e5b1a) },
			{ "Venice_CardoloHome", typeof(Diagram_b7d8a235278a455418b5227c627121aa) },
			{ "Venice_BarozziAntiqueShop", typeof(Diagram_7b633d222390f1a4dbfe38d91ba39b27) },
			{ "Venice_BiancaBedroom", typeof(Diagram_ead5b525d5eee744e8d35bcbc09f8cb5) },
			{ "Venice_MurderBridge", typeof(Diagram_fcf6e5dfa953edb44a76f84e121acf1f) },
			{ "VideoScene", typeof(Diagram_b8d091e31004fd043bdf4d55d9c36818) },
			{ "WashingtonDC_DominiquesApartment_MainRoom", typeof(Diagram_6c2cfa039abc98746bf7c4f410cb7855) },
			{ "WashingtonDC_DominiquesApartment_BedRoom", typeof(Diagram_ce44976146237df418926c796de33fd6) },
			{ "Qatar_UndergroundMaze", typeof(Diagram_e3d9b666f277dd14983cd64766a11814) },
			{ "Qatar_UndergroundMazeNE", typeof(Diagram_276ff78f7cb1c834995437714ad80cd4) },
			{ "Qatar_UndergroundMazeSE", typeof(Diagram_1978169d5965a7d45b649ba84a19bf28) },
			{ "WashingtonDC_CartersGameRoom", typeof(Diagram_651a1d98487439d49bb4fc0cfdbb92ad) },
			{ "WashingtonDC_MarkhamsOffice", typeof(Diagram_bf78f900e6e6c1944b57eb72e84774b1) },
		};

		/// <summary>The diagram of a scene by its name, or by the diagram's own class name.</summary>
		public static Type Find(string name)
		{
			// A scene name hits the table first. A name that is not a key, such as a diagram's
			// class name, falls through to the scan. A null name throws ArgumentNullException
			// here, before any scan.
			if (ByName.TryGetValue(name, out Type type))
				return type;
			// Matches on Name, the simple name without namespace. If two qualifying types share a
			// name in different namespaces, whichever GetTypes yields first is returned.
			// IsSubclassOf is strict, so AlvoDor.Context itself never matches, and the two
			// excluded types are skipped by identity.
			foreach (Type diagram in typeof(Scenes).Assembly.GetTypes())
				if (diagram.Name == name && diagram.IsSubclassOf(typeof(AlvoDor.Context)) && diagram != typeof(GlobalVariableContext) && diagram != typeof(GlobalDiagrams))
					return diagram;
			// When the name is neither a scene name nor a matching diagram class, the caller
			// receives null, not an exception.
			return null;
		}
	}
}
