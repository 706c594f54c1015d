/// <summary>Sets the actions an inventory item offers.</summary>
public class PosScriptInv_SetItemActions : PosScriptLogic
{
}

/// <summary>Sets the action of combining two inventory items.</summary>
public class PosScriptInv_SetCombineAction : PosScriptLogic
{
}

/// <summary>Swaps one inventory item for another.</summary>
public class PosScriptInv_Switch : PosScriptLogic
{
}

/// <summary>Shows the cryptology screen.</summary>
public class PosScriptCryptology_Show : PosScriptLogic
{
}

/// <summary>Closes Reichart's computer.</summary>
public class PosScriptReichart_Dismiss : PosScriptLogic
{
}

/// <summary>Logs a whole number, for debugging.</summary>
public class PosScript_DebugLogInt : PosScriptLogic
{
}
