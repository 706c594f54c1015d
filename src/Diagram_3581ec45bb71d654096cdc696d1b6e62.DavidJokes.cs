/*
 * Runs a branching conversation by chaining handler methods that pass control from node to node,
 * with shared state held in the class's counters and told flags. Each handler that plays a
 * sequence passes Play its matching After method. When the sequence variable is null, it logs and
 * runs the same steps inline instead. Three gate handlers choose which jokes sequence plays: each
 * gate's Otherwise branch forwards to the next gate, and every joke step adds one to
 * localVar_JokesCounter. The topic handlers add one to localVar_DavidTopics and, when it reaches
 * 8, compare the joke total against 5 to choose the follow-up nodes.
 */
using UnityEngine;
using System; 
using System.Runtime.InteropServices; 
using System.Dynamic; 
using Melnoro.Sequence;
namespace AlvoDor.Generated {
    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62:Context {
        
        
        /// <summary>
        /// First gate of the jokes chain. The first-visit path plays the SecondTime sequence, and
        /// the Otherwise path hands control to the second gate in point_def54cd1.
        /// </summary>
        public void point_768e5a62_0321_48f6_b75b_9a7a0058376e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        // Called before FirstTime and Otherwise are read, because both checks below read the flow
        // object after this call.
        flow_768e5a62_0321_48f6_b75b_9a7a0058376e_ . In ();
        if (flow_768e5a62_0321_48f6_b75b_9a7a0058376e_.FirstTime)
        {
        // A present sequence gets point_1d2c0912_After as its continuation, and that method's body
        // repeats this else branch step for step. A null sequence logs and runs those steps at
        // once, so the branch and the After method must be changed together.
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_SecondTime!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_SecondTime).Play(point_1d2c0912_c640_4ce5_a14d_98152c7a778e_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        // On the SecondTime path the "DavidJokeCounter" node is fed before the increment, whereas
        // the FourthTime and FifthTime paths feed their counter node after the == 5 check.
        __tsinternaldiagram.point_b840d566_1921_485a_8a43_0dea7931770d_In(sender, null);
        }{
        // Shared joke tally, read here and by the topic handlers' >= 5, == 5 and < 5 tests.
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        // Equality, not >=, so point_35e87a94 fires only on the step that moves the tally from 4
        // to 5. A later step that moves it from 5 to 6 skips it.
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
         }}}
        // Checked on its own rather than as an else of FirstTime. Control passes to the second
        // gate with this gate's flow object as sender instead of the incoming sender.
        if (flow_768e5a62_0321_48f6_b75b_9a7a0058376e_.Otherwise)
        {{
        __tsinternaldiagram.point_def54cd1_7eaf_4120_b72c_284ccdf22384_In(flow_768e5a62_0321_48f6_b75b_9a7a0058376e_, null);
        }}
        
        }
        
        
        /// <summary>
        /// Continuation for the SecondTime sequence. It repeats the first gate's null-sequence
        /// branch, including the increment and the == 5 check.
        /// </summary>
        public void point_1d2c0912_c640_4ce5_a14d_98152c7a778e_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        __tsinternaldiagram.point_b840d566_1921_485a_8a43_0dea7931770d_In(sender, null);
        }{
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }
        }
        
        
        /// <summary>
        /// Passes the string "DavidJokeCounter" to its flow object. point_eac12473, point_5bc8de19
        /// and point_aaddc974 do the same with their own flow objects.
        /// </summary>
        public void point_b840d566_1921_485a_8a43_0dea7931770d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_b840d566_1921_485a_8a43_0dea7931770d_ . In ("DavidJokeCounter");
        }
        
        
        /// <summary>
        /// Second gate, reached from the first gate's Otherwise branch. Its FirstTime path plays
        /// ThirdTime, and its Otherwise path forwards to the last gate.
        /// </summary>
        public void point_def54cd1_7eaf_4120_b72c_284ccdf22384_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        flow_def54cd1_7eaf_4120_b72c_284ccdf22384_ . In ();
        if (flow_def54cd1_7eaf_4120_b72c_284ccdf22384_.FirstTime)
        {
        // Same play-or-fallback shape as the first gate, but the counter node fed first is
        // point_eac12473, so the ThirdTime path reports through a different flow object than the
        // SecondTime path.
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_ThirdTime!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_ThirdTime).Play(point_0ee860ed_5a37_4a96_9db0_c22d9eeee8a5_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        __tsinternaldiagram.point_eac12473_6d3e_4fce_a427_757c66765328_In(sender, null);
        }{
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
         }}}
        // Repeat visits move on to point_ab95dd18, again with this gate's flow object as sender.
        if (flow_def54cd1_7eaf_4120_b72c_284ccdf22384_.Otherwise)
        {{
        __tsinternaldiagram.point_ab95dd18_af8f_42df_ae49_3ec6407f436a_In(flow_def54cd1_7eaf_4120_b72c_284ccdf22384_, null);
        }}
        
        }
        
        
        /// <summary>
        /// Continuation for the ThirdTime sequence, in the same order as the fallback above it.
        /// </summary>
        public void point_0ee860ed_5a37_4a96_9db0_c22d9eeee8a5_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        __tsinternaldiagram.point_eac12473_6d3e_4fce_a427_757c66765328_In(sender, null);
        }{
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }
        }
        
        
        /// <summary>
        /// Counter node for the ThirdTime path, fed before that path's increment.
        /// </summary>
        public void point_eac12473_6d3e_4fce_a427_757c66765328_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_eac12473_6d3e_4fce_a427_757c66765328_ . In ("DavidJokeCounter");
        }
        
        
        /// <summary>
        /// Last gate: FirstTime plays FourthTime, and Otherwise plays FifthTime. Neither path
        /// forwards further, so the chain stops here.
        /// </summary>
        public void point_ab95dd18_af8f_42df_ae49_3ec6407f436a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        flow_ab95dd18_af8f_42df_ae49_3ec6407f436a_ . In ();
        if (flow_ab95dd18_af8f_42df_ae49_3ec6407f436a_.FirstTime)
        {
        // Unlike the first two gates, no counter node runs before the increment. The report to
        // point_5bc8de19 comes last, after the == 5 check.
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FourthTime!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FourthTime).Play(point_893e0ffb_4a50_434e_8356_c83763a48d32_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
        // Runs after the == 5 check, so on the step that reaches 5, point_35e87a94 is called
        // before this report.
        __tsinternaldiagram.point_5bc8de19_0614_40d8_8268_4ab083a56d90_In(sender, null);
        }{
         }}}
        // The Otherwise path plays FifthTime instead of forwarding, and each pass through it adds
        // one to the tally. Repeated passes can push the counter past 5, where the == 5 check no
        // longer fires.
        if (flow_ab95dd18_af8f_42df_ae49_3ec6407f436a_.Otherwise)
        {{
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FifthTime!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FifthTime).Play(point_e098d156_d4ca_4dcd_9fbe_2c628d511102_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
        // Reports through point_aaddc974 rather than point_5bc8de19, keeping the FifthTime counter
        // node apart from the FourthTime one.
        __tsinternaldiagram.point_aaddc974_43a2_4b6f_803a_81151991b51f_In(sender, null);
        }{
         }}}}
        }
        
        
        /// <summary>
        /// Runs the joke step with no gate or sequence: increment, the two follow-up nodes, then
        /// the == 5 check. Calls here add to the same tally the gates use, so they change which
        /// step lands exactly on 5; for example, one call first means the fourth gated step is the
        /// one that reaches 5.
        /// </summary>
        public void point_78eae85f_291b_4f7c_8b83_a77bbe31753f_IncrementInt([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }
        }
        
        
        /// <summary>
        /// Continuation for FourthTime, in the fallback's order: increment, follow-ups, == 5 check,
        /// then the counter report.
        /// </summary>
        public void point_893e0ffb_4a50_434e_8356_c83763a48d32_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
        __tsinternaldiagram.point_5bc8de19_0614_40d8_8268_4ab083a56d90_In(sender, null);
        }
        }
        
        
        /// <summary>
        /// Counter node for the FourthTime path.
        /// </summary>
        public void point_5bc8de19_0614_40d8_8268_4ab083a56d90_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_5bc8de19_0614_40d8_8268_4ab083a56d90_ . In ("DavidJokeCounter");
        }
        
        
        /// <summary>
        /// Continuation for FifthTime; it ends with point_aaddc974 instead of point_5bc8de19.
        /// </summary>
        public void point_e098d156_d4ca_4dcd_9fbe_2c628d511102_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        localVar_JokesCounter = localVar_JokesCounter + 1;
        }{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_In(sender, null);
        }{var casted = (localVar_JokesCounter);
        if (casted == 5)
        {
        __tsinternaldiagram.point_35e87a94_8091_4231_9d12_ea2ea3a340c3_In(sender, null);
        }
        {  }
        }{
        __tsinternaldiagram.point_aaddc974_43a2_4b6f_803a_81151991b51f_In(sender, null);
        }
        }
        
        
        public void point_aaddc974_43a2_4b6f_803a_81151991b51f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_aaddc974_43a2_4b6f_803a_81151991b51f_ . In ("DavidJokeCounter");
        }
        
        
        /// <summary>
        /// Passes the constant 1 to its flow object and does nothing else.
        /// </summary>
        public void point_8aa4b37f_5864_4ccd_a4b3_6166edd70ea5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_8aa4b37f_5864_4ccd_a4b3_6166edd70ea5_ . In (1);
        }
        
        
        public void point_60ba1421_4791_4da4_b98b_00cdab795e51_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        // Option node: passes the text "Tell him the minimum." with false, false, 0 to its flow
        // object. point_5bf17262 does the same for the second option.
        flow_60ba1421_4791_4da4_b98b_00cdab795e51_ . In ("Tell him the minimum.", false, false, 0);
        }
        
        
        /// <summary>
        /// Builds the Caroline-results choice. The two option nodes are fed in order, minimum
        /// first, with this node's flow object as sender in place of the incoming sender.
        /// </summary>
        public void point_b12ad6a4_a0a8_4364_8280_22e224db8304_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        // Called before either option node runs.
        flow_b12ad6a4_a0a8_4364_8280_22e224db8304_ . In (false, 0, false);
        {
        __tsinternaldiagram.point_60ba1421_4791_4da4_b98b_00cdab795e51_In(flow_b12ad6a4_a0a8_4364_8280_22e224db8304_, null);
        }{
        __tsinternaldiagram.point_5bf17262_5d96_4a05_b030_2d45088f2944_In(flow_b12ad6a4_a0a8_4364_8280_22e224db8304_, null);
        }
        }
        
        
        public void point_5bf17262_5d96_4a05_b030_2d45088f2944_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_5bf17262_5d96_4a05_b030_2d45088f2944_ . In ("Tell him everything.", false, false, 0);
        }
        
        
        /// <summary>
        /// Handles the minimum answer: counts one topic without setting a told flag, then branches
        /// on the topic and joke totals.
        /// </summary>
        public void point_27427653_cb02_4fe0_aa0e_a637b1e2a645_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        // The null-sequence branch holds the same steps as point_27427653_After, so the two copies
        // must be kept in step.
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimTheMinimum!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimTheMinimum).Play(point_27427653_cb02_4fe0_aa0e_a637b1e2a645_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        // Each answered topic adds one. The == 8 and < 8 tests below read the updated value.
        localVar_DavidTopics = localVar_DavidTopics + 1;
        }{var casted = (localVar_DavidTopics);
        // Exactly 8 marks the final topic. Past 8, neither this branch nor the < 8 branch runs, so
        // a ninth topic goes straight to the point_85fafcf4 report.
        if (casted == 8)
        {
        {var casted_1 = (localVar_JokesCounter);
        // The >= 5, == 5 and < 5 tests are separate ifs, not else-ifs. A tally of 5 runs this
        // block and then the == 5 block, 6 runs only this block, and 4 runs only the < 5 block.
        if (casted_1 >= 5)
        {
        {
        // Reached only when the eighth topic ends with at least five joke steps counted.
        localVar_DavidTopicsExhausted = true;
        }{
        __tsinternaldiagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
        }{
        __tsinternaldiagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
        }{var if_condition_1 = (localVar_ToldDavidAboutMarkham);
        // When both told flags are true, point_84b64153 runs. Any other mix runs point_8ef4c298
        // and then point_690ca45a. The same test repeats in the < 5 and < 8 branches.
        if (if_condition_1==true){{var if_condition_2 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_2==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        // Fires only for exactly 5, after the >= 5 block has already run for that same value.
        if (casted_1 == 5)
        {
        {
        __tsinternaldiagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
        }
        {  }
        }
        {
        // Fewer than 5 at the eighth topic: point_9898471b runs instead of the exhausted flag,
        // followed by the same told-flag test.
        if (casted_1 < 5)
        {
        {
        __tsinternaldiagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
        }{var if_condition_3 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_3==true){{var if_condition_4 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_4==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }}}
        // Topics still remain: point_982020b2 runs, then the told-flag test, with no joke check.
        if (casted < 8)
        {
        {
        __tsinternaldiagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
        }{var if_condition_5 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_5==true){{var if_condition_6 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_6==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        {
        // Reached after every branch above, including totals past 8, so the "DavidTopicCounter"
        // report fires once per answered topic.
        __tsinternaldiagram.point_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_In(sender, null);
        }{
         }}}
        
        }
        
        
        /// <summary>
        /// Continuation for the minimum-answer sequence; it mirrors the fallback branch of
        /// point_27427653_In.
        /// </summary>
        public void point_27427653_cb02_4fe0_aa0e_a637b1e2a645_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        localVar_DavidTopics = localVar_DavidTopics + 1;
        }{var casted = (localVar_DavidTopics);
        if (casted == 8)
        {
        {var casted_1 = (localVar_JokesCounter);
        if (casted_1 >= 5)
        {
        {
        localVar_DavidTopicsExhausted = true;
        }{
        __tsinternaldiagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
        }{
        __tsinternaldiagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
        }{var if_condition_1 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_1==true){{var if_condition_2 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_2==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        if (casted_1 == 5)
        {
        {
        __tsinternaldiagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
        }
        {  }
        }
        {
        if (casted_1 < 5)
        {
        {
        __tsinternaldiagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
        }{var if_condition_3 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_3==true){{var if_condition_4 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_4==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }}}
        if (casted < 8)
        {
        {
        __tsinternaldiagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
        }{var if_condition_5 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_5==true){{var if_condition_6 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_6==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }
        {
        __tsinternaldiagram.point_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_In(sender, null);
        }
        }
        
        
        /// <summary>
        /// Passes "DavidTopicCounter" to its flow object; this is the last step of each
        /// topic-answer handler.
        /// </summary>
        public void point_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_ . In ("DavidTopicCounter");
        }
        
        
        /// <summary>
        /// Opens the Caroline-results topic and reaches the choice in point_b12ad6a4 through either
        /// the continuation or the null fallback. The topic counter is left to the answer handlers.
        /// </summary>
        public void point_d5f4fdc6_1788_40e4_977a_885144c379a5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults).Play(point_d5f4fdc6_1788_40e4_977a_885144c379a5_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        __tsinternaldiagram.point_b12ad6a4_a0a8_4364_8280_22e224db8304_In(sender, null);
        }}
        
        }
        
        
        /// <summary>
        /// Continuation for the Caroline-results sequence; it goes straight to the choice setup.
        /// </summary>
        public void point_d5f4fdc6_1788_40e4_977a_885144c379a5_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        __tsinternaldiagram.point_b12ad6a4_a0a8_4364_8280_22e224db8304_In(sender, null);
        }
        }
        
        
        /// <summary>
        /// Handles the everything answer: same branching as the minimum answer, except that
        /// ToldDavidAboutCaroline is set first.
        /// </summary>
        public void point_743de191_e180_419a_87f4_1ce2afcf69c8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimEverything!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimEverything).Play(point_743de191_e180_419a_87f4_1ce2afcf69c8_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        // Set before the told-flag tests, so on this path they reduce to ToldDavidAboutMarkham:
        // true calls point_84b64153, and false calls point_8ef4c298 and point_690ca45a.
        localVar_ToldDavidAboutCaroline = true;
        }{
        // Counted after the flag, so the eighth-topic checks see both updates.
        localVar_DavidTopics = localVar_DavidTopics + 1;
        }{var casted = (localVar_DavidTopics);
        if (casted == 8)
        {
        {var casted_3 = (localVar_JokesCounter);
        if (casted_3 >= 5)
        {
        {
        localVar_DavidTopicsExhausted = true;
        }{
        __tsinternaldiagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
        }{
        __tsinternaldiagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
        }{var if_condition_7 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_7==true){{var if_condition_8 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_8==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        if (casted_3 == 5)
        {
        {
        __tsinternaldiagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
        }
        {  }
        }
        {
        if (casted_3 < 5)
        {
        {
        __tsinternaldiagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
        }{var if_condition_9 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_9==true){{var if_condition_10 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_10==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }}}
        if (casted < 8)
        {
        {
        __tsinternaldiagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
        }{var if_condition_11 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_11==true){{var if_condition_12 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_12==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        {
        __tsinternaldiagram.point_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_In(sender, null);
        }{
         }}}
        
        }
        
        
        /// <summary>
        /// Continuation for the everything-answer sequence; it sets the flag and counts the topic
        /// in the same order as the fallback.
        /// </summary>
        public void point_743de191_e180_419a_87f4_1ce2afcf69c8_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        localVar_ToldDavidAboutCaroline = true;
        }{
        localVar_DavidTopics = localVar_DavidTopics + 1;
        }{var casted = (localVar_DavidTopics);
        if (casted == 8)
        {
        {var casted_3 = (localVar_JokesCounter);
        if (casted_3 >= 5)
        {
        {
        localVar_DavidTopicsExhausted = true;
        }{
        __tsinternaldiagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
        }{
        __tsinternaldiagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
        }{var if_condition_7 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_7==true){{var if_condition_8 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_8==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        if (casted_3 == 5)
        {
        {
        __tsinternaldiagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
        }
        {  }
        }
        {
        if (casted_3 < 5)
        {
        {
        __tsinternaldiagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
        }{var if_condition_9 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_9==true){{var if_condition_10 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_10==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }}}
        if (casted < 8)
        {
        {
        __tsinternaldiagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
        }{var if_condition_11 = (localVar_ToldDavidAboutMarkham);
        if (if_condition_11==true){{var if_condition_12 = (localVar_ToldDavidAboutCaroline);
        if (if_condition_12==true){{
        __tsinternaldiagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
        }}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}else{{
        __tsinternaldiagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
        }{
        __tsinternaldiagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
        }}}}
        {  }
        }
        {
        __tsinternaldiagram.point_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_In(sender, null);
        }
        }
        
        
        /// <summary>
        /// Opens the Senator Markham topic and leads to the choice in point_3cd48d9a. No counter or
        /// told flag changes here.
        /// </summary>
        public void point_963cb7ea_03a3_4330_81cc_eaf18e17df3e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham!=null) {((ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham).Play(point_963cb7ea_03a3_4330_81cc_eaf18e17df3e_After);  }else {Debug.Log("Play Sequence: " + "null sequence");
        {
        __tsinternaldiagram.point_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_In(sender, null);
        }}
        
        }
        
        
        /// <summary>
        /// Continuation for the Markham sequence; it goes straight to the choice setup.
        /// </summary>
        public void point_963cb7ea_03a3_4330_81cc_eaf18e17df3e_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        {
        __tsinternaldiagram.point_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_In(sender, null);
        }
        }
        
        
        /// <summary>
        /// Same choice shape as point_b12ad6a4: the flow object gets In(false, 0, false), then
        /// three nodes are fed in order with that flow object as sender.
        /// </summary>
        public void point_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        Diagram_3581ec45bb71d654096cdc696d1b6e62 __tsinternaldiagram = this;
        flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_ . In (false, 0, false);
        {
        __tsinternaldiagram.point_8c156de7_dbef_4463_8073_e162f11bd48d_In(flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_, null);
        }{
        __tsinternaldiagram.point_fa816f20_840b_413b_bb15_654872de00be_In(flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_, null);
        }{
        __tsinternaldiagram.point_f0a24ffc_39aa_4e79_8050_be5780ace38b_In(flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_, null);
        }
        }
        
        
        /// <summary>
        /// Option text passed with the same false, false, 0 arguments as the Caroline options.
        /// </summary>
        public void point_fa816f20_840b_413b_bb15_654872de00be_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_fa816f20_840b_413b_bb15_654872de00be_ . In ("I really can't tell you about that.", false, false, 0);
        }
        
        
        /// <summary>
        /// Third node of the Markham choice; it passes the string "TellAboutMarkham" to its flow
        /// object.
        /// </summary>
        public void point_f0a24ffc_39aa_4e79_8050_be5780ace38b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] EventArgs args){
        flow_f0a24ffc_39aa_4e79_8050_be5780ace38b_ . In ("TellAboutMarkham");
        }
        
        
        
    }
}
