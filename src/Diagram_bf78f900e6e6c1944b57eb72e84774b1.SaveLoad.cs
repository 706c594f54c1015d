/*
 * Writes fifteen bool fields and one int field of this context out through an IContextSaver, and
 * reads them back through an IContextLoader. Save and Load cover the same fields in the same
 * order. Each field uses the same string key and the same type in both methods, so a value written
 * by Save is the one Load asks for. Neither method checks the results or holds any state of its
 * own.
 */
namespace AlvoDor.Generated {
public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context {
    
    /// <summary>
    /// Each call passes the field's declared type, its key, the constant true and the field's
    /// current value. A field added here needs a matching line in Load with the same key and type.
    /// </summary>
    public override void Save(IContextSaver saver) {
        saver.Save(typeof(bool), "BlindsClosed", true, localVar_BlindsClosed);
        saver.Save(typeof(bool), "PasswordDesired", true, localVar_PasswordDesired);
        saver.Save(typeof(bool), "MarkhamEnteringPassword", true, localVar_MarkhamEnteringPassword);
        saver.Save(typeof(bool), "ComputerAccessed", true, localVar_ComputerAccessed);
        saver.Save(typeof(bool), "PasswordObtained", true, localVar_PasswordObtained);
        saver.Save(typeof(bool), "WaterOnDesk", true, localVar_WaterOnDesk);
        saver.Save(typeof(bool), "TalkedAboutEmail", true, localVar_TalkedAboutEmail);
        saver.Save(typeof(bool), "MarkhamPresent", true, localVar_MarkhamPresent);
        saver.Save(typeof(bool), "InPC", true, localVar_InPC);
        saver.Save(typeof(bool), "EmailSeen", true, localVar_EmailSeen);
        saver.Save(typeof(bool), "AskedPAQ1", true, localVar_AskedPAQ1);
        saver.Save(typeof(bool), "AskedPAQ2", true, localVar_AskedPAQ2);
        saver.Save(typeof(bool), "AskedPAQ3", true, localVar_AskedPAQ3);
        saver.Save(typeof(bool), "AskedPAQ4", true, localVar_AskedPAQ4);
        saver.Save(typeof(bool), "AskedPAQ5", true, localVar_AskedPAQ5);
        // This is the only int entry, and its typeof(int) must match the int cast in Load.
        saver.Save(typeof(int), "TimesAskedNicely", true, localVar_TimesAskedNicely);
    }
    
    /// <summary>
    /// Each field is set from the loader's return value, and the field's current value is passed in
    /// boxed. The result is unboxed with a direct cast. A returned value of another type throws
    /// InvalidCastException, and a null return throws NullReferenceException.
    /// </summary>
    public override void Load(IContextLoader loader) {
        this.localVar_BlindsClosed = ((bool)(loader.Load(typeof(bool), "BlindsClosed", true, (object)this.localVar_BlindsClosed)));
        this.localVar_PasswordDesired = ((bool)(loader.Load(typeof(bool), "PasswordDesired", true, (object)this.localVar_PasswordDesired)));
        this.localVar_MarkhamEnteringPassword = ((bool)(loader.Load(typeof(bool), "MarkhamEnteringPassword", true, (object)this.localVar_MarkhamEnteringPassword)));
        this.localVar_ComputerAccessed = ((bool)(loader.Load(typeof(bool), "ComputerAccessed", true, (object)this.localVar_ComputerAccessed)));
        this.localVar_PasswordObtained = ((bool)(loader.Load(typeof(bool), "PasswordObtained", true, (object)this.localVar_PasswordObtained)));
        this.localVar_WaterOnDesk = ((bool)(loader.Load(typeof(bool), "WaterOnDesk", true, (object)this.localVar_WaterOnDesk)));
        this.localVar_TalkedAboutEmail = ((bool)(loader.Load(typeof(bool), "TalkedAboutEmail", true, (object)this.localVar_TalkedAboutEmail)));
        this.localVar_MarkhamPresent = ((bool)(loader.Load(typeof(bool), "MarkhamPresent", true, (object)this.localVar_MarkhamPresent)));
        this.localVar_InPC = ((bool)(loader.Load(typeof(bool), "InPC", true, (object)this.localVar_InPC)));
        this.localVar_EmailSeen = ((bool)(loader.Load(typeof(bool), "EmailSeen", true, (object)this.localVar_EmailSeen)));
        this.localVar_AskedPAQ1 = ((bool)(loader.Load(typeof(bool), "AskedPAQ1", true, (object)this.localVar_AskedPAQ1)));
        this.localVar_AskedPAQ2 = ((bool)(loader.Load(typeof(bool), "AskedPAQ2", true, (object)this.localVar_AskedPAQ2)));
        this.localVar_AskedPAQ3 = ((bool)(loader.Load(typeof(bool), "AskedPAQ3", true, (object)this.localVar_AskedPAQ3)));
        this.localVar_AskedPAQ4 = ((bool)(loader.Load(typeof(bool), "AskedPAQ4", true, (object)this.localVar_AskedPAQ4)));
        this.localVar_AskedPAQ5 = ((bool)(loader.Load(typeof(bool), "AskedPAQ5", true, (object)this.localVar_AskedPAQ5)));
        // Unboxing to int works only if the loader returns a boxed int. A boxed long or any other
        // numeric type fails the cast.
        this.localVar_TimesAskedNicely = ((int)(loader.Load(typeof(int), "TimesAskedNicely", true, (object)this.localVar_TimesAskedNicely)));
    }
}
}
