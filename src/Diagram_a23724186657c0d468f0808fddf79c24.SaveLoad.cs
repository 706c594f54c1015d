/*
 * Saves and restores ten local variables of this partial context, eight Boolean and two Int32,
 * through a saver and a loader interface. Each value is identified by a string key together with
 * its type. Save and Load use the same keys and types in the same order, so a new variable has to
 * be added to both methods.
 */
using Melnoro;
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
	{
		/// <summary>
		/// Each field is boxed to Object because the saver takes every value through one signature,
		/// whatever its type.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
			saver.Save(typeof(Boolean), "SuitcaseOnBed", true, (Object)this.localVar_SuitcaseOnBed);
			saver.Save(typeof(Boolean), "SuitcaseOpen", true, (Object)this.localVar_SuitcaseOpen);
			saver.Save(typeof(Boolean), "ClosetOpen", true, (Object)this.localVar_ClosetOpen);
			saver.Save(typeof(Boolean), "DogtagsAndCardFound", true, (Object)this.localVar_DogtagsAndCardFound);
			saver.Save(typeof(Boolean), "DavidAwake", true, (Object)this.localVar_DavidAwake);
			saver.Save(typeof(Boolean), "DavidShirtOpened", true, (Object)this.localVar_DavidShirtOpened);
			// The two counters are saved as Int32 and have to be read back as Int32 under the same
			// key.
			saver.Save(typeof(Int32), "PissedCounter", true, (Object)this.localVar_PissedCounter);
			saver.Save(typeof(Int32), "HimselfCounter", true, (Object)this.localVar_HimselfCounter);
			saver.Save(typeof(Boolean), "DavidLeft", true, (Object)this.localVar_DavidLeft);
			saver.Save(typeof(Boolean), "CanSwitchToJacketedMal", true, (Object)this.localVar_CanSwitchToJacketedMal);
		}

		/// <summary>
		/// Each field's current value is passed to the loader along with its key. The result is
		/// unboxed with a cast, which throws InvalidCastException if the loader returns a different
		/// type, for example a Boolean where an Int32 is expected.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			this.localVar_SuitcaseOnBed = (Boolean)loader.Load(typeof(Boolean), "SuitcaseOnBed", true, (Object)this.localVar_SuitcaseOnBed);
			this.localVar_SuitcaseOpen = (Boolean)loader.Load(typeof(Boolean), "SuitcaseOpen", true, (Object)this.localVar_SuitcaseOpen);
			this.localVar_ClosetOpen = (Boolean)loader.Load(typeof(Boolean), "ClosetOpen", true, (Object)this.localVar_ClosetOpen);
			this.localVar_DogtagsAndCardFound = (Boolean)loader.Load(typeof(Boolean), "DogtagsAndCardFound", true, (Object)this.localVar_DogtagsAndCardFound);
			this.localVar_DavidAwake = (Boolean)loader.Load(typeof(Boolean), "DavidAwake", true, (Object)this.localVar_DavidAwake);
			this.localVar_DavidShirtOpened = (Boolean)loader.Load(typeof(Boolean), "DavidShirtOpened", true, (Object)this.localVar_DavidShirtOpened);
			this.localVar_PissedCounter = (Int32)loader.Load(typeof(Int32), "PissedCounter", true, (Object)this.localVar_PissedCounter);
			this.localVar_HimselfCounter = (Int32)loader.Load(typeof(Int32), "HimselfCounter", true, (Object)this.localVar_HimselfCounter);
			this.localVar_DavidLeft = (Boolean)loader.Load(typeof(Boolean), "DavidLeft", true, (Object)this.localVar_DavidLeft);
			this.localVar_CanSwitchToJacketedMal = (Boolean)loader.Load(typeof(Boolean), "CanSwitchToJacketedMal", true, (Object)this.localVar_CanSwitchToJacketedMal);
		}
	}
}
