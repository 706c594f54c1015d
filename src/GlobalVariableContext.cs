/*
 * Keeps one object's worth of shared state as public instance fields of a class derived from
 * Context: bool flags, int indexes and counters, float values, string slots for cameras, scenes
 * and text, and InventoryItem fields. No member of the class reads these fields or ties one to
 * another. Any code holding the instance reads and writes them directly, and since they are plain
 * fields, an assignment runs no code that could check or announce the change. Creating an instance
 * calls Reset before the constructor returns, while the Init override leaves every field as it
 * finds it.
 */
#region AlvoDor.Generated
namespace AlvoDor.Generated {
    using Phoenix.Gameplay;
    using UnityEngine;
    
    
    public partial class GlobalVariableContext : Context {
        
        /// <summary>
        /// Names in the Analysis_ series come as an IsSolvable and IsSolved pair, or, for the
        /// Inset_ names, as an IsSolved flag alone. The two flags of a pair are independent fields,
        /// so nothing here stops IsSolved being true while IsSolvable is false. Code that wants
        /// that order has to set the flags in that order itself.
        /// </summary>
        public bool Analysis_AlessandraLorraine_IsSolvable;

        public bool Analysis_AlessandraLorraine_IsSolved;

        public bool Analysis_BiancaCardolo_IsSolvable;

        public bool Analysis_BiancaCardolo_IsSolved;

        public bool Analysis_CanopicChest_IsSolvable;

        public bool Analysis_CanopicChest_IsSolved;

        public bool Analysis_CarolineAlfonse_IsSolvable;

        public bool Analysis_CarolineAlfonse_IsSolved;

        public bool Analysis_Carter_IsSolvable;

        public bool Analysis_Carter_IsSolved;

        public bool Analysis_DavidWalker_IsSolvable;

        public bool Analysis_DavidWalker_IsSolved;

        public bool Analysis_Freyre_IsSolvable;

        public bool Analysis_Freyre_IsSolved;

        public bool Analysis_HeleneBernadotte_IsSolvable;

        public bool Analysis_HeleneBernadotte_IsSolved;

        public bool Analysis_HistoricMan_IsSolvable;

        public bool Analysis_HistoricMan_IsSolved;

        /// <summary>
        /// Inset_ names have only an IsSolved flag here, with no IsSolvable partner, so checks
        /// written for the paired fields cannot be reused for these without changes.
        /// </summary>
        public bool Analysis_Inset_Alessandra_IsSolved;

        public bool Analysis_Inset_Barista_IsSolved;

        public bool Analysis_Inset_Brunetta_IsSolved;

        public bool Analysis_Inset_Butler_IsSolved;

        public bool Analysis_Inset_Caroline_IsSolved;

        public bool Analysis_Inset_Carter_IsSolved;

        public bool Analysis_Inset_Dante_IsSolved;

        public bool Analysis_Inset_David_IsSolved;

        public bool Analysis_Inset_Dexter_IsSolved;

        public bool Analysis_Inset_Dillan_IsSolved;

        public bool Analysis_Inset_Felone_IsSolved;

        public bool Analysis_Inset_FISTLogo_IsSolved;

        public bool Analysis_Inset_Freyre_IsSolved;

        public bool Analysis_Inset_Gabriella_IsSolved;

        public bool Analysis_Inset_Gustav_IsSolved;

        public bool Analysis_Inset_HasimSaa_IsSolved;

        public bool Analysis_Inset_Helene_IsSolved;

        public bool Analysis_Inset_Karl_IsSolved;

        public bool Analysis_Inset_Librarian_IsSolved;

        public bool Analysis_Inset_Masri_IsSolved;

        public bool Analysis_Inset_Rodgers_IsSolved;

        public bool Analysis_LewisChessman_IsSolvable;

        public bool Analysis_LewisChessman_IsSolved;

        public bool Analysis_MichaelReichart_IsSolvable;

        public bool Analysis_MichaelReichart_IsSolved;

        public bool Analysis_MoebiusPuzzleBox_IsSolvable;

        public bool Analysis_MoebiusPuzzleBox_IsSolved;

        public bool Analysis_Reichart_IsSolvable;

        public bool Analysis_Reichart_IsSolved;

        /// <summary>
        /// This flag fits neither the IsSolvable nor the IsSolved suffix, so code that finds
        /// Analysis_ fields by their suffix would skip it.
        /// </summary>
        public bool Analysis_StArmandVisible;

        public bool Analysis_WinchesterRifle_IsSolvable;

        public bool Analysis_WinchesterRifle_IsSolved;

        /// <summary>
        /// Like every string field in this class, it holds null by C# default until something
        /// assigns it. If Reset leaves it null, calling a string method on it without a null check
        /// throws NullReferenceException.
        /// </summary>
        public string AutoWalkMarker;

        /// <summary>
        /// This flag and the next are separate fields for opposite outcomes. Nothing here keeps
        /// them exclusive, so both can read true, or both false, at the same moment.
        /// </summary>
        public bool Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp;

        public bool Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid;

        /// <summary>
        /// The spelling switches between Alleyway and AlleyWay in this group. C# names are
        /// case-sensitive, so each use must match the exact casing of the field it means.
        /// </summary>
        public bool Cairo_Alleyway_AttackEnded;

        public bool Cairo_AlleyWay_AttackStarted;

        public bool Cairo_Alleyway_DavidReturnedToRoom;

        public bool Cairo_Alleyway_VentFlowChanged;

        public bool Cairo_AmmonsBar_HasimToldAboutGun;

        public bool Cairo_AmmonsBar_LostAtDarts;

        public bool Cairo_AmmonsBar_PlayedDarts;

        public bool Cairo_AmmonsBar_TalkedAboutMasri;

        public bool Cairo_General_DavidFullNameKnown;

        public bool Cairo_General_DogtagsSeen;

        public bool Cairo_General_HeroArticleRead;

        public bool Cairo_General_NeedHanger;

        public bool Cairo_General_NeedOil;

        public bool Cairo_General_TalkedAboutTimer;

        public bool Cairo_MasriOffice_DavidJoining;

        public bool Cairo_MasriOffice_DavidKnowsAboutGun;

        public bool Cairo_MasriOffice_HasimJoining;

        public bool Cairo_MasriOffice_MalachiDied;

        public bool Cairo_Street_LoadingRetry;

        /// <summary>
        /// InventoryItem fields hold whatever item value is assigned to them. This class never
        /// creates, checks or clears one, and it keeps no link between an item and any bool flag
        /// that mentions it.
        /// </summary>
        public InventoryItem Ch1_AntiqueBoatPole;

        public InventoryItem Ch1_BiancaCardoloFile;

        public InventoryItem Ch1_BiancaGloves;

        /// <summary>
        /// This combined item is its own field, apart from Ch1_AntiqueBoatPole and
        /// Ch1_FloristPutty. Setting it changes neither of the other two, so code that combines
        /// items must update each field it means to change.
        /// </summary>
        public InventoryItem Ch1_BoatPole_With_Putty;

        public InventoryItem Ch1_DeskLatchHook;

        public InventoryItem Ch1_FloristPutty;

        public InventoryItem Ch1_GabriellaPhoneNumber;

        public InventoryItem Ch1_Keycard;

        public InventoryItem Ch1_MedicalCream;

        public InventoryItem Ch1_SwanLakePhoto;

        public InventoryItem Ch1_VenetianNecklace;

        /// <summary>
        /// This is a bool among the InventoryItem fields that share the Ch2 prefix, so code that
        /// walks fields by prefix has to allow for the mixed types.
        /// </summary>
        public bool Ch2Pt3_Started;

        public InventoryItem Ch2_Brick;

        public InventoryItem Ch2_Gun;

        public InventoryItem Ch2_HostelCard;

        public InventoryItem Ch2_MotorOil;

        public InventoryItem Ch2_WireHanger;

        /// <summary>
        /// The Ch3 flags for during and after the panic attack are separate fields. Moving from one
        /// to the other takes two writes, and until both are done, both or neither may read true.
        /// </summary>
        public bool Ch3_AfterPanicAttack;

        public bool Ch3_CalledDavid;

        public InventoryItem Ch3_CoffeeTable;

        public bool Ch3_DuringPanicAttack;

        public bool Ch3_DuringPanicAttack_TriedMalachiDoor;

        public InventoryItem Ch3_GrapplingHook;

        public InventoryItem Ch3_IPod;

        public InventoryItem Ch3_Jumprope1;

        public InventoryItem Ch3_Jumprope2;

        /// <summary>
        /// The two single jump-rope items, the combined Ch3_Jumpropes and Ch3_JumpropesAndHook are
        /// four separate fields. Filling one leaves the others as they were.
        /// </summary>
        public InventoryItem Ch3_Jumpropes;

        public InventoryItem Ch3_JumpropesAndHook;

        public InventoryItem Ch3_Newspaper;

        public bool Ch3_PissedOffDavid;

        public InventoryItem Ch3_Rose;

        public InventoryItem Ch3_Scissors;

        public InventoryItem Ch3_Superglue;

        public bool Ch3_TextedDexter;

        public InventoryItem Ch3_VIPPassCut;

        public InventoryItem Ch3_VIPPassFixed;

        public InventoryItem Ch4_AccountLedger;

        public InventoryItem Ch4_DivorceArticlePhoto;

        public InventoryItem Ch4_EmptyCup;

        public InventoryItem Ch4_EngagementArticlePhoto;

        public InventoryItem Ch4_FilledCup;

        /// <summary>
        /// This is a bool, not an item, even though the InventoryItem fields around it share its
        /// Ch4 prefix.
        /// </summary>
        public bool Ch4_Global_CarolineAnalyzed;

        public InventoryItem Ch4_LanternAndMatches;

        public InventoryItem Ch4_MontFroiPhoto;

        public InventoryItem Ch4_Password;

        public InventoryItem Ch4_StArmandPhoto;

        public InventoryItem Ch4_UnengagementArticlePhoto;

        public InventoryItem Ch5_AlessandraPhone;

        public InventoryItem Ch5_Bouquet;

        public InventoryItem Ch5_BouquetHydrangeas;

        public InventoryItem Ch5_BouquetPeonies;

        public InventoryItem Ch5_BouquetRoses;

        public InventoryItem Ch5_Cake;

        public InventoryItem Ch5_CalligraphyPen;

        public InventoryItem Ch5_CassiopeiaPage;

        public InventoryItem Ch5_DracoPage;

        public InventoryItem Ch5_HeleneGlove;

        public InventoryItem Ch5_HeleneRoomKey;

        public InventoryItem Ch5_Hydrangeas;

        public InventoryItem Ch5_Jasmine;

        public InventoryItem Ch5_Peonies;

        public InventoryItem Ch5_PhotoOfPortrait;

        public InventoryItem Ch5_PostIt;

        public InventoryItem Ch5_PregnancyTest;

        public InventoryItem Ch5_Ribbon;

        public InventoryItem Ch5_Roses;

        public InventoryItem Ch5_Wine;

        public InventoryItem Ch6_CryptologyPuzzle;

        /// <summary>
        /// The solved flag is separate from the Ch6_CryptologyPuzzle item field. Clearing the item
        /// does not reset this flag, and the reverse is also true.
        /// </summary>
        public bool Ch6_CryptologyPuzzleSolved;

        public InventoryItem Ch6_DataKey;

        public bool Ch6_DataKeyContentsViewed;

        public bool Ch6_DataKeyPluggedIn;

        public bool Ch6_DuringPanicAttack;

        public InventoryItem Ch6_Earrings;

        public bool Ch6_FinishedPanicAttack;

        public InventoryItem Ch6_Knife;

        public InventoryItem Ch6_MalachiFile;

        public InventoryItem Ch6_MarkhamPassword;

        public InventoryItem Ch6_Whiskey;

        public bool Ch6_WhiskeyDesired;

        public InventoryItem Ch7_Flashbang;

        public InventoryItem Ch7_Flashlight;

        public InventoryItem Ch7_Grenade;

        public InventoryItem Ch7_GuardGun;

        public InventoryItem Ch7_PickAxe;

        public InventoryItem Ch7_PrisonKeys;

        public InventoryItem Ch7_Rope;

        public bool ColorChangeGradual;

        public bool Crypto_Found_Lewis;

        /// <summary>
        /// Eight keyword flags follow, five named by years and three by words. Each is its own
        /// bool, so a count of the true ones runs from 0 to 8 and depends on no order.
        /// </summary>
        public bool Crypto_HasKeyword_1994;

        public bool Crypto_HasKeyword_1998;

        public bool Crypto_HasKeyword_2008;

        public bool Crypto_HasKeyword_2010;

        public bool Crypto_HasKeyword_2011;

        public bool Crypto_HasKeyword_Marilyn;

        public bool Crypto_HasKeyword_Reichart;

        public bool Crypto_HasKeyword_Sorbonne;

        /// <summary>
        /// Current and Previous camera and scene names are separate strings. If Previous should
        /// hold the old value, copy it before overwriting Current. Example: moving from "A" to "B",
        /// copying first gives Previous "A" and Current "B", but assigning Current first leaves
        /// both at "B".
        /// </summary>
        public string CurrentCamera;

        public string CurrentMapScene;

        public string CurrentScene;

        /// <summary>
        /// DemoVersion, IsTesting and SavingEnabled are plain public bools, so any holder of the
        /// instance can flip them at run time. Nothing here locks them after start-up.
        /// </summary>
        public bool DemoVersion;

        public bool DynamicLoadAllowed;

        /// <summary>
        /// The eleven EventArg slots are separate string fields, not an array, and are declared
        /// with 10 and 11 between 1 and 2. A numeric index cannot reach them directly; each slot is
        /// read or written by its own name.
        /// </summary>
        public string EventArg1;

        public string EventArg10;

        public string EventArg11;

        public string EventArg2;

        public string EventArg3;

        public string EventArg4;

        public string EventArg5;

        public string EventArg6;

        public string EventArg7;

        public string EventArg8;

        public string EventArg9;

        /// <summary>
        /// Both flirt values are kept as strings. Comparing them as numbers requires parsing first,
        /// and they follow the same copy-before-overwrite order as the camera and scene pairs.
        /// </summary>
        public string FlirtLevelPreviousString;

        public string FlirtLevelString;

        public InventoryItem General_Aspirin;

        public InventoryItem General_Change;

        public InventoryItem General_DavidKnife;

        public InventoryItem General_DavidWallet;

        public InventoryItem General_MalachiPassport;

        public InventoryItem General_Smartphone;

        public InventoryItem General_Wallet;

        public InventoryItem General_XanaxBottle;

        /// <summary>
        /// The seven chapter-begin flags are independent bools. Nothing here makes setting one
        /// clear the others, so more than one can be true at once.
        /// </summary>
        public bool Global_BeginCh1;

        public bool Global_BeginCh2;

        public bool Global_BeginCh3;

        public bool Global_BeginCh4;

        public bool Global_BeginCh5;

        public bool Global_BeginCh6;

        public bool Global_BeginCh7;

        public bool Global_BoughtNewXanax;

        public bool Global_PlayingAsDavid;

        public bool Global_SeenMarkhamVision;

        /// <summary>
        /// The Hotspots_ series holds twenty-one int indexes, each 0 by C# default. Unless Reset
        /// assigns another start value, a stored 0 looks the same as an index that was never
        /// written.
        /// </summary>
        public int Hotspots_Cairo_AlleyWay_Brick_Interaction_Index;

        public int Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index;

        public int Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index;

        public int Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index;

        public int Hotspots_Cairo_AmmonsBar_HasimAssad_Index;

        public int Hotspots_Cairo_AmmonsBar_SaaKahled_Index;

        public int Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index;

        public int Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index;

        public int Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index;

        public int Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index;

        public int Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index;

        public int Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index;

        public int Hotspots_Inventory_Ch5_CassiopeiaPage_Index;

        public int Hotspots_Inventory_Ch5_DracoPage_Index;

        public int Hotspots_Inventory_General_XanaxBottle_Index;

        public int Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index;

        public int Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index;

        public int Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index;

        public int Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index;

        public int Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index;

        public int Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index;

        /// <summary>
        /// This general index is not linked to the per-hotspot Hotspots_ indexes above. Writing one
        /// leaves the others unchanged.
        /// </summary>
        public int InteractionIndex;

        /// <summary>
        /// The two closeup flags are separate, so being in an inventory closeup does not set
        /// InCloseup, and neither flag clears the other.
        /// </summary>
        public bool InCloseup;

        public bool InCloseup_InventoryItems;

        public bool Inventory_LookingAtMontFroiPhoto;

        public bool Inventory_LookingAtStArmandPhoto;

        public bool IsMapButtonEnabled;

        public bool IsTesting;

        public bool MadeBouquetOnce;

        public bool MalachiSitting;

        public bool Manhattan_BethesdaPlaza_AnalyzedGlitter;

        public bool Manhattan_BethesdaPlaza_DillonAnalyzed;

        public bool Manhattan_BethesdaPlaza_NameOnList;

        public bool Manhattan_BethesdaPlaza_RodgersAnalyzed;

        public bool Manhattan_BethesdaPlaza_WantToEnterTent;

        public bool Manhattan_Ch1_HavePlaneTickets;

        public bool Manhattan_Ch1_ReadBarozziLetter;

        public bool Manhattan_Ch1_TalkedAboutGun;

        public bool Manhattan_Ch3_CanCallReed;

        public bool Manhattan_Ch3_CanVisitFIST;

        public bool Manhattan_CherriesOnTop_CanBuyWhiskey;

        public bool Manhattan_FISTAmbleOffice_AskedWhereReichartIs;

        public bool Manhattan_FISTAmbleOffice_VeniceJobAccepted;

        public bool Manhattan_FISTLobby_DavidPresent;

        public bool Manhattan_FISTReichartOffice_SawCryptologyBook;

        public bool Manhattan_FISTReichartOffice_SawWeddingPhoto;

        public bool Manhattan_General_AwareOfCongresswomanSmythe;

        public bool Manhattan_General_Ch3_CanTextDexter;

        public bool Manhattan_General_CryptologyMethodsKnown;

        public bool Manhattan_General_IPodNeeded;

        public bool Manhattan_General_ReadBiancaMarkhamLetter;

        public bool Manhattan_General_ReceivedDexterText;

        public bool Manhattan_General_ScissorsNeeded;

        public bool Manhattan_General_SmytheCalledAboutRifle;

        public bool Manhattan_General_SmytheRifleAnalyzed;

        public bool Manhattan_General_SuperglueNeeded;

        public bool Manhattan_General_VisitedFISTOnce;

        /// <summary>
        /// Only chapters 1, 3 and 6 have a Manhattan_InCh flag. Each is independent, so entering a
        /// new chapter does not clear the one before.
        /// </summary>
        public bool Manhattan_InCh1;

        public bool Manhattan_InCh3;

        public bool Manhattan_InCh6;

        /// <summary>
        /// Each map destination has its own availability flag. Making one available affects none of
        /// the others.
        /// </summary>
        public bool Manhattan_Map_AirportAvailable;

        public bool Manhattan_Map_Bethesda_Available;

        public bool Manhattan_Map_FIST_Available;

        public bool Manhattan_Map_MalachiApt_Available;

        public bool Manhattan_RectorAntiquesExterior_PlayEstablishingShot;

        public bool Manhattan_RectorAntiquesExterior_SawRallyPosterFirst;

        public bool Manhattan_RectorAntiques_TalkedAboutClient;

        public bool Manhattan_RectorAntiques_TalkedAboutNewspaper;

        /// <summary>
        /// Thirty notebook slots are declared in numeric order, from 1 to 30. As with EventArg,
        /// there is no indexed access; a thirty-first entry has no field to go into.
        /// </summary>
        public string NotebookEntry1;

        public string NotebookEntry2;

        public string NotebookEntry3;

        public string NotebookEntry4;

        public string NotebookEntry5;

        public string NotebookEntry6;

        public string NotebookEntry7;

        public string NotebookEntry8;

        public string NotebookEntry9;

        public string NotebookEntry10;

        public string NotebookEntry11;

        public string NotebookEntry12;

        public string NotebookEntry13;

        public string NotebookEntry14;

        public string NotebookEntry15;

        public string NotebookEntry16;

        public string NotebookEntry17;

        public string NotebookEntry18;

        public string NotebookEntry19;

        public string NotebookEntry20;

        public string NotebookEntry21;

        public string NotebookEntry22;

        public string NotebookEntry23;

        public string NotebookEntry24;

        public string NotebookEntry25;

        public string NotebookEntry26;

        public string NotebookEntry27;

        public string NotebookEntry28;

        public string NotebookEntry29;

        public string NotebookEntry30;

        public bool Paris_AlfonseCarolineRoom_SawStArmandBook;

        public bool Paris_AlfonseCarolineRoom_VisitedOnce;

        public bool Paris_AlfonseSittingRoom_ButlerAnalyzed;

        public bool Paris_AskedLibrarianAboutStArmand;

        public bool Paris_Bibliotheque_BookReading;

        public bool Paris_Bibliotheque_BookRequested;

        public bool Paris_Bibliotheque_CallOffArticleRead;

        public bool Paris_Bibliotheque_CarolineInfoRequested;

        public bool Paris_Bibliotheque_DivorceArticleRead;

        public bool Paris_Bibliotheque_EngagementArticleRead;

        public bool Paris_Bibliotheque_LibrarianAnalyzed;

        public bool Paris_Bibliotheque_MontFroiBookCantBeRequested;

        public bool Paris_Bibliotheque_MontFroiBookRequested;

        public bool Paris_Bibliotheque_MontFroiPageCollected;

        /// <summary>
        /// Whether the password is wanted and whether it was obtained are kept apart. Code reading
        /// only PasswordObtained cannot tell "not yet wanted" from "wanted but missing".
        /// </summary>
        public bool Paris_Bibliotheque_PasswordDesired;

        public bool Paris_Bibliotheque_PasswordObtained;

        public bool Paris_Bibliotheque_StArmandBookCantBeRequested;

        public bool Paris_Bibliotheque_StArmandBookRequested;

        public bool Paris_ChateauGarden_TalkedAboutLedger;

        public bool Paris_ChateauGarden_TalkingToCaroline;

        public bool Paris_ChateauGarden_VisitedOnce;

        public bool Paris_DoneInCarolinesRoom;

        public bool Paris_General_HaveCarolineDataPoints;

        public bool Paris_General_KnowAboutZurich;

        public bool Paris_General_LanternNeeded;

        public bool Paris_HotelLobby_BaristaTattooAnalyzed;

        public bool Paris_HotelLobby_MadeCorrectCoffee;

        public bool Paris_HotelLobby_UsedFixins;

        public bool Paris_HotelLobby_UsedRightFixins;

        public bool Paris_HotelLobby_UsedRightShape;

        public bool Paris_Map_CatacombsAvailable;

        public bool Paris_Map_ChateauAvailable;

        public bool Phone_ACaesarIsSearchable;

        public bool Phone_ADexterIsSearchable;

        public bool Phone_AndrewMichaelReichartIsSearchable;

        public bool Phone_AndrewReichartIsSearchable;

        public bool Phone_AngelaMartinIsSearchable;

        public bool Phone_BenedictMontFroiIsSearchable;

        /// <summary>
        /// The Called and CanCall flags for a contact are separate. Nothing here stops a Called
        /// flag being true while its CanCall flag is false.
        /// </summary>
        public bool Phone_CalledBrunetta;

        public bool Phone_CalledGabriella;

        public bool Phone_CanCallBrunetta;

        public bool Phone_CanCallDexter;

        public bool Phone_CanCallGabriella;

        public bool Phone_CanCallReed;

        public bool Phone_CanCallSmythe;

        public bool Phone_CanCallWalker;

        public bool Phone_CanopicChestIsSearchable;

        public bool Phone_CanTextDexter;

        public bool Phone_CaoDaiIsSearchable;

        public bool Phone_CaptainDavidLivingstonWalkerIsSearchable;

        public bool Phone_CaptainDavidWalkerIsSearchable;

        public bool Phone_CarterDaughterIsSearchable;

        public bool Phone_CarterIsSearchable;

        public bool Phone_CataphileFound;

        public bool Phone_CataphileIsSearchable;

        public bool Phone_DavidLivingstonWalkerIsSearchable;

        public bool Phone_DavidWalkerIsSearchable;

        public bool Phone_FeloneIsSearchable;

        public bool Phone_FIST1IsSearchable;

        public bool Phone_FIST2IsSearchable;

        public bool Phone_FoundReichartInfo;

        public bool Phone_HoremhebIsSearchable;

        public bool Phone_MichaelMarilynReichartIsSearchable;

        public bool Phone_MichaelReichartIsSearchable;

        public bool Phone_QatarFortressFound;

        public bool Phone_QatarFortressIsSearchable;

        public bool Phone_SLessingIsSearchable;

        public bool Phone_SMarkhamIsSearchable;

        public bool Phone_SMarkhamRallyIsSearchable;

        public bool Phone_TCanopicChestIsSearchable;

        public bool Phone_WilhelmRarickIsSearchable;

        /// <summary>
        /// This Pt2 flag has no VideoScene_ prefix, unlike the Pt1 and Pt3 flags, so code that
        /// looks for the Pt2 flag by that prefix will not find it.
        /// </summary>
        public bool PlayCh1EndingPt2;

        public string PreviousCamera;

        public string PreviousScene;

        public bool Qatar_MilitaryCamp_Flashlight_On;

        public bool Qatar_MilitaryCamp_GrenadePlaced;

        public bool Qatar_MilitaryCamp_ShowTimer;

        public bool Qatar_MilitaryCamp_UsedFlashLightOnTruck;

        public bool Qatar_OutsidePrisonCell_CellDoorLocked;

        public bool Qatar_WheelPuzzleSolve;

        public bool SavingEnabled;

        /// <summary>
        /// These telescope values are single-precision floats, 0f by default. Comparing them with
        /// == after any arithmetic can fail from rounding, so a match test needs a tolerance.
        /// </summary>
        public float Telescope_Declination;

        public float Telescope_RightAscension;

        public string TextArgument;

        public bool Venice_BarozziAntiqueShop_FelonePhotoSeen;

        public bool Venice_BiancaBedroom_InsetPhotoSeen;

        public bool Venice_BiancaBedroom_MedicalCreamFound;

        public bool Venice_CardoloHome_DanteJobKnown;

        public bool Venice_CardoloHome_KnowPoliciesUnpopular;

        public bool Venice_DanceAcademy_HaveBeenInDanceAcademy;

        public bool Venice_DogePlaza_KnowsGabriellaDances;

        public bool Venice_DogePlaza_KnowsGabriellaSociallyConscious;

        public bool Venice_DogePlaza_KnowsGabriellaVain;

        /// <summary>
        /// This flag and Analysis_BiancaCardolo_IsSolved are different fields. Setting one does not
        /// update the other.
        /// </summary>
        public bool Venice_General_BiancaAnalysisSolved;

        public bool Venice_Map_DanceAcademy_Available;

        public bool Venice_Map_DogePlaza_Available;

        public bool Venice_Map_MurderBridge_Available;

        public bool Venice_MurderBridge_BrunettaFinishedTalking;

        public bool Venice_MurderBridge_FeloneDone;

        public bool Venice_MurderBridge_FeloneNecklaceGiven;

        public bool Venice_MurderBridge_KnowsBrunettaDoesntSleep;

        public bool Venice_MurderBridge_KnowsBrunettaWorkedLongTime;

        public bool Venice_MurderBridge_LookedAtFelone;

        public bool Venice_MurderBridge_ReadyToFish;

        public bool Venice_MurderBridge_SeenHook;

        /// <summary>
        /// Each VideoScene_ flag is an independent bool, so several can be true together. Any rule
        /// for which one plays first lies with the code that reads them.
        /// </summary>
        public bool VideoScene_PlayCh1Ending;

        public bool VideoScene_PlayCh1EndingPt1;

        public bool VideoScene_PlayCh1EndingPt3;

        public bool VideoScene_PlayCh1Intro;

        public bool VideoScene_PlayCh2Ending;

        public bool VideoScene_PlayCh2Intro;

        public bool VideoScene_PlayCh3Ending;

        public bool VideoScene_PlayCh3MeetMarkham;

        public bool VideoScene_PlayCh3PanicAttack;

        public bool VideoScene_PlayCh4Ending;

        public bool VideoScene_PlayCh5Ending;

        public bool VideoScene_PlayCh5Mid;

        public bool VideoScene_PlayCh6Ending;

        public bool VideoScene_PlayCh7Epilogue;

        public bool VideoScene_PlayCh7MalachiSearchesPart1;

        public bool VideoScene_PlayCh7MalachiSearchesPart2;

        public bool VideoScene_PlayCh7NearDrowning;

        public bool VideoScene_PlayEndGame;

        public bool VideoScene_ReturnToMenu;

        public bool WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter;

        public bool WashingtonDC_DominiquesApartment_DominiqueAnalyzed;

        public bool WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit;

        public bool WashingtonDC_Map_DominiqueCondoAvailable;

        public bool WashingtonDC_Map_MarkhamOffice_Available;

        public bool WashingtonDC_Map_SeenOnce;

        public bool WashingtonDC_SeenDextersText;

        /// <summary>
        /// This is an int, so assigning a float needs a cast, which truncates toward zero. For
        /// example, (int)2.9f stores 2 and (int)-2.9f stores -2.
        /// </summary>
        public int WaterHeightValue;

        public bool Zurich_BuffetRoom_AlessandraAnalyzed;

        public bool Zurich_BuffetRoom_SpilledWine;

        public bool Zurich_BuffetRoom_WantCake;

        /// <summary>
        /// The four statue-proximity flags are independent. Nothing here keeps them to at most one
        /// true, so leaving one statue for another needs an explicit clear.
        /// </summary>
        public bool Zurich_FormalGarden_NearAphroditeStatue;

        public bool Zurich_FormalGarden_NearArtemisStatue;

        public bool Zurich_FormalGarden_NearHeraStatue;

        public bool Zurich_FormalGarden_NearHestiaStatue;

        public bool Zurich_FormalGarden_SeenRendezvous;

        public bool Zurich_FormalGarden_TimeForRendezvous;

        public bool Zurich_FoyerAndStairs_HeleneAnalyzed;

        public bool Zurich_FoyerAndStairs_SeenVision;

        public bool Zurich_FoyerAndStairs_SistersPhotoSeen;

        public bool Zurich_FoyerAndStairs_TalkedToGustavAboutHelene;

        public bool Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics;

        public bool Zurich_FoyerAndStairs_WantToTouchHelene;

        public bool Zurich_General_BouquetMadeOfJasmine;

        public bool Zurich_General_CanTextDexterAboutAlessandra;

        public bool Zurich_General_CassiopeiaKnown;

        public bool Zurich_General_DracoKnown;

        public bool Zurich_General_HeleneNameKnown;

        public bool Zurich_General_KnowAboutThreeGongMeeting;

        public bool Zurich_General_ReadHelenesPhone;

        public bool Zurich_General_ReneKnown;

        public bool Zurich_General_SeenDeskInset;

        public bool Zurich_General_TextedGustav;

        public bool Zurich_General_ThreeGongsUnderstood;

        public bool Zurich_General_WroteForgiveMe;

        public bool Zurich_General_WroteOnBouquet;

        public bool Zurich_HelenesBedroomAndBalcony_SeenTelescope;

        public bool Zurich_Library_MetKarl;

        public bool Zurich_Library_SawHelene;

        public bool Zurich_Library_TalkedAboutHelene;
        
        /// <summary>
        /// The constructor has no other step and the fields have no initializers, so Reset sees
        /// each field at its C# default: false, 0, 0f or null.
        /// </summary>
        public GlobalVariableContext() {
            this.Reset();
        }
        
        /// <summary>
        /// The override body is empty and does not call base.Init, so any GameObject passed in,
        /// including null, is ignored and no field changes.
        /// </summary>
        public override void Init(GameObject go) {
        }
    }
}
#endregion
