/*
 * Stores a Context subclass's local state by writing sixteen bool and five int fields to an
 * IContextSaver under string keys, then reading them back through an IContextLoader into the same
 * fields. Save and Load are a matched pair: each key, type argument and field appears in both, so
 * the value written under a key is the one read back into that field.
 */
using Melnoro;
using AlvoDor;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855
        : Context
    {
        /// <summary>
        /// Hands each field to the saver with its type, a string key, the constant true and its
        /// current value. A new persisted field needs a matching call here and in Load with the
        /// same key and type, or it will not round-trip. The [In] marshalling attribute only
        /// affects interop calls and changes nothing for ordinary managed callers.
        /// </summary>
        public override void Save(
            [In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "LeftOnce", true, this.localVar_LeftOnce);
            saver.Save(typeof(bool), "DominiqueBusy", true, this.localVar_DominiqueBusy);
            saver.Save(typeof(bool), "SeenTableCloseup", true, this.localVar_SeenTableCloseup);
            saver.Save(typeof(bool), "EarringsGiven", true, this.localVar_EarringsGiven);
            saver.Save(typeof(bool), "CheatingDiscussed", true, this.localVar_CheatingDiscussed);
            saver.Save(typeof(bool), "HospitalDiscussed", true, this.localVar_HospitalDiscussed);
            saver.Save(typeof(bool), "LetterOpened", true, this.localVar_LetterOpened);
            saver.Save(typeof(bool), "MartinDiscussed", true, this.localVar_MartinDiscussed);
            saver.Save(typeof(bool), "DominiqueTouched", true, this.localVar_DominiqueTouched);
            saver.Save(typeof(bool), "WhiskeyGiven", true, this.localVar_WhiskeyGiven);
            saver.Save(typeof(bool), "PhotoSeen", true, this.localVar_PhotoSeen);
            // The five counters go out as typeof(int) and must be read back with an int cast: this
            // one, FlirtLevel, DominiqueTopics, MarkhamSubtopics and FlirtTopicsExplored. Every
            // other entry is a bool.
            saver.Save(typeof(int), "DataPointsCollected", true, this.localVar_DataPointsCollected);
            saver.Save(typeof(bool), "LetterCloseUp", true, this.localVar_LetterCloseUp);
            saver.Save(typeof(bool), "DominiqueSitting", true, this.localVar_DominiqueSitting);
            saver.Save(typeof(bool), "DomNearlyReadyToAnalyze", true, this.localVar_DomNearlyReadyToAnalyze);
            saver.Save(typeof(int), "FlirtLevel", true, this.localVar_FlirtLevel);
            saver.Save(typeof(bool), "GlassesOnTable", true, this.localVar_GlassesOnTable);
            saver.Save(typeof(int), "DominiqueTopics", true, this.localVar_DominiqueTopics);
            saver.Save(typeof(int), "MarkhamSubtopics", true, this.localVar_MarkhamSubtopics);
            saver.Save(typeof(bool), "ParentsDiscussed", true, this.localVar_ParentsDiscussed);
            saver.Save(typeof(int), "FlirtTopicsExplored", true, this.localVar_FlirtTopicsExplored);
        }

        /// <summary>
        /// Reads each key back and assigns the result to its field, passing the field's value from
        /// before the call as the last argument. The result comes back as object and is unboxed
        /// with a cast that matches the type argument.
        /// </summary>
        public override void Load(
            [In] IContextLoader loader)
        {
            // Unboxing requires the returned object to be exactly a boxed bool. A null, or a value
            // of another type such as a boxed int under this key, throws at the cast. The throw
            // leaves this field and every later one with their prior values, while fields already
            // assigned above keep their new ones.
            this.localVar_LeftOnce = (bool)loader.Load(typeof(bool), "LeftOnce", true, this.localVar_LeftOnce);
            this.localVar_DominiqueBusy = (bool)loader.Load(typeof(bool), "DominiqueBusy", true, this.localVar_DominiqueBusy);
            this.localVar_SeenTableCloseup = (bool)loader.Load(typeof(bool), "SeenTableCloseup", true, this.localVar_SeenTableCloseup);
            this.localVar_EarringsGiven = (bool)loader.Load(typeof(bool), "EarringsGiven", true, this.localVar_EarringsGiven);
            this.localVar_CheatingDiscussed = (bool)loader.Load(typeof(bool), "CheatingDiscussed", true, this.localVar_CheatingDiscussed);
            this.localVar_HospitalDiscussed = (bool)loader.Load(typeof(bool), "HospitalDiscussed", true, this.localVar_HospitalDiscussed);
            this.localVar_LetterOpened = (bool)loader.Load(typeof(bool), "LetterOpened", true, this.localVar_LetterOpened);
            this.localVar_MartinDiscussed = (bool)loader.Load(typeof(bool), "MartinDiscussed", true, this.localVar_MartinDiscussed);
            this.localVar_DominiqueTouched = (bool)loader.Load(typeof(bool), "DominiqueTouched", true, this.localVar_DominiqueTouched);
            this.localVar_WhiskeyGiven = (bool)loader.Load(typeof(bool), "WhiskeyGiven", true, this.localVar_WhiskeyGiven);
            this.localVar_PhotoSeen = (bool)loader.Load(typeof(bool), "PhotoSeen", true, this.localVar_PhotoSeen);
            // The same rule holds for ints: a boxed long 3 fails the (int) cast even though the
            // number fits, so the stored value must really be an int.
            this.localVar_DataPointsCollected = (int)loader.Load(typeof(int), "DataPointsCollected", true, this.localVar_DataPointsCollected);
            this.localVar_LetterCloseUp = (bool)loader.Load(typeof(bool), "LetterCloseUp", true, this.localVar_LetterCloseUp);
            this.localVar_DominiqueSitting = (bool)loader.Load(typeof(bool), "DominiqueSitting", true, this.localVar_DominiqueSitting);
            this.localVar_DomNearlyReadyToAnalyze = (bool)loader.Load(typeof(bool), "DomNearlyReadyToAnalyze", true, this.localVar_DomNearlyReadyToAnalyze);
            this.localVar_FlirtLevel = (int)loader.Load(typeof(int), "FlirtLevel", true, this.localVar_FlirtLevel);
            this.localVar_GlassesOnTable = (bool)loader.Load(typeof(bool), "GlassesOnTable", true, this.localVar_GlassesOnTable);
            this.localVar_DominiqueTopics = (int)loader.Load(typeof(int), "DominiqueTopics", true, this.localVar_DominiqueTopics);
            this.localVar_MarkhamSubtopics = (int)loader.Load(typeof(int), "MarkhamSubtopics", true, this.localVar_MarkhamSubtopics);
            this.localVar_ParentsDiscussed = (bool)loader.Load(typeof(bool), "ParentsDiscussed", true, this.localVar_ParentsDiscussed);
            // This last entry's key and type must stay identical to the final Save call so the
            // counter round-trips.
            this.localVar_FlirtTopicsExplored = (int)loader.Load(typeof(int), "FlirtTopicsExplored", true, this.localVar_FlirtTopicsExplored);
        }
    }
}
