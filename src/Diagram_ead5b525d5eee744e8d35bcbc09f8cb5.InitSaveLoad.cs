/*
 * Keeps the state of one scene context: five bool flags for desk and dresser drawers and taken
 * gloves, plus references to scene objects and sequences that are looked up by name. Reset binds
 * every scene reference and sets the flags to false. Save and Load copy the flags to and from a
 * saver or loader under string keys, and Get and Set give typed, name-based access to the same
 * flags. SetGlobalVariables stores the shared global context, which the desk latch handler reads,
 * so it has to run before that handler fires. The point_..._In methods are event callbacks that
 * feed flow objects or play sequences, and they log a message instead of playing when a sequence
 * reference is null.
 */
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context
    {
        /// <summary>
        /// Writes each of the five flags under its own string key, passing the declared type and
        /// the current field value. The keys here must match those in Load, Get and Set character
        /// for character; a key renamed in only one place stops that flag from round-tripping.
        /// Scene references and the global context are not written here; in this code they are
        /// assigned only by Reset and SetGlobalVariables.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            // Every flag is saved with typeof(bool) as its declared type, the same type that Load
            // casts to and that Get and Set require, so changing a flag's type means changing all
            // four places.
            saver.Save(typeof(bool), "DeskDrawerOpened", true, this.localVar_DeskDrawerOpened);
            saver.Save(typeof(bool), "DresserDrawerLftOpen", true, this.localVar_DresserDrawerLftOpen);
            saver.Save(typeof(bool), "DresserDrawerRtOpen", true, this.localVar_DresserDrawerRtOpen);
            saver.Save(typeof(bool), "LeftGlovesTaken", true, this.localVar_LeftGlovesTaken);
            saver.Save(typeof(bool), "RightGlovesTaken", true, this.localVar_RightGlovesTaken);
        }

        /// <summary>
        /// Reads each flag back by the key used in Save, hands the loader the field's current value
        /// as the last argument, and overwrites the field with whatever comes back. The result is
        /// unboxed with a (bool) cast, so a returned null throws NullReferenceException and a value
        /// of another type throws InvalidCastException. Either exception leaves the flags after the
        /// failing one unread.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            // The field is both the argument and the target, so the argument is the value held
            // before this load: false if Reset ran just before, otherwise whatever the flag held
            // at that moment.
            this.localVar_DeskDrawerOpened = (bool)loader.Load(typeof(bool), "DeskDrawerOpened", true, this.localVar_DeskDrawerOpened);
            this.localVar_DresserDrawerLftOpen = (bool)loader.Load(typeof(bool), "DresserDrawerLftOpen", true, this.localVar_DresserDrawerLftOpen);
            this.localVar_DresserDrawerRtOpen = (bool)loader.Load(typeof(bool), "DresserDrawerRtOpen", true, this.localVar_DresserDrawerRtOpen);
            this.localVar_LeftGlovesTaken = (bool)loader.Load(typeof(bool), "LeftGlovesTaken", true, this.localVar_LeftGlovesTaken);
            this.localVar_RightGlovesTaken = (bool)loader.Load(typeof(bool), "RightGlovesTaken", true, this.localVar_RightGlovesTaken);
        }

        /// <summary>
        /// Rebinds every scene reference by name and puts the five flags back to false. Behaviour
        /// objects are fetched typed as ISequence and plain objects with FindSceneObject. The
        /// handlers below test their sequence fields for null before playing, so a field left null
        /// by its lookup is reported later, when the handler runs, not here.
        /// </summary>
        public override void Reset()
        {
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_Bed_Interaction = this.FindSceneObject("Bed_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Bed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Bed_Look");
            this.sceneVar_ExitToMainHome_Interaction = this.FindSceneObject("ExitToMainHome_Interaction");
            this.sceneVar_Venice_BiancaBedroom_ExitToCardoloHome = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ExitToCardoloHome");
            this.sceneVar_Bench_Interaction = this.FindSceneObject("Bench_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Bench_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Bench_Operate");
            this.sceneVar_BiancaCellphone_Interaction = this.FindSceneObject("BiancaCellphone_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup");
            this.sceneVar_DeskMain_Interaction = this.FindSceneObject("DeskMain_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Desk_Look_Closed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Desk_Look_Closed");
            // This and the four other false assignments further down are the only places in Reset
            // that touch the flags. After Reset, all five read false through Get until Load or Set
            // changes them.
            this.localVar_DeskDrawerOpened = false;
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerOpened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerOpened");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerUnopened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerUnopened");
            this.sceneVar_DeskDrawer_Interaction = this.FindSceneObject("DeskDrawer_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look");
            this.sceneVar_Keyslot_Interaction = this.FindSceneObject("Keyslot_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook");
            this.sceneVar_DresserDrawer_Interaction = this.FindSceneObject("DresserDrawer_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Drawer_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Drawer_Look");
            this.sceneVar_Gloves_Interaction = this.FindSceneObject("Gloves_Interaction");
            this.sceneVar_Mirror_Interaction = this.FindSceneObject("Mirror_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Mirror_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Mirror_Look");
            this.sceneVar_Photo_Interaction = this.FindSceneObject("Photo_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Photo_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Photo_Look");
            this.sceneVar_DeskInCloseup01_Interaction = this.FindSceneObject("DeskInCloseup01_Interaction");
            this.sceneVar_DeskInCloseup02_Interaction = this.FindSceneObject("DeskInCloseup02_Interaction");
            this.sceneVar_MedicalCream_Interaction = this.FindSceneObject("MedicalCream_Interaction");
            this.sceneVar_Keycard_Interaction = this.FindSceneObject("Keycard_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Keycard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Keycard_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCream_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_MedicalCream_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Nightstand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Nightstand_Look");
            this.sceneVar_Nightstand_Interaction = this.FindSceneObject("Nightstand_Interaction");
            this.sceneVar_Paintings01_Interaction = this.FindSceneObject("Paintings01_Interaction");
            this.sceneVar_Paintings02_Interaction = this.FindSceneObject("Paintings02_Interaction");
            this.sceneVar_Stool_Interaction = this.FindSceneObject("Stool_Interaction");
            this.sceneVar_Robe_Interaction = this.FindSceneObject("Robe_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Robe_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Robe_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Stool_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Stool_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Windows_Look");
            this.sceneVar_Window01_Interaction = this.FindSceneObject("Window01_Interaction");
            this.sceneVar_Dresser_Interaction = this.FindSceneObject("Dresser_Interaction");
            this.sceneVar_ExitToDeskCloseup = this.FindSceneObject("ExitToDeskCloseup");
            this.sceneVar_ExitToMainCamera = this.FindSceneObject("ExitToMainCamera");
            this.sceneVar_Venice_BiancaBedroom_ExitToMainCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ExitToMainCamera");
            this.sceneVar_Venice_BiancaBedroom_ExitToDeskCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ExitToDeskCamera");
            this.sceneVar_Venice_BiancaBedroom_ZoomInDesk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ZoomInDesk");
            this.sceneVar_Venice_BiancaBedroom_ZoomInDresser = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ZoomInDresser");
            this.sceneVar_Venice_BiancaBedroom_DestroyKeycard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DestroyKeycard");
            this.sceneVar_Venice_BiancaBedroom_DestroyBiancasPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DestroyBiancasPhone");
            this.localVar_DresserDrawerLftOpen = false;
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerLft_Open");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerLft_Close");
            this.sceneVar_DresserDrawerLftOpen_Interaction = this.FindSceneObject("DresserDrawerLftOpen_Interaction");
            this.sceneVar_DresserDrawerRt_Interaction = this.FindSceneObject("DresserDrawerRt_Interaction");
            this.sceneVar_DresserDrawerRtOpen_Interaction = this.FindSceneObject("DresserDrawerRtOpen_Interaction");
            this.localVar_DresserDrawerRtOpen = false;
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerRt_Close");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerRt_Open");
            this.sceneVar_GlovesRt_Interaction = this.FindSceneObject("GlovesRt_Interaction");
            this.sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_Interaction_DeskDrawer_Activate");
            // Fields with a numeric suffix are looked up with exactly the same name as the field
            // without one, so each such pair is filled by two identical lookups. Changing the name
            // string for one field of a pair and not the other makes the pair diverge.
            this.sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_Interaction_DeskDrawer_Activate");
            this.sceneVar_Venice_BiancaBedroom_DestroyKeycard_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DestroyKeycard");
            this.sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_RestoreBiancasPhone");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerLft_Opened");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerRt_Opened");
            this.sceneVar_Venice_BiancaBedroom_DeskDrawer_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DeskDrawer_Opened");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerRt_Close");
            this.sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DresserDrawerLft_Close");
            this.sceneVar_DeskBox_Interaction = this.FindSceneObject("DeskBox_Interaction");
            this.sceneVar_DeskAppointmentBook_Interaction = this.FindSceneObject("DeskAppointmentBook_Interaction");
            this.sceneVar_DeskClock_Interaction = this.FindSceneObject("DeskClock_Interaction");
            this.sceneVar_DeskItemsShelf_Interaction = this.FindSceneObject("DeskItemsShelf_Interaction");
            this.sceneVar_DeskNotepad_Interaction = this.FindSceneObject("DeskNotepad_Interaction");
            this.sceneVar_DeskPapers1_Interaction = this.FindSceneObject("DeskPapers1_Interaction");
            this.sceneVar_DeskPapers2_Interaction = this.FindSceneObject("DeskPapers2_Interaction");
            this.sceneVar_DeskPen_Interaction = this.FindSceneObject("DeskPen_Interaction");
            this.sceneVar_DeskStamps_Interaction = this.FindSceneObject("DeskStamps_Interaction");
            this.sceneVar_DeskTape_Interaction = this.FindSceneObject("DeskTape_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Planner_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Planner_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Clock_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Clock_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_DeskBooklets_Interaction = this.FindSceneObject("DeskBooklets_Interaction");
            this.sceneVar_DeskEnvelopes_Interaction = this.FindSceneObject("DeskEnvelopes_Interaction");
            this.sceneVar_DeskNotepad2_Interaction = this.FindSceneObject("DeskNotepad2_Interaction");
            this.sceneVar_DeskSideDrawer1_Interaction = this.FindSceneObject("DeskSideDrawer1_Interaction");
            this.sceneVar_DeskSideDrawer2_Interaction = this.FindSceneObject("DeskSideDrawer2_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look");
            this.localVar_LeftGlovesTaken = false;
            this.localVar_RightGlovesTaken = false;
            this.sceneVar_Venice_BiancaBedroom_DestroyLeftGloves = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DestroyLeftGloves");
            this.sceneVar_Venice_BiancaBedroom_DestroyRightGloves = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_DestroyRightGloves");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_Art_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_Art_Look");
            this.sceneVar_Bible_Interaction = this.FindSceneObject("Bible_Interaction");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Operate");
            this.sceneVar_Venice_BiancaBedroom_HideGlovesInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_HideGlovesInt");
            this.sceneVar_Venice_BiancaBedroom_HideGlovesRtInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_HideGlovesRtInt");
            this.sceneVar_Venice_BiancaBedroom_HideGlovesInt_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_HideGlovesInt");
            this.sceneVar_Venice_BiancaBedroom_ShowGlovesInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ShowGlovesInt");
            this.sceneVar_Venice_BiancaBedroom_HideGlovesRtInt_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_HideGlovesRtInt");
            this.sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_ShowGlovesRtInt");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other");
            this.sceneVar_HintBook_AddPage_Venice_Bianca_SecretDrawer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_SecretDrawer");
            this.sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_BrassHook");
            this.sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_SecretDrawer");
            this.sceneVar_HintBook_AddPage_Venice_Bianca_CallGabriella = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_CallGabriella");
            this.sceneVar_HintBook_AddPage_Venice_Bianca_Keycard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_Keycard");
            // This is the sequence that the FirstTime-gated callback further down plays. It is
            // looked up through this context like the others even though its name lacks the
            // bedroom prefix.
            this.sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup");
            this.sceneVar_Global_TakeItemAudio = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TakeItemAudio");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserSelf_Gloves = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_DresserSelf_Gloves");
            this.sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCabinet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_BiancaBedroom_TalkMalachi_MedicalCabinet_Look");
        }

        /// <summary>
        /// Stores the shared global context so that callbacks can read globals such as
        /// Ch1_DeskLatchHook.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            // The explicit cast throws InvalidCastException when the argument is some other
            // Context subtype. A null argument is stored as null, after which the desk latch
            // callback throws NullReferenceException when it dereferences this field.
            this._GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Returns a flag by name when T is exactly bool. The name is matched against the five
        /// keys, and the type check uses Type inequality, so Get&lt;object&gt; or Get&lt;bool?&gt;
        /// counts as a mismatch rather than a compatible read. On a mismatch or an unknown name it
        /// calls the matching report method and, if that returns, falls through to default(T).
        /// Example: Get&lt;int&gt;("LeftGlovesTaken") reports int against bool and returns 0, while
        /// Get&lt;bool&gt;("leftglovestaken") reports not found and returns false.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            Type type = typeof(T);
            // With string operands, == compares values ordinally and case-sensitively, not by
            // reference, so any string with exactly these characters matches.
            if ("DeskDrawerOpened" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DeskDrawerOpened", type, typeof(bool));
                }
                else
                {
                    // The box-then-unbox through object is needed because C# cannot cast bool
                    // straight to an open T. It succeeds here because the check above proved that
                    // T is bool.
                    return (T)(object)this.localVar_DeskDrawerOpened;
                }
            }
            else if ("DresserDrawerLftOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DresserDrawerLftOpen", type, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_DresserDrawerLftOpen;
                }
            }
            else if ("DresserDrawerRtOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DresserDrawerRtOpen", type, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_DresserDrawerRtOpen;
                }
            }
            else if ("LeftGlovesTaken" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("LeftGlovesTaken", type, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_LeftGlovesTaken;
                }
            }
            else if ("RightGlovesTaken" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("RightGlovesTaken", type, typeof(bool));
                }
                else
                {
                    return (T)(object)this.localVar_RightGlovesTaken;
                }
            }
            else
            {
                // Reached for any name outside the five keys, including null, since comparing null
                // with each literal yields false.
                this.VariableNotFound(name);
            }

            // Only the mismatch and not-found paths reach this line. For T = bool it yields false,
            // which looks the same as a stored false, so a caller cannot use the return value
            // alone to detect a failed lookup.
            return default(T);
        }

        /// <summary>
        /// Writes a flag by name under the same rules as Get: the type must be exactly bool and the
        /// key must match exactly. A type mismatch is reported through VariableTypeMismatch and
        /// leaves the field as it was. Each known key returns right after its branch, so
        /// VariableNotFound is reached only when none of the five keys matched. Example:
        /// Set&lt;int&gt;("DeskDrawerOpened", 1) reports int against bool, and DeskDrawerOpened
        /// keeps its old value.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            Type type = typeof(T);
            if ("DeskDrawerOpened" == name)
            {
                // typeof(T) is compared with typeof(bool) before any cast, so a wrong T never
                // reaches the unboxing below.
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DeskDrawerOpened", type, typeof(bool));
                }
                else
                {
                    // Unboxes the boxed T back to bool, which succeeds because T was just shown to
                    // be bool.
                    this.localVar_DeskDrawerOpened = (bool)(object)value;
                }

                // Returning here, after a mismatch as well as after a write, keeps a known name
                // from falling through to the not-found report at the end.
                return;
            }

            if ("DresserDrawerLftOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DresserDrawerLftOpen", type, typeof(bool));
                }
                else
                {
                    this.localVar_DresserDrawerLftOpen = (bool)(object)value;
                }

                return;
            }

            if ("DresserDrawerRtOpen" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("DresserDrawerRtOpen", type, typeof(bool));
                }
                else
                {
                    this.localVar_DresserDrawerRtOpen = (bool)(object)value;
                }

                return;
            }

            if ("LeftGlovesTaken" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("LeftGlovesTaken", type, typeof(bool));
                }
                else
                {
                    this.localVar_LeftGlovesTaken = (bool)(object)value;
                }

                return;
            }

            if ("RightGlovesTaken" == name)
            {
                if (typeof(bool) != type)
                {
                    this.VariableTypeMismatch("RightGlovesTaken", type, typeof(bool));
                }
                else
                {
                    this.localVar_RightGlovesTaken = (bool)(object)value;
                }

                return;
            }

            // Only unmatched names, null included, arrive here.
            this.VariableNotFound(name);
        }

        /// <summary>
        /// Event callback that forwards the global Ch1_DeskLatchHook to this flow's In. It needs
        /// SetGlobalVariables to have stored a non-null context first. The sender and args
        /// parameters are not used.
        /// </summary>
        public void point_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_In([In] object sender, [In] EventArgs args)
        {
            // Reads the property value at the moment the event fires. If _GlobalVariables_ is
            // null, this line throws before the flow is reached.
            this.flow_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_.In(this._GlobalVariables_.Ch1_DeskLatchHook);
        }

        /// <summary>
        /// Event callback that advances its flow and plays the medication sequence with a null
        /// argument only when the flow reports FirstTime.
        /// </summary>
        public void point_f4335e40_83ad_4a69_9fba_e88f2b711384_In([In] object sender, [In] EventArgs args)
        {
            // In runs before FirstTime is read, so the check sees the flow's state after this
            // call; reading FirstTime first would test the state from before it.
            this.flow_f4335e40_83ad_4a69_9fba_e88f2b711384_.In();
            // When FirstTime is false, the callback does nothing further.
            if (this.flow_f4335e40_83ad_4a69_9fba_e88f2b711384_.FirstTime)
            {
                // A null field is logged instead of played, so a missing sequence produces a log
                // line rather than a NullReferenceException.
                if (this.sceneVar_Manhattan_MalachiTakeMedication != null)
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Manhattan_MalachiTakeMedication).Play(null);
                }
                else
                {
                    // Every play path in this file logs this same text, so the log alone does not
                    // tell which sequence was missing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Event callback with no flow gate: each time it fires, it plays the exit sequence with a
        /// null argument if the reference is set.
        /// </summary>
        public void point_c36b66a1_c7a3_428b_895b_7eb279bac4df_In([In] object sender, [In] EventArgs args)
        {
            // Unlike the medication callback, this path has no flow object, so nothing here limits
            // how often the sequence plays.
            if (this.sceneVar_Venice_BiancaBedroom_ExitToCardoloHome != null)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Venice_BiancaBedroom_ExitToCardoloHome).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Same shape as the previous callback, for the desk camera sequence: it plays on every
        /// firing with no first-time check and logs when the reference is null.
        /// </summary>
        public void point_2e4da4e4_d3e3_4797_82f3_4a02bed67d57_In([In] object sender, [In] EventArgs args)
        {
            if (this.sceneVar_Venice_BiancaBedroom_ExitToDeskCamera != null)
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Venice_BiancaBedroom_ExitToDeskCamera).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
