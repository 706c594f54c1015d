/*
 * Persists this diagram's 23 local variables through an external saver and restores them through a
 * matching loader. Each entry is keyed by the variable's name without its localVar_ prefix and is
 * tagged with its runtime type: bool, int, float or string. Save and Load name the same keys in
 * the same order with the same types, so a value written under a key is read back into the same
 * field. Adding, renaming or retyping a variable means editing both methods together.
 */
using AlvoDor;
using Melnoro;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
    {
        /// <summary>
        /// Each call passes the declared type, the key, the flag true and the field's current value
        /// boxed as object. What the saver does with the flag and the value is decided by the
        /// IContextSaver implementation.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            // The key must match the key used in Load exactly. For example, writing
            // "ExhaustedDavidCh3Dialog" here but reading a different spelling there would leave
            // the two calls unconnected.
            saver.Save(typeof(bool), "ExhaustedDavidCh3Dialog", true, (object)this.localVar_ExhaustedDavidCh3Dialog);
            saver.Save(typeof(int), "DavidTopicCounter", true, (object)this.localVar_DavidTopicCounter);
            saver.Save(typeof(bool), "ScissorsTaken", true, (object)this.localVar_ScissorsTaken);
            saver.Save(typeof(bool), "TableInPlace", true, (object)this.localVar_TableInPlace);
            saver.Save(typeof(bool), "RopeInPlace", true, (object)this.localVar_RopeInPlace);
            saver.Save(typeof(bool), "DavidOutside", true, (object)this.localVar_DavidOutside);
            saver.Save(typeof(int), "ClimbBalance", true, (object)this.localVar_ClimbBalance);
            saver.Save(typeof(bool), "ClimbInProgress", true, (object)this.localVar_ClimbInProgress);
            saver.Save(typeof(int), "ClimbCounter", true, (object)this.localVar_ClimbCounter);
            // ClimbFOV is boxed as a float, so typeof(float) here must stay in step with the
            // (float) unbox in Load.
            saver.Save(typeof(float), "ClimbFOV", true, (object)this.localVar_ClimbFOV);
            saver.Save(typeof(int), "ClimbBalanceTimerCounter", true, (object)this.localVar_ClimbBalanceTimerCounter);
            // The string fields can hold null, and a null is passed to the saver as is, unlike the
            // value-type fields, which are always boxed.
            saver.Save(typeof(string), "tempString1", true, (object)this.localVar_tempString1);
            saver.Save(typeof(int), "ClimbSlipCount", true, (object)this.localVar_ClimbSlipCount);
            saver.Save(typeof(string), "tempString2", true, (object)this.localVar_tempString2);
            saver.Save(typeof(string), "tempString3", true, (object)this.localVar_tempString3);
            saver.Save(typeof(string), "tempString4", true, (object)this.localVar_tempString4);
            saver.Save(typeof(bool), "ClimbStarted", true, (object)this.localVar_ClimbStarted);
            saver.Save(typeof(bool), "QuartersTaken", true, (object)this.localVar_QuartersTaken);
            saver.Save(typeof(bool), "iPodTaken", true, (object)this.localVar_iPodTaken);
            saver.Save(typeof(bool), "InDrawerCloseup", true, (object)this.localVar_InDrawerCloseup);
            saver.Save(typeof(bool), "PackedForChapter6", true, (object)this.localVar_PackedForChapter6);
            saver.Save(typeof(bool), "DavidPartlyAppeased", true, (object)this.localVar_DavidPartlyAppeased);
            saver.Save(typeof(int), "PillTopicCounter", true, (object)this.localVar_PillTopicCounter);
        }

        /// <summary>
        /// Each field is overwritten with whatever the loader returns. The field's present value
        /// goes in as the last argument, mirroring the shape of the Save calls.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            // The result is unboxed with a cast, so a null returned for a bool or int field throws
            // NullReferenceException. A boxed value of another type throws InvalidCastException.
            this.localVar_ExhaustedDavidCh3Dialog = (bool)loader.Load(typeof(bool), "ExhaustedDavidCh3Dialog", true, (object)this.localVar_ExhaustedDavidCh3Dialog);
            this.localVar_DavidTopicCounter = (int)loader.Load(typeof(int), "DavidTopicCounter", true, (object)this.localVar_DavidTopicCounter);
            this.localVar_ScissorsTaken = (bool)loader.Load(typeof(bool), "ScissorsTaken", true, (object)this.localVar_ScissorsTaken);
            this.localVar_TableInPlace = (bool)loader.Load(typeof(bool), "TableInPlace", true, (object)this.localVar_TableInPlace);
            this.localVar_RopeInPlace = (bool)loader.Load(typeof(bool), "RopeInPlace", true, (object)this.localVar_RopeInPlace);
            this.localVar_DavidOutside = (bool)loader.Load(typeof(bool), "DavidOutside", true, (object)this.localVar_DavidOutside);
            this.localVar_ClimbBalance = (int)loader.Load(typeof(int), "ClimbBalance", true, (object)this.localVar_ClimbBalance);
            this.localVar_ClimbInProgress = (bool)loader.Load(typeof(bool), "ClimbInProgress", true, (object)this.localVar_ClimbInProgress);
            this.localVar_ClimbCounter = (int)loader.Load(typeof(int), "ClimbCounter", true, (object)this.localVar_ClimbCounter);
            // Unboxing needs the exact type. For example, a boxed double 60.0 would throw
            // InvalidCastException here, even though it would convert to float.
            this.localVar_ClimbFOV = (float)loader.Load(typeof(float), "ClimbFOV", true, (object)this.localVar_ClimbFOV);
            this.localVar_ClimbBalanceTimerCounter = (int)loader.Load(typeof(int), "ClimbBalanceTimerCounter", true, (object)this.localVar_ClimbBalanceTimerCounter);
            // A reference cast, so a null result is accepted and stored as null.
            this.localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", true, (object)this.localVar_tempString1);
            this.localVar_ClimbSlipCount = (int)loader.Load(typeof(int), "ClimbSlipCount", true, (object)this.localVar_ClimbSlipCount);
            this.localVar_tempString2 = (string)loader.Load(typeof(string), "tempString2", true, (object)this.localVar_tempString2);
            this.localVar_tempString3 = (string)loader.Load(typeof(string), "tempString3", true, (object)this.localVar_tempString3);
            this.localVar_tempString4 = (string)loader.Load(typeof(string), "tempString4", true, (object)this.localVar_tempString4);
            this.localVar_ClimbStarted = (bool)loader.Load(typeof(bool), "ClimbStarted", true, (object)this.localVar_ClimbStarted);
            this.localVar_QuartersTaken = (bool)loader.Load(typeof(bool), "QuartersTaken", true, (object)this.localVar_QuartersTaken);
            this.localVar_iPodTaken = (bool)loader.Load(typeof(bool), "iPodTaken", true, (object)this.localVar_iPodTaken);
            this.localVar_InDrawerCloseup = (bool)loader.Load(typeof(bool), "InDrawerCloseup", true, (object)this.localVar_InDrawerCloseup);
            this.localVar_PackedForChapter6 = (bool)loader.Load(typeof(bool), "PackedForChapter6", true, (object)this.localVar_PackedForChapter6);
            this.localVar_DavidPartlyAppeased = (bool)loader.Load(typeof(bool), "DavidPartlyAppeased", true, (object)this.localVar_DavidPartlyAppeased);
            // The last key mirrors the last Save call, so the two lists stay aligned in length and
            // order.
            this.localVar_PillTopicCounter = (int)loader.Load(typeof(int), "PillTopicCounter", true, (object)this.localVar_PillTopicCounter);
        }

    }
}
