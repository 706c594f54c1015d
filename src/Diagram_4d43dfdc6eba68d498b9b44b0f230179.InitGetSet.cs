/*
 * Keeps the state of one diagram context over a scene. That state is five local variables, four
 * bool flags and an int counter, plus many fields bound by name to scene objects and ISequence
 * behaviors. Reset clears the locals and re-binds every scene field. Save and Load move only the
 * five locals, under fixed string keys that Get and Set also use for name-based access with an
 * exact type check. SetGlobalVariables stores the shared global context, which the event handler
 * at the end reads and writes, so it must be called before that handler runs. Load never touches
 * the scene fields, so after a Load they keep whatever the last Reset bound.
 */
using System;

namespace AlvoDor.Generated
{
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;

    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
    {
        /// <summary>
        /// Writes the five locals under the same string keys and types that Load, Get and Set use,
        /// so a key renamed here must be renamed in all four places or the saved value will no
        /// longer match the key that Load asks for. The fourth argument is the current field value
        /// boxed to object, passed with typeof(bool) or typeof(int) as its type.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "VIPDistracted", true, (object)this.localVar_VIPDistracted);
            saver.Save(typeof(bool), "SeenVIPPass", true, (object)this.localVar_SeenVIPPass);
            // The third argument is false only for WearingVIPPass. Load passes the same false for
            // this key, so changing it here without changing it there makes the two calls
            // disagree.
            saver.Save(typeof(bool), "WearingVIPPass", false, (object)this.localVar_WearingVIPPass);
            // DillonTopics is the only int local; it is boxed here and unboxed with an (int) cast
            // in Load, so its saved type must stay int on both sides.
            saver.Save(typeof(int), "DillonTopics", true, (object)this.localVar_DillonTopics);
            saver.Save(typeof(bool), "MalachiDownstairs", true, (object)this.localVar_MalachiDownstairs);
        }

        /// <summary>
        /// Each field is replaced by the loader's result, with the current field value handed over
        /// as the last argument. The result is unboxed with a direct cast, so a result of another
        /// type throws InvalidCastException, and a null result throws NullReferenceException
        /// because these are value types. Scene fields and _GlobalVariables_ are not touched here.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            this.localVar_VIPDistracted = (bool)loader.Load(typeof(bool), "VIPDistracted", true, (object)this.localVar_VIPDistracted);
            this.localVar_SeenVIPPass = (bool)loader.Load(typeof(bool), "SeenVIPPass", true, (object)this.localVar_SeenVIPPass);
            this.localVar_WearingVIPPass = (bool)loader.Load(typeof(bool), "WearingVIPPass", false, (object)this.localVar_WearingVIPPass);
            // Unboxing needs the exact type, so a value handed back as a boxed long or short fails
            // this cast even when the number would fit in an int.
            this.localVar_DillonTopics = (int)loader.Load(typeof(int), "DillonTopics", true, (object)this.localVar_DillonTopics);
            this.localVar_MalachiDownstairs = (bool)loader.Load(typeof(bool), "MalachiDownstairs", true, (object)this.localVar_MalachiDownstairs);
        }

        /// <summary>
        /// Re-binds every scene field by name and puts the five locals back to their starting
        /// values: the four flags to false and DillonTopics to 0. Plain objects are fetched with
        /// FindSceneObject and sequences with FindSceneBehaviorObject&lt;ISequence&gt;, and each
        /// field simply takes whatever its lookup returns for the given string. The locals are set
        /// in among the lookups rather than in one group.
        /// </summary>
        public override void Reset()
        {
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            this.sceneVar_StephenMarkham = this.FindSceneObject("StephenMarkham");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Markham_Look");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Talk = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Markham_Talk");
            this.sceneVar_Crowd_Interaction = this.FindSceneObject("Crowd_Interaction");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Crowd_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Crowd_Look");
            this.sceneVar_Fountain_Interaction = this.FindSceneObject("Fountain_Interaction");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Look");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Operate = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Operate");
            this.sceneVar_Tent_Interaction = this.FindSceneObject("Tent_Interaction");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Operate = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Operate");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look_AfterFailingToGetIn = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look_AfterFailingToGetIn");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look");
            // Save and Load carry VIPDistracted across sessions, but a Reset always clears it back
            // to false here.
            this.localVar_VIPDistracted = false;
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_WhileDistracted = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_WhileDistracted");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_AfterTakingPass = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_AfterTakingPass");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_NeedBadge = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_NeedBadge");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_WhileDistracted = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_WhileDistracted");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NeedBadge = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NeedBadge");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_NeedPass = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_NeedPass");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_AnythingButScissors = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_AnythingButScissors");
            this.sceneVar_DillonDodger = this.FindSceneObject("DillonDodger");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassTaken = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassTaken");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassNotTaken = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassNotTaken");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_PassTaken = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_PassTaken");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_WhileDistracting_PassNotTaken = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_WhileDistracting_PassNotTaken");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_FirstTime = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_FirstTime");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_OtherTimes = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_OtherTimes");
            this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicDistraction = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicDistraction");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicIntroduction = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicIntroduction");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicRally = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicRally");
            this.sceneVar_FrankKempt = this.FindSceneObject("FrankKempt");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_Look");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_UseItem_AnythingUseless = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_UseItem_AnythingUseless");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassNoList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassNoList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_YesPassNoList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_YesPassNoList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassNoList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassNoList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassYesList = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassYesList");
            this.sceneVar_Manhattan_BethesdaPlaza_ToVideoScene = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_ToVideoScene");
            this.sceneVar_Exit_Interaction = this.FindSceneObject("Exit_Interaction");
            this.sceneVar_Manhattan_BethesdaPlaza_ExitToMap = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_ExitToMap");
            this.sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale = this.FindSceneBehaviorObject<ISequence>("Inventory_TalkMalachi_General_UseWrongItemOnMale");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NotWalletNotIPod = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NotWalletNotIPod");
            this.sceneVar_MarkRodgers = this.FindSceneObject("MarkRodgers");
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_SeduceStart");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_OogleStart");
            // SeenVIPPass starts false; in this class only the event handler at the end sets it to
            // true, apart from Set and Load.
            this.localVar_SeenVIPPass = false;
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_Oogle");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_Seduce");
            // This binds the same Global_AutoWalkOnly sequence as sceneVar_Global_AutoWalkOnly.
            // sceneVar_Global_AutoWalkOnly_3, sceneVar_Global_AutoWalkOnly_4, sceneVar_Global_AutoWalkOnly_5, sceneVar_Global_AutoWalkOnly_6 and sceneVar_Global_AutoWalkOnly_7 below bind it too, so each field holds the result of its own
            // lookup of that one name.
            this.sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors_Early = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors_Early");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassOnNeck = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_PassOnNeck");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_TalkingOnPhone");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStop = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_SeduceStop");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_DanceStart");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_Dance = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_Dance");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_Gone = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_Gone");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_PassRenderOff = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_PassRenderOff");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_OogleStop");
            this.sceneVar_Manhattan_BethesdaPlaza_EnterFromMap = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_EnterFromMap");
            // WearingVIPPass starts false and is set to true by the event handler together with
            // SeenVIPPass.
            this.localVar_WearingVIPPass = false;
            this.sceneVar_Manhattan_BethesdaPlaza_StartUpDelay = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_StartUpDelay");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_BeforeAnalyzing");
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_AfterAnalyzing = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_AfterAnalyzing");
            this.sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally");
            this.sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent");
            this.sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent");
            this.sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham");
            this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_VIPBadge_DistractMan");
            this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_VIPBadge_GetBadge");
            this.sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Manhattan_VIPBadge_RepairBadge");
            this.sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_MarkhamSpeechCycle");
            this.sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIPPass_Use");
            this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Malachi_DoneWithGirl");
            // DillonTopics restarts at 0. Set accepts any int for it with no range check, so the
            // counter can also be made negative or arbitrarily large.
            this.localVar_DillonTopics = 0;
            // Binds the same Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk name as
            // sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk, looked up a second time into
            // a separate field, so renaming that sequence in the scene means updating both
            // strings.
            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk");
            this.sceneVar_Manhattan_BethesdaPlaza_GotPass = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_GotPass");
            this.sceneVar_Manhattan_BethesdaPlaza_VIPCell_SafteyMount = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIPCell_SafteyMount");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop");
            // sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2, sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 and sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 repeat the MalachiLookAtGirl lookup, and sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 and sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3 repeat
            // MalachiLookAtGirlStop. Renaming either sequence in the scene means updating every
            // matching string here.
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_3 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_MalachiLookAt_Start = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_MalachiLookAt_Start");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Stop = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Stop");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Start = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Start");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop");
            this.sceneVar_General_CellPhone_HoldtoTalk = this.FindSceneBehaviorObject<ISequence>("General_CellPhone_HoldtoTalk");
            this.sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_SeduceWalkTo");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway");
            this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl_4 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp");
            this.sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone");
            this.sceneVar_Global_AutoWalkOnly_7 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // GroundHigher and GroundLower are fetched with FindSceneObject rather than as
            // ISequence behaviors, the same way as StephenMarkham, DillonDodger and the
            // Interaction objects.
            this.sceneVar_GroundHigher = this.FindSceneObject("GroundHigher");
            this.sceneVar_GroundLower = this.FindSceneObject("GroundLower");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiUp");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiDown");
            // The player starts on the upper ground after a reset. The GroundLower and
            // GroundHigher lookups and the TeleportMalachiDown and TeleportMalachiUp lookups are
            // repeated into sceneVar_GroundLower_2 through sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4 below.
            this.localVar_MalachiDownstairs = false;
            this.sceneVar_GroundLower_2 = this.FindSceneObject("GroundLower");
            this.sceneVar_GroundHigher_2 = this.FindSceneObject("GroundHigher");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiDown");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiDown");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiUp");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_3 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiUp");
            this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_4 = this.FindSceneBehaviorObject<ISequence>("Manhattan_BethesdaPlaza_TeleportMalachiUp");
        }

        /// <summary>
        /// Stores the shared global context that the event handler uses. The cast is a reference
        /// cast, so a context of any other type throws InvalidCastException. A null context passes
        /// the cast and is stored, and the handler then fails on its first access to a global.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            this._GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Returns one of the five locals by name. The name is matched with string ==, which is
        /// ordinal and case-sensitive, so "vipdistracted" reaches VariableNotFound. T must be
        /// exactly the stored type: Get&lt;bool&gt;("SeenVIPPass") returns the flag, but
        /// Get&lt;object&gt; or Get&lt;bool?&gt; for the same name is reported as a type mismatch
        /// even though the value would convert.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            // The Type comparisons below use ==, which tests identity, so only typeof(bool) or
            // typeof(int) itself passes, never a base type or an interface.
            var valueType = typeof(T);

            // A null name compares unequal to every literal and so reaches the VariableNotFound
            // branch.
            if ("VIPDistracted" == name)
            {
                if (valueType != typeof(bool))
                {
                    // After the mismatch is reported, control leaves the if chain and reaches the
                    // default(T) return at the end.
                    this.VariableTypeMismatch("VIPDistracted", valueType, typeof(bool));
                }
                else
                {
                    // The double cast boxes the bool and unboxes it as T; it cannot fail, because
                    // the check above has proved that T is bool.
                    return (T)(object)this.localVar_VIPDistracted;
                }
            }
            else if ("SeenVIPPass" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("SeenVIPPass", valueType, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_SeenVIPPass;
                }
            }
            else if ("WearingVIPPass" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("WearingVIPPass", valueType, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_WearingVIPPass;
                }
            }
            else if ("DillonTopics" == name)
            {
                if (valueType != typeof(int))
                {
                    this.VariableTypeMismatch("DillonTopics", valueType, typeof(int));
                }
                else
                {
                    return (T)(object)this.localVar_DillonTopics;
                }
            }
            else if ("MalachiDownstairs" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("MalachiDownstairs", valueType, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_MalachiDownstairs;
                }
            }
            else
            {
                // Unknown names are reported here and then also fall through to the default(T)
                // return.
                this.VariableNotFound(name);
            }

            // Reached only after a type mismatch or an unknown name, and only if the report method
            // returns. The caller then gets default(T), which is false for bool and 0 for int, the
            // same as a freshly reset value, so the result alone does not show that the lookup
            // failed.
            return default(T);
        }

        /// <summary>
        /// Writes one of the five locals by name, with the same ordinal name match and exact type
        /// check as Get. Each branch returns once it has handled its name, so a call writes at most
        /// one field. For example, Set&lt;int&gt;("DillonTopics", 3) stores 3, while
        /// Set&lt;long&gt;("DillonTopics", 3L) reports a mismatch and leaves the field unchanged.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            var valueType = typeof(T);

            if ("VIPDistracted" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("VIPDistracted", valueType, typeof(bool));
                    // Returning here leaves the field unchanged after a mismatch. Without it, the
                    // unboxing cast below would throw InvalidCastException for a value of another
                    // type.
                    return;
                }

                this.localVar_VIPDistracted = (bool)(object)value;
                return;
            }

            if ("SeenVIPPass" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("SeenVIPPass", valueType, typeof(bool));
                    return;
                }

                this.localVar_SeenVIPPass = (bool)(object)value;
                return;
            }

            if ("WearingVIPPass" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("WearingVIPPass", valueType, typeof(bool));
                    return;
                }

                this.localVar_WearingVIPPass = (bool)(object)value;
                return;
            }

            if ("DillonTopics" == name)
            {
                if (valueType != typeof(int))
                {
                    this.VariableTypeMismatch("DillonTopics", valueType, typeof(int));
                    return;
                }

                // This unboxing cannot fail because T has been checked to be int, and any int,
                // including a negative one, is stored as given.
                this.localVar_DillonTopics = (int)(object)value;
                return;
            }

            if ("MalachiDownstairs" == name)
            {
                if (valueType != typeof(bool))
                {
                    this.VariableTypeMismatch("MalachiDownstairs", valueType, typeof(bool));
                    return;
                }

                this.localVar_MalachiDownstairs = (bool)(object)value;
                return;
            }

            // Reached only when no branch matched the name, including a null name; nothing is
            // written in that case.
            this.VariableNotFound(name);
        }

        /// <summary>
        /// Passes the current global Ch3_Scissors value to the flow's In, then sets two locals and
        /// two global flags to true. sender and args are not used, so the handler can be attached
        /// to any event with this signature. It reads _GlobalVariables_ without a null check and so
        /// needs SetGlobalVariables to have run first.
        /// </summary>
        public void point_baabc76f_e7ba_4eec_9a00_c994df3ece45_In([In] object sender, [In] EventArgs args)
        {
            // The flow call comes before the four assignments, so any code it reaches
            // synchronously still sees SeenVIPPass, WearingVIPPass and the two global flags as
            // they were before this event.
            this.flow_baabc76f_e7ba_4eec_9a00_c994df3ece45_.In(this._GlobalVariables_.Ch3_Scissors);
            // The four assignments only ever write true, so raising the event again leaves the
            // same state. The two locals go back to false only through Reset, Set or Load.
            this.localVar_SeenVIPPass = true;
            this._GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent = true;
            // These flags live on the shared global context, so unlike the locals they are not
            // written by this class's Save or cleared by its Reset.
            this._GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed = true;
            this.localVar_WearingVIPPass = true;
        }
    }
}
