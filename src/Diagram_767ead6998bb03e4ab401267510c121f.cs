namespace AlvoDor.Generated
{
    /// <summary>
    /// Class Diagram_767ead6998bb03e4ab401267510c121f.
    /// </summary>
    public class Diagram_767ead6998bb03e4ab401267510c121f : global::AlvoDor.Context
    {
        /// <summary>
        /// The _ global variables_
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagram_767ead6998bb03e4ab401267510c121f" /> class.
        /// </summary>
        public Diagram_767ead6998bb03e4ab401267510c121f()
        {
            // Reset is empty here, so the constructor sets nothing up.
            Reset();
        }

        /// <summary>
        /// Initialize this instance.
        /// </summary>
        /// <param name="go">The go.</param>
        public override void Init([System.Runtime.InteropServices.In] global::UnityEngine.GameObject go)
        {
        }

        /// <summary>
        /// Save this instance.
        /// </summary>
        /// <param name="saver">The saver.</param>
        public override void Save([System.Runtime.InteropServices.In] global::AlvoDor.IContextSaver saver)
        {
        }

        /// <summary>
        /// Load the specified loader.
        /// </summary>
        /// <param name="loader">The loader.</param>
        public override void Load([System.Runtime.InteropServices.In] global::AlvoDor.IContextLoader loader)
        {
        }

        /// <summary>
        /// Reset this instance.
        /// </summary>
        public override void Reset()
        {
        }

        /// <summary>
        /// Sets the global variables.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] global::AlvoDor.Context context)
        {
            // Keeps the shared global context; the cast throws when the context passed in is a
            // different type.
            _GlobalVariables_ = (GlobalVariableContext)(object)context;
        }

        /// <summary>
        /// Gets the specified name.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="name">The name.</param>
        /// <returns>T.</returns>
        public override T Get<T>([System.Runtime.InteropServices.In] string name)
        {
            // No variables are declared, so Get always reports not found and returns the default
            // of T, for example 0 or null.
            global::System.Type typeFromHandle = typeof(T);
            base.VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Sets the specified name.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
        {
            // No variables are declared, so Set always reports not found and the value is ignored.
            global::System.Type typeFromHandle = typeof(T);
            base.VariableNotFound(name);
        }
    }

}
