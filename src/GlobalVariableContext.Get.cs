/*
 * Reads one named game-state value from this context by matching the requested name against a
 * fixed chain of string literals and returning the field bound to that literal. Get<T> compares
 * name against each literal in turn. At the first equal literal it checks that typeof(T) is
 * exactly the field's declared type: bool, int, float, string or the InventoryItem type. Only if
 * it is does the method return the field through an object cast. A wrong T goes to
 * VariableTypeMismatch and an unknown or null name to VariableNotFound; if either call returns,
 * the method ends with default(T). Get<T> itself assigns no field, so calls to it need no
 * particular order.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using AlvoDor;
using Melnoro;
namespace AlvoDor.Generated
{
	public partial class GlobalVariableContext : Context
			{
				/// <summary>
				/// Resolves name with one if/else-if chain. The first literal equal to name selects
				/// a branch, and no later literal is examined after that, whether or not the type
				/// check in that branch succeeds. The [In] attribute comes from
				/// System.Runtime.InteropServices and only affects marshaling; in an ordinary
				/// managed call the string is a plain by-value argument. T has no constraint, so a
				/// caller may ask for any type, including types that no branch can ever return.
				/// </summary>
				public override T Get<T>([In]string name) {
					// Computed once and reused by every type check below. The checks use != on
					// System.Type, which is an exact identity test. typeof(bool?) and
					// typeof(object) both differ from typeof(bool), and a base class or an
					// interface differs from the stored class. For example,
					// Get<object>("Ch2Pt3_Started") selects that key's branch and then fails its
					// check, even though a bool could be boxed to object. No branch tries any
					// conversion after such a failure.
					System.Type t = typeof(T);
					// String == compares contents ordinally and case-sensitively. A name that
					// differs from a key only in letter case, or that carries a leading or
					// trailing space, matches no literal and ends in VariableNotFound. Because the
					// literal is on the left, the comparison stays valid when name is null: each
					// test is simply false, and the null reaches the final else.
					if ("Analysis_AlessandraLorraine_IsSolvable" == name) {
						// The field behind this key is a bool, so only Get<bool> passes.
						// Nullable<bool> is its own Type, so Get<bool?> lands in the mismatch
						// path. A caller that wants a nullable result has to request bool and lift
						// the value itself.
						if (t != typeof(bool)) {
							// Receives the literal key rather than the caller's string, followed
							// by the requested and the expected Type. Because this call sits in
							// the if part, the else holding the return is skipped. Unless
							// VariableTypeMismatch leaves the method some other way, control runs
							// past the whole chain to return default(T), which for a bool request
							// is false.
							VariableTypeMismatch("Analysis_AlessandraLorraine_IsSolvable", t, typeof(bool));
						}
						else {
							// C# allows no direct conversion from bool to an unconstrained T, so
							// the value is boxed to object and then unboxed as T. Unboxing
							// requires the exact type, and the check above guarantees it. If T
							// were int here, the unbox would throw InvalidCastException, which is
							// why the type check must come before this line in every branch.
							return (T)(object)Analysis_AlessandraLorraine_IsSolvable;
						}
					}
					else if ("Analysis_AlessandraLorraine_IsSolved" == name) {
						// The IsSolvable and IsSolved keys have separate branches bound to
						// separate fields, and matching is whole-string equality. Neither key ever
						// returns the other's value, so a caller must spell out which of the two
						// flags it wants.
						if (t != typeof(bool)) {
							// Unlike the call in the final else, this call is made only after the
							// key has matched. Reaching it means the key exists but T is wrong.
							// For example, Get<int> on this flag makes t typeof(int), so the call
							// receives typeof(int) and typeof(bool).
							VariableTypeMismatch("Analysis_AlessandraLorraine_IsSolved", t, typeof(bool));
						}
						else {
							// For a bool request, a stored false and a failed lookup look the
							// same. This branch returns the field's false, while a mismatch or an
							// unknown name reaches return default(T), which is also false if the
							// reporting call returns. A caller that must tell these cases apart
							// cannot do it from the return value alone.
							return (T)(object)Analysis_AlessandraLorraine_IsSolved;
						}
					}
					else if ("Analysis_BiancaCardolo_IsSolvable" == name) {
						// The literal in the if and the literal passed to VariableTypeMismatch are
						// written separately. When a key is renamed, both must change together, or
						// a mismatch on the new key would be reported under the old spelling.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_BiancaCardolo_IsSolvable", t, typeof(bool));
						}
						else {
							// Callers reach this value only through the string key. The field
							// identifier can be renamed freely as long as this return follows it.
							// Changing the key string breaks every caller that still uses the old
							// spelling.
							return (T)(object)Analysis_BiancaCardolo_IsSolvable;
						}
					}
					else if ("Analysis_BiancaCardolo_IsSolved" == name) {
						// Worked case for this branch: asking with T = string makes t
						// typeof(string), which is not typeof(bool). The call goes to
						// VariableTypeMismatch with string as the requested type and bool as the
						// stored one. No conversion such as bool.ToString is tried.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_BiancaCardolo_IsSolved", t, typeof(bool));
						}
						else {
							// Reached only when the key matched and t equals typeof(bool). Under
							// that precondition the unbox in (T)(object) cannot fail, and the
							// returned bool is the field's value at the moment of the call.
							return (T)(object)Analysis_BiancaCardolo_IsSolved;
						}
					}
					else if ("Analysis_CanopicChest_IsSolvable" == name) {
						// The chain stops at the first equal literal, so a key's position never
						// changes which field it returns, provided each literal appears once. If a
						// literal were written twice, its later branch could never be reached.
						if (t != typeof(bool)) {
							// No branch retries with another type after a mismatch. Once this
							// literal has matched, the remaining else-if branches are skipped, so
							// listing the same key twice with different types would not give a
							// caller a second chance.
							VariableTypeMismatch("Analysis_CanopicChest_IsSolvable", t, typeof(bool));
						}
						else {
							// Each lookup costs one string comparison for every key above its
							// match. Keys near the end of the chain, such as the short ones, are
							// compared against every key before them.
							return (T)(object)Analysis_CanopicChest_IsSolvable;
						}
					}
					else if ("Analysis_CanopicChest_IsSolved" == name) {
						// Only the type is checked, never the value. Whatever the field holds,
						// true or false, is returned unchanged, and Get<T> keeps no record of
						// which keys were read.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_CanopicChest_IsSolved", t, typeof(bool));
						}
						else {
							// The key is compared before the type, so the cost of a lookup depends
							// only on the key's position. Asking with the wrong T costs the same
							// comparisons plus the call to VariableTypeMismatch.
							return (T)(object)Analysis_CanopicChest_IsSolved;
						}
					}
					else if ("Analysis_CarolineAlfonse_IsSolvable" == name) {
						// A new variable needs its own else-if with four parts that agree: the key
						// literal, the same literal in the VariableTypeMismatch call, the typeof
						// of the field's declared type in both the check and the call, and the
						// field in the return. If they disagree, the branch either reports the
						// wrong name or casts to the wrong type.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_CarolineAlfonse_IsSolvable", t, typeof(bool));
						}
						else {
							// If a field's declared type changes without updating this branch's
							// typeof, the check approves one type while the unbox meets another.
							// With the check left at bool and the field changed to int, Get<bool>
							// would pass the check and then throw InvalidCastException at this
							// cast.
							return (T)(object)Analysis_CarolineAlfonse_IsSolvable;
						}
					}
					else if ("Analysis_CarolineAlfonse_IsSolved" == name) {
						// Trace with T = bool and the field holding true: name equals this
						// literal, t equals typeof(bool), the else runs, and true is boxed,
						// unboxed as bool and returned. No later literal is compared, because the
						// return leaves the method.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_CarolineAlfonse_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_CarolineAlfonse_IsSolved;
						}
					}
					else if ("Analysis_Carter_IsSolvable" == name) {
						if (t != typeof(bool)) {
							// The argument order is the same in every branch: key text first, then
							// the Type the caller asked for, then the Type the branch stores. This
							// matters when a branch is added by hand, because both Type arguments
							// are System.Type and swapping them would not be caught by type
							// checking.
							VariableTypeMismatch("Analysis_Carter_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Carter_IsSolvable;
						}
					}
					else if ("Analysis_Carter_IsSolved" == name) {
						// Get<T> takes no lock, so this method does not coordinate a read here
						// with an assignment to the same field on another thread. For a bool the
						// read itself returns either the old value or the new one.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Carter_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Carter_IsSolved;
						}
					}
					else if ("Analysis_DavidWalker_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_DavidWalker_IsSolvable", t, typeof(bool));
						}
						else {
							// The value is read at the moment of the call and is not stored
							// anywhere by Get<T>. Keeping the returned bool does not track later
							// changes to the field.
							return (T)(object)Analysis_DavidWalker_IsSolvable;
						}
					}
					else if ("Analysis_DavidWalker_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_DavidWalker_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_DavidWalker_IsSolved;
						}
					}
					else if ("Analysis_Freyre_IsSolvable" == name) {
						// The requested type is compared, not the value. Passing the right key
						// with T = int still fails here, even though a bool could be mapped to 0
						// or 1, because no branch attempts any conversion.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Freyre_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Freyre_IsSolvable;
						}
					}
					else if ("Analysis_Freyre_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Freyre_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Freyre_IsSolved;
						}
					}
					else if ("Analysis_HeleneBernadotte_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_HeleneBernadotte_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_HeleneBernadotte_IsSolvable;
						}
					}
					else if ("Analysis_HeleneBernadotte_IsSolved" == name) {
						// A key that exists with a wrong T and a key that does not exist lead to
						// different calls: VariableTypeMismatch here, VariableNotFound in the
						// final else. The two failures stay distinguishable to those calls, even
						// though both end with the same default(T) if the calls return.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_HeleneBernadotte_IsSolved", t, typeof(bool));
						}
						else {
							// The name argument is never modified or stored. The method only
							// compares it and, on the not-found path, passes it on.
							return (T)(object)Analysis_HeleneBernadotte_IsSolved;
						}
					}
					else if ("Analysis_HistoricMan_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_HistoricMan_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_HistoricMan_IsSolvable;
						}
					}
					else if ("Analysis_HistoricMan_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_HistoricMan_IsSolved", t, typeof(bool));
						}
						else {
							// Keys in this group differ only in their middle segment, and equality
							// covers the whole string. A caller cannot pass a shorter prefix or a
							// pattern to read several flags at once.
							return (T)(object)Analysis_HistoricMan_IsSolved;
						}
					}
					else if ("Analysis_Inset_Alessandra_IsSolved" == name) {
						// The Analysis_Inset keys exist here only with an IsSolved form. Get<bool>
						// on an Inset key ending in IsSolvable finds no literal and reaches
						// VariableNotFound.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Alessandra_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Alessandra_IsSolved;
						}
					}
					else if ("Analysis_Inset_Barista_IsSolved" == name) {
						// Get<bool> for this key with a different case in the prefix, such as
						// analysis_Inset_Barista_IsSolved, fails the equality here and for every
						// other literal. It ends in VariableNotFound rather than in this branch.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Barista_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Barista_IsSolved;
						}
					}
					else if ("Analysis_Inset_Brunetta_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Brunetta_IsSolved", t, typeof(bool));
						}
						else {
							// The Inset IsSolved flags and the non-Inset Analysis flags for
							// similar subjects are separate fields. Reading one tells the caller
							// nothing about the other.
							return (T)(object)Analysis_Inset_Brunetta_IsSolved;
						}
					}
					else if ("Analysis_Inset_Butler_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Butler_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Butler_IsSolved;
						}
					}
					else if ("Analysis_Inset_Caroline_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Caroline_IsSolved", t, typeof(bool));
						}
						else {
							// Trace for a mismatch: Get<string> on this Inset key selects the
							// branch, finds typeof(string) != typeof(bool) true, and calls
							// VariableTypeMismatch with the literal, typeof(string) and
							// typeof(bool). The return in the else is never evaluated on that
							// path.
							return (T)(object)Analysis_Inset_Caroline_IsSolved;
						}
					}
					else if ("Analysis_Inset_Carter_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Carter_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Carter_IsSolved;
						}
					}
					else if ("Analysis_Inset_Dante_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Dante_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Dante_IsSolved;
						}
					}
					else if ("Analysis_Inset_David_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_David_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_David_IsSolved;
						}
					}
					else if ("Analysis_Inset_Dexter_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Dexter_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Dexter_IsSolved;
						}
					}
					else if ("Analysis_Inset_Dillan_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Dillan_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Dillan_IsSolved;
						}
					}
					else if ("Analysis_Inset_Felone_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Felone_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Felone_IsSolved;
						}
					}
					else if ("Analysis_Inset_FISTLogo_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_FISTLogo_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_FISTLogo_IsSolved;
						}
					}
					else if ("Analysis_Inset_Freyre_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Freyre_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Freyre_IsSolved;
						}
					}
					else if ("Analysis_Inset_Gabriella_IsSolved" == name) {
						// A caller that holds only a key and wants the value as object cannot use
						// Get<object> here. t would be typeof(object), which never equals
						// typeof(bool), so the caller must know each key's declared type before
						// asking.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Gabriella_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Gabriella_IsSolved;
						}
					}
					else if ("Analysis_Inset_Gustav_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Gustav_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Gustav_IsSolved;
						}
					}
					else if ("Analysis_Inset_HasimSaa_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_HasimSaa_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_HasimSaa_IsSolved;
						}
					}
					else if ("Analysis_Inset_Helene_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Helene_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Helene_IsSolved;
						}
					}
					else if ("Analysis_Inset_Karl_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Karl_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Karl_IsSolved;
						}
					}
					else if ("Analysis_Inset_Librarian_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Librarian_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Librarian_IsSolved;
						}
					}
					else if ("Analysis_Inset_Masri_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Masri_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Masri_IsSolved;
						}
					}
					else if ("Analysis_Inset_Rodgers_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Inset_Rodgers_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Inset_Rodgers_IsSolved;
						}
					}
					else if ("Analysis_LewisChessman_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_LewisChessman_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_LewisChessman_IsSolvable;
						}
					}
					else if ("Analysis_LewisChessman_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_LewisChessman_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_LewisChessman_IsSolved;
						}
					}
					else if ("Analysis_MichaelReichart_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_MichaelReichart_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_MichaelReichart_IsSolvable;
						}
					}
					else if ("Analysis_MichaelReichart_IsSolved" == name) {
						// Trace with one wrong letter in the suffix, such as Issolved for
						// IsSolved: the equality with this literal fails, and so does every later
						// one. The call ends in VariableNotFound with the caller's spelling.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_MichaelReichart_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_MichaelReichart_IsSolved;
						}
					}
					else if ("Analysis_MoebiusPuzzleBox_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_MoebiusPuzzleBox_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_MoebiusPuzzleBox_IsSolvable;
						}
					}
					else if ("Analysis_MoebiusPuzzleBox_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_MoebiusPuzzleBox_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_MoebiusPuzzleBox_IsSolved;
						}
					}
					else if ("Analysis_Reichart_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Reichart_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Reichart_IsSolvable;
						}
					}
					else if ("Analysis_Reichart_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_Reichart_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_Reichart_IsSolved;
						}
					}
					else if ("Analysis_StArmandVisible" == name) {
						// This key has no IsSolvable or IsSolved suffix even though it sits among
						// the Analysis keys. It is still a plain bool flag and matches only its
						// exact spelling.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_StArmandVisible", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_StArmandVisible;
						}
					}
					else if ("Analysis_WinchesterRifle_IsSolvable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_WinchesterRifle_IsSolvable", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_WinchesterRifle_IsSolvable;
						}
					}
					else if ("Analysis_WinchesterRifle_IsSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Analysis_WinchesterRifle_IsSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Analysis_WinchesterRifle_IsSolved;
						}
					}
					else if ("AutoWalkMarker" == name) {
						// This is the first non-bool branch in the chain. The key is bound to a
						// string field, so Get<bool> and Get<object> both fail here and only
						// Get<string> passes.
						if (t != typeof(string)) {
							VariableTypeMismatch("AutoWalkMarker", t, typeof(string));
						}
						else {
							// For string fields the double cast involves no boxing; it is a
							// reference conversion from string to object and back to T, which the
							// check has fixed as string. A null field comes back as null, which is
							// also what default(T) gives for string when a lookup fails. A null
							// result alone therefore does not show whether the key was found.
							return (T)(object)AutoWalkMarker;
						}
					}
					else if ("Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp;
						}
					}
					else if ("Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid;
						}
					}
					else if ("Cairo_Alleyway_AttackEnded" == name) {
						// Casing differs within this group: this key spells Alleyway with a
						// lower-case w, while the AttackStarted and AfterAttack keys use AlleyWay.
						// Matching is case-sensitive, so each key must be written exactly as its
						// literal. Get<bool>("Cairo_AlleyWay_AttackEnded") is not found.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_Alleyway_AttackEnded", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_Alleyway_AttackEnded;
						}
					}
					else if ("Cairo_AlleyWay_AttackStarted" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AlleyWay_AttackStarted", t, typeof(bool));
						}
						else {
							// Trace: Get<bool>("Cairo_AlleyWay_AttackStarted") passes every
							// earlier literal, including the AttackEnded one whose casing differs,
							// then matches here and returns this field.
							return (T)(object)Cairo_AlleyWay_AttackStarted;
						}
					}
					else if ("Cairo_Alleyway_DavidReturnedToRoom" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_Alleyway_DavidReturnedToRoom", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_Alleyway_DavidReturnedToRoom;
						}
					}
					else if ("Cairo_Alleyway_VentFlowChanged" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_Alleyway_VentFlowChanged", t, typeof(bool));
						}
						else {
							// Single-event markers like this are plain bool fields. Get<T> reports
							// what the field holds and keeps no record of when it changed.
							return (T)(object)Cairo_Alleyway_VentFlowChanged;
						}
					}
					else if ("Cairo_AmmonsBar_HasimToldAboutGun" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AmmonsBar_HasimToldAboutGun", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AmmonsBar_HasimToldAboutGun;
						}
					}
					else if ("Cairo_AmmonsBar_LostAtDarts" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AmmonsBar_LostAtDarts", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AmmonsBar_LostAtDarts;
						}
					}
					else if ("Cairo_AmmonsBar_PlayedDarts" == name) {
						// PlayedDarts and LostAtDarts are separate fields, and Get<T> does not
						// relate them. A combination such as played but not lost has to be built
						// by reading both keys.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AmmonsBar_PlayedDarts", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AmmonsBar_PlayedDarts;
						}
					}
					else if ("Cairo_AmmonsBar_TalkedAboutMasri" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_AmmonsBar_TalkedAboutMasri", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_AmmonsBar_TalkedAboutMasri;
						}
					}
					else if ("Cairo_General_DavidFullNameKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_DavidFullNameKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_DavidFullNameKnown;
						}
					}
					else if ("Cairo_General_DogtagsSeen" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_DogtagsSeen", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_DogtagsSeen;
						}
					}
					else if ("Cairo_General_HeroArticleRead" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_HeroArticleRead", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_HeroArticleRead;
						}
					}
					else if ("Cairo_General_NeedHanger" == name) {
						// NeedHanger and NeedOil are bool flags, while the Ch2_WireHanger and
						// Ch2_MotorOil keys further down are bound to the InventoryItem type. The
						// same subject appears under different keys with different types, and T
						// must follow the key.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_NeedHanger", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_NeedHanger;
						}
					}
					else if ("Cairo_General_NeedOil" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_NeedOil", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_NeedOil;
						}
					}
					else if ("Cairo_General_TalkedAboutTimer" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_General_TalkedAboutTimer", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_General_TalkedAboutTimer;
						}
					}
					else if ("Cairo_HostelRoom_DavidJobState" == name) {
						// This key is stored as a string, not as a bool or an int, even though the
						// branches around it are bools. A caller must read it with Get<string> and
						// interpret the text itself.
						if (t != typeof(string)) {
							VariableTypeMismatch("Cairo_HostelRoom_DavidJobState", t, typeof(string));
						}
						else {
							// Returns the string reference held in the field. A null field yields
							// null rather than an empty string, and no trimming or normalizing is
							// applied on the way out.
							return (T)(object)Cairo_HostelRoom_DavidJobState;
						}
					}
					else if ("Cairo_MasriOffice_DavidJoining" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_MasriOffice_DavidJoining", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_MasriOffice_DavidJoining;
						}
					}
					else if ("Cairo_MasriOffice_DavidKnowsAboutGun" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_MasriOffice_DavidKnowsAboutGun", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_MasriOffice_DavidKnowsAboutGun;
						}
					}
					else if ("Cairo_MasriOffice_HasimJoining" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_MasriOffice_HasimJoining", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_MasriOffice_HasimJoining;
						}
					}
					else if ("Cairo_MasriOffice_MalachiDied" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_MasriOffice_MalachiDied", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_MasriOffice_MalachiDied;
						}
					}
					else if ("Cairo_Street_LoadingRetry" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Cairo_Street_LoadingRetry", t, typeof(bool));
						}
						else {
							return (T)(object)Cairo_Street_LoadingRetry;
						}
					}
					else if ("CanClimbDespiteSnake" == name) {
						// The key reads like a yes/no question, but the field is a string.
						// Get<bool>("CanClimbDespiteSnake") is a type mismatch, and only
						// Get<string> gets past this check.
						if (t != typeof(string)) {
							VariableTypeMismatch("CanClimbDespiteSnake", t, typeof(string));
						}
						else {
							return (T)(object)CanClimbDespiteSnake;
						}
					}
					else if ("Ch1_AntiqueBoatPole" == name) {
						// Inventory items are checked against Melnoro.Gameplay.InventoryItem
						// exactly. Asking with a subclass or an interface type is reported as a
						// mismatch, even if the stored object would fit.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							// Mismatch reports for inventory keys give the InventoryItem type as
							// the expected type. A caller asking with string, for example to get
							// an item's name, ends up here rather than receiving any text.
							VariableTypeMismatch("Ch1_AntiqueBoatPole", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							// After the check, T is the InventoryItem type itself, so the object
							// round trip cannot fail, and whatever the field holds is returned as
							// it is.
							return (T)(object)Ch1_AntiqueBoatPole;
						}
					}
					else if ("Ch1_BiancaCardoloFile" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_BiancaCardoloFile", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_BiancaCardoloFile;
						}
					}
					else if ("Ch1_BiancaGloves" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_BiancaGloves", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_BiancaGloves;
						}
					}
					else if ("Ch1_BoatPole_With_Putty" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_BoatPole_With_Putty", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							// Exact matching keeps related items apart. Ch1_BoatPole_With_Putty
							// and Ch1_AntiqueBoatPole are distinct literals bound to distinct
							// fields, and neither key works as a prefix test for the other.
							return (T)(object)Ch1_BoatPole_With_Putty;
						}
					}
					else if ("Ch1_DeskLatchHook" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_DeskLatchHook", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							// The returned item is whatever the field holds at call time. Get<T>
							// checks only that the requested type is the field's type; it does not
							// check the item in any other way.
							return (T)(object)Ch1_DeskLatchHook;
						}
					}
					else if ("Ch1_FloristPutty" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_FloristPutty", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_FloristPutty;
						}
					}
					else if ("Ch1_GabriellaPhoneNumber" == name) {
						// The key reads like text, a phone number, but its branch expects the
						// InventoryItem type. Get<string> on it is a mismatch, and no string form
						// is offered.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_GabriellaPhoneNumber", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_GabriellaPhoneNumber;
						}
					}
					else if ("Ch1_Keycard" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_Keycard", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_Keycard;
						}
					}
					else if ("Ch1_MedicalCream" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_MedicalCream", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_MedicalCream;
						}
					}
					else if ("Ch1_SwanLakePhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_SwanLakePhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_SwanLakePhoto;
						}
					}
					else if ("Ch1_VenetianNecklace" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch1_VenetianNecklace", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch1_VenetianNecklace;
						}
					}
					else if ("Ch2Pt3_Started" == name) {
						// This is a bool flag between inventory branches. The type a branch
						// expects depends only on that branch, not on its neighbors or on the
						// key's prefix, so Ch-prefixed keys can be items or flags.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch2Pt3_Started", t, typeof(bool));
						}
						else {
							return (T)(object)Ch2Pt3_Started;
						}
					}
					else if ("Ch2_Brick" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch2_Brick", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch2_Brick;
						}
					}
					else if ("Ch2_Gun" == name) {
						// Ch2_Gun is an item key, separate from the bool keys that mention a gun
						// elsewhere in the chain. Only this exact literal selects this branch and
						// its item field.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch2_Gun", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch2_Gun;
						}
					}
					else if ("Ch2_HostelCard" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch2_HostelCard", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch2_HostelCard;
						}
					}
					else if ("Ch2_MotorOil" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch2_MotorOil", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch2_MotorOil;
						}
					}
					else if ("Ch2_WireHanger" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch2_WireHanger", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch2_WireHanger;
						}
					}
					else if ("Ch3_AfterPanicAttack" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_AfterPanicAttack", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_AfterPanicAttack;
						}
					}
					else if ("Ch3_CalledDavid" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_CalledDavid", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_CalledDavid;
						}
					}
					else if ("Ch3_CoffeeTable" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_CoffeeTable", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_CoffeeTable;
						}
					}
					else if ("Ch3_DuringPanicAttack" == name) {
						// Ch3_DuringPanicAttack and Ch3_AfterPanicAttack are independent bool
						// fields. This method does not keep them exclusive; it returns each as
						// stored, even if both are true.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_DuringPanicAttack", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_DuringPanicAttack;
						}
					}
					else if ("Ch3_DuringPanicAttack_TriedMalachiDoor" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_DuringPanicAttack_TriedMalachiDoor", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_DuringPanicAttack_TriedMalachiDoor;
						}
					}
					else if ("Ch3_GrapplingHook" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_GrapplingHook", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_GrapplingHook;
						}
					}
					else if ("Ch3_IPod" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_IPod", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_IPod;
						}
					}
					else if ("Ch3_Jumprope1" == name) {
						// Ch3_Jumprope1, Ch3_Jumprope2, Ch3_Jumpropes and Ch3_JumpropesAndHook are
						// four separate keys. Each literal must equal the whole name, so passing
						// Ch3_Jumprope returns none of them and reaches VariableNotFound.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Jumprope1", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Jumprope1;
						}
					}
					else if ("Ch3_Jumprope2" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Jumprope2", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Jumprope2;
						}
					}
					else if ("Ch3_Jumpropes" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Jumpropes", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Jumpropes;
						}
					}
					else if ("Ch3_JumpropesAndHook" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_JumpropesAndHook", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_JumpropesAndHook;
						}
					}
					else if ("Ch3_Newspaper" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Newspaper", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Newspaper;
						}
					}
					else if ("Ch3_PissedOffDavid" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_PissedOffDavid", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_PissedOffDavid;
						}
					}
					else if ("Ch3_Rose" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Rose", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Rose;
						}
					}
					else if ("Ch3_Scissors" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Scissors", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Scissors;
						}
					}
					else if ("Ch3_Superglue" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_Superglue", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_Superglue;
						}
					}
					else if ("Ch3_TextedDexter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch3_TextedDexter", t, typeof(bool));
						}
						else {
							return (T)(object)Ch3_TextedDexter;
						}
					}
					else if ("Ch3_VIPPassCut" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_VIPPassCut", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_VIPPassCut;
						}
					}
					else if ("Ch3_VIPPassFixed" == name) {
						// Ch3_VIPPassCut and Ch3_VIPPassFixed are separate item keys bound to
						// separate fields. Reading one does not look at the other, so the caller
						// must check each key on its own.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch3_VIPPassFixed", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch3_VIPPassFixed;
						}
					}
					else if ("Ch4_AccountLedger" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_AccountLedger", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_AccountLedger;
						}
					}
					else if ("Ch4_DivorceArticlePhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_DivorceArticlePhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_DivorceArticlePhoto;
						}
					}
					else if ("Ch4_EmptyCup" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_EmptyCup", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_EmptyCup;
						}
					}
					else if ("Ch4_EngagementArticlePhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_EngagementArticlePhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_EngagementArticlePhoto;
						}
					}
					else if ("Ch4_FilledCup" == name) {
						// Ch4_EmptyCup and Ch4_FilledCup are two item keys with their own fields.
						// The method returns each field as stored and moves nothing between them.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_FilledCup", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_FilledCup;
						}
					}
					else if ("Ch4_Global_CarolineAnalyzed" == name) {
						// This Ch4 key holds a bool, unlike the items around it.
						// Get<InventoryItem> on it is a mismatch, even though its neighbors accept
						// exactly that type.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch4_Global_CarolineAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Ch4_Global_CarolineAnalyzed;
						}
					}
					else if ("Ch4_LanternAndMatches" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_LanternAndMatches", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_LanternAndMatches;
						}
					}
					else if ("Ch4_MontFroiPhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_MontFroiPhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_MontFroiPhoto;
						}
					}
					else if ("Ch4_Password" == name) {
						// Ch4_Password and the Ch6 password key are item keys, while
						// Paris_Bibliotheque_PasswordObtained further down is a bool. A word in a
						// key says nothing about its type; only the typeof in the branch decides
						// that.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_Password", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_Password;
						}
					}
					else if ("Ch4_StArmandPhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_StArmandPhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_StArmandPhoto;
						}
					}
					else if ("Ch4_UnengagementArticlePhoto" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch4_UnengagementArticlePhoto", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch4_UnengagementArticlePhoto;
						}
					}
					else if ("Ch5_AlessandraPhone" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_AlessandraPhone", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_AlessandraPhone;
						}
					}
					else if ("Ch5_Bouquet" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Bouquet", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Bouquet;
						}
					}
					else if ("Ch5_BouquetHydrangeas" == name) {
						// Ch5_Bouquet and its three variant keys are four separate item branches.
						// The variant suffix is part of the key text, so each bouquet is read only
						// through its own full key.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_BouquetHydrangeas", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_BouquetHydrangeas;
						}
					}
					else if ("Ch5_BouquetPeonies" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_BouquetPeonies", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_BouquetPeonies;
						}
					}
					else if ("Ch5_BouquetRoses" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_BouquetRoses", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_BouquetRoses;
						}
					}
					else if ("Ch5_Cake" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Cake", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Cake;
						}
					}
					else if ("Ch5_CalligraphyPen" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_CalligraphyPen", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_CalligraphyPen;
						}
					}
					else if ("Ch5_CassiopeiaPage" == name) {
						// The two Ch5 page keys have item branches here and matching int branches
						// further down under Hotspots_Inventory_. The same page is read with the
						// InventoryItem type through its Ch5 key and with int through its Hotspots
						// key.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_CassiopeiaPage", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_CassiopeiaPage;
						}
					}
					else if ("Ch5_DracoPage" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_DracoPage", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_DracoPage;
						}
					}
					else if ("Ch5_HeleneGlove" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_HeleneGlove", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_HeleneGlove;
						}
					}
					else if ("Ch5_HeleneRoomKey" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_HeleneRoomKey", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_HeleneRoomKey;
						}
					}
					else if ("Ch5_Hydrangeas" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Hydrangeas", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Hydrangeas;
						}
					}
					else if ("Ch5_Jasmine" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Jasmine", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Jasmine;
						}
					}
					else if ("Ch5_Peonies" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Peonies", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Peonies;
						}
					}
					else if ("Ch5_PhotoOfPortrait" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_PhotoOfPortrait", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_PhotoOfPortrait;
						}
					}
					else if ("Ch5_PostIt" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_PostIt", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_PostIt;
						}
					}
					else if ("Ch5_PregnancyTest" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_PregnancyTest", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_PregnancyTest;
						}
					}
					else if ("Ch5_Ribbon" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Ribbon", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Ribbon;
						}
					}
					else if ("Ch5_Roses" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Roses", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Roses;
						}
					}
					else if ("Ch5_Wine" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch5_Wine", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch5_Wine;
						}
					}
					else if ("Ch6_CryptologyPuzzle" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_CryptologyPuzzle", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_CryptologyPuzzle;
						}
					}
					else if ("Ch6_CryptologyPuzzleSolved" == name) {
						// Ch6_CryptologyPuzzle and Ch6_CryptologyPuzzleSolved share a stem but not
						// a type: the first expects the InventoryItem type, this one bool. A
						// caller switching between them must also switch T.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_CryptologyPuzzleSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_CryptologyPuzzleSolved;
						}
					}
					else if ("Ch6_DataKey" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_DataKey", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_DataKey;
						}
					}
					else if ("Ch6_DataKeyContentsViewed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_DataKeyContentsViewed", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_DataKeyContentsViewed;
						}
					}
					else if ("Ch6_DataKeyPluggedIn" == name) {
						// Ch6_DataKey is an item, while Ch6_DataKeyContentsViewed and
						// Ch6_DataKeyPluggedIn are bools. Matching on the full literal keeps the
						// longer keys from being taken for the shorter one.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_DataKeyPluggedIn", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_DataKeyPluggedIn;
						}
					}
					else if ("Ch6_DuringPanicAttack" == name) {
						// Ch6_DuringPanicAttack here and Ch3_DuringPanicAttack earlier are
						// separate keys and fields. The chapter prefix is part of the match, so no
						// key serves both chapters.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_DuringPanicAttack", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_DuringPanicAttack;
						}
					}
					else if ("Ch6_Earrings" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_Earrings", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_Earrings;
						}
					}
					else if ("Ch6_FinishedPanicAttack" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_FinishedPanicAttack", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_FinishedPanicAttack;
						}
					}
					else if ("Ch6_Knife" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_Knife", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_Knife;
						}
					}
					else if ("Ch6_MalachiFile" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_MalachiFile", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_MalachiFile;
						}
					}
					else if ("Ch6_MarkhamPassword" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_MarkhamPassword", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_MarkhamPassword;
						}
					}
					else if ("Ch6_Whiskey" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch6_Whiskey", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch6_Whiskey;
						}
					}
					else if ("Ch6_WhiskeyDesired" == name) {
						// Ch6_Whiskey is an item and Ch6_WhiskeyDesired is a flag. As with the
						// other stem pairs, the suffix selects both the field and the type the
						// caller must supply.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Ch6_WhiskeyDesired", t, typeof(bool));
						}
						else {
							return (T)(object)Ch6_WhiskeyDesired;
						}
					}
					else if ("Ch7_Flashbang" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_Flashbang", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_Flashbang;
						}
					}
					else if ("Ch7_Flashlight" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_Flashlight", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_Flashlight;
						}
					}
					else if ("Ch7_Grenade" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_Grenade", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_Grenade;
						}
					}
					else if ("Ch7_GuardGun" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_GuardGun", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_GuardGun;
						}
					}
					else if ("Ch7_PickAxe" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_PickAxe", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_PickAxe;
						}
					}
					else if ("Ch7_PrisonKeys" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_PrisonKeys", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_PrisonKeys;
						}
					}
					else if ("Ch7_Rope" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("Ch7_Rope", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)Ch7_Rope;
						}
					}
					else if ("ColorChangeGradual" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("ColorChangeGradual", t, typeof(bool));
						}
						else {
							return (T)(object)ColorChangeGradual;
						}
					}
					else if ("Crypto_Found_Lewis" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_Found_Lewis", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_Found_Lewis;
						}
					}
					else if ("Crypto_HasKeyword_1994" == name) {
						// The Crypto_HasKeyword keys are separate bool flags. Their suffixes are
						// part of the literal text and are compared character by character, so no
						// numeric or partial form of a suffix reaches these branches.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_1994", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_1994;
						}
					}
					else if ("Crypto_HasKeyword_1998" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_1998", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_1998;
						}
					}
					else if ("Crypto_HasKeyword_2008" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_2008", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_2008;
						}
					}
					else if ("Crypto_HasKeyword_2010" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_2010", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_2010;
						}
					}
					else if ("Crypto_HasKeyword_2011" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_2011", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_2011;
						}
					}
					else if ("Crypto_HasKeyword_Marilyn" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_Marilyn", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_Marilyn;
						}
					}
					else if ("Crypto_HasKeyword_Reichart" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_Reichart", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_Reichart;
						}
					}
					else if ("Crypto_HasKeyword_Sorbonne" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Crypto_HasKeyword_Sorbonne", t, typeof(bool));
						}
						else {
							return (T)(object)Crypto_HasKeyword_Sorbonne;
						}
					}
					else if ("Current Inventory Item Name" == name) {
						// The key contains spaces, which the field identifier cannot, so here the
						// key and the field are spelled differently. The caller must pass the
						// spaced text exactly; CurrentInventoryItemName used as a key is not
						// found.
						if (t != typeof(string)) {
							VariableTypeMismatch("Current Inventory Item Name", t, typeof(string));
						}
						else {
							return (T)(object)CurrentInventoryItemName;
						}
					}
					else if ("CurrentMapScene" == name) {
						// CurrentMapScene and CurrentScene are different keys bound to different
						// string fields. Whole-string equality keeps the shorter key from matching
						// the longer one.
						if (t != typeof(string)) {
							VariableTypeMismatch("CurrentMapScene", t, typeof(string));
						}
						else {
							return (T)(object)CurrentMapScene;
						}
					}
					else if ("CurrentScene" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("CurrentScene", t, typeof(string));
						}
						else {
							return (T)(object)CurrentScene;
						}
					}
					else if ("DemoVersion" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("DemoVersion", t, typeof(bool));
						}
						else {
							return (T)(object)DemoVersion;
						}
					}
					else if ("DynamicLoadAllowed" == name) {
						// This flag is returned like any other bool. Get<T> does not act on its
						// value, and nothing in this method behaves differently because of it.
						if (t != typeof(bool)) {
							VariableTypeMismatch("DynamicLoadAllowed", t, typeof(bool));
						}
						else {
							return (T)(object)DynamicLoadAllowed;
						}
					}
					else if ("EventArg1" == name) {
						// EventArg keys are plain text, not parsed numbers. EventArg10 and
						// EventArg11 sit between EventArg1 and EventArg2 in the chain, and a key
						// such as EventArg01 or EventArg12 matches no literal and reaches
						// VariableNotFound.
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg1", t, typeof(string));
						}
						else {
							// Returns the field as it stands. This method never clears or resets
							// the EventArg values, so a read sees whatever was last assigned.
							return (T)(object)EventArg1;
						}
					}
					else if ("EventArg10" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg10", t, typeof(string));
						}
						else {
							return (T)(object)EventArg10;
						}
					}
					else if ("EventArg11" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg11", t, typeof(string));
						}
						else {
							return (T)(object)EventArg11;
						}
					}
					else if ("EventArg2" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg2", t, typeof(string));
						}
						else {
							// Trace: Get<string>("EventArg2") is compared against every key above,
							// including EventArg1, EventArg10 and EventArg11. None of them equals
							// it, so it matches here and returns the EventArg2 field.
							return (T)(object)EventArg2;
						}
					}
					else if ("EventArg3" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg3", t, typeof(string));
						}
						else {
							return (T)(object)EventArg3;
						}
					}
					else if ("EventArg4" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg4", t, typeof(string));
						}
						else {
							return (T)(object)EventArg4;
						}
					}
					else if ("EventArg5" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg5", t, typeof(string));
						}
						else {
							return (T)(object)EventArg5;
						}
					}
					else if ("EventArg6" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg6", t, typeof(string));
						}
						else {
							return (T)(object)EventArg6;
						}
					}
					else if ("EventArg7" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg7", t, typeof(string));
						}
						else {
							return (T)(object)EventArg7;
						}
					}
					else if ("EventArg8" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg8", t, typeof(string));
						}
						else {
							return (T)(object)EventArg8;
						}
					}
					else if ("EventArg9" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("EventArg9", t, typeof(string));
						}
						else {
							return (T)(object)EventArg9;
						}
					}
					else if ("FlirtLevelPreviousString" == name) {
						// Both flirt-level keys are strings, not numbers. Get<int> on them is a
						// mismatch, and no parsing is attempted here.
						if (t != typeof(string)) {
							VariableTypeMismatch("FlirtLevelPreviousString", t, typeof(string));
						}
						else {
							return (T)(object)FlirtLevelPreviousString;
						}
					}
					else if ("FlirtLevelString" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("FlirtLevelString", t, typeof(string));
						}
						else {
							return (T)(object)FlirtLevelString;
						}
					}
					else if ("FlowerHedgesAchievement" == name) {
						// This is another string-typed key whose name does not reveal its type.
						// Callers must match the typeof in each branch, not guess from the key
						// text.
						if (t != typeof(string)) {
							VariableTypeMismatch("FlowerHedgesAchievement", t, typeof(string));
						}
						else {
							return (T)(object)FlowerHedgesAchievement;
						}
					}
					else if ("General_Aspirin" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_Aspirin", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_Aspirin;
						}
					}
					else if ("General_Change" == name) {
						// General_Change is an item key. Get<int> or Get<float> on it is a
						// mismatch, because the branch returns the InventoryItem field and never a
						// number.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_Change", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_Change;
						}
					}
					else if ("General_DavidKnife" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_DavidKnife", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_DavidKnife;
						}
					}
					else if ("General_DavidWallet" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_DavidWallet", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_DavidWallet;
						}
					}
					else if ("General_MalachiPassport" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_MalachiPassport", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_MalachiPassport;
						}
					}
					else if ("General_Smartphone" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_Smartphone", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_Smartphone;
						}
					}
					else if ("General_Wallet" == name) {
						// The two wallet keys are bound to two fields. The key with a name segment
						// and the plain one never substitute for each other.
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_Wallet", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_Wallet;
						}
					}
					else if ("General_Xanax" == name) {
						// This key and the one after it share a stem but differ in type: this one
						// is a string, and the next expects the InventoryItem type. No single T
						// can read both.
						if (t != typeof(string)) {
							VariableTypeMismatch("General_Xanax", t, typeof(string));
						}
						else {
							return (T)(object)General_Xanax;
						}
					}
					else if ("General_XanaxBottle" == name) {
						if (t != typeof(Melnoro.Gameplay.InventoryItem)) {
							VariableTypeMismatch("General_XanaxBottle", t, typeof(Melnoro.Gameplay.InventoryItem));
						}
						else {
							return (T)(object)General_XanaxBottle;
						}
					}
					else if ("Global_BeginCh1" == name) {
						// The Global_BeginCh keys are seven independent bool flags. Nothing here
						// ties them together, so reading one says nothing about the others, and
						// each must be requested by its own key.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh1", t, typeof(bool));
						}
						else {
							// Trace: Get<bool>("Global_BeginCh1") with the field true returns
							// true. Get<bool>("Global_BeginCh8") finds no literal and, if
							// VariableNotFound returns, yields false, the same as a stored false.
							return (T)(object)Global_BeginCh1;
						}
					}
					else if ("Global_BeginCh2" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh2", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh2;
						}
					}
					else if ("Global_BeginCh3" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh3", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh3;
						}
					}
					else if ("Global_BeginCh4" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh4", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh4;
						}
					}
					else if ("Global_BeginCh5" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh5", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh5;
						}
					}
					else if ("Global_BeginCh6" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh6", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh6;
						}
					}
					else if ("Global_BeginCh7" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BeginCh7", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BeginCh7;
						}
					}
					else if ("Global_BoughtNewXanax" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_BoughtNewXanax", t, typeof(bool));
						}
						else {
							return (T)(object)Global_BoughtNewXanax;
						}
					}
					else if ("Global_PlayingAsDavid" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_PlayingAsDavid", t, typeof(bool));
						}
						else {
							return (T)(object)Global_PlayingAsDavid;
						}
					}
					else if ("Global_SeenMarkhamVision" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Global_SeenMarkhamVision", t, typeof(bool));
						}
						else {
							return (T)(object)Global_SeenMarkhamVision;
						}
					}
					else if ("Hotspots_Cairo_AlleyWay_Brick_Interaction_Index" == name) {
						// The Hotspots keys form the int-typed group. The check is exact, so
						// Get<long> or Get<short> is a mismatch here rather than a widening or
						// narrowing. Get<int> returns the stored number. A failed lookup returns 0
						// if the reporting call returns, and a caller cannot tell that 0 from a
						// stored 0.
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Brick_Interaction_Index", t, typeof(int));
						}
						else {
							// The int is boxed to object and unboxed as T. With T confirmed as
							// int, the unbox cannot throw, and the value comes back unchanged,
							// negative values included.
							return (T)(object)Hotspots_Cairo_AlleyWay_Brick_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index" == name) {
						// Wire1, Wire2 and Wire3 are three int branches with three fields. The
						// digit is part of the key text, so one wire's index is never returned for
						// another, and a key such as Wire4 is not found.
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_AmmonsBar_HasimAssad_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AmmonsBar_HasimAssad_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_AmmonsBar_HasimAssad_Index;
						}
					}
					else if ("Hotspots_Cairo_AmmonsBar_SaaKahled_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_AmmonsBar_SaaKahled_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_AmmonsBar_SaaKahled_Index;
						}
					}
					else if ("Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index;
						}
					}
					else if ("Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index;
						}
					}
					else if ("Hotspots_Inventory_Ch5_CassiopeiaPage_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Inventory_Ch5_CassiopeiaPage_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Inventory_Ch5_CassiopeiaPage_Index;
						}
					}
					else if ("Hotspots_Inventory_Ch5_DracoPage_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Inventory_Ch5_DracoPage_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Inventory_Ch5_DracoPage_Index;
						}
					}
					else if ("Hotspots_Inventory_General_XanaxBottle_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Inventory_General_XanaxBottle_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Inventory_General_XanaxBottle_Index;
						}
					}
					else if ("Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index;
						}
					}
					else if ("Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index" == name) {
						// The military camp index keys are five int branches side by side. Each
						// index is reachable only through its own key, and Get<int> is the only
						// request that passes.
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index;
						}
					}
					else if ("Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index;
						}
					}
					else if ("Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index;
						}
					}
					else if ("Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index;
						}
					}
					else if ("Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index" == name) {
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index;
						}
					}
					else if ("Hotspots_Venice_MurderBridge_Catarina Felone_Index" == name) {
						// Here the key and the field differ: the key contains a space in its
						// middle segment, and the field identifier drops it. Callers must pass the
						// spaced key; the unspaced identifier text is not a key and ends in
						// VariableNotFound.
						if (t != typeof(int)) {
							VariableTypeMismatch("Hotspots_Venice_MurderBridge_Catarina Felone_Index", t, typeof(int));
						}
						else {
							return (T)(object)Hotspots_Venice_MurderBridge_CatarinaFelone_Index;
						}
					}
					else if ("InCloseup" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("InCloseup", t, typeof(bool));
						}
						else {
							return (T)(object)InCloseup;
						}
					}
					else if ("InCloseup_InventoryItems" == name) {
						// InCloseup and InCloseup_InventoryItems are distinct keys. The shorter
						// one does not match as a prefix, so each flag must be requested by its
						// full text.
						if (t != typeof(bool)) {
							VariableTypeMismatch("InCloseup_InventoryItems", t, typeof(bool));
						}
						else {
							return (T)(object)InCloseup_InventoryItems;
						}
					}
					else if ("Inventory_LookingAtMontFroiPhoto" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Inventory_LookingAtMontFroiPhoto", t, typeof(bool));
						}
						else {
							return (T)(object)Inventory_LookingAtMontFroiPhoto;
						}
					}
					else if ("Inventory_LookingAtStArmandPhoto" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Inventory_LookingAtStArmandPhoto", t, typeof(bool));
						}
						else {
							return (T)(object)Inventory_LookingAtStArmandPhoto;
						}
					}
					else if ("IsMapButtonEnabled" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("IsMapButtonEnabled", t, typeof(bool));
						}
						else {
							return (T)(object)IsMapButtonEnabled;
						}
					}
					else if ("IsTesting" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("IsTesting", t, typeof(bool));
						}
						else {
							return (T)(object)IsTesting;
						}
					}
					else if ("MadeBouquetOnce" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("MadeBouquetOnce", t, typeof(bool));
						}
						else {
							return (T)(object)MadeBouquetOnce;
						}
					}
					else if ("MalachiSitting" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("MalachiSitting", t, typeof(bool));
						}
						else {
							return (T)(object)MalachiSitting;
						}
					}
					else if ("Manhattan_BethesdaPlaza_AnalyzedGlitter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_BethesdaPlaza_AnalyzedGlitter", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_BethesdaPlaza_AnalyzedGlitter;
						}
					}
					else if ("Manhattan_BethesdaPlaza_DillonAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_BethesdaPlaza_DillonAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_BethesdaPlaza_DillonAnalyzed;
						}
					}
					else if ("Manhattan_BethesdaPlaza_NameOnList" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_BethesdaPlaza_NameOnList", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_BethesdaPlaza_NameOnList;
						}
					}
					else if ("Manhattan_BethesdaPlaza_RodgersAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_BethesdaPlaza_RodgersAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_BethesdaPlaza_RodgersAnalyzed;
						}
					}
					else if ("Manhattan_BethesdaPlaza_WantToEnterTent" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_BethesdaPlaza_WantToEnterTent", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_BethesdaPlaza_WantToEnterTent;
						}
					}
					else if ("Manhattan_Ch1_HavePlaneTickets" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Ch1_HavePlaneTickets", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Ch1_HavePlaneTickets;
						}
					}
					else if ("Manhattan_Ch1_ReadBarozziLetter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Ch1_ReadBarozziLetter", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Ch1_ReadBarozziLetter;
						}
					}
					else if ("Manhattan_Ch1_TalkedAboutGun" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Ch1_TalkedAboutGun", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Ch1_TalkedAboutGun;
						}
					}
					else if ("Manhattan_Ch3_CanCallReed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Ch3_CanCallReed", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Ch3_CanCallReed;
						}
					}
					else if ("Manhattan_Ch3_CanVisitFIST" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Ch3_CanVisitFIST", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Ch3_CanVisitFIST;
						}
					}
					else if ("Manhattan_CherriesOnTop_CanBuyWhiskey" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_CherriesOnTop_CanBuyWhiskey", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_CherriesOnTop_CanBuyWhiskey;
						}
					}
					else if ("Manhattan_FISTAmbleOffice_AskedWhereReichartIs" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_FISTAmbleOffice_AskedWhereReichartIs", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_FISTAmbleOffice_AskedWhereReichartIs;
						}
					}
					else if ("Manhattan_FISTAmbleOffice_VeniceJobAccepted" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_FISTAmbleOffice_VeniceJobAccepted", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_FISTAmbleOffice_VeniceJobAccepted;
						}
					}
					else if ("Manhattan_FISTLobby_DavidPresent" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_FISTLobby_DavidPresent", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_FISTLobby_DavidPresent;
						}
					}
					else if ("Manhattan_FISTReichartOffice_SawCryptologyBook" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_FISTReichartOffice_SawCryptologyBook", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_FISTReichartOffice_SawCryptologyBook;
						}
					}
					else if ("Manhattan_FISTReichartOffice_SawWeddingPhoto" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_FISTReichartOffice_SawWeddingPhoto", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_FISTReichartOffice_SawWeddingPhoto;
						}
					}
					else if ("Manhattan_General_AwareOfCongresswomanSmythe" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_AwareOfCongresswomanSmythe", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_AwareOfCongresswomanSmythe;
						}
					}
					else if ("Manhattan_General_Ch3_CanTextDexter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_Ch3_CanTextDexter", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_Ch3_CanTextDexter;
						}
					}
					else if ("Manhattan_General_CryptologyMethodsKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_CryptologyMethodsKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_CryptologyMethodsKnown;
						}
					}
					else if ("Manhattan_General_IPodNeeded" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_IPodNeeded", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_IPodNeeded;
						}
					}
					else if ("Manhattan_General_ReadBiancaMarkhamLetter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_ReadBiancaMarkhamLetter", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_ReadBiancaMarkhamLetter;
						}
					}
					else if ("Manhattan_General_ReceivedDexterText" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_ReceivedDexterText", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_ReceivedDexterText;
						}
					}
					else if ("Manhattan_General_ScissorsNeeded" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_ScissorsNeeded", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_ScissorsNeeded;
						}
					}
					else if ("Manhattan_General_SmytheCalledAboutRifle" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_SmytheCalledAboutRifle", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_SmytheCalledAboutRifle;
						}
					}
					else if ("Manhattan_General_SmytheRifleAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_SmytheRifleAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_SmytheRifleAnalyzed;
						}
					}
					else if ("Manhattan_General_SuperglueNeeded" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_SuperglueNeeded", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_SuperglueNeeded;
						}
					}
					else if ("Manhattan_General_VisitedFISTOnce" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_General_VisitedFISTOnce", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_General_VisitedFISTOnce;
						}
					}
					else if ("Manhattan_InCh1" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_InCh1", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_InCh1;
						}
					}
					else if ("Manhattan_InCh3" == name) {
						// Manhattan_InCh1, InCh3 and InCh6 are the only InCh keys in the chain. A
						// key for another chapter number, such as Manhattan_InCh2, matches nothing
						// and reaches VariableNotFound.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_InCh3", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_InCh3;
						}
					}
					else if ("Manhattan_InCh6" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_InCh6", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_InCh6;
						}
					}
					else if ("Manhattan_Map_AirportAvailable" == name) {
						// The Manhattan_Map keys do not share one naming form:
						// Map_AirportAvailable has no underscore before Available, while the
						// others do. Each key must be passed exactly as its literal.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Map_AirportAvailable", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Map_AirportAvailable;
						}
					}
					else if ("Manhattan_Map_Bethesda_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Map_Bethesda_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Map_Bethesda_Available;
						}
					}
					else if ("Manhattan_Map_FIST_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Map_FIST_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Map_FIST_Available;
						}
					}
					else if ("Manhattan_Map_MalachiApt_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_Map_MalachiApt_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_Map_MalachiApt_Available;
						}
					}
					else if ("Manhattan_RectorAntiquesExterior_PlayEstablishingShot" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_RectorAntiquesExterior_PlayEstablishingShot", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_RectorAntiquesExterior_PlayEstablishingShot;
						}
					}
					else if ("Manhattan_RectorAntiquesExterior_SawRallyPosterFirst" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_RectorAntiquesExterior_SawRallyPosterFirst", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_RectorAntiquesExterior_SawRallyPosterFirst;
						}
					}
					else if ("Manhattan_RectorAntiques_TalkedAboutClient" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_RectorAntiques_TalkedAboutClient", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_RectorAntiques_TalkedAboutClient;
						}
					}
					else if ("Manhattan_RectorAntiques_TalkedAboutNewspaper" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Manhattan_RectorAntiques_TalkedAboutNewspaper", t, typeof(bool));
						}
						else {
							return (T)(object)Manhattan_RectorAntiques_TalkedAboutNewspaper;
						}
					}
					else if ("MER.AnyMeans" == name) {
						// The MER keys contain a dot, which a C# identifier cannot, so each maps
						// to a field with an underscore in that place. Callers pass the dotted
						// key; MER_AnyMeans used as a key is not found.
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.AnyMeans", t, typeof(string));
						}
						else {
							// Returns the underscore-named field for the dotted key. The mapping
							// is written out branch by branch, not computed by replacing
							// characters, so a new MER key needs its own branch.
							return (T)(object)MER_AnyMeans;
						}
					}
					else if ("MER.AstroNavigation" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.AstroNavigation", t, typeof(string));
						}
						else {
							return (T)(object)MER_AstroNavigation;
						}
					}
					else if ("MER.Biography" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Biography", t, typeof(string));
						}
						else {
							return (T)(object)MER_Biography;
						}
					}
					else if ("MER.BodyGuard" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.BodyGuard", t, typeof(string));
						}
						else {
							return (T)(object)MER_BodyGuard;
						}
					}
					else if ("MER.BoyScout" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.BoyScout", t, typeof(string));
						}
						else {
							return (T)(object)MER_BoyScout;
						}
					}
					else if ("MER.Caffeine" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Caffeine", t, typeof(string));
						}
						else {
							return (T)(object)MER_Caffeine;
						}
					}
					else if ("MER.CharmingMan" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.CharmingMan", t, typeof(string));
						}
						else {
							return (T)(object)MER_CharmingMan;
						}
					}
					else if ("MER.CodeMaster" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.CodeMaster", t, typeof(string));
						}
						else {
							return (T)(object)MER_CodeMaster;
						}
					}
					else if ("MER.ComicRelief" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.ComicRelief", t, typeof(string));
						}
						else {
							return (T)(object)MER_ComicRelief;
						}
					}
					else if ("MER.Cooperate" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Cooperate", t, typeof(string));
						}
						else {
							return (T)(object)MER_Cooperate;
						}
					}
					else if ("MER.EdgeOff" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.EdgeOff", t, typeof(string));
						}
						else {
							return (T)(object)MER_EdgeOff;
						}
					}
					else if ("MER.Elementary" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Elementary", t, typeof(string));
						}
						else {
							return (T)(object)MER_Elementary;
						}
					}
					else if ("MER.EyeAntiques" == name) {
						// Every MER key is bound to a string field, so Get<bool> is a mismatch for
						// each of them. To test one, read the string and compare it in the caller.
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.EyeAntiques", t, typeof(string));
						}
						else {
							return (T)(object)MER_EyeAntiques;
						}
					}
					else if ("MER.FollowMoney" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.FollowMoney", t, typeof(string));
						}
						else {
							return (T)(object)MER_FollowMoney;
						}
					}
					else if ("MER.GangsAllHere" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.GangsAllHere", t, typeof(string));
						}
						else {
							return (T)(object)MER_GangsAllHere;
						}
					}
					else if ("MER.KnockKnock" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.KnockKnock", t, typeof(string));
						}
						else {
							return (T)(object)MER_KnockKnock;
						}
					}
					else if ("MER.LadiesMan" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.LadiesMan", t, typeof(string));
						}
						else {
							return (T)(object)MER_LadiesMan;
						}
					}
					else if ("MER.MedicalNeeds" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.MedicalNeeds", t, typeof(string));
						}
						else {
							return (T)(object)MER_MedicalNeeds;
						}
					}
					else if ("MER.MindBusiness" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.MindBusiness", t, typeof(string));
						}
						else {
							return (T)(object)MER_MindBusiness;
						}
					}
					else if ("MER.Mingle" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Mingle", t, typeof(string));
						}
						else {
							return (T)(object)MER_Mingle;
						}
					}
					else if ("MER.MonkeyHat" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.MonkeyHat", t, typeof(string));
						}
						else {
							return (T)(object)MER_MonkeyHat;
						}
					}
					else if ("MER.Museum" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Museum", t, typeof(string));
						}
						else {
							return (T)(object)MER_Museum;
						}
					}
					else if ("MER.Muuuubius" == name) {
						// Matching compares characters exactly, including repeated letters. The
						// literal must be copied as written, because a spelling with a different
						// number of repeated letters is a different key.
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.Muuuubius", t, typeof(string));
						}
						else {
							return (T)(object)MER_Muuuubius;
						}
					}
					else if ("MER.MysteryMan" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.MysteryMan", t, typeof(string));
						}
						else {
							return (T)(object)MER_MysteryMan;
						}
					}
					else if ("MER.OneGoodDeed" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.OneGoodDeed", t, typeof(string));
						}
						else {
							return (T)(object)MER_OneGoodDeed;
						}
					}
					else if ("MER.PrimeAsset" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.PrimeAsset", t, typeof(string));
						}
						else {
							return (T)(object)MER_PrimeAsset;
						}
					}
					else if ("MER.ShesTheOne" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.ShesTheOne", t, typeof(string));
						}
						else {
							return (T)(object)MER_ShesTheOne;
						}
					}
					else if ("MER.StickMan" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.StickMan", t, typeof(string));
						}
						else {
							return (T)(object)MER_StickMan;
						}
					}
					else if ("MER.TrimmingHedges" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.TrimmingHedges", t, typeof(string));
						}
						else {
							return (T)(object)MER_TrimmingHedges;
						}
					}
					else if ("MER.WalkItOff" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("MER.WalkItOff", t, typeof(string));
						}
						else {
							return (T)(object)MER_WalkItOff;
						}
					}
					else if ("Paris_AlfonseCarolineRoom_SawStArmandBook" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_AlfonseCarolineRoom_SawStArmandBook", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_AlfonseCarolineRoom_SawStArmandBook;
						}
					}
					else if ("Paris_AlfonseCarolineRoom_VisitedOnce" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_AlfonseCarolineRoom_VisitedOnce", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_AlfonseCarolineRoom_VisitedOnce;
						}
					}
					else if ("Paris_AlfonseSittingRoom_ButlerAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_AlfonseSittingRoom_ButlerAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_AlfonseSittingRoom_ButlerAnalyzed;
						}
					}
					else if ("Paris_AskedLibrarianAboutStArmand" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_AskedLibrarianAboutStArmand", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_AskedLibrarianAboutStArmand;
						}
					}
					else if ("Paris_Bibliotheque_BookReading" == name) {
						// BookRequested and BookReading are separate flags. Get<T> reads each as
						// stored and enforces no order between them, so one being true implies
						// nothing here about the other.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_BookReading", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_BookReading;
						}
					}
					else if ("Paris_Bibliotheque_BookRequested" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_BookRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_BookRequested;
						}
					}
					else if ("Paris_Bibliotheque_CallOffArticleRead" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_CallOffArticleRead", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_CallOffArticleRead;
						}
					}
					else if ("Paris_Bibliotheque_CarolineInfoRequested" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_CarolineInfoRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_CarolineInfoRequested;
						}
					}
					else if ("Paris_Bibliotheque_DivorceArticleRead" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_DivorceArticleRead", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_DivorceArticleRead;
						}
					}
					else if ("Paris_Bibliotheque_EngagementArticleRead" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_EngagementArticleRead", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_EngagementArticleRead;
						}
					}
					else if ("Paris_Bibliotheque_LibrarianAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_LibrarianAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_LibrarianAnalyzed;
						}
					}
					else if ("Paris_Bibliotheque_MontFroiBookCantBeRequested" == name) {
						// A CantBeRequested key and its Requested counterpart are separate bool
						// branches. Reading one never consults the other, so callers combine them
						// when both matter.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_MontFroiBookCantBeRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_MontFroiBookCantBeRequested;
						}
					}
					else if ("Paris_Bibliotheque_MontFroiBookRequested" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_MontFroiBookRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_MontFroiBookRequested;
						}
					}
					else if ("Paris_Bibliotheque_MontFroiPageCollected" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_MontFroiPageCollected", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_MontFroiPageCollected;
						}
					}
					else if ("Paris_Bibliotheque_PasswordDesired" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_PasswordDesired", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_PasswordDesired;
						}
					}
					else if ("Paris_Bibliotheque_PasswordObtained" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_PasswordObtained", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_PasswordObtained;
						}
					}
					else if ("Paris_Bibliotheque_StArmandBookCantBeRequested" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_StArmandBookCantBeRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_StArmandBookCantBeRequested;
						}
					}
					else if ("Paris_Bibliotheque_StArmandBookRequested" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Bibliotheque_StArmandBookRequested", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Bibliotheque_StArmandBookRequested;
						}
					}
					else if ("Paris_ChateauGarden_TalkedAboutLedger" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_ChateauGarden_TalkedAboutLedger", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_ChateauGarden_TalkedAboutLedger;
						}
					}
					else if ("Paris_ChateauGarden_TalkingToCaroline" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_ChateauGarden_TalkingToCaroline", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_ChateauGarden_TalkingToCaroline;
						}
					}
					else if ("Paris_ChateauGarden_VisitedOnce" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_ChateauGarden_VisitedOnce", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_ChateauGarden_VisitedOnce;
						}
					}
					else if ("Paris_DoneInCarolinesRoom" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_DoneInCarolinesRoom", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_DoneInCarolinesRoom;
						}
					}
					else if ("Paris_General_HaveCarolineDataPoints" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_General_HaveCarolineDataPoints", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_General_HaveCarolineDataPoints;
						}
					}
					else if ("Paris_General_KnowAboutZurich" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_General_KnowAboutZurich", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_General_KnowAboutZurich;
						}
					}
					else if ("Paris_General_LanternNeeded" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_General_LanternNeeded", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_General_LanternNeeded;
						}
					}
					else if ("Paris_HotelLobby_BaristaTattooAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_HotelLobby_BaristaTattooAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_HotelLobby_BaristaTattooAnalyzed;
						}
					}
					else if ("Paris_HotelLobby_MadeCorrectCoffee" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_HotelLobby_MadeCorrectCoffee", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_HotelLobby_MadeCorrectCoffee;
						}
					}
					else if ("Paris_HotelLobby_UsedFixins" == name) {
						// The HotelLobby coffee flags are read one key at a time. Combining them,
						// for example checking that all are true, is left to the caller, since
						// Get<T> returns a single field per call.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_HotelLobby_UsedFixins", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_HotelLobby_UsedFixins;
						}
					}
					else if ("Paris_HotelLobby_UsedRightFixins" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_HotelLobby_UsedRightFixins", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_HotelLobby_UsedRightFixins;
						}
					}
					else if ("Paris_HotelLobby_UsedRightShape" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_HotelLobby_UsedRightShape", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_HotelLobby_UsedRightShape;
						}
					}
					else if ("Paris_Map_CatacombsAvailable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Map_CatacombsAvailable", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Map_CatacombsAvailable;
						}
					}
					else if ("Paris_Map_ChateauAvailable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Paris_Map_ChateauAvailable", t, typeof(bool));
						}
						else {
							return (T)(object)Paris_Map_ChateauAvailable;
						}
					}
					else if ("Phone_ACaesarIsSearchable" == name) {
						// The Phone IsSearchable keys are independent bool flags. A caller that
						// wants to go through them has to know each literal, because Get<T> offers
						// no way to list keys.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_ACaesarIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_ACaesarIsSearchable;
						}
					}
					else if ("Phone_ADexterIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_ADexterIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_ADexterIsSearchable;
						}
					}
					else if ("Phone_AndrewMichaelReichartIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_AndrewMichaelReichartIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_AndrewMichaelReichartIsSearchable;
						}
					}
					else if ("Phone_AndrewReichartIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_AndrewReichartIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_AndrewReichartIsSearchable;
						}
					}
					else if ("Phone_AngelaMartinIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_AngelaMartinIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_AngelaMartinIsSearchable;
						}
					}
					else if ("Phone_BenedictMontFroiIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_BenedictMontFroiIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_BenedictMontFroiIsSearchable;
						}
					}
					else if ("Phone_CalledBrunetta" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CalledBrunetta", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CalledBrunetta;
						}
					}
					else if ("Phone_CalledGabriella" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CalledGabriella", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CalledGabriella;
						}
					}
					else if ("Phone_CanCallBrunetta" == name) {
						// The Phone_CanCall keys are bool flags, one per key. There is no combined
						// key, and each is matched and returned on its own.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallBrunetta", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallBrunetta;
						}
					}
					else if ("Phone_CanCallDexter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallDexter", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallDexter;
						}
					}
					else if ("Phone_CanCallGabriella" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallGabriella", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallGabriella;
						}
					}
					else if ("Phone_CanCallReed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallReed", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallReed;
						}
					}
					else if ("Phone_CanCallSmythe" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallSmythe", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallSmythe;
						}
					}
					else if ("Phone_CanCallWalker" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanCallWalker", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanCallWalker;
						}
					}
					else if ("Phone_CanopicChestIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanopicChestIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanopicChestIsSearchable;
						}
					}
					else if ("Phone_CanTextDexter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CanTextDexter", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CanTextDexter;
						}
					}
					else if ("Phone_CaoDaiIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CaoDaiIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CaoDaiIsSearchable;
						}
					}
					else if ("Phone_CaptainDavidLivingstonWalkerIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CaptainDavidLivingstonWalkerIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CaptainDavidLivingstonWalkerIsSearchable;
						}
					}
					else if ("Phone_CaptainDavidWalkerIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CaptainDavidWalkerIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CaptainDavidWalkerIsSearchable;
						}
					}
					else if ("Phone_CarterDaughterIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CarterDaughterIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CarterDaughterIsSearchable;
						}
					}
					else if ("Phone_CarterIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CarterIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CarterIsSearchable;
						}
					}
					else if ("Phone_CataphileFound" == name) {
						// The Found and IsSearchable flags for the same subject are separate keys
						// and separate fields. Neither branch derives its value from the other.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CataphileFound", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CataphileFound;
						}
					}
					else if ("Phone_CataphileIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_CataphileIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_CataphileIsSearchable;
						}
					}
					else if ("Phone_DavidLivingstonWalkerIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_DavidLivingstonWalkerIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_DavidLivingstonWalkerIsSearchable;
						}
					}
					else if ("Phone_DavidWalkerIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_DavidWalkerIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_DavidWalkerIsSearchable;
						}
					}
					else if ("Phone_FeloneIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_FeloneIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_FeloneIsSearchable;
						}
					}
					else if ("Phone_FIST1IsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_FIST1IsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_FIST1IsSearchable;
						}
					}
					else if ("Phone_FIST2IsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_FIST2IsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_FIST2IsSearchable;
						}
					}
					else if ("Phone_FoundReichartInfo" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_FoundReichartInfo", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_FoundReichartInfo;
						}
					}
					else if ("Phone_HoremhebIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_HoremhebIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_HoremhebIsSearchable;
						}
					}
					else if ("Phone_MichaelMarilynReichartIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_MichaelMarilynReichartIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_MichaelMarilynReichartIsSearchable;
						}
					}
					else if ("Phone_MichaelReichartIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_MichaelReichartIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_MichaelReichartIsSearchable;
						}
					}
					else if ("Phone_QatarFortressFound" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_QatarFortressFound", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_QatarFortressFound;
						}
					}
					else if ("Phone_QatarFortressIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_QatarFortressIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_QatarFortressIsSearchable;
						}
					}
					else if ("Phone_SLessingIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_SLessingIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_SLessingIsSearchable;
						}
					}
					else if ("Phone_SMarkhamIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_SMarkhamIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_SMarkhamIsSearchable;
						}
					}
					else if ("Phone_SMarkhamRallyIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_SMarkhamRallyIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_SMarkhamRallyIsSearchable;
						}
					}
					else if ("Phone_TCanopicChestIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_TCanopicChestIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_TCanopicChestIsSearchable;
						}
					}
					else if ("Phone_WilhelmRarickIsSearchable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Phone_WilhelmRarickIsSearchable", t, typeof(bool));
						}
						else {
							return (T)(object)Phone_WilhelmRarickIsSearchable;
						}
					}
					else if ("PlayCh1EndingPt2" == name) {
						// Unlike the VideoScene_ keys further down, this Ch1 ending part is keyed
						// without the VideoScene_ prefix. A caller must pass PlayCh1EndingPt2 as
						// written; the prefixed spelling matches no literal.
						if (t != typeof(bool)) {
							VariableTypeMismatch("PlayCh1EndingPt2", t, typeof(bool));
						}
						else {
							return (T)(object)PlayCh1EndingPt2;
						}
					}
					else if ("PreviousCamera" == name) {
						// PreviousCamera and PreviousScene are string keys. Get<T> only reads
						// them; it does not assign them.
						if (t != typeof(string)) {
							VariableTypeMismatch("PreviousCamera", t, typeof(string));
						}
						else {
							return (T)(object)PreviousCamera;
						}
					}
					else if ("PreviousScene" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("PreviousScene", t, typeof(string));
						}
						else {
							return (T)(object)PreviousScene;
						}
					}
					else if ("Qatar_MilitaryCamp_Flashlight_On" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_MilitaryCamp_Flashlight_On", t, typeof(bool));
						}
						else {
							return (T)(object)Qatar_MilitaryCamp_Flashlight_On;
						}
					}
					else if ("Qatar_MilitaryCamp_GrenadePlaced" == name) {
						// Qatar_MilitaryCamp_GrenadePlaced is a bool, while Ch7_Grenade is an item
						// key: one subject, two keys, two types.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_MilitaryCamp_GrenadePlaced", t, typeof(bool));
						}
						else {
							return (T)(object)Qatar_MilitaryCamp_GrenadePlaced;
						}
					}
					else if ("Qatar_MilitaryCamp_ShowTimer" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_MilitaryCamp_ShowTimer", t, typeof(bool));
						}
						else {
							return (T)(object)Qatar_MilitaryCamp_ShowTimer;
						}
					}
					else if ("Qatar_MilitaryCamp_UsedFlashLightOnTruck" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_MilitaryCamp_UsedFlashLightOnTruck", t, typeof(bool));
						}
						else {
							return (T)(object)Qatar_MilitaryCamp_UsedFlashLightOnTruck;
						}
					}
					else if ("Qatar_OutsidePrisonCell_CellDoorLocked" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_OutsidePrisonCell_CellDoorLocked", t, typeof(bool));
						}
						else {
							return (T)(object)Qatar_OutsidePrisonCell_CellDoorLocked;
						}
					}
					else if ("Qatar_WheelPuzzleSolve" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Qatar_WheelPuzzleSolve", t, typeof(bool));
						}
						else {
							// This is a bool like the Solved flags elsewhere, but its literal ends
							// in Solve, not Solved, and must be passed that way.
							return (T)(object)Qatar_WheelPuzzleSolve;
						}
					}
					else if ("SavingEnabled" == name) {
						// SavingEnabled, DemoVersion and IsTesting are ordinary keys in this
						// chain. They get no earlier or faster lookup than scene flags, and each
						// read walks the chain like any other key.
						if (t != typeof(bool)) {
							VariableTypeMismatch("SavingEnabled", t, typeof(bool));
						}
						else {
							return (T)(object)SavingEnabled;
						}
					}
					else if ("Telescope_Declination" == name) {
						// The Telescope keys are the float-typed branches. Get<double> fails the
						// exact check even though float widens to double in ordinary C#. For
						// example, Get<double>("Telescope_Declination") goes to
						// VariableTypeMismatch with double requested and float expected.
						if (t != typeof(float)) {
							VariableTypeMismatch("Telescope_Declination", t, typeof(float));
						}
						else {
							// With T equal to float, the unbox returns the stored value bit for
							// bit. NaN or infinity in the field comes back as it is, and no range
							// check or rounding is applied.
							return (T)(object)Telescope_Declination;
						}
					}
					else if ("Telescope_RightAscension" == name) {
						// The two telescope values come from two separate calls. A caller reading
						// both may see one value from before and one from after an assignment made
						// between the calls.
						if (t != typeof(float)) {
							VariableTypeMismatch("Telescope_RightAscension", t, typeof(float));
						}
						else {
							return (T)(object)Telescope_RightAscension;
						}
					}
					else if ("TextArgument" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("TextArgument", t, typeof(string));
						}
						else {
							return (T)(object)TextArgument;
						}
					}
					else if ("ThirdCoffeeReward" == name) {
						// ThirdCoffeeReward holds a string, not a count or an item. Get<int> and
						// Get<InventoryItem> both fail here.
						if (t != typeof(string)) {
							VariableTypeMismatch("ThirdCoffeeReward", t, typeof(string));
						}
						else {
							return (T)(object)ThirdCoffeeReward;
						}
					}
					else if ("Venice_BarozziAntiqueShop_FelonePhotoSeen" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_BarozziAntiqueShop_FelonePhotoSeen", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_BarozziAntiqueShop_FelonePhotoSeen;
						}
					}
					else if ("Venice_BiancaBedroom_InsetPhotoSeen" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_BiancaBedroom_InsetPhotoSeen", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_BiancaBedroom_InsetPhotoSeen;
						}
					}
					else if ("Venice_BiancaBedroom_MedicalCreamFound" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_BiancaBedroom_MedicalCreamFound", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_BiancaBedroom_MedicalCreamFound;
						}
					}
					else if ("Venice_CardoloHome_DanteJobKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_CardoloHome_DanteJobKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_CardoloHome_DanteJobKnown;
						}
					}
					else if ("Venice_CardoloHome_KnowPoliciesUnpopular" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_CardoloHome_KnowPoliciesUnpopular", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_CardoloHome_KnowPoliciesUnpopular;
						}
					}
					else if ("Venice_DanceAcademy_HaveBeenInDanceAcademy" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_DanceAcademy_HaveBeenInDanceAcademy", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_DanceAcademy_HaveBeenInDanceAcademy;
						}
					}
					else if ("Venice_DogePlaza_KnowsGabriellaDances" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaDances", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_DogePlaza_KnowsGabriellaDances;
						}
					}
					else if ("Venice_DogePlaza_KnowsGabriellaSociallyConscious" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaSociallyConscious", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_DogePlaza_KnowsGabriellaSociallyConscious;
						}
					}
					else if ("Venice_DogePlaza_KnowsGabriellaVain" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_DogePlaza_KnowsGabriellaVain", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_DogePlaza_KnowsGabriellaVain;
						}
					}
					else if ("Venice_General_BiancaAnalysisSolved" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_General_BiancaAnalysisSolved", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_General_BiancaAnalysisSolved;
						}
					}
					else if ("Venice_Map_DanceAcademy_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_Map_DanceAcademy_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_Map_DanceAcademy_Available;
						}
					}
					else if ("Venice_Map_DogePlaza_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_Map_DogePlaza_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_Map_DogePlaza_Available;
						}
					}
					else if ("Venice_Map_MurderBridge_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_Map_MurderBridge_Available", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_Map_MurderBridge_Available;
						}
					}
					else if ("Venice_MurderBridge_BrunettaFinishedTalking" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_BrunettaFinishedTalking", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_BrunettaFinishedTalking;
						}
					}
					else if ("Venice_MurderBridge_FeloneDone" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_FeloneDone", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_FeloneDone;
						}
					}
					else if ("Venice_MurderBridge_FeloneNecklaceGiven" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_FeloneNecklaceGiven", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_FeloneNecklaceGiven;
						}
					}
					else if ("Venice_MurderBridge_KnowsBrunettaDoesntSleep" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_KnowsBrunettaDoesntSleep", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_KnowsBrunettaDoesntSleep;
						}
					}
					else if ("Venice_MurderBridge_KnowsBrunettaWorkedLongTime" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_KnowsBrunettaWorkedLongTime", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_KnowsBrunettaWorkedLongTime;
						}
					}
					else if ("Venice_MurderBridge_LookedAtFelone" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_LookedAtFelone", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_LookedAtFelone;
						}
					}
					else if ("Venice_MurderBridge_ReadyToFish" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_ReadyToFish", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_ReadyToFish;
						}
					}
					else if ("Venice_MurderBridge_SeenHook" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Venice_MurderBridge_SeenHook", t, typeof(bool));
						}
						else {
							return (T)(object)Venice_MurderBridge_SeenHook;
						}
					}
					else if ("VideoScene_PlayCh1Ending" == name) {
						// The VideoScene_ keys are bool flags, one per key. Each is read on its
						// own, and nothing here clears a flag after it has been read.
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh1Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh1Ending;
						}
					}
					else if ("VideoScene_PlayCh1EndingPt1" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh1EndingPt1", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh1EndingPt1;
						}
					}
					else if ("VideoScene_PlayCh1EndingPt3" == name) {
						// VideoScene_PlayCh1Ending, its Pt1 and Pt3 keys, and the unprefixed Pt2
						// key are four separate fields. This method reads one per call and does
						// not relate the parts.
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh1EndingPt3", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh1EndingPt3;
						}
					}
					else if ("VideoScene_PlayCh1Intro" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh1Intro", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh1Intro;
						}
					}
					else if ("VideoScene_PlayCh2Ending" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh2Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh2Ending;
						}
					}
					else if ("VideoScene_PlayCh2Intro" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh2Intro", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh2Intro;
						}
					}
					else if ("VideoScene_PlayCh3Ending" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh3Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh3Ending;
						}
					}
					else if ("VideoScene_PlayCh3MeetMarkham" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh3MeetMarkham", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh3MeetMarkham;
						}
					}
					else if ("VideoScene_PlayCh3PanicAttack" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh3PanicAttack", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh3PanicAttack;
						}
					}
					else if ("VideoScene_PlayCh4Ending" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh4Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh4Ending;
						}
					}
					else if ("VideoScene_PlayCh5Ending" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh5Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh5Ending;
						}
					}
					else if ("VideoScene_PlayCh5Mid" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh5Mid", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh5Mid;
						}
					}
					else if ("VideoScene_PlayCh6Ending" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh6Ending", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh6Ending;
						}
					}
					else if ("VideoScene_PlayCh7Epilogue" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh7Epilogue", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh7Epilogue;
						}
					}
					else if ("VideoScene_PlayCh7MalachiSearchesPart1" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh7MalachiSearchesPart1", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh7MalachiSearchesPart1;
						}
					}
					else if ("VideoScene_PlayCh7MalachiSearchesPart2" == name) {
						// Part1 and Part2 are separate keys, and the part number is compared as
						// text. There is no Part3 key here, so one would end in VariableNotFound.
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh7MalachiSearchesPart2", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh7MalachiSearchesPart2;
						}
					}
					else if ("VideoScene_PlayCh7NearDrowning" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayCh7NearDrowning", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayCh7NearDrowning;
						}
					}
					else if ("VideoScene_PlayEndGame" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_PlayEndGame", t, typeof(bool));
						}
						else {
							return (T)(object)VideoScene_PlayEndGame;
						}
					}
					else if ("VideoScene_ReturnToMenu" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("VideoScene_ReturnToMenu", t, typeof(bool));
						}
						else {
							// VideoScene_ReturnToMenu is a bool key like the others in this group.
							// Get<T> only returns it and starts nothing itself.
							return (T)(object)VideoScene_ReturnToMenu;
						}
					}
					else if ("WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter;
						}
					}
					else if ("WashingtonDC_DominiquesApartment_DominiqueAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_DominiquesApartment_DominiqueAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_DominiquesApartment_DominiqueAnalyzed;
						}
					}
					else if ("WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit" == name) {
						// A key this long is still matched only in full; any truncated spelling of
						// it is not found.
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit;
						}
					}
					else if ("WashingtonDC_Map_DominiqueCondoAvailable" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_Map_DominiqueCondoAvailable", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_Map_DominiqueCondoAvailable;
						}
					}
					else if ("WashingtonDC_Map_MarkhamOffice_Available" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_Map_MarkhamOffice_Available", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_Map_MarkhamOffice_Available;
						}
					}
					else if ("WashingtonDC_Map_SeenOnce" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_Map_SeenOnce", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_Map_SeenOnce;
						}
					}
					else if ("WashingtonDC_SeenDextersText" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("WashingtonDC_SeenDextersText", t, typeof(bool));
						}
						else {
							return (T)(object)WashingtonDC_SeenDextersText;
						}
					}
					else if ("WaterHeightValue" == name) {
						// WaterHeightValue is an int, so Get<float> is a mismatch. A caller that
						// needs a fractional height must read it as int and convert it.
						if (t != typeof(int)) {
							VariableTypeMismatch("WaterHeightValue", t, typeof(int));
						}
						else {
							return (T)(object)WaterHeightValue;
						}
					}
					else if ("Zurich_BuffetRoom_AlessandraAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_BuffetRoom_AlessandraAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_BuffetRoom_AlessandraAnalyzed;
						}
					}
					else if ("Zurich_BuffetRoom_SpilledWine" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_BuffetRoom_SpilledWine", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_BuffetRoom_SpilledWine;
						}
					}
					else if ("Zurich_BuffetRoom_WantCake" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_BuffetRoom_WantCake", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_BuffetRoom_WantCake;
						}
					}
					else if ("Zurich_FormalGarden_NearAphroditeStatue" == name) {
						// Each Zurich_FormalGarden Near*Statue key is its own bool. Nothing here
						// enforces that at most one is true, because the method only reads the
						// fields.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_NearAphroditeStatue", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_NearAphroditeStatue;
						}
					}
					else if ("Zurich_FormalGarden_NearArtemisStatue" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_NearArtemisStatue", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_NearArtemisStatue;
						}
					}
					else if ("Zurich_FormalGarden_NearHeraStatue" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_NearHeraStatue", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_NearHeraStatue;
						}
					}
					else if ("Zurich_FormalGarden_NearHestiaStatue" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_NearHestiaStatue", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_NearHestiaStatue;
						}
					}
					else if ("Zurich_FormalGarden_SeenRendezvous" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_SeenRendezvous", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_SeenRendezvous;
						}
					}
					else if ("Zurich_FormalGarden_TimeForRendezvous" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FormalGarden_TimeForRendezvous", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FormalGarden_TimeForRendezvous;
						}
					}
					else if ("Zurich_FoyerAndStairs_HeleneAnalyzed" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_HeleneAnalyzed", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_HeleneAnalyzed;
						}
					}
					else if ("Zurich_FoyerAndStairs_SeenVision" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_SeenVision", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_SeenVision;
						}
					}
					else if ("Zurich_FoyerAndStairs_SistersPhotoSeen" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_SistersPhotoSeen", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_SistersPhotoSeen;
						}
					}
					else if ("Zurich_FoyerAndStairs_TalkedToGustavAboutHelene" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_TalkedToGustavAboutHelene", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_TalkedToGustavAboutHelene;
						}
					}
					else if ("Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics;
						}
					}
					else if ("Zurich_FoyerAndStairs_WantToTouchHelene" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_FoyerAndStairs_WantToTouchHelene", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_FoyerAndStairs_WantToTouchHelene;
						}
					}
					else if ("Zurich_General_BouquetMadeOfJasmine" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_BouquetMadeOfJasmine", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_BouquetMadeOfJasmine;
						}
					}
					else if ("Zurich_General_CanTextDexterAboutAlessandra" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_CanTextDexterAboutAlessandra", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_CanTextDexterAboutAlessandra;
						}
					}
					else if ("Zurich_General_CassiopeiaKnown" == name) {
						// Zurich_General_CassiopeiaKnown and Zurich_General_DracoKnown are bool
						// flags, apart from the Ch5 page item keys and the Hotspots page index
						// keys. The same subject can be read three ways, each with its own key and
						// T.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_CassiopeiaKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_CassiopeiaKnown;
						}
					}
					else if ("Zurich_General_DracoKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_DracoKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_DracoKnown;
						}
					}
					else if ("Zurich_General_HeleneNameKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_HeleneNameKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_HeleneNameKnown;
						}
					}
					else if ("Zurich_General_KnowAboutThreeGongMeeting" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_KnowAboutThreeGongMeeting", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_KnowAboutThreeGongMeeting;
						}
					}
					else if ("Zurich_General_ReadHelenesPhone" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_ReadHelenesPhone", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_ReadHelenesPhone;
						}
					}
					else if ("Zurich_General_ReneKnown" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_ReneKnown", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_ReneKnown;
						}
					}
					else if ("Zurich_General_SeenDeskInset" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_SeenDeskInset", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_SeenDeskInset;
						}
					}
					else if ("Zurich_General_TextedGustav" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_TextedGustav", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_TextedGustav;
						}
					}
					else if ("Zurich_General_ThreeGongsUnderstood" == name) {
						// KnowAboutThreeGongMeeting and ThreeGongsUnderstood are separate bool
						// keys whose wording differs, Gong versus Gongs. Each literal must be
						// passed exactly.
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_ThreeGongsUnderstood", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_ThreeGongsUnderstood;
						}
					}
					else if ("Zurich_General_WroteForgiveMe" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_WroteForgiveMe", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_WroteForgiveMe;
						}
					}
					else if ("Zurich_General_WroteOnBouquet" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_General_WroteOnBouquet", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_General_WroteOnBouquet;
						}
					}
					else if ("Zurich_HelenesBedroomAndBalcony_SeenTelescope" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_HelenesBedroomAndBalcony_SeenTelescope", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_HelenesBedroomAndBalcony_SeenTelescope;
						}
					}
					else if ("Zurich_Library_MetKarl" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_Library_MetKarl", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_Library_MetKarl;
						}
					}
					else if ("Zurich_Library_SawHelene" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_Library_SawHelene", t, typeof(bool));
						}
						else {
							return (T)(object)Zurich_Library_SawHelene;
						}
					}
					else if ("Zurich_Library_TalkedAboutHelene" == name) {
						if (t != typeof(bool)) {
							VariableTypeMismatch("Zurich_Library_TalkedAboutHelene", t, typeof(bool));
						}
						else {
							// This is the last of the long descriptive keys. The branches after it
							// use keys of one or two lowercase letters, matched exactly and
							// case-sensitively like the rest.
							return (T)(object)Zurich_Library_TalkedAboutHelene;
						}
					}
					else if ("aa" == name) {
						// The key is compared as written, so an upper-case version of it does not
						// match. This branch accepts only string as T.
						if (t != typeof(string)) {
							VariableTypeMismatch("aa", t, typeof(string));
						}
						else {
							return (T)(object)aa;
						}
					}
					else if ("ad" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("ad", t, typeof(string));
						}
						else {
							return (T)(object)ad;
						}
					}
					else if ("af" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("af", t, typeof(string));
						}
						else {
							return (T)(object)af;
						}
					}
					else if ("b" == name) {
						// Among the short keys, this one is bound to an int field rather than a
						// string. Get<string>("b") is a mismatch, and Get<int>("b") is required.
						if (t != typeof(int)) {
							VariableTypeMismatch("b", t, typeof(int));
						}
						else {
							// With T = int, the field is boxed and unboxed as int. Any other T
							// takes the mismatch path above, so this is the one short key that
							// Get<string> cannot read.
							return (T)(object)b;
						}
					}
					else if ("c" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("c", t, typeof(string));
						}
						else {
							return (T)(object)c;
						}
					}
					else if ("d" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("d", t, typeof(string));
						}
						else {
							return (T)(object)d;
						}
					}
					else if ("f" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("f", t, typeof(string));
						}
						else {
							return (T)(object)f;
						}
					}
					else if ("g" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("g", t, typeof(string));
						}
						else {
							return (T)(object)g;
						}
					}
					else if ("i" == name) {
						// The short keys follow the same three steps as the rest of the chain.
						// Their length does not exempt them from the exact type check or from
						// case-sensitive matching.
						if (t != typeof(string)) {
							VariableTypeMismatch("i", t, typeof(string));
						}
						else {
							return (T)(object)i;
						}
					}
					else if ("k" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("k", t, typeof(string));
						}
						else {
							return (T)(object)k;
						}
					}
					else if ("l" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("l", t, typeof(string));
						}
						else {
							return (T)(object)l;
						}
					}
					else if ("n" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("n", t, typeof(string));
						}
						else {
							return (T)(object)n;
						}
					}
					else if ("o" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("o", t, typeof(string));
						}
						else {
							return (T)(object)o;
						}
					}
					else if ("p" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("p", t, typeof(string));
						}
						else {
							return (T)(object)p;
						}
					}
					else if ("q" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("q", t, typeof(string));
						}
						else {
							return (T)(object)q;
						}
					}
					else if ("r" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("r", t, typeof(string));
						}
						else {
							return (T)(object)r;
						}
					}
					else if ("s" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("s", t, typeof(string));
						}
						else {
							return (T)(object)s;
						}
					}
					else if ("t" == name) {
						// Here the check reads the local t, the requested Type, even though the
						// key is also "t". The comparison concerns the caller's type, not the
						// field of the same name.
						if (t != typeof(string)) {
							VariableTypeMismatch("t", t, typeof(string));
						}
						else {
							// The local variable t declared at the top of Get<T> hides the field
							// named t, so this.t is needed to reach the field. A bare t here would
							// be the System.Type local, and casting it through object to string
							// would throw InvalidCastException.
							return (T)(object)this.t;
						}
					}
					else if ("u" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("u", t, typeof(string));
						}
						else {
							return (T)(object)u;
						}
					}
					else if ("w" == name) {
						if (t != typeof(string)) {
							VariableTypeMismatch("w", t, typeof(string));
						}
						else {
							// This is the last key in the chain. A name equal to it pays one
							// comparison for each literal above, the longest path for a successful
							// lookup.
							return (T)(object)w;
						}
					}
					else {
						// Reached when no literal equals name: a null or empty name, a name that
						// differs from a key only by case or whitespace, or one that is simply
						// unknown. The caller's string is passed through unchanged, so a null name
						// reaches VariableNotFound as null.
						VariableNotFound(name);
					}
					// Shared exit for both failure paths, reached only if VariableTypeMismatch or
					// VariableNotFound returns normally. default(T) depends on the type the caller
					// asked for, not on the stored type. It is false for bool, 0 for int, 0f for
					// float, null for string or any other reference T, and an all-default value
					// for any other value type. A matched branch with the right T never gets here,
					// because its return leaves the method first.
					return default(T);
				}
			}
}
