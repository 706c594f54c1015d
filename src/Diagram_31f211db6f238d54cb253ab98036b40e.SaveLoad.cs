/*
 * Saves and restores this diagram context's twenty state fields, sixteen bool and four int. Save
 * hands each field to the saver with its type and a string key. Load asks the loader for each key
 * and writes the cast result back into the same field. Both methods use the same keys, types and
 * field order, so a field added, renamed or retyped in one must change in the other, or its value
 * will not survive a save and reload.
 */
using global::System.Runtime.InteropServices;

namespace AlvoDor.Generated {
public partial class Diagram_31f211db6f238d54cb253ab98036b40e : global::AlvoDor.Context {

	/// <summary>
	/// Each call passes the declared type, a key, the constant true and the field's current value.
	/// The key is the field name without its localVar_ prefix.
	/// </summary>
	public override void Save([In] global::AlvoDor.IContextSaver saver) {
		saver.Save(typeof(bool), "MainFurnitureAnalyzed", true, localVar_MainFurnitureAnalyzed);
		saver.Save(typeof(bool), "AntiqueClockAnalyzed", true, localVar_AntiqueClockAnalyzed);
		saver.Save(typeof(bool), "BookcaseAnalyzed", true, localVar_BookcaseAnalyzed);
		saver.Save(typeof(bool), "GoldUrnAnalyzed", true, localVar_GoldUrnAnalyzed);
		saver.Save(typeof(bool), "GrandfatherClockAnalyzed", true, localVar_GrandfatherClockAnalyzed);
		saver.Save(typeof(bool), "SmallCabinetAnalyzed", true, localVar_SmallCabinetAnalyzed);
		saver.Save(typeof(bool), "GlobeAnalyzed", true, localVar_GlobeAnalyzed);
		saver.Save(typeof(bool), "MirrorAnalyzed", true, localVar_MirrorAnalyzed);
		saver.Save(typeof(bool), "SmallMirrorAnalyzed", true, localVar_SmallMirrorAnalyzed);
		saver.Save(typeof(bool), "ButlerCooperating", true, localVar_ButlerCooperating);
		saver.Save(typeof(bool), "EnteredCarolineRoomOnce", true, localVar_EnteredCarolineRoomOnce);
		saver.Save(typeof(bool), "VaseAnalyzed", true, localVar_VaseAnalyzed);
		saver.Save(typeof(bool), "SculptureAnalyzed", true, localVar_SculptureAnalyzed);
		saver.Save(typeof(bool), "ButlerTopicsExhausted", true, localVar_ButlerTopicsExhausted);
		saver.Save(typeof(bool), "FakeAntiquesFound", true, localVar_FakeAntiquesFound);
		// The four int counters are saved with typeof(int), so the loader must later give them
		// back as boxed ints for the matching casts in Load.
		saver.Save(typeof(int), "FakesFound", true, localVar_FakesFound);
		saver.Save(typeof(int), "ButlerTopics", true, localVar_ButlerTopics);
		saver.Save(typeof(int), "MotherTopics", true, localVar_MotherTopics);
		saver.Save(typeof(bool), "AskedAboutRoom", true, localVar_AskedAboutRoom);
		saver.Save(typeof(int), "AntiquesAnalyzed", true, localVar_AntiquesAnalyzed);
	}

	/// <summary>
	/// Each call passes the field's current value as the last argument and assigns the result
	/// straight back. The (bool) and (int) casts are unboxing conversions: they throw if the loader
	/// returns null or a value boxed as any other type.
	/// </summary>
	public override void Load([In] global::AlvoDor.IContextLoader loader) {
		localVar_MainFurnitureAnalyzed = (bool)loader.Load(typeof(bool), "MainFurnitureAnalyzed", true, localVar_MainFurnitureAnalyzed);
		localVar_AntiqueClockAnalyzed = (bool)loader.Load(typeof(bool), "AntiqueClockAnalyzed", true, localVar_AntiqueClockAnalyzed);
		localVar_BookcaseAnalyzed = (bool)loader.Load(typeof(bool), "BookcaseAnalyzed", true, localVar_BookcaseAnalyzed);
		localVar_GoldUrnAnalyzed = (bool)loader.Load(typeof(bool), "GoldUrnAnalyzed", true, localVar_GoldUrnAnalyzed);
		localVar_GrandfatherClockAnalyzed = (bool)loader.Load(typeof(bool), "GrandfatherClockAnalyzed", true, localVar_GrandfatherClockAnalyzed);
		localVar_SmallCabinetAnalyzed = (bool)loader.Load(typeof(bool), "SmallCabinetAnalyzed", true, localVar_SmallCabinetAnalyzed);
		localVar_GlobeAnalyzed = (bool)loader.Load(typeof(bool), "GlobeAnalyzed", true, localVar_GlobeAnalyzed);
		localVar_MirrorAnalyzed = (bool)loader.Load(typeof(bool), "MirrorAnalyzed", true, localVar_MirrorAnalyzed);
		localVar_SmallMirrorAnalyzed = (bool)loader.Load(typeof(bool), "SmallMirrorAnalyzed", true, localVar_SmallMirrorAnalyzed);
		localVar_ButlerCooperating = (bool)loader.Load(typeof(bool), "ButlerCooperating", true, localVar_ButlerCooperating);
		localVar_EnteredCarolineRoomOnce = (bool)loader.Load(typeof(bool), "EnteredCarolineRoomOnce", true, localVar_EnteredCarolineRoomOnce);
		localVar_VaseAnalyzed = (bool)loader.Load(typeof(bool), "VaseAnalyzed", true, localVar_VaseAnalyzed);
		localVar_SculptureAnalyzed = (bool)loader.Load(typeof(bool), "SculptureAnalyzed", true, localVar_SculptureAnalyzed);
		localVar_ButlerTopicsExhausted = (bool)loader.Load(typeof(bool), "ButlerTopicsExhausted", true, localVar_ButlerTopicsExhausted);
		localVar_FakeAntiquesFound = (bool)loader.Load(typeof(bool), "FakeAntiquesFound", true, localVar_FakeAntiquesFound);
		// Unboxing needs the exact type, so a boxed long or short here throws InvalidCastException
		// even when its number would fit in an int.
		localVar_FakesFound = (int)loader.Load(typeof(int), "FakesFound", true, localVar_FakesFound);
		localVar_ButlerTopics = (int)loader.Load(typeof(int), "ButlerTopics", true, localVar_ButlerTopics);
		localVar_MotherTopics = (int)loader.Load(typeof(int), "MotherTopics", true, localVar_MotherTopics);
		localVar_AskedAboutRoom = (bool)loader.Load(typeof(bool), "AskedAboutRoom", true, localVar_AskedAboutRoom);
		// This is the last key, matching the last Save call. Nothing runs after the assignments,
		// so Load returns with each field holding whatever the loader gave for its key.
		localVar_AntiquesAnalyzed = (int)loader.Load(typeof(int), "AntiquesAnalyzed", true, localVar_AntiquesAnalyzed);
	}
}
}
