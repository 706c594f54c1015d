/*
 * Holds the state and event handlers for one scene's interaction chart: five persistent
 * conversation variables, references to scene sequences and objects, and handler methods that play
 * those sequences or pass control into flow nodes. Reset looks up every sequence and object by
 * name and sets the five variables to starting values. SetGlobalVariables supplies the shared
 * global context, and Save/Load and Get/Set expose the five variables by string key. Chained
 * handlers pass the next handler to Play as the completion callback, and when a sequence is
 * missing they run the next step inline so the chain still finishes. Reset and SetGlobalVariables
 * must run before any handler that uses the fields they fill.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_64c87874f5fa11240abcd1f232866639 : AlvoDor.Context
    {
        /// <summary>
        /// Writes the five persistent variables under fixed string keys, each with its declared
        /// type and a true flag. Load asks for the same key strings, so a key changed here has to
        /// be changed there, in Get and in Set as well.
        /// </summary>
        public override void Save([In] AlvoDor.IContextSaver saver)
        {
            saver.Save(typeof(bool), "CarolineTopicsExhausted", true, localVar_CarolineTopicsExhausted);
            saver.Save(typeof(bool), "SpokeToCarolineOnce", true, localVar_SpokeToCarolineOnce);
            // The two counters are saved with typeof(int). Load unboxes them with an (int) cast,
            // so the type given here and the cast there have to agree.
            saver.Save(typeof(int), "CarolineTopics", true, localVar_CarolineTopics);
            saver.Save(typeof(bool), "ShownLedgers", true, localVar_ShownLedgers);
            saver.Save(typeof(int), "EtienneSubtopics", true, localVar_EtienneSubtopics);
        }
        /// <summary>
        /// Reads each variable back under the key Save used, passing the current field value as the
        /// last argument, and unboxes the returned object. Unboxing needs the exact type, so the
        /// cast throws if the loader returns null or a boxed value of another type, for example a
        /// long for CarolineTopics. Reset assigns these same fields, so calling Reset after Load
        /// replaces the loaded values with false and 0.
        /// </summary>
        public override void Load([In] AlvoDor.IContextLoader loader)
        {
            localVar_CarolineTopicsExhausted = (bool)loader.Load(typeof(bool), "CarolineTopicsExhausted", true, localVar_CarolineTopicsExhausted);
            localVar_SpokeToCarolineOnce = (bool)loader.Load(typeof(bool), "SpokeToCarolineOnce", true, localVar_SpokeToCarolineOnce);
            localVar_CarolineTopics = (int)loader.Load(typeof(int), "CarolineTopics", true, localVar_CarolineTopics);
            localVar_ShownLedgers = (bool)loader.Load(typeof(bool), "ShownLedgers", true, localVar_ShownLedgers);
            localVar_EtienneSubtopics = (int)loader.Load(typeof(int), "EtienneSubtopics", true, localVar_EtienneSubtopics);
        }
        /// <summary>
        /// Fills every sequence and object field by looking it up under its scene name, and sets
        /// the five persistent variables to false or 0. If a lookup yields null, the handlers below
        /// log a message instead of playing, because they test each sequence for null before
        /// calling Play.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Paris_ChateauGarden_David_WallSitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_David_WallSitDown");
            sceneVar_Paris_ChateauGarden_Caroline_Sitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_Caroline_Sitting");
            sceneVar_Paris_ChateauGarden_CustomersSitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_CustomersSitting");
            sceneVar_Paris_ChateauGarden_LockEyesOnCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_LockEyesOnCaroline");
            // Plain scene objects such as the *_Interaction fields, David and CarolineAlfonse are
            // fetched with FindSceneObject instead of the typed sequence lookup.
            sceneVar_Lantern_Interaction = FindSceneObject("Lantern_Interaction");
            sceneVar_Paris_ChateauGarden_Lantern_Destroy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_Lantern_Destroy");
            // Paris_ChateauGarden_Lantern_Destroy is looked up twice, into a sceneVar_ field and a
            // seq_ field. The lantern handlers below play only the sceneVar_ one.
            seq_Paris_ChateauGarden_Lantern_Destroy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_Lantern_Destroy");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Lantern_Look");
            sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
            sceneVar_Paris_ChateauGarden_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_ExitToMap");
            sceneVar_Chateau_Interaction = FindSceneObject("Chateau_Interaction");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Chateau_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Chateau_Look");
            sceneVar_Flowers_Interaction = FindSceneObject("Flowers_Interaction");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Flowers_Look");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Flowers_Pickup");
            sceneVar_David = FindSceneObject("David");
            sceneVar_Table_Interaction = FindSceneObject("Table_Interaction");
            sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_TablesChairs_Look");
            sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_TablesChairs_Operate");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Topiaries_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Topiaries_Look");
            sceneVar_Topiaries_Interaction = FindSceneObject("Topiaries_Interaction");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Caroline_Look_AfterAnalyzing");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Caroline_Look_BeforeAnalyzing");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Talk_ExhaustedTopics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Caroline_Talk_ExhaustedTopics");
            // The persistent variables are reset among the lookups. Whatever an earlier Load put
            // in them, each one ends Reset as false or 0.
            localVar_CarolineTopicsExhausted = false;
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_FirstGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_FirstGreeting");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_OtherGreetings = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_OtherGreetings");
            localVar_SpokeToCarolineOnce = false;
            sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_UseItem_Ledger_BeforeTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Caroline_UseItem_Ledger_BeforeTalking");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicCatacombs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicCatacombs");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicMontFroi");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicStAmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicStAmand");
            localVar_CarolineTopics = 0;
            localVar_ShownLedgers = false;
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerself = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicHerself");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerMother = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicHerMother");
            sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_ShownLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_ShownLedger");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusines_ShownLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusines_ShownLedger");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_NotShownLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_NotShownLedger");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusiness_NotShownLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusiness_NotShownLedger");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne");
            localVar_EtienneSubtopics = 0;
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_YoureMarryingEtienne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_YoureMarryingEtienne");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_IsntHeALittleOldForYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_IsntHeALittleOldForYou");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhereIsEtienneNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhereIsEtienneNow");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhatIsYourRelationship = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhatIsYourRelationship");
            sceneVar_CarolineAlfonse = FindSceneObject("CarolineAlfonse");
            sceneVar_Paris_ChateauGarden_TalkMalachi_David_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_David_Look");
            sceneVar_Paris_ChateauGarden_TalkMalachi_David_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_David_Talk");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye");
            sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy");
            // The goodbye topic and main-camera sequences get second seq_ fields under the same
            // scene names as their sceneVar_ fields, so each field holds its own lookup result.
            seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye");
            seq_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_General_UseWrongItemOnFemale");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Paris_ChateauGarden_Lantern_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_Lantern_Take");
            sceneVar_Paris_ChateauGarden_MalachiSitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_MalachiSitDown");
            // Global_AutoWalkOnly and Paris_ChateauGarden_MalachiSitDown each feed three fields
            // (sceneVar_, seq_ and seq_..._2). The lantern chain plays
            // sceneVar_Global_AutoWalkOnly.
            seq_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            seq_Paris_ChateauGarden_MalachiSitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_MalachiSitDown");
            seq_Paris_ChateauGarden_MalachiSitDown_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_MalachiSitDown");
            sceneVar_Exit2_Interaction = FindSceneObject("Exit2_Interaction");
            seq_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ShowLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_ShowLedger");
            sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau");
            sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Catacombs_AskCaroline");
            sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Catacombs_ResearchCataphiles");
            sceneVar_HintBook_RemovePage_Paris_Catacombs_GetLantern = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Catacombs_GetLantern");
            sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady");
            sceneVar_Paris_ChateauGarden_HideCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_HideCaroline");
            sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Pickup_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachi_Lantern_Pickup_NoNeed");
            sceneVar_Paris_ChateauGarden_TeleportLedgerToTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TeleportLedgerToTable");
            sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye_Revised = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye_Revised");
        }
        /// <summary>
        /// Stores the shared global context by casting it. A context of any other type makes the
        /// cast throw InvalidCastException. The lantern handlers read Paris_General_LanternNeeded,
        /// AutoWalkMarker and Ch4_LanternAndMatches through this field, so it must be set before
        /// they run.
        /// </summary>
        public override void SetGlobalVariables([In] AlvoDor.Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// Matches the name with exact, case-sensitive string comparison and returns the field only
        /// when T is exactly that variable's type. Get&lt;bool&gt;("ShownLedgers") returns the
        /// flag, but Get&lt;object&gt;("ShownLedgers") or Get&lt;int&gt;("ShownLedgers") reports a
        /// type mismatch. If the reporting helper returns, execution falls to the end and the
        /// caller gets default(T), such as false or 0, which looks the same as a stored false or 0.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            Type type = typeof(T);
            if("CarolineTopicsExhausted" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("CarolineTopicsExhausted", type, typeof(bool));
                }
                else
                {
                    // The double cast through object is how a generic T is converted. The type
                    // test above has already made T equal to bool, so the unboxing cannot fail.
                    return (T)(object)localVar_CarolineTopicsExhausted;
                }
            }
            else if("SpokeToCarolineOnce" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("SpokeToCarolineOnce", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_SpokeToCarolineOnce;
                }
            }
            else if("CarolineTopics" == name)
            {
                if(type != typeof(int))
                {
                    VariableTypeMismatch("CarolineTopics", type, typeof(int));
                }
                else
                {
                    return (T)(object)localVar_CarolineTopics;
                }
            }
            else if("ShownLedgers" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("ShownLedgers", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_ShownLedgers;
                }
            }
            else if("EtienneSubtopics" == name)
            {
                if(type != typeof(int))
                {
                    VariableTypeMismatch("EtienneSubtopics", type, typeof(int));
                }
                else
                {
                    return (T)(object)localVar_EtienneSubtopics;
                }
            }
            else
            {
                // Any name outside the five keys reaches here, including a differently cased one
                // such as "carolinetopics".
                VariableNotFound(name);
            }
            
            // Reached only after VariableTypeMismatch or VariableNotFound, since every matching
            // branch returns earlier.
            return default(T);
        }
        /// <summary>
        /// Assigns by name under the same exact-type and case-sensitive rules as Get. On a type
        /// mismatch the field keeps its old value and the method returns. Values are stored as
        /// given with no range check, so Set&lt;int&gt;("CarolineTopics", -1) stores -1.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            Type type = typeof(T);
            if("CarolineTopicsExhausted" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("CarolineTopicsExhausted", type, typeof(bool));
                    return;
                }
                // T is bool on this branch, so the round trip through object unboxes without
                // error.
                this.localVar_CarolineTopicsExhausted = (bool)(object)value;
                return;
            }
            else if("SpokeToCarolineOnce" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("SpokeToCarolineOnce", type, typeof(bool));
                    return;
                }
                this.localVar_SpokeToCarolineOnce = (bool)(object)value;
                return;
            }
            else if("CarolineTopics" == name)
            {
                if(type != typeof(int))
                {
                    VariableTypeMismatch("CarolineTopics", type, typeof(int));
                    return;
                }
                this.localVar_CarolineTopics = (int)(object)value;
                return;
            }
            else if("ShownLedgers" == name)
            {
                if(type != typeof(bool))
                {
                    VariableTypeMismatch("ShownLedgers", type, typeof(bool));
                    return;
                }
                this.localVar_ShownLedgers = (bool)(object)value;
                return;
            }
            else if("EtienneSubtopics" == name)
            {
                if(type != typeof(int))
                {
                    VariableTypeMismatch("EtienneSubtopics", type, typeof(int));
                    return;
                }
                this.localVar_EtienneSubtopics = (int)(object)value;
                return;
            }
            
            // Only names that match none of the five keys get here, because each matching branch
            // returns.
            VariableNotFound(name);
        }
        
        /// <summary>
        /// Shows the lantern examine text. The null callback means nothing runs after the text
        /// finishes. If Reset found no sequence, this only logs.
        /// </summary>
        public void point_2aa86684_de78_41eb_8bf3_14fb9ebd52e6_In([In] object sender, [In] EventArgs args)
        {
            // Play Sequence (text)
            if(sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Look != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes control straight into its flow node with no arguments. The sender and args are
        /// ignored.
        /// </summary>
        public void point_c509b6ef_fc35_4218_ae46_753e34047787_In([In] object sender, [In] EventArgs args)
        {
            // Flow
            this.flow_c509b6ef_fc35_4218_ae46_753e34047787_.In();
        }
        
        /// <summary>
        /// First passes false to the ChartActive node, then fires two follow-on points in order,
        /// each given that node as sender and null args. Both calls are synchronous, so the first
        /// point's In call returns before the second starts, and both see the chart already marked
        /// inactive.
        /// </summary>
        public void point_d0597b68_c98f_409e_a871_c0d4b92f1058_In([In] object sender, [In] EventArgs args)
        {
            // Diagram is only a local alias for this, so calls made through it reach the same
            // instance.
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Set ChartActive
            flow_d0597b68_c98f_409e_a871_c0d4b92f1058_.In(false);
            Diagram.point_c509b6ef_fc35_4218_ae46_753e34047787_In(flow_d0597b68_c98f_409e_a871_c0d4b92f1058_, null);
            Diagram.point_383b236e_6013_47b0_a5fb_300e2f2ba4c2_In(flow_d0597b68_c98f_409e_a871_c0d4b92f1058_, null);
        }
        
        public void point_383b236e_6013_47b0_a5fb_300e2f2ba4c2_In([In] object sender, [In] EventArgs args)
        {
            // Flow
            this.flow_383b236e_6013_47b0_a5fb_300e2f2ba4c2_.In();
        }
        
        /// <summary>
        /// Picks up the lantern only when the global Paris_General_LanternNeeded flag is set;
        /// otherwise it plays the Pickup_NoNeed text. The pickup runs as a chain: AutoWalkOnly,
        /// then Lantern_Take, then Lantern_Destroy, then the autosave point. Each step starts from
        /// the previous sequence's completion callback. When a sequence is null, the nested else
        /// blocks run the next step at once. For example, with only Lantern_Take missing, the order
        /// is AutoWalkOnly, Lantern_Destroy, then autosave.
        /// </summary>
        public void point_1bd9fcfb_fb7f_4695_a5ad_db656a6b890f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Conditional: LanternNeeded
            if(_GlobalVariables_.Paris_General_LanternNeeded)
            {
                // Set AutoWalk
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiLanternTake";
                // Play Sequence
                if(sceneVar_Global_AutoWalkOnly != null)
                {
                    // The marker is assigned before Play, so it is already in place when the
                    // auto-walk sequence starts. When that sequence completes, control continues
                    // in the 08a69e4f _After handler.
                    sceneVar_Global_AutoWalkOnly.Play(point_08a69e4f_5e52_4865_87a7_70e7305e618d_After);
                }
                else
                {
                    // This branch repeats the body of the 08a69e4f handler inline, so a missing
                    // auto-walk sequence still leads on to the pickup steps.
                    Debug.Log("Play Sequence: null sequence");
                    // Play Sequence
                    if(sceneVar_Paris_ChateauGarden_Lantern_Take != null)
                    {
                        sceneVar_Paris_ChateauGarden_Lantern_Take.Play(point_f65bba33_bf64_46be_aa73_182df79391e2_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Play Sequence
                        if(sceneVar_Paris_ChateauGarden_Lantern_Destroy != null)
                        {
                            sceneVar_Paris_ChateauGarden_Lantern_Destroy.Play(point_8d15336f_6fa6_4d9e_a57f_bcef7281fdd0_After);
                        }
                        else
                        {
                            // With all three sequences missing, control reaches the autosave point
                            // directly and passes along the original sender.
                            Debug.Log("Play Sequence: null sequence");
                            // AutoSave Checkpoint
                            Diagram.point_a72da1c8_473d_4c15_856c_5115509ce5c7_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                // Play Sequence (text)
                if(sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Pickup_NoNeed != null)
                {
                    // Plays the text only, with no callback. On this path the lantern chain and
                    // the autosave do not run.
                    sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Pickup_NoNeed.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Completion callback of the auto-walk sequence. It plays Lantern_Take and hands on to the
        /// f65bba33 handler. If Lantern_Take is null, it falls through to Lantern_Destroy and then
        /// the autosave, just as the nested branch above does.
        /// </summary>
        public void point_08a69e4f_5e52_4865_87a7_70e7305e618d_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Play Sequence
            if(sceneVar_Paris_ChateauGarden_Lantern_Take != null)
            {
                sceneVar_Paris_ChateauGarden_Lantern_Take.Play(point_f65bba33_bf64_46be_aa73_182df79391e2_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // Play Sequence
                if(sceneVar_Paris_ChateauGarden_Lantern_Destroy != null)
                {
                    sceneVar_Paris_ChateauGarden_Lantern_Destroy.Play(point_8d15336f_6fa6_4d9e_a57f_bcef7281fdd0_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // AutoSave Checkpoint
                    Diagram.point_a72da1c8_473d_4c15_856c_5115509ce5c7_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Completion callback of Lantern_Take. It plays Lantern_Destroy, or goes straight to the
        /// autosave point if that sequence is null.
        /// </summary>
        public void point_f65bba33_bf64_46be_aa73_182df79391e2_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Play Sequence
            if(sceneVar_Paris_ChateauGarden_Lantern_Destroy != null)
            {
                sceneVar_Paris_ChateauGarden_Lantern_Destroy.Play(point_8d15336f_6fa6_4d9e_a57f_bcef7281fdd0_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // AutoSave Checkpoint
                Diagram.point_a72da1c8_473d_4c15_856c_5115509ce5c7_In(sender, null);
            }
        }
        
        /// <summary>
        /// Last link of the lantern chain: runs the autosave point when Lantern_Destroy calls back.
        /// </summary>
        public void point_8d15336f_6fa6_4d9e_a57f_bcef7281fdd0_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // AutoSave Checkpoint
            Diagram.point_a72da1c8_473d_4c15_856c_5115509ce5c7_In(sender, null);
        }
        
        /// <summary>
        /// Saves a checkpoint through its flow node, passing the global Ch4_LanternAndMatches value
        /// read at call time. It then plays the hint-book page removal and ends the auto-walk
        /// gameplay state when that sequence calls back. If the page-removal sequence is missing,
        /// it skips straight to the end-state point. The end-state point is therefore reached on
        /// both paths.
        /// </summary>
        public void point_a72da1c8_473d_4c15_856c_5115509ce5c7_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // AutoSave
            flow_a72da1c8_473d_4c15_856c_5115509ce5c7_.In(_GlobalVariables_.Ch4_LanternAndMatches);
            // Play Sequence
            if(sceneVar_HintBook_RemovePage_Paris_Catacombs_GetLantern != null)
            {
                sceneVar_HintBook_RemovePage_Paris_Catacombs_GetLantern.Play(point_e0b6e32f_6546_4e60_a4ba_197421c8c9bf_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // End AutoWalk Gameplay State
                Diagram.point_14747306_000f_4294_8440_a65602e195f0_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback for the page removal. It only forwards to the end-state point, passing along
        /// the sequence's sender.
        /// </summary>
        public void point_e0b6e32f_6546_4e60_a4ba_197421c8c9bf_After([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // End AutoWalk Gameplay State
            Diagram.point_14747306_000f_4294_8440_a65602e195f0_In(sender, null);
        }
        
        /// <summary>
        /// Passes the constant 2 to the end-gameplay-state node. Every lantern path above finishes
        /// here.
        /// </summary>
        public void point_14747306_000f_4294_8440_a65602e195f0_In([In] object sender, [In] EventArgs args)
        {
            // End Gameplay State
            flow_14747306_000f_4294_8440_a65602e195f0_.In(2);
        }
        
        /// <summary>
        /// Starts map travel with no callback, so nothing in this chart runs after the exit
        /// sequence.
        /// </summary>
        public void point_a0e45d4b_7b58_42be_8c1a_08de043478f8_In([In] object sender, [In] EventArgs args)
        {
            // Play Sequence (map travel)
            if(sceneVar_Paris_ChateauGarden_ExitToMap != null)
            {
                sceneVar_Paris_ChateauGarden_ExitToMap.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Flow forwarder reached from the 7e66044d handler after the chart has been marked
        /// inactive.
        /// </summary>
        public void point_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_In([In] object sender, [In] EventArgs args)
        {
            // Flow
            this.flow_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_.In();
        }
        
        /// <summary>
        /// Shows the chateau look text with no follow-up. A missing sequence is only logged.
        /// </summary>
        public void point_da9fcb00_a929_4daa_992e_96fcb920aef3_In([In] object sender, [In] EventArgs args)
        {
            // Play Sequence (text)
            if(sceneVar_Paris_ChateauGarden_TalkMalachi_Chateau_Look != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachi_Chateau_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Same pattern as the d0597b68 handler, but with one follow-on point. The chart is marked
        /// inactive before the a84ebccb flow starts.
        /// </summary>
        public void point_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Set ChartActive
            flow_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_.In(false);
            Diagram.point_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_In(flow_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_, null);
        }
        
        /// <summary>
        /// Shows the flowers examine text with no callback. A missing sequence is only logged.
        /// </summary>
        public void point_c36c7465_770a_4499_933e_b3cab2248dcf_In([In] object sender, [In] EventArgs args)
        {
            // Play Sequence (text)
            if(sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Look != null)
            {
                sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Flow forwarder that the 487d0377 handler fires first.
        /// </summary>
        public void point_7b605d05_5207_4a18_87ea_730d38be9d2e_In([In] object sender, [In] EventArgs args)
        {
            // Flow
            this.flow_7b605d05_5207_4a18_87ea_730d38be9d2e_.In();
        }
        
        /// <summary>
        /// Marks the chart inactive, then fires the 7b605d05 and 05e6361e points in that order.
        /// Each is given the ChartActive node as sender.
        /// </summary>
        public void point_487d0377_2a1e_47fa_9755_aa52d52fd737_In([In] object sender, [In] EventArgs args)
        {
            Diagram_64c87874f5fa11240abcd1f232866639 Diagram = this;
            // Set ChartActive
            flow_487d0377_2a1e_47fa_9755_aa52d52fd737_.In(false);
            Diagram.point_7b605d05_5207_4a18_87ea_730d38be9d2e_In(flow_487d0377_2a1e_47fa_9755_aa52d52fd737_, null);
            Diagram.point_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_In(flow_487d0377_2a1e_47fa_9755_aa52d52fd737_, null);
        }

    } // class Diagram_64c87874f5fa11240abcd1f232866639
    
} // namespace AlvoDor.Generated
