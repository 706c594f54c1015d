namespace AlvoDor.Generated
{
    /// <summary>
    /// Class Diagram_45fb1fea968391749bc2569e1e6013aa.
    /// </summary>
    public class Diagram_45fb1fea968391749bc2569e1e6013aa : global::AlvoDor.Context
    {
        /// <summary>
        /// The _ global variables_
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// The flow_4 57 CFF05_913 f_475 A_af35_7 E087830fc9c_
        /// </summary>
        public global::PosScriptMainMenu_Show flow_457cff05_913f_475a_af35_7e087830fc9c_;
        /// <summary>
        /// The scene variable_ global_ fade in
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// The flow_2949502e_3ab Of 4d1f_BB1c_90b409f109f7_
        /// </summary>
        public global::PosScriptMainMenu_SetSplashLevel flow_2949502e_31b0_4d1f_bb1c_90b409f109f7_;
        /// <summary>
        /// The flow_98759482_8640_479 d_9 d_87_80 E066B8f95c_
        /// </summary>
        public global::PosScriptMeta_HideOverlayGUI flow_98759482_8640_479d_9d87_80e066b8f95c_;
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagram_45fb1fea968391749bc2569e1e6013aa" /> class.
        /// </summary>
        public Diagram_45fb1fea968391749bc2569e1e6013aa()
        {
            // Reset runs in the constructor, so the fade-in lookup is done as soon as the object
            // is built, before Init.
            Reset();
        }

        /// <summary>
        /// Initialize this instance.
        /// </summary>
        /// <param name="go">The go.</param>
        public override void Init([System.Runtime.InteropServices.In] global::UnityEngine.GameObject go)
        {
            Diagram_45fb1fea968391749bc2569e1e6013aa _this = this;
            // The flow nodes are created here rather than in the constructor, so they are null
            // until Init runs; calling any in point before that would dereference null.
            flow_457cff05_913f_475a_af35_7e087830fc9c_ = new global::PosScriptMainMenu_Show();
            flow_2949502e_31b0_4d1f_bb1c_90b409f109f7_ = new global::PosScriptMainMenu_SetSplashLevel();
            flow_98759482_8640_479d_9d87_80e066b8f95c_ = new global::PosScriptMeta_HideOverlayGUI();
            // The fade-in starts before the nodes are given Loaded, and the overlay, splash and
            // menu chain starts only after all three have had Loaded.
            _this.point_0e443253_fb97_415a_b8dc_6750aa26fcc3_Out(null, null);
            ((global::PosScriptLogic)flow_457cff05_913f_475a_af35_7e087830fc9c_).Loaded();
            ((global::PosScriptLogic)flow_2949502e_31b0_4d1f_bb1c_90b409f109f7_).Loaded();
            ((global::PosScriptLogic)flow_98759482_8640_479d_9d87_80e066b8f95c_).Loaded();
            _this.point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out(null, null);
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
            // The lookup is by the scene object name "Global_FadeIn"; when nothing matches, the
            // play point logs and skips the fade.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
        }

        /// <summary>
        /// Sets the global variables.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] global::AlvoDor.Context context)
        {
            // Double cast through object: this throws at runtime when the context passed in is not
            // a GlobalVariableContext.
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
            // This diagram declares no named variables, so every name reports not found and the
            // default of T is returned.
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
            // No named variables exist, so every set is reported as not found and the value is
            // dropped.
            global::System.Type typeFromHandle = typeof(T);
            base.VariableNotFound(name);
        }

        /// <summary>
        /// Points the 457cff05_913f_475a_af35_7e087830fc9c_ in.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_457cff05_913f_475a_af35_7e087830fc9c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Asks the main menu node to show using the "VideoScene" argument. It runs only after
            // the splash level has been set.
            flow_457cff05_913f_475a_af35_7e087830fc9c_.In("VideoScene");
        }

        /// <summary>
        /// Points the 2949502e_31b0_4d1f_bb1c_90b409f109f7_ in.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_2949502e_31b0_4d1f_bb1c_90b409f109f7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_45fb1fea968391749bc2569e1e6013aa _this = this;
            // The splash level is set before the menu is shown, and the node itself is passed on
            // as the sender.
            flow_2949502e_31b0_4d1f_bb1c_90b409f109f7_.In("Splash");
            _this.point_457cff05_913f_475a_af35_7e087830fc9c_In(flow_2949502e_31b0_4d1f_bb1c_90b409f109f7_, null);
        }

        /// <summary>
        /// Points the 98759482_8640_479 d_9 d_87_80 e066b8f95c_ in.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_98759482_8640_479d_9d87_80e066b8f95c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_45fb1fea968391749bc2569e1e6013aa _this = this;
            flow_98759482_8640_479d_9d87_80e066b8f95c_.In();
            // The splash and menu steps run only when the hide-overlay node reports Out after In;
            // if Out is false, the chain stops here.
            if (flow_98759482_8640_479d_9d87_80e066b8f95c_.Out)
            {
                _this.point_2949502e_31b0_4d1f_bb1c_90b409f109f7_In(flow_98759482_8640_479d_9d87_80e066b8f95c_, null);
            }
        }

        /// <summary>
        /// Points the f0de572f_0a2a_4aef_9126_69ed7e6b5b91_ out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_45fb1fea968391749bc2569e1e6013aa _this = this;
            _this.point_98759482_8640_479d_9d87_80e066b8f95c_In(sender, null);
        }

        /// <summary>
        /// Points the 0e443253_fb97_415a_b8dc_6750aa26fcc3_ out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_0e443253_fb97_415a_b8dc_6750aa26fcc3_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            if (sceneVar_Global_FadeIn != null)
            {
                ((global::Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

}
