using Melnoro.LogicManager;

/// <summary>Adds points to the player's score; Out is true once they are added.</summary>
public class PosScriptMenuBar_AddPoints : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(int points)
	{
		LogicManager.InterfaceManager.AddPoints(points);
		Out = true;
	}
}

/// <summary>Shows the chapter the story has reached; Out is true once it is set.</summary>
public class PosScriptMenuBar_SetChapter : PosScriptLogic
{
	public bool Out { get; private set; }

	public void In(int chapter)
	{
		LogicManager.InterfaceManager.SetChapter(chapter);
		Out = true;
	}
}
