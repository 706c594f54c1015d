/*
 * Holds one scene context's seven local variables, its references to scene objects and playable
 * sequences, and the handlers that move control through flow nodes. Save and Load carry the local
 * variables through the saver and loader under string keys. Get and Set reach the same variables
 * by name, with an exact type check. Reset binds the scene references by name and puts the locals
 * back to their starting values. The point_ handlers take events, advance their matching flow_
 * field and play sequences, sometimes passing another handler as the completion callback so one
 * sequence starts the next; a null sequence is logged instead of played.
 */
using UnityEngine;
using System;
using Melnoro;
using Melnoro.Sequence;
using AlvoDor;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated {
        public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : Context
        {

                /// <summary>
                /// Writes each local variable with its declared type and a string key. Load reads
                /// them back by the same keys, and Get and Set match the same strings, so a key
                /// changed here must change in all three places. The boolean true argument is
                /// passed the same way for every variable.
                /// </summary>
                public override void Save([In] IContextSaver saver)
                {
                        saver.Save(typeof(bool), "FigurinePurchased", true, localVar_FigurinePurchased);
                        saver.Save(typeof(bool), "BiancaTopicsExplored", true, localVar_BiancaTopicsExplored);
                        // BiancaTopicCounter is saved as int. The matching cast in Load must also
                        // be int, because a bool cast on a boxed int throws at unboxing.
                        saver.Save(typeof(int), "BiancaTopicCounter", true, localVar_BiancaTopicCounter);
                        saver.Save(typeof(bool), "TalkedAboutFigurine", true, localVar_TalkedAboutFigurine);
                        saver.Save(typeof(bool), "BarozziTopicsExhausted", true, localVar_BarozziTopicsExhausted);
                        saver.Save(typeof(int), "BarozziTopics", true, localVar_BarozziTopics);
                        saver.Save(typeof(int), "PotentialTopics", true, localVar_PotentialTopics);
                }

                /// <summary>
                /// Each call hands the loader the key, the type and the field's current value, then
                /// unboxes the returned object straight into the field. The cast unboxes, so the
                /// loader must return a boxed value of exactly the field's type. A null or a box of
                /// another type throws at that line, and every field after it keeps the value it
                /// held before Load was called.
                /// </summary>
                public override void Load([In] IContextLoader loader)
                {
                        localVar_FigurinePurchased = (bool)loader.Load(typeof(bool), "FigurinePurchased", true, localVar_FigurinePurchased);
                        localVar_BiancaTopicsExplored = (bool)loader.Load(typeof(bool), "BiancaTopicsExplored", true, localVar_BiancaTopicsExplored);
                        localVar_BiancaTopicCounter = (int)loader.Load(typeof(int), "BiancaTopicCounter", true, localVar_BiancaTopicCounter);
                        localVar_TalkedAboutFigurine = (bool)loader.Load(typeof(bool), "TalkedAboutFigurine", true, localVar_TalkedAboutFigurine);
                        localVar_BarozziTopicsExhausted = (bool)loader.Load(typeof(bool), "BarozziTopicsExhausted", true, localVar_BarozziTopicsExhausted);
                        localVar_BarozziTopics = (int)loader.Load(typeof(int), "BarozziTopics", true, localVar_BarozziTopics);
                        // If Reset ran before Load, the current value handed to the loader here is
                        // 3, the starting value Reset assigns.
                        localVar_PotentialTopics = (int)loader.Load(typeof(int), "PotentialTopics", true, localVar_PotentialTopics);
                }

                /// <summary>
                /// Binds each scene reference by looking up a name, either as a plain scene object
                /// or as a behavior typed as ISequence, and assigns the starting values of the
                /// locals between those lookups. Calling Reset after Load overwrites any loaded
                /// locals with these starting values. If a lookup yields null, the handlers below
                /// log a message instead of playing that sequence.
                /// </summary>
                public override void Reset()
                {
                        // The string argument, not the field name, decides what each field is
                        // bound to. Renaming a scene object means editing the string here.
                        sceneVar_Bust_Interaction = FindSceneObject("Bust_Interaction");
                        sceneVar_Candelabra1_Interaction = FindSceneObject("Candelabra1_Interaction");
                        sceneVar_Candelabra2_Interaction = FindSceneObject("Candelabra2_Interaction");
                        sceneVar_Chandelier1_Interaction = FindSceneObject("Chandelier1_Interaction");
                        sceneVar_Chandelier2_Interaction = FindSceneObject("Chandelier2_Interaction");
                        sceneVar_Desk_Interaction = FindSceneObject("Desk_Interaction");
                        sceneVar_DisplayCase_Interaction = FindSceneObject("DisplayCase_Interaction");
                        sceneVar_ExitToMap_Interaction = FindSceneObject("ExitToMap_Interaction");
                        sceneVar_LionStatue_Interaction = FindSceneObject("LionStatue_Interaction");
                        sceneVar_Records_Interaction = FindSceneObject("Records_Interaction");
                        sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
                        sceneVar_Venice_BarozziAntiqueShop_ExitToMap = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_ExitToMap");
                        sceneVar_Venice_BarozziAntiqueShop_LionStatue_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_LionStatue_Look");
                        sceneVar_Venice_BarozziAntiqueShop_LionStatue_PickUp = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_LionStatue_PickUp");
                        sceneVar_NecklaceCase_Main_Interaction = FindSceneObject("NecklaceCase_Main_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_Records_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Records_Look");
                        sceneVar_Venice_BarozziAntiqueShop_Records_PickUp = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Records_PickUp");
                        sceneVar_Venice_BarozziAntiqueShop_DisplayCase = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DisplayCase");
                        sceneVar_Venice_BarozziAntiqueShop_Bust_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Bust_Look");
                        sceneVar_Venice_BarozziAntiqueShop_Bust_PickUp = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Bust_PickUp");
                        sceneVar_Venice_BarozziAntiqueShop_Candelabra_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Candelabra_Look");
                        sceneVar_Venice_BarozziAntiqueShop_Candelabra_PickUp = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Candelabra_PickUp");
                        sceneVar_Venice_BarozziAntiqueShop_Desk_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Desk_Look");
                        sceneVar_Necklace_Interaction = FindSceneObject("Necklace_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture");
                        sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture");
                        sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture");
                        // These three entry sequences are the ones the two entry handlers choose
                        // between: first time, second time and other times.
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterFirstTime = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterFirstTime");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterSecondTime = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterSecondTime");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterOthertime = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterOthertime");
                        sceneVar_Figurine_Interaction = FindSceneObject("Figurine_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_Figurine_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Figurine_Look");
                        sceneVar_Barozzi = FindSceneObject("Barozzi");
                        sceneVar_Venice_BarozziAntiqueShop_Barozzi_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Barozzi_Look");
                        // Starting value for a fresh context; a later Load or Set can replace it.
                        localVar_FigurinePurchased = false;
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueClient = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueClient");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicVenetianJewelry_DidWebSearch_DidNotbuyNecklace = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicVenetianJewelry_DidWebSearch_DidNotbuyNecklace");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueBusiness = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueBusiness");
                        localVar_BiancaTopicsExplored = false;
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_FirstTime = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_FirstTime");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_OtherTimes = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_OtherTimes");
                        localVar_BiancaTopicCounter = 0;
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloFamily = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloFamily");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloHusband = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloHusband");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloWealthy = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloWealthy");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue");
                        sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn");
                        sceneVar_ExitCloseupNecklaceCaseButton = FindSceneObject("ExitCloseupNecklaceCaseButton");
                        sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut");
                        sceneVar_BoatPole_Interaction = FindSceneObject("BoatPole_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_BoatPole_Hand");
                        sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
                        sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyBoatPole");
                        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband");
                        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines");
                        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy");
                        sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular");
                        sceneVar_Venice_BarozziAntiqueShop_Chandeliers_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Chandeliers_Look");
                        // Uses the same lookup name as
                        // sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole, so both fields are
                        // bound from one string. Renaming that scene object means changing both
                        // lookups.
                        sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole_2 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyBoatPole");
                        sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyNecklace");
                        // Same lookup name as sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace.
                        // The two strings must stay identical for both fields to bind to the same
                        // name.
                        sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace_2 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyNecklace");
                        // Global_AutoWalkOnly is looked up for four fields: this one, the
                        // unsuffixed one, _3 and _4. All four strings must change together if the
                        // object's name changes.
                        sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
                        sceneVar_LampLady_Interaction = FindSceneObject("LampLady_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_LadyLamp_Look");
                        sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Take = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_LadyLamp_Take");
                        sceneVar_Protester_Interaction = FindSceneObject("Protester_Interaction");
                        sceneVar_Venice_BarozziAntiqueShop_Protestor_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Protestor_Look");
                        sceneVar_Venice_BarozziAntiqueShop_Protestor_Talk = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_Protestor_Talk");
                        sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_BoatPole_Take");
                        sceneVar_Venice_BarozziAntiqueShop_BoatPole_Look = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_BoatPole_Look");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye");
                        sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_EntersWorkIdle");
                        // EntersWorkIdle is bound to three fields. The entry handlers play the
                        // unsuffixed one from point_8f817a38_..._After or from the first-time null
                        // path, and they play _3 on the second-time path.
                        sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_2 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_EntersWorkIdle");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis");
                        sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyFigurine");
                        // Same lookup name as sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine;
                        // both strings must be kept in step.
                        sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine_2 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_DestroyFigurine");
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1 = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_LewisChessman_Section1");
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2 = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_LewisChessman_Section2");
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3 = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_LewisChessman_Section3");
                        sceneVar_Venice_BarozziAntiqueShop_ShowFigurine = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_ShowFigurine");
                        localVar_TalkedAboutFigurine = false;
                        // Same lookup name as sceneVar_Venice_BarozziAntiqueShop_ShowFigurine,
                        // bound again into a second field.
                        sceneVar_Venice_BarozziAntiqueShop_ShowFigurine_2 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_ShowFigurine");
                        sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3 = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_EntersWorkIdle");
                        sceneVar_HintBook_RemovePage_Venice_Bianca_AskBarozzi = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Venice_Bianca_AskBarozzi");
                        sceneVar_Manhattan_MalachiTakeMedication = FindSceneBehaviorObject<ISequence>("Manhattan_MalachiTakeMedication");
                        sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
                        sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_LewisChessman_Abstract");
                        sceneVar_Venice_BarozziAntiqueShop_TalkMalachi_BoatPole_Pickup_DontNeed = FindSceneBehaviorObject<ISequence>("Venice_BarozziAntiqueShop_TalkMalachi_BoatPole_Pickup_DontNeed");
                        localVar_BarozziTopicsExhausted = false;
                        localVar_BarozziTopics = 0;
                        // PotentialTopics starts at 3, while BarozziTopics starts at 0 and
                        // BarozziTopicsExhausted starts false. Get returns these starting values
                        // by name until Load or Set changes them, so editing a starting value
                        // changes what a fresh context reports.
                        localVar_PotentialTopics = 3;
                        sceneVar_Global_TalkMalachi_TalkMale_NoNeed = FindSceneBehaviorObject<ISequence>("Global_TalkMalachi_TalkMale_NoNeed");
                        sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
                }

                /// <summary>
                /// Keeps the shared global-variable context for later use. The line is a direct
                /// reference cast. Passing a context of another type throws InvalidCastException,
                /// and a null argument is stored as null.
                /// </summary>
                public override void SetGlobalVariables([In] Context context)
                {
                        _GlobalVariables_ = (GlobalVariableContext)context;
                }

                /// <summary>
                /// Matches name against each key with ordinary case-sensitive string equality, then
                /// requires T to be exactly the variable's type. Because typeof(T) is compared for
                /// equality, Get&lt;object&gt; or Get&lt;bool?&gt; on a bool variable counts as a
                /// mismatch. The (T)(object) double cast is needed because C# cannot convert a bool
                /// or int to a type parameter directly. When the types match, it boxes and unboxes
                /// to the same type. On a mismatch or an unknown name the helper is called and, if
                /// it returns, default(T) comes back.
                /// </summary>
                public override T Get<T>([In] string name)
                {
                        Type tp = typeof(T);
                        if (name == "FigurinePurchased")
                        {
                                if (tp != typeof(bool))
                                {
                                        // Example: Get<int>("FigurinePurchased") arrives here with
                                        // tp as Int32 and the expected type as Boolean. It reports
                                        // the mismatch, skips the return in the else branch and
                                        // ends at the final return with 0.
                                        VariableTypeMismatch("FigurinePurchased", tp, typeof(bool));
                                }
                                else
                                {
                                        return (T)(object)localVar_FigurinePurchased;
                                }
                        }
                        else if (name == "BiancaTopicsExplored")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("BiancaTopicsExplored", tp, typeof(bool));
                                }
                                else
                                {
                                        return (T)(object)localVar_BiancaTopicsExplored;
                                }
                        }
                        else if (name == "BiancaTopicCounter")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("BiancaTopicCounter", tp, typeof(int));
                                }
                                else
                                {
                                        // With T already checked to be int, the field is boxed and
                                        // unboxed back to int, so this cast cannot throw.
                                        return (T)(object)localVar_BiancaTopicCounter;
                                }
                        }
                        else if (name == "TalkedAboutFigurine")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("TalkedAboutFigurine", tp, typeof(bool));
                                }
                                else
                                {
                                        return (T)(object)localVar_TalkedAboutFigurine;
                                }
                        }
                        else if (name == "BarozziTopicsExhausted")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("BarozziTopicsExhausted", tp, typeof(bool));
                                }
                                else
                                {
                                        return (T)(object)localVar_BarozziTopicsExhausted;
                                }
                        }
                        else if (name == "BarozziTopics")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("BarozziTopics", tp, typeof(int));
                                }
                                else
                                {
                                        return (T)(object)localVar_BarozziTopics;
                                }
                        }
                        else if (name == "PotentialTopics")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("PotentialTopics", tp, typeof(int));
                                }
                                else
                                {
                                        return (T)(object)localVar_PotentialTopics;
                                }
                        }
                        else
                        {
                                // Reached only when name equals none of the seven keys. That
                                // includes null and a key that differs only in letter case.
                                VariableNotFound(name);
                        }
                        // Shared exit for both the not-found and the type-mismatch cases. It
                        // yields null for a reference T and 0 or false for int or bool.
                        return default(T);
                }

                /// <summary>
                /// Uses the same name and exact-type checks as Get, but each branch returns right
                /// after handling its variable. On a type mismatch the field keeps its old value.
                /// Example: Set&lt;int&gt;("BiancaTopicCounter", 2) passes the check and stores 2.
                /// Set&lt;long&gt;("BiancaTopicCounter", 2L) reports a mismatch and leaves the
                /// counter unchanged.
                /// </summary>
                public override void Set<T>([In] string name, [In] T value)
                {
                        Type tp = typeof(T);
                        if (name == "FigurinePurchased")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("FigurinePurchased", tp, typeof(bool));
                                        // Returning here keeps the unboxing cast below from
                                        // running on a value of the wrong type, which would throw.
                                        return;
                                }
                                localVar_FigurinePurchased = (bool)((object) value);
                                return;
                        }
                        if (name == "BiancaTopicsExplored")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("BiancaTopicsExplored", tp, typeof(bool));
                                        return;
                                }
                                localVar_BiancaTopicsExplored = (bool)((object) value);
                                return;
                        }
                        if (name == "BiancaTopicCounter")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("BiancaTopicCounter", tp, typeof(int));
                                        return;
                                }
                                localVar_BiancaTopicCounter = (int)((object) value);
                                return;
                        }
                        if (name == "TalkedAboutFigurine")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("TalkedAboutFigurine", tp, typeof(bool));
                                        return;
                                }
                                localVar_TalkedAboutFigurine = (bool)((object) value);
                                return;
                        }
                        if (name == "BarozziTopicsExhausted")
                        {
                                if (tp != typeof(bool))
                                {
                                        VariableTypeMismatch("BarozziTopicsExhausted", tp, typeof(bool));
                                        return;
                                }
                                localVar_BarozziTopicsExhausted = (bool)((object) value);
                                return;
                        }
                        if (name == "BarozziTopics")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("BarozziTopics", tp, typeof(int));
                                        return;
                                }
                                localVar_BarozziTopics = (int)((object) value);
                                return;
                        }
                        if (name == "PotentialTopics")
                        {
                                if (tp != typeof(int))
                                {
                                        VariableTypeMismatch("PotentialTopics", tp, typeof(int));
                                        return;
                                }
                                localVar_PotentialTopics = (int)((object) value);
                                return;
                        }
                        // Only reached after every key comparison failed, because each matching
                        // branch above returns before this line.
                        VariableNotFound(name);
                }

                /// <summary>
                /// Forwards the event into its flow node with no argument; sender and args are not
                /// read.
                /// </summary>
                public void point_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_In([In] object sender, [In] EventArgs args)
                {
                        flow_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_.In();
                }

                /// <summary>
                /// Entry handler built on a flow node that reports FirstTime or Otherwise after
                /// In(). On the first-time path it plays the first-time entry sequence, with
                /// point_8f817a38_..._After as its completion callback, and that callback starts
                /// the idle sequence. When Otherwise is set, control moves to point_f4eee68c_..._In
                /// with this flow node as sender, and a second flow node there makes its own
                /// FirstTime or Otherwise choice.
                /// </summary>
                public void point_710b809a_a398_463a_97a3_29620706bdf2_In([In] object sender, [In] EventArgs args)
                {
                        Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram = this;
                        // In() runs before either flag is read; the two tests below see the flags
                        // as they stand after this call.
                        flow_710b809a_a398_463a_97a3_29620706bdf2_.In();
                        if (flow_710b809a_a398_463a_97a3_29620706bdf2_.FirstTime)
                        {
                            // The idle sequence is started from the After callback, not here, so
                            // it follows the first-time entry sequence.
                            if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterFirstTime != null)
                            {
                                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterFirstTime).Play(point_8f817a38_8062_440c_a7cd_53d3c8153be2_After);
                            }
                            else
                            {
                                // Without the first-time sequence, its completion callback never
                                // fires. The idle sequence is therefore played directly so the
                                // handler still ends with it started.
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle != null)
                                {
                                    ((ISequence)sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle).Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // Tested as a separate if rather than an else, so both branches run if the
                        // flow node reports both flags after In().
                        if (flow_710b809a_a398_463a_97a3_29620706bdf2_.Otherwise)
                        {
                            // The flow node itself is passed as sender and args is null. The next
                            // handler forwards that sender to point_d20ac6a9_..._In on its
                            // first-time path.
                            diagram.point_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_In(flow_710b809a_a398_463a_97a3_29620706bdf2_, null);
                        }
                }

                /// <summary>
                /// Completion callback for the first-time entry sequence. Play(null) passes no
                /// callback, so nothing is chained after the idle sequence.
                /// </summary>
                public void point_8f817a38_8062_440c_a7cd_53d3c8153be2_After([In] object sender, [In] EventArgs args)
                {
                        if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle != null)
                        {
                            ((ISequence)sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle).Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                }

                /// <summary>
                /// Second flow node in the entry chain, reached from point_710b809a_..._In. On its
                /// FirstTime pass it plays the second-time entry sequence, with
                /// point_d6049797_..._After as the callback that starts EntersWorkIdle_3. It also
                /// calls point_d20ac6a9_..._In. On Otherwise it plays the other-time entry sequence
                /// with no callback, so neither the idle sequence nor point_d20ac6a9 is reached on
                /// that path.
                /// </summary>
                public void point_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_In([In] object sender, [In] EventArgs args)
                {
                        Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram = this;
                        flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_.In();
                        if (flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_.FirstTime)
                        {
                            if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterSecondTime != null)
                            {
                                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterSecondTime).Play(point_d6049797_6407_47c1_9019_107b3acfe3b3_After);
                                // Called once Play returns, not from the completion callback, so
                                // flow_d20ac6a9 gets its input without being tied to the sequence
                                // ending. The incoming sender is passed through unchanged.
                                diagram.point_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_In(sender, null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                // With the sequence missing, point_d20ac6a9 runs before the idle
                                // sequence. When the sequence exists, the idle sequence starts
                                // only later, from the callback.
                                diagram.point_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_In(sender, null);
                                if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3 != null)
                                {
                                    ((ISequence)sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3).Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        // Independent of the FirstTime test above. Here only the other-time
                        // sequence plays, and it has no follow-up.
                        if (flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_.Otherwise)
                        {
                            if (sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterOthertime != null)
                            {
                                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterOthertime).Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                }

                /// <summary>
                /// Only drives its flow node's Wait with the literal arguments shown; sender and
                /// args are not read.
                /// </summary>
                public void point_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_Wait([In] object sender, [In] EventArgs args)
                {
                        flow_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_.Wait(0, 1, 0, false);
                }

                /// <summary>
                /// Feeds flow_d20ac6a9 with the argument 1. Both FirstTime paths of
                /// point_f4eee68c_..._In call it, whether or not the second-time entry sequence is
                /// present.
                /// </summary>
                public void point_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_In([In] object sender, [In] EventArgs args)
                {
                        flow_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_.In(1);
                }

                /// <summary>
                /// Plays the exit-to-map sequence with no completion callback, so nothing in this
                /// class is chained after it finishes.
                /// </summary>
                public void point_e9c70dd0_8342_4d14_9c3b_9d250aa13640_In([In] object sender, [In] EventArgs args)
                {
                        if (sceneVar_Venice_BarozziAntiqueShop_ExitToMap != null)
                        {
                            ((ISequence)sceneVar_Venice_BarozziAntiqueShop_ExitToMap).Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                }

                /// <summary>
                /// Completion callback for the second-time entry sequence. It plays
                /// EntersWorkIdle_3, the same field that the null path of point_f4eee68c_..._In
                /// plays directly, so both paths end on that idle sequence.
                /// </summary>
                public void point_d6049797_6407_47c1_9019_107b3acfe3b3_After([In] object sender, [In] EventArgs args)
                {
                        if (sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3 != null)
                        {
                            ((ISequence)sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle_3).Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                }

                /// <summary>
                /// Forwards into flow_8d09b35d with no argument. Like point_8c7532cf_..._In, it
                /// does no branching of its own.
                /// </summary>
                public void point_8d09b35d_3179_4fda_b9e7_dc208f296866_In([In] object sender, [In] EventArgs args)
                {
                        flow_8d09b35d_3179_4fda_b9e7_dc208f296866_.In();
                }

                /// <summary>
                /// Plays the boat-pole look sequence with no callback; if the field is null, only a
                /// log line is written.
                /// </summary>
                public void point_7d5bb4d3_1aad_4799_a2b2_56eefad27004_In([In] object sender, [In] EventArgs args)
                {
                        if (sceneVar_Venice_BarozziAntiqueShop_BoatPole_Look != null)
                        {
                            ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Look).Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                }
        }
}
