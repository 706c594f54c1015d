/*
 * Puts one partial Context subclass back into its starting state through a single override, Reset.
 * Reset rebinds each sceneVar_ field by looking it up under a fixed string name, and it sets each
 * localVar_ flag, counter and string back to a fixed value. Sequence fields are filled through the
 * generic FindSceneBehaviorObject call typed to Melnoro.Sequence.ISequence. Interaction, button
 * and mesh fields are filled through the non-generic FindSceneObject call. No statement reads a
 * field, so no assignment in the method depends on an earlier one.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
    {
        /// <summary>
        /// Overrides Context.Reset, so a call through a Context reference to this object runs this
        /// body. The body has no branches, loops or return value; it is a flat run of assignments.
        /// Each assignment to a sceneVar_ field takes the result of a lookup by a literal name.
        /// Each localVar_ field gets a literal: false, 0, 75f or null. Calling Reset again repeats
        /// every lookup and clears every local value again. For example, if localVar_ClimbCounter
        /// had reached 3, it reads 0 after the next call, and localVar_ClimbStarted goes back to
        /// false.
        /// </summary>
        public override void Reset ()
        {
            // The first lookup names a string with the Global_ prefix, while most of the names
            // below start with Manhattan_MalachiApartment. This method treats both kinds the same
            // way: each goes through the same generic call with the same ISequence type argument,
            // and nothing here checks which prefix a name has. The name string is the only input
            // to each lookup. Renaming an object in the scene without changing the matching
            // literal here changes what this field receives. What the call does when no object has
            // that name depends on FindSceneBehaviorObject.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Manhattan_MalachiApartment_David_EnterFromDavidRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_EnterFromDavidRoom");
            sceneVar_Manhattan_MalachiApartment_David_EnterFromMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_EnterFromMap");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Operate_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Operate_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_MalachiBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_MalachiBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Malachi_EnterFromMap");
            // This is the first lookup that uses FindSceneObject instead of the generic sequence
            // lookup, and it passes no type argument. The fields ending in _Interaction, the
            // ExitCloseupButton fields and the coat mesh fields are all filled this way. The
            // sequence fields are all filled through the generic call. To move a field from one
            // kind of lookup to the other, change both the call and the field's declared type,
            // because the two calls are not interchangeable in this code.
            sceneVar_MalachiDoor1_Interaction = FindSceneObject("MalachiDoor1_Interaction");
            sceneVar_Manhattan_MalachiApartment_Malachi_EnterBedroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Malachi_EnterBedroom");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_DavidBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_DavidBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_David_ExitToDavidRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ExitToDavidRoom");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_AfterPanicAttackDavidLeft = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_AfterPanicAttackDavidLeft");
            // This is the first localVar_ field in the method. It is set to a literal, not looked
            // up. Local state is mixed in among the scene lookups rather than grouped in one
            // place. Because no statement reads a field, the position of each local reset among
            // the lookups has no effect on the values set. After Reset, this flag reads false
            // until other code in the class sets it.
            localVar_ExhaustedDavidCh3Dialog = false;
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_DialogExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_DialogExhausted");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicSecurity = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicSecurity");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicTheApartment = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicTheApartment");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoingOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoingOut");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye");
            sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_DavidLeavesConversation");
            // The topic counter goes back to 0 on every Reset. Code that increments it once after
            // a Reset reads 1, not one more than the value before the Reset. Any threshold
            // compared against this counter elsewhere therefore counts from zero again after each
            // call. The same holds for the other integer locals set to 0 here:
            // localVar_PillTopicCounter, localVar_ClimbBalance, localVar_ClimbCounter,
            // localVar_ClimbBalanceTimerCounter and localVar_ClimbSlipCount.
            localVar_DavidTopicCounter = 0;
            // The main-door interaction object and the two sequences after it are looked up
            // independently. Each lookup only reads its own literal name, so none of them checks
            // that the other two succeeded. A missing door object does not stop the exit or
            // panic-attack sequences from being assigned.
            sceneVar_MainDoor_Interaction = FindSceneObject("MainDoor_Interaction");
            sceneVar_Manhattan_MalachiApartment_Malachi_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Malachi_ExitToMap");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_FrontDoor_Operate_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_FrontDoor_Operate_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_David_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ExitToMap");
            // The coat-rack object is followed by five sequence lookups: look, pick up, pick up
            // during the panic attack, and two look variants. The pick-up-during-panic-attack
            // sequence is looked up again later into a field with a _2 suffix. That second field
            // gets whatever the lookup returns for the same name at that point.
            sceneVar_CoatRack_Interaction = FindSceneObject("CoatRack_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_BeforeSeeingDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_BeforeSeeingDavid");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterSeeingDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterSeeingDavid");
            // Two window interaction objects are looked up separately under different names,
            // Windows1 and Windows2. Only one set of window look sequences follows, so there is no
            // sequence lookup per window. Renaming either window object in the scene requires
            // changing only its own literal here.
            sceneVar_Windows1_Interaction = FindSceneObject("Windows1_Interaction");
            sceneVar_Windows2_Interaction = FindSceneObject("Windows2_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Windows_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Windows_Look");
            // The two panic-attack window sequences differ only in their NotTriedMalachiDoor and
            // TriedMalachiDoor suffixes. Both are looked up unconditionally on every Reset. Which
            // one runs is not decided here, and no flag in this method records which door was
            // tried.
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_NotTriedMalachiDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_NotTriedMalachiDoor");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_TriedMalachiDoor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_TriedMalachiDoor");
            // Main-room balcony door lookups. Note that the hand sequence at the next-but-one line
            // is spelled MalachiAppartment, with a double p, unlike most names here. The literal
            // must match the scene object exactly as written. Correcting the spelling in only one
            // place would change what this field receives.
            sceneVar_BalconyMainroom_Interaction = FindSceneObject("BalconyMainroom_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_BalconyDoors_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_BalconyDoors_Look");
            sceneVar_Manhattan_MalachiAppartment_DoorBalconyMainroom_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiAppartment_DoorBalconyMainroom_Hand");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate");
            // The coffee table object has three look sequences: one for each speaker prefix and
            // one for the panic attack. The panic-attack look is fetched a second time later into
            // a _2 field. The table's state flag, localVar_TableInPlace, is reset separately
            // further down, not here.
            sceneVar_CoffeeTable_Interaction = FindSceneObject("CoffeeTable_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Table_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Table_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Table_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack");
            // The kitchen object and the knife-block object are separate lookups. The knife-block
            // sequences include FirstTime, OtherTimes and, further down, NoNeed variants. This
            // method loads all of them but chooses between none of them, so whatever selects a
            // variant must read state that Reset clears, such as the taken flags below.
            sceneVar_Kitchen_Interaction = FindSceneObject("Kitchen_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Kitchen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Kitchen_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Kitchen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Kitchen_Look");
            sceneVar_KnifeBlock_Interaction = FindSceneObject("KnifeBlock_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Pickup");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes");
            // The birthday-card object is followed by five sequence lookups, split between look,
            // look during the panic attack, and pick up. The panic-attack look is fetched again
            // later into a _2 field, so two fields end up bound through the same literal.
            sceneVar_BirthdayCard_Interaction = FindSceneObject("BirthdayCard_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Pickup");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Pickup");
            // PlaceDavidPacking is looked up here and again later into a field ending in _2, both
            // with the same literal name. Because each field gets its own call, whether the two
            // fields hold one shared object depends on FindSceneBehaviorObject, not on this code.
            // Code using one field should not assume the other holds the same reference.
            sceneVar_Manhattan_MalachiApartment_PlaceDavidPacking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_PlaceDavidPacking");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_EnterDuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_EnterDuringPanicAttack");
            // SwitchToCounterCloseupCam is looked up here, and the line after the button lookup
            // stores the same name again in a _2 field. This pattern recurs through the method: a
            // suffix of _2 or higher marks another field bound through an already-used literal.
            // Each such field gets its own call rather than a copy of the earlier field.
            sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToCounterCloseupCam");
            // ExitCloseupButton is looked up four times under this one name: here and in three
            // later fields with the suffixes _2 to _4 near the end of the method. A separate
            // button, Drawer_ExitCloseupButton, uses a different literal and is not one of these
            // four.
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToCounterCloseupCam");
            sceneVar_Manhattan_MalachiApartment_HideScissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_HideScissors");
            sceneVar_Manhattan_MalachiApartment_HideMalachi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_HideMalachi");
            sceneVar_Manhattan_MalachiApartment_SwitchToDaytime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToDaytime");
            sceneVar_Manhattan_MalachiApartment_WalkToBalcony = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_WalkToBalcony");
            // The scissors flag starts false on every Reset. It is the first of three adjacent
            // item-placement flags; the table and rope flags follow a few statements later. Each
            // of the three gets false independently, so after a Reset all three read false
            // together, whatever mix they held before.
            localVar_ScissorsTaken = false;
            sceneVar_Global_SwitchCameraBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
            localVar_TableInPlace = false;
            // The table remove and place-on-balcony sequences are looked up next to the table
            // flag. The remove sequence is fetched a second time much later into a _2 field. That
            // later lookup, like the first, does not depend on localVar_TableInPlace, which this
            // method only writes.
            sceneVar_Manhattan_MalachiApartment_Table_Remove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Table_Remove");
            sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Table_PlaceOnBalcony");
            localVar_RopeInPlace = false;
            // The rope-hook-on-balcony sequence, like the table remove sequence, has a second
            // field with the _2 suffix assigned further down through the same literal. The rope
            // flag set just above is reset to false before this lookup, but nothing in Reset
            // connects the two.
            sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_JumpRopesHook_OnBalcony");
            sceneVar_Manhattan_MalachiApartment_DavidRunning = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_DavidRunning");
            // The door, the two couch objects and the couch sequences are all fetched
            // unconditionally. As with the windows, Couch1 and Couch2 are separate objects with
            // different names, but only one set of couch look and operate sequences follows.
            sceneVar_DavidDoor_Interaction = FindSceneObject("DavidDoor_Interaction");
            sceneVar_Couch1_Interaction = FindSceneObject("Couch1_Interaction");
            sceneVar_Couch2_Interaction = FindSceneObject("Couch2_Interaction");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Couches_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Couches_Operate");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Couches_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Couches_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Couches_Operate");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Couches_Operate_DuringPanicAttack");
            // From here on, Ch6 and Ch6PanicAttack sequence names are looked up alongside the
            // earlier ones. Reset loads both sets on every call, so the fields for every variant
            // are bound at once, and which one is played is decided elsewhere.
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_EnterFirstTime");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Pickup");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Card_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Card_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_DavidBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_DavidBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_DavidBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_DavidBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_MalachiBedroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_MalachiBedroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Coatrack_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Coatrack_Look");
            // Ch6PanicAttack_Coatrack_Look is bound into nine fields in this method: this one and
            // the ones suffixed _2 through _9, spread down to the suitcase lookups near the end.
            // Each is a separate call with the same literal. Renaming that scene object therefore
            // means updating nine literals, not one.
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look");
            // Ch6PanicAttack_Windows_Look has three fields: the base field, this _2 field and a _3
            // field further down. The plain Ch6_Windows_Look name likewise appears under three
            // fields, and Ch6_Couches_Look also under three.
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Kitchen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Kitchen_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            // The NoNeed knife-block pick-up sequence is loaded alongside the FirstTime and
            // OtherTimes variants fetched earlier. Reset binds all three, so none of them is
            // missing when another member picks one.
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_NoNeed");
            // Global_AutoWalkOnly is bound into four fields: this one, _2 on the next line, and _3
            // and _4 near the suitcase and pills lookups. Global_AutowalkDavidOnly, spelled with a
            // lowercase w and an extra word, is a different literal with its own four fields and
            // should not be confused with this one.
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1");
            sceneVar_Manhattan_MalachiApartment_PlaceDavidPacking_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_PlaceDavidPacking");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_SwitchToTensionMusic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToTensionMusic");
            sceneVar_Manhattan_MalachiApartment_TeleportDavidToKitchenCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TeleportDavidToKitchenCloseup");
            sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup");
            // General_Walking_Disable is bound twice: here and, two statements after the next
            // local reset, into a _2 field. General_Walking_Enable is likewise bound twice further
            // down. Each pair consists of independent calls with the same literal.
            sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_Manhattan_MalachiApartment_Ch6SwitchToPanicMusic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Ch6SwitchToPanicMusic");
            // localVar_DavidOutside goes back to false on each Reset, between the two
            // Walking_Disable lookups. Since no lookup reads it, this position does not affect
            // which objects the neighbouring fields receive.
            localVar_DavidOutside = false;
            sceneVar_General_Walking_Disable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_FadeInBalconyAmbience");
            // The coat mesh object is looked up here and into three more fields, _2 to _4, near
            // the end. It is one of the few FindSceneObject lookups whose name has no _Interaction
            // suffix. Each of the four fields gets its own call.
            sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh = FindSceneObject("BGMesh_MalachiApartment_MainRoom_Coat_mesh");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterDavidLeaves = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterDavidLeaves");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look");
            sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchtoPanicAttackWalk");
            // The balcony-side door object and its hand sequence are a separate pair from the
            // main-room balcony door. The hand sequence uses the double-p spelling
            // MalachiAppartment again, which must stay as written to match its literal.
            sceneVar_BalconyDoorBalcony_Interaction = FindSceneObject("BalconyDoorBalcony_Interaction");
            sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand");
            sceneVar_Global_AutowalkDavidOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_MalachiBalcony_Interaction = FindSceneObject("MalachiBalcony_Interaction");
            // The balcony sequences cover look, use-item and operate variants, including
            // AnythingButRope, RopeNoHook, SingleRope, HookNoRope, HookAndRope_NoWeapon and
            // RopeHook_NoTable. Reset only binds them. Choosing a variant, for instance from
            // localVar_RopeInPlace and localVar_TableInPlace, happens in code that reads these
            // fields, not here.
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_AnythingButRope = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_AnythingButRope");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_BeforePanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_BeforePanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_DuringPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_DuringPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope");
            sceneVar_Manhattan_MalachiApartment_ToVideoScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_ToVideoScene");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeNoHook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeNoHook");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_Table = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_Table");
            sceneVar_Manhattan_MalachiApartment_David_ClimbStage1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbStage1");
            sceneVar_Manhattan_MalachiApartment_David_ClimbEnd = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbEnd");
            sceneVar_Manhattan_MalachiApartment_ToDavidRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_ToDavidRoom");
            sceneVar_Manhattan_MalachiApartment_BathroomFront = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_BathroomFront");
            sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft");
            // localVar_ClimbBalance starts at 0. It is reset between the lose-balance-left lookup
            // and the stage-one-fall lookup. The neighbouring balance-regain and
            // lose-balance-right sequences are loaded later. This integer has no sign or range
            // check in this method; Reset only writes 0 to it.
            localVar_ClimbBalance = 0;
            sceneVar_Manhattan_MalachiApartment_David_ClimbStage1Fall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbStage1Fall");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook");
            // This Inventory_ name has a different prefix from the apartment names, yet it goes
            // through the same generic call. It is bound with the balcony use-item sequences, and
            // nothing in this method ties it to them.
            sceneVar_Inventory_TalkDavid_General_WhyWouldIDoThat = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_General_WhyWouldIDoThat");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookNoRope = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookNoRope");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookAndRope_NoWeapon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookAndRope_NoWeapon");
            sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeHook_NoTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeHook_NoTable");
            sceneVar_Manhattan_MalachiApartment_Table_Remove_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Table_Remove");
            sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_JumpRopesHook_OnBalcony");
            // The climb state is cleared as a group: the in-progress flag becomes false and the
            // climb counter 0. The next local gets 75f, the only non-zero numeric literal among
            // the locals, so the field accepts a float. After Reset it reads exactly 75, not
            // whatever value an earlier climb left.
            localVar_ClimbInProgress = false;
            localVar_ClimbCounter = 0;
            localVar_ClimbFOV = 75f;
            // Three climb interaction objects are looked up by name, each independently. The
            // activate and deactivate sequences for the lean objects come just after. Reset binds
            // all of them without activating or deactivating anything itself.
            sceneVar_ClimbMalachiBalcony_Interaction = FindSceneObject("ClimbMalachiBalcony_Interaction");
            sceneVar_ClimbLeanLeft_Interaction = FindSceneObject("ClimbLeanLeft_Interaction");
            sceneVar_ClimbLeanRight_Interaction = FindSceneObject("ClimbLeanRight_Interaction");
            sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_BalconyDeactivate");
            sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightActivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_ClimbLeanRightActivate");
            sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftActivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_ClimbLeanLeftActivate");
            sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbLookAround");
            // David_BalanceRegain is bound twice, here and on the next line into a _2 field.
            // BalanceRegainRight uses a different literal. Lose-balance sequences exist for both
            // left and right, but only the plain regain name is duplicated.
            sceneVar_Manhattan_MalachiApartment_David_BalanceRegain = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_BalanceRegain");
            sceneVar_Manhattan_MalachiApartment_David_BalanceRegain_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_BalanceRegain");
            sceneVar_Manhattan_MalachiApartment_David_BalanceRegainRight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_BalanceRegainRight");
            sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate");
            sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate");
            // localVar_ClimbBalanceTimerCounter goes back to 0, like the other climb counters.
            // Reset does not start, stop or read any timer; it only sets this integer's value.
            localVar_ClimbBalanceTimerCounter = 0;
            sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbLoseBalanceRight");
            // The four localVar_tempString fields are the only locals set to null rather than
            // false or 0. Code that reads them after Reset without first assigning a value sees
            // null, so any string operation on them at that point must handle null.
            localVar_tempString1 = null;
            // localVar_ClimbSlipCount is reset to 0 between the first two temp strings. Like the
            // other counters, code that adds one slip after a Reset reads 1.
            localVar_ClimbSlipCount = 0;
            localVar_tempString2 = null;
            localVar_tempString3 = null;
            localVar_tempString4 = null;
            // localVar_ClimbStarted goes to false alongside localVar_ClimbInProgress, which was
            // reset earlier. Both flags are cleared on every call, so after a Reset neither reads
            // true. The restore setup sequences fetched next are loaded whether or not a climb was
            // running before the call.
            localVar_ClimbStarted = false;
            sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Interaction_BalconyDeactivate");
            sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbSetupForRestore");
            sceneVar_Manhattan_MalachiApartment_David_ClimbSetupOnRestoreClimbInProgress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_David_ClimbSetupOnRestoreClimbInProgress");
            // Global_AutowalkDavidOnly is bound into three more fields here, _2 to _4, on top of
            // its first field in the balcony block. All four are separate calls with the same
            // literal.
            sceneVar_Global_AutowalkDavidOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Global_AutowalkDavidOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Global_AutowalkDavidOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            // FadeOutBalconyAmbience is bound twice on consecutive statements. The matching
            // fade-in sequence was bound once, earlier in the method.
            sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_FadeOutBalconyAmbience");
            sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_FadeOutBalconyAmbience");
            // MalachiDoor2 is a separate interaction object from MalachiDoor1, which was looked up
            // near the top. From here to the suitcase lookups, the names use the
            // MalachiApartmentBedroom prefix, while a few fields such as the balcony-doors operate
            // _2 field reuse main-room names.
            sceneVar_MalachiDoor2_Interaction = FindSceneObject("MalachiDoor2_Interaction");
            sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Malachi_LeaveBedroom");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Monologue_AfterCh3PanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Monologue_AfterCh3PanicAttack");
            sceneVar_MalachiBalconyDoor_Interaction = FindSceneObject("MalachiBalconyDoor_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Balcony_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Balcony_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate");
            sceneVar_MalachiBathroomDoor_Interaction = FindSceneObject("MalachiBathroomDoor_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Operate");
            sceneVar_MalachiBed_Interaction = FindSceneObject("MalachiBed_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Operate");
            sceneVar_MalachiClosetDoor_Interaction = FindSceneObject("MalachiClosetDoor_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Closet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Closet_Look");
            // The two nightstand closeup objects each get a look sequence and take sequences. For
            // the jar, the take sequences come in FirstTime and OtherTimes variants, and a NoNeed
            // take variant for the other object is loaded later. A destroy sequence for each is
            // bound twice, once here and once with the _2 suffix after the taken flags.
            sceneVar_MalachiIPod_Interaction = FindSceneObject("MalachiIPod_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take");
            sceneVar_MalachiJar_Interaction = FindSceneObject("MalachiJar_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_FirstTime");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_OtherTimes");
            sceneVar_MalachiNightstand_Interaction = FindSceneObject("MalachiNightstand_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Nightstand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Nightstand_Look");
            sceneVar_Manhattan_MalachiApartment_DrawerInset_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_DrawerInset_ZoomIn");
            // Drawer_ExitCloseupButton is a different literal from ExitCloseupButton, so it is not
            // one of that button's four fields. localVar_InDrawerCloseup, cleared further down,
            // starts false independently of this lookup.
            sceneVar_Drawer_ExitCloseupButton = FindSceneObject("Drawer_ExitCloseupButton");
            sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam");
            sceneVar_Manhattan_MalachiApartment_Destroy_iPod = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Destroy_iPod");
            sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Destroy_JarOfCoins");
            sceneVar_MalachiMetalRings_Interaction = FindSceneObject("MalachiMetalRings_Interaction");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look_AfterPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look_AfterPanicAttack");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Operate");
            // The two taken flags for the nightstand items both go to false here. The second
            // destroy lookup for each item follows, so after Reset both items read as not taken,
            // while both destroy sequences have been rebound under their names.
            localVar_QuartersTaken = false;
            localVar_iPodTaken = false;
            sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Destroy_JarOfCoins");
            sceneVar_Manhattan_MalachiApartment_Destroy_iPod_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Destroy_iPod");
            sceneVar_Manhattan_MalachiApartment_DrawerClose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_DrawerClose");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look");
            // The AnythingButRings operate sequence is bound into three fields: this one, _2 and
            // _3. Each lookup uses the same literal and is interleaved with coat-rack and couch
            // rebindings.
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Closet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Closet_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_MetalRings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_MetalRings_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Look");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Operate");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed");
            // localVar_InDrawerCloseup returns to false on every Reset. Code that tracks the
            // drawer closeup with this flag sees it cleared even if Reset runs while the closeup
            // state was active before the call.
            localVar_InDrawerCloseup = false;
            sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Dexter_TimeToSee");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Door_Operate_BeforeTextingDexter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Door_Operate_BeforeTextingDexter");
            // localVar_PackedForChapter6 starts false. The two-part suitcase sequences and the
            // fade-out-and-back-in sequence around it are looked up whether or not the flag was
            // true before the call.
            localVar_PackedForChapter6 = false;
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part1");
            sceneVar_Global_FadeOutAndBackIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOutAndBackIn");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2");
            sceneVar_Manhattan_MalachiApartment_Backpack_Show = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Backpack_Show");
            sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1");
            sceneVar_MalachiSuitcase_Interaction = FindSceneObject("MalachiSuitcase_Interaction");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // This one name carries a Manhattan_RectorAntiques prefix instead of the apartment
            // prefix, yet it is fetched through the same call. Reset does not distinguish it from
            // the other names.
            sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport");
            sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_PickUp_AfterPanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_PickUp_AfterPanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_9 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look");
            // MalachiBathroomDoor_Interaction is looked up a second time into this _2 field,
            // through the same literal as the bedroom bathroom-door lookup above.
            sceneVar_MalachiBathroomDoor_Interaction_2 = FindSceneObject("MalachiBathroomDoor_Interaction");
            sceneVar_Manhattan_MalachiApartment_DestroySuitcase = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_DestroySuitcase");
            sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime");
            // localVar_DavidPartlyAppeased resets to false among the pills-topic sequences. Those
            // sequences, including the NoOtherTopicsExplored and OneOtherTopicExplored variants,
            // are all bound here; choosing between them is left to code that reads these fields
            // and the counters.
            localVar_DavidPartlyAppeased = false;
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_NoOtherTopicsExplored = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_NoOtherTopicsExplored");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_ShowPills = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_ShowPills");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_PanicAttack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_PanicAttack");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_OneOtherTopicExplored = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_OneOtherTopicExplored");
            sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TeleportDavidOffscreen");
            // localVar_PillTopicCounter goes back to 0 on each Reset, separately from
            // localVar_DavidTopicCounter, which was reset near the top. The two counters start
            // from zero together but are cleared by separate statements.
            localVar_PillTopicCounter = 0;
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday");
            sceneVar_Manhattan_MalachiApartment_ToFISTLobby = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_ToFISTLobby");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2");
            sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4");
            sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2");
            sceneVar_Manhattan_MalachiApartment_WalkToKitchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_WalkToKitchen");
            sceneVar_Manhattan_MalachiApartment_Backpack_Show_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_Backpack_Show");
            // These three coat-mesh fields and the three ExitCloseupButton fields that follow are
            // the last FindSceneObject calls. Each repeats a name already used earlier in the
            // method.
            sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_2 = FindSceneObject("BGMesh_MalachiApartment_MainRoom_Coat_mesh");
            sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_3 = FindSceneObject("BGMesh_MalachiApartment_MainRoom_Coat_mesh");
            sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_4 = FindSceneObject("BGMesh_MalachiApartment_MainRoom_Coat_mesh");
            sceneVar_ExitCloseupButton_2 = FindSceneObject("ExitCloseupButton");
            sceneVar_ExitCloseupButton_3 = FindSceneObject("ExitCloseupButton");
            sceneVar_ExitCloseupButton_4 = FindSceneObject("ExitCloseupButton");
            // The last lookup binds the electric-music sequence. After this statement Reset
            // returns, and each field it assigns holds the value from this call.
            sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_SwitchToElectricMusic");
        }
    }
}
