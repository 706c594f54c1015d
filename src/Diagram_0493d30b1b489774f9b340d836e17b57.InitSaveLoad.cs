#pragma warning disable 162
namespace AlvoDor.Generated {
  public partial class Diagram_0493d30b1b489774f9b340d836e17b57 : global::AlvoDor.Context {
    /// <summary>
    /// Writes BarozziLetterRead, the only local variable, under the key "BarozziLetterRead" with
    /// its declared type bool, boxing the current value as object.
    /// </summary>
    public override void Save([global::System.Runtime.InteropServices.In] global::AlvoDor.IContextSaver saver) { 
      saver.Save(typeof(bool), "BarozziLetterRead", true, (object) localVar_BarozziLetterRead); 
    } 
    
    /// <summary>
    /// Reads the flag back under the same key and type used by Save, so the two methods must keep
    /// matching keys. The current value is passed to the loader along with the key.
    /// </summary>
    public override void Load([global::System.Runtime.InteropServices.In] global::AlvoDor.IContextLoader loader) { 
      // The result is unboxed straight to bool: a boxed non-bool throws InvalidCastException, and
      // a null result throws NullReferenceException, before the field is assigned.
      localVar_BarozziLetterRead = (bool)(object) loader.Load(typeof(bool), "BarozziLetterRead", true, (object) localVar_BarozziLetterRead); 
    } 

    /// <summary>
    /// Rebinds every scene field by name and clears the local flag. Fields of type ISequence come
    /// from FindSceneBehaviorObject, and plain interaction and geometry objects come from
    /// FindSceneObject. No result is null-checked here; the sequence handlers below test for null
    /// before calling Play. A later Load overwrites the flag this method resets.
    /// </summary>
    public override void Reset() {
      sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
      sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
      sceneVar_Desk_Interaction = FindSceneObject("Desk_Interaction");
      sceneVar_Computer_Interaction = FindSceneObject("Computer_Interaction");
      sceneVar_Manhattan_MalachisOffice_GoToRectorAntiques = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_GoToRectorAntiques");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Computer_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Computer_Operate");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Desk_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Desk_Look");
      sceneVar_ChairMalachi_Interaction = FindSceneObject("ChairMalachi_Interaction");
      sceneVar_ChairGuest_Interaction = FindSceneObject("ChairGuest_Interaction");
      sceneVar_Couch_Interaction = FindSceneObject("Couch_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Couch_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Couch_Operate");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Operate");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_GuestChair_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_GuestChair_Look");
      sceneVar_BirdStatue_Interaction = FindSceneObject("BirdStatue_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_BirdStatue_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_BirdStatue_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Window_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Window_Look");
      sceneVar_Window_Interaction = FindSceneObject("Window_Interaction");
      sceneVar_Masks_Interaction = FindSceneObject("Masks_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Masks_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Masks_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Urn_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Urn_Look");
      sceneVar_Urn_Interaction = FindSceneObject("Urn_Interaction");
      sceneVar_Art1_Interaction = FindSceneObject("Art1_Interaction");
      sceneVar_Art2_Interaction = FindSceneObject("Art2_Interaction");
      sceneVar_Art3_Interaction = FindSceneObject("Art3_Interaction");
      sceneVar_Art4_Interaction = FindSceneObject("Art4_Interaction");
      sceneVar_Art5_Interaction = FindSceneObject("Art5_Interaction");
      sceneVar_Antique1_Interaction = FindSceneObject("Antique1_Interaction");
      sceneVar_Antique2_Interaction = FindSceneObject("Antique2_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Antiques_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Antiques_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Art_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Art_Look");
      sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ZoomIntoDesk");
      sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening");
      sceneVar_Manhattan_MalachisOffice_PlaceMalachiDavidCh3Opening = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_PlaceMalachiDavidCh3Opening");
      sceneVar_Manhattan_MalachisOffice_Superglue_Destroy = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Superglue_Destroy");
      sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_EnterFrom_RectorAntiques");
      sceneVar_RedTower_Interaction = FindSceneObject("RedTower_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_RedTowerPainting_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_RedTowerPainting_Look");
      sceneVar_Manhattan_Ch1_TextFromDexter_MalachiResponse = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_Ch1_TextFromDexter_MalachiResponse");
      sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2");
      sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3");
      sceneVar_Manhattan_MalachisOffice_Ch3LetterOnDeskSetup = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Ch3LetterOnDeskSetup");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed");
      sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1");
      sceneVar_Global_CellphoneTextBuzz = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      // Several fields are bound to one lookup name: the _1 to _5 fields and the un-suffixed field
      // all use "Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look", so each holds whatever that
      // single lookup returns.
      sceneVar_Ch6_Art_Look_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look");
      sceneVar_Ch6_Furniture_Look_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look");
      sceneVar_Ch6_Furniture_Look_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look");
      sceneVar_Ch6_Furniture_Look_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look");
      sceneVar_Ch6_Art_Look_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      sceneVar_Ch6_Art_Look_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      sceneVar_Ch6_Art_Look_4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      sceneVar_Ch6_Art_Look_5 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look");
      sceneVar_Manhattan_MalachisOffice_Set_NewspaperCh6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Set_NewspaperCh6");
      sceneVar_DeskLetter_Interaction = FindSceneObject("DeskLetter_Interaction");
      // Suffixed fields such as sceneVar_Set_NewspaperCh6_1 and sceneVar_ZoomIntoDesk_1 repeat the
      // lookup of an earlier field's name rather than naming a distinct object.
      sceneVar_Set_NewspaperCh6_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Set_NewspaperCh6");
      sceneVar_ZoomIntoDesk_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ZoomIntoDesk");
      sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen");
      sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_FITA_CallReed");
      sceneVar_LetterFromBarozzi_Interaction = FindSceneObject("LetterFromBarozzi_Interaction");
      sceneVar_LetterFromBarozziOpen_Interaction = FindSceneObject("LetterFromBarozziOpen_Interaction");
      sceneVar_HintBook_AddPage_Manhattan_Business_Ch1CheckMail = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_Ch1CheckMail");
      sceneVar_Geo_DeskUnopenedPapersFromMainCam = FindSceneObject("Geo_DeskUnopenedPapersFromMainCam");
      sceneVar_Manhattan_MalachisOffice_Ch6Newspaper_Show = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Ch6Newspaper_Show");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_UseItem_DataKey = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Computer_UseItem_DataKey");
      sceneVar_Manhattan_MalachisOffice_ShowMainCamUnopenedPapersCh3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ShowMainCamUnopenedPapersCh3");
      sceneVar_Ch3LetterOnDeskSetup_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Ch3LetterOnDeskSetup");
      sceneVar_LetterFromBarozzi_Interaction_1 = FindSceneObject("LetterFromBarozzi_Interaction");
      // The persisted flag starts false after every Reset. It becomes true only through Set or
      // Load, and the handler at point_4a3d9359 reads it outside chapter 3.
      localVar_BarozziLetterRead = false;
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look");
      sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Desk_LetterCh3_Open");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened");
      sceneVar_Manhattan_MalachisOffice_Desk_LetterZoomIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Desk_LetterZoomIn");
      sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_VisitBarozzi");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_BarozziLetter_Look_AfterPoster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_BarozziLetter_Look_AfterPoster");
      sceneVar_Newspaper_Interaction = FindSceneObject("Newspaper_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_Newspaper_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_Newspaper_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_NotTalkedToGretchen = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_NotTalkedToGretchen");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_TalkedToGretchen = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_TalkedToGretchen");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_DidWebSearch = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_DidWebSearch");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_AskedDexterAboutReichart = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_AskedDexterAboutReichart");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_NotAskedDexterAboutReichart = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_NotAskedDexterAboutReichart");
      sceneVar_NewspaperExit_Interaction = FindSceneObject("NewspaperExit_Interaction");
      sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Desk_NewspaperZoomOut");
      sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
      sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
      sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
      sceneVar_Superglue_Interaction = FindSceneObject("Superglue_Interaction");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Look");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup");
      // The four LetterFromBarozziOpen_Interaction fields below all look up the same object name;
      // only the _4 field is used by a handler in this class (point_5880b0c0).
      sceneVar_Superglue_Destroy_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Superglue_Destroy");
      sceneVar_LetterFromBarozziOpen_Interaction_1 = FindSceneObject("LetterFromBarozziOpen_Interaction");
      sceneVar_LetterFromBarozziOpen_Interaction_2 = FindSceneObject("LetterFromBarozziOpen_Interaction");
      sceneVar_LetterFromBarozziOpen_Interaction_3 = FindSceneObject("LetterFromBarozziOpen_Interaction");
      sceneVar_LetterFromBarozziOpen_Interaction_4 = FindSceneObject("LetterFromBarozziOpen_Interaction");
      sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Desk_NewspaperZoomIn");
      sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_NewspaperCh6ZoomIn");
      sceneVar_NewspaperCh6Exit_Interaction = FindSceneObject("NewspaperCh6Exit_Interaction");
      sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_NewspaperCh6ZoomOut");
      sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup_NoNeed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup_NoNeed");
      sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen");
      sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally");
      sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore");
      sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham");
      sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham");
      sceneVar_Manhattan_MalachisOffice_LetterOpenSFX = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_LetterOpenSFX");
      sceneVar_HintBook_RemovePage_Manhattan_Business_Ch1CheckMail = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_Ch1CheckMail");
      sceneVar_NewspaperCh6ZoomIn_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_NewspaperCh6ZoomIn");
      sceneVar_Manhattan_MalachisOffice_ShowCh3LetterCloseup = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ShowCh3LetterCloseup");
      sceneVar_Geo_DeskUnopenedPapersFromMainCam_1 = FindSceneObject("Geo_DeskUnopenedPapersFromMainCam");
      sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamPapers = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ShowCh3MainCamPapers");
      sceneVar_GeoAnim_NewspaperSmall = FindSceneObject("GeoAnim_NewspaperSmall");
      sceneVar_Desk_LetterZoomIn_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_Desk_LetterZoomIn");
      sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamUnopenedStuff = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_MalachisOffice_ShowCh3MainCamUnopenedStuff");
    }
    
    /// <summary>
    /// The cast requires a GlobalVariableContext: another Context subtype throws
    /// InvalidCastException. A null argument is stored as null, and the handlers that read
    /// _GlobalVariables_ then throw NullReferenceException.
    /// </summary>
    public override void SetGlobalVariables([global::System.Runtime.InteropServices.In] global::AlvoDor.Context context) {
      _GlobalVariables_ = (global::AlvoDor.Generated.GlobalVariableContext) context;
    }

    /// <summary>
    /// Name-based typed read of the single local variable. The name must equal "BarozziLetterRead"
    /// exactly, using case-sensitive string equality, and T must be exactly bool. For example,
    /// Get&lt;object&gt; or Get&lt;int&gt; for that name reports a type mismatch rather than
    /// converting.
    /// </summary>
    public override T Get<T>([global::System.Runtime.InteropServices.In] string name) {
      global::System.Type type = typeof(T);
      
      if ("BarozziLetterRead" == name) {
        if (type != typeof(bool)) {
          // After reporting, control falls through to the default return, so
          // Get<int>("BarozziLetterRead") yields 0 unless VariableTypeMismatch throws.
          VariableTypeMismatch(name, type, typeof(bool));
        } else {
          // The double cast through object is needed because T is generic and bool cannot be cast
          // to T directly.
          return (T) (object) localVar_BarozziLetterRead;
        }
      } else {
        // Any other name, including null or an empty string, is reported and then returns
        // default(T), for example false for bool or null for a reference type.
        VariableNotFound(name);
      }
      
      return default(T);
    }

    /// <summary>
    /// Mirror of Get: the same exact name and exact bool type checks apply, and only a fully
    /// matching call writes the field.
    /// </summary>
    public override void Set<T>([global::System.Runtime.InteropServices.In] string name, [global::System.Runtime.InteropServices.In] T value) {
      global::System.Type type = typeof(T);
      
      if ("BarozziLetterRead" == name) {
        if (type != typeof(bool)) {
          VariableTypeMismatch(name, type, typeof(bool));
          // The early return keeps a mismatched value out of the field; without it the unboxing
          // cast below would throw.
          return;
        }
        localVar_BarozziLetterRead = (bool) (object) value;
      } else {
        // Unknown names are reported and nothing is written.
        VariableNotFound(name);
      }
    }
    
    /// <summary>
    /// Calls In on its flow object and plays the Ch1CheckMail hint-page sequence only when that
    /// flow's FirstTime property is true afterwards. The sequence is started with a null completion
    /// callback.
    /// </summary>
    public void point_4acef87c_88d2_4b21_8d89_88c86b981062_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      flow_4acef87c_88d2_4b21_8d89_88c86b981062_.In();
      if (flow_4acef87c_88d2_4b21_8d89_88c86b981062_.FirstTime) {
        if (sceneVar_HintBook_AddPage_Manhattan_Business_Ch1CheckMail != null) {
          sceneVar_HintBook_AddPage_Manhattan_Business_Ch1CheckMail.Play(null);
        } else {
          // A missing sequence is logged rather than thrown, so the event chain keeps running;
          // this log-instead-of-play pattern recurs in every handler that plays a sequence.
          global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
    }

    /// <summary>
    /// Chooses which flag gates the letter handler. During chapter 3 (Manhattan_InCh3) the global
    /// ReadBiancaMarkhamLetter flag decides; otherwise the local BarozziLetterRead decides. In both
    /// cases a true flag forwards to point_5880b0c0 with the same sender and null args, and a false
    /// flag does nothing. The local followers is simply this.
    /// </summary>
    public void point_4a3d9359_91ba_42eb_b587_2570eecdd451_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      var followers = this;
      if (_GlobalVariables_.Manhattan_InCh3) {
        if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter == true) {
          followers.point_5880b0c0_719f_46c5_b930_8f16bd0f88b0_In(sender, null);
        }
      } else {
        // Outside chapter 3 this stays false after Reset until Set or Load makes it true, so
        // nothing is forwarded in that state.
        if (localVar_BarozziLetterRead == true) followers.point_5880b0c0_719f_46c5_b930_8f16bd0f88b0_In(sender, null);
      }
    }

    public void point_5880b0c0_719f_46c5_b930_8f16bd0f88b0_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      // Passes the _4 copy of the LetterFromBarozziOpen_Interaction lookup to the flow; the other
      // three copies hold the same lookup result.
      flow_5880b0c0_719f_46c5_b930_8f16bd0f88b0_.In(sceneVar_LetterFromBarozziOpen_Interaction_4);
    }

    /// <summary>
    /// Plays the global fade-in sequence with no completion callback, or logs if Reset found
    /// nothing under that name.
    /// </summary>
    public void point_d3bb7dce_8e91_4f2f_9079_a5512a0591e4_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      if (sceneVar_Global_FadeIn != null) {
        sceneVar_Global_FadeIn.Play(null);
      } else {
        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }

    /// <summary>
    /// Hands the fixed string "DexterTextCheck" to its flow object; sender and args are not used.
    /// </summary>
    public void point_b71b2625_2d95_417a_9143_200b2c2d7187_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      flow_b71b2625_2d95_417a_9143_200b2c2d7187_.In("DexterTextCheck");
    }
    
    /// <summary>
    /// Runs only when three global conditions hold together: no Dexter text received yet, FIST not
    /// visited once, and the client already discussed at the antiques shop. If any one fails, the
    /// method does nothing.
    /// </summary>
    public void point_22fc69b5_c653_4647_802f_426e46d49c6b_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      var followers = this;
      // ReceivedDexterText is not set here; it becomes true in point_396eae8c, and until then this
      // guard lets the method run again on each trigger.
      if (!_GlobalVariables_.Manhattan_General_ReceivedDexterText) {
        if (!_GlobalVariables_.Manhattan_General_VisitedFISTOnce) {
          if (_GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutClient) {
            // The call permission is set before the buzz plays, so it is granted even when the
            // buzz sequence is missing.
            _GlobalVariables_.Phone_CanCallDexter = true;
            if (sceneVar_Global_CellphoneTextBuzz != null) {
              // point_9a6d9c3d_After is given as the completion callback, so the rest of the chain
              // runs once Play invokes it.
              sceneVar_Global_CellphoneTextBuzz.Play(point_9a6d9c3d_2eae_4544_a889_889769bf54e4_After);
            } else {
              global::UnityEngine.Debug.Log("Play Sequence: null sequence");
              // With no buzz sequence the chain skips straight to point_c99dfb55, so the later
              // steps still happen, just without the buzz.
              followers.point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In(sender, null);
            }            
          }
        }
      }
    }

    /// <summary>
    /// Completion callback for the buzz sequence; it ignores its args and forwards sender to
    /// point_c99dfb55, which is the same step the null-sequence branch calls directly.
    /// </summary>
    public void point_9a6d9c3d_2eae_4544_a889_889769bf54e4_After([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      var followers = this;
      followers.point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In(sender, null);
    }

    /// <summary>
    /// Calls In on its flow with fixed arguments and then checks that flow's Out property. Only
    /// when Out is true does it continue to point_53e6819b_Wait, passing the flow object itself as
    /// sender.
    /// </summary>
    public void point_c99dfb55_4c51_4d72_b175_31befb84f7cb_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      var followers = this;
      flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_.In("Dexter", false, "AmbleDexter_Global_0000", true);
      if (flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_.Out) {
        followers.point_53e6819b_5c98_4005_80e9_27e6725a459a_Wait(flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_, null);
      }
    }

    /// <summary>
    /// Calls Wait on its own flow with the literal arguments 0, 4, 0 and false; sender and args are
    /// ignored.
    /// </summary>
    public void point_53e6819b_5c98_4005_80e9_27e6725a459a_Wait([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      flow_53e6819b_5c98_4005_80e9_27e6725a459a_.Wait(0, 4, 0, false);
    }

    /// <summary>
    /// Hands the fixed string "LetterInteraction" to its flow object; sender and args are not used.
    /// </summary>
    public void point_0abfa81b_1a63_4548_9927_87b86bcf6a46_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      flow_0abfa81b_1a63_4548_9927_87b86bcf6a46_.In("LetterInteraction");
    }

    /// <summary>
    /// Plays Malachi's response to the Dexter text with no completion callback, then records that
    /// the text was received.
    /// </summary>
    public void point_396eae8c_cf78_4715_8be3_657119b0fdda_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      if (sceneVar_Manhattan_Ch1_TextFromDexter_MalachiResponse != null) {
        sceneVar_Manhattan_Ch1_TextFromDexter_MalachiResponse.Play(null);
        // The flag is set right after Play is called, not in a completion callback. Once set, it
        // closes the first guard in point_22fc69b5, so the buzz chain there cannot start again.
        _GlobalVariables_.Manhattan_General_ReceivedDexterText = true;
      } else {
        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Set in the missing-sequence branch as well, so the guard in point_22fc69b5 closes
        // whether or not the response sequence was found.
        _GlobalVariables_.Manhattan_General_ReceivedDexterText = true;
      }
    }
    
    /// <summary>
    /// Forwards to its flow with no arguments; sender and args are unused.
    /// </summary>
    public void point_bb3fde91_215d_4895_9fdc_406c7543eaad_In([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.EventArgs args) {
      flow_bb3fde91_215d_4895_9fdc_406c7543eaad_.In();
    }
  }
}
#pragma warning restore 162
