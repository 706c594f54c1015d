/*
 * Returns a GlobalVariableContext to its starting values by overwriting each of its listed fields
 * in a single Reset call. Most boolean flags are cleared, and a small set is left true. Inventory
 * entries are rebuilt as new InventoryItem objects marked Unavailable, and counters drop to zero.
 * Scene, event and achievement strings get fixed literals, while markers, cameras and arguments
 * become null. Every right-hand side is a constant or a fresh object, so no assignment reads
 * another field and the statements could run in any order.
 */
namespace AlvoDor.Generated {
	public partial class GlobalVariableContext : Context {
		/// <summary>
		/// Overrides Context's Reset and does not call base.Reset(), so any state Context keeps
		/// itself is not touched here. One call replaces all progress held in these fields at once.
		/// There is no per-chapter or partial variant in this code, and nothing is returned, so
		/// callers cannot tell which values actually changed.
		/// </summary>
		public override void Reset() {
			// Analysis entries come in IsSolvable/IsSolved pairs for each subject. After this
			// method both halves are false for every subject except BiancaCardolo, whose
			// IsSolvable is set true on the next pair, so that is the only analysis marked
			// solvable at the start.
			this.Analysis_AlessandraLorraine_IsSolvable = false;
			this.Analysis_AlessandraLorraine_IsSolved = false;
			this.Analysis_BiancaCardolo_IsSolvable = true;
			this.Analysis_BiancaCardolo_IsSolved = false;
			this.Analysis_CanopicChest_IsSolvable = false;
			this.Analysis_CanopicChest_IsSolved = false;
			this.Analysis_CarolineAlfonse_IsSolvable = false;
			this.Analysis_CarolineAlfonse_IsSolved = false;
			this.Analysis_Carter_IsSolvable = false;
			this.Analysis_Carter_IsSolved = false;
			this.Analysis_DavidWalker_IsSolvable = false;
			this.Analysis_DavidWalker_IsSolved = false;
			this.Analysis_Freyre_IsSolvable = false;
			this.Analysis_Freyre_IsSolved = false;
			this.Analysis_HeleneBernadotte_IsSolvable = false;
			this.Analysis_HeleneBernadotte_IsSolved = false;
			this.Analysis_HistoricMan_IsSolvable = false;
			this.Analysis_HistoricMan_IsSolved = false;
			// Inset entries have only an IsSolved flag and no IsSolvable partner, so each is
			// simply cleared. Adding a new inset field means adding one line here, not a pair.
			this.Analysis_Inset_Alessandra_IsSolved = false;
			this.Analysis_Inset_Barista_IsSolved = false;
			this.Analysis_Inset_Brunetta_IsSolved = false;
			this.Analysis_Inset_Butler_IsSolved = false;
			this.Analysis_Inset_Caroline_IsSolved = false;
			this.Analysis_Inset_Carter_IsSolved = false;
			this.Analysis_Inset_Dante_IsSolved = false;
			this.Analysis_Inset_David_IsSolved = false;
			this.Analysis_Inset_Dexter_IsSolved = false;
			this.Analysis_Inset_Dillan_IsSolved = false;
			this.Analysis_Inset_Felone_IsSolved = false;
			this.Analysis_Inset_FISTLogo_IsSolved = false;
			this.Analysis_Inset_Freyre_IsSolved = false;
			this.Analysis_Inset_Gabriella_IsSolved = false;
			this.Analysis_Inset_Gustav_IsSolved = false;
			this.Analysis_Inset_HasimSaa_IsSolved = false;
			this.Analysis_Inset_Helene_IsSolved = false;
			this.Analysis_Inset_Karl_IsSolved = false;
			this.Analysis_Inset_Librarian_IsSolved = false;
			this.Analysis_Inset_Masri_IsSolved = false;
			this.Analysis_Inset_Rodgers_IsSolved = false;
			this.Analysis_LewisChessman_IsSolvable = false;
			this.Analysis_LewisChessman_IsSolved = false;
			this.Analysis_MichaelReichart_IsSolvable = false;
			this.Analysis_MichaelReichart_IsSolved = false;
			this.Analysis_MoebiusPuzzleBox_IsSolvable = false;
			this.Analysis_MoebiusPuzzleBox_IsSolved = false;
			this.Analysis_Reichart_IsSolvable = false;
			this.Analysis_Reichart_IsSolved = false;
			// Analysis_StArmandVisible is not part of a solvable/solved pair. It is a separate
			// visibility flag that starts false.
			this.Analysis_StArmandVisible = false;
			this.Analysis_WinchesterRifle_IsSolvable = false;
			this.Analysis_WinchesterRifle_IsSolved = false;
			// AutoWalkMarker is cleared to null, so anything that reads it after a reset must
			// handle the case where no marker is set.
			this.AutoWalkMarker = null;
			// The Cairo fields use both the spellings AlleyWay and Alleyway, and each is a
			// separate field. Each must be reset under its exact name, and a new field with either
			// spelling needs its own line here.
			this.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = false;
			this.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid = false;
			this.Cairo_Alleyway_AttackEnded = false;
			this.Cairo_AlleyWay_AttackStarted = false;
			this.Cairo_Alleyway_DavidReturnedToRoom = false;
			this.Cairo_Alleyway_VentFlowChanged = false;
			this.Cairo_AmmonsBar_HasimToldAboutGun = false;
			this.Cairo_AmmonsBar_LostAtDarts = false;
			this.Cairo_AmmonsBar_PlayedDarts = false;
			this.Cairo_AmmonsBar_TalkedAboutMasri = false;
			this.Cairo_General_DavidFullNameKnown = false;
			this.Cairo_General_DogtagsSeen = false;
			this.Cairo_General_HeroArticleRead = false;
			this.Cairo_General_NeedHanger = false;
			this.Cairo_General_NeedOil = false;
			this.Cairo_General_TalkedAboutTimer = false;
			// Cairo_HostelRoom_DavidJobState is set to null rather than false, unlike the flags
			// around it, so readers must handle a null value after a reset.
			this.Cairo_HostelRoom_DavidJobState = null;
			this.Cairo_MasriOffice_DavidJoining = false;
			this.Cairo_MasriOffice_DavidKnowsAboutGun = false;
			this.Cairo_MasriOffice_HasimJoining = false;
			this.Cairo_MasriOffice_MalachiDied = false;
			this.Cairo_Street_LoadingRetry = false;
			// CanClimbDespiteSnake also starts at null instead of true or false, so any code that
			// reads it sees a third, unset case.
			this.CanClimbDespiteSnake = null;
			// Each inventory field gets a new InventoryItem whose name string matches the field
			// name, with status Unavailable and -1 as the third argument. Because a fresh object
			// replaces the old one, changes made to the previous instance are dropped, and any
			// reference still held to that old object keeps pointing at it. For example,
			// Ch1_Keycard is built with "Ch1_Keycard". Keep the string identical to the field name
			// when you add an item.
			this.Ch1_AntiqueBoatPole = new Melnoro.Gameplay.InventoryItem("Ch1_AntiqueBoatPole", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_BiancaCardoloFile = new Melnoro.Gameplay.InventoryItem("Ch1_BiancaCardoloFile", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_BiancaGloves = new Melnoro.Gameplay.InventoryItem("Ch1_BiancaGloves", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_BoatPole_With_Putty = new Melnoro.Gameplay.InventoryItem("Ch1_BoatPole_With_Putty", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_DeskLatchHook = new Melnoro.Gameplay.InventoryItem("Ch1_DeskLatchHook", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_FloristPutty = new Melnoro.Gameplay.InventoryItem("Ch1_FloristPutty", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_GabriellaPhoneNumber = new Melnoro.Gameplay.InventoryItem("Ch1_GabriellaPhoneNumber", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_Keycard = new Melnoro.Gameplay.InventoryItem("Ch1_Keycard", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_MedicalCream = new Melnoro.Gameplay.InventoryItem("Ch1_MedicalCream", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_SwanLakePhoto = new Melnoro.Gameplay.InventoryItem("Ch1_SwanLakePhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch1_VenetianNecklace = new Melnoro.Gameplay.InventoryItem("Ch1_VenetianNecklace", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// Ch2Pt3_Started sits among the item lines, but it is a flag and is cleared like the
			// other flags.
			this.Ch2Pt3_Started = false;
			this.Ch2_Brick = new Melnoro.Gameplay.InventoryItem("Ch2_Brick", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch2_Gun = new Melnoro.Gameplay.InventoryItem("Ch2_Gun", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch2_HostelCard = new Melnoro.Gameplay.InventoryItem("Ch2_HostelCard", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch2_MotorOil = new Melnoro.Gameplay.InventoryItem("Ch2_MotorOil", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch2_WireHanger = new Melnoro.Gameplay.InventoryItem("Ch2_WireHanger", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// All of the chapter 3 panic-attack flags are cleared, covering after, during, and
			// tried-door. As a result, no step of that sequence counts as reached after a reset.
			this.Ch3_AfterPanicAttack = false;
			this.Ch3_CalledDavid = false;
			this.Ch3_CoffeeTable = new Melnoro.Gameplay.InventoryItem("Ch3_CoffeeTable", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_DuringPanicAttack = false;
			this.Ch3_DuringPanicAttack_TriedMalachiDoor = false;
			this.Ch3_GrapplingHook = new Melnoro.Gameplay.InventoryItem("Ch3_GrapplingHook", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_IPod = new Melnoro.Gameplay.InventoryItem("Ch3_IPod", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Jumprope1 = new Melnoro.Gameplay.InventoryItem("Ch3_Jumprope1", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Jumprope2 = new Melnoro.Gameplay.InventoryItem("Ch3_Jumprope2", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Jumpropes = new Melnoro.Gameplay.InventoryItem("Ch3_Jumpropes", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_JumpropesAndHook = new Melnoro.Gameplay.InventoryItem("Ch3_JumpropesAndHook", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Newspaper = new Melnoro.Gameplay.InventoryItem("Ch3_Newspaper", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_PissedOffDavid = false;
			this.Ch3_Rose = new Melnoro.Gameplay.InventoryItem("Ch3_Rose", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Scissors = new Melnoro.Gameplay.InventoryItem("Ch3_Scissors", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_Superglue = new Melnoro.Gameplay.InventoryItem("Ch3_Superglue", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_TextedDexter = false;
			this.Ch3_VIPPassCut = new Melnoro.Gameplay.InventoryItem("Ch3_VIPPassCut", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch3_VIPPassFixed = new Melnoro.Gameplay.InventoryItem("Ch3_VIPPassFixed", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_AccountLedger = new Melnoro.Gameplay.InventoryItem("Ch4_AccountLedger", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_DivorceArticlePhoto = new Melnoro.Gameplay.InventoryItem("Ch4_DivorceArticlePhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_EmptyCup = new Melnoro.Gameplay.InventoryItem("Ch4_EmptyCup", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_EngagementArticlePhoto = new Melnoro.Gameplay.InventoryItem("Ch4_EngagementArticlePhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_FilledCup = new Melnoro.Gameplay.InventoryItem("Ch4_FilledCup", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// Ch4_Global_CarolineAnalyzed is a separate field from the Analysis_CarolineAlfonse
			// pair above. Clearing one does not affect the other, so both need their own line.
			this.Ch4_Global_CarolineAnalyzed = false;
			this.Ch4_LanternAndMatches = new Melnoro.Gameplay.InventoryItem("Ch4_LanternAndMatches", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_MontFroiPhoto = new Melnoro.Gameplay.InventoryItem("Ch4_MontFroiPhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_Password = new Melnoro.Gameplay.InventoryItem("Ch4_Password", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_StArmandPhoto = new Melnoro.Gameplay.InventoryItem("Ch4_StArmandPhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch4_UnengagementArticlePhoto = new Melnoro.Gameplay.InventoryItem("Ch4_UnengagementArticlePhoto", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_AlessandraPhone = new Melnoro.Gameplay.InventoryItem("Ch5_AlessandraPhone", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Bouquet = new Melnoro.Gameplay.InventoryItem("Ch5_Bouquet", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_BouquetHydrangeas = new Melnoro.Gameplay.InventoryItem("Ch5_BouquetHydrangeas", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_BouquetPeonies = new Melnoro.Gameplay.InventoryItem("Ch5_BouquetPeonies", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_BouquetRoses = new Melnoro.Gameplay.InventoryItem("Ch5_BouquetRoses", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Cake = new Melnoro.Gameplay.InventoryItem("Ch5_Cake", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_CalligraphyPen = new Melnoro.Gameplay.InventoryItem("Ch5_CalligraphyPen", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_CassiopeiaPage = new Melnoro.Gameplay.InventoryItem("Ch5_CassiopeiaPage", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_DracoPage = new Melnoro.Gameplay.InventoryItem("Ch5_DracoPage", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_HeleneGlove = new Melnoro.Gameplay.InventoryItem("Ch5_HeleneGlove", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_HeleneRoomKey = new Melnoro.Gameplay.InventoryItem("Ch5_HeleneRoomKey", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Hydrangeas = new Melnoro.Gameplay.InventoryItem("Ch5_Hydrangeas", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Jasmine = new Melnoro.Gameplay.InventoryItem("Ch5_Jasmine", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Peonies = new Melnoro.Gameplay.InventoryItem("Ch5_Peonies", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_PhotoOfPortrait = new Melnoro.Gameplay.InventoryItem("Ch5_PhotoOfPortrait", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_PostIt = new Melnoro.Gameplay.InventoryItem("Ch5_PostIt", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_PregnancyTest = new Melnoro.Gameplay.InventoryItem("Ch5_PregnancyTest", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Ribbon = new Melnoro.Gameplay.InventoryItem("Ch5_Ribbon", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Roses = new Melnoro.Gameplay.InventoryItem("Ch5_Roses", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch5_Wine = new Melnoro.Gameplay.InventoryItem("Ch5_Wine", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_CryptologyPuzzle = new Melnoro.Gameplay.InventoryItem("Ch6_CryptologyPuzzle", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// The Ch6_CryptologyPuzzle item goes back to Unavailable and
			// Ch6_CryptologyPuzzleSolved goes back to false. Neither the item nor its solved flag
			// keeps any progress.
			this.Ch6_CryptologyPuzzleSolved = false;
			this.Ch6_DataKey = new Melnoro.Gameplay.InventoryItem("Ch6_DataKey", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_DataKeyContentsViewed = false;
			this.Ch6_DataKeyPluggedIn = false;
			this.Ch6_DuringPanicAttack = false;
			this.Ch6_Earrings = new Melnoro.Gameplay.InventoryItem("Ch6_Earrings", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_FinishedPanicAttack = false;
			this.Ch6_Knife = new Melnoro.Gameplay.InventoryItem("Ch6_Knife", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_MalachiFile = new Melnoro.Gameplay.InventoryItem("Ch6_MalachiFile", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_MarkhamPassword = new Melnoro.Gameplay.InventoryItem("Ch6_MarkhamPassword", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_Whiskey = new Melnoro.Gameplay.InventoryItem("Ch6_Whiskey", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch6_WhiskeyDesired = false;
			this.Ch7_Flashbang = new Melnoro.Gameplay.InventoryItem("Ch7_Flashbang", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_Flashlight = new Melnoro.Gameplay.InventoryItem("Ch7_Flashlight", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_Grenade = new Melnoro.Gameplay.InventoryItem("Ch7_Grenade", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_GuardGun = new Melnoro.Gameplay.InventoryItem("Ch7_GuardGun", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_PickAxe = new Melnoro.Gameplay.InventoryItem("Ch7_PickAxe", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_PrisonKeys = new Melnoro.Gameplay.InventoryItem("Ch7_PrisonKeys", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.Ch7_Rope = new Melnoro.Gameplay.InventoryItem("Ch7_Rope", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// ColorChangeGradual is overwritten to false on every reset, together with the
			// progress flags, so a previous value does not survive.
			this.ColorChangeGradual = false;
			// All Crypto keyword flags start false except Crypto_HasKeyword_Reichart, which is
			// true, so after a reset exactly one keyword is held. The numbers in these names are
			// only part of the names, and no value here is computed from them.
			this.Crypto_Found_Lewis = false;
			this.Crypto_HasKeyword_1994 = false;
			this.Crypto_HasKeyword_1998 = false;
			this.Crypto_HasKeyword_2008 = false;
			this.Crypto_HasKeyword_2010 = false;
			this.Crypto_HasKeyword_2011 = false;
			this.Crypto_HasKeyword_Marilyn = false;
			this.Crypto_HasKeyword_Reichart = true;
			this.Crypto_HasKeyword_Sorbonne = false;
			// CurrentInventoryItemName becomes null, so no inventory item name is recorded as
			// current after the reset.
			this.CurrentInventoryItemName = null;
			// CurrentMapScene and CurrentScene get different literals, "Manhattan_Map" and
			// "Venice_Map". They are independent fields, and nothing in this method keeps them in
			// step.
			this.CurrentMapScene = "Manhattan_Map";
			this.CurrentScene = "Venice_Map";
			// DemoVersion and DynamicLoadAllowed are switched off on every reset. Any earlier
			// value of these mode flags is overwritten rather than kept.
			this.DemoVersion = false;
			this.DynamicLoadAllowed = false;
			// EventArg1 to EventArg3 are set to the string "Empty", while EventArg4 to EventArg11
			// become null. Code inspecting these slots therefore sees two different idle values
			// depending on the index, and a null check alone does not match the first three. The
			// lines follow string order of the names, which is why 10 and 11 come between 1 and 2.
			this.EventArg1 = "Empty";
			this.EventArg10 = null;
			this.EventArg11 = null;
			this.EventArg2 = "Empty";
			this.EventArg3 = "Empty";
			this.EventArg4 = null;
			this.EventArg5 = null;
			this.EventArg6 = null;
			this.EventArg7 = null;
			this.EventArg8 = null;
			this.EventArg9 = null;
			// FlirtLevelPreviousString and FlirtLevelString are both null after a reset, so
			// neither a current nor a previous level string is recorded.
			this.FlirtLevelPreviousString = null;
			this.FlirtLevelString = null;
			// FlowerHedgesAchievement is cleared to null, whereas the MER_ fields further down are
			// set to fixed string literals. The two kinds are reset differently.
			this.FlowerHedgesAchievement = null;
			this.General_Aspirin = new Melnoro.Gameplay.InventoryItem("General_Aspirin", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_Change = new Melnoro.Gameplay.InventoryItem("General_Change", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_DavidKnife = new Melnoro.Gameplay.InventoryItem("General_DavidKnife", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_DavidWallet = new Melnoro.Gameplay.InventoryItem("General_DavidWallet", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_MalachiPassport = new Melnoro.Gameplay.InventoryItem("General_MalachiPassport", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_Smartphone = new Melnoro.Gameplay.InventoryItem("General_Smartphone", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			this.General_Wallet = new Melnoro.Gameplay.InventoryItem("General_Wallet", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// General_Xanax is set to null rather than to a new InventoryItem like
			// General_XanaxBottle. It holds nothing until other code assigns it.
			this.General_Xanax = null;
			this.General_XanaxBottle = new Melnoro.Gameplay.InventoryItem("General_XanaxBottle", Melnoro.Gameplay.InventoryItemStatus.Unavailable, -1);
			// Global_BeginCh1 is the only chapter-begin flag set true, and Ch2 through Ch7 start
			// false. This matches Manhattan_InCh1 and VideoScene_PlayCh1Intro, which are also set
			// true further down.
			this.Global_BeginCh1 = true;
			this.Global_BeginCh2 = false;
			this.Global_BeginCh3 = false;
			this.Global_BeginCh4 = false;
			this.Global_BeginCh5 = false;
			this.Global_BeginCh6 = false;
			this.Global_BeginCh7 = false;
			// Global_PlayingAsDavid is forced to false on every reset, whatever it held before.
			this.Global_BoughtNewXanax = false;
			this.Global_PlayingAsDavid = false;
			this.Global_SeenMarkhamVision = false;
			// Every hotspot interaction index returns to 0, so whatever sequence each one steps
			// through starts over from index 0. The inventory page indices and the Xanax bottle
			// index below are reset the same way.
			this.Hotspots_Cairo_AlleyWay_Brick_Interaction_Index = 0;
			this.Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index = 0;
			this.Hotspots_Cairo_AlleyWay_Wire2_Interaction_Index = 0;
			this.Hotspots_Cairo_AlleyWay_Wire3_Interaction_Index = 0;
			this.Hotspots_Cairo_AmmonsBar_HasimAssad_Index = 0;
			this.Hotspots_Cairo_AmmonsBar_SaaKahled_Index = 0;
			this.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
			this.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
			this.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
			this.Hotspots_Cairo_HostelRoom_DavidShirt_Interaction_Index = 0;
			this.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
			this.Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index = 0;
			this.Hotspots_Inventory_Ch5_CassiopeiaPage_Index = 0;
			this.Hotspots_Inventory_Ch5_DracoPage_Index = 0;
			this.Hotspots_Inventory_General_XanaxBottle_Index = 0;
			this.Hotspots_Manhattan_FISTAmbleOffice_FIST_Logo_Interaction_Index = 0;
			this.Hotspots_Qatar_MilitaryCamp_Canteens_Interaction_Index = 0;
			this.Hotspots_Qatar_MilitaryCamp_Flashbang_Interaction_Index = 0;
			this.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 0;
			this.Hotspots_Qatar_MilitaryCamp_Rations_Interaction_Index = 0;
			this.Hotspots_Qatar_MilitaryCamp_Tools_Interaction_Index = 0;
			// The Catarina Felone index is reset together with the other per-hotspot indices so that
			// no stale position carries over into the new game.
			this.Hotspots_Venice_MurderBridge_CatarinaFelone_Index = 0;
			// Both closeup flags are cleared, so after a reset neither the general closeup nor the
			// inventory-item closeup is marked as active.
			this.InCloseup = false;
			this.InCloseup_InventoryItems = false;
			this.Inventory_LookingAtMontFroiPhoto = false;
			this.Inventory_LookingAtStArmandPhoto = false;
			// IsMapButtonEnabled starts true and IsTesting starts false. Both are overwritten on
			// every call, so a testing value set earlier does not survive a reset.
			this.IsMapButtonEnabled = true;
			this.IsTesting = false;
			this.MadeBouquetOnce = false;
			this.MalachiSitting = false;
			this.Manhattan_BethesdaPlaza_AnalyzedGlitter = false;
			this.Manhattan_BethesdaPlaza_DillonAnalyzed = false;
			this.Manhattan_BethesdaPlaza_NameOnList = false;
			this.Manhattan_BethesdaPlaza_RodgersAnalyzed = false;
			this.Manhattan_BethesdaPlaza_WantToEnterTent = false;
			this.Manhattan_Ch1_HavePlaneTickets = false;
			this.Manhattan_Ch1_ReadBarozziLetter = false;
			this.Manhattan_Ch1_TalkedAboutGun = false;
			this.Manhattan_Ch3_CanCallReed = false;
			this.Manhattan_Ch3_CanVisitFIST = false;
			this.Manhattan_CherriesOnTop_CanBuyWhiskey = false;
			this.Manhattan_FISTAmbleOffice_AskedWhereReichartIs = false;
			this.Manhattan_FISTAmbleOffice_VeniceJobAccepted = false;
			this.Manhattan_FISTLobby_DavidPresent = true;
			this.Manhattan_FISTReichartOffice_SawCryptologyBook = false;
			this.Manhattan_FISTReichartOffice_SawWeddingPhoto = false;
			this.Manhattan_General_AwareOfCongresswomanSmythe = false;
			this.Manhattan_General_Ch3_CanTextDexter = false;
			this.Manhattan_General_CryptologyMethodsKnown = false;
			this.Manhattan_General_IPodNeeded = false;
			this.Manhattan_General_ReadBiancaMarkhamLetter = false;
			this.Manhattan_General_ReceivedDexterText = false;
			this.Manhattan_General_ScissorsNeeded = false;
			this.Manhattan_General_SmytheCalledAboutRifle = false;
			this.Manhattan_General_SmytheRifleAnalyzed = false;
			this.Manhattan_General_SuperglueNeeded = false;
			this.Manhattan_General_VisitedFISTOnce = false;
			// Manhattan_InCh1 is true while InCh3 and InCh6 are false, which matches the
			// chapter-one start set by Global_BeginCh1. Manhattan_FISTLobby_DavidPresent above is
			// the other Manhattan flag left true.
			this.Manhattan_InCh1 = true;
			this.Manhattan_InCh3 = false;
			this.Manhattan_InCh6 = false;
			// All four Manhattan map destination flags start false, so each has to be set again
			// before it reads as available.
			this.Manhattan_Map_AirportAvailable = false;
			this.Manhattan_Map_Bethesda_Available = false;
			this.Manhattan_Map_FIST_Available = false;
			this.Manhattan_Map_MalachiApt_Available = false;
			this.Manhattan_RectorAntiquesExterior_PlayEstablishingShot = false;
			this.Manhattan_RectorAntiquesExterior_SawRallyPosterFirst = false;
			this.Manhattan_RectorAntiques_TalkedAboutClient = false;
			this.Manhattan_RectorAntiques_TalkedAboutNewspaper = false;
			// Each MER_ field is set to "MER." followed by the text after MER_ in its own name.
			// For example, MER_AnyMeans gets "MER.AnyMeans". These fixed strings are restored on
			// every reset, so a new entry should follow the same pattern and match the field name
			// exactly, including MER_Muuuubius.
			this.MER_AnyMeans = "MER.AnyMeans";
			this.MER_AstroNavigation = "MER.AstroNavigation";
			this.MER_Biography = "MER.Biography";
			this.MER_BodyGuard = "MER.BodyGuard";
			this.MER_BoyScout = "MER.BoyScout";
			this.MER_Caffeine = "MER.Caffeine";
			this.MER_CharmingMan = "MER.CharmingMan";
			this.MER_CodeMaster = "MER.CodeMaster";
			this.MER_ComicRelief = "MER.ComicRelief";
			this.MER_Cooperate = "MER.Cooperate";
			this.MER_EdgeOff = "MER.EdgeOff";
			this.MER_Elementary = "MER.Elementary";
			this.MER_EyeAntiques = "MER.EyeAntiques";
			this.MER_FollowMoney = "MER.FollowMoney";
			this.MER_GangsAllHere = "MER.GangsAllHere";
			this.MER_KnockKnock = "MER.KnockKnock";
			this.MER_LadiesMan = "MER.LadiesMan";
			this.MER_MedicalNeeds = "MER.MedicalNeeds";
			this.MER_MindBusiness = "MER.MindBusiness";
			this.MER_Mingle = "MER.Mingle";
			this.MER_MonkeyHat = "MER.MonkeyHat";
			this.MER_Museum = "MER.Museum";
			this.MER_Muuuubius = "MER.Muuuubius";
			this.MER_MysteryMan = "MER.MysteryMan";
			this.MER_OneGoodDeed = "MER.OneGoodDeed";
			this.MER_PrimeAsset = "MER.PrimeAsset";
			this.MER_ShesTheOne = "MER.ShesTheOne";
			this.MER_StickMan = "MER.StickMan";
			this.MER_TrimmingHedges = "MER.TrimmingHedges";
			this.MER_WalkItOff = "MER.WalkItOff";
			// All Paris flags start false. The paired requested and cannot-be-requested fields for
			// the StArmand and MontFroi books are included, so neither book is in either state
			// after a reset.
			this.Paris_AlfonseCarolineRoom_SawStArmandBook = false;
			this.Paris_AlfonseCarolineRoom_VisitedOnce = false;
			this.Paris_AlfonseSittingRoom_ButlerAnalyzed = false;
			this.Paris_AskedLibrarianAboutStArmand = false;
			this.Paris_Bibliotheque_BookReading = false;
			this.Paris_Bibliotheque_BookRequested = false;
			this.Paris_Bibliotheque_CallOffArticleRead = false;
			this.Paris_Bibliotheque_CarolineInfoRequested = false;
			this.Paris_Bibliotheque_DivorceArticleRead = false;
			this.Paris_Bibliotheque_EngagementArticleRead = false;
			this.Paris_Bibliotheque_LibrarianAnalyzed = false;
			this.Paris_Bibliotheque_MontFroiBookCantBeRequested = false;
			this.Paris_Bibliotheque_MontFroiBookRequested = false;
			this.Paris_Bibliotheque_MontFroiPageCollected = false;
			this.Paris_Bibliotheque_PasswordDesired = false;
			this.Paris_Bibliotheque_PasswordObtained = false;
			this.Paris_Bibliotheque_StArmandBookCantBeRequested = false;
			this.Paris_Bibliotheque_StArmandBookRequested = false;
			this.Paris_ChateauGarden_TalkedAboutLedger = false;
			this.Paris_ChateauGarden_TalkingToCaroline = false;
			this.Paris_ChateauGarden_VisitedOnce = false;
			this.Paris_DoneInCarolinesRoom = false;
			this.Paris_General_HaveCarolineDataPoints = false;
			this.Paris_General_KnowAboutZurich = false;
			this.Paris_General_LanternNeeded = false;
			this.Paris_HotelLobby_BaristaTattooAnalyzed = false;
			this.Paris_HotelLobby_MadeCorrectCoffee = false;
			this.Paris_HotelLobby_UsedFixins = false;
			this.Paris_HotelLobby_UsedRightFixins = false;
			this.Paris_HotelLobby_UsedRightShape = false;
			// Both Paris map destination flags start false, like the Manhattan ones above.
			this.Paris_Map_CatacombsAvailable = false;
			this.Paris_Map_ChateauAvailable = false;
			// All Phone search and call flags start false except Phone_CanCallReed, which is true.
			// After a reset, Reed is the only call permission that is set.
			this.Phone_ACaesarIsSearchable = false;
			this.Phone_ADexterIsSearchable = false;
			this.Phone_AndrewMichaelReichartIsSearchable = false;
			this.Phone_AndrewReichartIsSearchable = false;
			this.Phone_AngelaMartinIsSearchable = false;
			this.Phone_BenedictMontFroiIsSearchable = false;
			this.Phone_CalledBrunetta = false;
			this.Phone_CalledGabriella = false;
			this.Phone_CanCallBrunetta = false;
			this.Phone_CanCallDexter = false;
			this.Phone_CanCallGabriella = false;
			this.Phone_CanCallReed = true;
			this.Phone_CanCallSmythe = false;
			this.Phone_CanCallWalker = false;
			this.Phone_CanopicChestIsSearchable = false;
			this.Phone_CanTextDexter = false;
			this.Phone_CaoDaiIsSearchable = false;
			this.Phone_CaptainDavidLivingstonWalkerIsSearchable = false;
			this.Phone_CaptainDavidWalkerIsSearchable = false;
			this.Phone_CarterDaughterIsSearchable = false;
			this.Phone_CarterIsSearchable = false;
			// Found flags such as Phone_CataphileFound and Phone_QatarFortressFound are separate
			// from the matching IsSearchable flags. Both kinds are cleared, so neither
			// searchability nor a found result carries over.
			this.Phone_CataphileFound = false;
			this.Phone_CataphileIsSearchable = false;
			this.Phone_DavidLivingstonWalkerIsSearchable = false;
			this.Phone_DavidWalkerIsSearchable = false;
			this.Phone_FeloneIsSearchable = false;
			this.Phone_FIST1IsSearchable = false;
			this.Phone_FIST2IsSearchable = false;
			this.Phone_FoundReichartInfo = false;
			this.Phone_HoremhebIsSearchable = false;
			this.Phone_MichaelMarilynReichartIsSearchable = false;
			this.Phone_MichaelReichartIsSearchable = false;
			this.Phone_QatarFortressFound = false;
			this.Phone_QatarFortressIsSearchable = false;
			this.Phone_SLessingIsSearchable = false;
			this.Phone_SMarkhamIsSearchable = false;
			this.Phone_SMarkhamRallyIsSearchable = false;
			this.Phone_TCanopicChestIsSearchable = false;
			this.Phone_WilhelmRarickIsSearchable = false;
			// PlayCh1EndingPt2 does not use the VideoScene_ prefix, even though the Ch1 ending
			// parts below do. It is a separate field and needs its own reset line.
			this.PlayCh1EndingPt2 = false;
			// PreviousCamera becomes null and PreviousScene becomes "StartupMenu". After a reset,
			// the recorded previous scene is that literal and no previous camera is recorded.
			this.PreviousCamera = null;
			this.PreviousScene = "StartupMenu";
			// All Qatar flags start false, including the cell-door lock and the wheel puzzle, so
			// no part of that area counts as done.
			this.Qatar_MilitaryCamp_Flashlight_On = false;
			this.Qatar_MilitaryCamp_GrenadePlaced = false;
			this.Qatar_MilitaryCamp_ShowTimer = false;
			this.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
			this.Qatar_OutsidePrisonCell_CellDoorLocked = false;
			this.Qatar_WheelPuzzleSolve = false;
			// SavingEnabled is restored to true on every reset, even if something had switched
			// saving off before.
			this.SavingEnabled = true;
			// Both telescope values are reset to the float literals 50 and 325 rather than to
			// zero. If the starting position changes, change both lines together.
			this.Telescope_Declination = 50f;
			this.Telescope_RightAscension = 325f;
			// TextArgument and ThirdCoffeeReward are cleared to null, so neither holds a value
			// from earlier play.
			this.TextArgument = null;
			this.ThirdCoffeeReward = null;
			// All Venice flags start false, including each MurderBridge conversation and fishing
			// flag.
			this.Venice_BarozziAntiqueShop_FelonePhotoSeen = false;
			this.Venice_BiancaBedroom_InsetPhotoSeen = false;
			this.Venice_BiancaBedroom_MedicalCreamFound = false;
			this.Venice_CardoloHome_DanteJobKnown = false;
			this.Venice_CardoloHome_KnowPoliciesUnpopular = false;
			this.Venice_DanceAcademy_HaveBeenInDanceAcademy = false;
			this.Venice_DogePlaza_KnowsGabriellaDances = false;
			this.Venice_DogePlaza_KnowsGabriellaSociallyConscious = false;
			this.Venice_DogePlaza_KnowsGabriellaVain = false;
			this.Venice_General_BiancaAnalysisSolved = false;
			// None of the three Venice map destination flags starts true.
			this.Venice_Map_DanceAcademy_Available = false;
			this.Venice_Map_DogePlaza_Available = false;
			this.Venice_Map_MurderBridge_Available = false;
			this.Venice_MurderBridge_BrunettaFinishedTalking = false;
			this.Venice_MurderBridge_FeloneDone = false;
			this.Venice_MurderBridge_FeloneNecklaceGiven = false;
			this.Venice_MurderBridge_KnowsBrunettaDoesntSleep = false;
			this.Venice_MurderBridge_KnowsBrunettaWorkedLongTime = false;
			this.Venice_MurderBridge_LookedAtFelone = false;
			this.Venice_MurderBridge_ReadyToFish = false;
			this.Venice_MurderBridge_SeenHook = false;
			// VideoScene_PlayCh1Intro is the only VideoScene_ flag left true. Every ending,
			// mid-chapter, epilogue and return-to-menu flag is off after a reset.
			this.VideoScene_PlayCh1Ending = false;
			this.VideoScene_PlayCh1EndingPt1 = false;
			this.VideoScene_PlayCh1EndingPt3 = false;
			this.VideoScene_PlayCh1Intro = true;
			this.VideoScene_PlayCh2Ending = false;
			this.VideoScene_PlayCh2Intro = false;
			this.VideoScene_PlayCh3Ending = false;
			this.VideoScene_PlayCh3MeetMarkham = false;
			this.VideoScene_PlayCh3PanicAttack = false;
			this.VideoScene_PlayCh4Ending = false;
			this.VideoScene_PlayCh5Ending = false;
			this.VideoScene_PlayCh5Mid = false;
			this.VideoScene_PlayCh6Ending = false;
			this.VideoScene_PlayCh7Epilogue = false;
			this.VideoScene_PlayCh7MalachiSearchesPart1 = false;
			this.VideoScene_PlayCh7MalachiSearchesPart2 = false;
			this.VideoScene_PlayCh7NearDrowning = false;
			this.VideoScene_PlayEndGame = false;
			this.VideoScene_ReturnToMenu = false;
			// All Washington DC flags start false, including its two map destinations and
			// WashingtonDC_Map_SeenOnce.
			this.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter = false;
			this.WashingtonDC_DominiquesApartment_DominiqueAnalyzed = false;
			this.WashingtonDC_DominiquesApartment_MainRoom_Malachi_Learned_PoisonedLawSuit = false;
			this.WashingtonDC_Map_DominiqueCondoAvailable = false;
			this.WashingtonDC_Map_MarkhamOffice_Available = false;
			this.WashingtonDC_Map_SeenOnce = false;
			this.WashingtonDC_SeenDextersText = false;
			// WaterHeightValue is a numeric field returned to 0 rather than a flag.
			this.WaterHeightValue = 0;
			// All Zurich flags start false, including the four statue-proximity flags, so no
			// statue counts as near after a reset.
			this.Zurich_BuffetRoom_AlessandraAnalyzed = false;
			this.Zurich_BuffetRoom_SpilledWine = false;
			this.Zurich_BuffetRoom_WantCake = false;
			this.Zurich_FormalGarden_NearAphroditeStatue = false;
			this.Zurich_FormalGarden_NearArtemisStatue = false;
			this.Zurich_FormalGarden_NearHeraStatue = false;
			this.Zurich_FormalGarden_NearHestiaStatue = false;
			this.Zurich_FormalGarden_SeenRendezvous = false;
			this.Zurich_FormalGarden_TimeForRendezvous = false;
			this.Zurich_FoyerAndStairs_HeleneAnalyzed = false;
			this.Zurich_FoyerAndStairs_SeenVision = false;
			this.Zurich_FoyerAndStairs_SistersPhotoSeen = false;
			this.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = false;
			this.Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics = false;
			this.Zurich_FoyerAndStairs_WantToTouchHelene = false;
			this.Zurich_General_BouquetMadeOfJasmine = false;
			this.Zurich_General_CanTextDexterAboutAlessandra = false;
			// CassiopeiaKnown and DracoKnown are cleared here, while the matching Ch5 page items
			// above are rebuilt as Unavailable and their inventory indices return to 0. All three
			// places must be reset for these pages to be back at their start.
			this.Zurich_General_CassiopeiaKnown = false;
			this.Zurich_General_DracoKnown = false;
			this.Zurich_General_HeleneNameKnown = false;
			this.Zurich_General_KnowAboutThreeGongMeeting = false;
			this.Zurich_General_ReadHelenesPhone = false;
			this.Zurich_General_ReneKnown = false;
			this.Zurich_General_SeenDeskInset = false;
			this.Zurich_General_TextedGustav = false;
			this.Zurich_General_ThreeGongsUnderstood = false;
			this.Zurich_General_WroteForgiveMe = false;
			this.Zurich_General_WroteOnBouquet = false;
			this.Zurich_HelenesBedroomAndBalcony_SeenTelescope = false;
			this.Zurich_Library_MetKarl = false;
			this.Zurich_Library_SawHelene = false;
			this.Zurich_Library_TalkedAboutHelene = false;
			// The short-named fields at the end are reset like the rest: each is set to null
			// except b, which is set to 0.
			this.aa = null;
			this.ad = null;
			this.af = null;
			this.b = 0;
			this.c = null;
			this.d = null;
			this.f = null;
			this.g = null;
			this.i = null;
			this.k = null;
			this.l = null;
			this.n = null;
			this.o = null;
			this.p = null;
			this.q = null;
			this.r = null;
			this.s = null;
			this.t = null;
			this.u = null;
			this.w = null;
		}
	}
}
