/*
 * Sets one named global variable by comparing the name against a fixed list of string keys in a
 * single if/else-if chain. For the key that matches, it checks that typeof(T) is exactly the
 * member's expected type: bool, string, int, float or InventoryItem. On a match it assigns the
 * value through an object cast. Otherwise it calls VariableTypeMismatch with the key, the given
 * type and the expected type, and skips the assignment; a name that matches no key reaches
 * VariableNotFound. Keys are case-sensitive literals that mostly equal the member names, and where
 * they differ, as with the dotted MER. keys, callers must pass the literal.
 */
namespace AlvoDor.Generated
{
    using Melnoro.Gameplay;
    using System.Runtime.InteropServices;
    using AlvoDor;

    /// <summary>
    /// Access to global variables.
    /// </summary>
    public partial class GlobalVariableContext: Context
    {
    /// <summary>Sets a global variable by name.</summary>
    public override void Set<T>([In] string name, [In] T value)
    {
        // typeof(T) is the generic argument chosen at the call, not the runtime type of value. For
        // example, object o = true; Set("InCloseup", o) infers T as object and is reported, even
        // though o holds a bool. The type is captured once and compared only inside the branch
        // that the name selects.
        var type = typeof(T);
        // Names are tested from top to bottom with ordinal, case-sensitive equality, and the first
        // match ends the search, so a duplicate literal lower down would never run. A null name
        // equals no literal and falls through to VariableNotFound. The type is checked only after
        // a name matches, so a wrong name with a wrong type is reported as not found, never as a
        // mismatch.
        if ("Analysis_AlessandraLorraine_IsSolvable" == name)
        {
            // This first branch is reached after one comparison. C# rejects a direct cast from an
            // unconstrained T to bool, so the value goes through object; the test here makes sure
            // the unboxing below cannot fail.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_AlessandraLorraine_IsSolvable", type, typeof(bool));
            else
                Analysis_AlessandraLorraine_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_AlessandraLorraine_IsSolved" == name)
        {
            // Expects bool. A T of bool? is a different type and is reported, so a nullable must
            // be unwrapped with .Value or a cast before the call.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_AlessandraLorraine_IsSolved", type, typeof(bool));
            else
                Analysis_AlessandraLorraine_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_BiancaCardolo_IsSolvable" == name)
        {
            // The check compares Type objects for exact equality and attempts no conversion, so an
            // int 1 is rejected rather than turned into true.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_BiancaCardolo_IsSolvable", type, typeof(bool));
            else
                Analysis_BiancaCardolo_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_BiancaCardolo_IsSolved" == name)
        {
            // This IsSolved key and the IsSolvable key above have separate branches and members,
            // and this branch assigns only its own member.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_BiancaCardolo_IsSolved", type, typeof(bool));
            else
                Analysis_BiancaCardolo_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_CanopicChest_IsSolvable" == name)
        {
            // Expects bool. Set("Analysis_CanopicChest_IsSolvable", "true") infers T as string and
            // is reported; the text is never parsed.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_CanopicChest_IsSolvable", type, typeof(bool));
            else
                Analysis_CanopicChest_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_CanopicChest_IsSolved" == name)
        {
            // Reached after six comparisons. Each branch costs one more string comparison than the
            // one above, because the chain is linear.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_CanopicChest_IsSolved", type, typeof(bool));
            else
                Analysis_CanopicChest_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_CarolineAlfonse_IsSolvable" == name)
        {
            // The mismatch call receives the key literal, the caller's type and the expected type
            // in that order. For Set<string> here that is (key, String, Boolean).
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_CarolineAlfonse_IsSolvable", type, typeof(bool));
            else
                Analysis_CarolineAlfonse_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_CarolineAlfonse_IsSolved" == name)
        {
            // The key literal appears twice, once in the comparison and once in the mismatch call,
            // so renaming a key means changing both copies.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_CarolineAlfonse_IsSolved", type, typeof(bool));
            else
                Analysis_CarolineAlfonse_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Carter_IsSolvable" == name)
        {
            // Expects bool. A boxed bool held in an object variable fails here, because T is then
            // object.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Carter_IsSolvable", type, typeof(bool));
            else
                Analysis_Carter_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_Carter_IsSolved" == name)
        {
            // The IsSolvable partner of this key is not consulted, so the pair can hold any
            // combination, such as false for solvable and true for solved.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Carter_IsSolved", type, typeof(bool));
            else
                Analysis_Carter_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_DavidWalker_IsSolvable" == name)
        {
            // Matching is case-sensitive, so a lower-cased spelling of this key goes to
            // VariableNotFound instead of this branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_DavidWalker_IsSolvable", type, typeof(bool));
            else
                Analysis_DavidWalker_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_DavidWalker_IsSolved" == name)
        {
            // This branch is the only way this key reaches VariableTypeMismatch: the name matched
            // but T did not.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_DavidWalker_IsSolved", type, typeof(bool));
            else
                Analysis_DavidWalker_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Freyre_IsSolvable" == name)
        {
            // Once a name matches, no later key is examined, so a later branch with the same
            // literal would never run.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Freyre_IsSolvable", type, typeof(bool));
            else
                Analysis_Freyre_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_Freyre_IsSolved" == name)
        {
            // Expects bool. Set(key, false) infers T as bool and passes the check, so clearing a
            // flag uses the same path as setting it.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Freyre_IsSolved", type, typeof(bool));
            else
                Analysis_Freyre_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_HeleneBernadotte_IsSolvable" == name)
        {
            // Callers that work through reflection must build Set<bool> itself, because
            // Set<object> always fails this check.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_HeleneBernadotte_IsSolvable", type, typeof(bool));
            else
                Analysis_HeleneBernadotte_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_HeleneBernadotte_IsSolved" == name)
        {
            // The assignment sits only in the else arm, so a mismatch skips it and the member is
            // left as it was before the call.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_HeleneBernadotte_IsSolved", type, typeof(bool));
            else
                Analysis_HeleneBernadotte_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_HistoricMan_IsSolvable" == name)
        {
            // This is the 17th key in the chain, so a matching call performs 17 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_HistoricMan_IsSolvable", type, typeof(bool));
            else
                Analysis_HistoricMan_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_HistoricMan_IsSolved" == name)
        {
            // Set(key, 1 == 1) passes, because the expression's type is bool and T is inferred
            // from it.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_HistoricMan_IsSolved", type, typeof(bool));
            else
                Analysis_HistoricMan_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Alessandra_IsSolved" == name)
        {
            // The inset keys have only an IsSolved form, so an IsSolvable spelling for an inset is
            // not listed and falls through to VariableNotFound.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Alessandra_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Alessandra_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Barista_IsSolved" == name)
        {
            // Expects bool. Set<bool>("Analysis_Inset_Barista_IsSolved", true) goes straight to
            // the assignment below.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Barista_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Barista_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Brunetta_IsSolved" == name)
        {
            // Expects bool. A byte, char or any numeric T is reported, not converted.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Brunetta_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Brunetta_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Butler_IsSolved" == name)
        {
            // Calling twice with the same value repeats the same assignment; this branch does not
            // compare against the current value.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Butler_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Butler_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Caroline_IsSolved" == name)
        {
            // Expects bool. Calls are handled in the order they are made, so the last successful
            // Set for this key decides the value this branch wrote.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Caroline_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Caroline_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Carter_IsSolved" == name)
        {
            // This inset key and the top-level solved key for the same subject are distinct
            // branches, and this branch assigns only its own member.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Carter_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Carter_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Dante_IsSolved" == name)
        {
            // A bool? with a value still infers T as bool? and is reported; pass the unwrapped
            // bool instead.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Dante_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Dante_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_David_IsSolved" == name)
        {
            // Expects bool. The cast pair compiles for any T, and only the runtime test above
            // keeps the unboxing from throwing.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_David_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_David_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Dexter_IsSolved" == name)
        {
            // Whitespace counts in the comparison, so a trailing space in the name makes it
            // another string, which reaches VariableNotFound.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Dexter_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Dexter_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Dillan_IsSolved" == name)
        {
            // For Set<int>, the mismatch call receives System.Int32 as the given type and
            // System.Boolean as the expected type.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Dillan_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Dillan_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Felone_IsSolved" == name)
        {
            // Expects bool. This inset key is unrelated to the later hotspot key that holds a
            // space; each literal matches only as written.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Felone_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Felone_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_FISTLogo_IsSolved" == name)
        {
            // Runs of capital letters inside a key must be matched exactly; changing their case in
            // the call misses this branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_FISTLogo_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_FISTLogo_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Freyre_IsSolved" == name)
        {
            // This inset key and the earlier Analysis_ solved key for the same subject are
            // separate branches with separate members.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Freyre_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Freyre_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Gabriella_IsSolved" == name)
        {
            // Expects bool. Callers that hold the value as text such as "True" must parse it
            // before calling, or T will be string.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Gabriella_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Gabriella_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Gustav_IsSolved" == name)
        {
            // This is the 33rd key, so a matching call performs 33 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Gustav_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Gustav_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_HasimSaa_IsSolved" == name)
        {
            // Expects bool. A T of System.Boolean is the same type as bool and passes the check.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_HasimSaa_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_HasimSaa_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Helene_IsSolved" == name)
        {
            // This inset key is separate from the Analysis_ IsSolvable and IsSolved pair for the
            // same subject near the top.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Helene_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Helene_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Karl_IsSolved" == name)
        {
            // Passing default(bool) passes the check and assigns false, the same as passing false.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Karl_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Karl_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Librarian_IsSolved" == name)
        {
            // Expects bool. Paris_Bibliotheque_LibrarianAnalyzed is a different key with its own
            // branch further down.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Librarian_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Librarian_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Masri_IsSolved" == name)
        {
            // Only the type is checked, with no state or range test, so any bool value reaches the
            // assignment.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Masri_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Masri_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Inset_Rodgers_IsSolved" == name)
        {
            // Set<string>(key, null) still fails for this key, because the check reads T and not
            // the value.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Inset_Rodgers_IsSolved", type, typeof(bool));
            else
                Analysis_Inset_Rodgers_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_LewisChessman_IsSolvable" == name)
        {
            // An IsSolvable key is written without looking at its IsSolved partner; keeping the
            // two consistent is left to callers.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_LewisChessman_IsSolvable", type, typeof(bool));
            else
                Analysis_LewisChessman_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_LewisChessman_IsSolved" == name)
        {
            // This is the 41st key, so a matching call performs 41 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_LewisChessman_IsSolved", type, typeof(bool));
            else
                Analysis_LewisChessman_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_MichaelReichart_IsSolvable" == name)
        {
            // The method returns void, so a caller cannot tell from the return whether the value
            // was assigned or reported.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_MichaelReichart_IsSolvable", type, typeof(bool));
            else
                Analysis_MichaelReichart_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_MichaelReichart_IsSolved" == name)
        {
            // Expects bool. No branch removes a key; to clear this flag, pass false.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_MichaelReichart_IsSolved", type, typeof(bool));
            else
                Analysis_MichaelReichart_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_MoebiusPuzzleBox_IsSolvable" == name)
        {
            // This is the 44th key, so Set<bool>("Analysis_MoebiusPuzzleBox_IsSolvable", true)
            // matches on the 44th comparison.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_MoebiusPuzzleBox_IsSolvable", type, typeof(bool));
            else
                Analysis_MoebiusPuzzleBox_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_MoebiusPuzzleBox_IsSolved" == name)
        {
            // != on System.Type compares type identity, so any typeof(bool) reference equals the
            // one captured from T.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_MoebiusPuzzleBox_IsSolved", type, typeof(bool));
            else
                Analysis_MoebiusPuzzleBox_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_Reichart_IsSolvable" == name)
        {
            // This key shares its ending with the longer key above, but equality compares whole
            // strings, not suffixes, so each key matches only itself.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Reichart_IsSolvable", type, typeof(bool));
            else
                Analysis_Reichart_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_Reichart_IsSolved" == name)
        {
            // Expects bool. There is no locking, so concurrent calls for this key run their
            // assignments in whatever order the threads reach them.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_Reichart_IsSolved", type, typeof(bool));
            else
                Analysis_Reichart_IsSolved = (bool)(object)value;
        }
        else if ("Analysis_StArmandVisible" == name)
        {
            // Unlike its neighbours, this key has no IsSolvable or IsSolved suffix; the short name
            // is the only spelling that matches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_StArmandVisible", type, typeof(bool));
            else
                Analysis_StArmandVisible = (bool)(object)value;
        }
        else if ("Analysis_WinchesterRifle_IsSolvable" == name)
        {
            // The IsSolvable key is tested before its IsSolved key, but the names differ, so the
            // order affects only the number of comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_WinchesterRifle_IsSolvable", type, typeof(bool));
            else
                Analysis_WinchesterRifle_IsSolvable = (bool)(object)value;
        }
        else if ("Analysis_WinchesterRifle_IsSolved" == name)
        {
            // This is the last Analysis_ key; a misspelled Analysis_ name falls through all
            // remaining branches before VariableNotFound.
            if (typeof(bool) != type)
                VariableTypeMismatch("Analysis_WinchesterRifle_IsSolved", type, typeof(bool));
            else
                Analysis_WinchesterRifle_IsSolved = (bool)(object)value;
        }
        else if ("AutoWalkMarker" == name)
        {
            // This is the first string key. With Set<string>, null passes the check, because only
            // T is inspected.
            if (typeof(string) != type)
                VariableTypeMismatch("AutoWalkMarker", type, typeof(string));
            else
                AutoWalkMarker = (string)(object)value;
        }
        else if ("Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp" == name)
        {
            // Expects bool. This key and the next are separate branches, so as far as this method
            // goes, both may be true at once.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp", type, typeof(bool));
            else
                Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = (bool)(object)value;
        }
        else if ("Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid" == name)
        {
            // This key has a capital W in AlleyWay, while some sibling keys use Alleyway; each key
            // must be passed with its own casing.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid", type, typeof(bool));
            else
                Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid = (bool)(object)value;
        }
        else if ("Cairo_Alleyway_AttackEnded" == name)
        {
            // This key spells "Alleyway" with a lower-case w, so Set("Cairo_AlleyWay_AttackEnded",
            // true) matches no branch and goes to VariableNotFound.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_Alleyway_AttackEnded", type, typeof(bool));
            else
                Cairo_Alleyway_AttackEnded = (bool)(object)value;
        }
        else if ("Cairo_AlleyWay_AttackStarted" == name)
        {
            // This key has a capital W, unlike the attack-ended key above. This method enforces no
            // order between setting started and ended.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AlleyWay_AttackStarted", type, typeof(bool));
            else
                Cairo_AlleyWay_AttackStarted = (bool)(object)value;
        }
        else if ("Cairo_Alleyway_DavidReturnedToRoom" == name)
        {
            // This is the 56th key in the chain. It uses the lower-case "Alleyway" spelling again.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_Alleyway_DavidReturnedToRoom", type, typeof(bool));
            else
                Cairo_Alleyway_DavidReturnedToRoom = (bool)(object)value;
        }
        else if ("Cairo_Alleyway_VentFlowChanged" == name)
        {
            // Expects bool. An int 0 or 1 is not accepted as a flag value.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_Alleyway_VentFlowChanged", type, typeof(bool));
            else
                Cairo_Alleyway_VentFlowChanged = (bool)(object)value;
        }
        else if ("Cairo_AmmonsBar_HasimToldAboutGun" == name)
        {
            // Expects bool. Each key in this group is its own branch, so the groups sharing a
            // prefix do not share members.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AmmonsBar_HasimToldAboutGun", type, typeof(bool));
            else
                Cairo_AmmonsBar_HasimToldAboutGun = (bool)(object)value;
        }
        else if ("Cairo_AmmonsBar_LostAtDarts" == name)
        {
            // The lost-at-darts key and the played-darts key on the next branch are separate; this
            // branch assigns only the lost flag.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AmmonsBar_LostAtDarts", type, typeof(bool));
            else
                Cairo_AmmonsBar_LostAtDarts = (bool)(object)value;
        }
        else if ("Cairo_AmmonsBar_PlayedDarts" == name)
        {
            // The lost key is tested first, which changes only how many comparisons each darts key
            // needs.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AmmonsBar_PlayedDarts", type, typeof(bool));
            else
                Cairo_AmmonsBar_PlayedDarts = (bool)(object)value;
        }
        else if ("Cairo_AmmonsBar_TalkedAboutMasri" == name)
        {
            // This is the 61st key, so a matching call performs 61 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_AmmonsBar_TalkedAboutMasri", type, typeof(bool));
            else
                Cairo_AmmonsBar_TalkedAboutMasri = (bool)(object)value;
        }
        else if ("Cairo_General_DavidFullNameKnown" == name)
        {
            // Expects bool. A string such as "yes" infers T as string and is reported.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_DavidFullNameKnown", type, typeof(bool));
            else
                Cairo_General_DavidFullNameKnown = (bool)(object)value;
        }
        else if ("Cairo_General_DogtagsSeen" == name)
        {
            // Set("Cairo_General_DogtagsSeen", true) matches here;
            // Set("Cairo_General_DogTagsSeen", true), with a capital T, is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_DogtagsSeen", type, typeof(bool));
            else
                Cairo_General_DogtagsSeen = (bool)(object)value;
        }
        else if ("Cairo_General_HeroArticleRead" == name)
        {
            // Expects bool. Keys in this part of the chain use underscores, never spaces or dots,
            // as separators.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_HeroArticleRead", type, typeof(bool));
            else
                Cairo_General_HeroArticleRead = (bool)(object)value;
        }
        else if ("Cairo_General_NeedHanger" == name)
        {
            // This flag is separate from the Ch2_WireHanger item key, which expects InventoryItem
            // and has its own branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_NeedHanger", type, typeof(bool));
            else
                Cairo_General_NeedHanger = (bool)(object)value;
        }
        else if ("Cairo_General_NeedOil" == name)
        {
            // Likewise separate from the Ch2_MotorOil item key; this branch assigns only the bool.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_NeedOil", type, typeof(bool));
            else
                Cairo_General_NeedOil = (bool)(object)value;
        }
        else if ("Cairo_General_TalkedAboutTimer" == name)
        {
            // This key has no link in this method to Qatar_MilitaryCamp_ShowTimer, which has its
            // own branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_General_TalkedAboutTimer", type, typeof(bool));
            else
                Cairo_General_TalkedAboutTimer = (bool)(object)value;
        }
        else if ("Cairo_HostelRoom_DavidJobState" == name)
        {
            // Expects string, not bool or int, even though its neighbours are flags. Any string
            // passes, and so does null with Set<string>.
            if (typeof(string) != type)
                VariableTypeMismatch("Cairo_HostelRoom_DavidJobState", type, typeof(string));
            else
                Cairo_HostelRoom_DavidJobState = (string)(object)value;
        }
        else if ("Cairo_MasriOffice_DavidJoining" == name)
        {
            // The expected type returns to bool after the string key above; each branch fixes its
            // own type, so neighbouring keys can differ.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_MasriOffice_DavidJoining", type, typeof(bool));
            else
                Cairo_MasriOffice_DavidJoining = (bool)(object)value;
        }
        else if ("Cairo_MasriOffice_DavidKnowsAboutGun" == name)
        {
            // Expects bool. A value typed as dynamic is bound at runtime to the bool it holds, but
            // a variable declared as object is not.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_MasriOffice_DavidKnowsAboutGun", type, typeof(bool));
            else
                Cairo_MasriOffice_DavidKnowsAboutGun = (bool)(object)value;
        }
        else if ("Cairo_MasriOffice_HasimJoining" == name)
        {
            // This is the 71st key, so a matching call performs 71 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_MasriOffice_HasimJoining", type, typeof(bool));
            else
                Cairo_MasriOffice_HasimJoining = (bool)(object)value;
        }
        else if ("Cairo_MasriOffice_MalachiDied" == name)
        {
            // Expects bool. A later Set with false is accepted the same way as true; flags here
            // are not one-way.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_MasriOffice_MalachiDied", type, typeof(bool));
            else
                Cairo_MasriOffice_MalachiDied = (bool)(object)value;
        }
        else if ("Cairo_Street_LoadingRetry" == name)
        {
            // Expects bool. This method records the value only and performs no loading.
            if (typeof(bool) != type)
                VariableTypeMismatch("Cairo_Street_LoadingRetry", type, typeof(bool));
            else
                Cairo_Street_LoadingRetry = (bool)(object)value;
        }
        else if ("CanClimbDespiteSnake" == name)
        {
            // Expects string, although the name reads like a flag, so Set("CanClimbDespiteSnake",
            // true) infers bool and is reported.
            if (typeof(string) != type)
                VariableTypeMismatch("CanClimbDespiteSnake", type, typeof(string));
            else
                CanClimbDespiteSnake = (string)(object)value;
        }
        else if ("Ch1_AntiqueBoatPole" == name)
        {
            // This is the first InventoryItem key. T must be exactly InventoryItem, so a T of
            // object, or of any other type, is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_AntiqueBoatPole", type, typeof(InventoryItem));
            else
                Ch1_AntiqueBoatPole = (InventoryItem)(object)value;
        }
        else if ("Ch1_BiancaCardoloFile" == name)
        {
            // Expects InventoryItem. The value is assigned as passed; no inventory lookup or
            // registration takes place in this branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_BiancaCardoloFile", type, typeof(InventoryItem));
            else
                Ch1_BiancaCardoloFile = (InventoryItem)(object)value;
        }
        else if ("Ch1_BiancaGloves" == name)
        {
            // Expects InventoryItem. An item name passed as a string is not resolved to an item;
            // it fails the type check.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_BiancaGloves", type, typeof(InventoryItem));
            else
                Ch1_BiancaGloves = (InventoryItem)(object)value;
        }
        else if ("Ch1_BoatPole_With_Putty" == name)
        {
            // The combined item key is separate from Ch1_AntiqueBoatPole and Ch1_FloristPutty, and
            // this branch assigns neither of those.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_BoatPole_With_Putty", type, typeof(InventoryItem));
            else
                Ch1_BoatPole_With_Putty = (InventoryItem)(object)value;
        }
        else if ("Ch1_DeskLatchHook" == name)
        {
            // This is the 79th key, so a matching call performs 79 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_DeskLatchHook", type, typeof(InventoryItem));
            else
                Ch1_DeskLatchHook = (InventoryItem)(object)value;
        }
        else if ("Ch1_FloristPutty" == name)
        {
            // Expects InventoryItem. The combined pole-and-putty key is tested earlier, which
            // affects only the comparison count.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_FloristPutty", type, typeof(InventoryItem));
            else
                Ch1_FloristPutty = (InventoryItem)(object)value;
        }
        else if ("Ch1_GabriellaPhoneNumber" == name)
        {
            // This key is stored as an InventoryItem, not as a string or number; passing the
            // number as text is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_GabriellaPhoneNumber", type, typeof(InventoryItem));
            else
                Ch1_GabriellaPhoneNumber = (InventoryItem)(object)value;
        }
        else if ("Ch1_Keycard" == name)
        {
            // Expects InventoryItem. Ch2_HostelCard is another key further down with its own
            // branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_Keycard", type, typeof(InventoryItem));
            else
                Ch1_Keycard = (InventoryItem)(object)value;
        }
        else if ("Ch1_MedicalCream" == name)
        {
            // This item key is separate from the later bool key that records the cream being
            // found; this branch does not write that flag.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_MedicalCream", type, typeof(InventoryItem));
            else
                Ch1_MedicalCream = (InventoryItem)(object)value;
        }
        else if ("Ch1_SwanLakePhoto" == name)
        {
            // Expects InventoryItem. If InventoryItem is a reference type, a null passed with T as
            // InventoryItem passes the check.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_SwanLakePhoto", type, typeof(InventoryItem));
            else
                Ch1_SwanLakePhoto = (InventoryItem)(object)value;
        }
        else if ("Ch1_VenetianNecklace" == name)
        {
            // This is the last Ch1_ item. A later bool key records the necklace being given, and
            // this branch does not write it.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch1_VenetianNecklace", type, typeof(InventoryItem));
            else
                Ch1_VenetianNecklace = (InventoryItem)(object)value;
        }
        else if ("Ch2Pt3_Started" == name)
        {
            // A bool key sits among the item keys, so check each branch's own expected type rather
            // than its neighbours'.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch2Pt3_Started", type, typeof(bool));
            else
                Ch2Pt3_Started = (bool)(object)value;
        }
        else if ("Ch2_Brick" == name)
        {
            // Expects InventoryItem. The int hotspot index key for the alley brick is a separate
            // branch that expects int.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch2_Brick", type, typeof(InventoryItem));
            else
                Ch2_Brick = (InventoryItem)(object)value;
        }
        else if ("Ch2_Gun" == name)
        {
            // Expects InventoryItem. Ch7_GuardGun is a different key with its own branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch2_Gun", type, typeof(InventoryItem));
            else
                Ch2_Gun = (InventoryItem)(object)value;
        }
        else if ("Ch2_HostelCard" == name)
        {
            // This is the 89th key, so a matching call performs 89 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch2_HostelCard", type, typeof(InventoryItem));
            else
                Ch2_HostelCard = (InventoryItem)(object)value;
        }
        else if ("Ch2_MotorOil" == name)
        {
            // This branch does not write Cairo_General_NeedOil; that flag changes only through its
            // own key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch2_MotorOil", type, typeof(InventoryItem));
            else
                Ch2_MotorOil = (InventoryItem)(object)value;
        }
        else if ("Ch2_WireHanger" == name)
        {
            // Likewise, Cairo_General_NeedHanger is not written when this item is set.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch2_WireHanger", type, typeof(InventoryItem));
            else
                Ch2_WireHanger = (InventoryItem)(object)value;
        }
        else if ("Ch3_AfterPanicAttack" == name)
        {
            // Expects bool. This key is separate from Ch3_DuringPanicAttack, so this method lets
            // both be true together.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_AfterPanicAttack", type, typeof(bool));
            else
                Ch3_AfterPanicAttack = (bool)(object)value;
        }
        else if ("Ch3_CalledDavid" == name)
        {
            // Expects bool. The Phone_ keys further down are separate branches, not aliases for
            // this one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_CalledDavid", type, typeof(bool));
            else
                Ch3_CalledDavid = (bool)(object)value;
        }
        else if ("Ch3_CoffeeTable" == name)
        {
            // Expects InventoryItem, though its neighbours are flags, so Set<bool> here is
            // reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_CoffeeTable", type, typeof(InventoryItem));
            else
                Ch3_CoffeeTable = (InventoryItem)(object)value;
        }
        else if ("Ch3_DuringPanicAttack" == name)
        {
            // The Ch3_ prefix is part of the key; Ch6_DuringPanicAttack is a different branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_DuringPanicAttack", type, typeof(bool));
            else
                Ch3_DuringPanicAttack = (bool)(object)value;
        }
        else if ("Ch3_DuringPanicAttack_TriedMalachiDoor" == name)
        {
            // This longer key begins with Ch3_DuringPanicAttack, but equality is exact, so the
            // shorter branch above does not capture it.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_DuringPanicAttack_TriedMalachiDoor", type, typeof(bool));
            else
                Ch3_DuringPanicAttack_TriedMalachiDoor = (bool)(object)value;
        }
        else if ("Ch3_GrapplingHook" == name)
        {
            // Expects InventoryItem. Ch3_JumpropesAndHook is a separate key with its own branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_GrapplingHook", type, typeof(InventoryItem));
            else
                Ch3_GrapplingHook = (InventoryItem)(object)value;
        }
        else if ("Ch3_IPod" == name)
        {
            // Expects InventoryItem. The capital P inside this key must be matched exactly.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_IPod", type, typeof(InventoryItem));
            else
                Ch3_IPod = (InventoryItem)(object)value;
        }
        else if ("Ch3_Jumprope1" == name)
        {
            // This is the first of four rope keys; the two singular keys, the plural key and the
            // combined key each have their own branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Jumprope1", type, typeof(InventoryItem));
            else
                Ch3_Jumprope1 = (InventoryItem)(object)value;
        }
        else if ("Ch3_Jumprope2" == name)
        {
            // This is the 100th key, so a matching call performs 100 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Jumprope2", type, typeof(InventoryItem));
            else
                Ch3_Jumprope2 = (InventoryItem)(object)value;
        }
        else if ("Ch3_Jumpropes" == name)
        {
            // The plural key is its own branch, and this branch does not write Ch3_Jumprope1 or
            // Ch3_Jumprope2.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Jumpropes", type, typeof(InventoryItem));
            else
                Ch3_Jumpropes = (InventoryItem)(object)value;
        }
        else if ("Ch3_JumpropesAndHook" == name)
        {
            // The combined item key is its own branch; this branch does not clear the rope or hook
            // keys, so callers update those separately.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_JumpropesAndHook", type, typeof(InventoryItem));
            else
                Ch3_JumpropesAndHook = (InventoryItem)(object)value;
        }
        else if ("Ch3_Newspaper" == name)
        {
            // Expects InventoryItem. The bool article-read keys elsewhere in the chain are
            // separate branches.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Newspaper", type, typeof(InventoryItem));
            else
                Ch3_Newspaper = (InventoryItem)(object)value;
        }
        else if ("Ch3_PissedOffDavid" == name)
        {
            // Expects bool inside an item-heavy run, so Set<InventoryItem> here is reported.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_PissedOffDavid", type, typeof(bool));
            else
                Ch3_PissedOffDavid = (bool)(object)value;
        }
        else if ("Ch3_Rose" == name)
        {
            // Expects InventoryItem. Ch5_Roses differs by prefix and plural, and is a separate
            // key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Rose", type, typeof(InventoryItem));
            else
                Ch3_Rose = (InventoryItem)(object)value;
        }
        else if ("Ch3_Scissors" == name)
        {
            // This item key is separate from the bool Manhattan_General_ScissorsNeeded flag.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Scissors", type, typeof(InventoryItem));
            else
                Ch3_Scissors = (InventoryItem)(object)value;
        }
        else if ("Ch3_Superglue" == name)
        {
            // This item key is likewise separate from Manhattan_General_SuperglueNeeded.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_Superglue", type, typeof(InventoryItem));
            else
                Ch3_Superglue = (InventoryItem)(object)value;
        }
        else if ("Ch3_TextedDexter" == name)
        {
            // Expects bool. The texting-permission keys further down have their own branches, and
            // this branch does not write them.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch3_TextedDexter", type, typeof(bool));
            else
                Ch3_TextedDexter = (bool)(object)value;
        }
        else if ("Ch3_VIPPassCut" == name)
        {
            // The cut-pass and fixed-pass keys are two branches, so replacing one with the other
            // takes two Set calls.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_VIPPassCut", type, typeof(InventoryItem));
            else
                Ch3_VIPPassCut = (InventoryItem)(object)value;
        }
        else if ("Ch3_VIPPassFixed" == name)
        {
            // This is the 110th key, so a matching call performs 110 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch3_VIPPassFixed", type, typeof(InventoryItem));
            else
                Ch3_VIPPassFixed = (InventoryItem)(object)value;
        }
        else if ("Ch4_AccountLedger" == name)
        {
            // Expects InventoryItem. The bool Paris_ChateauGarden_TalkedAboutLedger is a different
            // key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_AccountLedger", type, typeof(InventoryItem));
            else
                Ch4_AccountLedger = (InventoryItem)(object)value;
        }
        else if ("Ch4_DivorceArticlePhoto" == name)
        {
            // This branch does not write the bool Paris_Bibliotheque_DivorceArticleRead.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_DivorceArticlePhoto", type, typeof(InventoryItem));
            else
                Ch4_DivorceArticlePhoto = (InventoryItem)(object)value;
        }
        else if ("Ch4_EmptyCup" == name)
        {
            // The empty-cup and filled-cup keys are separate branches, so swapping one for the
            // other needs a Set call on each.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_EmptyCup", type, typeof(InventoryItem));
            else
                Ch4_EmptyCup = (InventoryItem)(object)value;
        }
        else if ("Ch4_EngagementArticlePhoto" == name)
        {
            // Expects InventoryItem. Ch4_UnengagementArticlePhoto shares most of this spelling but
            // is compared as a whole string.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_EngagementArticlePhoto", type, typeof(InventoryItem));
            else
                Ch4_EngagementArticlePhoto = (InventoryItem)(object)value;
        }
        else if ("Ch4_FilledCup" == name)
        {
            // Expects InventoryItem. The bool Paris_HotelLobby_MadeCorrectCoffee is a separate
            // key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_FilledCup", type, typeof(InventoryItem));
            else
                Ch4_FilledCup = (InventoryItem)(object)value;
        }
        else if ("Ch4_Global_CarolineAnalyzed" == name)
        {
            // Expects bool among item keys. The word Global inside this key is only part of its
            // name and does not route it anywhere else.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch4_Global_CarolineAnalyzed", type, typeof(bool));
            else
                Ch4_Global_CarolineAnalyzed = (bool)(object)value;
        }
        else if ("Ch4_LanternAndMatches" == name)
        {
            // Expects InventoryItem. This branch does not write the bool
            // Paris_General_LanternNeeded.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_LanternAndMatches", type, typeof(InventoryItem));
            else
                Ch4_LanternAndMatches = (InventoryItem)(object)value;
        }
        else if ("Ch4_MontFroiPhoto" == name)
        {
            // The item key is separate from the bool Inventory_LookingAtMontFroiPhoto; each has
            // its own branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_MontFroiPhoto", type, typeof(InventoryItem));
            else
                Ch4_MontFroiPhoto = (InventoryItem)(object)value;
        }
        else if ("Ch4_Password" == name)
        {
            // This key is stored as an InventoryItem, not as a string, so passing the password as
            // text is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_Password", type, typeof(InventoryItem));
            else
                Ch4_Password = (InventoryItem)(object)value;
        }
        else if ("Ch4_StArmandPhoto" == name)
        {
            // This is the 120th key, so a matching call performs 120 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_StArmandPhoto", type, typeof(InventoryItem));
            else
                Ch4_StArmandPhoto = (InventoryItem)(object)value;
        }
        else if ("Ch4_UnengagementArticlePhoto" == name)
        {
            // A call such as Set(key, true) infers bool and is reported; it does not clear the
            // item.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch4_UnengagementArticlePhoto", type, typeof(InventoryItem));
            else
                Ch4_UnengagementArticlePhoto = (InventoryItem)(object)value;
        }
        else if ("Ch5_AlessandraPhone" == name)
        {
            // Expects InventoryItem. No branch checks whether the same instance is stored under
            // other keys.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_AlessandraPhone", type, typeof(InventoryItem));
            else
                Ch5_AlessandraPhone = (InventoryItem)(object)value;
        }
        else if ("Ch5_Bouquet" == name)
        {
            // The plain bouquet key is separate from the three flower-specific bouquet keys that
            // follow.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Bouquet", type, typeof(InventoryItem));
            else
                Ch5_Bouquet = (InventoryItem)(object)value;
        }
        else if ("Ch5_BouquetHydrangeas" == name)
        {
            // Expects InventoryItem. This key is separate from Ch5_Hydrangeas, the loose-flower
            // key below.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_BouquetHydrangeas", type, typeof(InventoryItem));
            else
                Ch5_BouquetHydrangeas = (InventoryItem)(object)value;
        }
        else if ("Ch5_BouquetPeonies" == name)
        {
            // This key is likewise separate from Ch5_Peonies.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_BouquetPeonies", type, typeof(InventoryItem));
            else
                Ch5_BouquetPeonies = (InventoryItem)(object)value;
        }
        else if ("Ch5_BouquetRoses" == name)
        {
            // This key is separate from both Ch5_Roses and Ch3_Rose.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_BouquetRoses", type, typeof(InventoryItem));
            else
                Ch5_BouquetRoses = (InventoryItem)(object)value;
        }
        else if ("Ch5_Cake" == name)
        {
            // Expects InventoryItem. This branch does not write the bool
            // Zurich_BuffetRoom_WantCake.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Cake", type, typeof(InventoryItem));
            else
                Ch5_Cake = (InventoryItem)(object)value;
        }
        else if ("Ch5_CalligraphyPen" == name)
        {
            // This is the 128th key, so a matching call performs 128 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_CalligraphyPen", type, typeof(InventoryItem));
            else
                Ch5_CalligraphyPen = (InventoryItem)(object)value;
        }
        else if ("Ch5_CassiopeiaPage" == name)
        {
            // The page item, the int Hotspots_Inventory_Ch5_CassiopeiaPage_Index and the bool
            // Zurich_General_CassiopeiaKnown are three keys with three types.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_CassiopeiaPage", type, typeof(InventoryItem));
            else
                Ch5_CassiopeiaPage = (InventoryItem)(object)value;
        }
        else if ("Ch5_DracoPage" == name)
        {
            // This page has the same three-key arrangement: the item here, an int index key and a
            // bool known key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_DracoPage", type, typeof(InventoryItem));
            else
                Ch5_DracoPage = (InventoryItem)(object)value;
        }
        else if ("Ch5_HeleneGlove" == name)
        {
            // Expects InventoryItem. A bool or string T for this key is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_HeleneGlove", type, typeof(InventoryItem));
            else
                Ch5_HeleneGlove = (InventoryItem)(object)value;
        }
        else if ("Ch5_HeleneRoomKey" == name)
        {
            // The word Key in this name is only part of the literal; this is an item key expecting
            // InventoryItem.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_HeleneRoomKey", type, typeof(InventoryItem));
            else
                Ch5_HeleneRoomKey = (InventoryItem)(object)value;
        }
        else if ("Ch5_Hydrangeas" == name)
        {
            // This is the loose-flower item key; the bouquet key above has its own branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Hydrangeas", type, typeof(InventoryItem));
            else
                Ch5_Hydrangeas = (InventoryItem)(object)value;
        }
        else if ("Ch5_Jasmine" == name)
        {
            // Expects InventoryItem. This branch does not write the bool
            // Zurich_General_BouquetMadeOfJasmine.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Jasmine", type, typeof(InventoryItem));
            else
                Ch5_Jasmine = (InventoryItem)(object)value;
        }
        else if ("Ch5_Peonies" == name)
        {
            // This is the 135th key, so a matching call performs 135 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Peonies", type, typeof(InventoryItem));
            else
                Ch5_Peonies = (InventoryItem)(object)value;
        }
        else if ("Ch5_PhotoOfPortrait" == name)
        {
            // Expects InventoryItem. The test is exact, so any T other than InventoryItem is
            // reported, even one convertible to it.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_PhotoOfPortrait", type, typeof(InventoryItem));
            else
                Ch5_PhotoOfPortrait = (InventoryItem)(object)value;
        }
        else if ("Ch5_PostIt" == name)
        {
            // The key is spelled PostIt with no hyphen, and only that spelling matches.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_PostIt", type, typeof(InventoryItem));
            else
                Ch5_PostIt = (InventoryItem)(object)value;
        }
        else if ("Ch5_PregnancyTest" == name)
        {
            // Expects InventoryItem. A bool or string T is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_PregnancyTest", type, typeof(InventoryItem));
            else
                Ch5_PregnancyTest = (InventoryItem)(object)value;
        }
        else if ("Ch5_Ribbon" == name)
        {
            // Expects InventoryItem. This branch writes no bouquet key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Ribbon", type, typeof(InventoryItem));
            else
                Ch5_Ribbon = (InventoryItem)(object)value;
        }
        else if ("Ch5_Roses" == name)
        {
            // This plural Ch5_ key is distinct from Ch3_Rose and Ch5_BouquetRoses.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Roses", type, typeof(InventoryItem));
            else
                Ch5_Roses = (InventoryItem)(object)value;
        }
        else if ("Ch5_Wine" == name)
        {
            // Expects InventoryItem. This key is separate from the bool
            // Zurich_BuffetRoom_SpilledWine.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch5_Wine", type, typeof(InventoryItem));
            else
                Ch5_Wine = (InventoryItem)(object)value;
        }
        else if ("Ch6_CryptologyPuzzle" == name)
        {
            // Expects InventoryItem. The next key extends this name and expects bool, so each must
            // be passed whole.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_CryptologyPuzzle", type, typeof(InventoryItem));
            else
                Ch6_CryptologyPuzzle = (InventoryItem)(object)value;
        }
        else if ("Ch6_CryptologyPuzzleSolved" == name)
        {
            // Expects bool. Its position after the item key affects only the comparison count;
            // matching is by whole string.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_CryptologyPuzzleSolved", type, typeof(bool));
            else
                Ch6_CryptologyPuzzleSolved = (bool)(object)value;
        }
        else if ("Ch6_DataKey" == name)
        {
            // Expects InventoryItem. The two bool keys that follow extend this name and are
            // separate branches.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_DataKey", type, typeof(InventoryItem));
            else
                Ch6_DataKey = (InventoryItem)(object)value;
        }
        else if ("Ch6_DataKeyContentsViewed" == name)
        {
            // Expects bool. This branch does not require Ch6_DataKeyPluggedIn to be true first.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_DataKeyContentsViewed", type, typeof(bool));
            else
                Ch6_DataKeyContentsViewed = (bool)(object)value;
        }
        else if ("Ch6_DataKeyPluggedIn" == name)
        {
            // This is the 146th key, so a matching call performs 146 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_DataKeyPluggedIn", type, typeof(bool));
            else
                Ch6_DataKeyPluggedIn = (bool)(object)value;
        }
        else if ("Ch6_DuringPanicAttack" == name)
        {
            // This key is separate from the Ch3_ key with the same ending and from
            // Ch6_FinishedPanicAttack below.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_DuringPanicAttack", type, typeof(bool));
            else
                Ch6_DuringPanicAttack = (bool)(object)value;
        }
        else if ("Ch6_Earrings" == name)
        {
            // Expects InventoryItem. An int or bool T for this key is reported.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_Earrings", type, typeof(InventoryItem));
            else
                Ch6_Earrings = (InventoryItem)(object)value;
        }
        else if ("Ch6_FinishedPanicAttack" == name)
        {
            // Expects bool. This branch does not clear Ch6_DuringPanicAttack.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_FinishedPanicAttack", type, typeof(bool));
            else
                Ch6_FinishedPanicAttack = (bool)(object)value;
        }
        else if ("Ch6_Knife" == name)
        {
            // This item key is separate from the General_ knife key further down; each has its own
            // branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_Knife", type, typeof(InventoryItem));
            else
                Ch6_Knife = (InventoryItem)(object)value;
        }
        else if ("Ch6_MalachiFile" == name)
        {
            // This is the 151st key, so a matching call performs 151 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_MalachiFile", type, typeof(InventoryItem));
            else
                Ch6_MalachiFile = (InventoryItem)(object)value;
        }
        else if ("Ch6_MarkhamPassword" == name)
        {
            // This item key is distinct from Ch4_Password; both expect InventoryItem and have
            // separate members.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_MarkhamPassword", type, typeof(InventoryItem));
            else
                Ch6_MarkhamPassword = (InventoryItem)(object)value;
        }
        else if ("Ch6_Whiskey" == name)
        {
            // This item key is separate from the bool Ch6_WhiskeyDesired that follows and from the
            // bool Manhattan_ buy-whiskey key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch6_Whiskey", type, typeof(InventoryItem));
            else
                Ch6_Whiskey = (InventoryItem)(object)value;
        }
        else if ("Ch6_WhiskeyDesired" == name)
        {
            // Expects bool. It shares the item key's prefix but is compared as a whole string.
            if (typeof(bool) != type)
                VariableTypeMismatch("Ch6_WhiskeyDesired", type, typeof(bool));
            else
                Ch6_WhiskeyDesired = (bool)(object)value;
        }
        else if ("Ch7_Flashbang" == name)
        {
            // Expects InventoryItem. The int hotspot index for the flashbang is a different key.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_Flashbang", type, typeof(InventoryItem));
            else
                Ch7_Flashbang = (InventoryItem)(object)value;
        }
        else if ("Ch7_Flashlight" == name)
        {
            // Expects InventoryItem. The bool Qatar_MilitaryCamp_Flashlight_On is a separate
            // branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_Flashlight", type, typeof(InventoryItem));
            else
                Ch7_Flashlight = (InventoryItem)(object)value;
        }
        else if ("Ch7_Grenade" == name)
        {
            // This branch does not write the bool Qatar_MilitaryCamp_GrenadePlaced.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_Grenade", type, typeof(InventoryItem));
            else
                Ch7_Grenade = (InventoryItem)(object)value;
        }
        else if ("Ch7_GuardGun" == name)
        {
            // This is the 158th key, so a matching call performs 158 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_GuardGun", type, typeof(InventoryItem));
            else
                Ch7_GuardGun = (InventoryItem)(object)value;
        }
        else if ("Ch7_PickAxe" == name)
        {
            // The capital A in PickAxe is part of the key, so a "Pickaxe" spelling is not found.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_PickAxe", type, typeof(InventoryItem));
            else
                Ch7_PickAxe = (InventoryItem)(object)value;
        }
        else if ("Ch7_PrisonKeys" == name)
        {
            // Expects InventoryItem. The bool Qatar_OutsidePrisonCell_CellDoorLocked has its own
            // branch, and this branch does not write it.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_PrisonKeys", type, typeof(InventoryItem));
            else
                Ch7_PrisonKeys = (InventoryItem)(object)value;
        }
        else if ("Ch7_Rope" == name)
        {
            // This is the last Ch7_ item. The Ch3_ rope keys share only part of the word and are
            // separate branches.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("Ch7_Rope", type, typeof(InventoryItem));
            else
                Ch7_Rope = (InventoryItem)(object)value;
        }
        else if ("ColorChangeGradual" == name)
        {
            // Expects bool. Set<bool>("ColorChangeGradual", false) passes and assigns false, which
            // is also default(bool).
            if (typeof(bool) != type)
                VariableTypeMismatch("ColorChangeGradual", type, typeof(bool));
            else
                ColorChangeGradual = (bool)(object)value;
        }
        else if ("Crypto_Found_Lewis" == name)
        {
            // Expects bool. This key is independent of the Crypto_HasKeyword_ keys that follow.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_Found_Lewis", type, typeof(bool));
            else
                Crypto_Found_Lewis = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_1994" == name)
        {
            // The digits are ordinary characters of the key, and each keyword key is its own
            // branch and member.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_1994", type, typeof(bool));
            else
                Crypto_HasKeyword_1994 = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_1998" == name)
        {
            // Expects bool. This branch writes only this keyword key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_1998", type, typeof(bool));
            else
                Crypto_HasKeyword_1998 = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_2008" == name)
        {
            // This is the 166th key, so a matching call performs 166 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_2008", type, typeof(bool));
            else
                Crypto_HasKeyword_2008 = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_2010" == name)
        {
            // Changing one digit can land on another branch: this key with its last digit changed
            // to 1 matches the key below rather than failing.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_2010", type, typeof(bool));
            else
                Crypto_HasKeyword_2010 = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_2011" == name)
        {
            // Expects bool. It is tested after the key above, and each key compares the full
            // string.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_2011", type, typeof(bool));
            else
                Crypto_HasKeyword_2011 = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_Marilyn" == name)
        {
            // The word keywords that follow the numbered ones use the same bool-only check.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_Marilyn", type, typeof(bool));
            else
                Crypto_HasKeyword_Marilyn = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_Reichart" == name)
        {
            // Expects bool. This key is separate from Analysis_Reichart_IsSolved and the Phone_
            // search keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_Reichart", type, typeof(bool));
            else
                Crypto_HasKeyword_Reichart = (bool)(object)value;
        }
        else if ("Crypto_HasKeyword_Sorbonne" == name)
        {
            // This is the 171st key, so a matching call performs 171 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Crypto_HasKeyword_Sorbonne", type, typeof(bool));
            else
                Crypto_HasKeyword_Sorbonne = (bool)(object)value;
        }
        else if ("Current Inventory Item Name" == name)
        {
            // The key contains spaces, while the field name has none. Callers must pass the
            // spaced form; "Current_Inventory_Item_Name" is reported as not found.
            if (typeof(string) != type)
                VariableTypeMismatch("Current Inventory Item Name", type, typeof(string));
            else
                CurrentInventoryItemName = (string)(object)value;
        }
        else if ("CurrentMapScene" == name)
        {
            // Expects string. Null passes the check with Set<string>, and the content of the
            // string is not inspected.
            if (typeof(string) != type)
                VariableTypeMismatch("CurrentMapScene", type, typeof(string));
            else
                CurrentMapScene = (string)(object)value;
        }
        else if ("CurrentScene" == name)
        {
            // Expects string. CurrentMapScene and PreviousScene are separate keys, and this branch
            // assigns only CurrentScene.
            if (typeof(string) != type)
                VariableTypeMismatch("CurrentScene", type, typeof(string));
            else
                CurrentScene = (string)(object)value;
        }
        else if ("DemoVersion" == name)
        {
            // Expects bool. Nothing in this method limits which keys callers may set.
            if (typeof(bool) != type)
                VariableTypeMismatch("DemoVersion", type, typeof(bool));
            else
                DemoVersion = (bool)(object)value;
        }
        else if ("DynamicLoadAllowed" == name)
        {
            // This is the 176th key, so a matching call performs 176 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("DynamicLoadAllowed", type, typeof(bool));
            else
                DynamicLoadAllowed = (bool)(object)value;
        }
        else if ("EventArg1" == name)
        {
            // Expects string. Equality compares whole strings, so "EventArg10" and "EventArg11" do
            // not match here even though they start with this key.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg1", type, typeof(string));
            else
                EventArg1 = (string)(object)value;
        }
        else if ("EventArg10" == name)
        {
            // This key comes before EventArg2, because "10" precedes "2" in text order; the
            // position affects only the comparison count.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg10", type, typeof(string));
            else
                EventArg10 = (string)(object)value;
        }
        else if ("EventArg11" == name)
        {
            // No key exists for EventArg0 or EventArg12, so those names go to VariableNotFound.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg11", type, typeof(string));
            else
                EventArg11 = (string)(object)value;
        }
        else if ("EventArg2" == name)
        {
            // Expects string. An int argument such as 5 infers T as int and is reported; it is not
            // turned into "5".
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg2", type, typeof(string));
            else
                EventArg2 = (string)(object)value;
        }
        else if ("EventArg3" == name)
        {
            // Each EventArg key is its own branch, so this call assigns only EventArg3.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg3", type, typeof(string));
            else
                EventArg3 = (string)(object)value;
        }
        else if ("EventArg4" == name)
        {
            // This is the 182nd key, so a matching call performs 182 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg4", type, typeof(string));
            else
                EventArg4 = (string)(object)value;
        }
        else if ("EventArg5" == name)
        {
            // A char T such as 'x' is not a string and is reported.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg5", type, typeof(string));
            else
                EventArg5 = (string)(object)value;
        }
        else if ("EventArg6" == name)
        {
            // A StringBuilder or other object must be converted with ToString() first, or T will
            // not be string.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg6", type, typeof(string));
            else
                EventArg6 = (string)(object)value;
        }
        else if ("EventArg7" == name)
        {
            // A bare null literal cannot infer T, so write Set<string>("EventArg7", null) to pass
            // null.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg7", type, typeof(string));
            else
                EventArg7 = (string)(object)value;
        }
        else if ("EventArg8" == name)
        {
            // Expects string. Strings are immutable, so the text passed cannot be changed
            // afterwards through the caller's reference.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg8", type, typeof(string));
            else
                EventArg8 = (string)(object)value;
        }
        else if ("EventArg9" == name)
        {
            // This is the 187th key, so a matching call performs 187 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("EventArg9", type, typeof(string));
            else
                EventArg9 = (string)(object)value;
        }
        else if ("FlirtLevelPreviousString" == name)
        {
            // Expects string. This key is separate from FlirtLevelString, and this branch does not
            // copy between them.
            if (typeof(string) != type)
                VariableTypeMismatch("FlirtLevelPreviousString", type, typeof(string));
            else
                FlirtLevelPreviousString = (string)(object)value;
        }
        else if ("FlirtLevelString" == name)
        {
            // Expects string. A numeric level must be formatted as text before it is passed.
            if (typeof(string) != type)
                VariableTypeMismatch("FlirtLevelString", type, typeof(string));
            else
                FlirtLevelString = (string)(object)value;
        }
        else if ("FlowerHedgesAchievement" == name)
        {
            // Expects string, not bool, so Set("FlowerHedgesAchievement", true) is reported.
            if (typeof(string) != type)
                VariableTypeMismatch("FlowerHedgesAchievement", type, typeof(string));
            else
                FlowerHedgesAchievement = (string)(object)value;
        }
        else if ("General_Aspirin" == name)
        {
            // This is the first General_ item key; it expects InventoryItem.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_Aspirin", type, typeof(InventoryItem));
            else
                General_Aspirin = (InventoryItem)(object)value;
        }
        else if ("General_Change" == name)
        {
            // Expects InventoryItem. The word Change is part of this item key's name.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_Change", type, typeof(InventoryItem));
            else
                General_Change = (InventoryItem)(object)value;
        }
        else if ("General_DavidKnife" == name)
        {
            // Expects InventoryItem. This key is separate from Ch6_Knife.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_DavidKnife", type, typeof(InventoryItem));
            else
                General_DavidKnife = (InventoryItem)(object)value;
        }
        else if ("General_DavidWallet" == name)
        {
            // This key is separate from General_Wallet below; the two wallet keys have different
            // members.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_DavidWallet", type, typeof(InventoryItem));
            else
                General_DavidWallet = (InventoryItem)(object)value;
        }
        else if ("General_MalachiPassport" == name)
        {
            // This is the 195th key, so a matching call performs 195 comparisons.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_MalachiPassport", type, typeof(InventoryItem));
            else
                General_MalachiPassport = (InventoryItem)(object)value;
        }
        else if ("General_Smartphone" == name)
        {
            // Expects InventoryItem. The many Phone_ keys are bool flags with their own branches.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_Smartphone", type, typeof(InventoryItem));
            else
                General_Smartphone = (InventoryItem)(object)value;
        }
        else if ("General_Wallet" == name)
        {
            // Expects InventoryItem. This name and the longer wallet key above never both match,
            // so their order affects only cost.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_Wallet", type, typeof(InventoryItem));
            else
                General_Wallet = (InventoryItem)(object)value;
        }
        else if ("General_Xanax" == name)
        {
            // This key expects string, while the next key, which starts with the same word,
            // expects InventoryItem.
            if (typeof(string) != type)
                VariableTypeMismatch("General_Xanax", type, typeof(string));
            else
                General_Xanax = (string)(object)value;
        }
        else if ("General_XanaxBottle" == name)
        {
            // Expects InventoryItem. The int hotspot index key for this item is a separate branch.
            if (typeof(InventoryItem) != type)
                VariableTypeMismatch("General_XanaxBottle", type, typeof(InventoryItem));
            else
                General_XanaxBottle = (InventoryItem)(object)value;
        }
        else if ("Global_BeginCh1" == name)
        {
            // Expects bool. The seven Global_BeginCh keys are separate branches, and this branch
            // clears none of the others.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh1", type, typeof(bool));
            else
                Global_BeginCh1 = (bool)(object)value;
        }
        else if ("Global_BeginCh2" == name)
        {
            // Expects bool. No Global_BeginCh0 or Global_BeginCh8 key exists.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh2", type, typeof(bool));
            else
                Global_BeginCh2 = (bool)(object)value;
        }
        else if ("Global_BeginCh3" == name)
        {
            // This is the 202nd key, so a matching call performs 202 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh3", type, typeof(bool));
            else
                Global_BeginCh3 = (bool)(object)value;
        }
        else if ("Global_BeginCh4" == name)
        {
            // Expects bool. The digit must be written as a numeral, as in Global_BeginCh4.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh4", type, typeof(bool));
            else
                Global_BeginCh4 = (bool)(object)value;
        }
        else if ("Global_BeginCh5" == name)
        {
            // This branch does not clear Global_BeginCh4, so both can be true.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh5", type, typeof(bool));
            else
                Global_BeginCh5 = (bool)(object)value;
        }
        else if ("Global_BeginCh6" == name)
        {
            // Expects bool. Manhattan_InCh6 is another key, checked much later in the chain.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh6", type, typeof(bool));
            else
                Global_BeginCh6 = (bool)(object)value;
        }
        else if ("Global_BeginCh7" == name)
        {
            // This is the last begin flag and the 206th key, so a matching call performs 206
            // comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BeginCh7", type, typeof(bool));
            else
                Global_BeginCh7 = (bool)(object)value;
        }
        else if ("Global_BoughtNewXanax" == name)
        {
            // Expects bool. The string key of the same root in the General_ run has its own
            // branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_BoughtNewXanax", type, typeof(bool));
            else
                Global_BoughtNewXanax = (bool)(object)value;
        }
        else if ("Global_PlayingAsDavid" == name)
        {
            // Expects bool. This branch assigns only this flag and leaves CurrentScene and the
            // other keys alone.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_PlayingAsDavid", type, typeof(bool));
            else
                Global_PlayingAsDavid = (bool)(object)value;
        }
        else if ("Global_SeenMarkhamVision" == name)
        {
            // Expects bool. This key is separate from Zurich_FoyerAndStairs_SeenVision.
            if (typeof(bool) != type)
                VariableTypeMismatch("Global_SeenMarkhamVision", type, typeof(bool));
            else
                Global_SeenMarkhamVision = (bool)(object)value;
        }
        else if ("Hotspots_Cairo_AlleyWay_Brick_Interaction_Index" == name)
        {
            // This is the first int key. T must be exactly int, so long, short, byte or uint
            // values are reported, while a plain literal such as 2 infers int.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Brick_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_AlleyWay_Brick_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index" == name)
        {
            // Expects int. Negative values pass as well, since only T is checked.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index" == name)
        {
            // Expects int. The three wire index keys are separate branches.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index" == name)
        {
            // Passing 3u infers uint and is reported; pass 3 instead.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_AmmonsBar_HasimAssad_Index" == name)
        {
            // An enum value infers the enum type and is reported, so cast it to int before
            // calling.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AmmonsBar_HasimAssad_Index", type, typeof(int));
            else
                Hotspots_Cairo_AmmonsBar_HasimAssad_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_AmmonsBar_SaaKahled_Index" == name)
        {
            // This is the 215th key, so a matching call performs 215 comparisons.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_AmmonsBar_SaaKahled_Index", type, typeof(int));
            else
                Hotspots_Cairo_AmmonsBar_SaaKahled_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index" == name)
        {
            // Expects int. int.MaxValue and int.MinValue reach the assignment unchanged.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index" == name)
        {
            // Expects int. A double such as 1.0 is not truncated; it is reported as a type
            // mismatch.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index" == name)
        {
            // These hotspot keys differ only in their middle word, so a wrong middle word leads to
            // VariableNotFound.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index" == name)
        {
            // Expects int. The shirt index key for the other location further down differs in its
            // location segment and has its own branch.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index" == name)
        {
            // Expects int. The casing "EyeOfRa" must be kept exactly.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index" == name)
        {
            // Expects int. This location's shirt index is separate from the hostel room key above.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index", type, typeof(int));
            else
                Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Inventory_Ch5_CassiopeiaPage_Index" == name)
        {
            // This inventory key has no Interaction segment, so its suffix is just _Index.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Inventory_Ch5_CassiopeiaPage_Index", type, typeof(int));
            else
                Hotspots_Inventory_Ch5_CassiopeiaPage_Index = (int)(object)value;
        }
        else if ("Hotspots_Inventory_Ch5_DracoPage_Index" == name)
        {
            // This is the 223rd key, so a matching call performs 223 comparisons.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Inventory_Ch5_DracoPage_Index", type, typeof(int));
            else
                Hotspots_Inventory_Ch5_DracoPage_Index = (int)(object)value;
        }
        else if ("Hotspots_Inventory_General_XanaxBottle_Index" == name)
        {
            // Expects int. It uses the same _Index form without Interaction.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Inventory_General_XanaxBottle_Index", type, typeof(int));
            else
                Hotspots_Inventory_General_XanaxBottle_Index = (int)(object)value;
        }
        else if ("Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index" == name)
        {
            // Expects int. The logo segment here has an underscore before Logo, while the inset
            // key writes it joined; each spelling belongs to its own key.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index", type, typeof(int));
            else
                Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index" == name)
        {
            // Expects int. Each military camp index key is a separate branch.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index", type, typeof(int));
            else
                Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index" == name)
        {
            // Expects int. This key is separate from the Ch7_Flashbang item key.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index", type, typeof(int));
            else
                Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index" == name)
        {
            // A bool T such as true is reported, not read as 1.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index", type, typeof(int));
            else
                Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index" == name)
        {
            // This is the 229th key, so a matching call performs 229 comparisons.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index", type, typeof(int));
            else
                Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index" == name)
        {
            // This is the last camp index key and the 230th in the chain.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index", type, typeof(int));
            else
                Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = (int)(object)value;
        }
        else if ("Hotspots_Venice_MurderBridge_Catarina Felone_Index" == name)
        {
            // The key holds a space before "Felone", and the field name has nothing there.
            // Only the spaced name reaches this branch.
            if (typeof(int) != type)
                VariableTypeMismatch("Hotspots_Venice_MurderBridge_Catarina Felone_Index", type, typeof(int));
            else
                Hotspots_Venice_MurderBridge_CatarinaFelone_Index = (int)(object)value;
        }
        else if ("InCloseup" == name)
        {
            // Expects bool and is the 232nd key. InCloseup_InventoryItems is a different, longer
            // key.
            if (typeof(bool) != type)
                VariableTypeMismatch("InCloseup", type, typeof(bool));
            else
                InCloseup = (bool)(object)value;
        }
        else if ("InCloseup_InventoryItems" == name)
        {
            // Expects bool. This branch does not write InCloseup.
            if (typeof(bool) != type)
                VariableTypeMismatch("InCloseup_InventoryItems", type, typeof(bool));
            else
                InCloseup_InventoryItems = (bool)(object)value;
        }
        else if ("Inventory_LookingAtMontFroiPhoto" == name)
        {
            // Expects bool. This key is separate from Ch4_MontFroiPhoto, the item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Inventory_LookingAtMontFroiPhoto", type, typeof(bool));
            else
                Inventory_LookingAtMontFroiPhoto = (bool)(object)value;
        }
        else if ("Inventory_LookingAtStArmandPhoto" == name)
        {
            // Expects bool. This method lets both looking flags be true together.
            if (typeof(bool) != type)
                VariableTypeMismatch("Inventory_LookingAtStArmandPhoto", type, typeof(bool));
            else
                Inventory_LookingAtStArmandPhoto = (bool)(object)value;
        }
        else if ("IsMapButtonEnabled" == name)
        {
            // Expects bool. The per-city map availability keys have their own branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("IsMapButtonEnabled", type, typeof(bool));
            else
                IsMapButtonEnabled = (bool)(object)value;
        }
        else if ("IsTesting" == name)
        {
            // This is the 237th key, so a matching call performs 237 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("IsTesting", type, typeof(bool));
            else
                IsTesting = (bool)(object)value;
        }
        else if ("MadeBouquetOnce" == name)
        {
            // Expects bool. Nothing here prevents setting it back to false.
            if (typeof(bool) != type)
                VariableTypeMismatch("MadeBouquetOnce", type, typeof(bool));
            else
                MadeBouquetOnce = (bool)(object)value;
        }
        else if ("MalachiSitting" == name)
        {
            // Expects bool. The unboxing below yields exactly the bool that was passed.
            if (typeof(bool) != type)
                VariableTypeMismatch("MalachiSitting", type, typeof(bool));
            else
                MalachiSitting = (bool)(object)value;
        }
        else if ("Manhattan_BethesdaPlaza_AnalyzedGlitter" == name)
        {
            // This key ends in AnalyzedGlitter, while its neighbours end in Analyzed; each literal
            // must be matched as written.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_BethesdaPlaza_AnalyzedGlitter", type, typeof(bool));
            else
                Manhattan_BethesdaPlaza_AnalyzedGlitter = (bool)(object)value;
        }
        else if ("Manhattan_BethesdaPlaza_DillonAnalyzed" == name)
        {
            // This is the 241st key, so a matching call performs 241 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_BethesdaPlaza_DillonAnalyzed", type, typeof(bool));
            else
                Manhattan_BethesdaPlaza_DillonAnalyzed = (bool)(object)value;
        }
        else if ("Manhattan_BethesdaPlaza_NameOnList" == name)
        {
            // Expects bool. This key is independent of Manhattan_BethesdaPlaza_WantToEnterTent.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_BethesdaPlaza_NameOnList", type, typeof(bool));
            else
                Manhattan_BethesdaPlaza_NameOnList = (bool)(object)value;
        }
        else if ("Manhattan_BethesdaPlaza_RodgersAnalyzed" == name)
        {
            // Expects bool. This key is separate from the inset solved key for the same subject.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_BethesdaPlaza_RodgersAnalyzed", type, typeof(bool));
            else
                Manhattan_BethesdaPlaza_RodgersAnalyzed = (bool)(object)value;
        }
        else if ("Manhattan_BethesdaPlaza_WantToEnterTent" == name)
        {
            // Expects bool. The keys in this group can be set in any order; no order between them
            // is enforced here.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_BethesdaPlaza_WantToEnterTent", type, typeof(bool));
            else
                Manhattan_BethesdaPlaza_WantToEnterTent = (bool)(object)value;
        }
        else if ("Manhattan_Ch1_HavePlaneTickets" == name)
        {
            // The Ch1 segment comes after Manhattan_, so a name beginning with Ch1_ alone is not
            // found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Ch1_HavePlaneTickets", type, typeof(bool));
            else
                Manhattan_Ch1_HavePlaneTickets = (bool)(object)value;
        }
        else if ("Manhattan_Ch1_ReadBarozziLetter" == name)
        {
            // Expects bool. This key is separate from Manhattan_General_ReadBiancaMarkhamLetter.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Ch1_ReadBarozziLetter", type, typeof(bool));
            else
                Manhattan_Ch1_ReadBarozziLetter = (bool)(object)value;
        }
        else if ("Manhattan_Ch1_TalkedAboutGun" == name)
        {
            // Expects bool. The Cairo_ keys about the gun have their own branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Ch1_TalkedAboutGun", type, typeof(bool));
            else
                Manhattan_Ch1_TalkedAboutGun = (bool)(object)value;
        }
        else if ("Manhattan_Ch3_CanCallReed" == name)
        {
            // Expects bool. The Phone_ CanCall key with the same ending is separate, so both need
            // setting if they are to agree.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Ch3_CanCallReed", type, typeof(bool));
            else
                Manhattan_Ch3_CanCallReed = (bool)(object)value;
        }
        else if ("Manhattan_Ch3_CanVisitFIST" == name)
        {
            // This is the 249th key, so a matching call performs 249 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Ch3_CanVisitFIST", type, typeof(bool));
            else
                Manhattan_Ch3_CanVisitFIST = (bool)(object)value;
        }
        else if ("Manhattan_CherriesOnTop_CanBuyWhiskey" == name)
        {
            // Expects bool. This key is separate from the Ch6_ whiskey item and desire keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_CherriesOnTop_CanBuyWhiskey", type, typeof(bool));
            else
                Manhattan_CherriesOnTop_CanBuyWhiskey = (bool)(object)value;
        }
        else if ("Manhattan_FISTAmbleOffice_AskedWhereReichartIs" == name)
        {
            // Expects bool. The trailing "Is" is part of the key and must be kept.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_FISTAmbleOffice_AskedWhereReichartIs", type, typeof(bool));
            else
                Manhattan_FISTAmbleOffice_AskedWhereReichartIs = (bool)(object)value;
        }
        else if ("Manhattan_FISTAmbleOffice_VeniceJobAccepted" == name)
        {
            // Expects bool. This branch writes no Venice_Map_ key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_FISTAmbleOffice_VeniceJobAccepted", type, typeof(bool));
            else
                Manhattan_FISTAmbleOffice_VeniceJobAccepted = (bool)(object)value;
        }
        else if ("Manhattan_FISTLobby_DavidPresent" == name)
        {
            // Expects bool. This branch leaves Global_PlayingAsDavid as it was.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_FISTLobby_DavidPresent", type, typeof(bool));
            else
                Manhattan_FISTLobby_DavidPresent = (bool)(object)value;
        }
        else if ("Manhattan_FISTReichartOffice_SawCryptologyBook" == name)
        {
            // Expects bool. This key is separate from Manhattan_General_CryptologyMethodsKnown.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_FISTReichartOffice_SawCryptologyBook", type, typeof(bool));
            else
                Manhattan_FISTReichartOffice_SawCryptologyBook = (bool)(object)value;
        }
        else if ("Manhattan_FISTReichartOffice_SawWeddingPhoto" == name)
        {
            // This is the 255th key, so a matching call performs 255 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_FISTReichartOffice_SawWeddingPhoto", type, typeof(bool));
            else
                Manhattan_FISTReichartOffice_SawWeddingPhoto = (bool)(object)value;
        }
        else if ("Manhattan_General_AwareOfCongresswomanSmythe" == name)
        {
            // Expects bool. The Phone_ call key and the rifle keys for the same contact are
            // separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_AwareOfCongresswomanSmythe", type, typeof(bool));
            else
                Manhattan_General_AwareOfCongresswomanSmythe = (bool)(object)value;
        }
        else if ("Manhattan_General_Ch3_CanTextDexter" == name)
        {
            // The Ch3 segment here sits after General_. The Phone_ texting key with the same
            // ending is another branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_Ch3_CanTextDexter", type, typeof(bool));
            else
                Manhattan_General_Ch3_CanTextDexter = (bool)(object)value;
        }
        else if ("Manhattan_General_CryptologyMethodsKnown" == name)
        {
            // This is the 258th key, so a matching call performs 258 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_CryptologyMethodsKnown", type, typeof(bool));
            else
                Manhattan_General_CryptologyMethodsKnown = (bool)(object)value;
        }
        else if ("Manhattan_General_IPodNeeded" == name)
        {
            // Expects bool. This branch does not clear the Ch3_ item key with the matching name,
            // and that key does not clear this one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_IPodNeeded", type, typeof(bool));
            else
                Manhattan_General_IPodNeeded = (bool)(object)value;
        }
        else if ("Manhattan_General_ReadBiancaMarkhamLetter" == name)
        {
            // Expects bool. This key is separate from the Ch1 letter key above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_ReadBiancaMarkhamLetter", type, typeof(bool));
            else
                Manhattan_General_ReadBiancaMarkhamLetter = (bool)(object)value;
        }
        else if ("Manhattan_General_ReceivedDexterText" == name)
        {
            // Expects bool. This key is separate from WashingtonDC_SeenDextersText.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_ReceivedDexterText", type, typeof(bool));
            else
                Manhattan_General_ReceivedDexterText = (bool)(object)value;
        }
        else if ("Manhattan_General_ScissorsNeeded" == name)
        {
            // Expects bool. Ch3_Scissors is related in name only; it is a separate branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_ScissorsNeeded", type, typeof(bool));
            else
                Manhattan_General_ScissorsNeeded = (bool)(object)value;
        }
        else if ("Manhattan_General_SmytheCalledAboutRifle" == name)
        {
            // This is the 263rd key, so a matching call performs 263 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_SmytheCalledAboutRifle", type, typeof(bool));
            else
                Manhattan_General_SmytheCalledAboutRifle = (bool)(object)value;
        }
        else if ("Manhattan_General_SmytheRifleAnalyzed" == name)
        {
            // Expects bool. This key is separate from the Analysis_ rifle keys near the top of the
            // chain.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_SmytheRifleAnalyzed", type, typeof(bool));
            else
                Manhattan_General_SmytheRifleAnalyzed = (bool)(object)value;
        }
        else if ("Manhattan_General_SuperglueNeeded" == name)
        {
            // Expects bool. Ch3_Superglue is related in name only; it is a separate branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_SuperglueNeeded", type, typeof(bool));
            else
                Manhattan_General_SuperglueNeeded = (bool)(object)value;
        }
        else if ("Manhattan_General_VisitedFISTOnce" == name)
        {
            // The word Once is only part of the name; nothing here stops the key being set
            // repeatedly.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_General_VisitedFISTOnce", type, typeof(bool));
            else
                Manhattan_General_VisitedFISTOnce = (bool)(object)value;
        }
        else if ("Manhattan_InCh1" == name)
        {
            // InCh keys exist only for 1, 3 and 6, so Manhattan_InCh2 is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_InCh1", type, typeof(bool));
            else
                Manhattan_InCh1 = (bool)(object)value;
        }
        else if ("Manhattan_InCh3" == name)
        {
            // Expects bool. This branch does not clear Manhattan_InCh1.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_InCh3", type, typeof(bool));
            else
                Manhattan_InCh3 = (bool)(object)value;
        }
        else if ("Manhattan_InCh6" == name)
        {
            // This is the 269th key, so a matching call performs 269 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_InCh6", type, typeof(bool));
            else
                Manhattan_InCh6 = (bool)(object)value;
        }
        else if ("Manhattan_Map_AirportAvailable" == name)
        {
            // This key has no underscore before Available, unlike the next three map keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Map_AirportAvailable", type, typeof(bool));
            else
                Manhattan_Map_AirportAvailable = (bool)(object)value;
        }
        else if ("Manhattan_Map_Bethesda_Available" == name)
        {
            // The underscore before Available is part of this key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Map_Bethesda_Available", type, typeof(bool));
            else
                Manhattan_Map_Bethesda_Available = (bool)(object)value;
        }
        else if ("Manhattan_Map_FIST_Available" == name)
        {
            // Expects bool. The Manhattan_Ch3_ visit key with the same name fragment is a separate
            // flag.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Map_FIST_Available", type, typeof(bool));
            else
                Manhattan_Map_FIST_Available = (bool)(object)value;
        }
        else if ("Manhattan_Map_MalachiApt_Available" == name)
        {
            // Expects bool. The map keys are separate branches, and this branch clears no other.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_Map_MalachiApt_Available", type, typeof(bool));
            else
                Manhattan_Map_MalachiApt_Available = (bool)(object)value;
        }
        else if ("Manhattan_RectorAntiquesExterior_PlayEstablishingShot" == name)
        {
            // This is the 274th key, so a matching call performs 274 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_RectorAntiquesExterior_PlayEstablishingShot", type, typeof(bool));
            else
                Manhattan_RectorAntiquesExterior_PlayEstablishingShot = (bool)(object)value;
        }
        else if ("Manhattan_RectorAntiquesExterior_SawRallyPosterFirst" == name)
        {
            // The word First is not enforced here; any order of Set calls is accepted.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_RectorAntiquesExterior_SawRallyPosterFirst", type, typeof(bool));
            else
                Manhattan_RectorAntiquesExterior_SawRallyPosterFirst = (bool)(object)value;
        }
        else if ("Manhattan_RectorAntiques_TalkedAboutClient" == name)
        {
            // This key lacks the Exterior segment of the two keys above, so it is a different
            // branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_RectorAntiques_TalkedAboutClient", type, typeof(bool));
            else
                Manhattan_RectorAntiques_TalkedAboutClient = (bool)(object)value;
        }
        else if ("Manhattan_RectorAntiques_TalkedAboutNewspaper" == name)
        {
            // Expects bool. This key is separate from the Ch3_Newspaper item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Manhattan_RectorAntiques_TalkedAboutNewspaper", type, typeof(bool));
            else
                Manhattan_RectorAntiques_TalkedAboutNewspaper = (bool)(object)value;
        }
        else if ("MER.AnyMeans" == name)
        {
            // This is the first dotted key. The literal has a dot where the member uses an
            // underscore, so Set("MER_AnyMeans", …) is not found and only "MER.AnyMeans" matches.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.AnyMeans", type, typeof(string));
            else
                MER_AnyMeans = (string)(object)value;
        }
        else if ("MER.AstroNavigation" == name)
        {
            // Every MER. key in this run expects string, including this one.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.AstroNavigation", type, typeof(string));
            else
                MER_AstroNavigation = (string)(object)value;
        }
        else if ("MER.Biography" == name)
        {
            // This is the 280th key, so a matching call performs 280 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Biography", type, typeof(string));
            else
                MER_Biography = (string)(object)value;
        }
        else if ("MER.BodyGuard" == name)
        {
            // The capital G in BodyGuard must be kept.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.BodyGuard", type, typeof(string));
            else
                MER_BodyGuard = (string)(object)value;
        }
        else if ("MER.BoyScout" == name)
        {
            // The dot after MER must be written; a space or underscore in its place misses this
            // branch.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.BoyScout", type, typeof(string));
            else
                MER_BoyScout = (string)(object)value;
        }
        else if ("MER.Caffeine" == name)
        {
            // Expects string. The bool coffee keys and ThirdCoffeeReward are separate branches.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Caffeine", type, typeof(string));
            else
                MER_Caffeine = (string)(object)value;
        }
        else if ("MER.CharmingMan" == name)
        {
            // Expects string. Null passes the check with Set<string>.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.CharmingMan", type, typeof(string));
            else
                MER_CharmingMan = (string)(object)value;
        }
        else if ("MER.CodeMaster" == name)
        {
            // This is the 285th key, so a matching call performs 285 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.CodeMaster", type, typeof(string));
            else
                MER_CodeMaster = (string)(object)value;
        }
        else if ("MER.ComicRelief" == name)
        {
            // Expects string. This branch does no trimming or case change before the assignment.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.ComicRelief", type, typeof(string));
            else
                MER_ComicRelief = (string)(object)value;
        }
        else if ("MER.Cooperate" == name)
        {
            // Expects string. An int code is reported, not formatted.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Cooperate", type, typeof(string));
            else
                MER_Cooperate = (string)(object)value;
        }
        else if ("MER.EdgeOff" == name)
        {
            // Expects string. This branch writes only this MER. key.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.EdgeOff", type, typeof(string));
            else
                MER_EdgeOff = (string)(object)value;
        }
        else if ("MER.Elementary" == name)
        {
            // Matching is case-sensitive, so "mer.Elementary" is not found.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Elementary", type, typeof(string));
            else
                MER_Elementary = (string)(object)value;
        }
        else if ("MER.EyeAntiques" == name)
        {
            // This is the 290th key, so a matching call performs 290 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.EyeAntiques", type, typeof(string));
            else
                MER_EyeAntiques = (string)(object)value;
        }
        else if ("MER.FollowMoney" == name)
        {
            // An object T holding a string is reported, because the check reads T.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.FollowMoney", type, typeof(string));
            else
                MER_FollowMoney = (string)(object)value;
        }
        else if ("MER.GangsAllHere" == name)
        {
            // The key has no apostrophe; GangsAllHere is the only spelling that matches.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.GangsAllHere", type, typeof(string));
            else
                MER_GangsAllHere = (string)(object)value;
        }
        else if ("MER.KnockKnock" == name)
        {
            // The key has one word after the dot and no second dot.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.KnockKnock", type, typeof(string));
            else
                MER_KnockKnock = (string)(object)value;
        }
        else if ("MER.LadiesMan" == name)
        {
            // Expects string. FlirtLevelString and its previous-value key are separate branches.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.LadiesMan", type, typeof(string));
            else
                MER_LadiesMan = (string)(object)value;
        }
        else if ("MER.MedicalNeeds" == name)
        {
            // This is the 295th key, so a matching call performs 295 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.MedicalNeeds", type, typeof(string));
            else
                MER_MedicalNeeds = (string)(object)value;
        }
        else if ("MER.MindBusiness" == name)
        {
            // The value's content is never inspected; any string passes the check.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.MindBusiness", type, typeof(string));
            else
                MER_MindBusiness = (string)(object)value;
        }
        else if ("MER.Mingle" == name)
        {
            // Mingle is compared as a whole word, so "MER.Mingles" would not match.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Mingle", type, typeof(string));
            else
                MER_Mingle = (string)(object)value;
        }
        else if ("MER.MonkeyHat" == name)
        {
            // MonkeyHat comes after Mingle, as "Mi" precedes "Mo"; the order affects only cost.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.MonkeyHat", type, typeof(string));
            else
                MER_MonkeyHat = (string)(object)value;
        }
        else if ("MER.Museum" == name)
        {
            // A char[] or ReadOnlySpan<char> is not a string and is reported.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Museum", type, typeof(string));
            else
                MER_Museum = (string)(object)value;
        }
        else if ("MER.Muuuubius" == name)
        {
            // The repeated letters must be reproduced exactly; any other count is not found.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.Muuuubius", type, typeof(string));
            else
                MER_Muuuubius = (string)(object)value;
        }
        else if ("MER.MysteryMan" == name)
        {
            // This is the 301st key, so a matching call performs 301 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.MysteryMan", type, typeof(string));
            else
                MER_MysteryMan = (string)(object)value;
        }
        else if ("MER.OneGoodDeed" == name)
        {
            // Expects string. This branch writes only this key.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.OneGoodDeed", type, typeof(string));
            else
                MER_OneGoodDeed = (string)(object)value;
        }
        else if ("MER.PrimeAsset" == name)
        {
            // A failed check skips the assignment and leaves the previous value, whether null or
            // not.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.PrimeAsset", type, typeof(string));
            else
                MER_PrimeAsset = (string)(object)value;
        }
        else if ("MER.ShesTheOne" == name)
        {
            // The key has no apostrophe and matches only as ShesTheOne.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.ShesTheOne", type, typeof(string));
            else
                MER_ShesTheOne = (string)(object)value;
        }
        else if ("MER.StickMan" == name)
        {
            // This is the 305th key, so a matching call performs 305 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.StickMan", type, typeof(string));
            else
                MER_StickMan = (string)(object)value;
        }
        else if ("MER.TrimmingHedges" == name)
        {
            // Expects string. FlowerHedgesAchievement shares a word but is a different key.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.TrimmingHedges", type, typeof(string));
            else
                MER_TrimmingHedges = (string)(object)value;
        }
        else if ("MER.WalkItOff" == name)
        {
            // This is the last MER. key; later keys use underscores again.
            if (typeof(string) != type)
                VariableTypeMismatch("MER.WalkItOff", type, typeof(string));
            else
                MER_WalkItOff = (string)(object)value;
        }
        else if ("Paris_AlfonseCarolineRoom_SawStArmandBook" == name)
        {
            // Expects bool. The library request keys for the same book are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_AlfonseCarolineRoom_SawStArmandBook", type, typeof(bool));
            else
                Paris_AlfonseCarolineRoom_SawStArmandBook = (bool)(object)value;
        }
        else if ("Paris_AlfonseCarolineRoom_VisitedOnce" == name)
        {
            // Expects bool. Paris_ChateauGarden_VisitedOnce has the same ending but is a separate
            // key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_AlfonseCarolineRoom_VisitedOnce", type, typeof(bool));
            else
                Paris_AlfonseCarolineRoom_VisitedOnce = (bool)(object)value;
        }
        else if ("Paris_AlfonseSittingRoom_ButlerAnalyzed" == name)
        {
            // Expects bool. This key is separate from Analysis_Inset_Butler_IsSolved.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_AlfonseSittingRoom_ButlerAnalyzed", type, typeof(bool));
            else
                Paris_AlfonseSittingRoom_ButlerAnalyzed = (bool)(object)value;
        }
        else if ("Paris_AskedLibrarianAboutStArmand" == name)
        {
            // This is the 311th key, so a matching call performs 311 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_AskedLibrarianAboutStArmand", type, typeof(bool));
            else
                Paris_AskedLibrarianAboutStArmand = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_BookReading" == name)
        {
            // Expects bool. This key is separate from Paris_Bibliotheque_BookRequested next; this
            // branch does not set requested.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_BookReading", type, typeof(bool));
            else
                Paris_Bibliotheque_BookReading = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_BookRequested" == name)
        {
            // Expects bool. The general request key is distinct from the two book-specific request
            // keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_BookRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_BookRequested = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_CallOffArticleRead" == name)
        {
            // Expects bool. Each article-read key is its own branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_CallOffArticleRead", type, typeof(bool));
            else
                Paris_Bibliotheque_CallOffArticleRead = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_CarolineInfoRequested" == name)
        {
            // This is the 315th key, so a matching call performs 315 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_CarolineInfoRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_CarolineInfoRequested = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_DivorceArticleRead" == name)
        {
            // Expects bool. Storing Ch4_DivorceArticlePhoto goes through another branch and does
            // not reach this one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_DivorceArticleRead", type, typeof(bool));
            else
                Paris_Bibliotheque_DivorceArticleRead = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_EngagementArticleRead" == name)
        {
            // Expects bool. This key is separate from the engagement photo item key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_EngagementArticleRead", type, typeof(bool));
            else
                Paris_Bibliotheque_EngagementArticleRead = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_LibrarianAnalyzed" == name)
        {
            // Expects bool. This key is separate from the inset solved key for the librarian.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_LibrarianAnalyzed", type, typeof(bool));
            else
                Paris_Bibliotheque_LibrarianAnalyzed = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_MontFroiBookCantBeRequested" == name)
        {
            // "Cant" has no apostrophe. This branch does not clear the requested key that follows.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_MontFroiBookCantBeRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_MontFroiBookCantBeRequested = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_MontFroiBookRequested" == name)
        {
            // This is the 320th key, so a matching call performs 320 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_MontFroiBookRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_MontFroiBookRequested = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_MontFroiPageCollected" == name)
        {
            // Expects bool. This branch writes only the flag and sets no item key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_MontFroiPageCollected", type, typeof(bool));
            else
                Paris_Bibliotheque_MontFroiPageCollected = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_PasswordDesired" == name)
        {
            // Expects bool. This key is separate from PasswordObtained next and from the
            // Ch4_Password item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_PasswordDesired", type, typeof(bool));
            else
                Paris_Bibliotheque_PasswordDesired = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_PasswordObtained" == name)
        {
            // Expects bool. Nothing here links the two password flags, so any combination is
            // possible.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_PasswordObtained", type, typeof(bool));
            else
                Paris_Bibliotheque_PasswordObtained = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_StArmandBookCantBeRequested" == name)
        {
            // This pair mirrors the pair of keys above for the other book, with separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_StArmandBookCantBeRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_StArmandBookCantBeRequested = (bool)(object)value;
        }
        else if ("Paris_Bibliotheque_StArmandBookRequested" == name)
        {
            // This is the 325th key, so a matching call performs 325 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Bibliotheque_StArmandBookRequested", type, typeof(bool));
            else
                Paris_Bibliotheque_StArmandBookRequested = (bool)(object)value;
        }
        else if ("Paris_ChateauGarden_TalkedAboutLedger" == name)
        {
            // Expects bool. This branch does not write the Ch4_AccountLedger item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_ChateauGarden_TalkedAboutLedger", type, typeof(bool));
            else
                Paris_ChateauGarden_TalkedAboutLedger = (bool)(object)value;
        }
        else if ("Paris_ChateauGarden_TalkingToCaroline" == name)
        {
            // Expects bool. No timing is tracked here, only the flag value.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_ChateauGarden_TalkingToCaroline", type, typeof(bool));
            else
                Paris_ChateauGarden_TalkingToCaroline = (bool)(object)value;
        }
        else if ("Paris_ChateauGarden_VisitedOnce" == name)
        {
            // Expects bool. This key is separate from the room's VisitedOnce key above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_ChateauGarden_VisitedOnce", type, typeof(bool));
            else
                Paris_ChateauGarden_VisitedOnce = (bool)(object)value;
        }
        else if ("Paris_DoneInCarolinesRoom" == name)
        {
            // The key has no apostrophe and reads CarolinesRoom.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_DoneInCarolinesRoom", type, typeof(bool));
            else
                Paris_DoneInCarolinesRoom = (bool)(object)value;
        }
        else if ("Paris_General_HaveCarolineDataPoints" == name)
        {
            // This is the 330th key, so a matching call performs 330 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_General_HaveCarolineDataPoints", type, typeof(bool));
            else
                Paris_General_HaveCarolineDataPoints = (bool)(object)value;
        }
        else if ("Paris_General_KnowAboutZurich" == name)
        {
            // Expects bool. This branch writes no Zurich_ key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_General_KnowAboutZurich", type, typeof(bool));
            else
                Paris_General_KnowAboutZurich = (bool)(object)value;
        }
        else if ("Paris_General_LanternNeeded" == name)
        {
            // Expects bool. The Ch4_LanternAndMatches item is a separate branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_General_LanternNeeded", type, typeof(bool));
            else
                Paris_General_LanternNeeded = (bool)(object)value;
        }
        else if ("Paris_HotelLobby_BaristaTattooAnalyzed" == name)
        {
            // Expects bool. This key is separate from the barista inset solved key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_HotelLobby_BaristaTattooAnalyzed", type, typeof(bool));
            else
                Paris_HotelLobby_BaristaTattooAnalyzed = (bool)(object)value;
        }
        else if ("Paris_HotelLobby_MadeCorrectCoffee" == name)
        {
            // Expects bool. This branch is independent of the three Used keys that follow.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_HotelLobby_MadeCorrectCoffee", type, typeof(bool));
            else
                Paris_HotelLobby_MadeCorrectCoffee = (bool)(object)value;
        }
        else if ("Paris_HotelLobby_UsedFixins" == name)
        {
            // This is the 335th key, so a matching call performs 335 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_HotelLobby_UsedFixins", type, typeof(bool));
            else
                Paris_HotelLobby_UsedFixins = (bool)(object)value;
        }
        else if ("Paris_HotelLobby_UsedRightFixins" == name)
        {
            // UsedRightFixins is longer than UsedFixins, and this branch does not set UsedFixins.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_HotelLobby_UsedRightFixins", type, typeof(bool));
            else
                Paris_HotelLobby_UsedRightFixins = (bool)(object)value;
        }
        else if ("Paris_HotelLobby_UsedRightShape" == name)
        {
            // Nothing here derives MadeCorrectCoffee from the Used flags; callers set it
            // themselves.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_HotelLobby_UsedRightShape", type, typeof(bool));
            else
                Paris_HotelLobby_UsedRightShape = (bool)(object)value;
        }
        else if ("Paris_Map_CatacombsAvailable" == name)
        {
            // The Paris_Map_ keys have no underscore before Available.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Map_CatacombsAvailable", type, typeof(bool));
            else
                Paris_Map_CatacombsAvailable = (bool)(object)value;
        }
        else if ("Paris_Map_ChateauAvailable" == name)
        {
            // Expects bool. This key is independent of the catacombs map key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Paris_Map_ChateauAvailable", type, typeof(bool));
            else
                Paris_Map_ChateauAvailable = (bool)(object)value;
        }
        else if ("Phone_ACaesarIsSearchable" == name)
        {
            // This is the first Phone_ key and the 340th in the chain; every Phone_ key expects
            // bool.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_ACaesarIsSearchable", type, typeof(bool));
            else
                Phone_ACaesarIsSearchable = (bool)(object)value;
        }
        else if ("Phone_ADexterIsSearchable" == name)
        {
            // Expects bool. The Phone_ call and text keys for the same contact are separate
            // branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_ADexterIsSearchable", type, typeof(bool));
            else
                Phone_ADexterIsSearchable = (bool)(object)value;
        }
        else if ("Phone_AndrewMichaelReichartIsSearchable" == name)
        {
            // The longer and shorter forms of this name are separate keys; the next branch holds
            // the shorter one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_AndrewMichaelReichartIsSearchable", type, typeof(bool));
            else
                Phone_AndrewMichaelReichartIsSearchable = (bool)(object)value;
        }
        else if ("Phone_AndrewReichartIsSearchable" == name)
        {
            // Expects bool. This branch does not set the longer form above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_AndrewReichartIsSearchable", type, typeof(bool));
            else
                Phone_AndrewReichartIsSearchable = (bool)(object)value;
        }
        else if ("Phone_AngelaMartinIsSearchable" == name)
        {
            // This is the 344th key, so a matching call performs 344 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_AngelaMartinIsSearchable", type, typeof(bool));
            else
                Phone_AngelaMartinIsSearchable = (bool)(object)value;
        }
        else if ("Phone_BenedictMontFroiIsSearchable" == name)
        {
            // Expects bool. The Ch4_ photo key and the library keys for the same name are separate
            // branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_BenedictMontFroiIsSearchable", type, typeof(bool));
            else
                Phone_BenedictMontFroiIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CalledBrunetta" == name)
        {
            // The Called key is separate from the CanCall key for the same contact, and this
            // branch does not clear the permission.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CalledBrunetta", type, typeof(bool));
            else
                Phone_CalledBrunetta = (bool)(object)value;
        }
        else if ("Phone_CalledGabriella" == name)
        {
            // This Called key is likewise separate from its CanCall key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CalledGabriella", type, typeof(bool));
            else
                Phone_CalledGabriella = (bool)(object)value;
        }
        else if ("Phone_CanCallBrunetta" == name)
        {
            // The CanCall keys come after the Called keys, because "Can" follows "Cal" in text
            // order.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallBrunetta", type, typeof(bool));
            else
                Phone_CanCallBrunetta = (bool)(object)value;
        }
        else if ("Phone_CanCallDexter" == name)
        {
            // This is the 349th key, so a matching call performs 349 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallDexter", type, typeof(bool));
            else
                Phone_CanCallDexter = (bool)(object)value;
        }
        else if ("Phone_CanCallGabriella" == name)
        {
            // Expects bool. An int T for this key is reported.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallGabriella", type, typeof(bool));
            else
                Phone_CanCallGabriella = (bool)(object)value;
        }
        else if ("Phone_CanCallReed" == name)
        {
            // Expects bool. The Manhattan_Ch3_ key with the same ending is a separate branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallReed", type, typeof(bool));
            else
                Phone_CanCallReed = (bool)(object)value;
        }
        else if ("Phone_CanCallSmythe" == name)
        {
            // Expects bool. The Manhattan_General_ keys for the same contact have their own
            // branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallSmythe", type, typeof(bool));
            else
                Phone_CanCallSmythe = (bool)(object)value;
        }
        else if ("Phone_CanCallWalker" == name)
        {
            // Expects bool. The search flags with the same surname below are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanCallWalker", type, typeof(bool));
            else
                Phone_CanCallWalker = (bool)(object)value;
        }
        else if ("Phone_CanopicChestIsSearchable" == name)
        {
            // Expects bool. Phone_TCanopicChestIsSearchable, with an extra T, is a different key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanopicChestIsSearchable", type, typeof(bool));
            else
                Phone_CanopicChestIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CanTextDexter" == name)
        {
            // This is the 355th key, so a matching call performs 355 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CanTextDexter", type, typeof(bool));
            else
                Phone_CanTextDexter = (bool)(object)value;
        }
        else if ("Phone_CaoDaiIsSearchable" == name)
        {
            // Expects bool. A spaced form of this name is another string and is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CaoDaiIsSearchable", type, typeof(bool));
            else
                Phone_CaoDaiIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CaptainDavidLivingstonWalkerIsSearchable" == name)
        {
            // Four search keys with this surname exist in long and short forms, and each is its
            // own branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CaptainDavidLivingstonWalkerIsSearchable", type, typeof(bool));
            else
                Phone_CaptainDavidLivingstonWalkerIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CaptainDavidWalkerIsSearchable" == name)
        {
            // Expects bool. This branch does not write the longer form above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CaptainDavidWalkerIsSearchable", type, typeof(bool));
            else
                Phone_CaptainDavidWalkerIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CarterDaughterIsSearchable" == name)
        {
            // Expects bool. This key is separate from Phone_CarterIsSearchable next.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CarterDaughterIsSearchable", type, typeof(bool));
            else
                Phone_CarterDaughterIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CarterIsSearchable" == name)
        {
            // This is the 360th key, so a matching call performs 360 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CarterIsSearchable", type, typeof(bool));
            else
                Phone_CarterIsSearchable = (bool)(object)value;
        }
        else if ("Phone_CataphileFound" == name)
        {
            // The Found key and the IsSearchable key for this subject are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CataphileFound", type, typeof(bool));
            else
                Phone_CataphileFound = (bool)(object)value;
        }
        else if ("Phone_CataphileIsSearchable" == name)
        {
            // Found does not imply searchable here, and searchable does not imply found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_CataphileIsSearchable", type, typeof(bool));
            else
                Phone_CataphileIsSearchable = (bool)(object)value;
        }
        else if ("Phone_DavidLivingstonWalkerIsSearchable" == name)
        {
            // This form has no Captain prefix, so it is distinct from the Captain forms.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_DavidLivingstonWalkerIsSearchable", type, typeof(bool));
            else
                Phone_DavidLivingstonWalkerIsSearchable = (bool)(object)value;
        }
        else if ("Phone_DavidWalkerIsSearchable" == name)
        {
            // This is the 364th key, so a matching call performs 364 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_DavidWalkerIsSearchable", type, typeof(bool));
            else
                Phone_DavidWalkerIsSearchable = (bool)(object)value;
        }
        else if ("Phone_FeloneIsSearchable" == name)
        {
            // Expects bool. The Venice_MurderBridge_ keys for the same name are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_FeloneIsSearchable", type, typeof(bool));
            else
                Phone_FeloneIsSearchable = (bool)(object)value;
        }
        else if ("Phone_FIST1IsSearchable" == name)
        {
            // The digit 1 is part of this key; the same name without the digit is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_FIST1IsSearchable", type, typeof(bool));
            else
                Phone_FIST1IsSearchable = (bool)(object)value;
        }
        else if ("Phone_FIST2IsSearchable" == name)
        {
            // Expects bool. This key is independent of the key with the digit 1 above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_FIST2IsSearchable", type, typeof(bool));
            else
                Phone_FIST2IsSearchable = (bool)(object)value;
        }
        else if ("Phone_FoundReichartInfo" == name)
        {
            // Expects bool. The search keys for the same name are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_FoundReichartInfo", type, typeof(bool));
            else
                Phone_FoundReichartInfo = (bool)(object)value;
        }
        else if ("Phone_HoremhebIsSearchable" == name)
        {
            // This is the 369th key, so a matching call performs 369 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_HoremhebIsSearchable", type, typeof(bool));
            else
                Phone_HoremhebIsSearchable = (bool)(object)value;
        }
        else if ("Phone_MichaelMarilynReichartIsSearchable" == name)
        {
            // This is the longer name form; the key that follows is a different branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_MichaelMarilynReichartIsSearchable", type, typeof(bool));
            else
                Phone_MichaelMarilynReichartIsSearchable = (bool)(object)value;
        }
        else if ("Phone_MichaelReichartIsSearchable" == name)
        {
            // Expects bool. This branch writes no Crypto_HasKeyword_ key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_MichaelReichartIsSearchable", type, typeof(bool));
            else
                Phone_MichaelReichartIsSearchable = (bool)(object)value;
        }
        else if ("Phone_QatarFortressFound" == name)
        {
            // Like the cataphile pair, the found key and the searchable key are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_QatarFortressFound", type, typeof(bool));
            else
                Phone_QatarFortressFound = (bool)(object)value;
        }
        else if ("Phone_QatarFortressIsSearchable" == name)
        {
            // This is the 373rd key, so a matching call performs 373 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_QatarFortressIsSearchable", type, typeof(bool));
            else
                Phone_QatarFortressIsSearchable = (bool)(object)value;
        }
        else if ("Phone_SLessingIsSearchable" == name)
        {
            // The capital S and L at the start of the name are both part of the key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_SLessingIsSearchable", type, typeof(bool));
            else
                Phone_SLessingIsSearchable = (bool)(object)value;
        }
        else if ("Phone_SMarkhamIsSearchable" == name)
        {
            // Expects bool. The next key is longer, with Rally in it, and is separate.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_SMarkhamIsSearchable", type, typeof(bool));
            else
                Phone_SMarkhamIsSearchable = (bool)(object)value;
        }
        else if ("Phone_SMarkhamRallyIsSearchable" == name)
        {
            // Expects bool. This branch leaves Phone_SMarkhamIsSearchable unchanged.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_SMarkhamRallyIsSearchable", type, typeof(bool));
            else
                Phone_SMarkhamRallyIsSearchable = (bool)(object)value;
        }
        else if ("Phone_TCanopicChestIsSearchable" == name)
        {
            // The extra T makes this key distinct from Phone_CanopicChestIsSearchable, which is
            // tested far earlier.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_TCanopicChestIsSearchable", type, typeof(bool));
            else
                Phone_TCanopicChestIsSearchable = (bool)(object)value;
        }
        else if ("Phone_WilhelmRarickIsSearchable" == name)
        {
            // This is the last Phone_ key and the 378th in the chain.
            if (typeof(bool) != type)
                VariableTypeMismatch("Phone_WilhelmRarickIsSearchable", type, typeof(bool));
            else
                Phone_WilhelmRarickIsSearchable = (bool)(object)value;
        }
        else if ("PlayCh1EndingPt2" == name)
        {
            // Unlike the Pt1 and Pt3 keys below, this key has no VideoScene_ prefix, so
            // Set("VideoScene_PlayCh1EndingPt2", true) is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("PlayCh1EndingPt2", type, typeof(bool));
            else
                PlayCh1EndingPt2 = (bool)(object)value;
        }
        else if ("PreviousCamera" == name)
        {
            // Expects string. Null passes the check with Set<string>.
            if (typeof(string) != type)
                VariableTypeMismatch("PreviousCamera", type, typeof(string));
            else
                PreviousCamera = (string)(object)value;
        }
        else if ("PreviousScene" == name)
        {
            // Expects string. This branch is not reached by setting CurrentScene; callers set it
            // themselves.
            if (typeof(string) != type)
                VariableTypeMismatch("PreviousScene", type, typeof(string));
            else
                PreviousScene = (string)(object)value;
        }
        else if ("Qatar_MilitaryCamp_Flashlight_On" == name)
        {
            // The underscore before On is part of the key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_MilitaryCamp_Flashlight_On", type, typeof(bool));
            else
                Qatar_MilitaryCamp_Flashlight_On = (bool)(object)value;
        }
        else if ("Qatar_MilitaryCamp_GrenadePlaced" == name)
        {
            // This is the 383rd key, so a matching call performs 383 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_MilitaryCamp_GrenadePlaced", type, typeof(bool));
            else
                Qatar_MilitaryCamp_GrenadePlaced = (bool)(object)value;
        }
        else if ("Qatar_MilitaryCamp_ShowTimer" == name)
        {
            // Expects bool. This key holds only the flag; no timer value is passed here.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_MilitaryCamp_ShowTimer", type, typeof(bool));
            else
                Qatar_MilitaryCamp_ShowTimer = (bool)(object)value;
        }
        else if ("Qatar_MilitaryCamp_UsedFlashLightOnTruck" == name)
        {
            // FlashLight has a capital L here, unlike the Ch7_Flashlight item key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_MilitaryCamp_UsedFlashLightOnTruck", type, typeof(bool));
            else
                Qatar_MilitaryCamp_UsedFlashLightOnTruck = (bool)(object)value;
        }
        else if ("Qatar_OutsidePrisonCell_CellDoorLocked" == name)
        {
            // Expects bool. Storing Ch7_PrisonKeys goes through another branch and does not write
            // this one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_OutsidePrisonCell_CellDoorLocked", type, typeof(bool));
            else
                Qatar_OutsidePrisonCell_CellDoorLocked = (bool)(object)value;
        }
        else if ("Qatar_WheelPuzzleSolve" == name)
        {
            // The key ends in Solve, not Solved, and only that spelling matches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Qatar_WheelPuzzleSolve", type, typeof(bool));
            else
                Qatar_WheelPuzzleSolve = (bool)(object)value;
        }
        else if ("SavingEnabled" == name)
        {
            // This is the 388th key, so a matching call performs 388 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("SavingEnabled", type, typeof(bool));
            else
                SavingEnabled = (bool)(object)value;
        }
        else if ("Telescope_Declination" == name)
        {
            // This is the first float key. A double literal such as 12.5 is reported, while 12.5f
            // passes.
            if (typeof(float) != type)
                VariableTypeMismatch("Telescope_Declination", type, typeof(float));
            else
                Telescope_Declination = (float)(object)value;
        }
        else if ("Telescope_RightAscension" == name)
        {
            // Expects float. NaN and the infinities pass the check, since only T is tested.
            if (typeof(float) != type)
                VariableTypeMismatch("Telescope_RightAscension", type, typeof(float));
            else
                Telescope_RightAscension = (float)(object)value;
        }
        else if ("TextArgument" == name)
        {
            // Expects string. This key is separate from the EventArg keys.
            if (typeof(string) != type)
                VariableTypeMismatch("TextArgument", type, typeof(string));
            else
                TextArgument = (string)(object)value;
        }
        else if ("ThirdCoffeeReward" == name)
        {
            // Expects string, not bool or int; the value is passed on with no interpretation.
            if (typeof(string) != type)
                VariableTypeMismatch("ThirdCoffeeReward", type, typeof(string));
            else
                ThirdCoffeeReward = (string)(object)value;
        }
        else if ("Venice_BarozziAntiqueShop_FelonePhotoSeen" == name)
        {
            // This is the 393rd key, so a matching call performs 393 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_BarozziAntiqueShop_FelonePhotoSeen", type, typeof(bool));
            else
                Venice_BarozziAntiqueShop_FelonePhotoSeen = (bool)(object)value;
        }
        else if ("Venice_BiancaBedroom_InsetPhotoSeen" == name)
        {
            // Expects bool. The other keys for the same room are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_BiancaBedroom_InsetPhotoSeen", type, typeof(bool));
            else
                Venice_BiancaBedroom_InsetPhotoSeen = (bool)(object)value;
        }
        else if ("Venice_BiancaBedroom_MedicalCreamFound" == name)
        {
            // Expects bool. This branch does not write the Ch1_MedicalCream item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_BiancaBedroom_MedicalCreamFound", type, typeof(bool));
            else
                Venice_BiancaBedroom_MedicalCreamFound = (bool)(object)value;
        }
        else if ("Venice_CardoloHome_DanteJobKnown" == name)
        {
            // Expects bool. This key is separate from the inset solved key for the same subject.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_CardoloHome_DanteJobKnown", type, typeof(bool));
            else
                Venice_CardoloHome_DanteJobKnown = (bool)(object)value;
        }
        else if ("Venice_CardoloHome_KnowPoliciesUnpopular" == name)
        {
            // This is the 397th key, so a matching call performs 397 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_CardoloHome_KnowPoliciesUnpopular", type, typeof(bool));
            else
                Venice_CardoloHome_KnowPoliciesUnpopular = (bool)(object)value;
        }
        else if ("Venice_DanceAcademy_HaveBeenInDanceAcademy" == name)
        {
            // Expects bool. This branch does not write Venice_Map_DanceAcademy_Available.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_DanceAcademy_HaveBeenInDanceAcademy", type, typeof(bool));
            else
                Venice_DanceAcademy_HaveBeenInDanceAcademy = (bool)(object)value;
        }
        else if ("Venice_DogePlaza_KnowsGabriellaDances" == name)
        {
            // The three knowledge keys for this location are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaDances", type, typeof(bool));
            else
                Venice_DogePlaza_KnowsGabriellaDances = (bool)(object)value;
        }
        else if ("Venice_DogePlaza_KnowsGabriellaSociallyConscious" == name)
        {
            // This key is tested between the two others, which affects only the comparison count.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaSociallyConscious", type, typeof(bool));
            else
                Venice_DogePlaza_KnowsGabriellaSociallyConscious = (bool)(object)value;
        }
        else if ("Venice_DogePlaza_KnowsGabriellaVain" == name)
        {
            // This is the 401st key, so a matching call performs 401 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaVain", type, typeof(bool));
            else
                Venice_DogePlaza_KnowsGabriellaVain = (bool)(object)value;
        }
        else if ("Venice_General_BiancaAnalysisSolved" == name)
        {
            // Expects bool. The Analysis_ solved key for the same subject near the top is
            // separate, so both need setting if they are to agree.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_General_BiancaAnalysisSolved", type, typeof(bool));
            else
                Venice_General_BiancaAnalysisSolved = (bool)(object)value;
        }
        else if ("Venice_Map_DanceAcademy_Available" == name)
        {
            // The Venice map keys keep an underscore before Available.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_Map_DanceAcademy_Available", type, typeof(bool));
            else
                Venice_Map_DanceAcademy_Available = (bool)(object)value;
        }
        else if ("Venice_Map_DogePlaza_Available" == name)
        {
            // Expects bool. This key is independent of the other Venice map keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_Map_DogePlaza_Available", type, typeof(bool));
            else
                Venice_Map_DogePlaza_Available = (bool)(object)value;
        }
        else if ("Venice_Map_MurderBridge_Available" == name)
        {
            // This is the 405th key, so a matching call performs 405 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_Map_MurderBridge_Available", type, typeof(bool));
            else
                Venice_Map_MurderBridge_Available = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_BrunettaFinishedTalking" == name)
        {
            // Expects bool. This key is separate from the inset solved key for the same subject.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_BrunettaFinishedTalking", type, typeof(bool));
            else
                Venice_MurderBridge_BrunettaFinishedTalking = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_FeloneDone" == name)
        {
            // Expects bool. This branch does not set the necklace-given key or the looked-at key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_FeloneDone", type, typeof(bool));
            else
                Venice_MurderBridge_FeloneDone = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_FeloneNecklaceGiven" == name)
        {
            // Expects bool. This branch does not write the Ch1_VenetianNecklace item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_FeloneNecklaceGiven", type, typeof(bool));
            else
                Venice_MurderBridge_FeloneNecklaceGiven = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_KnowsBrunettaDoesntSleep" == name)
        {
            // "Doesnt" has no apostrophe. This is the 409th key, so a matching call performs 409
            // comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_KnowsBrunettaDoesntSleep", type, typeof(bool));
            else
                Venice_MurderBridge_KnowsBrunettaDoesntSleep = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_KnowsBrunettaWorkedLongTime" == name)
        {
            // Expects bool. This key is independent of the sleep key above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_KnowsBrunettaWorkedLongTime", type, typeof(bool));
            else
                Venice_MurderBridge_KnowsBrunettaWorkedLongTime = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_LookedAtFelone" == name)
        {
            // Expects bool. The Phone_ search key for the same name is a separate branch.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_LookedAtFelone", type, typeof(bool));
            else
                Venice_MurderBridge_LookedAtFelone = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_ReadyToFish" == name)
        {
            // Expects bool. Nothing checks that SeenHook is true first.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_ReadyToFish", type, typeof(bool));
            else
                Venice_MurderBridge_ReadyToFish = (bool)(object)value;
        }
        else if ("Venice_MurderBridge_SeenHook" == name)
        {
            // This is the 413th key, so a matching call performs 413 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Venice_MurderBridge_SeenHook", type, typeof(bool));
            else
                Venice_MurderBridge_SeenHook = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh1Ending" == name)
        {
            // This key has no Pt suffix; the Pt1 and Pt3 keys that follow are longer strings with
            // their own branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh1Ending", type, typeof(bool));
            else
                VideoScene_PlayCh1Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh1EndingPt1" == name)
        {
            // Expects bool. This branch does not set VideoScene_PlayCh1Ending.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh1EndingPt1", type, typeof(bool));
            else
                VideoScene_PlayCh1EndingPt1 = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh1EndingPt3" == name)
        {
            // Expects bool. The Pt2 flag is under its unprefixed name earlier in the chain.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh1EndingPt3", type, typeof(bool));
            else
                VideoScene_PlayCh1EndingPt3 = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh1Intro" == name)
        {
            // This is the 417th key, so a matching call performs 417 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh1Intro", type, typeof(bool));
            else
                VideoScene_PlayCh1Intro = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh2Ending" == name)
        {
            // Expects bool. Each VideoScene_ key is its own branch, and this branch clears no
            // other.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh2Ending", type, typeof(bool));
            else
                VideoScene_PlayCh2Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh2Intro" == name)
        {
            // For Ch2, Ending is tested before Intro; the order affects only the comparison count.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh2Intro", type, typeof(bool));
            else
                VideoScene_PlayCh2Intro = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh3Ending" == name)
        {
            // Expects bool. This key is separate from the MeetMarkham and PanicAttack keys for the
            // same chapter.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh3Ending", type, typeof(bool));
            else
                VideoScene_PlayCh3Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh3MeetMarkham" == name)
        {
            // This is the 421st key, so a matching call performs 421 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh3MeetMarkham", type, typeof(bool));
            else
                VideoScene_PlayCh3MeetMarkham = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh3PanicAttack" == name)
        {
            // Expects bool. This key is independent of Ch3_DuringPanicAttack and
            // Ch3_AfterPanicAttack.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh3PanicAttack", type, typeof(bool));
            else
                VideoScene_PlayCh3PanicAttack = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh4Ending" == name)
        {
            // No VideoScene_PlayCh4Intro key exists, so that name is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh4Ending", type, typeof(bool));
            else
                VideoScene_PlayCh4Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh5Ending" == name)
        {
            // Expects bool. This key is separate from VideoScene_PlayCh5Mid next.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh5Ending", type, typeof(bool));
            else
                VideoScene_PlayCh5Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh5Mid" == name)
        {
            // This is the 425th key, so a matching call performs 425 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh5Mid", type, typeof(bool));
            else
                VideoScene_PlayCh5Mid = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh6Ending" == name)
        {
            // Expects bool. Set<int>(key, 1) is reported for this key.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh6Ending", type, typeof(bool));
            else
                VideoScene_PlayCh6Ending = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh7Epilogue" == name)
        {
            // This key uses Epilogue rather than Ending, so VideoScene_PlayCh7Ending is not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh7Epilogue", type, typeof(bool));
            else
                VideoScene_PlayCh7Epilogue = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh7MalachiSearchesPart1" == name)
        {
            // This pair uses Part, not the Pt used in the Ch1 ending keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh7MalachiSearchesPart1", type, typeof(bool));
            else
                VideoScene_PlayCh7MalachiSearchesPart1 = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh7MalachiSearchesPart2" == name)
        {
            // This is the 429th key, so a matching call performs 429 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh7MalachiSearchesPart2", type, typeof(bool));
            else
                VideoScene_PlayCh7MalachiSearchesPart2 = (bool)(object)value;
        }
        else if ("VideoScene_PlayCh7NearDrowning" == name)
        {
            // Expects bool. This key is independent of the WaterHeightValue int key.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayCh7NearDrowning", type, typeof(bool));
            else
                VideoScene_PlayCh7NearDrowning = (bool)(object)value;
        }
        else if ("VideoScene_PlayEndGame" == name)
        {
            // The key has no chapter segment, and EndGame is matched with its capital G.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_PlayEndGame", type, typeof(bool));
            else
                VideoScene_PlayEndGame = (bool)(object)value;
        }
        else if ("VideoScene_ReturnToMenu" == name)
        {
            // Expects bool. Within this method, true here only reaches the assignment below.
            if (typeof(bool) != type)
                VariableTypeMismatch("VideoScene_ReturnToMenu", type, typeof(bool));
            else
                VideoScene_ReturnToMenu = (bool)(object)value;
        }
        else if ("WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter" == name)
        {
            // BedRoom has a capital R. This is the 433rd key, so a matching call performs 433
            // comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter", type, typeof(bool));
            else
                WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter = (bool)(object)value;
        }
        else if ("WashingtonDC_DominiquesApartment_DominiqueAnalyzed" == name)
        {
            // Unlike its neighbours, this key has no room segment after the apartment name.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_DominiquesApartment_DominiqueAnalyzed", type, typeof(bool));
            else
                WashingtonDC_DominiquesApartment_DominiqueAnalyzed = (bool)(object)value;
        }
        else if ("WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit" == name)
        {
            // This is a long key, and every underscore and the capital S in LawSuit must match.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit", type, typeof(bool));
            else
                WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit = (bool)(object)value;
        }
        else if ("WashingtonDC_Map_DominiqueCondoAvailable" == name)
        {
            // This key has no underscore before Available, while the next map key has one.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_Map_DominiqueCondoAvailable", type, typeof(bool));
            else
                WashingtonDC_Map_DominiqueCondoAvailable = (bool)(object)value;
        }
        else if ("WashingtonDC_Map_MarkhamOffice_Available" == name)
        {
            // This is the 437th key, so a matching call performs 437 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_Map_MarkhamOffice_Available", type, typeof(bool));
            else
                WashingtonDC_Map_MarkhamOffice_Available = (bool)(object)value;
        }
        else if ("WashingtonDC_Map_SeenOnce" == name)
        {
            // Expects bool. This branch writes neither map key above.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_Map_SeenOnce", type, typeof(bool));
            else
                WashingtonDC_Map_SeenOnce = (bool)(object)value;
        }
        else if ("WashingtonDC_SeenDextersText" == name)
        {
            // The key has no apostrophe and reads DextersText.
            if (typeof(bool) != type)
                VariableTypeMismatch("WashingtonDC_SeenDextersText", type, typeof(bool));
            else
                WashingtonDC_SeenDextersText = (bool)(object)value;
        }
        else if ("WaterHeightValue" == name)
        {
            // This is the last int key before the short keys. Values of any sign pass, while a
            // float level is reported.
            if (typeof(int) != type)
                VariableTypeMismatch("WaterHeightValue", type, typeof(int));
            else
                WaterHeightValue = (int)(object)value;
        }
        else if ("Zurich_BuffetRoom_AlessandraAnalyzed" == name)
        {
            // Expects bool. The Analysis_ keys for the same subject near the top are separate
            // branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_BuffetRoom_AlessandraAnalyzed", type, typeof(bool));
            else
                Zurich_BuffetRoom_AlessandraAnalyzed = (bool)(object)value;
        }
        else if ("Zurich_BuffetRoom_SpilledWine" == name)
        {
            // Expects bool. This branch does not write the Ch5_Wine item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_BuffetRoom_SpilledWine", type, typeof(bool));
            else
                Zurich_BuffetRoom_SpilledWine = (bool)(object)value;
        }
        else if ("Zurich_BuffetRoom_WantCake" == name)
        {
            // Expects bool. This key is independent of Ch5_Cake.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_BuffetRoom_WantCake", type, typeof(bool));
            else
                Zurich_BuffetRoom_WantCake = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_NearAphroditeStatue" == name)
        {
            // The four statue keys are separate branches, so this method lets several be true at
            // once.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_NearAphroditeStatue", type, typeof(bool));
            else
                Zurich_FormalGarden_NearAphroditeStatue = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_NearArtemisStatue" == name)
        {
            // This is the 445th key, so a matching call performs 445 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_NearArtemisStatue", type, typeof(bool));
            else
                Zurich_FormalGarden_NearArtemisStatue = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_NearHeraStatue" == name)
        {
            // HeraStatue and HestiaStatue share a prefix but are compared as whole strings.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_NearHeraStatue", type, typeof(bool));
            else
                Zurich_FormalGarden_NearHeraStatue = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_NearHestiaStatue" == name)
        {
            // Expects bool. This branch writes only this statue key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_NearHestiaStatue", type, typeof(bool));
            else
                Zurich_FormalGarden_NearHestiaStatue = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_SeenRendezvous" == name)
        {
            // Expects bool. This key is separate from TimeForRendezvous next; this branch does not
            // set that one.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_SeenRendezvous", type, typeof(bool));
            else
                Zurich_FormalGarden_SeenRendezvous = (bool)(object)value;
        }
        else if ("Zurich_FormalGarden_TimeForRendezvous" == name)
        {
            // This is the 449th key, so a matching call performs 449 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FormalGarden_TimeForRendezvous", type, typeof(bool));
            else
                Zurich_FormalGarden_TimeForRendezvous = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_HeleneAnalyzed" == name)
        {
            // Expects bool. The Analysis_ keys for the same name are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_HeleneAnalyzed", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_HeleneAnalyzed = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_SeenVision" == name)
        {
            // Expects bool. This key is separate from Global_SeenMarkhamVision.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_SeenVision", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_SeenVision = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_SistersPhotoSeen" == name)
        {
            // The key has no apostrophe in Sisters.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_SistersPhotoSeen", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_SistersPhotoSeen = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_TalkedToGustavAboutHelene" == name)
        {
            // This is the 453rd key, so a matching call performs 453 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_TalkedToGustavAboutHelene", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics" == name)
        {
            // Expects bool. This key is independent of the conversation key above.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics = (bool)(object)value;
        }
        else if ("Zurich_FoyerAndStairs_WantToTouchHelene" == name)
        {
            // Expects bool. A string or int T is reported.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_FoyerAndStairs_WantToTouchHelene", type, typeof(bool));
            else
                Zurich_FoyerAndStairs_WantToTouchHelene = (bool)(object)value;
        }
        else if ("Zurich_General_BouquetMadeOfJasmine" == name)
        {
            // Expects bool. Storing Ch5_Jasmine or a bouquet item goes through other branches and
            // does not set this.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_BouquetMadeOfJasmine", type, typeof(bool));
            else
                Zurich_General_BouquetMadeOfJasmine = (bool)(object)value;
        }
        else if ("Zurich_General_CanTextDexterAboutAlessandra" == name)
        {
            // This is the 457th key, so a matching call performs 457 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_CanTextDexterAboutAlessandra", type, typeof(bool));
            else
                Zurich_General_CanTextDexterAboutAlessandra = (bool)(object)value;
        }
        else if ("Zurich_General_CassiopeiaKnown" == name)
        {
            // Expects bool. The page item key and the page index key are separate branches.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_CassiopeiaKnown", type, typeof(bool));
            else
                Zurich_General_CassiopeiaKnown = (bool)(object)value;
        }
        else if ("Zurich_General_DracoKnown" == name)
        {
            // Expects bool. This key is likewise separate from its page keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_DracoKnown", type, typeof(bool));
            else
                Zurich_General_DracoKnown = (bool)(object)value;
        }
        else if ("Zurich_General_HeleneNameKnown" == name)
        {
            // Expects bool. This branch writes no Analysis_ key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_HeleneNameKnown", type, typeof(bool));
            else
                Zurich_General_HeleneNameKnown = (bool)(object)value;
        }
        else if ("Zurich_General_KnowAboutThreeGongMeeting" == name)
        {
            // This is the 461st key, so a matching call performs 461 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_KnowAboutThreeGongMeeting", type, typeof(bool));
            else
                Zurich_General_KnowAboutThreeGongMeeting = (bool)(object)value;
        }
        else if ("Zurich_General_ReadHelenesPhone" == name)
        {
            // The key has no apostrophe in Helenes.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_ReadHelenesPhone", type, typeof(bool));
            else
                Zurich_General_ReadHelenesPhone = (bool)(object)value;
        }
        else if ("Zurich_General_ReneKnown" == name)
        {
            // The key spells Rene in plain ASCII, so an accented form is a different string and is
            // not found.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_ReneKnown", type, typeof(bool));
            else
                Zurich_General_ReneKnown = (bool)(object)value;
        }
        else if ("Zurich_General_SeenDeskInset" == name)
        {
            // Expects bool. This key is separate from the Analysis_Inset_ keys.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_SeenDeskInset", type, typeof(bool));
            else
                Zurich_General_SeenDeskInset = (bool)(object)value;
        }
        else if ("Zurich_General_TextedGustav" == name)
        {
            // This is the 465th key, so a matching call performs 465 comparisons.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_TextedGustav", type, typeof(bool));
            else
                Zurich_General_TextedGustav = (bool)(object)value;
        }
        else if ("Zurich_General_ThreeGongsUnderstood" == name)
        {
            // The plural "Gongs" is part of this key, which is separate from
            // KnowAboutThreeGongMeeting.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_ThreeGongsUnderstood", type, typeof(bool));
            else
                Zurich_General_ThreeGongsUnderstood = (bool)(object)value;
        }
        else if ("Zurich_General_WroteForgiveMe" == name)
        {
            // Expects bool. This key is separate from WroteOnBouquet next.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_WroteForgiveMe", type, typeof(bool));
            else
                Zurich_General_WroteForgiveMe = (bool)(object)value;
        }
        else if ("Zurich_General_WroteOnBouquet" == name)
        {
            // Expects bool. This branch writes no Ch5_ bouquet item.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_General_WroteOnBouquet", type, typeof(bool));
            else
                Zurich_General_WroteOnBouquet = (bool)(object)value;
        }
        else if ("Zurich_HelenesBedroomAndBalcony_SeenTelescope" == name)
        {
            // The float Telescope_ keys are separate branches. This is the 469th key.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_HelenesBedroomAndBalcony_SeenTelescope", type, typeof(bool));
            else
                Zurich_HelenesBedroomAndBalcony_SeenTelescope = (bool)(object)value;
        }
        else if ("Zurich_Library_MetKarl" == name)
        {
            // Expects bool. This key is separate from the inset solved key for the same subject.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_Library_MetKarl", type, typeof(bool));
            else
                Zurich_Library_MetKarl = (bool)(object)value;
        }
        else if ("Zurich_Library_SawHelene" == name)
        {
            // Expects bool. This key is independent of TalkedAboutHelene next.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_Library_SawHelene", type, typeof(bool));
            else
                Zurich_Library_SawHelene = (bool)(object)value;
        }
        else if ("Zurich_Library_TalkedAboutHelene" == name)
        {
            // This is the last long-named key and the 472nd in the chain.
            if (typeof(bool) != type)
                VariableTypeMismatch("Zurich_Library_TalkedAboutHelene", type, typeof(bool));
            else
                Zurich_Library_TalkedAboutHelene = (bool)(object)value;
        }
        else if ("aa" == name)
        {
            // This is the first of the short lower-case keys, and it expects string; because
            // matching is case-sensitive, "AA" or "Aa" is not found.
            if (typeof(string) != type)
                VariableTypeMismatch("aa", type, typeof(string));
            else
                aa = (string)(object)value;
        }
        else if ("ad" == name)
        {
            // This is the 474th key, so a matching call performs 474 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("ad", type, typeof(string));
            else
                ad = (string)(object)value;
        }
        else if ("af" == name)
        {
            // Short keys match only as whole strings, so "a" alone is not a key and goes to
            // VariableNotFound.
            if (typeof(string) != type)
                VariableTypeMismatch("af", type, typeof(string));
            else
                af = (string)(object)value;
        }
        else if ("b" == name)
        {
            // This is the only short key that expects int: Set("b", 1) passes, while Set("b", "1")
            // is reported.
            if (typeof(int) != type)
                VariableTypeMismatch("b", type, typeof(int));
            else
                b = (int)(object)value;
        }
        else if ("c" == name)
        {
            // The expected type changes back to string after the int key above.
            if (typeof(string) != type)
                VariableTypeMismatch("c", type, typeof(string));
            else
                c = (string)(object)value;
        }
        else if ("d" == name)
        {
            // This is the 478th key, so a matching call performs 478 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("d", type, typeof(string));
            else
                d = (string)(object)value;
        }
        else if ("f" == name)
        {
            // No "e" key exists, so that name falls through to VariableNotFound.
            if (typeof(string) != type)
                VariableTypeMismatch("f", type, typeof(string));
            else
                f = (string)(object)value;
        }
        else if ("g" == name)
        {
            // A char 'g' as the value infers char and is reported.
            if (typeof(string) != type)
                VariableTypeMismatch("g", type, typeof(string));
            else
                g = (string)(object)value;
        }
        else if ("i" == name)
        {
            // No "h" key exists; the chain goes from "g" to "i".
            if (typeof(string) != type)
                VariableTypeMismatch("i", type, typeof(string));
            else
                i = (string)(object)value;
        }
        else if ("k" == name)
        {
            // This is the 482nd key, so a matching call performs 482 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("k", type, typeof(string));
            else
                k = (string)(object)value;
        }
        else if ("l" == name)
        {
            // No "j" key exists; the chain goes from "k" to "l".
            if (typeof(string) != type)
                VariableTypeMismatch("l", type, typeof(string));
            else
                l = (string)(object)value;
        }
        else if ("n" == name)
        {
            // No "m" key exists between "l" and "n".
            if (typeof(string) != type)
                VariableTypeMismatch("n", type, typeof(string));
            else
                n = (string)(object)value;
        }
        else if ("o" == name)
        {
            // Set<string>("o", null) passes the check, because only T is tested.
            if (typeof(string) != type)
                VariableTypeMismatch("o", type, typeof(string));
            else
                o = (string)(object)value;
        }
        else if ("p" == name)
        {
            // This is the 486th key, so a matching call performs 486 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("p", type, typeof(string));
            else
                p = (string)(object)value;
        }
        else if ("q" == name)
        {
            // Expects string. This branch writes only its own member.
            if (typeof(string) != type)
                VariableTypeMismatch("q", type, typeof(string));
            else
                q = (string)(object)value;
        }
        else if ("r" == name)
        {
            // At this depth, a single-character name costs as many comparisons as a long one,
            // because the chain is linear.
            if (typeof(string) != type)
                VariableTypeMismatch("r", type, typeof(string));
            else
                r = (string)(object)value;
        }
        else if ("s" == name)
        {
            // This is the 489th key, so a matching call performs 489 comparisons.
            if (typeof(string) != type)
                VariableTypeMismatch("s", type, typeof(string));
            else
                s = (string)(object)value;
        }
        else if ("t" == name)
        {
            // Set<object>("t", "x") is reported, because T is object.
            if (typeof(string) != type)
                VariableTypeMismatch("t", type, typeof(string));
            else
                t = (string)(object)value;
        }
        else if ("u" == name)
        {
            // No "v" key follows, so "v" is not found.
            if (typeof(string) != type)
                VariableTypeMismatch("u", type, typeof(string));
            else
                u = (string)(object)value;
        }
        else if ("w" == name)
        {
            // This is the last key: setting "w" takes 492 comparisons, and any unlisted name runs
            // all 492 before VariableNotFound is called.
            if (typeof(string) != type)
                VariableTypeMismatch("w", type, typeof(string));
            else
                w = (string)(object)value;
        }
        else
            VariableNotFound(name);
    }
    }
}
