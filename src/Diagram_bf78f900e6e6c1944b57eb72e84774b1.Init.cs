/*
 * Returns one diagram's scene context to its starting state. Reset binds each sceneVar field to a
 * named scene object or ISequence, and sets each localVar flag and counter to its initial value.
 * SetGlobalVariables separately stores the shared global-variable context that the diagram reads
 * from. Plain scene objects are found with FindSceneObject, and sequences with
 * FindSceneBehaviorObject typed as Melnoro.Sequence.ISequence. Many keys are bound to several
 * fields, each through its own lookup call. Reset never touches _GlobalVariables_, so the two
 * methods can be called in either order.
 */
namespace AlvoDor.Generated {
    using System.Runtime.InteropServices;
    
    
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context {
        
        /// <summary>
        /// Runs a flat list of assignments from top to bottom. No statement reads a field written
        /// earlier in the list, so the lookups and flag resets have no ordering dependency, and a
        /// new binding can be added anywhere. A second call rebinds every listed field and puts
        /// every listed local back to its start value. For example, localVar_TimesAskedNicely at 3
        /// and localVar_ComputerAccessed at true become 0 and false again. Reset only assigns
        /// fields; it starts none of the sequences it looks up.
        /// </summary>
        public override void Reset() {
            // Sequences are resolved by an exact name string through the generic lookup typed as
            // ISequence. The string is the only link to the scene, so renaming a scene sequence
            // means editing every literal that names it, including the repeated bindings further
            // down.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // The call wraps onto two lines, and the string on the next line is the lookup key. As
            // in the other lookups, the key matches the field name after the sceneVar_ prefix. A
            // trailing _1, _2 style suffix is dropped when one key is bound to more than one
            // field.
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_FirstTime");
            // The first-time and other-times variants are bound as two separate fields. Reset
            // binds both unconditionally and does not pick between them.
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_OtherTimes");
            // Interaction points use the non-generic FindSceneObject instead of the
            // ISequence-typed lookup used for sequences. That is why these fields hold a scene
            // object rather than a sequence.
            this.sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate");
            // The exit sequence key is bound again into
            // sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 further down, through a separate
            // lookup with the same string.
            this.sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_ExitToDCMap");
            this.sceneVar_Desk_Interaction = FindSceneObject("Desk_Interaction");
            this.sceneVar_Flag_Interaction = FindSceneObject("Flag_Interaction");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Desk_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Desk_Look");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Flag_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Flag_Look");
            this.sceneVar_Window1_Interaction = FindSceneObject("Window1_Interaction");
            this.sceneVar_Window2_Interaction = FindSceneObject("Window2_Interaction");
            // Local flags are reset inline among the lookups. Every boolean local in this method
            // starts false, except localVar_MarkhamPresent, which is set true below.
            this.localVar_BlindsClosed = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsClosed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsClosed");
            // All three window-look variants nearby are bound whatever the flags hold, because no
            // lookup in Reset is conditional. A flag's start value therefore never decides which
            // sequences get bound.
            this.localVar_PasswordDesired = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsOpenWantPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsOpenWantPassword");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BeforeWantingPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BeforeWantingPassword");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Operate");
            // Reset to false alongside the other password-related flags. After a Reset none of
            // them carries over a value from an earlier pass through the scene.
            this.localVar_MarkhamEnteringPassword = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_DuringPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_DuringPassword");
            // Returned to false here. A value of true set during play does not survive a later
            // Reset.
            this.localVar_ComputerAccessed = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_Normally = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_Normally");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_ComputerUnlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_ComputerUnlocked");
            this.sceneVar_WindowSwitch_Interaction = FindSceneObject("WindowSwitch_Interaction");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_AfterUsing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_AfterUsing");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_BeforeUsing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_BeforeUsing");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Operate_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Operate_OtherTimes");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_BlindSwitch_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_BlindSwitch_Operate");
            this.sceneVar_Picture1_Interaction = FindSceneObject("Picture1_Interaction");
            this.sceneVar_Picture2_Interaction = FindSceneObject("Picture2_Interaction");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Pictures_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Pictures_Look");
            this.sceneVar_Book_Interaction = FindSceneObject("Book_Interaction");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Books_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_Books_Look");
            // Reset to false with the other password flags. There is no ordering requirement
            // between it and the lookups around it.
            this.localVar_PasswordObtained = false;
            // Global_AutoWalkOnly is bound to six fields in all: this one, and the fields suffixed
            // _1 through _5 further down. Each field gets its own lookup call rather than a copy
            // of this result, so renaming that scene sequence means changing six literals.
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // This and some later bindings omit the this. qualifier. The assignment still writes
            // the named field, just as the qualified assignments do.
            sceneVar_Global_AutoWalkOnly_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_MarkhamBlindsClose");
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_HavePassword_BeforeNewTopics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
                    "WashingtonDC_MarkhamsOffice_TalkMalachi_HavePassword_BeforeNewTopics");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamSitting");
            this.sceneVar_WashingtonDC_MarkhamsOffice_BlindsClose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_BlindsClose");
            this.sceneVar_WashingtonDC_MarkhamsOffice_WaterOnDesk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_WaterOnDesk");
            // The desk-water flag starts false, while the desk-water sequence it sits beside is
            // bound on the line above regardless.
            this.localVar_WaterOnDesk = false;
            // The stand-up sequence for this character is bound three times: here, in the _1
            // field, and in the _2 field below.
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiStandUp");
            this.sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiSitting");
            // A second binding of the door-operate key already stored in the unsuffixed field
            // above. The two fields come from separate lookups with the same string.
            sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds");
            this.sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds");
            // Add and remove sequences for the same hint-book page key are bound as separate
            // fields. Reset only looks them up; none of them is started here.
            this.sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetMarkhamOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Markham_GetMarkhamOut");
            this.sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Markham_GetPassword");
            this.sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation");
            // The computer interaction key is bound again later into
            // sceneVar_Computer_Interaction_1.
            this.sceneVar_Computer_Interaction = FindSceneObject("Computer_Interaction");
            this.localVar_TalkedAboutEmail = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterAskingToSeeEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterAskingToSeeEmail");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterTalkingAboutEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterTalkingAboutEmail");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_BeforeTalkingAboutEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_BeforeTalkingAboutEmail");
            // This is the only boolean local that starts true; each other boolean assigned in
            // Reset starts false.
            this.localVar_MarkhamPresent = true;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Operate_MarkhamPresent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Operate_MarkhamPresent");
            // The fourth of the six Global_AutoWalkOnly bindings, again through its own lookup
            // with the same key.
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiStandUp");
            // Starts false on every Reset, like the other state flags in this method.
            this.localVar_InPC = false;
            this.sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetMarkhamOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Markham_GetMarkhamOut");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Markham_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_Markham_Look");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail");
            this.sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_ExitToDCMap");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicReichart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicReichart");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHelene_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHelene_FirstTime");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHeleneEmail_AfterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHeleneEmail_AfterFirstTime");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhereWereYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhereWereYou");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhatDidYouDoAfter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhatDidYouDoAfter");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_DidYouTellAnyone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_DidYouTellAnyone");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WereYouAlone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WereYouAlone");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_IWantToSeeThatEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_IWantToSeeThatEmail");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicGlassofWater = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicGlassofWater");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_FirstTime");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_OtherTimes");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part1");
            // The leave sequence key is looked up five times: for this field and for the _1
            // through _4 fields. Each of those lookups sits directly after a topic lookup whose
            // name ends in Part1, in the same order the topics are listed.
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamLeaves");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part1");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamLeaves");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part1");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamLeaves");
            // The return sequence is bound once, unlike the leave sequence, which has five
            // bindings around it.
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamReturns");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part1");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamLeaves");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2");
            // Reset to false among the topic lookups. Its position between two sequence bindings
            // has no effect on the result.
            this.localVar_EmailSeen = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part1");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamLeaves");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2");
            this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            // The stand-up key is bound into five fields: this one and the _1 through _4 fields a
            // few lines below. The sit-down key on the next line is bound only once.
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamSitDown");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp");
            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MarkhamStandUp");
            // A second round of interaction-point lookups starts here. Keys already bound above
            // are bound again into _1 suffixed fields; for example, Book_Interaction ends up in
            // both sceneVar_Book_Interaction and sceneVar_Book_Interaction_1. Chair_Interaction is
            // the exception in this round: it appears here for the first time and gets its _1
            // binding further down.
            this.sceneVar_Book_Interaction_1 = FindSceneObject("Book_Interaction");
            this.sceneVar_Chair_Interaction = FindSceneObject("Chair_Interaction");
            this.sceneVar_Computer_Interaction_1 = FindSceneObject("Computer_Interaction");
            this.sceneVar_Desk_Interaction_1 = FindSceneObject("Desk_Interaction");
            this.sceneVar_Door_Interaction_1 = FindSceneObject("Door_Interaction");
            this.sceneVar_Flag_Interaction_1 = FindSceneObject("Flag_Interaction");
            this.sceneVar_Picture1_Interaction_1 = FindSceneObject("Picture1_Interaction");
            this.sceneVar_WindowSwitch_Interaction_1 = FindSceneObject("WindowSwitch_Interaction");
            // This character object key is bound into three fields: this one, then the _1 and _2
            // fields further down.
            this.sceneVar_StephenMarkham = FindSceneObject("StephenMarkham");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiStandUp");
            // The second binding of General_Walking_Enable. The matching disable sequence is bound
            // once, below.
            this.sceneVar_General_Walking_Enable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // The sit-down key is bound twice, here and in the _1 field two lines below.
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiSitDown");
            this.sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiSitDown");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part1");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2");
            this.sceneVar_StephenMarkham_1 = FindSceneObject("StephenMarkham");
            this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            // Two more door bindings, back to back. Together with the two earlier ones, four
            // fields hold separate lookups of Door_Interaction.
            this.sceneVar_Door_Interaction_2 = FindSceneObject("Door_Interaction");
            this.sceneVar_Door_Interaction_3 = FindSceneObject("Door_Interaction");
            // Five question flags, all reset to false together. Nothing in Reset links a flag to a
            // particular topic sequence, and each is set independently of the others.
            this.localVar_AskedPAQ1 = false;
            this.localVar_AskedPAQ2 = false;
            this.localVar_AskedPAQ3 = false;
            this.localVar_AskedPAQ4 = false;
            this.localVar_AskedPAQ5 = false;
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookMarkham = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiLookMarkham");
            this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_MalachiLookAround");
            this.sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_Chair_StandIdle");
            this.sceneVar_HintBook_RemovePage_Manhattan_TheMole_FindTheMole = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_TheMole_FindTheMole");
            this.sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Markham_GetPassword");
            this.sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham");
            // The player character key is bound into three fields: this one, and the _1 and _2
            // fields two and four lines below.
            this.sceneVar_Malachi = FindSceneObject("Malachi");
            this.sceneVar_Chair_Interaction_1 = FindSceneObject("Chair_Interaction");
            this.sceneVar_Malachi_1 = FindSceneObject("Malachi");
            this.sceneVar_StephenMarkham_2 = FindSceneObject("StephenMarkham");
            this.sceneVar_Malachi_2 = FindSceneObject("Malachi");
            this.sceneVar_LookAt_Default_Malachi = FindSceneObject("LookAt_Default_Malachi");
            // This is the only integer local reset here; any count kept in it starts over, so a
            // value of 2 becomes 0 on the next Reset.
            this.localVar_TimesAskedNicely = 0;
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_EmailVisible = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_EmailVisible");
            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Operate_EmailVisible = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Operate_EmailVisible");
            this.sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_ChairPushIN");
            // A second binding of the chair push-in key from the line above, made through its own
            // lookup.
            sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_ChairPushIN");
            this.sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique");
            this.sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice");
            this.sceneVar_WashingtonDC_MarkhamsOffice_ReTurnChairDesk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_MarkhamsOffice_ReTurnChairDesk");
        }
        
        /// <summary>
        /// Receives the shared context typed as the base Context class and keeps it in
        /// _GlobalVariables_. The [In()] attribute from System.Runtime.InteropServices is a
        /// marshaling direction hint and does not change an ordinary managed call.
        /// </summary>
        public override void SetGlobalVariables([In()] Context context) {
            // The explicit cast throws InvalidCastException when context is another Context type.
            // A null argument passes the cast and is stored as null.
            _GlobalVariables_ = ((GlobalVariableContext)(context));
        }
    }
}
