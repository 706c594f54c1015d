/*
 * Persists the diagram's eleven local variables through the context save/load interface. Save
 * hands each field's type, string key and current value to an IContextSaver. Load asks an
 * IContextLoader for the same key and type and writes the result back into the field. The two
 * methods are linked only by these matching keys and types.
 */
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        #region ContextSave/Load Methods
        /// <summary>
        /// Each call passes the field's type, its key, the flag true and the field's current value;
        /// ten of the eleven fields are bool.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "GuardTopicsExhausted", true, localVar_GuardTopicsExhausted);
            // The only int among the saved values; Load casts it to int, so a type change here
            // must be made in both methods.
            saver.Save(typeof(int), "GuardTopicsExplored", true, localVar_GuardTopicsExplored);
            saver.Save(typeof(bool), "SeenGrenades", true, localVar_SeenGrenades);
            saver.Save(typeof(bool), "GuardDistracted", true, localVar_GuardDistracted);
            saver.Save(typeof(bool), "SeenFlashbangs", true, localVar_SeenFlashbangs);
            saver.Save(typeof(bool), "FlashbangThrown", true, localVar_FlashbangThrown);
            saver.Save(typeof(bool), "SeenGrate", true, localVar_SeenGrate);
            saver.Save(typeof(bool), "GrateOpen", true, localVar_GrateOpen);
            saver.Save(typeof(bool), "GotFlashlightViaConvo", true, localVar_GotFlashlightViaConvo);
            saver.Save(typeof(bool), "SetOffGrenadePoorly", true, localVar_SetOffGrenadePoorly);
            saver.Save(typeof(bool), "TalkedAboutGrenade", true, localVar_TalkedAboutGrenade);
        }

        /// <summary>
        /// Each key must equal the one Save used, or the loader is asked for a name that was never
        /// written. The field's current value goes in as the last argument, and the returned object
        /// is unboxed; a null or differently typed result makes that cast throw.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            localVar_GuardTopicsExhausted = (bool)loader.Load(typeof(bool), "GuardTopicsExhausted", true, localVar_GuardTopicsExhausted);
            localVar_GuardTopicsExplored = (int)loader.Load(typeof(int), "GuardTopicsExplored", true, localVar_GuardTopicsExplored);
            localVar_SeenGrenades = (bool)loader.Load(typeof(bool), "SeenGrenades", true, localVar_SeenGrenades);
            localVar_GuardDistracted = (bool)loader.Load(typeof(bool), "GuardDistracted", true, localVar_GuardDistracted);
            localVar_SeenFlashbangs = (bool)loader.Load(typeof(bool), "SeenFlashbangs", true, localVar_SeenFlashbangs);
            localVar_FlashbangThrown = (bool)loader.Load(typeof(bool), "FlashbangThrown", true, localVar_FlashbangThrown);
            localVar_SeenGrate = (bool)loader.Load(typeof(bool), "SeenGrate", true, localVar_SeenGrate);
            localVar_GrateOpen = (bool)loader.Load(typeof(bool), "GrateOpen", true, localVar_GrateOpen);
            localVar_GotFlashlightViaConvo = (bool)loader.Load(typeof(bool), "GotFlashlightViaConvo", true, localVar_GotFlashlightViaConvo);
            localVar_SetOffGrenadePoorly = (bool)loader.Load(typeof(bool), "SetOffGrenadePoorly", true, localVar_SetOffGrenadePoorly);
            // A new variable needs a matching line here and in Save, with the same key and type.
            localVar_TalkedAboutGrenade = (bool)loader.Load(typeof(bool), "TalkedAboutGrenade", true, localVar_TalkedAboutGrenade);
        }

        #endregion

    }
}
