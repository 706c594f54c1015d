/*
 * Saves and restores twenty-five bool and string fields of this diagram context through a saver
 * and a loader that the caller supplies. Save passes each field to the saver with its type, a
 * string key and a true flag. Load asks the loader for the same type and key, passing the field's
 * current value as the last argument, and writes the cast result back into the field. Every key
 * written in Save is read back in Load, so adding, renaming or removing a variable means changing
 * both lists the same way.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : AlvoDor.Context
    {
        /// <summary>
        /// Only reads the fields and never changes them, so saving twice in a row gives the saver
        /// the same values both times.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] AlvoDor.IContextSaver saver)
        {
            // The type is passed explicitly on each call, so a value can still be identified when
            // a string field is null and has no runtime type of its own.
            saver.Save(typeof(bool), "CrateMoved", true, (bool)localVar_CrateMoved);
            saver.Save(typeof(bool), "MalachiOnCrate", true, (bool)localVar_MalachiOnCrate);
            saver.Save(typeof(bool), "WiresFixed", true, (bool)localVar_WiresFixed);
            saver.Save(typeof(bool), "LightTurnedOn", true, (bool)localVar_LightTurnedOn);
            saver.Save(typeof(bool), "MovedToDumpster", true, (bool)localVar_MovedToDumpster);
            // String fields are passed on as they are, and nothing here checks them for null or
            // empty text.
            saver.Save(typeof(string), "CurrentConnectingWire", true, (string)localVar_CurrentConnectingWire);
            saver.Save(typeof(string), "CurrentWire", true, (string)localVar_CurrentWire);
            saver.Save(typeof(string), "Wire4Connection", true, (string)localVar_Wire4Connection);
            saver.Save(typeof(string), "Wire5Connection", true, (string)localVar_Wire5Connection);
            saver.Save(typeof(string), "Wire6Connection", true, (string)localVar_Wire6Connection);
            // Each key here must match its counterpart in Load character for character, because
            // Load looks every value up by this name.
            saver.Save(typeof(bool), "DavidEscaped", true, (bool)localVar_DavidEscaped);
            saver.Save(typeof(bool), "LightWorking", true, (bool)localVar_LightWorking);
            saver.Save(typeof(bool), "OnOff_Broken", true, (bool)localVar_OnOff_Broken);
            saver.Save(typeof(bool), "PadlockBroken", true, (bool)localVar_PadlockBroken);
            saver.Save(typeof(bool), "VentFlowChanged", true, (bool)localVar_VentFlowChanged);
            saver.Save(typeof(bool), "OnOff_Oiled", true, (bool)localVar_OnOff_Oiled);
            saver.Save(typeof(bool), "InOut_Oiled", true, (bool)localVar_InOut_Oiled);
            saver.Save(typeof(bool), "InOut_PartwayTurned", true, (bool)localVar_InOut_PartwayTurned);
            saver.Save(typeof(bool), "RedWireFixed", true, (bool)localVar_RedWireFixed);
            saver.Save(typeof(bool), "YellowWireFixed", true, (bool)localVar_YellowWireFixed);
            saver.Save(typeof(bool), "BlueWireFixed", true, (bool)localVar_BlueWireFixed);
            saver.Save(typeof(bool), "WirePickedUp", true, (bool)localVar_WirePickedUp);
            // The key keeps the spelling "CurrentVerfiedWire", which is also used in Load;
            // correcting it on only one side would break the pairing.
            saver.Save(typeof(string), "CurrentVerfiedWire", true, (string)localVar_CurrentVerfiedWire);
            saver.Save(typeof(bool), "WireConnectionFound", true, (bool)localVar_WireConnectionFound);
            saver.Save(typeof(string), "CurrentWireConnection", true, (string)localVar_CurrentWireConnection);
        }

        /// <summary>
        /// Overwrites the fields one by one in this order, so an exception part way through leaves
        /// the earlier fields restored and the later ones unchanged.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] AlvoDor.IContextLoader loader)
        {
            // The (bool) cast unboxes whatever the loader returns: a null throws
            // NullReferenceException and any non-bool object throws InvalidCastException.
            this.localVar_CrateMoved = (bool)loader.Load(typeof(bool), "CrateMoved", true, (bool)localVar_CrateMoved);
            this.localVar_MalachiOnCrate = (bool)loader.Load(typeof(bool), "MalachiOnCrate", true, (bool)localVar_MalachiOnCrate);
            this.localVar_WiresFixed = (bool)loader.Load(typeof(bool), "WiresFixed", true, (bool)localVar_WiresFixed);
            this.localVar_LightTurnedOn = (bool)loader.Load(typeof(bool), "LightTurnedOn", true, (bool)localVar_LightTurnedOn);
            this.localVar_MovedToDumpster = (bool)loader.Load(typeof(bool), "MovedToDumpster", true, (bool)localVar_MovedToDumpster);
            // A cast to string accepts null, so a string field can come back as null without an
            // exception, while any non-string object throws InvalidCastException.
            this.localVar_CurrentConnectingWire = (string)loader.Load(typeof(string), "CurrentConnectingWire", true, (string)localVar_CurrentConnectingWire);
            this.localVar_CurrentWire = (string)loader.Load(typeof(string), "CurrentWire", true, (string)localVar_CurrentWire);
            this.localVar_Wire4Connection = (string)loader.Load(typeof(string), "Wire4Connection", true, (string)localVar_Wire4Connection);
            this.localVar_Wire5Connection = (string)loader.Load(typeof(string), "Wire5Connection", true, (string)localVar_Wire5Connection);
            this.localVar_Wire6Connection = (string)loader.Load(typeof(string), "Wire6Connection", true, (string)localVar_Wire6Connection);
            this.localVar_DavidEscaped = (bool)loader.Load(typeof(bool), "DavidEscaped", true, (bool)localVar_DavidEscaped);
            this.localVar_LightWorking = (bool)loader.Load(typeof(bool), "LightWorking", true, (bool)localVar_LightWorking);
            this.localVar_OnOff_Broken = (bool)loader.Load(typeof(bool), "OnOff_Broken", true, (bool)localVar_OnOff_Broken);
            this.localVar_PadlockBroken = (bool)loader.Load(typeof(bool), "PadlockBroken", true, (bool)localVar_PadlockBroken);
            this.localVar_VentFlowChanged = (bool)loader.Load(typeof(bool), "VentFlowChanged", true, (bool)localVar_VentFlowChanged);
            this.localVar_OnOff_Oiled = (bool)loader.Load(typeof(bool), "OnOff_Oiled", true, (bool)localVar_OnOff_Oiled);
            this.localVar_InOut_Oiled = (bool)loader.Load(typeof(bool), "InOut_Oiled", true, (bool)localVar_InOut_Oiled);
            this.localVar_InOut_PartwayTurned = (bool)loader.Load(typeof(bool), "InOut_PartwayTurned", true, (bool)localVar_InOut_PartwayTurned);
            this.localVar_RedWireFixed = (bool)loader.Load(typeof(bool), "RedWireFixed", true, (bool)localVar_RedWireFixed);
            this.localVar_YellowWireFixed = (bool)loader.Load(typeof(bool), "YellowWireFixed", true, (bool)localVar_YellowWireFixed);
            this.localVar_BlueWireFixed = (bool)loader.Load(typeof(bool), "BlueWireFixed", true, (bool)localVar_BlueWireFixed);
            this.localVar_WirePickedUp = (bool)loader.Load(typeof(bool), "WirePickedUp", true, (bool)localVar_WirePickedUp);
            this.localVar_CurrentVerfiedWire = (string)loader.Load(typeof(string), "CurrentVerfiedWire", true, (string)localVar_CurrentVerfiedWire);
            this.localVar_WireConnectionFound = (bool)loader.Load(typeof(bool), "WireConnectionFound", true, (bool)localVar_WireConnectionFound);
            // This is the last pair and matches the final Save call, which keeps the two lists at
            // twenty-five entries each.
            this.localVar_CurrentWireConnection = (string)loader.Load(typeof(string), "CurrentWireConnection", true, (string)localVar_CurrentWireConnection);
        }
    }
}
