/*
 * Keeps the state for one diagram context: five boolean variables that are reached by name, plus
 * references to scene objects and sequences found by string name. Reset binds every scene
 * reference and puts the five booleans at their starting values. Save and Load pass those same
 * five booleans through a saver or loader under fixed keys. Get and Set give typed, name-based
 * access to the booleans, and report a wrong type or an unknown name instead of touching a field.
 * Because Reset assigns the booleans, a Load has to follow Reset, or Reset overwrites the loaded
 * values with the defaults.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context
    {
        /// <summary>
        /// Writes each of the five boolean variables under a fixed string key, passing the declared
        /// type, the key, a true flag and the field's current value. Load reads the same five keys
        /// with the same type. A variable added here must also be added to Load under the identical
        /// key, or its value is written but never restored into the field.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            // The keys are the variable names without the localVar_ prefix. The same strings are
            // used in Load, Get and Set, so renaming a key in only one place splits them apart.
            saver.Save(typeof(System.Boolean), "CellPhoneConnectedToTelescope", true, localVar_CellPhoneConnectedToTelescope);
            saver.Save(typeof(System.Boolean), "FlowersMoved", true, localVar_FlowersMoved);
            saver.Save(typeof(System.Boolean), "LookedAtPregnancyTest", true, localVar_LookedAtPregnancyTest);
            saver.Save(typeof(System.Boolean), "TelescopeLocationValid", true, localVar_TelescopeLocationValid);
            saver.Save(typeof(System.Boolean), "TelescopeFirstTime", true, localVar_TelescopeFirstTime);
        }

        /// <summary>
        /// Reads each key back and assigns the result to its field. The field's value before the
        /// call goes in as the last argument, so after Reset that is false for four keys and true
        /// for TelescopeFirstTime. Each result comes back as object and is unboxed to bool. A null
        /// or a boxed non-bool would make the cast throw, leaving the fields after that key with
        /// their earlier values.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // Example: right after Reset, false is passed here with the key
            // "CellPhoneConnectedToTelescope". Whatever boolean the loader returns becomes the new
            // field value.
            localVar_CellPhoneConnectedToTelescope = (System.Boolean)loader.Load(typeof(System.Boolean), "CellPhoneConnectedToTelescope", true, localVar_CellPhoneConnectedToTelescope);
            localVar_FlowersMoved = (System.Boolean)loader.Load(typeof(System.Boolean), "FlowersMoved", true, localVar_FlowersMoved);
            localVar_LookedAtPregnancyTest = (System.Boolean)loader.Load(typeof(System.Boolean), "LookedAtPregnancyTest", true, localVar_LookedAtPregnancyTest);
            localVar_TelescopeLocationValid = (System.Boolean)loader.Load(typeof(System.Boolean), "TelescopeLocationValid", true, localVar_TelescopeLocationValid);
            // TelescopeFirstTime is read last, so a failing cast on any earlier key leaves it at
            // its Reset value of true.
            localVar_TelescopeFirstTime = (System.Boolean)loader.Load(typeof(System.Boolean), "TelescopeFirstTime", true, localVar_TelescopeFirstTime);
        }

        /// <summary>
        /// Rebinds every sceneVar field and returns the five booleans to their starting values.
        /// FindSceneObject fetches an untyped scene object, used here for the interaction points,
        /// the exit buttons and the cellphone closeup elements.
        /// FindSceneBehaviorObject&lt;ISequence&gt; fetches a sequence behavior by name. Each line
        /// writes only its own field. The boolean assignments sit among the lookups but use none of
        /// them, so the order of lines does not change the result.
        /// </summary>
        public override void Reset()
        {
            // Scene names are passed exactly as written, so each string has to match the scene
            // object's name as it is spelled.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Balcony_BalconyDoor_Interaction = FindSceneObject("Balcony_BalconyDoor_Interaction");
            sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBedroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_GoToBedroom");
            sceneVar_Bedroom_BalconyDoor_Interaction = FindSceneObject("Bedroom_BalconyDoor_Interaction");
            sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBalcony = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_GoToBalcony");
            sceneVar_Bedroom_ExitToStairs_Interaction = FindSceneObject("Bedroom_ExitToStairs_Interaction");
            sceneVar_Zurich_HelenesBedroomAndBalcony_ExitToStairs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_ExitToStairs");
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest");
            // This name is looked up again for
            // sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2, with a separate call.
            // Changing the string in only one place leaves the two fields bound to different
            // objects.
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyPostIt");
            sceneVar_Balcony_Building_Interaction = FindSceneObject("Balcony_Building_Interaction");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_Building_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_Building_Look");
            sceneVar_Balcony_Driveway_Interaction = FindSceneObject("Balcony_Driveway_Interaction");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_Driveway_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_Driveway_Look");
            sceneVar_Balcony_Telescope_Interaction = FindSceneObject("Balcony_Telescope_Interaction");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_Telescope_Look");
            sceneVar_Bedroom_Bed_Interaction = FindSceneObject("Bedroom_Bed_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Bed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Bed_Look");
            sceneVar_Bedroom_Chair_Interaction = FindSceneObject("Bedroom_Chair_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Chair_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Chair_Look");
            sceneVar_Bedroom_Desk_Interaction = FindSceneObject("Bedroom_Desk_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Desk_Look");
            sceneVar_Bedroom_DeskInset_PlannerMarkhamNote_Interaction = FindSceneObject("Bedroom_DeskInset_PlannerMarkhamNote_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Look");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Pickup");
            sceneVar_Bedroom_DeskInset_PostIt_Interaction = FindSceneObject("Bedroom_DeskInset_PostIt_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Look");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Pickup");
            // Same name as the lookup for sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt.
            // Each field keeps the result of its own call.
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyPostIt");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup");
            // Repeats the DestroyPregnancyTest lookup for a second field. The name must stay in
            // step with the first lookup if both fields are meant to refer to the same sequence.
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest");
            sceneVar_Bedroom_DeskInset_Phone_Interaction = FindSceneObject("Bedroom_DeskInset_Phone_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_FirstTime");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Pickup");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter");
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity");
            sceneVar_ExitHeleneCellphoneCloseupButton = FindSceneObject("ExitHeleneCellphoneCloseupButton");
            sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Zurich_HelenesBedroomAndBalcony_SwitchToCellphoneCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_SwitchToCellphoneCloseup");
            sceneVar_Bedroom_StarArt_Interaction = FindSceneObject("Bedroom_StarArt_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_StarArt_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_StarArt_Look");
            // Second field for the Astronomy hint page sequence, filled by its own lookup of the
            // same name.
            sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Desk_Hand");
            sceneVar_Bedroom_GarbageCan_Interaction = FindSceneObject("Bedroom_GarbageCan_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Trashcan_Look");
            sceneVar_ExitCloseupButtonDesk = FindSceneObject("ExitCloseupButtonDesk");
            sceneVar_ExitCloseupButtonTrash = FindSceneObject("ExitCloseupButtonTrash");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_Trashcan_Hand");
            sceneVar_Bedroom_GarbageCanCloseUp_Interaction = FindSceneObject("Bedroom_GarbageCanCloseUp_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Pickup");
            sceneVar_Bedroom_DeskInset_Magazine_Interaction = FindSceneObject("Bedroom_DeskInset_Magazine_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown");
            sceneVar_Balcony_USBCable_Interaction = FindSceneObject("Balcony_USBCable_Interaction");
            // Starting value. A later Load replaces it with the saved value.
            localVar_CellPhoneConnectedToTelescope = false;
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect");
            // The name is used as spelled, "Interation", and is looked up twice more for the _2
            // and _3 fields further down.
            sceneVar_Bedroom_PregnancyTest_Interation = FindSceneObject("Bedroom_PregnancyTest_Interation");
            sceneVar_Flowers_Interaction = FindSceneObject("Flowers_Interaction");
            // Starting value for FlowersMoved. It is restored from saved data only when Load runs
            // after this.
            localVar_FlowersMoved = false;
            sceneVar_Zurich_HelenesBedroomAndBalcony_FlowersMove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_FlowersMove");
            sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable");
            sceneVar_HeleneCellphoneCloseup_Password = FindSceneObject("HeleneCellphoneCloseup_Password");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Look");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Pickup");
            // Three fields, _Password, _Password_2 and _Password_3, are each filled from
            // "HeleneCellphoneCloseup_Password" by separate calls, and the two _Text fields work
            // the same way.
            sceneVar_HeleneCellphoneCloseup_Password_2 = FindSceneObject("HeleneCellphoneCloseup_Password");
            sceneVar_HeleneCellphoneCloseup_Text = FindSceneObject("HeleneCellphoneCloseup_Text");
            sceneVar_HeleneCellphoneCloseup_Text_2 = FindSceneObject("HeleneCellphoneCloseup_Text");
            sceneVar_HeleneCellphoneCloseup_Password_3 = FindSceneObject("HeleneCellphoneCloseup_Password");
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet");
            sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet");
            sceneVar_Bedroom_DeskInset_PlannerThreeMonthsNote_Interaction = FindSceneObject("Bedroom_DeskInset_PlannerThreeMonthsNote_Interaction");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest");
            // LookedAtPregnancyTest begins false on every Reset.
            localVar_LookedAtPregnancyTest = false;
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look");
            sceneVar_Global_SwitchCameraBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalk");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_PhoneAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_PhoneAlessandra");
            sceneVar_TelescopePostIt_Interaction = FindSceneObject("TelescopePostIt_Interaction");
            sceneVar_Bedroom_PregnancyTest_Interation_2 = FindSceneObject("Bedroom_PregnancyTest_Interation");
            sceneVar_Bedroom_PregnancyTest_Interation_3 = FindSceneObject("Bedroom_PregnancyTest_Interation");
            sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt");
            sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_LearnPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HelenesCellphone_LearnPassword");
            sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword");
            sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber");
            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_VisitRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_VisitRoom");
            sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImage = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_Telescope_IdentifyImage");
            sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImages = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_Telescope_IdentifyImages");
            sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_Telescope_IdentifyImage");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_WrongItem = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_WrongItem");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterCorrectPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterCorrectPassword");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword");
            sceneVar_Global_TakeItemAudio = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TakeItemAudio");
            // Two fields for Global_TakeItemAudio, one lookup each.
            sceneVar_Global_TakeItemAudio_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TakeItemAudio");
            sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking");
            sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX");
            sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX");
            sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX");
            sceneVar_TelescopeSaveImage_Interaction = FindSceneObject("TelescopeSaveImage_Interaction");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia");
            sceneVar_ExitCloseupButtonTelescope = FindSceneObject("ExitCloseupButtonTelescope");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneDisconnect = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_PhoneDisconnect");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PostItFound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_PostItFound");
            // TelescopeLocationValid begins false and, like the other booleans, is reachable
            // through Get and Set by the key "TelescopeLocationValid".
            localVar_TelescopeLocationValid = false;
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed");
            sceneVar_TelescopePostIt_Interaction_2 = FindSceneObject("TelescopePostIt_Interaction");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_UseItem_Coordinates = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_Telescope_UseItem_Coordinates");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_Coordinates_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_Coordinates_Look");
            sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look");
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_UseStart");
            // The only boolean that starts true. A saved false for this key, once loaded, replaces
            // it.
            localVar_TelescopeFirstTime = true;
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual");
            sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroomAndBalcony_Telescope_UseStop");
            // Third separate lookup of "TelescopePostIt_Interaction", after the ones for the plain
            // and _2 fields.
            sceneVar_TelescopePostIt_Interaction_3 = FindSceneObject("TelescopePostIt_Interaction");
            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_DecipherPostIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_DecipherPostIt");
        }

        /// <summary>
        /// Stores the given context as the shared global variable context. The explicit cast throws
        /// InvalidCastException if the context is some other Context type. A null context passes
        /// the cast and is stored as null.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Returns the named boolean if T is exactly System.Boolean. Names are compared with string
        /// ==, which is ordinal and case-sensitive, so "flowersmoved" does not match. The type test
        /// is exact equality, so Get&lt;object&gt; or Get&lt;bool?&gt; for a known name counts as a
        /// mismatch. Example: Get&lt;bool&gt;("FlowersMoved") returns localVar_FlowersMoved.
        /// Get&lt;int&gt;("FlowersMoved") reports a mismatch between int and Boolean.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            // Computed once and compared in each branch below.
            System.Type type = typeof(T);
            // The literal is on the left, so a null name gives false here and in each later test,
            // and ends in VariableNotFound(null).
            if ("CellPhoneConnectedToTelescope" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    // Reports the requested type and the declared type. Nothing in this method
                    // returns from this branch, so if the report returns, control reaches
                    // default(T) at the end.
                    VariableTypeMismatch("CellPhoneConnectedToTelescope", type, typeof(System.Boolean));
                }
                else
                {
                    // Boxing and then casting to T is how a bool field is returned through a
                    // generic T. It succeeds because the check above already proved that T is
                    // bool.
                    return (T)(object)localVar_CellPhoneConnectedToTelescope;
                }
            }
            else if ("FlowersMoved" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("FlowersMoved", type, typeof(System.Boolean));
                }
                else
                {
                    return (T)(object)localVar_FlowersMoved;
                }
            }
            else if ("LookedAtPregnancyTest" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("LookedAtPregnancyTest", type, typeof(System.Boolean));
                }
                else
                {
                    return (T)(object)localVar_LookedAtPregnancyTest;
                }
            }
            else if ("TelescopeLocationValid" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("TelescopeLocationValid", type, typeof(System.Boolean));
                }
                else
                {
                    return (T)(object)localVar_TelescopeLocationValid;
                }
            }
            else if ("TelescopeFirstTime" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("TelescopeFirstTime", type, typeof(System.Boolean));
                }
                else
                {
                    return (T)(object)localVar_TelescopeFirstTime;
                }
            }
            else
            {
                // Any name other than the five keys, including null, ends here.
                VariableNotFound(name);
            }

            // Reached only after a mismatch or an unknown name has been reported and the report
            // returned. Then the caller gets default(T): false for bool, 0 for int, null for a
            // reference type. So a false result alone does not show whether the variable really
            // holds false.
            return default(T);
        }

        /// <summary>
        /// Stores a value into the named boolean if T is exactly System.Boolean, using the same
        /// ordinal name matching and exact type test as Get. On a mismatch or an unknown name, the
        /// report is made and no field changes. Example: Set&lt;bool&gt;("TelescopeFirstTime",
        /// false) sets localVar_TelescopeFirstTime to false. Set&lt;int&gt;("TelescopeFirstTime",
        /// 0) leaves it as it was.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            System.Type type = typeof(T);
            if ("CellPhoneConnectedToTelescope" == name)
            {
                // Set<object> with a boxed bool still fails this exact type test, even though the
                // value inside is a bool.
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("CellPhoneConnectedToTelescope", type, typeof(System.Boolean));
                }
                else
                {
                    // The value is boxed and then unboxed to bool. This cannot fail here, because
                    // T is bool.
                    localVar_CellPhoneConnectedToTelescope = (System.Boolean)(object)value;
                    return;
                }
            }
            else if ("FlowersMoved" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("FlowersMoved", type, typeof(System.Boolean));
                }
                else
                {
                    localVar_FlowersMoved = (System.Boolean)(object)value;
                    return;
                }
            }
            else if ("LookedAtPregnancyTest" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("LookedAtPregnancyTest", type, typeof(System.Boolean));
                }
                else
                {
                    localVar_LookedAtPregnancyTest = (System.Boolean)(object)value;
                    return;
                }
            }
            else if ("TelescopeLocationValid" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("TelescopeLocationValid", type, typeof(System.Boolean));
                }
                else
                {
                    // Writing here changes only the field. Nothing else in this class reacts to
                    // the new value, and it is saved on the next Save.
                    localVar_TelescopeLocationValid = (System.Boolean)(object)value;
                    return;
                }
            }
            else if ("TelescopeFirstTime" == name)
            {
                if (typeof(System.Boolean) != type)
                {
                    VariableTypeMismatch("TelescopeFirstTime", type, typeof(System.Boolean));
                }
                else
                {
                    localVar_TelescopeFirstTime = (System.Boolean)(object)value;
                    return;
                }
            }
            else
            {
                // Unknown or null names are reported, and no field is written.
                VariableNotFound(name);
            }
        }

        /// <summary>
        /// Event handler with the standard sender and EventArgs signature. It ignores both, and
        /// passes only the fixed string "TelescopeZoomIn" to the In method of
        /// flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_. Reset does not assign that field, so it must
        /// be set some other way before the event fires, or the call throws NullReferenceException.
        /// </summary>
        public void point_67bdf777_87df_42ca_8f60_24b67e3a2e7c_In([In] object sender, [In] System.EventArgs args)
        {
            // The string is the only data passed on, so whatever the flow does with it depends on
            // this exact spelling.
            flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_.In("TelescopeZoomIn");
        }
    }
}
