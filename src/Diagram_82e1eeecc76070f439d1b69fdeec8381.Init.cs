/*
 * Saves, restores and resets the state of one sequence context for the bar scene. Save writes
 * thirteen bool fields and two string fields to an IContextSaver under fixed string keys. Load
 * reads the same fifteen keys back from an IContextLoader into the same fields, so the two methods
 * are a matched pair. Reset finds every scene reference by name, either as a plain scene object or
 * as an ISequence behaviour, and sets each of the fifteen saved fields back to false or null.
 * SetGlobalVariables stores a shared GlobalVariableContext, which Reset leaves alone. Calling Load
 * after Reset replaces the reset values with saved ones, while calling Reset after Load throws the
 * loaded values away, so the order of these calls matters.
 */
namespace AlvoDor.Generated
{
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;
    using UnityEngine;
    
    public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context
    {
        
        /// <summary>
        /// Writes each saved field with one call that passes the field's type, a string key, the
        /// constant true and the field's current value. The key strings must match the ones Load
        /// uses exactly; if a key is renamed here but not in Load, that field is never restored.
        /// The sceneVar fields are not written, because Reset finds them again by name. The [In]
        /// attribute only affects interop marshalling and does nothing for ordinary managed calls.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            // Every bool line has the same shape. The typeof(bool) argument here and the (bool)
            // cast in the matching Load line must change together if a field's type ever changes.
            saver.Save(typeof(bool), "AskedAmmonAboutBar", true, localVar_AskedAmmonAboutBar);
            saver.Save(typeof(bool), "KnowHasimSaaNames", true, localVar_KnowHasimSaaNames);
            saver.Save(typeof(bool), "AmmonTopicsExhausted", true, localVar_AmmonTopicsExhausted);
            saver.Save(typeof(bool), "WonDartsOnce", true, localVar_WonDartsOnce);
            saver.Save(typeof(bool), "HasimFired", true, localVar_HasimFired);
            saver.Save(typeof(bool), "IsPlayingDartsWithHasim", true, localVar_IsPlayingDartsWithHasim);
            saver.Save(typeof(bool), "Dart00Thrown", true, localVar_Dart00Thrown);
            saver.Save(typeof(bool), "DartsAvailable", true, localVar_DartsAvailable);
            saver.Save(typeof(bool), "TalkedToHasimAboutNeighborhood", true, localVar_TalkedToHasimAboutNeighborhood);
            saver.Save(typeof(bool), "TalkedToHasimAboutMasriUseless", true, localVar_TalkedToHasimAboutMasriUseless);
            saver.Save(typeof(bool), "ThankAmmonForTip", true, localVar_ThankAmmonForTip);
            // The two location strings are the only values saved that are not bools. Reset sets
            // both to null, so a save made right after Reset passes null for these two keys.
            saver.Save(typeof(string), "CurrentLocation", true, localVar_CurrentLocation);
            saver.Save(typeof(string), "CurrentDestination", true, localVar_CurrentDestination);
            // Dart01Thrown and Dart02Thrown come after the strings rather than next to
            // Dart00Thrown. Load reads all fifteen keys in this same order.
            saver.Save(typeof(bool), "Dart01Thrown", true, localVar_Dart01Thrown);
            saver.Save(typeof(bool), "Dart02Thrown", true, localVar_Dart02Thrown);
        }
        
        /// <summary>
        /// Restores each field using the same key and type as Save. It passes the field's current
        /// value as the last argument and casts the loader's result back to the field's type. Since
        /// Reset writes false or null into every one of these fields, calling Reset after this
        /// method undoes the restore.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // Each line reads by key, casts the result and assigns it back to the field it came
            // from. The value passed in is the field as it was before this call, for example false
            // right after a Reset.
            localVar_AskedAmmonAboutBar = ((bool)(loader.Load(typeof(bool), "AskedAmmonAboutBar", true, localVar_AskedAmmonAboutBar)));
            localVar_KnowHasimSaaNames = ((bool)(loader.Load(typeof(bool), "KnowHasimSaaNames", true, localVar_KnowHasimSaaNames)));
            localVar_AmmonTopicsExhausted = ((bool)(loader.Load(typeof(bool), "AmmonTopicsExhausted", true, localVar_AmmonTopicsExhausted)));
            localVar_WonDartsOnce = ((bool)(loader.Load(typeof(bool), "WonDartsOnce", true, localVar_WonDartsOnce)));
            localVar_HasimFired = ((bool)(loader.Load(typeof(bool), "HasimFired", true, localVar_HasimFired)));
            localVar_IsPlayingDartsWithHasim = ((bool)(loader.Load(typeof(bool), "IsPlayingDartsWithHasim", true, localVar_IsPlayingDartsWithHasim)));
            localVar_Dart00Thrown = ((bool)(loader.Load(typeof(bool), "Dart00Thrown", true, localVar_Dart00Thrown)));
            localVar_DartsAvailable = ((bool)(loader.Load(typeof(bool), "DartsAvailable", true, localVar_DartsAvailable)));
            localVar_TalkedToHasimAboutNeighborhood = ((bool)(loader.Load(typeof(bool), "TalkedToHasimAboutNeighborhood", true, localVar_TalkedToHasimAboutNeighborhood)));
            localVar_TalkedToHasimAboutMasriUseless = ((bool)(loader.Load(typeof(bool), "TalkedToHasimAboutMasriUseless", true, localVar_TalkedToHasimAboutMasriUseless)));
            localVar_ThankAmmonForTip = ((bool)(loader.Load(typeof(bool), "ThankAmmonForTip", true, localVar_ThankAmmonForTip)));
            // The string fields use a (string) cast. After a Reset the value passed in for these
            // two keys is null, unless something has set them in the meantime.
            localVar_CurrentLocation = ((string)(loader.Load(typeof(string), "CurrentLocation", true, localVar_CurrentLocation)));
            localVar_CurrentDestination = ((string)(loader.Load(typeof(string), "CurrentDestination", true, localVar_CurrentDestination)));
            localVar_Dart01Thrown = ((bool)(loader.Load(typeof(bool), "Dart01Thrown", true, localVar_Dart01Thrown)));
            localVar_Dart02Thrown = ((bool)(loader.Load(typeof(bool), "Dart02Thrown", true, localVar_Dart02Thrown)));
        }
        
        /// <summary>
        /// Looks up every scene reference by name and puts every saved field back to its starting
        /// value. Each name is looked up separately, so renaming one scene object or sequence
        /// affects only the field bound to that name. FindSceneObject is called on base, while
        /// FindSceneBehaviorObject&lt;ISequence&gt; is called on this.
        /// </summary>
        public override void Reset()
        {
            // Fades, camera switches, busy flags, hint-book pages and character animations are all
            // found through the same generic ISequence lookup. Each field simply holds whatever
            // that lookup returns for its name.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            // Characters and clickable interaction spots are found with FindSceneObject rather
            // than the ISequence lookup. The same split holds for the later Lights, Dartboard,
            // DartBoardBullseye and DartboardAim interaction objects.
            this.sceneVar_SaaKahled = base.FindSceneObject("SaaKahled");
            this.sceneVar_HasimAssad = base.FindSceneObject("HasimAssad");
            this.sceneVar_Bottles1_Interaction = base.FindSceneObject("Bottles1_Interaction");
            this.sceneVar_Bottles2_Interaction = base.FindSceneObject("Bottles2_Interaction");
            this.sceneVar_Chair_Interaction = base.FindSceneObject("Chair_Interaction");
            this.sceneVar_Hookah1_Interaction = base.FindSceneObject("Hookah1_Interaction");
            this.sceneVar_Hookah2_Interaction = base.FindSceneObject("Hookah2_Interaction");
            this.sceneVar_Poster1_Interaction = base.FindSceneObject("Poster1_Interaction");
            this.sceneVar_Poster2_Interaction = base.FindSceneObject("Poster2_Interaction");
            this.sceneVar_Table_Interaction = base.FindSceneObject("Table_Interaction");
            this.sceneVar_Vent_Interaction = base.FindSceneObject("Vent_Interaction");
            this.sceneVar_ExitToStreet_Interaction = base.FindSceneObject("ExitToStreet_Interaction");
            this.sceneVar_Cairo_AmmonsBar_SetCharacters = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_SetCharacters");
            this.sceneVar_Cairo_AmmonsBar_Chair_SitDown = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Chair_SitDown");
            // Global_AutoWalkOnly is looked up into four fields in total: this one and the _2, _3
            // and _4 fields further down. Renaming that sequence means editing all four lookups.
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AmmonsBar_Chair_StandUp = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Chair_StandUp");
            this.sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassCleanStop = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Ammon_IdleGlassCleanStop");
            this.sceneVar_Cairo_AmmonsBar_Ammon_Talk = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Ammon_Talk");
            this.sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Ammon_IdleGlassClean");
            // This uses the same name as the line above but fills a separate _2 field. The lookup
            // runs again instead of copying the earlier field, so each field holds what its own
            // call returned.
            this.sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Ammon_IdleGlassClean");
            this.sceneVar_Cairo_AmmonsBar_Ammon_TalkStop = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Ammon_TalkStop");
            this.sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveASkedAboutTheBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveASkedAboutTheBar");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveNotAskedAboutTheBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveNotAskedAboutTheBar");
            // Saved flags are reset in among the lookups, each one next to the sequences it sits
            // beside. Where they appear in this method does not change their values, because no
            // lookup reads them.
            this.localVar_AskedAmmonAboutBar = false;
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Saa_Look_KnowHisName = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Saa_Look_KnowHisName");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Hasim_Look_KnowHisName = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Hasim_Look_KnowHisName");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames");
            this.localVar_KnowHasimSaaNames = false;
            // Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames is looked up a second time,
            // into a _2 field, two lines after the first lookup.
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Liquor_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Liquor_Operate");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Chair_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Chair_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Hookah_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Hookah_Operate");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Posters_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Posters_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Table_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Table_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Vent_Look");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsOut = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsOut");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsIn_LostAtDarts = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsIn_LostAtDarts");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsIn = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsIn");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsOut = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsOut");
            // Like the other flags, AmmonTopicsExhausted goes back to false here whatever value it
            // had before.
            this.localVar_AmmonTopicsExhausted = false;
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_AfterAllTopics = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_AfterAllTopics");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicHasim_HasimIsGone = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_TopicHasim_HasimIsGone");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_YoussefMasri = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_YoussefMasri");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicDarts = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_TopicDarts");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicTheBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiAmmon_TopicTheBar");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_General_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_General_Look");
            this.sceneVar_Cairo_AmmonsBar_Vent_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Vent_Operate");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_Talk_FirstTime = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_Talk_FirstTime");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicNeighborhood = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicNeighborhood");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_IllPlay = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_IllPlay");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_NoThanks = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_NoThanks");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime");
            // WonDartsOnce starts as false. Load restores it only when called after this method.
            this.localVar_WonDartsOnce = false;
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_HasimSaa_TopicGeneralGreetings = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_HasimSaa_TopicGeneralGreetings");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveNotWonDarts = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveNotWonDarts");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_FirstTime = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_FirstTime");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_SecondTime = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_SecondTime");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasimSaa_TopicSecurity_ThanksButNoThanks = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasimSaa_TopicSecurity_ThanksButNoThanks");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicSecurity_YoureHired = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicSecurity_YoureHired");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicForgetTheSecurityJob = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicForgetTheSecurityJob");
            this.localVar_HasimFired = false;
            // Cairo_AmmonsBar_Chair_StandUp was already found into the unsuffixed field earlier.
            // This is its second lookup, into _2.
            this.sceneVar_Cairo_AmmonsBar_Chair_StandUp_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Chair_StandUp");
            this.sceneVar_AmmonBayoumi = base.FindSceneObject("AmmonBayoumi");
            this.sceneVar_Lights_Interaction = base.FindSceneObject("Lights_Interaction");
            this.sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_SetMalachiHasimDartGame");
            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_DartAim");
            // IsPlayingDartsWithHasim, Dart00Thrown and DartsAvailable are each set to false next
            // to the darts sequences found around them.
            this.localVar_IsPlayingDartsWithHasim = false;
            // Cairo_AmmonsBar_Malachi_DartAim is looked up twice in a row, into the unsuffixed
            // field and _2.
            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_DartAim");
            this.localVar_Dart00Thrown = false;
            this.sceneVar_Cairo_AmmonsBar_DartsHide = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartsHide");
            this.sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // Cairo_AmmonsBar_DartsHide is looked up three times: into the unsuffixed field, this
            // _2 field, and a _3 field further down next to the Hasim throw sequences.
            this.sceneVar_Cairo_AmmonsBar_DartsHide_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartsHide");
            this.sceneVar_Dartboard_Interaction = base.FindSceneObject("Dartboard_Interaction");
            this.localVar_DartsAvailable = false;
            this.sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AmmonsBar_DartsHasimHide = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartsHasimHide");
            // Cairo_AmmonsBar_DartsHasimHide is looked up twice in a row, into the unsuffixed
            // field and _2.
            this.sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartsHasimHide");
            this.sceneVar_Cairo_AmmonsBar_ExitToStreet = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_ExitToStreet");
            this.sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_MalachiLeavesAmmon");
            this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicGeneralGoodbye = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicGeneralGoodbye");
            this.sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_MalachiWalkAwayFromHasim");
            // Both Hasim talk flags go back to false together, before the hint-book lookups.
            this.localVar_TalkedToHasimAboutNeighborhood = false;
            this.localVar_TalkedToHasimAboutMasriUseless = false;
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_AfterTalkingBeforeDarts = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_AfterTalkingBeforeDarts");
            // Three hint-book names have both an add and a remove lookup: Hasim_Talk,
            // Hasim_Blackmail and Masri_HireSecurity. Darts_TerribleAim has only an add, and
            // Masri_Locals has only a remove.
            this.sceneVar_HintBook_AddPage_Cairo_Darts_TerribleAim = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Darts_TerribleAim");
            this.sceneVar_HintBook_AddPage_Cairo_Hasim_Talk = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Hasim_Talk");
            this.sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Hasim_Talk");
            this.sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Hasim_Blackmail");
            this.sceneVar_HintBook_RemovePage_Cairo_Hasim_Blackmail = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Hasim_Blackmail");
            this.sceneVar_HintBook_RemovePage_Cairo_Masri_Locals = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Masri_Locals");
            this.sceneVar_HintBook_AddPage_Cairo_Masri_HireSecurity = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Masri_HireSecurity");
            this.sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Masri_HireSecurity");
            this.localVar_ThankAmmonForTip = false;
            this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDartsRematch = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachiHasim_TopicDartsRematch");
            // Cairo_AmmonsBar_MalachiWalkAwayFromHasim was first found into the unsuffixed field a
            // few lines earlier. This is its second lookup, into _2.
            this.sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_MalachiWalkAwayFromHasim");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToStopFromStreet = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToStopFromStreet");
            // CurrentLocation and CurrentDestination start as null, not as an empty string. Until
            // something assigns them, comparing either one with a location name gives false.
            this.localVar_CurrentLocation = null;
            this.localVar_CurrentDestination = null;
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard");
            this.sceneVar_Global_SetBusy = this.FindSceneBehaviorObject<ISequence>("Global_SetBusy");
            // Paris_Catacombs_SetUnbusy is the only name in this method that starts with Paris. It
            // is looked up right after Global_SetBusy.
            this.sceneVar_Paris_Catacombs_SetUnbusy = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
            // All three dart-thrown flags are false after a Reset. The aim sequences (DartAim,
            // DartAim02, DartAim03) and throw sequences (DartThrown, DartThrown02, DartThrown03)
            // found below come in matching sets of three.
            this.localVar_Dart01Thrown = false;
            this.localVar_Dart02Thrown = false;
            this.sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_ExitDartboardSoloPlay");
            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim02 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_DartAim02");
            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim03 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_DartAim03");
            this.sceneVar_Cairo_AmmonsBar_DartThrown = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartThrown");
            this.sceneVar_Cairo_AmmonsBar_DartThrown02 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartThrown02");
            this.sceneVar_Cairo_AmmonsBar_DartThrown03 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartThrown03");
            this.sceneVar_Cairo_AmmonsBar_Hasim_DartThrow01 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Hasim_DartThrow01");
            this.sceneVar_Cairo_AmmonsBar_DartsHide_3 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_DartsHide");
            this.sceneVar_Cairo_AmmonsBar_Malachi_DartsMoveForHasim = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_DartsMoveForHasim");
            // The bullseye and aim interaction objects are bound here, in addition to
            // Dartboard_Interaction, which was found earlier.
            this.sceneVar_DartBoardBullseye_Interaction = base.FindSceneObject("DartBoardBullseye_Interaction");
            this.sceneVar_DartboardAim_Interaction = base.FindSceneObject("DartboardAim_Interaction");
            this.sceneVar_Cairo_AmmonsBar_TalkMalachi_CommentOnDartsMoving = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_TalkMalachi_CommentOnDartsMoving");
            // The two Hassim miss sequences are found under their own spelling, which differs from
            // the Hasim spelling used in other names. These lookups need exactly these strings.
            this.sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Hassim_DartThrow_Miss");
            this.sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss_2ndTime = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Hassim_DartThrow_Miss_2ndTime");
            this.sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop");
            // Together these twelve walk lookups cover every start and end pairing of Door, Bar
            // and Lounge, including walks that start and end at the same spot, plus the three
            // walks to Dartboard. The only walk away from Dartboard is WalkToDoorFromDartboard,
            // which is looked up earlier.
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromDoor = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToBarFromDoor");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDoorFromBar");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromLounge = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToBarFromLounge");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToLoungeFromBar");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDoor = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDoorFromDoor");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromLounge = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDoorFromLounge");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoor = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoor");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromDoor = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDartboardFromDoor");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDartboardFromBar");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromLounge = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToDartboardFromLounge");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromBar = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToBarFromBar");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromLounge = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToLoungeFromLounge");
            // The CameraOnly walk is also found twice, into the unsuffixed field and _2, which
            // ends the method. Every _2, _3 or _4 field in this method repeats a name that was
            // already looked up.
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly");
            this.sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly");
        }
        
        /// <summary>
        /// Stores the shared context in _GlobalVariables_ by casting the argument to
        /// GlobalVariableContext. An argument of any other runtime type makes the explicit cast
        /// throw InvalidCastException, while null is stored as null. Reset does not clear this
        /// field, so it keeps its value through a reset.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            _GlobalVariables_ = ((GlobalVariableContext)(context));
        }
    }
}
