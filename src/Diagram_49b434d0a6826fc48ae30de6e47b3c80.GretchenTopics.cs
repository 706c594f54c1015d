using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro;

namespace AlvoDor.Generated
{
    public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context
    {
        public void point_c9c33bd5_23fa_43bb_9711_c870139dfe5b_In([In]object sender, [In]EventArgs args)
        {
            // node flow_c9c33bd5-23fa-43bb-9711-c870139dfe5b_ FlowScript input InAction
            flow_c9c33bd5_23fa_43bb_9711_c870139dfe5b_.In();
        }
        public void point_5934f012_7dbe_4a5f_9162_319056e65ab4_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            if (_GlobalVariables_.WashingtonDC_DominiquesApartment_DominiqueAnalyzed)
            {
                #if CONVO_TRACING
                Debug.Log("In: 5934f012-7dbe-4a5f-9162-319056e65ab4");
                #endif
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                #if CONVO_TRACING
                Debug.Log("In: 5934f012-7dbe-4a5f-9162-319056e65ab4");
                #endif
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_64530738_b25b_43c0_ac4a_aec4b66109a1_In([In]object sender, [In]EventArgs args)
        {
            // node Gretchen_EnterChapter FlowScriptLegacy input In
            if (_GlobalVariables_.Manhattan_InCh1)
            {
                #if CONVO_TRACING
                Debug.Log("In: 64530738-b25b-43c0-ac4a-aec4b66109a1");
                #endif
                // node flow_54097303_0a90_4d83_b0ed_ced6b6309e1b_ FlowScriptLegacy input Input_Legacy
                if (_GlobalVariables_.Manhattan_Map_FIST_Available)
                {
                    point_ac51c174_019b_4082_9011_4ef1723d93fa_In(sender, null);
                }
                else
                {
                    #if CONVO_TRACING
                    Debug.Log("In: flow_54097303_0a90_4d83_b0ed_ced6b6309e1b_.Else");
                    #endif
                    // node sceneVar_Manhattan_RectorAntiques_ToManhattanMap AdvancedSequence playOut
                    if (sceneVar_Manhattan_RectorAntiques_ToManhattanMap != null)
                        sceneVar_Manhattan_RectorAntiques_ToManhattanMap.Play();
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                #if CONVO_TRACING
                Debug.Log("In: flow_54097303_0a90_4d83_b0ed_ced6b6309e1b_.Else");
                #endif
                point_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_In(sender, null);
            }
        }
        public void point_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_In([In]object sender, [In]EventArgs args)
        {
            // node flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_ FlowScriptLegacy input Input_Legacy
            flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_.In();
            #if CONVO_TRACING
            Debug.Log("In: 5162b5a8-05f6-4b33-8ba4-5016e7edd7a7");
            #endif
            // node FIRST_TIME FlowScriptLegacy output Out
            #if CONVO_TRACING
            Debug.Log("Condition: 5162b5a8-05f6-4b33-8ba4-5016e7edd7a7, output Out");
            #endif
            if (flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_.FirstTime)
            {
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open.Play(point_e5401c52_b8d3_4018_bb51_5861307d21d4_After);
                else {
                    Debug.Log("Play Sequence: null sequence");
                    point_e5401c52_b8d3_4018_bb51_5861307d21d4_After(sender, null);
                }
            }
            // node ELSE_1 FlowScriptLegacy output Out
            #if CONVO_TRACING
            Debug.Log("Condition: 5162b5a8-05f6-4b33-8ba4-5016e7edd7a7, output Out");
            #endif
            if (flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_.Otherwise)
            {
                // node sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior != null)
                    sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_b17fc2ce_f37c_4d28_a48c_e7264f312a0e_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            #if CONVO_TRACING
            Debug.Log("In: b17fc2ce-f37c-4d28-a48c-e7264f312a0e");
            #endif
            if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
            {
                #if CONVO_TRACING
                Debug.Log("In: b17fc2ce-f37c-4d28-a48c-e7264f312a0e");
                #endif
                if (_GlobalVariables_.Analysis_WinchesterRifle_IsSolved)
                {
                    #if CONVO_TRACING
                    Debug.Log("In: b17fc2ce-f37c-4d28-a48c-e7264f312a0e");
                    #endif
                    point_b562b5f7_3ef9_426b_9363_27176de61049_In(sender, null);
                }
            }
        }
        public void point_b562b5f7_3ef9_426b_9363_27176de61049_In([In]object sender, [In]EventArgs args)
        {
            // node flow_7b484e1a_c5df_438f_8906_407b4bd82b85_ FlowScript input InAction FlowAction
            flow_b562b5f7_3ef9_426b_9363_27176de61049_.In("Congresswoman Smythe", false, false, 0);
        }
        public void point_290180be_3865_414a_a2fe_a529167130e0_In([In]object sender, [In]EventArgs args)
        {
            // node 290180be-3865-414a-a2fe-a529167130e0 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: 290180be-3865-414a-a2fe-a529167130e0");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe.Play(point_290180be_3865_414a_a2fe_a529167130e0_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_290180be_3865_414a_a2fe_a529167130e0_After(sender, null);
            }
        }
        public void point_290180be_3865_414a_a2fe_a529167130e0_After([In]object sender, [In]EventArgs args)
        {
            // node 14c3d45b-724e-48e9-bfdb-4b999e209b9c Curve setValue
            _GlobalVariables_.Phone_CanCallSmythe = true;
            // node localVar_Ch3TopicsExplored Modifier
            localVar_Ch3TopicsExplored++;
            // node 95abf245-2d50-4b35-aa1c-e7429b117477 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: 95abf245-2d50-4b35-aa1c-e7429b117477");
            #endif
            point_21773298_f8d4_4356_9a60_93e53dc2015d_In(sender, null);
        }
        public void point_21773298_f8d4_4356_9a60_93e53dc2015d_In([In]object sender, [In]EventArgs args)
        {
            // node flow_21773298_f8d4_4356_9a60_93e53dc2015d_ FlowScriptLegacy input Input_Legacy
            flow_21773298_f8d4_4356_9a60_93e53dc2015d_.In();
        }
        public void point_bcdbb9f3_a8a9_45e0_ac4a_d2c2aa375d6b_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            #if CONVO_TRACING
            Debug.Log("In: bcdbb9f3-a8a9-45e0-ac4a-d2c2aa375d6b");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_GoToMalachisOffice AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_GoToMalachisOffice != null)
                sceneVar_Manhattan_RectorAntiques_GoToMalachisOffice.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        public void point_e24cee3a_4ee2_41fa_9ed1_73e7c93d3a42_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            #if CONVO_TRACING
            Debug.Log("In: e24cee3a-4ee2-41fa-9ed1-73e7c93d3a42");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings != null)
            {
                sceneVar_Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings.Play();
                #if CONVO_TRACING
                Debug.Log("In: e24cee3a-4ee2-41fa-9ed1-73e7c93d3a42");
                #endif
                // node dc9a33ca-f20a-422e-9362-0f9b699799b8 Curve setValue
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
                // node sceneVar_Global_AutoWalkOnly_7 AdvancedSequence playOut
                if (sceneVar_Global_AutoWalkOnly_7 != null)
                    sceneVar_Global_AutoWalkOnly_7.Play(point_d51a32fc_3115_47a3_90ea_e6c713d43e85_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_d51a32fc_3115_47a3_90ea_e6c713d43e85_After(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                #if CONVO_TRACING
                Debug.Log("In: e24cee3a-4ee2-41fa-9ed1-73e7c93d3a42");
                #endif
                // node dc9a33ca-f20a-422e-9362-0f9b699799b8 Curve setValue
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
                // node sceneVar_Global_AutoWalkOnly_7 AdvancedSequence playOut
                if (sceneVar_Global_AutoWalkOnly_7 != null)
                    sceneVar_Global_AutoWalkOnly_7.Play(point_d51a32fc_3115_47a3_90ea_e6c713d43e85_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_d51a32fc_3115_47a3_90ea_e6c713d43e85_After(sender, null);
                }
            }
        }
        public void point_d51a32fc_3115_47a3_90ea_e6c713d43e85_After([In]object sender, [In]EventArgs args)
        {
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need.Play(point_08ac746e_0ef2_4bd3_9c10_8448b9a8e076_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_08ac746e_0ef2_4bd3_9c10_8448b9a8e076_After(sender, null);
            }
        }
        public void point_08ac746e_0ef2_4bd3_9c10_8448b9a8e076_After([In]object sender, [In]EventArgs args)
        {
            // node sceneVar_Manhattan_RectorAntiques_DestroyEarrings_2 AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_DestroyEarrings_2 != null)
                sceneVar_Manhattan_RectorAntiques_DestroyEarrings_2.Play(point_dc129b0c_4a8f_4a27_a3df_6beac1d9a9a2_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_dc129b0c_4a8f_4a27_a3df_6beac1d9a9a2_After(sender, null);
            }
        }
        public void point_dc129b0c_4a8f_4a27_a3df_6beac1d9a9a2_After([In]object sender, [In]EventArgs args)
        {
            #if CONVO_TRACING
            Debug.Log("Enter: e24cee3a-4ee2-41fa-9ed1-73e7c93d3a42");
            #endif
            // node 96bd2a1d-3a2c-4a4c-9cc8-6504429f9c85 select
            point_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_In(sender, null);
        }
        public void point_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_In([In]object sender, [In]EventArgs args)
        {
            // node 96bd2a1d-3a2c-4a4c-9cc8-6504429f9c85 select
            flow_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_.In(_GlobalVariables_.Ch6_Earrings);
            // node ac7b7c44-b344-4117-a5ec-0c532ce6f991 assetStoreGetter
            // node 953d377c-c6bc-4416-9ac0-c1caf8c25ad8 IntValue setValue
            point_ac7b7c44_b344_4117_a5ec_0c532ce6f991_In(flow_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_, null);
        }
        public void point_ac7b7c44_b344_4117_a5ec_0c532ce6f991_In([In]object sender, [In]EventArgs args)
        {
            // node flow_ac7b7c44_b344_4117_a5ec_0c532ce6f991_ FlowScript input InAction FlowAction
            flow_ac7b7c44_b344_4117_a5ec_0c532ce6f991_.In(2);
        }
        public void point_e5401c52_b8d3_4018_bb51_5861307d21d4_After([In]object sender, [In]EventArgs args)
        {
            #if CONVO_TRACING
            Debug.Log("Enter: 5162b5a8-05f6-4b33-8ba4-5016e7edd7a7");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior != null)
                sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        public void point_6eee49e5_0a5f_4e7b_a4ff_4280be79d8ce_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            #if CONVO_TRACING
            Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1 AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1 != null)
            {
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1.Play(point_6eee49e5_0a5f_4e7b_a4ff_4280be79d8ce_After);
                #if CONVO_TRACING
                Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
                #endif
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                #if CONVO_TRACING
                Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
                #endif
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2 AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2 != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2.Play(point_8023e831_3ddf_4862_98d8_c5c8d451684a_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_8023e831_3ddf_4862_98d8_c5c8d451684a_After(sender, null);
                }
            }
        }
        public void point_6eee49e5_0a5f_4e7b_a4ff_4280be79d8ce_After([In]object sender, [In]EventArgs args)
        {
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2 AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2 != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2.Play(point_8023e831_3ddf_4862_98d8_c5c8d451684a_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_8023e831_3ddf_4862_98d8_c5c8d451684a_After(sender, null);
            }
        }
        public void point_8023e831_3ddf_4862_98d8_c5c8d451684a_After([In]object sender, [In]EventArgs args)
        {
            #if CONVO_TRACING
            Debug.Log("Enter: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3 AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3 != null)
            {
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3.Play(point_c5ed3c3f_0f5d_447b_9127_ccea12923145_After);
                #if CONVO_TRACING
                Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
                #endif
                // node e3999185-3e99-4524-8806-9d1fbc4208f6 Curve setValue
                _GlobalVariables_.Manhattan_Map_MalachiApt_Available = true;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                #if CONVO_TRACING
                Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
                #endif
                // node e3999185-3e99-4524-8806-9d1fbc4208f6 Curve setValue
                _GlobalVariables_.Manhattan_Map_MalachiApt_Available = true;
                #if CONVO_TRACING
                Debug.Log("In: 6eee49e5-0a5f-4e7b-a4ff-4280be79d8ce");
                #endif
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4 AdvancedSequence playOut
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4 != null)
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_c5ed3c3f_0f5d_447b_9127_ccea12923145_After([In]object sender, [In]EventArgs args)
        {
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b.Play();
            else
                Debug.Log("Play Sequence: null sequence");
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4 AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4 != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        public void point_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_In([In]object sender, [In]EventArgs args)
        {
            // node flow_ffb37185_342c_4892_8dde_5948e51935e3_ FlowScript input InAction FlowAction
            flow_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_.In("Travel to DC", false, false, 0);
        }
        public void point_9955cce5_96a9_40a3_9473_6a680d46edd6_In([In]object sender, [In]EventArgs args)
        {
            // node flow_9955cce5_96a9_40a3_9473_6a680d46edd6_ FlowScriptLegacy input Input_Legacy
            flow_9955cce5_96a9_40a3_9473_6a680d46edd6_.In(2);
            // node flow_c4099475_cdfe_4409_a384_2f41dc499a35_ FlowScriptLegacy input Input_Legacy
            if (flow_9955cce5_96a9_40a3_9473_6a680d46edd6_.Out)
            {
                point_c4099475_cdfe_4409_a384_2f41dc499a35_In(flow_9955cce5_96a9_40a3_9473_6a680d46edd6_, null);
            }
        }
        public void point_c4099475_cdfe_4409_a384_2f41dc499a35_In([In]object sender, [In]EventArgs args)
        {
            // node flow_c4099475_cdfe_4409_a384_2f41dc499a35_ FlowScriptLegacy input Input_Legacy
            flow_c4099475_cdfe_4409_a384_2f41dc499a35_.In();
        }
        public void point_6e51117e_8c03_4bf6_9585_c2f3f17a7434_In([In]object sender, [In]EventArgs args)
        {
            // node 6e51117e-8c03-4bf6-9585-c2f3f17a7434 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: 6e51117e-8c03-4bf6-9585-c2f3f17a7434");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC.Play(point_6e51117e_8c03_4bf6_9585_c2f3f17a7434_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_6e51117e_8c03_4bf6_9585_c2f3f17a7434_After(sender, null);
            }
        }
        public void point_6e51117e_8c03_4bf6_9585_c2f3f17a7434_After([In]object sender, [In]EventArgs args)
        {
            // node c3ec2f18-10a9-44ff-9c7a-1722ff318146 Curve setValue
            _GlobalVariables_.Manhattan_Map_AirportAvailable = true;
            #if CONVO_TRACING
            Debug.Log("In: 9955cce5-96a9-40a3-9473-6a680d46edd6");
            #endif
            // node flow_9955cce5_96a9_40a3_9473_6a680d46edd6_ FlowScriptLegacy input Input_Legacy
            flow_9955cce5_96a9_40a3_9473_6a680d46edd6_.In(2);
            // node flow_c4099475_cdfe_4409_a384_2f41dc499a35_ FlowScriptLegacy input Input_Legacy
            if (flow_9955cce5_96a9_40a3_9473_6a680d46edd6_.Out)
            {
                point_c4099475_cdfe_4409_a384_2f41dc499a35_In(flow_9955cce5_96a9_40a3_9473_6a680d46edd6_, null);
            }
        }
        public void point_57ffe049_413e_4035_a220_965f41a95bcd_In([In]object sender, [In]EventArgs args)
        {
            // node CUSTOM_NODE_TYPE CustomActionNode input InAction
            #if CONVO_TRACING
            Debug.Log("In: 57ffe049-413e-4035-a220-965f41a95bcd");
            #endif
            if (_GlobalVariables_.WashingtonDC_Map_MarkhamOffice_Available)
            {
                #if CONVO_TRACING
                Debug.Log("In: 57ffe049-413e-4035-a220-965f41a95bcd");
                #endif
                point_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_In(sender, null);
            }
        }
        public void point_a174b28c_b7e3_4c71_b73f_956370dc99ac_In([In]object sender, [In]EventArgs args)
        {
            // node flow_c33e4505_6de2_47b5_9f47_4cc204accacb_ FlowScript input InAction FlowAction
            flow_a174b28c_b7e3_4c71_b73f_956370dc99ac_.In("News", false, false, 0);
        }
        public void point_94b7930c_ce40_4847_89d9_6a55cef4f2ad_In([In]object sender, [In]EventArgs args)
        {
            // node 94b7930c-ce40-4847-89d9-6a55cef4f2ad FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: 94b7930c-ce40-4847-89d9-6a55cef4f2ad");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews.Play(point_94b7930c_ce40_4847_89d9_6a55cef4f2ad_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_94b7930c_ce40_4847_89d9_6a55cef4f2ad_After(sender, null);
            }
        }
        public void point_94b7930c_ce40_4847_89d9_6a55cef4f2ad_After([In]object sender, [In]EventArgs args)
        {
            // node f97f3ff4-084c-4203-90d3-5c8f35f8b675 Curve setValue
            _GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutNewspaper = true;
            // node 397bc686-39d3-4b5a-8ff9-2b05862bd890 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: 397bc686-39d3-4b5a-8ff9-2b05862bd890");
            #endif
            point_750b35cc_d9bf_487f_a37a_5c8795577fcc_In(sender, null);
        }
        public void point_750b35cc_d9bf_487f_a37a_5c8795577fcc_In([In]object sender, [In]EventArgs args)
        {
            // node flow_750b35cc_d9bf_487f_a37a_5c8795577fcc_ FlowScriptLegacy input Input_Legacy
            flow_750b35cc_d9bf_487f_a37a_5c8795577fcc_.In();
        }
        public void point_ddbd7cda_e722_49bd_9c96_0e996eb5aee8_In([In]object sender, [In]EventArgs args)
        {
            // node ddbd7cda-e722-49bd-9c96-0e996eb5aee8 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: ddbd7cda-e722-49bd-9c96-0e996eb5aee8");
            #endif
            // node sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker AdvancedSequence playOut
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker != null)
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker.Play(point_ddbd7cda_e722_49bd_9c96_0e996eb5aee8_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_ddbd7cda_e722_49bd_9c96_0e996eb5aee8_After(sender, null);
            }
        }
        public void point_ddbd7cda_e722_49bd_9c96_0e996eb5aee8_After([In]object sender, [In]EventArgs args)
        {
            // node a46a0094-862b-49af-abbe-f6ba80327cb1 FlowScriptLegacy input In
            #if CONVO_TRACING
            Debug.Log("In: a46a0094-862b-49af-abbe-f6ba80327cb1");
            #endif
            point_50581eae_1877_454d_95ab_1b9e501c5cd4_In(sender, null);
        }
        public void point_50581eae_1877_454d_95ab_1b9e501c5cd4_In([In]object sender, [In]EventArgs args)
        {
            // node flow_50581eae_1877_454d_95ab_1b9e501c5cd4_ FlowScriptLegacy input Input_Legacy
            flow_50581eae_1877_454d_95ab_1b9e501c5cd4_.In();
        }
        public void point_e2f28287_91a2_4af7_b652_6cb95fef3682_In([In]object sender, [In]EventArgs args)
        {
            // node flow_7d296679_29a1_41e3_a5cd_01e064ac9547_ FlowScript input InAction FlowAction
            flow_e2f28287_91a2_4af7_b652_6cb95fef3682_.In("David Walker", false, false, 0);
        }
        public void point_22f5c721_5d64_47dd_a5e8_aba27d5850bb_In([In]object sender, [In]EventArgs args)
        {
            // node flow_3fcab4b1_e1aa_4edb_a99e_5a8d718907e1_ FlowScript input InAction FlowAction
            flow_22f5c721_5d64_47dd_a5e8_aba27d5850bb_.In("Goodbye", true, true, 0);
        }
    }
}
