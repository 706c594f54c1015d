/*
 * Runs the end-of-chapter cutscene as a chain of sequence plays. Each step starts the first
 * non-null sequence field in a fixed order and passes a completion callback, so the chain
 * continues only when that callback is invoked. The first handler starts Shot1A together with a
 * music-switch sequence. Shot1A's callback is the second handler, which resumes the same order at
 * Shot2A. Null fields are logged and skipped. When every shot from Shot2A to Shot6B is null, the
 * chain plays a hint-book page sequence, sets the global chapter-seven flag and starts the quick
 * change to intermission.
 */
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
    {
        /// <summary>
        /// Starts the cutscene chain. The (object, EventArgs) shape matches the SequenceEnded
        /// delegate, as every delegate built from such methods below shows. The [In] attributes
        /// come from System.Runtime.InteropServices and only affect interop marshalling, not
        /// ordinary managed calls. The method returns after issuing Play calls, and any further
        /// shots are started by whichever callback it handed out.
        /// </summary>
        public void point_7a543074_b00c_4c3a_9b01_df0d78cd2ace_After(
            [In] object sender
            , [In] System.EventArgs args)
        {
            {
                // Shot1A chooses between two paths. When present, it plays with the second handler
                // in this class as its callback, so the rest of the order is deferred to that
                // handler. When absent, the rest of the order is walked at once, inside this call.
                if (sceneVar_Cutscene_Chapter6End_Shot1A != null)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1A).Play(new Melnoro.Sequence.SequenceEnded(point_39d10584_112f_4150_be42_27e203d64cb4_After));
                    // The music switch is started right after Shot1A's Play call, with a null
                    // callback, so nothing is chained to its end. With both fields set, this call
                    // issues exactly two Play calls and returns.
                    if (sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic).Play((Melnoro.Sequence.SequenceEnded)null);
                    }
                    else
                    {
                        // The message names no field, so these log lines cannot tell which
                        // sequence was missing, only that one was.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // With Shot1A missing, the music switch is still played here. So on both paths
                    // this handler issues the music switch at most once, before any later shot is
                    // checked.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic).Play((Melnoro.Sequence.SequenceEnded)null);
                    }
                    else
                    {
                        // A missing music switch only logs. The walk continues to Shot2A below
                        // either way.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // From here the code repeats the second handler's chain exactly: try a shot,
                    // and if it is null, log and fall to the next. The remaining checks all sit in
                    // else branches, so the first non-null shot is the only one played. Its own
                    // callback then decides what follows, and this call returns.
                    if (sceneVar_Cutscene_Chapter6End_Shot2A != null)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot2A).Play(new Melnoro.Sequence.SequenceEnded(point_72f6e082_e588_4e53_a396_bf684878f7ea_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Example: with Shot1A and Shot2A null and Shot3A set, this call logs
                        // twice, once per null shot. It plays the music switch if that is set,
                        // then plays Shot3A with its callback and stops.
                        if (sceneVar_Cutscene_Chapter6End_Shot3A != null)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3A).Play(new Melnoro.Sequence.SequenceEnded(point_b61b4645_9853_4fa9_939c_eb75d876263e_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The explicit cast to ISequence throws InvalidCastException at run
                            // time if the field's object does not implement that interface. The
                            // null test before each cast only guards against a missing field.
                            if (sceneVar_Cutscene_Chapter6End_Shot4A != null)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4A).Play(new Melnoro.Sequence.SequenceEnded(point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The order is neither alphabetical nor numeric: Shot4A is tried
                                // before Shot3B. When several shots are set, moving these blocks
                                // changes which one plays first.
                                if (sceneVar_Cutscene_Chapter6End_Shot3B != null)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3B).Play(new Melnoro.Sequence.SequenceEnded(point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Each shot gets its own distinct callback method. So which
                                    // handler runs after playback depends only on which field was
                                    // the first non-null one here.
                                    if (sceneVar_Cutscene_Chapter6End_Shot4B != null)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4B).Play(new Melnoro.Sequence.SequenceEnded(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Shot7 sits between Shot4B and Shot4C in the order, not
                                        // at the end.
                                        if (sceneVar_Cutscene_Chapter6End_Shot7 != null)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot7).Play(new Melnoro.Sequence.SequenceEnded(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Every else branch repeats the log-then-test step, so
                                            // the nesting grows one level per shot. A new shot
                                            // must be inserted at the same place in both handlers,
                                            // or the two orders will drift apart.
                                            if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
                                            {
                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4C).Play(new Melnoro.Sequence.SequenceEnded(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Shot2B is tried only after Shot4C, far from
                                                // Shot2A. A set Shot2B is skipped whenever any
                                                // earlier shot in this order is set.
                                                if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
                                                {
                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot2B).Play(new Melnoro.Sequence.SequenceEnded(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Shots 5A to 5E are interleaved with 1C to 1F and
                                                    // 6A and 6B rather than grouped. Each one still gets
                                                    // its own callback.
                                                    if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
                                                    {
                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5A).Play(new Melnoro.Sequence.SequenceEnded(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
                                                        {
                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5B).Play(new Melnoro.Sequence.SequenceEnded(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Example: with Shot1A through Shot5B all null and
                                                            // Shot1C set, this call logs eleven times, for 1A,
                                                            // 2A, 3A, 4A, 3B, 4B, 7, 4C, 2B, 5A and 5B. It then
                                                            // plays Shot1C. The music switch plays if set,
                                                            // adding no log.
                                                            if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
                                                            {
                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1C).Play(new Melnoro.Sequence.SequenceEnded(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Shot5C is tried only once Shot1C is null. Its
                                                                // callback is distinct from those of the other
                                                                // 5-series shots.
                                                                if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
                                                                {
                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5C).Play(new Melnoro.Sequence.SequenceEnded(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Shot1D, like every shot, is played with a
                                                                    // callback. A null callback appears only on the
                                                                    // music, hint-page and intermission sequences.
                                                                    if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
                                                                    {
                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1D).Play(new Melnoro.Sequence.SequenceEnded(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // Every Play receives a fresh SequenceEnded delegate
                                                                        // bound to this instance. The callback therefore
                                                                        // runs against the same scene fields read here.
                                                                        if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
                                                                        {
                                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5D).Play(new Melnoro.Sequence.SequenceEnded(point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                                                                        }
                                                                        else
                                                                        {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                            // Shot6A is the first of the two 6-series shots.
                                                                            // Shot6B is tried only after 1E, 3C, 1F and 5E are
                                                                            // also null.
                                                                            if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
                                                                            {
                                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(new Melnoro.Sequence.SequenceEnded(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                                                                            }
                                                                            else
                                                                            {
                                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                // Shot1E is tried after Shot6A, so the 1-series
                                                                                // shots are spread across the order: 1C, 1D, 1E and
                                                                                // 1F each follow a different shot.
                                                                                if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
                                                                                {
                                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(new Melnoro.Sequence.SequenceEnded(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                                                                }
                                                                                else
                                                                                {
                                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                    // Shot3C is the last of the 3-series. Reaching it
                                                                                    // means 3A and 3B were both null earlier in this
                                                                                    // same walk.
                                                                                    if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
                                                                                    {
                                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(new Melnoro.Sequence.SequenceEnded(point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                        // Shot1F is the last 1-series shot in the order.
                                                                                        if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
                                                                                        {
                                                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(new Melnoro.Sequence.SequenceEnded(point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                            // Shot5E is the last 5-series shot. Only Shot6B
                                                                                            // remains before the code leaves the list of
                                                                                            // cutscene shots.
                                                                                            if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
                                                                                            {
                                                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(new Melnoro.Sequence.SequenceEnded(point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                // Shot6B is the final shot in the order. The
                                                                                                // hint-book and chapter-seven steps below run only
                                                                                                // when this is null too, so any set shot earlier in
                                                                                                // the order keeps this call from touching the global
                                                                                                // flag.
                                                                                                if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                                                                                {
                                                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(new Melnoro.Sequence.SequenceEnded(point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                    // The TheEasyWay page plays with a callback.
                                                                                                    // ProveLoyalty is tried only when TheEasyWay is
                                                                                                    // null, so at most one of the two page sequences is
                                                                                                    // started here.
                                                                                                    if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                                                                                    {
                                                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(new Melnoro.Sequence.SequenceEnded(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                        // ProveLoyalty plays with a null callback, so
                                                                                                        // nothing is chained to its end.
                                                                                                        if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                                                                                        {
                                                                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // With both page sequences missing, two logs are
                                                                                                            // written here in a row, but execution still reaches
                                                                                                            // the flag and the intermission below.
                                                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                        }
                                                                                                    }
                                                                                                    // The flag is set after the page step, whichever
                                                                                                    // page sequence played or if none did. It is the
                                                                                                    // only global state written in this handler.
                                                                                                    _GlobalVariables_.Global_BeginCh7 = true;
                                                                                                    // The intermission change starts in the same call as
                                                                                                    // TheEasyWay's Play and does not wait for
                                                                                                    // TheEasyWay's callback. It has no callback of its
                                                                                                    // own, so the chain ends with it. Example: with
                                                                                                    // Shot1A, every shot and both pages null, this call
                                                                                                    // writes 23 logs, sets the flag and plays the
                                                                                                    // intermission.
                                                                                                    if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                                                                                    {
                                                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play((Melnoro.Sequence.SequenceEnded)null);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // A missing intermission only logs. The flag set
                                                                                                        // just above stays true.
                                                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback given to Shot1A's Play; its signature matches SequenceEnded, as that delegate's
        /// construction shows. It walks the same fallback order as the first handler, starting at
        /// Shot2A. It does not play the music switch, because that was already issued alongside
        /// Shot1A.
        /// </summary>
        public void point_39d10584_112f_4150_be42_27e203d64cb4_After(
            [In] object sender
            , [In] System.EventArgs args)
        {
            {
                // Shot2A is tried first. The first non-null shot from here on is played with its
                // callback, and this call returns.
                if (sceneVar_Cutscene_Chapter6End_Shot2A != null)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot2A).Play(new Melnoro.Sequence.SequenceEnded(point_72f6e082_e588_4e53_a396_bf684878f7ea_After));
                }
                else
                {
                    // Each null shot writes the same log line without naming the field.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cutscene_Chapter6End_Shot3A != null)
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3A).Play(new Melnoro.Sequence.SequenceEnded(point_b61b4645_9853_4fa9_939c_eb75d876263e_After));
                    }
                    else
                    {
                        // Example: with Shot2A and Shot3A null and Shot4A set, this handler logs
                        // twice, then plays Shot4A with its callback.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cutscene_Chapter6End_Shot4A != null)
                        {
                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4A).Play(new Melnoro.Sequence.SequenceEnded(point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Shot3B follows Shot4A here exactly as in the first handler, so both
                            // handlers pick the same shot for the same set of fields.
                            if (sceneVar_Cutscene_Chapter6End_Shot3B != null)
                            {
                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3B).Play(new Melnoro.Sequence.SequenceEnded(point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Shot4B is tried only after Shot3B is null.
                                if (sceneVar_Cutscene_Chapter6End_Shot4B != null)
                                {
                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4B).Play(new Melnoro.Sequence.SequenceEnded(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Shot7 keeps its position between Shot4B and Shot4C in this
                                    // handler too.
                                    if (sceneVar_Cutscene_Chapter6End_Shot7 != null)
                                    {
                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot7).Play(new Melnoro.Sequence.SequenceEnded(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Each branch ends with either one Play call or a log
                                        // followed by the next test.
                                        if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
                                        {
                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot4C).Play(new Melnoro.Sequence.SequenceEnded(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Shot2B again comes after Shot4C, matching the first
                                            // handler.
                                            if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
                                            {
                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot2B).Play(new Melnoro.Sequence.SequenceEnded(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Shot5A is the first 5-series shot tried.
                                                if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
                                                {
                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5A).Play(new Melnoro.Sequence.SequenceEnded(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
                                                    {
                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5B).Play(new Melnoro.Sequence.SequenceEnded(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
                                                    }
                                                    else
                                                    {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Example: with Shot2A through Shot1C null and
                                                        // Shot5C set, this handler logs eleven times, for
                                                        // 2A, 3A, 4A, 3B, 4B, 7, 4C, 2B, 5A, 5B and 1C. The
                                                        // first handler, with Shot1A also null, would log
                                                        // twelve times for the same fields.
                                                        if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
                                                        {
                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1C).Play(new Melnoro.Sequence.SequenceEnded(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
                                                            {
                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5C).Play(new Melnoro.Sequence.SequenceEnded(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
                                                            }
                                                            else
                                                            {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Shot1D and the shots after it are tried in the
                                                                // same sequence as in the first handler.
                                                                if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
                                                                {
                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1D).Play(new Melnoro.Sequence.SequenceEnded(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
                                                                }
                                                                else
                                                                {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
                                                                    {
                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5D).Play(new Melnoro.Sequence.SequenceEnded(point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
                                                                    }
                                                                    else
                                                                    {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // Shot6A and Shot6B are separated by four shots here
                                                                        // too.
                                                                        if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
                                                                        {
                                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(new Melnoro.Sequence.SequenceEnded(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
                                                                        }
                                                                        else
                                                                        {
                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                            if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
                                                                            {
                                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(new Melnoro.Sequence.SequenceEnded(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
                                                                            }
                                                                            else
                                                                            {
                                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                // Shot3C is tried only after Shot1E is null.
                                                                                if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
                                                                                {
                                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(new Melnoro.Sequence.SequenceEnded(point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
                                                                                }
                                                                                else
                                                                                {
                                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                    if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
                                                                                    {
                                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(new Melnoro.Sequence.SequenceEnded(point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                        // Shot5E is the second-to-last shot in the order.
                                                                                        if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
                                                                                        {
                                                                                            ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(new Melnoro.Sequence.SequenceEnded(point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                            // When Shot6B is also null, all twenty shots from
                                                                                            // Shot2A onward have been logged as missing.
                                                                                            if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                                                                            {
                                                                                                ((Melnoro.Sequence.ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(new Melnoro.Sequence.SequenceEnded(point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                // TheEasyWay plays with its own callback, and
                                                                                                // ProveLoyalty is tried only when TheEasyWay is
                                                                                                // null.
                                                                                                if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                                                                                {
                                                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(new Melnoro.Sequence.SequenceEnded(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                    // ProveLoyalty is played without a callback, as in
                                                                                                    // the first handler.
                                                                                                    if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                                                                                    {
                                                                                                        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play((Melnoro.Sequence.SequenceEnded)null);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                    }
                                                                                                }
                                                                                                // This handler sets the global flag under the same
                                                                                                // condition as the first handler: every shot from
                                                                                                // Shot2A to Shot6B is null.
                                                                                                _GlobalVariables_.Global_BeginCh7 = true;
                                                                                                // Example: with every shot and both pages null and
                                                                                                // the intermission set, this handler writes 22 logs,
                                                                                                // sets the flag and plays the intermission with no
                                                                                                // callback.
                                                                                                if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                                                                                {
                                                                                                    ((Melnoro.Sequence.ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play((Melnoro.Sequence.SequenceEnded)null);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // A missing intermission is only logged, and the
                                                                                                    // flag set just above stays true, as in the first
                                                                                                    // handler.
                                                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
