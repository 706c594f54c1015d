/*
 * Restores the diagram's scene bindings and conversation state to their starting values whenever
 * Reset is invoked on this Context subclass. Reset works through a fixed list of string names.
 * Plain scene objects are fetched with FindSceneObject, and scripted sequences are fetched with
 * FindSceneBehaviorObject typed as Melnoro.Sequence.ISequence, with each result stored in its own
 * field. Interleaved with those lookups, every localVar_ boolean flag is set to false and every
 * localVar_ counter to zero. Several names are fetched more than once into differently named
 * fields, so a renamed scene object must be updated in every literal that spells it.
 */
namespace AlvoDor.Generated {
	
	public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context {
		
		/// <summary>
		/// Overrides the Context Reset method and rebuilds its state from scratch. None of the
		/// fields it assigns keeps an earlier value, because every assignment here either performs
		/// a fresh name lookup or writes a constant. The method takes no input and returns nothing,
		/// so its only dependency is the scene it searches. Calling it again repeats every lookup,
		/// and any conversation progress recorded in the localVar_ fields is discarded.
		/// </summary>
		public override void Reset() {
			// Plain interaction objects are fetched by scene name without a type argument. The
			// string literal is the only link between each field and its object, so the text must
			// match the scene object's name exactly as spelled.
			this.sceneVar_CanalInteraction = this.FindSceneObject("CanalInteraction");
			this.sceneVar_ExitSouthInteraction = this.FindSceneObject("ExitSouthInteraction");
			this.sceneVar_ExitWestInteraction = this.FindSceneObject("ExitWestInteraction");
			this.sceneVar_HouseDoorInteraction = this.FindSceneObject("HouseDoorInteraction");
			this.sceneVar_HouseInteraction = this.FindSceneObject("HouseInteraction");
			this.sceneVar_HouseWindowInteraction = this.FindSceneObject("HouseWindowInteraction");
			// The five BridgeInteractionPart fields are bound with one lookup each, and the part
			// number appears only in the literal and the field name. Adding a sixth part would
			// need its own field and its own lookup line here.
			this.sceneVar_BridgeInteractionPart1 = this.FindSceneObject("BridgeInteractionPart1");
			this.sceneVar_BridgeInteractionPart2 = this.FindSceneObject("BridgeInteractionPart2");
			this.sceneVar_BridgeInteractionPart3 = this.FindSceneObject("BridgeInteractionPart3");
			this.sceneVar_BridgeInteractionPart4 = this.FindSceneObject("BridgeInteractionPart4");
			this.sceneVar_BridgeInteractionPart5 = this.FindSceneObject("BridgeInteractionPart5");
			// From here on, most lookups use the generic FindSceneBehaviorObject with
			// Melnoro.Sequence.ISequence, so each field receives the object as that interface.
			// Names prefixed Global_ are fetched the same way as the Venice_ names.
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_Venice_MurderBridge_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_ExitToMap");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Canal_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Canal_Look");
			// Before and After variants such as these two are both looked up on every Reset. A
			// lookup is performed for each variant regardless of what state the flags are in
			// afterwards.
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_BeforeBrunettaFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Bridge_Look_BeforeBrunettaFinished");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_AfterBrunettaFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Bridge_Look_AfterBrunettaFinished");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Bridge_Operate");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Bridge_Analyze");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_BrunettaNotFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_BrunettaNotFinished");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_FeloneFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_FeloneFinished");
			// This is the first of the localVar_ flags. The assignment is a constant that does not
			// depend on the surrounding lookups, so false is in place once Reset finishes,
			// wherever the line sits in the sequence.
			this.localVar_FeloneNameKnown = false;
			// The FeloneKnown and FeloneUnknown sequences are both looked up even though
			// localVar_FeloneNameKnown, on the line above, now reads false.
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneKnown");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneUnknown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneUnknown");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneWindow_Look");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_FeloneWindow_Open");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneKnown");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneUnknown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneUnknown");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Felone_UseItem_Necklace_FeloneUnknown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Felone_UseItem_Necklace_FeloneUnknown");
			// This literal uses the TalkMalachiFelone prefix, while the neighbouring lines use
			// TalkMalachi_Felone. The two prefixes are distinct names, so each literal must be
			// kept exactly as written.
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace");
			// localVar_FeloneHasNecklace starts false on each Reset. For example, a true value
			// left from an earlier pass through the scene is overwritten here.
			this.localVar_FeloneHasNecklace = false;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_SecondTimeGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_SecondTimeGreeting");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Brunetta_Look_BeforeTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Brunetta_Look_BeforeTalking");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FirstTimeGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_FirstTimeGreeting");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_SecondTimeGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_SecondTimeGreeting");
			// Four progress flags are cleared together: three topic-done markers and
			// localVar_BrunettaAppeased. That last flag shares its wording with the Appeased and
			// NotAppeased sequence variants looked up below.
			this.localVar_BruTopicHimselfDone = false;
			this.localVar_BruTopicHisOrdersDone = false;
			this.localVar_BruTopicMurdersDone = false;
			this.localVar_BrunettaAppeased = false;
			// The Cardolo-family topic is bound as a MalachiQuestion sequence plus Appeased and
			// NotAppeased responses. The same three variants reappear below for the Leads,
			// Witnesses, RobbedMolested and WalkingAlone topics, though not always in the same
			// order.
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_MalachiQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_MalachiQuestion");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders");
			// The HisOrders1, Himself1 and Himself2 fields bind one sequence per dialogue option.
			// The digit is part of the literal and must be copied exactly when adding an option.
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_CantTellYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_CantTellYou");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NoneOfYourConcern = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NoneOfYourConcern");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NotCardolo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NotCardolo");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBianaMurder_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBianaMurder_FirstTime");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself_FirstTime");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_WorkingAroundTheClock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_WorkingAroundTheClock");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_DetectiveLongTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_DetectiveLongTime");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_KnowCardolosPersonally = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_KnowCardolosPersonally");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NoneOfYourConcern = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NoneOfYourConcern");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NotTryingToFindKiller = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NotTryingToFindKiller");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_MalachiQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_MalachiQuestion");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_MalachiQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_MalachiQuestion");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_MalachiQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_MalachiQuestion");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_MalachiQuestion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_MalachiQuestion");
			// localVar_BruTopicCardoloDone is cleared here rather than with the other topic flags.
			// Because it is a constant write, its position does not change the state Reset leaves
			// behind.
			this.localVar_BruTopicCardoloDone = false;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_LovelyHome = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_LovelyHome");
			// Two conversation flags start false. The Introduction sequences just below come in
			// FeloneAngry and FeloneNotAngry variants, and both are looked up whatever
			// localVar_FeloneAngry holds.
			this.localVar_FelTopicChoseGood = false;
			this.localVar_FeloneAngry = false;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneAngry");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneNotAngry");
			// Topic counters are reset to zero rather than false. For example, if
			// localVar_BruTopicMurdersTotal held 2 when Reset was called, it reads 0 afterwards,
			// so every count starts over.
			this.localVar_BruTopicHimselfTotal = 0;
			this.localVar_BruTopicMurdersTotal = 0;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_SeemNervous = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_SeemNervous");
			// The first-time murder topic is bound in NecklaceNotGiven and NecklaceGiven forms,
			// with a separate SecondTime sequence bound on the line after these two.
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceNotGiven = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceNotGiven");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceGiven = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceGiven");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder_SecondTime");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_SeeTheirFaces = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_SeeTheirFaces");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_MusicianLikeYourself = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_MusicianLikeYourself");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_LookedOutWindow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_LookedOutWindow");
			// localVar_FelTopicMurdersTotal sits between the TopicMurder1 option sequences and the
			// AllTopicsExhausted sequence. Like the other counters, it is set back to zero.
			this.localVar_FelTopicMurdersTotal = 0;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_AllTopicsExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_AllTopicsExhausted");
			// Two more plain scene objects are bound here with FindSceneObject rather than the
			// typed sequence lookup, so these fields receive whatever that method returns for a
			// bare name.
			this.sceneVar_Building2_Interaction = this.FindSceneObject("Building2_Interaction");
			this.sceneVar_Building3_Interaction = this.FindSceneObject("Building3_Interaction");
			// localVar_AskedBrunettaAboutWitnesses is cleared just before the two LeftBuildings
			// look sequences, whose names mark them as Before and After that topic. Both variants
			// are looked up on each Reset.
			this.localVar_AskedBrunettaAboutWitnesses = false;
			this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_AfterBrunettaTopicWitnesses = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_AfterBrunettaTopicWitnesses");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_BeforeBrunettaTopicWitnesses = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_BeforeBrunettaTopicWitnesses");
			// The TopicGoodbye sequence is fetched here into a sceneVar_ field, and fetched again
			// further down by the same name into brunettaTopicGoodbyeSequence. Each field holds
			// the result of its own lookup.
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved");
			// BoatPoleUse and its two end sequences, _End here and _End_WithoutSolving further
			// down, are bound as separate fields.
			this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Malachi_BoatPoleUse");
			this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Malachi_BoatPoleUse_End");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_WalkToConversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_WalkToConversation");
			// The same literal as the line above is looked up again, this time into
			// feloneWalkToConversationSequence. Renaming this sequence in the scene means editing
			// both literals, or the two fields would be looked up under different names.
			this.feloneWalkToConversationSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_WalkToConversation");
			// localVar_AskedBrunettaAboutRobbery is reset here. Its witnesses counterpart was
			// cleared earlier, so both Asked flags read false after Reset.
			this.localVar_AskedBrunettaAboutRobbery = false;
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_Goodbye");
			// The first HintBook sequence appears here. The HintBook_AddPage and
			// HintBook_RemovePage names are bound through the same typed lookup as the dialogue
			// sequences.
			this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_UseItem_PoleNoPutty = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_CanalInset_UseItem_PoleNoPutty");
			// ExitCloseupButton is a plain scene object bound without the ISequence type argument.
			// Global_SwitchToMainCam, on the next line, is a typed sequence lookup.
			this.sceneVar_ExitCloseupButton = this.FindSceneObject("ExitCloseupButton");
			this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaCardolo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaCardolo");
			// Key_MoveOffscreen is fetched here and again into keyMoveOffscreenSequence on the
			// next line. The two literals must stay identical for both fields to be looked up by
			// the same name.
			this.sceneVar_Venice_MurderBridge_Key_MoveOffscreen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Key_MoveOffscreen");
			this.keyMoveOffscreenSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Key_MoveOffscreen");
			// FinalGoodbye comes in Appeased and NotAppeased forms, like the topic responses
			// above, and Brunetta_WalksOffScreen is bound as a separate sequence right after.
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaAppeased");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaNotAppeased = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaNotAppeased");
			this.sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Brunetta_WalksOffScreen");
			this.sceneVar_Venice_MurderBridge_Malachi_EnterStopFromMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Malachi_EnterStopFromMap");
			this.sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookRetrieved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookRetrieved");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbyeNormal = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbyeNormal");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneAngry");
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneNotAngry");
			// CanalPuzzleTutorial, NPCLayerFix and Venice_General_ToChapter1End are ordinary
			// sequence lookups. The Venice_General_ prefix gets no different handling in this
			// method.
			this.sceneVar_Venice_MurderBridge_CanalPuzzleTutorial = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_CanalPuzzleTutorial");
			this.sceneVar_Venice_MurderBridge_NPCLayerFix = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_NPCLayerFix");
			this.sceneVar_Venice_General_ToChapter1End = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_ToChapter1End");
			this.sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving");
			// Three more flags start false: localVar_BruTopicBiancaDone, localVar_TalkingToFelone
			// and localVar_FeloneWalkInterrupted. The StopFeloneWalkSequences lookup follows them.
			this.localVar_BruTopicBiancaDone = false;
			this.localVar_TalkingToFelone = false;
			this.localVar_FeloneWalkInterrupted = false;
			this.sceneVar_Venice_MurderBridge_StopFeloneWalkSequences = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_StopFeloneWalkSequences");
			// localVar_FelHerselfTopics is a counter, so it is reset to zero like the Total fields
			// rather than to false.
			this.localVar_FelHerselfTopics = 0;
			this.sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Brunetta_CigaretteMount");
			// This is the second lookup of TopicGoodbye; the first bound
			// sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye.
			this.brunettaTopicGoodbyeSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye");
			// localVar_FeloneEnteringHouse is cleared here, so after Reset neither it nor
			// localVar_FeloneOutside, cleared further down, reads true.
			this.localVar_FeloneEnteringHouse = false;
			this.sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Brunetta_SmokingIdle");
			// The Load sequences are bound one per field. LoadBoatPolePOV is fetched twice, the
			// second time into loadBoatPolePovSequence.
			this.sceneVar_Venice_MurderBridge_LoadBrunetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadBrunetta");
			this.sceneVar_Venice_MurderBridge_LoadFelone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadFelone");
			this.sceneVar_Venice_MurderBridge_LoadBoatPole = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadBoatPole");
			this.sceneVar_Venice_MurderBridge_LoadCigarette = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadCigarette");
			this.sceneVar_Venice_MurderBridge_LoadBoatPolePOV = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadBoatPolePOV");
			this.loadBoatPolePovSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadBoatPolePOV");
			// HintBook pages are bound as separate Add and Remove sequences. Each direction is its
			// own named lookup, so a page that has only an Add or only a Remove here gets just
			// that one field.
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_BrunettaMurder");
			this.sceneVar_HintBook_AddPage_Venice_Bianca_BrassHook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_BrassHook");
			this.sceneVar_HintBook_AddPage_Venice_Bianca_Locals = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_Locals");
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_Killers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_Killers");
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_Locals = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_Locals");
			this.sceneVar_HintBook_AddPage_Venice_Bianca_Killers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_Killers");
			this.sceneVar_HintBook_AddPage_Venice_Canal_CollectItem = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Canal_CollectItem");
			this.sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Canal_CollectItem");
			this.sceneVar_HintBook_AddPage_Venice_Canal_BoatPole = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Canal_BoatPole");
			this.sceneVar_HintBook_RemovePage_Venice_Canal_BoatPole = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Canal_BoatPole");
			this.sceneVar_HintBook_AddPage_Venice_Felone_Ease = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Felone_Ease");
			this.sceneVar_HintBook_RemovePage_Venice_Felone_Ease = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Felone_Ease");
			this.sceneVar_HintBook_RemovePage_Venice_Felone_Necklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Felone_Necklace");
			// Venice_General_EverythingFinished is bound like any other sequence, through the
			// typed lookup.
			this.sceneVar_Venice_General_EverythingFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_EverythingFinished");
			this.sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge");
			// WalkAwayFromFishing is fetched here and once more into walkAwayFromFishingSequence
			// on the next line.
			this.sceneVar_Venice_MurderBridge_WalkAwayFromFishing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_WalkAwayFromFishing");
			this.walkAwayFromFishingSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_WalkAwayFromFishing");
			this.sceneVar_Venice_MurderBridge_WalkToSteps = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_WalkToSteps");
			this.sceneVar_Venice_MurderBridge_LoadFeloneNecklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_LoadFeloneNecklace");
			// Global_AutoWalkOnly is looked up here and again two lines down into
			// autoWalkOnlySequence, with KnockOnFeloneDoor bound in between.
			this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			this.sceneVar_Venice_MurderBridge_KnockOnFeloneDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_KnockOnFeloneDoor");
			this.autoWalkOnlySequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			// Felone_HouseLeave, HideFeloneAfterTalk and PlaceMalachiAndFelone are each fetched
			// twice across this block. Each is bound once into a sceneVar_ field and again into a
			// camelCase field: feloneHouseLeaveSequence, hideFeloneAfterTalkSequence and
			// placeMalachiAndFeloneSequence.
			this.sceneVar_Venice_MurderBridge_Felone_HouseLeave = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Felone_HouseLeave");
			this.sceneVar_Venice_MurderBridge_HideFeloneAfterTalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_HideFeloneAfterTalk");
			// localVar_FeloneOutside is the last flag reset in the method. Every localVar_ field
			// assigned in Reset is written only with false or zero.
			this.localVar_FeloneOutside = false;
			this.sceneVar_Venice_MurderBridge_PlaceFeloneForAnalysis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_PlaceFeloneForAnalysis");
			this.hideFeloneAfterTalkSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_HideFeloneAfterTalk");
			this.sceneVar_Venice_MurderBridge_PlaceMalachiAndFelone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_PlaceMalachiAndFelone");
			// These three lookups pass names that include a colon-separated prefix and a mesh
			// suffix. The literals are passed unchanged, so they must match the scene object's
			// full name.
			this.signoraEyeMesh = this.FindSceneObject("player:SignoraEye_mesh01");
			this.signoraFeloneMesh = this.FindSceneObject("player:SignoraFelone_mesh01");
			this.signoraTeethTongueMesh = this.FindSceneObject("player:SignoraTeethTongue_mesh01");
			// PuttyNoPole on the Canal is bound here, while PoleNoPutty on the CanalInset was
			// bound earlier. Both item-combination responses are looked up on every Reset.
			this.sceneVar_Venice_MurderBridge_TalkMalachi_Canal_UseItem_PuttyNoPole = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachi_Canal_UseItem_PuttyNoPole");
			// A general wrong-item response under an Inventory_ prefix is bound here through the
			// same typed lookup as the scene-specific sequences.
			this.sceneVar_Inventory_TalkMalachi_General_UseWrongItemNotMuchGood = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_General_UseWrongItemNotMuchGood");
			this.placeMalachiAndFeloneSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_PlaceMalachiAndFelone");
			// The FirstTimeGreeting sequence is bound here, well after the SecondTimeGreeting
			// bound near the top. The order of lookups in this method is not grouped by pairs.
			this.sceneVar_Venice_MurderBridge_TalkMalachiFelone_FirstTimeGreeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_TalkMalachiFelone_FirstTimeGreeting");
			this.feloneHouseLeaveSequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Felone_HouseLeave");
			// Felone_HouseEnter is bound as its own field, separate from the HouseLeave sequence
			// fetched above.
			this.sceneVar_Venice_MurderBridge_Felone_HouseEnter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_MurderBridge_Felone_HouseEnter");
			// HouseDoorInteraction is looked up twice more here, into houseDoorInteractionFirst
			// and houseDoorInteractionSecond, on top of sceneVar_HouseDoorInteraction at the
			// start. All three fields use the same literal.
			this.houseDoorInteractionFirst = this.FindSceneObject("HouseDoorInteraction");
			this.houseDoorInteractionSecond = this.FindSceneObject("HouseDoorInteraction");
		}
	}
}
