/*
 * Holds eight named script variables (three flags, two integers and three strings) plus resolved
 * scene references for one generated diagram context. Save and Load move those eight variables
 * through a saver or loader keyed by name. Reset re-resolves every scene sequence and object by
 * its scene name and puts the eight variables back to their starting values. Get and Set give
 * typed access by variable name, sending unknown names to VariableNotFound and wrong type
 * arguments to VariableTypeMismatch. SetGlobalVariables keeps a reference to a shared global
 * context in _GlobalVariables_.
 */
namespace AlvoDor.Generated {
	public partial class Diagram_e8298bff231429142838055325d8737b : global::AlvoDor.Context {
		/// <summary>
		/// Persists only the eight local variables; scene references and the tempVar fields are not
		/// written, so after a load they come from Reset's name lookups rather than from saved
		/// data.
		/// </summary>
		public override void Save([global::System.Runtime.InteropServices.InAttribute()]global::AlvoDor.IContextSaver saver) {
			// Each call passes the declared type, the variable's name as its key, a true flag and
			// the current value boxed to object, so a bool or int reaches the saver as a boxed
			// copy.
			saver.Save(typeof(global::System.Boolean), "CanBuyRose", true, (object)this.localVar_CanBuyRose);
			saver.Save(typeof(global::System.Boolean), "OnLeftSide", true, (object)this.localVar_OnLeftSide);
			saver.Save(typeof(global::System.Boolean), "isCharacterCrossing", true, (object)this.localVar_isCharacterCrossing);
			// The two Int32 variables, TrafficLight01State and TrafficLightCounter, are saved with
			// the same name-and-box pattern as the flags; Reset starts both at zero.
			saver.Save(typeof(global::System.Int32), "TrafficLight01State", true, (object)this.localVar_TrafficLight01State);
			// The temp strings may be null, since Reset sets all three to null, so a saver
			// receiving these entries must cope with a null value.
			saver.Save(typeof(global::System.String), "tempString1", true, (object)this.localVar_tempString1);
			saver.Save(typeof(global::System.Int32), "TrafficLightCounter", true, (object)this.localVar_TrafficLightCounter);
			saver.Save(typeof(global::System.String), "tempString2", true, (object)this.localVar_tempString2);
			saver.Save(typeof(global::System.String), "tempString3", true, (object)this.localVar_tempString3);
		}
		/// <summary>
		/// Reverses Save. Each variable is read back under the same name and type it was written
		/// with, and its current field value is passed to the loader alongside.
		/// </summary>
		public override void Load([global::System.Runtime.InteropServices.InAttribute()]global::AlvoDor.IContextLoader loader) {
			// The loader's object result is unboxed with a direct cast, so a null result for a
			// bool or int field throws NullReferenceException, and a value boxed as any other type
			// throws InvalidCastException.
			localVar_CanBuyRose = (global::System.Boolean)(object)loader.Load(typeof(global::System.Boolean), "CanBuyRose", true, (object)this.localVar_CanBuyRose);
			localVar_OnLeftSide = (global::System.Boolean)(object)loader.Load(typeof(global::System.Boolean), "OnLeftSide", true, (object)this.localVar_OnLeftSide);
			localVar_isCharacterCrossing = (global::System.Boolean)(object)loader.Load(typeof(global::System.Boolean), "isCharacterCrossing", true, (object)this.localVar_isCharacterCrossing);
			// The int fields follow the same unboxing rule: a loader returning, for example, a
			// boxed long instead of a boxed Int32 makes this cast throw rather than convert.
			localVar_TrafficLight01State = (global::System.Int32)(object)loader.Load(typeof(global::System.Int32), "TrafficLight01State", true, (object)this.localVar_TrafficLight01State);
			// String fields take a reference cast, so a null result is accepted and simply stores
			// null, while a non-string object throws InvalidCastException.
			localVar_tempString1 = (global::System.String)(object)loader.Load(typeof(global::System.String), "tempString1", true, (object)this.localVar_tempString1);
			localVar_TrafficLightCounter = (global::System.Int32)(object)loader.Load(typeof(global::System.Int32), "TrafficLightCounter", true, (object)this.localVar_TrafficLightCounter);
			localVar_tempString2 = (global::System.String)(object)loader.Load(typeof(global::System.String), "tempString2", true, (object)this.localVar_tempString2);
			localVar_tempString3 = (global::System.String)(object)loader.Load(typeof(global::System.String), "tempString3", true, (object)this.localVar_tempString3);
		}
		/// <summary>
		/// Rebinds every scene field by looking up a name in the scene. ISequence-typed entries go
		/// through FindSceneBehaviorObject, and plain objects such as the *_Interaction entries go
		/// through FindSceneObject. Resets to defaults are mixed in among the lookups, and the last
		/// six sit at the end.
		/// </summary>
		public override void Reset() {
			// The field receives whatever FindSceneBehaviorObject returns for this name; nothing
			// here checks the result, so a later use of this field depends on how that lookup
			// reports a missing object.
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_David_EnterFromMap");
			this.sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look");
			// Objects used as interaction targets are fetched without a type argument through
			// FindSceneObject, unlike the sequence lookups around them.
			this.sceneVar_ExitToMap_Interaction = this.FindSceneObject("ExitToMap_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_ExitToMap");
			this.sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_David_ExitToMap");
			this.sceneVar_CherriesOnTop_Interaction = this.FindSceneObject("CherriesOnTop_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate");
			this.sceneVar_FlowerStand_Interaction = this.FindSceneObject("FlowerStand_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look");
			this.sceneVar_ExitCloseupButton_FlowerStand = this.FindSceneObject("ExitCloseupButton_FlowerStand");
			this.sceneVar_ExitCloseupButton_NewspaperStand = this.FindSceneObject("ExitCloseupButton_NewspaperStand");
			this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_FlowerStandCloseup_Interaction = this.FindSceneObject("FlowerStandCloseup_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower");
			this.sceneVar_FlowerVendor = this.FindSceneObject("FlowerVendor");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime");
			// CanBuyRose is set back to false here, in the middle of the lookups; it is one of the
			// eight saved variables, so a later Load can overwrite this default.
			this.localVar_CanBuyRose = false;
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose");
			this.sceneVar_Newspaper_Interaction = this.FindSceneObject("Newspaper_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper");
			this.sceneVar_NewspaperMachineCloseup_Interaction = this.FindSceneObject("NewspaperMachineCloseup_Interaction");
			// tempVar1_1 and tempVar2_1 are looked up with the same names as the
			// AfterBuyingNewspaper and BeforeBuyingNewspaper look fields above. The same applies
			// to tempVar3 and tempVar4 and the NewspaperStandCloseup operate names. Each pair is
			// filled by two separate lookups with one key.
			this.tempVar1_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper");
			this.tempVar2_1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter");
			this.tempVar3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper");
			this.sceneVar_NewspaperCloseup_Interaction = this.FindSceneObject("NewspaperCloseup_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look");
			this.tempVar4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper");
			this.sceneVar_RallyPoster_Interaction = this.FindSceneObject("RallyPoster_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter");
			this.sceneVar_RectorAntiquesBuilding_Interaction = this.FindSceneObject("RectorAntiquesBuilding_Interaction");
			this.sceneVar_RectorAntiques_Interaction = this.FindSceneObject("RectorAntiques_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit");
			this.sceneVar_Manhattan_RectorAntiquesExterior_SwitchToNightCam = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_SwitchToNightCam");
			this.sceneVar_Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night");
			this.sceneVar_Manhattan_RectorAntiquesExterior_HideVendorCollider = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_HideVendorCollider");
			this.sceneVar_ExitToCherries_Interaction = this.FindSceneObject("ExitToCherries_Interaction");
			this.sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_NewsPaperOffScreen");
			this.sceneVar_Inventory_ZoomIntoCarterNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Inventory_ZoomIntoCarterNewspaper");
			this.sceneVar_Manhattan_RectorAntiquesExterior_DestroyRose = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_DestroyRose");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Chapter1Intro = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Chapter1Intro");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries");
			// tempVar1_2 repeats the Global_FadeIn lookup already stored in
			// sceneVar_Global_FadeIn.
			this.tempVar1_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look");
			this.sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper");
			this.sceneVar_HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper");
			this.sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally");
			this.sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham");
			this.sceneVar_Ground_Middle = this.FindSceneObject("Ground_Middle");
			// OnLeftSide starts as false on every Reset.
			this.localVar_OnLeftSide = false;
			this.sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide");
			this.sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide");
			this.sceneVar_CowRectorExterior_Interaction = this.FindSceneObject("CowRectorExterior_Interaction");
			this.sceneVar_Global_TalkMalachi_Moo = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_TalkMalachi_Moo");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet");
			this.sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross");
			this.sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On");
			this.sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink");
			this.sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On");
			// The last six defaults cover the crossing flag, the two traffic-light integers and
			// the three temp strings: false, 0 and null, the language defaults for bool, int and
			// string.
			this.localVar_isCharacterCrossing = false;
			this.localVar_TrafficLight01State = 0;
			this.localVar_tempString1 = null;
			this.localVar_TrafficLightCounter = 0;
			this.localVar_tempString2 = null;
			this.localVar_tempString3 = null;
		}
		/// <summary>
		/// The parameter is typed as the base Context, but the method stores it as the generated
		/// GlobalVariableContext.
		/// </summary>
		public override void SetGlobalVariables([global::System.Runtime.InteropServices.InAttribute()]global::AlvoDor.Context context) {
			// The cast through object is a checked downcast. A context of any other Context
			// subtype throws InvalidCastException, while a null context passes the cast and leaves
			// _GlobalVariables_ null.
			this._GlobalVariables_ = (global::AlvoDor.Generated.GlobalVariableContext)(object)context;
		}
		/// <summary>
		/// Looks up a variable by exact, case-sensitive name through a chain of string comparisons.
		/// It returns the field only when T is exactly that variable's declared type, and otherwise
		/// falls through to default(T).
		/// </summary>
		public override T Get<T>([global::System.Runtime.InteropServices.InAttribute()]string name) {
			// The check below compares typeof(T) for identity, not assignability.
			// Get<object>("tempString1") counts as a mismatch even though a string is an object.
			global::System.Type type = typeof(T);
			// String == compares ordinally and is case-sensitive, so "canbuyrose" does not match
			// and ends in VariableNotFound.
			if ("CanBuyRose" == name) {
				// On a mismatch the branch only reports it. If VariableTypeMismatch returns
				// normally, control reaches the default(T) return at the end. For example,
				// Get<int>("CanBuyRose") reports the mismatch and yields 0.
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("CanBuyRose", type, typeof(global::System.Boolean));
				} else {
					// T is known to be Boolean at this point, so boxing the field and casting to T
					// cannot fail.
					return (T)(object)this.localVar_CanBuyRose;
				}
			} else if ("OnLeftSide" == name) {
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("OnLeftSide", type, typeof(global::System.Boolean));
				} else {
					return (T)(object)this.localVar_OnLeftSide;
				}
			} else if ("isCharacterCrossing" == name) {
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("isCharacterCrossing", type, typeof(global::System.Boolean));
				} else {
					return (T)(object)this.localVar_isCharacterCrossing;
				}
			} else if ("TrafficLight01State" == name) {
				if (type != typeof(global::System.Int32)) {
					this.VariableTypeMismatch("TrafficLight01State", type, typeof(global::System.Int32));
				} else {
					return (T)(object)this.localVar_TrafficLight01State;
				}
			} else if ("tempString1" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString1", type, typeof(global::System.String));
				} else {
					// A null tempString1 comes back as null, which is indistinguishable from the
					// default(T) returned on the failure paths.
					return (T)(object)this.localVar_tempString1;
				}
			} else if ("TrafficLightCounter" == name) {
				if (type != typeof(global::System.Int32)) {
					this.VariableTypeMismatch("TrafficLightCounter", type, typeof(global::System.Int32));
				} else {
					return (T)(object)this.localVar_TrafficLightCounter;
				}
			} else if ("tempString2" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString2", type, typeof(global::System.String));
				} else {
					return (T)(object)this.localVar_tempString2;
				}
			} else if ("tempString3" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString3", type, typeof(global::System.String));
				} else {
					return (T)(object)this.localVar_tempString3;
				}
			} else {
				// A name matching none of the eight variables is reported here, and the method
				// then returns default(T) if the report does not throw.
				this.VariableNotFound(name);
			}
			// This line is reached only after a type mismatch or an unknown name, because every
			// successful branch has already returned.
			return default(T);
		}
		/// <summary>
		/// Writes a variable by name using the same exact-name and exact-type rules as Get. A
		/// failed check reports the problem and leaves every field unchanged.
		/// </summary>
		public override void Set<T>([global::System.Runtime.InteropServices.InAttribute()]string name, [global::System.Runtime.InteropServices.InAttribute()]T value) {
			// The type check uses the static T, not the runtime type of value.
			// Set<object>("tempString1", "x") is therefore rejected, while
			// Set<string>("tempString1", null) passes and stores null.
			global::System.Type type = typeof(T);
			if ("CanBuyRose" == name) {
				// The mismatch check must come before the cast to Boolean. Unboxing a value of
				// another type would throw InvalidCastException instead of going through
				// VariableTypeMismatch.
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("CanBuyRose", type, typeof(global::System.Boolean));
					// The early return keeps the old field value when the types differ; without
					// it, execution would reach the unboxing cast below.
					return;
				}
				// T equals Boolean here, so the object round-trip unboxes exactly the bool that
				// was passed in.
				this.localVar_CanBuyRose = (global::System.Boolean)(object)value;
			} else if ("OnLeftSide" == name) {
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("OnLeftSide", type, typeof(global::System.Boolean));
					return;
				}
				this.localVar_OnLeftSide = (global::System.Boolean)(object)value;
			} else if ("isCharacterCrossing" == name) {
				if (type != typeof(global::System.Boolean)) {
					this.VariableTypeMismatch("isCharacterCrossing", type, typeof(global::System.Boolean));
					return;
				}
				this.localVar_isCharacterCrossing = (global::System.Boolean)(object)value;
			} else if ("TrafficLight01State" == name) {
				if (type != typeof(global::System.Int32)) {
					this.VariableTypeMismatch("TrafficLight01State", type, typeof(global::System.Int32));
					return;
				}
				this.localVar_TrafficLight01State = (global::System.Int32)(object)value;
			} else if ("tempString1" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString1", type, typeof(global::System.String));
					return;
				}
				// A reference cast to string, so a null value is stored as null without error.
				this.localVar_tempString1 = (global::System.String)(object)value;
			} else if ("TrafficLightCounter" == name) {
				if (type != typeof(global::System.Int32)) {
					this.VariableTypeMismatch("TrafficLightCounter", type, typeof(global::System.Int32));
					return;
				}
				this.localVar_TrafficLightCounter = (global::System.Int32)(object)value;
			} else if ("tempString2" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString2", type, typeof(global::System.String));
					return;
				}
				this.localVar_tempString2 = (global::System.String)(object)value;
			} else if ("tempString3" == name) {
				if (type != typeof(global::System.String)) {
					this.VariableTypeMismatch("tempString3", type, typeof(global::System.String));
					return;
				}
				this.localVar_tempString3 = (global::System.String)(object)value;
			} else {
				// Unknown names change no state; the only effect is the VariableNotFound report.
				this.VariableNotFound(name);
			}
		}
	}
}
