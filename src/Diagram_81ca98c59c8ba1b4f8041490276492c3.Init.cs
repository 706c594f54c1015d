/*
 * Holds the per-scene state of a Context subclass: six bool and three int local values, plus
 * references to scene objects and sequences that are looked up by name. Reset fills every
 * reference through FindSceneObject or FindSceneBehaviorObject<ISequence> and puts the nine locals
 * back to their starting values. Save and Load move only those nine locals through the saver and
 * loader, each under a fixed string key and type, so the scene references never pass through them
 * and are filled only by Reset. Get<T> reads the same nine locals by name with an exact type
 * check, and SetGlobalVariables keeps a shared GlobalVariableContext in _GlobalVariables_.
 */
using System;
using Melnoro;
using AlvoDor;
using UnityEngine;
using Object = UnityEngine.Object;

namespace AlvoDor.Generated
{
    public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
    {
        /// <summary>
        /// Writes each of the nine locals with its declared type, its string key, the constant true
        /// and its current value. The key and type written here must stay identical to those in
        /// Load and Get. A key renamed in only one place would leave the value stored under a name
        /// that the other methods never ask for.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            // The six bool entries and the three int entries are interleaved rather than grouped.
            // The order of these calls matches the order of the reads in Load.
            saver.Save(typeof(bool), "LibrarianDistracted", true, localVar_LibrarianDistracted);
            saver.Save(typeof(bool), "MontFroiRequested", true, localVar_MontFroiRequested);
            saver.Save(typeof(bool), "StArmandRequested", true, localVar_StArmandRequested);
            // ArticlesRead is saved as typeof(int). Load unboxes it with an (int) cast, so the two
            // types must agree or that cast throws InvalidCastException.
            saver.Save(typeof(int), "ArticlesRead", true, localVar_ArticlesRead);
            // PotentialTopics is written even when it still holds its starting value of 2 from
            // Reset.
            saver.Save(typeof(int), "PotentialTopics", true, localVar_PotentialTopics);
            saver.Save(typeof(bool), "TalkedAboutFlirting", true, localVar_TalkedAboutFlirting);
            saver.Save(typeof(bool), "LibrarianTopicsExhausted", true, localVar_LibrarianTopicsExhausted);
            // LibrarianTopics is an int, while LibrarianTopicsExhausted on the line above is a
            // bool. The two are saved as separate keys, and nothing here keeps them consistent
            // with each other.
            saver.Save(typeof(int), "LibrarianTopics", true, localVar_LibrarianTopics);
            saver.Save(typeof(bool), "AskedAboutMontFroi", true, localVar_AskedAboutMontFroi);
        }
        
        /// <summary>
        /// Reads each local back under the same key and type that Save uses, and passes the field's
        /// current value as the last argument. Each result is cast straight to bool or int, which
        /// unboxes it. The loader must therefore return a boxed value of exactly that type: null
        /// throws NullReferenceException and any other boxed type throws InvalidCastException at
        /// the cast.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            // The bool flags are restored one at a time. If the loader throws partway through, the
            // fields already assigned keep their loaded values and the rest keep what they held
            // before.
            localVar_LibrarianDistracted = (bool)loader.Load(typeof(bool), "LibrarianDistracted", true, localVar_LibrarianDistracted);
            localVar_MontFroiRequested = (bool)loader.Load(typeof(bool), "MontFroiRequested", true, localVar_MontFroiRequested);
            localVar_StArmandRequested = (bool)loader.Load(typeof(bool), "StArmandRequested", true, localVar_StArmandRequested);
            localVar_ArticlesRead = (int)loader.Load(typeof(int), "ArticlesRead", true, localVar_ArticlesRead);
            // If Reset ran just before Load, the value handed in here is 2, the starting value of
            // PotentialTopics. The field ends up with whatever the loader returns.
            localVar_PotentialTopics = (int)loader.Load(typeof(int), "PotentialTopics", true, localVar_PotentialTopics);
            localVar_TalkedAboutFlirting = (bool)loader.Load(typeof(bool), "TalkedAboutFlirting", true, localVar_TalkedAboutFlirting);
            localVar_LibrarianTopicsExhausted = (bool)loader.Load(typeof(bool), "LibrarianTopicsExhausted", true, localVar_LibrarianTopicsExhausted);
            // LibrarianTopics would be passed in as 0 after Reset. The (int) cast needs a boxed
            // int, so a stored long or short would throw rather than convert.
            localVar_LibrarianTopics = (int)loader.Load(typeof(int), "LibrarianTopics", true, localVar_LibrarianTopics);
            localVar_AskedAboutMontFroi = (bool)loader.Load(typeof(bool), "AskedAboutMontFroi", true, localVar_AskedAboutMontFroi);
        }
        
        /// <summary>
        /// Fills every scene reference and restores the nine locals to their starting values: all
        /// bools false, ArticlesRead and LibrarianTopics 0, and PotentialTopics 2. Names ending in
        /// _Interaction, the ExitCloseupButton name and one character object use the untyped
        /// FindSceneObject; every other name goes through
        /// FindSceneBehaviorObject&lt;Melnoro.Sequence.ISequence&gt;. The local assignments are
        /// mixed in among the lookups, but they touch only the local fields.
        /// </summary>
        public override void Reset()
        {
            // Each string is matched against a name in the scene. Renaming a sequence in the scene
            // means editing the matching string here, and in every duplicate lookup below.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // Interaction objects are fetched with the untyped FindSceneObject rather than the
            // ISequence-typed lookup used for the sequences around them.
            sceneVar_ExitToMap_Interaction = this.FindSceneObject("ExitToMap_Interaction");
            sceneVar_Paris_Bibliotheque_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_ExitToMap");
            sceneVar_Computer_Interaction = this.FindSceneObject("Computer_Interaction");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Computers_Look");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look_WhileFlirting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Computers_Look_WhileFlirting");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle");
            sceneVar_Paris_Bibliotheque_DestroyPasswordPaper = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_DestroyPasswordPaper");
            sceneVar_Password_Interaction = this.FindSceneObject("Password_Interaction");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_BeforeMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Password_Look_BeforeMontFroi");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Password_Pickup_NoNeed");
            // LibrarianDistracted starts false. Save and Load carry it with the key
            // "LibrarianDistracted", which must match the key in Get.
            localVar_LibrarianDistracted = false;
            sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Password_Pickup_SecondTime");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime");
            sceneVar_ArchiveSign_Interaction = this.FindSceneObject("ArchiveSign_Interaction");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_FirstTime");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_BeforePassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_BeforePassword");
            // MontFroiRequested and StArmandRequested both start false and are independent flags.
            // Resetting one does not depend on the other.
            localVar_MontFroiRequested = false;
            localVar_StArmandRequested = false;
            sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_AfterPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_AfterPassword");
            // This field looks up "Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes",
            // the same name already stored in
            // sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes. Both strings
            // must change together if that name changes.
            sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes");
            sceneVar_ArchiveDrop_Interaction = this.FindSceneObject("ArchiveDrop_Interaction");
            sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_Empty = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_BookDrop_Look_Empty");
            sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_StAmandDelivered = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_BookDrop_Look_StAmandDelivered");
            sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_MontFroiDelivered = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_BookDrop_Look_MontFroiDelivered");
            sceneVar_LibraryGeneral_Interaction = this.FindSceneObject("LibraryGeneral_Interaction");
            sceneVar_Paris_Bibliotheque_TalkMalachi_LibraryGeneral_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_LibraryGeneral_Look");
            sceneVar_Paris_Bibliotheque_David_LibrarianDistract = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_David_LibrarianDistract");
            sceneVar_Paris_Bibliotheque_David_WaitIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_David_WaitIdle");
            sceneVar_GarbageCan_Interaction = this.FindSceneObject("GarbageCan_Interaction");
            sceneVar_Paris_Bibliotheque_TrashInset_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TrashInset_ZoomIn");
            sceneVar_Paris_Bibliotheque_CoffeeCup_Remove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_CoffeeCup_Remove");
            sceneVar_ExitCloseupButton = this.FindSceneObject("ExitCloseupButton");
            sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedToRequestSomething = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedToRequestSomething");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestSameBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestSameBook");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookMontFroi");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookStAmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookStAmand");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // sceneVar_Global_AutoWalkOnly_2, sceneVar_Global_AutoWalkOnly_3, sceneVar_Global_AutoWalkOnly_4, sceneVar_Global_AutoWalkOnly_5, sceneVar_Global_AutoWalkOnly_6, sceneVar_Global_AutoWalkOnly_7 and sceneVar_Global_AutoWalkOnly_8 all look up "Global_AutoWalkOnly", the same name as
            // sceneVar_Global_AutoWalkOnly. Changing that name means changing every one of these
            // strings.
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Paris_Bibliotheque_Password_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Password_Take");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Paris_Bibliotheque_BookDrop_BookTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_BookDrop_BookTake");
            // This field repeats the "Paris_Bibliotheque_BookDrop_BookTake" lookup held by
            // sceneVar_Paris_Bibliotheque_BookDrop_BookTake on the line above. Both strings must
            // stay in step.
            sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_BookDrop_BookTake");
            sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Paris_Bibliotheque_ComputerChair_SitDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_ComputerChair_SitDown");
            sceneVar_Paris_Bibliotheque_ComputerChair_StandUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_ComputerChair_StandUp");
            // The five HintBook_AddPage_Dossier entries each name a separate sequence, so each
            // needs its own matching object in the scene.
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines");
            sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful");
            sceneVar_Inventory_ZoomIntoMontFroiPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoMontFroiPhoto");
            sceneVar_Inventory_ZoomIntoAmandPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoAmandPhoto");
            // ArticlesRead starts at 0. Load replaces it with the saved count when it runs.
            localVar_ArticlesRead = 0;
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles");
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedArchivesPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedArchivesPassword");
            // The HintBook AddPage and RemovePage lookups come in pairs for some names, such as
            // GetStArmandBook, GetMontFroiBook, AskAboutArmand and GetPassword. Each half of a
            // pair is a separate sequence name.
            sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ResearchCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_ResearchCaroline");
            sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi");
            sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Library_GetStArmandBook");
            sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Library_GetStArmandBook");
            sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Library_GetMontFroiBook");
            sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Library_AskAboutArmand");
            sceneVar_HintBook_RemovePage_Paris_Library_GetPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Library_GetPassword");
            sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Library_GetMontFroiBook");
            sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Librarian_FlirtStop_SetUp");
            // PotentialTopics is the only counter that starts above zero. Right after Reset,
            // Get<int>("PotentialTopics") returns 2, while Get<int>("ArticlesRead") and
            // Get<int>("LibrarianTopics") return 0.
            localVar_PotentialTopics = 2;
            // sceneVar_Paris_Bibliotheque_David_WaitIdle_2 repeats the lookup of "Paris_Bibliotheque_David_WaitIdle", which
            // sceneVar_Paris_Bibliotheque_David_WaitIdle already holds.
            sceneVar_Paris_Bibliotheque_David_WaitIdle_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_David_WaitIdle");
            sceneVar_Global_TakeItemAudio = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TakeItemAudio");
            // This is a plain scene object lookup, not a sequence, and it uses the untyped
            // FindSceneObject like the Interaction entries.
            sceneVar_David = this.FindSceneObject("David");
            // TalkedAboutFlirting starts false, and so does LibrarianTopicsExhausted further down.
            // Every bool local is reset to false here.
            localVar_TalkedAboutFlirting = false;
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_BeforeFlirting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_Look_BeforeFlirting");
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_TalkedAboutFlirting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_TalkedAboutFlirting");
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_NotTalkedAboutFlirting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_NotTalkedAboutFlirting");
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics");
            sceneVar_Paris_Bibliotheque_LobbyMalachi_David_Talk_Passphrase = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_LobbyMalachi_David_Talk_Passphrase");
            // sceneVar_Global_SwitchToMainCam_2, sceneVar_Global_SwitchToMainCam_3 and sceneVar_Global_SwitchToMainCam_4 all repeat the "Global_SwitchToMainCam" lookup already stored in
            // sceneVar_Global_SwitchToMainCam.
            sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_FirstTime");
            sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_SecondTime");
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee");
            sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_AfterDavidFlirts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_AfterDavidFlirts");
            // sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2, sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2, sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2, sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2, sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2, sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2 and sceneVar_Global_TakeItemAudio_2 each repeat a lookup already held by a named field. If
            // a sequence name changes, both copies of the string must be updated.
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_BeforeDavidFlirts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_BeforeDavidFlirts");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts");
            // LibrarianTopicsExhausted is reset here on its own. LibrarianTopics is reset to 0
            // further down, and nothing in Reset ties the two values together.
            localVar_LibrarianTopicsExhausted = false;
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_UseItem_Coffee_RightCup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_UseItem_Coffee_RightCup");
            sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCarolineAlfonse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicCarolineAlfonse");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicMontFroi");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCoffee = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicCoffee");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicStAmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicStAmand");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCatacombs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicCatacombs");
            sceneVar_Global_SwitchToMainCam_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye");
            sceneVar_Librarian_Interaction = this.FindSceneObject("Librarian_Interaction");
            sceneVar_Paris_Bibliotheque_Librarian_WorkStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Librarian_WorkStart");
            // Global_AutowalkDavidOnly and Global_AutowalkMalachiToDavid are separate names from
            // Global_AutoWalkOnly; note the lowercase "walk" in both. Each string must match the
            // scene spelling exactly.
            sceneVar_Global_AutowalkDavidOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Global_AutowalkMalachiToDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkMalachiToDavid");
            sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_David_LibrarianDistractStart");
            // The sixth, seventh and eighth copies of the Global_AutoWalkOnly lookup come together
            // here.
            sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Librarian_FlirtingStop");
            sceneVar_Paris_Bibliotheque_Librarian_FlirtStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Librarian_FlirtStart");
            sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye");
            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts");
            sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_General_UseWrongItemOnFemale");
            sceneVar_Global_SwitchToMainCam_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_HintBook_AddPage_Paris_Library_GetPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Library_GetPassword");
            sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Library_DistractLibrarian");
            sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Library_AskAboutArmand");
            sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Catacombs_AskCaroline");
            // LibrarianTopics starts at 0. The int and its bool companion LibrarianTopicsExhausted
            // are each saved under their own key.
            localVar_LibrarianTopics = 0;
            sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_Librarian_WorkStart");
            sceneVar_Paris_Bibliotheque_David_TalkingToLibrarian = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_David_TalkingToLibrarian");
            sceneVar_CowBiblio_Interaction = this.FindSceneObject("CowBiblio_Interaction");
            sceneVar_Global_TalkMalachi_Moo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_Moo");
            // AskedAboutMontFroi is the last of the nine locals reset. It starts false like the
            // other bools.
            localVar_AskedAboutMontFroi = false;
            sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_AfterAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_AfterAnalyze");
            sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_BeforeAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_BeforeAnalyze");
            sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_AfterAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_AfterAnalyze");
            sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_BeforeAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_BeforeAnalyze");
            // CoffeeCup_Interaction is an untyped scene object lookup. The coffee-cup removal
            // sequence is looked up again on the next line under a _2 field.
            sceneVar_CoffeeCup_Interaction = this.FindSceneObject("CoffeeCup_Interaction");
            sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_CoffeeCup_Remove");
            sceneVar_Global_TakeItemAudio_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TakeItemAudio");
        }
        
        /// <summary>
        /// Stores the passed context as the global variable context. The explicit cast throws
        /// InvalidCastException when the argument is a Context that is not a GlobalVariableContext.
        /// A null argument passes the cast and is stored as null.
        /// </summary>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        
        /// <summary>
        /// Returns one of the nine locals by name, checking that T is exactly the local's type. On
        /// a match, it boxes the field and unboxes it as T. On a type mismatch or an unknown name,
        /// it reports through VariableTypeMismatch or VariableNotFound; if that report returns,
        /// control reaches the final return of default(T).
        /// </summary>
        public override T Get<T>([System.Runtime.InteropServices.In] string name)
        {
            // typeof(T) is taken once and compared by Type equality in every branch.
            // Get<object>("ArticlesRead") or Get<int?>("ArticlesRead") therefore count as
            // mismatches even though the value could be converted.
            Type type = typeof(T);
            // String == compares ordinally and is case-sensitive, so "librariandistracted" matches
            // no branch. A null name also fails every comparison and ends in
            // VariableNotFound(null).
            if ("LibrarianDistracted" == name)
            {
                // The type check runs only after the name matched. A wrong type for a known name
                // is reported as a mismatch, never as not found.
                if (type != typeof(bool))
                {
                    // The expected type passed to the report is the field's own type. If this call
                    // returns, the else branch is skipped and the method falls through to return
                    // default(T).
                    VariableTypeMismatch("LibrarianDistracted", type, typeof(bool));
                }
                else
                {
                    // Casting through object boxes the bool and unboxes it as T. The check above
                    // has already confirmed T is bool, so this cast cannot fail.
                    return (T)(object)localVar_LibrarianDistracted;
                }
            }
            else if ("MontFroiRequested" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("MontFroiRequested", type, typeof(bool));
                }
                else
                {
                    // For example, after Reset, Get<bool>("MontFroiRequested") returns false, and
                    // after a Load it returns the saved flag.
                    return (T)(object)localVar_MontFroiRequested;
                }
            }
            else if ("StArmandRequested" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("StArmandRequested", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_StArmandRequested;
                }
            }
            else if ("ArticlesRead" == name)
            {
                // The int locals use the same pattern with typeof(int). Get<bool>("ArticlesRead")
                // reports a mismatch naming int as expected, then yields false if the report
                // returns.
                if (type != typeof(int))
                {
                    VariableTypeMismatch("ArticlesRead", type, typeof(int));
                }
                else
                {
                    // Get<int>("ArticlesRead") returns the current count, which is 0 right after
                    // Reset.
                    return (T)(object)localVar_ArticlesRead;
                }
            }
            else if ("PotentialTopics" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("PotentialTopics", type, typeof(int));
                }
                else
                {
                    // Right after Reset this returns 2, the starting value of PotentialTopics.
                    return (T)(object)localVar_PotentialTopics;
                }
            }
            else if ("TalkedAboutFlirting" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("TalkedAboutFlirting", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_TalkedAboutFlirting;
                }
            }
            else if ("LibrarianTopicsExhausted" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("LibrarianTopicsExhausted", type, typeof(bool));
                }
                else
                {
                    // LibrarianTopicsExhausted and LibrarianTopics are looked up by different
                    // names. Get<bool>("LibrarianTopics") is a type mismatch, not a lookup of the
                    // flag.
                    return (T)(object)localVar_LibrarianTopicsExhausted;
                }
            }
            else if ("LibrarianTopics" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("LibrarianTopics", type, typeof(int));
                }
                else
                {
                    // Returns the LibrarianTopics counter, which is 0 after Reset or whatever Load
                    // restored.
                    return (T)(object)localVar_LibrarianTopics;
                }
            }
            else if ("AskedAboutMontFroi" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("AskedAboutMontFroi", type, typeof(bool));
                }
                else
                {
                    // AskedAboutMontFroi is the last of the nine known names. Any name not listed
                    // above, including the scene reference names used in Reset, ends up in the
                    // final else branch.
                    return (T)(object)localVar_AskedAboutMontFroi;
                }
            }
            else
            {
                // Reached for any name outside the nine keys shared with Save and Load. Scene
                // references such as "Global_FadeIn" cannot be read through Get.
                VariableNotFound(name);
            }
            // Reached only after VariableTypeMismatch or VariableNotFound has returned. It yields
            // false for bool, 0 for int and null for a reference type T, so a caller cannot tell a
            // report from a real false or 0 by the value alone.
            return default(T);
        }
    }
}
