using System;
using System.Collections.Generic;
using AlvoDor.Generated;

namespace Melnoro.LogicManager
{
	/// <summary>The diagram of each scene of the game, by scene name.</summary>
	public static class Scenes
	{
		public const string First = "LogoScene";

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
			{ "Venice_DanceAcademy", typeof(Diagram_401591f9cff48e641adeceddd25e5b1a) },
			{ "Venice_CardoloHome", typeof(Diagram_b7d8a235278a455418b5227c627121aa) },
			{ "Venice_BarozziAntiqueShop", typeof(Diagram_7b633d222390f1a4dbfe38d91ba39b27) },
			{ "Venice_BiancaBedroom", typeof(Diagram_ead5b525d5eee744e8d35bcbc09f8cb5) },
			{ "Venice_MurderBridge", typeof(Diagram_fcf6e5dfa953edb44a76f84e121acf1f) },
			{ "VideoScene", typeof(Diagram_b8d091e31004fd043bdf4d55d9c36818) },
		};

		/// <summary>The diagram of a scene by its name, or by the diagram's own class name.</summary>
		public static Type Find(string name)
		{
			if (ByName.TryGetValue(name, out Type type))
				return type;
			foreach (Type diagram in typeof(Scenes).Assembly.GetTypes())
				if (diagram.Name == name && diagram.IsSubclassOf(typeof(AlvoDor.Context)) && diagram != typeof(GlobalVariableContext) && diagram != typeof(GlobalDiagrams))
					return diagram;
			return null;
		}
	}
}
