/*
 * Writes seventeen local variables of this context (twelve bools and five int counters) to a
 * saver, and reads them back from a loader, by overriding the Save and Load methods of the base
 * Context type. Save hands each field's current value, boxed as object, to the saver under a
 * string key together with its type. Load asks the loader for the same keys and types and unboxes
 * each result back into its field. The two methods must stay in step, so each key written by Save
 * has to be read back by Load with the same type.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {
        /// <summary>
        /// The saver receives the type, the key, a constant true flag and the boxed value for each
        /// field. Adding a new local variable means adding a line here and a matching line in Load,
        /// with the same key string and the same type.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "HeleneUpset", true, (object) this.localVar_HeleneUpset);
            saver.Save(typeof(bool), "OnStairs", true, (object) this.localVar_OnStairs);
            saver.Save(typeof(bool), "HelenePresent", true, (object) this.localVar_HelenePresent);
            saver.Save(typeof(bool), "PortraitPhotographed", true, (object) this.localVar_PortraitPhotographed);
            saver.Save(typeof(bool), "InPaintingCloseup", true, (object) this.localVar_InPaintingCloseup);
            saver.Save(typeof(bool), "Zurich_FoyerAndStairs_CaptureTouchScene", true, (object) this.localVar_Zurich_FoyerAndStairs_CaptureTouchScene);
            saver.Save(typeof(bool), "DavidTopicsExhausted", true, (object) this.localVar_DavidTopicsExhausted);
            // The int entries are DavidTopics, ResponseTrigger, GustavTopics, HeleneSubtopics and
            // AlessandraSubtopics; every other key in this list is a bool.
            saver.Save(typeof(int), "DavidTopics", true, (object) this.localVar_DavidTopics);
            saver.Save(typeof(int), "ResponseTrigger", true, (object) this.localVar_ResponseTrigger);
            saver.Save(typeof(int), "GustavTopics", true, (object) this.localVar_GustavTopics);
            saver.Save(typeof(bool), "GustavTopicsExhausted", true, (object) this.localVar_GustavTopicsExhausted);
            saver.Save(typeof(int), "HeleneSubtopics", true, (object) this.localVar_HeleneSubtopics);
            saver.Save(typeof(int), "AlessandraSubtopics", true, (object) this.localVar_AlessandraSubtopics);
            saver.Save(typeof(bool), "ApologizedToHelene", true, (object) this.localVar_ApologizedToHelene);
            saver.Save(typeof(bool), "HeleneKnowsMalachi", true, (object) this.localVar_HeleneKnowsMalachi);
            saver.Save(typeof(bool), "HeleneDataPointObtained", true, (object) this.localVar_HeleneDataPointObtained);
            saver.Save(typeof(bool), "AskedGustavAboutGongs", true, (object) this.localVar_AskedGustavAboutGongs);
        }

        /// <summary>
        /// Each line passes the field's present value as the last argument and stores whatever
        /// object the loader returns. A field is therefore only as correct as the loader's answer
        /// for its key.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // Each cast is an unboxing conversion. A null return throws NullReferenceException,
            // and a boxed value of another type, such as a long for an int key, throws
            // InvalidCastException. Either way, the fields assigned before the failing line keep
            // their loaded values and the ones after it are left unchanged.
            this.localVar_HeleneUpset = (bool) loader.Load(typeof(bool), "HeleneUpset", true, (object) this.localVar_HeleneUpset);
            this.localVar_OnStairs = (bool) loader.Load(typeof(bool), "OnStairs", true, (object) this.localVar_OnStairs);
            this.localVar_HelenePresent = (bool) loader.Load(typeof(bool), "HelenePresent", true, (object) this.localVar_HelenePresent);
            this.localVar_PortraitPhotographed = (bool) loader.Load(typeof(bool), "PortraitPhotographed", true, (object) this.localVar_PortraitPhotographed);
            this.localVar_InPaintingCloseup = (bool) loader.Load(typeof(bool), "InPaintingCloseup", true, (object) this.localVar_InPaintingCloseup);
            this.localVar_Zurich_FoyerAndStairs_CaptureTouchScene = (bool) loader.Load(typeof(bool), "Zurich_FoyerAndStairs_CaptureTouchScene", true, (object) this.localVar_Zurich_FoyerAndStairs_CaptureTouchScene);
            this.localVar_DavidTopicsExhausted = (bool) loader.Load(typeof(bool), "DavidTopicsExhausted", true, (object) this.localVar_DavidTopicsExhausted);
            this.localVar_DavidTopics = (int) loader.Load(typeof(int), "DavidTopics", true, (object) this.localVar_DavidTopics);
            this.localVar_ResponseTrigger = (int) loader.Load(typeof(int), "ResponseTrigger", true, (object) this.localVar_ResponseTrigger);
            this.localVar_GustavTopics = (int) loader.Load(typeof(int), "GustavTopics", true, (object) this.localVar_GustavTopics);
            this.localVar_GustavTopicsExhausted = (bool) loader.Load(typeof(bool), "GustavTopicsExhausted", true, (object) this.localVar_GustavTopicsExhausted);
            this.localVar_HeleneSubtopics = (int) loader.Load(typeof(int), "HeleneSubtopics", true, (object) this.localVar_HeleneSubtopics);
            this.localVar_AlessandraSubtopics = (int) loader.Load(typeof(int), "AlessandraSubtopics", true, (object) this.localVar_AlessandraSubtopics);
            this.localVar_ApologizedToHelene = (bool) loader.Load(typeof(bool), "ApologizedToHelene", true, (object) this.localVar_ApologizedToHelene);
            this.localVar_HeleneKnowsMalachi = (bool) loader.Load(typeof(bool), "HeleneKnowsMalachi", true, (object) this.localVar_HeleneKnowsMalachi);
            this.localVar_HeleneDataPointObtained = (bool) loader.Load(typeof(bool), "HeleneDataPointObtained", true, (object) this.localVar_HeleneDataPointObtained);
            this.localVar_AskedGustavAboutGongs = (bool) loader.Load(typeof(bool), "AskedGustavAboutGongs", true, (object) this.localVar_AskedGustavAboutGongs);
        }
    }
}
