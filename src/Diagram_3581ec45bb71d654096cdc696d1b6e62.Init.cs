/*
 * Reset refills this Context subclass's cached scene references and puts its own conversation and
 * coffee state back to its starting values. Each sequence is fetched by name through
 * FindSceneBehaviorObject<ISequence>. Each plain scene object, such as an interaction target or a
 * character, is fetched through FindSceneObject. Each result is stored in a field of this partial
 * class. Between the lookups, every localVar field is reset: flags to false, counters to zero, the
 * cutter type to the string "None" and the scratch string to null. No assignment here reads
 * another field, so what the fields hold afterwards comes only from the lookup calls and the
 * literal values.
 */
using Melnoro;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
    {

		/// <summary>
		/// Overrides Context.Reset. After a call, every field listed here holds a fresh lookup
		/// result or its starting value, whatever it held before. Calling it a second time repeats
		/// every lookup and undoes any progress kept in the localVar counters and flags. Any field
		/// of this class that is not assigned below keeps its old value.
		/// </summary>
		public override void Reset()
		{
			// Two lookup forms are used throughout. The generic FindSceneBehaviorObject<ISequence>
			// call fills the sequence fields. The untyped FindSceneObject call fills the
			// interaction and character fields. When adding a field, use the form that matches its
			// declared type, because an ISequence field cannot take a plain scene object.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			// The exit hotspot and the two sequences after it are fetched one after another.
			// Global_FadeIn and Global_SwitchToMainCam are shared scene-wide sequences, fetched by
			// the same kind of name as the scene-specific ones.
			sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
			sceneVar_Paris_HotelLobby_ExitToMap = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_ExitToMap");
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			// The two plant hotspots are separate objects, but only one plant look sequence is
			// fetched, at the next step but one. Both plants therefore have a single look sequence
			// available through these fields.
			sceneVar_Plant1_Interaction = FindSceneObject("Plant1_Interaction");
			sceneVar_Plant2_Interaction = FindSceneObject("Plant2_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_Plants_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Plants_Look");
			// The espresso counter hotspot comes with one look sequence and three operate or
			// transaction sequences. Several different outcomes of using the stand each need their
			// own field filled here.
			sceneVar_EspressoCounter_Interaction = FindSceneObject("EspressoCounter_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_EspressoStand_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_StillHaveCoffee");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_OtherTime");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_EspressoStand_FinishTransaction");
			// The fixings counter hotspot gets a look sequence and a single "no need" operate
			// sequence. The zoomed-in inset and its own hotspots are fetched further down.
			sceneVar_CoffeeFixins_Interaction = FindSceneObject("CoffeeFixins_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounter_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Operate_NoNeed = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounter_Operate_NoNeed");
			// The trash hotspot has a look sequence, an "other item" sequence and a pair of right
			// and wrong coffee sequences. Dropping an item on the trash therefore has three
			// separate outcomes available.
			sceneVar_Trash_Interaction = FindSceneObject("Trash_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Other = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_UseItem_Other");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee");
			// Furniture hotspot with one look and one operate sequence, the simplest of the
			// hotspot groups here.
			sceneVar_Furniture_Interaction = FindSceneObject("Furniture_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Furniture_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_Furniture_Operate = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Furniture_Operate");
			// Ch4Beginning is fetched before the BaristaDavid object it sits beside. Its position
			// in this list has no effect on the result, because no lookup here depends on an
			// earlier one.
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_Ch4Beginning = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_Ch4Beginning");
			// The barista object has two look sequences, one for before and one for after the
			// cataphile research. The flag reset right after them starts each pass with the
			// barista's topics marked as not exhausted.
			sceneVar_BaristaDavid = FindSceneObject("BaristaDavid");
			sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_AfterCataphileResearch = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Barista_Look_AfterCataphileResearch");
			sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Look_BeforeCataphileResearch = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Barista_Look_BeforeCataphileResearch");
			// Reset to false so that the barista's topic list counts as not yet exhausted after
			// every Reset, even if it had been marked exhausted earlier.
			localVar_BaristaTopicsExhausted = false;
			// The barista talk group is a "no need" fallback, a greeting and the topic sequences.
			// The tattoo, catacombs and St Amand topics are split around the repeated main camera
			// lookup that follows.
			sceneVar_Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Barista_Talk_NoNeed");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_Greeting = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_Greeting");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicTattoo = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_TopicTattoo");
			// This fetches the same name as sceneVar_Global_SwitchToMainCam, so sceneVar_Global_SwitchToMainCam_2 and that field
			// come from one lookup name. Several short fields below follow the same pattern and
			// repeat names already fetched into longer fields.
			sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCatacombs = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_TopicCatacombs");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicStAmand = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_TopicStAmand");
			// The David object follows the same pattern as the barista: a look before and after
			// the data points, then an exhausted flag reset to false.
			sceneVar_David = FindSceneObject("David");
			sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_AfterDataPoints = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_David_Look_AfterDataPoints");
			sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_BeforeDataPoints = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_David_Look_BeforeDataPoints");
			// Like the barista flag, this starts false on every Reset, so the exhausted-dialog
			// sequence fetched next is not marked as reached after a Reset.
			localVar_DavidTopicsExhausted = false;
			sceneVar_Paris_HotelLobby_TalkMalachi_David_Talk_DialogExhausted = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_David_Talk_DialogExhausted");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicArmy");
			// The army topic counter starts at 0 and is reset here together with the four army
			// follow-up question sequences fetched just below it.
			localVar_ArmyTopics = 0;
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowOldWereYouWhenYouJoined = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowOldWereYouWhenYouJoined");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowLongDidYouServe = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowLongDidYouServe");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhatDidYouStudyInCollege = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhatDidYouStudyInCollege");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhyDidYouLeave = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhyDidYouLeave");
			// localVar_DavidTopics and localVar_JokesCounter both restart at 0 here. Any progress
			// they counted before this call is lost.
			localVar_DavidTopics = 0;
			localVar_JokesCounter = 0;
			// Hometown, FIST and its three answer sequences, Goodbye and Girlfriend are each
			// fetched into their own field. The three FIST answers are separate sequences rather
			// than one branching sequence.
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicHometown = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicHometown");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFIST");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_HeresWhatIKnow = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFIST_HeresWhatIKnow");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_ICantTrustAnyoneYet = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFIST_ICantTrustAnyoneYet");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_NoItsConfidential = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFIST_NoItsConfidential");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGoodbye = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicGoodbye");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGirlfriend = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicGirlfriend");
			// Five joke sequences, FirstTime through FifthTime, are fetched into five separate
			// fields. The joke counter reset above starts at 0.
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FirstTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FirstTime");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_SecondTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicJokes_SecondTime");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_ThirdTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicJokes_ThirdTime");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FourthTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FourthTime");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FifthTime = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicJokes_FifthTime");
			// The cataphile topic sequence is fetched next to the flag that starts the barista
			// conversation as unavailable. localVar_CanTalkToBarista is false after every Reset.
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCataphile = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_TopicCataphile");
			localVar_CanTalkToBarista = false;
			// This is the first lookup of EspressoStand_Operate_NoNeed. A second field is filled
			// with the same name further down.
			sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed");
			// The zoom into the fixings counter inset is its own sequence, separate from the
			// inset's hotspot objects fetched later.
			sceneVar_Paris_HotelLobby_FixingsCounterInset_ZoomIn = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_ZoomIn");
			// Hint book page sequences are grouped by dossier: abstract and section pages for the
			// theory, for each person and for each data point. Each page has its own sequence
			// field, even when pages share a dossier.
			sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_MoebiusTheory_Abstract");
			sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_MoebiusTheory_Section1");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_Abstract");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section1");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section2");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section3");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Unmarried");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_Abstract");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_Section1");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_Section2");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_Section3");
			// This is the first of seven fields filled from the name Global_AutoWalkOnly. The
			// other six are the numbered copies further down.
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			// The first purchase at the espresso stand is split into three sequences: a walk,
			// Part1 and Part2. Each part has its own field.
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_MalachiWalks");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part1 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part1");
			sceneVar_Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiBarista_EspressoStand_Operate_FirstTime_Part2");
			// The cellphone buzz is a global sequence like the fade-in and camera switch, fetched
			// by a name without the scene prefix.
			sceneVar_Global_CellphoneTextBuzz = this.FindSceneBehaviorObject<ISequence>("Global_CellphoneTextBuzz");
			sceneVar_Paris_HotelLobby_TalkMalachi_EnterAfterCarolineAnalysis = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_EnterAfterCarolineAnalysis");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults");
			// Both "told" flags start false on every Reset. The combined
			// ToldDavidAboutCarolineAndMarkham sequence is fetched right after them.
			localVar_ToldDavidAboutMarkham = false;
			localVar_ToldDavidAboutCaroline = false;
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_ToldDavidAboutCarolineAndMarkham = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_ToldDavidAboutCarolineAndMarkham");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged");
			// Starts false. The family topic has separate DavidNotPissed and DavidPissed sequences
			// fetched below, so this flag's starting value is the not-pissed state.
			localVar_DavidPissed = false;
			// The two answer sequences for the results topic are "tell him the minimum" and "tell
			// him everything". Each is fetched into its own field.
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimTheMinimum = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimTheMinimum");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimEverything = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicCarolineResults_TellHimEverything");
			// The senator topic has a main sequence and a "can't tell you" sequence, fetched in
			// that order.
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham_CantTellYou = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham_CantTellYou");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidNotPissed = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidNotPissed");
			sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidPissed = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachiDavid_TopicFamily_DavidPissed");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister");
			// sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 is looked up under the same name as
			// sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister just above.
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister");
			// Hint book task pages for this location. Add and remove sequences are separate
			// objects: TellAboutMarkham has both an AddPage and a RemovePage field, while
			// Catacombs_AskBarista has only a remove sequence here.
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ResearchCaroline = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_ResearchCaroline");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_InterviewAlfonses");
			sceneVar_HintBook_AddPage_Paris_Walker_AnalyzeDavid = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_Walker_AnalyzeDavid");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_AnalyzeCaroline");
			sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_Walker_TellAboutMarkham");
			sceneVar_HintBook_RemovePage_Paris_Walker_TellAboutMarkham = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Paris_Walker_TellAboutMarkham");
			sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ReadFile = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Paris_MoebiusTheory_ReadFile");
			sceneVar_HintBook_RemovePage_Paris_Catacombs_AskBarista = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Paris_Catacombs_AskBarista");
			// sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 through sceneVar_Global_AutoWalkOnly_6 repeat names already looked up into named fields:
			// EspressoStand_Operate_NoNeed, Global_AutoWalkOnly and Exit_Interaction.
			sceneVar_Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_EspressoStand_Operate_NoNeed");
			sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			// A sequence from another location's name set, fetched by name like the rest. The name
			// alone decides which sequence is found, not this scene's prefix.
			sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<ISequence>("Manhattan_MalachiTakeMedication");
			sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Exit_Interaction_2 = FindSceneObject("Exit_Interaction");
			sceneVar_Exit_Interaction_3 = FindSceneObject("Exit_Interaction");
			sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			// The purchase counter restarts at 0, so any coffees counted before this Reset are no
			// longer counted.
			localVar_CoffeesPurchased = 0;
			// The play and stop music sequences are fetched as a pair under another location's
			// prefix. Both fields are filled on every Reset.
			sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic = this.FindSceneBehaviorObject<ISequence>("Qatar_UndergroundMazeNE_PlayElectricMusic");
			sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic = this.FindSceneBehaviorObject<ISequence>("Qatar_UndergroundMazeNE_StopElectricMusic");
			// The coffee close-up hotspots are fetched as plain scene objects: the cup, the cream
			// dispenser, four cutter shapes, the stirs, the sugar and the trash. Each one has its
			// own field.
			sceneVar_CoffeeCloseupCoffee_Interaction = FindSceneObject("CoffeeCloseupCoffee_Interaction");
			sceneVar_CoffeeCloseupCreamDispenser_Interaction = FindSceneObject("CoffeeCloseupCreamDispenser_Interaction");
			sceneVar_CoffeeCloseupCutterApple_Interaction = FindSceneObject("CoffeeCloseupCutterApple_Interaction");
			sceneVar_CoffeeCloseupCutterHeart_Interaction = FindSceneObject("CoffeeCloseupCutterHeart_Interaction");
			sceneVar_CoffeeCloseupCutterP_Interaction = FindSceneObject("CoffeeCloseupCutterP_Interaction");
			sceneVar_CoffeeCloseupCutterStar_Interaction = FindSceneObject("CoffeeCloseupCutterStar_Interaction");
			sceneVar_CoffeeCloseupStirs_Interaction = FindSceneObject("CoffeeCloseupStirs_Interaction");
			sceneVar_CoffeeCloseupSugar_Interaction = FindSceneObject("CoffeeCloseupSugar_Interaction");
			// The lookup string here ends in lowercase "interaction", unlike its neighbours, and
			// the field name mirrors it. A rename of this scene object has to keep this string in
			// step with it.
			sceneVar_CoffeeCloseupTrash_interaction = FindSceneObject("CoffeeCloseupTrash_interaction");
			// Inset look sequences for the cup, the cream and the cutters come first. The repeated
			// lookups after them reuse names from this group and from the main room.
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cream_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cream_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look");
			// sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_2, sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_3 and sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_4 all look up the same Cutters_Look sequence. sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look_2 looks up
			// FixingsCounter_Look, and sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look_2 looks up Trash_Look.
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_3 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_4 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounter_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Sugar_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Sugar_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_Look");
			// The four coffee-making counters start empty: 0 sugar, 0 stirs, 0 cream, and the
			// cutter type is the string "None" rather than null. Code comparing the cutter type
			// after a Reset therefore sees "None".
			localVar_CoffeeSugarCounter = 0;
			localVar_CoffeeStirCounter = 0;
			localVar_CoffeeCutterType = "None";
			localVar_CoffeeCreamCounter = 0;
			// sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee_2 and sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2 look up the RightCoffee and WrongCoffee trash sequences again, and sceneVar_Global_SwitchToMainCam_3
			// looks up Global_SwitchToMainCam again.
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee");
			// The sequence for dropping the inset coffee in the trash sits between the repeated
			// right and wrong coffee lookups and has its own name.
			sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_TrashUse = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_Coffee_TrashUse");
			sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee");
			sceneVar_Global_SwitchToMainCam_3 = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			// The coffee look sequences cover separate outcomes for cream, sugar and shape: wrong
			// cream, too much sugar, not enough sugar, right shape and wrong shape. Each outcome
			// is a separate field.
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongCream = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongCream");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_TooMuchSugar = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_TooMuchSugar");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NotEnoughSugar = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NotEnoughSugar");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongShape = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_WrongShape");
			// The cream dispenser use sequence and the coffee colour change sequence are separate
			// fields. localVar_tempString1 is reset to null between them.
			sceneVar_Paris_HotelLobby_FixingsCounterInset_CreamDispenserUse = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_CreamDispenserUse");
			// The scratch string is reset to null, not to "None" like the cutter type, so the two
			// string fields start in different states.
			localVar_tempString1 = null;
			sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ColorChange = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_Coffee_ColorChange");
			// Cutter_Use applies a shape, and CutterShape_SetupOnRestore is a separate sequence
			// named for setting the shape up again on restore.
			sceneVar_Paris_HotelLobby_FixingsCounterInset_Cutter_Use = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_Cutter_Use");
			sceneVar_Paris_HotelLobby_FixingsCounterInset_CutterShape_SetupOnRestore = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_CutterShape_SetupOnRestore");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightSugar = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightSugar");
			sceneVar_Paris_HotelLobby_FixingsCounterInset_Sugar_Use = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_Sugar_Use");
			// The librarian's coffee is its own close-up hotspot, with a look and an operate
			// sequence of its own. The right cream and right sugar looks sit next to it.
			sceneVar_CoffeeCloseupCoffeeLibrarian_Interaction = FindSceneObject("CoffeeCloseupCoffeeLibrarian_Interaction");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Look = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Look");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Operate = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_LibrarianCoffee_Operate");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightCream = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightCream");
			// sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape_2 and sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape_2 look up the NoShape and RightShape coffee sequences again.
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_NoShape");
			// RightTasteWrongShape is a separate outcome from WrongShape above. It is fetched
			// between the repeated NoShape and RightShape lookups.
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightTasteWrongShape = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightTasteWrongShape");
			sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape_2 = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Coffee_Look_RightShape");
			// The last lookup fetches the sequence that resets the inset coffee's position. After
			// this line every field in the method has been assigned.
			sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_ResetPosition = this.FindSceneBehaviorObject<ISequence>("Paris_HotelLobby_FixingsCounterInset_Coffee_ResetPosition");
		}
    }
}
