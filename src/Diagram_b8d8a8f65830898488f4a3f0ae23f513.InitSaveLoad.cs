/*
 * Holds nine named script variables (seven Booleans and two Int32 counters) for a generated
 * context and resolves the scene objects and sequences it uses. Save and Load pass each variable
 * through an IContextSaver or IContextLoader under a fixed string key. Reset looks up scene fields
 * by name and puts the nine variables back to their starting values. Get and Set read and write
 * the same nine variables by name, with an exact type check. The same nine key strings appear in
 * Save, Load, Reset, Get and Set, so a variable that is added or renamed has to change in all five
 * places to stay consistent.
 */
using System;
using AlvoDor;
using Melnoro.Sequence;
using Melnoro;
using System.Runtime.InteropServices;
// Fungus' bit of imports


namespace AlvoDor.Generated
{
    public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : global::AlvoDor.Context
    {
        /// <summary>
        /// Writes the nine variables in a fixed order, one saver.Save call each, passing the
        /// declared type, the key string, the literal true and the current field value. The keys
        /// are the strings that Load reads back. If a key here differs from its key in Load, the
        /// saved value and the loaded value no longer pair up.
        /// </summary>
        public override void Save([In] global::AlvoDor.IContextSaver saver)
        {
            // Each call passes typeof(Boolean) or typeof(Int32) to match the field's declared
            // type. Load later casts the returned object back to that same type.
            saver.Save(typeof(global::System.Boolean), "CakeGiven", true, localVar_CakeGiven);
            saver.Save(typeof(global::System.Boolean), "XanaxGiven", true, localVar_XanaxGiven);
            saver.Save(typeof(global::System.Boolean), "KarlTopicsExhausted", true, localVar_KarlTopicsExhausted);
            saver.Save(typeof(global::System.Boolean), "DracoPageOpen", true, localVar_DracoPageOpen);
            saver.Save(typeof(global::System.Boolean), "CassiopeiaPageOpen", true, localVar_CassiopeiaPageOpen);
            // KarlTopics and AlessandraSubtopics are the only Int32 entries. The other seven go
            // out as Boolean.
            saver.Save(typeof(global::System.Int32), "KarlTopics", true, localVar_KarlTopics);
            saver.Save(typeof(global::System.Int32), "AlessandraSubtopics", true, localVar_AlessandraSubtopics);
            saver.Save(typeof(global::System.Boolean), "AlessandraSubtopicsExhausted", true, localVar_AlessandraSubtopicsExhausted);
            saver.Save(typeof(global::System.Boolean), "AskedAbout3Gongs", true, localVar_AskedAbout3Gongs);
        }
        
        /// <summary>
        /// Reads the nine variables back under the keys Save used. Each call passes the field's
        /// current value as the last argument and assigns the cast result back to the same field.
        /// The value going in is whatever the field held before Load ran, for example what Reset
        /// set.
        /// </summary>
        public override void Load([In] global::AlvoDor.IContextLoader loader)
        {
            // The cast unboxes the object that loader.Load returns. By ordinary C# unboxing rules,
            // it throws InvalidCastException if that object is not a boxed Boolean. A null return
            // would throw NullReferenceException.
            localVar_CakeGiven = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "CakeGiven", true, localVar_CakeGiven);
            localVar_XanaxGiven = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "XanaxGiven", true, localVar_XanaxGiven);
            localVar_KarlTopicsExhausted = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "KarlTopicsExhausted", true, localVar_KarlTopicsExhausted);
            localVar_DracoPageOpen = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "DracoPageOpen", true, localVar_DracoPageOpen);
            localVar_CassiopeiaPageOpen = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "CassiopeiaPageOpen", true, localVar_CassiopeiaPageOpen);
            // Here the unboxing cast is to Int32, so the loader has to hand back a boxed int for
            // the two counters. A boxed long or a string would fail the cast, as would any other
            // type.
            localVar_KarlTopics = (global::System.Int32)loader.Load(typeof(global::System.Int32), "KarlTopics", true, localVar_KarlTopics);
            localVar_AlessandraSubtopics = (global::System.Int32)loader.Load(typeof(global::System.Int32), "AlessandraSubtopics", true, localVar_AlessandraSubtopics);
            localVar_AlessandraSubtopicsExhausted = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "AlessandraSubtopicsExhausted", true, localVar_AlessandraSubtopicsExhausted);
            localVar_AskedAbout3Gongs = (global::System.Boolean)loader.Load(typeof(global::System.Boolean), "AskedAbout3Gongs", true, localVar_AskedAbout3Gongs);
        }
        
        /// <summary>
        /// Assigns every scene field by looking it up by name, and sets the nine variables to their
        /// starting values. Seven Booleans start false, KarlTopics starts at 5 and
        /// AlessandraSubtopics at 0. The variable assignments sit between the lookups, but none
        /// depends on a lookup, so moving them would not change the result.
        /// </summary>
        public override void Reset()
        {
            // FindSceneBehaviorObject is called with ISequence as its type argument, so fields
            // filled this way are typed as sequences. Fields filled by FindSceneObject, such as
            // the next one, are looked up by name without that type argument.
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkHeleneKarl_EnterFirstTime");
            // The name passed here is the same string as the field's suffix,
            // Bookshelf1_Interaction. Renaming the object in the scene means changing this string
            // literal as well.
            sceneVar_Bookshelf1_Interaction = FindSceneObject("Bookshelf1_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_Bookshelves1_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Bookshelves1_Look");
            sceneVar_Bookshelf2_Interaction = FindSceneObject("Bookshelf2_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_Bookshelves2_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Bookshelves2_Look");
            sceneVar_Bookshelf3_Interaction = FindSceneObject("Bookshelf3_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_Bookshelves3_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Bookshelves3_Look");
            sceneVar_Bookshelf4_Interaction = FindSceneObject("Bookshelf4_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_Bookshelves4_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Bookshelves4_Look");
            sceneVar_BookshelfConstellations_Interaction = FindSceneObject("BookshelfConstellations_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_AfterBalcony = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_Look_AfterBalcony");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_BeforeBalcony = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_Look_BeforeBalcony");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_Take");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage");
            sceneVar_Chair_Interaction = FindSceneObject("Chair_Interaction");
            sceneVar_CoffeeTable_Interaction = FindSceneObject("CoffeeTable_Interaction");
            sceneVar_Couch_Interaction = FindSceneObject("Couch_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_Chairs_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Chairs_Look");
            sceneVar_Zurich_Library_TalkMalachi_CoffeeTable_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_CoffeeTable_Look");
            sceneVar_Zurich_Library_TalkMalachi_Couch_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Couch_Look");
            sceneVar_LiquorCabinet_Interaction = FindSceneObject("LiquorCabinet_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_LiquorSet_Look");
            sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Pickup = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_LiquorSet_Pickup");
            sceneVar_Painting_Interaction = FindSceneObject("Painting_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_FireplacePainting_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_FireplacePainting_Look");
            sceneVar_Zurich_Library_TalkMalachi_Karl_Look_FirstTime = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_Look_FirstTime");
            // CakeGiven starts false here, and Save, Load, Get and Set use the same "CakeGiven"
            // key. This assignment sits between the sequence lookups with no dependency on them.
            localVar_CakeGiven = (global::System.Boolean)false;
            sceneVar_Zurich_Library_TalkMalachi_Karl_Look_AfterCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_Look_AfterCake");
            sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_Look_BeforeCake");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Cake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_UseItem_Cake");
            // XanaxGiven also starts false. Its starting value is written only here, in Reset.
            localVar_XanaxGiven = (global::System.Boolean)false;
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime");
            // sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake_2 is assigned the same scene name that a named field above already looks up. The
            // two lookups resolve the same name independently.
            sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_Look_BeforeCake");
            // KarlTopicsExhausted is reset to false, separately from KarlTopics. Reset does not
            // derive either one from the other.
            localVar_KarlTopicsExhausted = (global::System.Boolean)false;
            sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted");
            sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake");
            sceneVar_CalligraphyPen_Interaction = FindSceneObject("CalligraphyPen_Interaction");
            sceneVar_Zurich_Library_TalkMalachi_CalligraphyPen_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_CalligraphyPen_Look");
            sceneVar_Zurich_Library_DestroyPen = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_DestroyPen");
            sceneVar_Zurich_Library_TalkMalachiKarl_CalligraphyPen_Pickup = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_CalligraphyPen_Pickup");
            // sceneVar_Zurich_Library_DestroyPen_2 repeats the lookup of Zurich_Library_DestroyPen.
            sceneVar_Zurich_Library_DestroyPen_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_DestroyPen");
            sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
            sceneVar_Zurich_Library_ExitToFoyer = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_ExitToFoyer");
            sceneVar_Zurich_Library_HideDavidAndKarl = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_HideDavidAndKarl");
            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_A = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkHeleneKarl_EnterFirstTime_A");
            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2");
            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkHeleneKarl_EnterFirstTime_B");
            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3");
            sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_CharacterSetUp_AfterFirstTime");
            sceneVar_KarlLorraine_Interaction = FindSceneObject("KarlLorraine_Interaction");
            // sceneVar_Zurich_Library_HideDavidAndKarl_2 repeats the lookup of Zurich_Library_HideDavidAndKarl.
            sceneVar_Zurich_Library_HideDavidAndKarl_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_HideDavidAndKarl");
            // Global_AutoWalkOnly is looked up here and again for sceneVar_Global_AutoWalkOnly_2, sceneVar_Global_AutoWalkOnly_3, sceneVar_Global_AutoWalkOnly_4, sceneVar_Global_AutoWalkOnly_5, sceneVar_Global_AutoWalkOnly_6 and sceneVar_Global_AutoWalkOnly_7.
            // Each assignment is a separate call with the same name.
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // DracoPageOpen and CassiopeiaPageOpen both start false. They are set next to the
            // DracoInset_Hide and CassiopeiaInset_Hide sequence lookups.
            localVar_DracoPageOpen = (global::System.Boolean)false;
            localVar_CassiopeiaPageOpen = (global::System.Boolean)false;
            sceneVar_Zurich_Library_ConstellationBook_DracoInset_Hide = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_ConstellationBook_DracoInset_Hide");
            sceneVar_Zurich_Library_ConstellationBook_CassiopeiaInset_Hide = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_ConstellationBook_CassiopeiaInset_Hide");
            sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_5 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Zurich_Library_MalachiSitsDown = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_MalachiSitsDown");
            sceneVar_Zurich_Library_TalkMalachi_Karl_UseItem_AnythingUseless = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_Karl_UseItem_AnythingUseless");
            sceneVar_Global_AutoWalkOnly_6 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_PostIt_DontHaveCassiopeiaPage = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_UseItem_PostIt_DontHaveCassiopeiaPage");
            sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_KarlLorraine_ProvideCake");
            sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake");
            sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds");
            sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds");
            sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImages = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_Telescope_IdentifyImages");
            sceneVar_Zurich_Library_SaveLoad_CakeGiven = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_SaveLoad_CakeGiven");
            // sceneVar_Zurich_Library_SaveLoad_CakeGiven_2 repeats the lookup of Zurich_Library_SaveLoad_CakeGiven.
            sceneVar_Zurich_Library_SaveLoad_CakeGiven_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_SaveLoad_CakeGiven");
            sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take_DontNeedIt = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachi_ConstellationBook_Take_DontNeedIt");
            // sceneVar_Zurich_Library_MalachiSitsDown_2 repeats the lookup of Zurich_Library_MalachiSitsDown.
            sceneVar_Zurich_Library_MalachiSitsDown_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_MalachiSitsDown");
            sceneVar_Global_AutoWalkOnly_7 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // KarlTopics is the only variable Reset starts at a non-zero value, 5.
            // AlessandraSubtopics, the other Int32, starts at 0 further down.
            localVar_KarlTopics = (global::System.Int32)5;
            sceneVar_ExitCloseupButton_ConstellationPages = FindSceneObject("ExitCloseupButton_ConstellationPages");
            // sceneVar_ExitCloseupButton_ConstellationPages_2, sceneVar_ExitCloseupButton_ConstellationPages_3 and sceneVar_ExitCloseupButton_ConstellationPages_4 each look up the same closeup button again. sceneVar_Bookshelf2_Interaction_2 through sceneVar_Painting_Interaction_2 repeat
            // the interaction objects found earlier.
            sceneVar_ExitCloseupButton_ConstellationPages_2 = FindSceneObject("ExitCloseupButton_ConstellationPages");
            sceneVar_ExitCloseupButton_ConstellationPages_3 = FindSceneObject("ExitCloseupButton_ConstellationPages");
            sceneVar_ExitCloseupButton_ConstellationPages_4 = FindSceneObject("ExitCloseupButton_ConstellationPages");
            sceneVar_Bookshelf2_Interaction_2 = FindSceneObject("Bookshelf2_Interaction");
            sceneVar_Bookshelf3_Interaction_2 = FindSceneObject("Bookshelf3_Interaction");
            sceneVar_Bookshelf4_Interaction_2 = FindSceneObject("Bookshelf4_Interaction");
            sceneVar_BookshelfConstellations_Interaction_2 = FindSceneObject("BookshelfConstellations_Interaction");
            sceneVar_Chair_Interaction_2 = FindSceneObject("Chair_Interaction");
            sceneVar_CoffeeTable_Interaction_2 = FindSceneObject("CoffeeTable_Interaction");
            sceneVar_Couch_Interaction_2 = FindSceneObject("Couch_Interaction");
            sceneVar_Exit_Interaction_2 = FindSceneObject("Exit_Interaction");
            sceneVar_LiquorCabinet_Interaction_2 = FindSceneObject("LiquorCabinet_Interaction");
            sceneVar_Painting_Interaction_2 = FindSceneObject("Painting_Interaction");
            // Several of the lookups that follow come in pairs named AfterXanax and BeforeXanax.
            // Each of them is its own name lookup into its own field.
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicPoliticalProblems = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicPoliticalProblems");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicHeleneAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneBeforeXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicHeleneBeforeXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_AfterExhaustingTopics = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicGoodbye_AfterExhaustingTopics");
            // AlessandraSubtopics starts at 0 and AlessandraSubtopicsExhausted at false. Reset
            // sets the two independently, just like the Karl pair.
            localVar_AlessandraSubtopics = (global::System.Int32)0;
            localVar_AlessandraSubtopicsExhausted = (global::System.Boolean)false;
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicThreeGongs");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicHisHealth = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicHisHealth");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicHimselfAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfBeforeXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicHimselfBeforeXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicSon");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandraAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraBeforeXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandraBeforeXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_AwardsForBeauty = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandra_AwardsForBeauty");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsBeforeXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsBeforeXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsAfterXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsAfterXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsBeforeXanax = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsBeforeXanax");
            sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_BeforeExhaustingTopics = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Library_TalkMalachiKarl_TopicGoodbye_BeforeExhaustingTopics");
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful");
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild");
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics");
            // Both David, through FindSceneObject, and two Zurich_Foyer sequences are looked up
            // here, and are resolved the same way as the Zurich_Library names.
            sceneVar_David = FindSceneObject("David");
            sceneVar_Zurich_Foyer_TalkMalachi_David_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Look");
            sceneVar_Zurich_Foyer_TalkMalachi_David_Talk = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Talk");
            sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs");
            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore");
            // AskedAbout3Gongs is the last of the nine variables Reset sets. When Reset returns,
            // every key listed in Save has been given a starting value.
            localVar_AskedAbout3Gongs = (global::System.Boolean)false;
        }
        
        /// <summary>
        /// Keeps the context passed in as this object's global variable context in
        /// _GlobalVariables_.
        /// </summary>
        public override void SetGlobalVariables([In] global::AlvoDor.Context context)
        {
            // The explicit cast throws InvalidCastException if context is not a
            // GlobalVariableContext. A null context passes the cast and is stored as null.
            _GlobalVariables_ = (global::AlvoDor.Generated.GlobalVariableContext)context;
        }
        
        /// <summary>
        /// Looks the name up against the nine keys in order and returns the matching field, boxed
        /// and cast to T. If T is not exactly the variable's declared type, it calls
        /// VariableTypeMismatch. An unknown name calls VariableNotFound. In both of those cases, if
        /// the call returns, the method falls through to return default(T).
        /// </summary>
        public override T Get<T>([In] global::System.String name)
        {
            // The check compares Type objects for exact equality, so a compatible but different T
            // is still a mismatch. For example, Get<object>("CakeGiven") fails even though a
            // Boolean converts to object.
            global::System.Type type = typeof(T);
            // String == is a case-sensitive ordinal comparison, so "cakegiven" matches no branch
            // and goes to VariableNotFound. A null name also matches none of the branches.
            if ("CakeGiven" == name)
            {
                // Trace of Get<int>("CakeGiven"): the type is Int32, not Boolean, so
                // VariableTypeMismatch("CakeGiven", Int32, Boolean) runs. The if/else then ends
                // and the method returns default(int), which is 0.
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("CakeGiven", type, typeof(global::System.Boolean));
                }
                else
                {
                    // C# does not allow a direct conversion from Boolean to a type parameter T.
                    // The field is boxed to object first, and the cast to T then unboxes it, which
                    // succeeds because T was just checked to be Boolean.
                    return (T)(System.Object)localVar_CakeGiven;
                }
            }
            else if ("XanaxGiven" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("XanaxGiven", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_XanaxGiven;
                }
            }
            else if ("KarlTopicsExhausted" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("KarlTopicsExhausted", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_KarlTopicsExhausted;
                }
            }
            else if ("DracoPageOpen" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("DracoPageOpen", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_DracoPageOpen;
                }
            }
            else if ("CassiopeiaPageOpen" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("CassiopeiaPageOpen", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_CassiopeiaPageOpen;
                }
            }
            else if ("KarlTopics" == name)
            {
                // KarlTopics requires T to be Int32 exactly. Get<long>("KarlTopics") is reported
                // as a mismatch and returns 0, not the stored count.
                if (type != typeof(global::System.Int32))
                {
                    VariableTypeMismatch("KarlTopics", type, typeof(global::System.Int32));
                }
                else
                {
                    // The boxed Int32 field is cast to T, which here is known to be Int32.
                    // Get<int>("KarlTopics") right after Reset returns 5.
                    return (T)(System.Object)localVar_KarlTopics;
                }
            }
            else if ("AlessandraSubtopics" == name)
            {
                if (type != typeof(global::System.Int32))
                {
                    VariableTypeMismatch("AlessandraSubtopics", type, typeof(global::System.Int32));
                }
                else
                {
                    // Right after Reset, this returns 0. The value changes only through Set or
                    // Load.
                    return (T)(System.Object)localVar_AlessandraSubtopics;
                }
            }
            else if ("AlessandraSubtopicsExhausted" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("AlessandraSubtopicsExhausted", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_AlessandraSubtopicsExhausted;
                }
            }
            else if ("AskedAbout3Gongs" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("AskedAbout3Gongs", type, typeof(global::System.Boolean));
                }
                else
                {
                    return (T)(System.Object)localVar_AskedAbout3Gongs;
                }
            }
            else
            {
                // A name outside the nine keys reaches this branch, and VariableNotFound receives
                // the name exactly as passed, null included.
                VariableNotFound(name);
            }
            // Reached only after VariableTypeMismatch or VariableNotFound returns, because every
            // successful match returns earlier. default(T) is false for Boolean, 0 for Int32 and
            // null for reference types.
            return default(T);
        }
        
        /// <summary>
        /// Mirrors Get. It finds the field by name, checks that T is exactly the declared type and
        /// then stores the value. On a type mismatch it returns without writing. On an unknown name
        /// it calls VariableNotFound and writes nothing.
        /// </summary>
        public override void Set<T>([In] global::System.String name, [In] T value)
        {
            // As in Get, only an exact type match is accepted. Set<object>("CakeGiven", true) is
            // rejected even though its runtime value is a Boolean.
            global::System.Type type = typeof(T);
            if ("CakeGiven" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("CakeGiven", type, typeof(global::System.Boolean));
                    // Returning here leaves localVar_CakeGiven unchanged. A rejected Set has no
                    // partial effect.
                    return;
                }
                // The value is boxed to object and unboxed as Boolean. The preceding type check
                // guarantees that T is Boolean here, so the unboxing cannot fail.
                localVar_CakeGiven = (global::System.Boolean)(System.Object)value;
            }
            else if ("XanaxGiven" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("XanaxGiven", type, typeof(global::System.Boolean));
                    return;
                }
                // Only XanaxGiven changes here. None of the other eight variables is touched by
                // any branch of Set.
                localVar_XanaxGiven = (global::System.Boolean)(System.Object)value;
            }
            else if ("KarlTopicsExhausted" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("KarlTopicsExhausted", type, typeof(global::System.Boolean));
                    return;
                }
                localVar_KarlTopicsExhausted = (global::System.Boolean)(System.Object)value;
            }
            else if ("DracoPageOpen" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("DracoPageOpen", type, typeof(global::System.Boolean));
                    return;
                }
                localVar_DracoPageOpen = (global::System.Boolean)(System.Object)value;
            }
            else if ("CassiopeiaPageOpen" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("CassiopeiaPageOpen", type, typeof(global::System.Boolean));
                    return;
                }
                localVar_CassiopeiaPageOpen = (global::System.Boolean)(System.Object)value;
            }
            else if ("KarlTopics" == name)
            {
                if (type != typeof(global::System.Int32))
                {
                    VariableTypeMismatch("KarlTopics", type, typeof(global::System.Int32));
                    return;
                }
                // Trace of Set<int>("KarlTopics", 3): the type check passes, 3 is boxed and
                // unboxed as Int32, and localVar_KarlTopics becomes 3. A later Save writes 3 under
                // "KarlTopics". Set does not limit the range of the number, so a negative count is
                // stored as given.
                localVar_KarlTopics = (global::System.Int32)(System.Object)value;
            }
            else if ("AlessandraSubtopics" == name)
            {
                if (type != typeof(global::System.Int32))
                {
                    VariableTypeMismatch("AlessandraSubtopics", type, typeof(global::System.Int32));
                    return;
                }
                // AlessandraSubtopics is stored as given, with no link to
                // AlessandraSubtopicsExhausted. Set updates the two separately.
                localVar_AlessandraSubtopics = (global::System.Int32)(System.Object)value;
            }
            else if ("AlessandraSubtopicsExhausted" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("AlessandraSubtopicsExhausted", type, typeof(global::System.Boolean));
                    return;
                }
                localVar_AlessandraSubtopicsExhausted = (global::System.Boolean)(System.Object)value;
            }
            else if ("AskedAbout3Gongs" == name)
            {
                if (type != typeof(global::System.Boolean))
                {
                    VariableTypeMismatch("AskedAbout3Gongs", type, typeof(global::System.Boolean));
                    return;
                }
                localVar_AskedAbout3Gongs = (global::System.Boolean)(System.Object)value;
            }
            else
            {
                // An unknown name writes nothing and calls VariableNotFound with the name as
                // passed. Unlike the mismatch branches, no return follows, but no code after the
                // if chain exists, so the effect is the same.
                VariableNotFound(name);
            }
        }
    }
}
