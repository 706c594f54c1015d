/*
 * Writes a fixed list of this context's bool and int fields to an IContextSaver under string keys,
 * and reads the same keys back from an IContextLoader into those fields. Save and Load are kept as
 * matching lists with the same key order. Each key, type and third argument in one method has a
 * twin in the other. Adding or renaming a field means editing both methods the same way.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
namespace AlvoDor.Generated
{
	public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
	{
		/// <summary>
		/// Each call passes the field's declared type, a key equal to the field name without its
		/// localVar_ prefix, a flag, and the field's current value.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
		// A key here must match its Load key exactly, or the value saved under it is not the one
		// Load asks for.
		saver.Save(typeof(bool), "FeloneNameKnown", true, localVar_FeloneNameKnown);
		saver.Save(typeof(bool), "FeloneHasNecklace", true, localVar_FeloneHasNecklace);
		saver.Save(typeof(bool), "BruTopicHimselfDone", true, localVar_BruTopicHimselfDone);
		saver.Save(typeof(bool), "BruTopicHisOrdersDone", true, localVar_BruTopicHisOrdersDone);
		saver.Save(typeof(bool), "BruTopicMurdersDone", true, localVar_BruTopicMurdersDone);
		saver.Save(typeof(bool), "BrunettaAppeased", true, localVar_BrunettaAppeased);
		saver.Save(typeof(bool), "BruTopicCardoloDone", true, localVar_BruTopicCardoloDone);
		saver.Save(typeof(bool), "FelTopicChoseGood", true, localVar_FelTopicChoseGood);
		saver.Save(typeof(bool), "FeloneAngry", true, localVar_FeloneAngry);
		// The int entries are mixed in with the bool ones, so typeof(int) here must match both the
		// field's type and the (int) cast in Load.
		saver.Save(typeof(int), "BruTopicHimselfTotal", true, localVar_BruTopicHimselfTotal);
		saver.Save(typeof(int), "BruTopicMurdersTotal", true, localVar_BruTopicMurdersTotal);
		saver.Save(typeof(int), "FelTopicMurdersTotal", true, localVar_FelTopicMurdersTotal);
		saver.Save(typeof(bool), "AskedBrunettaAboutWitnesses", true, localVar_AskedBrunettaAboutWitnesses);
		saver.Save(typeof(bool), "AskedBrunettaAboutRobbery", true, localVar_AskedBrunettaAboutRobbery);
		saver.Save(typeof(bool), "BruTopicBiancaDone", true, localVar_BruTopicBiancaDone);
		saver.Save(typeof(bool), "TalkingToFelone", true, localVar_TalkingToFelone);
		saver.Save(typeof(bool), "FeloneWalkInterrupted", true, localVar_FeloneWalkInterrupted);
		saver.Save(typeof(int), "FelHerselfTopics", true, localVar_FelHerselfTopics);
		saver.Save(typeof(bool), "FeloneEnteringHouse", true, localVar_FeloneEnteringHouse);
		// This is the only entry whose third argument is false, and Load passes false for the same
		// key; change both together.
		saver.Save(typeof(bool), "FeloneOutside", false, localVar_FeloneOutside);
		}
		/// <summary>
		/// Each field is handed to the loader as its current value and then overwritten with
		/// whatever object the loader returns.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
		// The (bool) cast unboxes the returned object: a null makes it throw
		// NullReferenceException, and a boxed value of another type makes it throw
		// InvalidCastException.
		localVar_FeloneNameKnown = (bool)loader.Load(typeof(bool), "FeloneNameKnown", true, localVar_FeloneNameKnown);
		localVar_FeloneHasNecklace = (bool)loader.Load(typeof(bool), "FeloneHasNecklace", true, localVar_FeloneHasNecklace);
		localVar_BruTopicHimselfDone = (bool)loader.Load(typeof(bool), "BruTopicHimselfDone", true, localVar_BruTopicHimselfDone);
		localVar_BruTopicHisOrdersDone = (bool)loader.Load(typeof(bool), "BruTopicHisOrdersDone", true, localVar_BruTopicHisOrdersDone);
		localVar_BruTopicMurdersDone = (bool)loader.Load(typeof(bool), "BruTopicMurdersDone", true, localVar_BruTopicMurdersDone);
		localVar_BrunettaAppeased = (bool)loader.Load(typeof(bool), "BrunettaAppeased", true, localVar_BrunettaAppeased);
		localVar_BruTopicCardoloDone = (bool)loader.Load(typeof(bool), "BruTopicCardoloDone", true, localVar_BruTopicCardoloDone);
		localVar_FelTopicChoseGood = (bool)loader.Load(typeof(bool), "FelTopicChoseGood", true, localVar_FelTopicChoseGood);
		localVar_FeloneAngry = (bool)loader.Load(typeof(bool), "FeloneAngry", true, localVar_FeloneAngry);
		// Unboxing with (int) needs a boxed int exactly, so a returned long or short would throw
		// InvalidCastException here.
		localVar_BruTopicHimselfTotal = (int)loader.Load(typeof(int), "BruTopicHimselfTotal", true, localVar_BruTopicHimselfTotal);
		localVar_BruTopicMurdersTotal = (int)loader.Load(typeof(int), "BruTopicMurdersTotal", true, localVar_BruTopicMurdersTotal);
		localVar_FelTopicMurdersTotal = (int)loader.Load(typeof(int), "FelTopicMurdersTotal", true, localVar_FelTopicMurdersTotal);
		localVar_AskedBrunettaAboutWitnesses = (bool)loader.Load(typeof(bool), "AskedBrunettaAboutWitnesses", true, localVar_AskedBrunettaAboutWitnesses);
		localVar_AskedBrunettaAboutRobbery = (bool)loader.Load(typeof(bool), "AskedBrunettaAboutRobbery", true, localVar_AskedBrunettaAboutRobbery);
		localVar_BruTopicBiancaDone = (bool)loader.Load(typeof(bool), "BruTopicBiancaDone", true, localVar_BruTopicBiancaDone);
		localVar_TalkingToFelone = (bool)loader.Load(typeof(bool), "TalkingToFelone", true, localVar_TalkingToFelone);
		localVar_FeloneWalkInterrupted = (bool)loader.Load(typeof(bool), "FeloneWalkInterrupted", true, localVar_FeloneWalkInterrupted);
		localVar_FelHerselfTopics = (int)loader.Load(typeof(int), "FelHerselfTopics", true, localVar_FelHerselfTopics);
		localVar_FeloneEnteringHouse = (bool)loader.Load(typeof(bool), "FeloneEnteringHouse", true, localVar_FeloneEnteringHouse);
		// Passes false as the third argument, matching the FeloneOutside call in Save.
		localVar_FeloneOutside = (bool)loader.Load(typeof(bool), "FeloneOutside", false, localVar_FeloneOutside);
		}
	}
}
