/*
 * Chains scene sequences and flow points of a generated diagram for the Venice murder bridge
 * scene. Handlers ending in _After are passed to Play as completion callbacks. Handlers ending in
 * _Out forward to an _In or _Wait point elsewhere in the class, passing the sender on and null as
 * args. When a sequence field is null, a message is logged and the step its callback would have
 * run is done at once, so the chain goes on without that sequence. The global FeloneDone flag and
 * the local FeloneOutside and FeloneHasNecklace flags decide which felone and necklace steps run.
 */
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace AlvoDor.Generated
{
    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
    {
        /// <summary>
        /// Plays the cigarette load sequence with point_4c22737e..._After as its callback. If that
        /// sequence is null, the mount sequence is played here directly, so the mount is reached on
        /// both paths.
        /// </summary>
        public void point_12c5b6b6_3f19_4a63_8168_611d8c82fac5_After([In] System.Object sender, [In] EventArgs args)
        {
            if(sceneVar_Venice_MurderBridge_LoadCigarette != null) {
                sceneVar_Venice_MurderBridge_LoadCigarette.Play(point_4c22737e_e1ff_4b06_afa0_688ff86ffe61_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount != null) {
                    sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                };
            };
        }

        /// <summary>
        /// Runs when the cigarette load finishes and plays the mount sequence with a null callback,
        /// so nothing further is chained after it.
        /// </summary>
        public void point_4c22737e_e1ff_4b06_afa0_688ff86ffe61_After([In] System.Object sender, [In] EventArgs args)
        {
            if(sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount != null) {
                sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            };
        }

        public void point_3d3d5eed_f63a_45cf_88ae_e37bc0884e46_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            // Keeps the sender but replaces args with null before handing control to the linked In
            // point, as every _Out forwarder here does.
            _this.point_c94e8cc6_fefa_472f_a106_517d498bf30d_In(sender, null);
            
        }

        public void point_877659a2_5eaf_4f40_ba91_8d83c8970f80_Out(
        [In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            _this.point_210941c7_1ffb_408f_b618_94efef9c29ee_Wait(sender, null);
            
        }

        public void point_330a2e38_d006_43b2_acec_b351483ca09d_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            // The wait starts only while both flags are false. If the felone is globally done or
            // locally outside, this output stops here and nothing is called.
            if(!_GlobalVariables_.Venice_MurderBridge_FeloneDone && !localVar_FeloneOutside) {
                _this.point_4316ccbc_b166_42be_9a78_0128d7a64483_Wait(sender, null);
            };
        }

        public void point_278b5fe4_b476_40fc_9166_a0c34d242c5c_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            _this.point_17ea6ea5_4db4_468f_8568_227d9dc512c4_In(sender, null);
            
        }

        public void point_f9eef248_e7ea_45e5_8f54_48d49a379a7b_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            _this.point_d4651fe9_135e_4905_bc9c_6216c2ecfb87_In(sender, null);
            
        }

        public void point_892ec6f4_b02a_4d86_8e43_f0fa04575557_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            _this.point_a23d535d_3afd_4eb5_922c_248096792873_In(sender, null);
            
        }

        public void point_218cb356_76c6_4c3f_9b24_48b1fe26abfd_Out([In] System.Object sender, [In] EventArgs args)
        {
            var _this = this;
            
            _this.point_48d4725a_d62a_421f_8302_e7cc5daf7dd9_In(sender, null);
            
        }

        public void point_937a16c2_71a3_49df_b3e3_e2232f7c3f8a_Out([In] System.Object sender, [In] EventArgs args)
        {
            // Once the global FeloneDone flag is set, this output skips both the felone and the
            // necklace steps.
            if(!_GlobalVariables_.Venice_MurderBridge_FeloneDone) {
                if(sceneVar_Venice_MurderBridge_LoadFelone != null) {
                    // The _After callback adds the necklace only after the felone load sequence
                    // has finished.
                    sceneVar_Venice_MurderBridge_LoadFelone.Play(point_85614420_f34d_4c54_b56f_c88761055e54_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // Repeats the body of point_85614420..._After, so the necklace still loads
                    // when the felone sequence is missing.
                    if(localVar_FeloneHasNecklace) {
                        if(sceneVar_Venice_MurderBridge_LoadFeloneNecklace != null) {
                            sceneVar_Venice_MurderBridge_LoadFeloneNecklace.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        };
                    };
                };
            };
        }

        public void point_85614420_f34d_4c54_b56f_c88761055e54_After([In] System.Object sender, [In] EventArgs args)
        {
            // The necklace sequence plays only when the local FeloneHasNecklace flag is true. Its
            // callback is null, so this is the last step of the felone chain.
            if(localVar_FeloneHasNecklace) {
                if(sceneVar_Venice_MurderBridge_LoadFeloneNecklace != null) {
                    sceneVar_Venice_MurderBridge_LoadFeloneNecklace.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                };
            };
        }
    }
}
