using Achievements;

/// <summary>Unlocks the achievement of the given name with the achievements service.</summary>
public class PosScriptSteam_UnlockAchievement : PosScriptLogic
{
	public void In(string achievement)
	{
		AchievementService.Unlock(achievement);
	}
}
