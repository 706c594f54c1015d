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
			{ "Manhattan_MalachisOffice", typeof(Diagram_0493d30b1b489774f9b340d836e17b57) },
			{ "Manhattan_RectorAntiques", typeof(Diagram_49b434d0a6826fc48ae30de6e47b3c80) },
			{ "Manhattan_RectorAntiquesExterior", typeof(Diagram_e8298bff231429142838055325d8737b) },
			{ "Manhattan_FISTReichartOffice", typeof(Diagram_8057f5df85349d044a344276a4a5e888) },
			{ "Manhattan_FISTLobby", typeof(Diagram_c409b44b9a3eefb4bb155b31772152ee) },
			{ "Manhattan_FISTAmbleOffice", typeof(Diagram_4b27708a1f4991b418b617c6517bfe0c) },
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
