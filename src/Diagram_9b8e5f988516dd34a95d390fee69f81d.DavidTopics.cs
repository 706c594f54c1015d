namespace AlvoDor.Generated  {
public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : global::AlvoDor.Context
{
// @DavidTopicCounterCombinedXToYTopics
public void point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @DavidTopicCounterCombinedXToYTopics
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// The second response (count reaching 2) plays "Tell Us!" once; later responses push the count
// past 2, so neither branch below runs and the chain stops here.
localVar_ResponseTrigger++;
// @If_e9d270a2-beb3-47d8-93c4-1a9d3fcabcb4
int responseTrigger=// @ResponseTrigger
localVar_ResponseTrigger;
// @If_e9d270a2-beb3-47d8-93c4-1a9d3fcabcb4
if(responseTrigger==2) {{
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe!=null){
// # Sequence set
// SubSequence ["SubSequence","End_1aec03af-35d3-47fc-9067-113ed879bfa0","Tell Us!"] (local_TalkMalachiDavid_TopicNotTellingMe) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe.Play(new global::Melnoro.Sequence.SequenceEnded(point_3aa77a87_d94b_4042_b011_104978274027_After));
// SubSequence "Tell Us!" (local_TalkMalachiDavid_TopicNotTellingMe) after seqdata-compiled.cs
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @DavidTopicCounter
self.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
// The topic counter is raised here only when "Tell Us!" is missing; when it plays, its end
// callback raises the counter instead, so a single response never counts twice.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
// Four topics close the conversation: the flag is set before the goodbye plays. With a count of 3
// going in, this is the fourth increment and the "Another question?" prompt is skipped.
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
// The stairs camera switch is nested under the goodbye, yet it is also repeated in the outer else
// branch, so the camera changes whether or not the goodbye sequence exists.
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
// Without the goodbye sequence the camera switch still runs, so the scene never stays stuck on the
// conversation camera.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
}
}
// @If_e9d270a2-beb3-47d8-93c4-1a9d3fcabcb4
if(responseTrigger<2) {{
// @MoreQuestion_83d3c61b-bbae-41a2-9f3f-3301fefdb019
self.point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In(sender, null);
}
}
}
// @DavidTopicCounter
public void point_3aa77a87_d94b_4042_b011_104978274027_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @DavidTopicCounterCombinedXToYTopics
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// @DavidTopicCounter
self.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
// Reached only as the end callback of "Tell Us!", after the sequence has finished, so the goodbye
// check runs once the dialogue is over.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
// The flag is set at four or more topics. Any later increment (5, 6, …) sets it again and replays
// the goodbye and camera switch, since nothing here checks whether it was already set.
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
// @DavidTopicCounter
public void point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @DavidTopicCounter
flow_7f9c604d_452a_4fc6_b627_57dcda152a2f_.In("DavidTopicCounter");
}
// @More question?_83d3c61b-bbae-41a2-9f3f-3301fefdb019
public void point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @More question?_83d3c61b-bbae-41a2-9f3f-3301fefdb019
flow_83d3c61b_bbae_41a2_9f3f_3301fefdb019_.In();
}
// @Capture Helene
public void point_1a02bc69_e039_4903_aa98_437372cb8bed_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @Capture Helene
flow_1a02bc69_e039_4903_aa98_437372cb8bed_.In("TouchHeleneCapture");
}
// @PlayerTransform
public void point_8671b613_f640_4153_8772_c24014fb3668_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @PlayerTransform
flow_8671b613_f640_4153_8772_c24014fb3668_.In("ScenePositions");
}
// @Talk '-'
public void point_2f2d9f21_3be2_4396_849e_bf06c6d68aa7_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @OnlyConnectedDialog
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// @If_efac0964-1a31-47ec-aa2f-66768fefb9c7
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicMedievalAge!=null){
// # Sequence set
// SubSequence ["SubSequence","End_aec08be7-c335-41d9-8128-8912442ad1a1","1- Medieval Age"] (local_TalkMalachiDavid_TopicMedievalAge) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicMedievalAge.Play(new global::Melnoro.Sequence.SequenceEnded(point_2f2d9f21_3be2_4396_849e_bf06c6d68aa7_After));
// SubSequence "1- Medieval Age" (local_TalkMalachiDavid_TopicMedievalAge) after seqdata-compiled.cs
} else
{
// With no Medieval Age sequence there is no end callback, so the body of the end handler is run
// inline here; the two paths must stay in step.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @DavidTopicCounterCombinedXToYTopics
localVar_ResponseTrigger++;
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
int responseTrigger=// @ResponseTrigger
localVar_ResponseTrigger;
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
if(responseTrigger==2) {{
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe!=null){
// # Sequence set
// SubSequence ["SubSequence","End_1aec03af-35d3-47fc-9067-113ed879bfa0","Tell Us!"] (local_TalkMalachiDavid_TopicNotTellingMe) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe.Play(new global::Melnoro.Sequence.SequenceEnded(point_3aa77a87_d94b_4042_b011_104978274027_After));
// SubSequence "Tell Us!" (local_TalkMalachiDavid_TopicNotTellingMe) after seqdata-compiled.cs
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @DavidTopicCounter
self.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
// Inline copy of the end-of-"Tell Us!" counting, used only when that sequence is missing.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
}
}
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
if(responseTrigger<2) {{
// @MoreQuestion_83d3c61b-bbae-41a2-9f3f-3301fefdb019
self.point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In(sender, null);
}
}
}
}
// @Talk '-'
public void point_2f2d9f21_3be2_4396_849e_bf06c6d68aa7_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @DavidTopicCounterCombinedXToYTopics
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// The same counter is shared with the other response handler, so the two responses together decide
// when "Tell Us!" plays; at 1 the player gets "More question?", and at 2 the topic counter
// advances.
localVar_ResponseTrigger++;
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
int responseTrigger=// @ResponseTrigger
localVar_ResponseTrigger;
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
if(responseTrigger==2) {{
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe!=null){
// # Sequence set
// SubSequence ["SubSequence","End_1aec03af-35d3-47fc-9067-113ed879bfa0","Tell Us!"] (local_TalkMalachiDavid_TopicNotTellingMe) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe.Play(new global::Melnoro.Sequence.SequenceEnded(point_3aa77a87_d94b_4042_b011_104978274027_After));
// SubSequence "Tell Us!" (local_TalkMalachiDavid_TopicNotTellingMe) after seqdata-compiled.cs
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @DavidTopicCounter
self.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
}
}
// @If_7c95d89d-e9b1-493e-abc8-b17662fb08b2
if(responseTrigger<2) {{
// @MoreQuestion_83d3c61b-bbae-41a2-9f3f-3301fefdb019
self.point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In(sender, null);
}
}
}
// @PlayerMovementEnable
public void point_f090aa6f_c9e6_482f_8699_2a04c728c9f2_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @PlayerMovementEnable
flow_f090aa6f_c9e6_482f_8699_2a04c728c9f2_.In(_GlobalVariables_.k);
}
// @MoreQuestionMoveCheck
public void point_f6422ebd_8de0_4e0c_b01f_483837c64784_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Variable branch on non scriptable types
// @More Questions?
if(_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {{
// #line hidden
if(sceneVar_Zurich_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_2c4935c7-08ea-4a60-9cb5-9694d32651f5","(Talk) Goodbye after vision"] (local_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision) before seqdata-compiled.cs
sceneVar_Zurich_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision.Play(null);
} else
{
// Once the vision has been seen, the after-vision goodbye replaces the exit to the buffet room;
// only one of the two ever plays per call.
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
else
{
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_ExitToBuffetRoom!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3aaa1cf-29f7-4d18-a9ac-fcfc69e7bf3d","ExitToBuffetRoom"] (local_FoyerAndStairs_ExitToBuffetRoom) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_ExitToBuffetRoom.Play(null);
} else
{
// Before the vision, the player leaves to the buffet room instead.
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
// @AnotherQuestionAnswer1MargaretVisited
public void point_c17c1039_379a_4450_8ca4_73d207387944_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Bool flow invocation for scriptable
// @AnotherQuestionAnswer1MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer1MargaretVisited
flow_c17c1039_379a_4450_8ca4_73d207387944_.In("Joke", false, false, 0);
// When the joke flow reports Bypassed, control falls through to the next joke answer. Answers
// 1→2→3→4 form a chain, and the fourth has no further fallback.
if(flow_c17c1039_379a_4450_8ca4_73d207387944_.Bypassed) {{
// @AnotherQuestionAnswer2MargaretVisited
self.point_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_In(flow_c17c1039_379a_4450_8ca4_73d207387944_, null);
}
}
}
// @AnotherQuestionAnswer2MargaretVisited
public void point_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Bool flow invocation for scriptable
// @AnotherQuestionAnswer2MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer2MargaretVisited
flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_.In("Joke", false, false, 0);
// Second link in the bypass chain; the sender passed on is the flow that was bypassed, not the
// original caller.
if(flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_.Bypassed) {{
// @AnotherQuestionAnswer3MargaretVisited
self.point_acf4ee58_a437_44a9_b888_a2e07a51fa2d_In(flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_, null);
}
}
}
// @AnotherQuestionAnswer3MargaretVisited
public void point_acf4ee58_a437_44a9_b888_a2e07a51fa2d_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Bool flow invocation for scriptable
// @AnotherQuestionAnswer3MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer3MargaretVisited
flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_.In("Joke", false, false, 0);
// Third link; answer 4 ends the chain with no fallback if it is bypassed too.
if(flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_.Bypassed) {{
// @AnotherQuestionAnswer4MargaretVisited
self.point_d15df619_eba0_437b_8538_b27ba07830e9_In(flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_, null);
}
}
}
// @AnotherQuestionAnswer4MargaretVisited
public void point_d15df619_eba0_437b_8538_b27ba07830e9_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Bool flow invocation for scriptable
// @AnotherQuestionAnswer4MargaretVisited
flow_d15df619_eba0_437b_8538_b27ba07830e9_.In("Joke", false, false, 0);
}
// @Talk '-'
public void point_91c07f7c_b514_4d80_88e1_32d9e0f1e956_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @OnlyConnectedDialog
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// @If_8f288578-d1cd-4db7-aa95-adc7530b7266
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FifthTime!=null){
// # Sequence set
// SubSequence ["SubSequence","End_4bac4e1a-c444-4ade-ba2b-02ee24eb3ea9","4- Fourth Joke"] (local_TalkMalachiDavid_TopicJoke_FifthTime) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FifthTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_91c07f7c_b514_4d80_88e1_32d9e0f1e956_After));
// SubSequence "4- Fourth Joke" (local_TalkMalachiDavid_TopicJoke_FifthTime) after seqdata-compiled.cs
self.point_f090aa6f_c9e6_482f_8699_2a04c728c9f2_In(sender, null);
}
else
{
// The missing-sequence path enables movement and counts the topic immediately. The normal path
// enables movement at once but counts only in the end callback.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @PlayerMovementEnable
self.point_f090aa6f_c9e6_482f_8699_2a04c728c9f2_In(sender, null);
// @DavidTopicCounter
self.point_78551158_6e5c_4290_bd36_ef3c4665bab0_In(sender, null);
// Unlike the other topics, this joke bumps the topic counter directly and does not pass through
// the response trigger.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
}
// @Talk '-'
public void point_91c07f7c_b514_4d80_88e1_32d9e0f1e956_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @OnlyConnectedDialog
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// @DavidTopicCounter
self.point_78551158_6e5c_4290_bd36_ef3c4665bab0_In(sender, null);
// Runs once the fifth-time joke ends, so the topic count and the goodbye check come after the joke
// has played.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
// @DavidTopicCounter
public void point_78551158_6e5c_4290_bd36_ef3c4665bab0_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @DavidTopicCounter
flow_78551158_6e5c_4290_bd36_ef3c4665bab0_.In("DavidTopicCounter");
}
// @Talk '-'
public void point_cf8b3983_5626_4673_a30b_1b0ab8e96884_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer1MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @If_a108ac6e-fbd9-4475-b7bd-96c70fe71893
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FirstTime!=null){
// # Sequence set
// SubSequence ["SubSequence","End_6af7237f-ad1b-4e7f-b59b-90818e76e326","1- First Joke"] (local_TalkMalachiDavid_TopicJoke_FirstTime) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FirstTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_cf8b3983_5626_4673_a30b_1b0ab8e96884_After));
// SubSequence "1- First Joke" (local_TalkMalachiDavid_TopicJoke_FirstTime) after seqdata-compiled.cs
} else
{
// Without the first-joke sequence, control jumps straight to the answer check that its end
// callback would otherwise run.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @AnotherQuestionAnswer1MargaretVisited
self.point_c17c1039_379a_4450_8ca4_73d207387944_In(sender, null);
}
}
// @Talk '-'
public void point_cf8b3983_5626_4673_a30b_1b0ab8e96884_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer1MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer1MargaretVisited
self.point_c17c1039_379a_4450_8ca4_73d207387944_In(sender, null);
}
// @Talk '-'
public void point_07bfaaa6_2560_4fde_9a6b_8019cc621b03_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer2MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @If_64230ae1-3082-454d-8b72-7742f0067dfb
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_SecondTime!=null){
// # Sequence set
// SubSequence ["SubSequence","End_bb2d6097-8768-4c8a-8bfb-3b46eeb6899c","2- Second Joke"] (local_TalkMalachiDavid_TopicJoke_SecondTime) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_SecondTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_07bfaaa6_2560_4fde_9a6b_8019cc621b03_After));
// SubSequence "2- Second Joke" (local_TalkMalachiDavid_TopicJoke_SecondTime) after seqdata-compiled.cs
} else
{
// Same fallback pattern as the first joke: the answer check still runs when no sequence is set.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @AnotherQuestionAnswer2MargaretVisited
self.point_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_In(sender, null);
}
}
// @Talk '-'
public void point_07bfaaa6_2560_4fde_9a6b_8019cc621b03_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer2MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer2MargaretVisited
self.point_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_In(sender, null);
}
// @Talk '-'
public void point_3fe0b940_fb84_4ef3_8013_13f826211786_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer3MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @If_08a9a164-8fae-42f5-b607-50eacc5bc045
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_ThirdTime!=null){
// # Sequence set
// SubSequence ["SubSequence","End_0cb62adf-283f-44fc-9e87-87e6f8c7d4fb","3- Third Joke"] (local_TalkMalachiDavid_TopicJoke_ThirdTime) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_ThirdTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_3fe0b940_fb84_4ef3_8013_13f826211786_After));
// SubSequence "3- Third Joke" (local_TalkMalachiDavid_TopicJoke_ThirdTime) after seqdata-compiled.cs
} else
{
// Same fallback pattern for the third joke.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @AnotherQuestionAnswer3MargaretVisited
self.point_acf4ee58_a437_44a9_b888_a2e07a51fa2d_In(sender, null);
}
}
// @Talk '-'
public void point_3fe0b940_fb84_4ef3_8013_13f826211786_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer3MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer3MargaretVisited
self.point_acf4ee58_a437_44a9_b888_a2e07a51fa2d_In(sender, null);
}
// @Talk '-'
public void point_6c3ccd11_e134_49a8_b954_7971eb936ae2_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer4MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @If_f34e5987-03be-4d7d-bf22-5f237b2fb2e7
// #line hidden
if(sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FourthTime!=null){
// # Sequence set
// SubSequence ["SubSequence","End_979d70a5-2d33-4503-86e0-29b0ba50ed39","4- Fourth Joke"] (local_TalkMalachiDavid_TopicJoke_FourthTime) before seqdata-compiled.cs
sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FourthTime.Play(new global::Melnoro.Sequence.SequenceEnded(point_6c3ccd11_e134_49a8_b954_7971eb936ae2_After));
// SubSequence "4- Fourth Joke" (local_TalkMalachiDavid_TopicJoke_FourthTime) after seqdata-compiled.cs
} else
{
// Same fallback pattern for the fourth joke.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @AnotherQuestionAnswer4MargaretVisited
self.point_d15df619_eba0_437b_8538_b27ba07830e9_In(sender, null);
}
}
// @Talk '-'
public void point_6c3ccd11_e134_49a8_b954_7971eb936ae2_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @AnotherQuestionAnswer4MargaretVisited
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self = this;
// @AnotherQuestionAnswer4MargaretVisited
self.point_d15df619_eba0_437b_8538_b27ba07830e9_In(sender, null);
}
// @Goodbye_Helene
public void point_c4a617a1_2d4d_4fce_8285_42a12867729c_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Sequence set
// @If_dde13226-1a9b-4e76-b60a-f4fe25c5f061
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_GoodBye!=null){
// @Goodbye_Helene
sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_GoodBye.Play(null);
// #line hidden
if(sceneVar_MovementScriptStart!=null){
// The movement script starts right after the goodbye is started, without waiting for the goodbye
// to finish, because Play is given no end callback.
sceneVar_MovementScriptStart.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
// The movement script still starts when the goodbye sequence is missing.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_MovementScriptStart!=null){
// @MovementScriptStart
sceneVar_MovementScriptStart.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
// @ExitToLibrary
public void point_3147f80f_a167_4427_b027_b71f4d4560ae_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Sequence set
// @ExitToLibrary
if(sceneVar_Zurich_FoyerAndStairs_ExitToLibrary!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_a4f3c24e-91ee-4b3a-8b7f-4b4282b14d71","ExitToLibrary"] (local_FoyerAndStairs_ExitToLibrary) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_ExitToLibrary.Play(null);
} else
{
// A missing sequence only logs a message, so the player stays in the room.
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
// @SnapAround
public void point_b7942e3f_e006_447e_aa73_0198bbb3fe5b_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @SnapAround
flow_b7942e3f_e006_447e_aa73_0198bbb3fe5b_.In(sceneVar_Ground1);
}
// @IncrementInt
public void point_e43d6add_09c0_4804_bf44_699ab809e34e_IncrementInt([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @DavidTopicCounterCombinedXToYTopics
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// Adds a topic straight to the counter, bypassing the response trigger, then applies the same
// four-topic goodbye rule.
localVar_DavidTopics++;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
int davidTopics=// @DavidTopics
localVar_DavidTopics;
// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics>=4) {{
// The threshold of four matches the other handlers; changing it here alone would make this entry
// point end the conversation at a different count.
localVar_DavidTopicsExhausted=true;
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_c3978a7b-9253-4fe5-8a47-0c16d99875a2","All topics? Goodbye!"] (local_FoyerAndStairs_DavidGeneralGoodbye) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_3c4dac7b-8c63-46bb-aa77-b3e407f9cba7","FoyerAndStairs: SwitchToStairsCam"] (local_FoyerAndStairs_SwitchToStairsCam) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
// @ProcessExit_d6e3bd37-f4f6-4b89-9873-1b4d30045c49
}
}
}

// @If_5e24a23f-1a0f-42fd-9047-3f754d531089
if(davidTopics<4) {{
// @Ask 'Another question?'_c0f0ca6e-5fe0-466b-b8ad-e4274e937052
self.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
}
}
}
// @EA_EA1
public void point_6edc959b_dd20_40a9_98a5_e1d40ec91836_Wait([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Void flow invocation for scriptable
// @EA_EA1
flow_6edc959b_dd20_40a9_98a5_e1d40ec91836_.Wait(0, 1, 0, false);
}
// @GoUpStairs
public void point_40302d2f_35ad_45d6_bd12_72e02031999f_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// @SnapAroundAndIdle
global::AlvoDor.Generated.Diagram_9b8e5f988516dd34a95d390fee69f81d self=this;
// @If_8244f5c0-90ee-4aad-b3ed-6b220e301dff
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_GoUpStairs!=null){
// # Sequence set
// SubSequence ["SubSequence","End_3b9ef50d-8cca-484f-9d18-c636a4e09fe7","5- goUpTheStairs"] (local_FoyerAndStairs_GoUpStairs) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_GoUpStairs.Play(new global::Melnoro.Sequence.SequenceEnded(point_40302d2f_35ad_45d6_bd12_72e02031999f_After));
// SubSequence "5- goUpTheStairs" (local_FoyerAndStairs_GoUpStairs) after seqdata-compiled.cs
self.point_b7942e3f_e006_447e_aa73_0198bbb3fe5b_In(sender, null);
// @Wait
if(!_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {{
// The wait runs only before the vision has been seen; after the vision the snap is done without
// it.
self.point_6edc959b_dd20_40a9_98a5_e1d40ec91836_Wait(sender, null);
}
}
}
else
{
// Without the stairs sequence the snap and the wait still run, and the stairs flag is set right
// away below instead of from the end callback.
UnityEngine.Debug.Log("Play Sequence: null sequence");
// @SnapAround
self.point_b7942e3f_e006_447e_aa73_0198bbb3fe5b_In(sender, null);
// @Wait
if(!_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {{
// Same vision check as the path that plays the sequence.
self.point_6edc959b_dd20_40a9_98a5_e1d40ec91836_Wait(sender, null);
}
}
// #line hidden
localVar_OnStairs=true;
}
}
// @goUpTheStairs
public void point_40302d2f_35ad_45d6_bd12_72e02031999f_After([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// #line hidden
localVar_OnStairs=true;
}
// @If_cd58b88a-32c3-414b-9205-85f5e325bbfb
public void point_0bfeb817_41f6_4a88_bc8c_536c307627a6_In([global::System.Runtime.InteropServices.InAttribute()] object sender, [global::System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
{
// # Sequence set
// @If_cd58b88a-32c3-414b-9205-85f5e325bbfb
if(localVar_HelenePresent) {{
// #line hidden
if(sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForIdling!=null){
// # Sequence set
// SubSequence ["SubSequence","Sequence_65bca56c-d60b-46f9-a8d4-4d17ff47f96a","MoveDavidUpstairs +idling"] (local_FoyerAndStairs_MoveDavidUpstairsForIdling) before seqdata-compiled.cs
sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForIdling.Play(null);
} else
{
// David is moved upstairs only while Helene is present; otherwise the library is returned to
// normal instead.
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
else
{
// @ReturnToNormalLibrary
if(sceneVar_ReturnToNormalLibrary!=null){
// Runs only when Helene is absent, so the two outcomes never both happen.
sceneVar_ReturnToNormalLibrary.Play(null);
} else
{
UnityEngine.Debug.Log("Play Sequence: null sequence");
}
}
}
}
}
