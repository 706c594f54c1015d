using Melnoro.LogicManager;

/// <summary>Reveals a cutscene, by number, for watching again.</summary>
public class PosScriptCutscene_Reveal : PosScriptLogic
{
	public void In(int cutscene)
	{
		LogicManager.InterfaceManager.RevealCutscene(cutscene);
	}
}
