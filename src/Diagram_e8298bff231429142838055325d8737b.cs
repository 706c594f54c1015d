using System;
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
    /// <summary>
    /// Script context for one scene, derived from Context. It holds three kinds of public field.
    /// The sceneVar_ fields each hold a Sequence or a GameObject. The localVar_ fields hold bool,
    /// int or string state. The flow_ fields each hold one PosScript node. Each sceneVar_ or
    /// localVar_ name is the quoted name in the comment above it with the prefix added, so
    /// "CanBuyRose" becomes localVar_CanBuyRose. Keep the comment and the field name in step when
    /// renaming either.
    /// </summary>
    public partial class Diagram_e8298bff231429142838055325d8737b : Context
    { 
        /// <summary>
        /// Unlike the localVar_ fields, this holds a whole GlobalVariableContext rather than a
        /// single value. The constructor does not assign it itself, so unless Reset sets it, it
        /// keeps the C# default of null. Code reading it must allow for null.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        
        // Scene variable "Global_FadeIn" : Scene Prop Variable
        
        public global::Sequence sceneVar_Global_FadeIn;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_David_EnterFromMap" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromMap;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_David_EnterFromCherriesOnTop;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromMap;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromRectorAntiques;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_RectorAntiques_Look;
        
        // Scene variable "ExitToMap_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_ExitToMap_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_ExitToMap" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToMap;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_David_ExitToMap" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToMap;
        
        // Scene variable "CherriesOnTop_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_CherriesOnTop_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_David_ExitToCherriesOnTop;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_CherriesOnTop_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_CherriesOnTop_Operate;
        
        // Scene variable "FlowerStand_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_FlowerStand_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_David_ZoomIntoFlowerVendor;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_FlowerCart_Operate;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCart_Look;
        
        // Scene variable "ExitCloseupButton_FlowerStand" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_FlowerStand;
        
        // Scene variable "ExitCloseupButton_NewspaperStand" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_NewspaperStand;
        
        // Scene variable "Global_SwitchToMainCam" : Scene Prop Variable
        
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        
        // Scene variable "FlowerStandCloseup_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_FlowerStandCloseup_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_AfterBuyingFlower;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Flowers_Look_BeforeBuyingFlower;
        
        // Scene variable "FlowerVendor" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_FlowerVendor;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime;
        
        // Local variable "CanBuyRose" : Boolean
        
        public bool localVar_CanBuyRose;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose;
        
        // Scene variable "Newspaper_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_Newspaper_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper;
        
        // Scene variable "NewspaperMachineCloseup_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_NewspaperMachineCloseup_Interaction;
        
        // Scene variable "NewspaperUnit_BuyPaper" : Scene Prop Variable
        
        public global::Sequence tempVar1_1;
        
        /// <summary>
        /// A Sequence with the same sceneVar_ prefix as the newspaper-unit sequences around it.
        /// Like every reference field here, it is null until something assigns it.
        /// </summary>
        public global::Sequence tempVar2_1;

        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter;
        
        // Scene variable "NewspaperUnit_PickUpNewspaper" : Scene Prop Variable
        
        public global::Sequence tempVar3;

        // Scene variable "NewspaperCloseup_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_NewspaperCloseup_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look;
        
        // Scene variable "NewspaperUnit_CloseupStandIntroduction" : Scene Prop Variable
        
        public global::Sequence tempVar4;

        // Scene variable "RallyPoster_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_RallyPoster_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_NotInterested;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_Interested;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Poster_Look_MoreInterested;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter;
        
        // Scene variable "RectorAntiquesBuilding_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_RectorAntiquesBuilding_Interaction;
        
        // Scene variable "RectorAntiques_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_RectorAntiques_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToRectorAntiques;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_RectorAntiques_Exit;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_SwitchToNightCam" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_SwitchToNightCam;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_SwitchToMainCam_Night;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_HideVendorCollider" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_HideVendorCollider;
        
        // Scene variable "ExitToCherries_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_ExitToCherries_Interaction;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_NewsPaperOffScreen" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen;
        
        // Scene variable "Inventory_ZoomIntoCarterNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_Inventory_ZoomIntoCarterNewspaper;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_DestroyRose" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_DestroyRose;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ExitToCherriesOnTop;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Chapter1Intro" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Chapter1Intro;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Malachi_EnterFromCherries;
        
        /// <summary>
        /// A Sequence field named with the sceneVar_ prefix like its neighbours. It is null until
        /// assigned, so anything starting it has to allow for an unbound value.
        /// </summary>
        public global::Sequence tempVar1_2;
    
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_FlowerStand_Operate;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BoughtWhiskey;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_BeforeDominique;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_CherriesOnTop_Operate_AfterDominique;
    
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate;

        // Scene variable "Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_RectorAntiques_Look;
        
        // Scene variable "HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper;
        
        // Scene variable "HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper" : Scene Prop Variable
        
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper;
        
        // Scene variable "HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally" : Scene Prop Variable
        
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally;
        
        // Scene variable "HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham" : Scene Prop Variable
        
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham;

        // Scene variable "Ground_Middle" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_Ground_Middle;
        
        // Local variable "OnLeftSide" : Boolean
        
        public bool localVar_OnLeftSide;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToRightSide;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TeleportDavidToLeftSide;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToRightSide;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_TeleportMalachiToLeftSide;
        
        // Scene variable "CowRectorExterior_Interaction" : Scene Prop Variable
        
        public UnityEngine.GameObject sceneVar_CowRectorExterior_Interaction;
        
        // Scene variable "Global_TalkMalachi_Moo" : Scene Prop Variable
        
        public global::Sequence sceneVar_Global_TalkMalachi_Moo;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkToStreet;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen01_WalkAcross;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkToStreet;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen02_WalkAcross;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkToStreet;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen03_WalkAcross;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkToStreet;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_Citizen04_WalkAcross;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Guy_On;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_Blink;
        
        // Scene variable "Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On" : Scene Prop Variable
        
        public global::Sequence sceneVar_Manhattan_RectorAntiquesExterior_CrossWalk_Hand_On;

        // Local variable "isCharacterCrossing" : Boolean
        
        public bool localVar_isCharacterCrossing;
        
        // Local variable "TrafficLight01State" : Int32
        
        public int localVar_TrafficLight01State;
        
        // Local variable "tempString1" : String
        
        public string localVar_tempString1;
        
        // Local variable "TrafficLightCounter" : Int32
        
        public int localVar_TrafficLightCounter;
        
        // Local variable "tempString2" : String
        
        public string localVar_tempString2;
        
        // Local variable "tempString3" : String
        
        public string localVar_tempString3;
        /// <summary>
        /// The flow node fields start here and run to the end of the field list, 87 in all. Each is
        /// named flow_ plus a GUID in 8-4-4-4-12 hex groups, with the dashes turned into
        /// underscores and a trailing underscore added. For example,
        /// f4b839d3-a94e-4e89-a2e6-406b6497462e becomes flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_.
        /// Nodes of the same type differ only by that GUID, so a copied or hand-edited GUID would
        /// leave two fields that cannot be told apart.
        /// </summary>
        public global::PosScriptSubroutine_Add flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_;
        /// <summary>
        /// One of seven Seq_Wait nodes. They share a type and are told apart only by the GUID in
        /// their names.
        /// </summary>
        public global::PosScriptSeq_Wait flow_45379785_adc5_436b_816e_a4628c772e7e_;
        /// <summary>
        /// One of five Subroutine_Add nodes. Seven Subroutine_Call nodes are declared across the
        /// same list.
        /// </summary>
        public global::PosScriptSubroutine_Add flow_b86ad557_91b7_4fdc_9a20_ade7e1825b70_;
        public global::PosScriptSubroutine_Add flow_81c49196_8f0c_4f13_957c_89d282ad64d9_;
        /// <summary>
        /// The only Concat2Strings node. The three localVar_tempString fields are the only string
        /// state in the class, and they start as null, the C# default for string.
        /// </summary>
        public global::PosScriptAct_Concat2Strings flow_a9577624_25b0_4687_a146_8d66b8db8838_;
        public global::PosScriptSeq_Wait flow_4c7123af_c5b2_4e96_9320_95e41b3c85d1_;
        public global::PosScriptSeq_Wait flow_4f435d93_be9e_4326_9ea2_a65a8467393e_;
        /// <summary>
        /// One of three Inv_AddItem nodes, declared apart from each other in the list.
        /// </summary>
        public global::PosScriptInv_AddItem flow_bc7fb215_e09e_4cdd_94cf_f7f352f30130_;
        /// <summary>
        /// One of two Event_LoadCheck nodes.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_407087da_5898_4cc3_a795_ed2628b02b67_;
        public global::PosScriptSubroutine_Call flow_54fefdb9_ad59_404f_9527_964d91018076_;
        public global::PosScriptSubroutine_Add flow_fafb8c96_fcee_49bc_9e57_58340e28d94d_;
        public global::PosScriptSeq_Wait flow_b413fa24_9182_4cb7_b045_7b346e4953aa_;
        public global::PosScriptEvent_LoadCheck flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_;
        /// <summary>
        /// One of five Meta_MoebiusMethodLauncherOutputBoolean nodes. Each is a separate field,
        /// even though they share a type.
        /// </summary>
        public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_15f63035_4a23_4de3_8fca_c96839a13889_;
        public global::PosScriptSubroutine_Add flow_4957f972_9e50_4b92_b064_f3bbb1863ebc_;
        public global::PosScriptSubroutine_Call flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_;
        public global::PosScriptSeq_Wait flow_a67dd6e3_44e1_4236_88da_7c15b348202e_;
        public global::PosScriptSeq_Wait flow_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_;
        public global::PosScriptSubroutine_Call flow_0ec78576_209a_4782_afcc_e79bcbf22117_;
        public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_9da1c233_e23e_4414_b715_8f378c5f457d_;
        public global::PosScriptSubroutine_Call flow_f758f331_2570_43e9_817c_bf5a78589671_;
        public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_40300ec8_92b1_4ea0_9464_5882b9a354c9_;
        public global::PosScriptSubroutine_Call flow_09991557_d015_480e_bec4_e762968bc1da_;
        public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_b0ec48a4_2ad5_43c7_afe5_c20328b865df_;
        public global::PosScriptSeq_Wait flow_26b5ae83_6399_48f1_89ff_6009ce30395d_;
        public global::PosScriptSubroutine_Call flow_78a0277f_3878_477d_b75a_187f3d52b5ba_;
        public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_;
        /// <summary>
        /// One of 13 Aw_ProposeLook nodes, the most common type in this list. The other proposal
        /// nodes are fewer: five ProposeOperate, two ProposeDefaultUseItem, two ProposeUseItem, one
        /// ProposeTalk and one ProposeHand.
        /// </summary>
        public global::PosScriptAw_ProposeLook flow_71833163_704c_4823_a363_3d3243eff020_;
        /// <summary>
        /// One of 16 Event_HoverGameObject nodes. Nine Aw_Build nodes and the Aw_Propose nodes are
        /// declared in among them rather than grouped by type.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_f4594108_ee83_4213_9c09_411a2ba8be10_;
        /// <summary>
        /// One of nine Aw_Build nodes.
        /// </summary>
        public global::PosScriptAw_Build flow_14ff0891_4787_44e0_aa74_293e6123f7f3_;
        public global::PosScriptAw_ProposeLook flow_e1a14903_e970_4760_9ba8_1fb4a4429c67_;
        public global::PosScriptEvent_HoverGameObject flow_89a03d82_5b07_4176_8af5_ff425f9613ef_;
        public global::PosScriptEvent_HoverGameObject flow_969a3479_d094_4a42_8eb0_ab4186b76aeb_;
        public global::PosScriptAw_ProposeLook flow_c19e1eaf_aa99_427a_8a76_22047cf3d230_;
        public global::PosScriptEvent_HoverGameObject flow_c4794ae6_67fd_4011_bfba_706c771e7552_;
        public global::PosScriptAw_Build flow_69ccd028_5045_4e38_9a26_dfcd9dea702d_;
        public global::PosScriptAw_ProposeLook flow_9db8387f_fcc3_496c_ad55_1b189c25fb6e_;
        public global::PosScriptEvent_HoverGameObject flow_d089875b_28fe_4c3d_9b93_c468b52609c2_;
        public global::PosScriptAw_ProposeLook flow_30e4caee_9a03_4e93_9606_ee83f0f9e228_;
        public global::PosScriptAw_ProposeOperate flow_c939cd74_2687_42bb_9957_5b5ba218529c_;
        public global::PosScriptEvent_HoverGameObject flow_ccad5e67_728c_4427_9927_7322e59909ac_;
        public global::PosScriptAw_Build flow_104dc328_cb53_4fe0_9600_c3446b0e3725_;
        public global::PosScriptAw_ProposeLook flow_6f2b3156_d610_4b91_8999_8c0e56e52b6f_;
        public global::PosScriptAw_ProposeOperate flow_43d53740_a9e9_4804_82d2_565c43e119a3_;
        public global::PosScriptEvent_HoverGameObject flow_e033058f_dcb7_48db_8807_c6ee9febe3ce_;
        public global::PosScriptEvent_HoverGameObject flow_2a22dce4_7990_40b4_ab94_eb9230542333_;
        public global::PosScriptAw_Build flow_48356924_f9e1_49b0_a9e6_96c178e59b36_;
        public global::PosScriptEvent_HoverGameObject flow_3857cd82_02ad_483d_b569_6f84a2042609_;
        public global::PosScriptAw_ProposeLook flow_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_;
        public global::PosScriptEvent_HoverGameObject flow_2b1634e2_5cff_42d7_a25e_403034715e1b_;
        public global::PosScriptAw_ProposeLook flow_9214671f_8037_4c69_a9bb_6ef8424f52c4_;
        public global::PosScriptAw_Build flow_f2b67384_0bf6_4552_8444_d28845f1b926_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_151e5e87_699b_4d61_b285_b804838257fa_;
        public global::PosScriptAw_ProposeTalk flow_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_;
        /// <summary>
        /// One of three Topic_FirstHello nodes.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_e1521b6c_88be_4a55_a4af_261380cf58f4_;
        public global::PosScriptInv_AddItem flow_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_;
        /// <summary>
        /// One of two MenuBar_AddPoints nodes.
        /// </summary>
        public global::PosScriptMenuBar_AddPoints flow_009f9338_9e4e_4c8e_b538_be9627b5041a_;
        public global::PosScriptAw_ProposeUseItem flow_f08d2f23_69f4_4b45_b30d_4652df2dadb3_;
        public global::PosScriptAw_ProposeLook flow_90700f87_09a9_4634_bcf9_bd708e567da9_;
        public global::PosScriptAw_ProposeOperate flow_f9cb5c01_d784_4011_9745_26f1ae63afaa_;
        public global::PosScriptEvent_HoverGameObject flow_61e8f573_f073_4884_bddd_703d99dcf899_;
        public global::PosScriptAw_Build flow_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_;
        public global::PosScriptAw_ProposeLook flow_5cfe8789_1028_4561_bb7e_52e59de5b1aa_;
        public global::PosScriptAw_ProposeOperate flow_8ce1be1d_c140_4c80_beae_425f5f46e2e5_;
        public global::PosScriptEvent_HoverGameObject flow_b97cba1d_2b86_4b2b_9098_a7699c16f101_;
        public global::PosScriptAw_Build flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_;
        public global::PosScriptAw_ProposeLook flow_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_;
        public global::PosScriptAw_ProposeOperate flow_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_6c6887f4_c285_4a48_bcdc_acde466f0e3d_;
        public global::PosScriptAw_ProposeUseItem flow_5b205ff7_19d9_4475_9a74_1164164d1200_;
        /// <summary>
        /// MainMenu_SetSaveEnabled and Meta_HideOverlayGUI are declared together here. Each is the
        /// only node of its type in the class.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_a3b974e2_4f30_483e_94dc_00c41eda38d7_;
        public global::PosScriptMeta_HideOverlayGUI flow_3241e5ce_18a5_4645_9f65_ec59b64b6095_;
        public global::PosScriptMenuBar_AddPoints flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_;
        public global::PosScriptInv_AddItem flow_b7617376_12c8_445c_b223_a4a11f2504b6_;
        public global::PosScriptEvent_HoverGameObject flow_5dbc7193_369b_4ebf_a119_36f1fcba73f4_;
        public global::PosScriptAw_Build flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_;
        public global::PosScriptAw_ProposeLook flow_be65998c_b534_444b_b1e4_175e8001278f_;
        public global::PosScriptAw_ProposeHand flow_b2df9b1c_ba52_4609_b72a_fa9838949ffa_;
        public global::PosScriptEvent_HoverGameObject flow_beead214_db76_4faa_a6ac_63cbf450f6d5_;
        public global::PosScriptAw_Build flow_5bd35665_041a_452f_a10a_fd33241bc45e_;
        public global::PosScriptAw_ProposeLook flow_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_;
        public global::PosScriptTopic_FirstHello flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_;
        /// <summary>
        /// The only Cellphone_NotifyLocation node.
        /// </summary>
        public global::PosScriptCellphone_NotifyLocation flow_4dc1fb77_3a08_482f_b72a_e392125078e4_;
        public global::PosScriptEvent_HoverGameObject flow_6610705d_5155_49fa_b9f1_4071541d59bc_;
        public global::PosScriptEvent_HoverGameObject flow_af78e5a5_b206_479e_8aad_396463458411_;
        public global::PosScriptTopic_FirstHello flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_;
        /// <summary>
        /// The last flow node field. Any new node field belongs above the constructor with the same
        /// flow_ plus GUID naming.
        /// </summary>
        public global::PosScriptSubroutine_Call flow_a722cab1_cde8_4f22_ae73_33f7842b8922_;
        
        /// <summary>
        /// This is the only constructor. The class is not declared partial, so every instance
        /// starts by running Reset. Fields Reset leaves alone keep their C# defaults.
        /// localVar_CanBuyRose, localVar_OnLeftSide and localVar_isCharacterCrossing start false.
        /// localVar_TrafficLight01State and localVar_TrafficLightCounter start at 0. The strings,
        /// Sequences, GameObjects, _GlobalVariables_ and every flow node start null.
        /// </summary>
        public Diagram_e8298bff231429142838055325d8737b()
        {
            // Field initialisers run before this call. Wherever an initialiser and Reset both set
            // the same field, the value from Reset is the one the instance ends up with.
            Reset();
        }
       
    }
}
