/* GENERATED CODE DO NOT EDIT BY HAND, ONLY MAKE MODIFICATIONS IN INTERMEDIATE SCRIPTS! */

using UnityEngine;

namespace AlvoDor.Generated
{
  public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context
  {
    public override void Init(GameObject go)
    {
      Diagram_64c87874f5fa11240abcd1f232866639 ctx = this;
      {
        this.flow_c509b6ef_fc35_4218_ae46_753e34047787_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_d0597b68_c98f_409e_a871_c0d4b92f1058_ = new PosScriptAw_Build();
      }
      {
        this.flow_965e85a5_aa90_4ff4_9b1f_301b02a1d5c9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lantern_Interaction);
        this.flow_965e85a5_aa90_4ff4_9b1f_301b02a1d5c9_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_383b236e_6013_47b0_a5fb_300e2f2ba4c2_ = new PosScriptAw_ProposeHand();
      }
      {
        this.flow_a72da1c8_473d_4c15_856c_5115509ce5c7_ = new PosScriptInv_AddItem();
      }
      {
        this.flow_14747306_000f_4294_8440_a65602e195f0_ = new PosScriptMenuBar_AddPoints();
      }
      {
        this.flow_7f5066d4_e9bf_4ee6_8e40_3b9b4a0314ce_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
        this.flow_7f5066d4_e9bf_4ee6_8e40_3b9b4a0314ce_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_044841c7_f297_4ebd_a3c5_a0464fefb5e7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit2_Interaction);
        this.flow_044841c7_f297_4ebd_a3c5_a0464fefb5e7_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_0b015692_26ea_4d29_8284_a88d34474152_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chateau_Interaction);
        this.flow_0b015692_26ea_4d29_8284_a88d34474152_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_ = new PosScriptAw_Build();
      }
      {
        this.flow_7b605d05_5207_4a18_87ea_730d38be9d2e_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_487d0377_2a1e_47fa_9755_aa52d52fd737_ = new PosScriptAw_Build();
      }
      {
        this.flow_acdbc70a_bc14_4b6e_9ca5_8e4154fe91e1_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Flowers_Interaction);
        this.flow_acdbc70a_bc14_4b6e_9ca5_8e4154fe91e1_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_ = new PosScriptAw_ProposeHand();
      }
      {
        this.flow_f27ee02c_48d1_42fc_abf4_d86602f379ba_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
        this.flow_f27ee02c_48d1_42fc_abf4_d86602f379ba_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_08f55615_46b8_4c16_9333_6d8ef844f915_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_ = new PosScriptAw_Build();
      }
      {
        this.flow_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_ = new PosScriptAw_ProposeTalk();
      }
      {
        this.flow_08397c75_4434_4055_b97c_0037efde5f0c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Table_Interaction);
        this.flow_08397c75_4434_4055_b97c_0037efde5f0c_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_e0eb7262_99be_4f13_9b35_16e088649896_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_ = new PosScriptAw_Build();
      }
      {
        this.flow_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_ = new PosScriptAw_ProposeOperate();
      }
      {
        this.flow_85ae1eab_1178_42bf_be01_3e350a119869_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_ = new PosScriptAw_Build();
      }
      {
        this.flow_ff4274c6_761a_42ca_a406_2d3191f3a1fb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Topiaries_Interaction);
        this.flow_ff4274c6_761a_42ca_a406_2d3191f3a1fb_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_0a21f902_8264_4c3e_9887_a28c67876038_ = new PosScriptAw_ProposeAnalyze();
      }
      {
        this.flow_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_ = new PosScriptAnalysis_ShowInset();
      }
      {
        this.flow_32230d45_6017_416c_aee4_7b9825f90118_ = new PosScriptAw_ProposeLook();
      }
      {
        this.flow_5f042924_6df9_44c7_ac7a_a987cd156506_ = new PosScriptAw_Build();
      }
      {
        this.flow_3bbefc9b_929c_4f9e_9b0b_d5a63f0bd3e1_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarolineAlfonse);
        this.flow_3bbefc9b_929c_4f9e_9b0b_d5a63f0bd3e1_.SetDiagramName("Paris_ChateauGarden");
      }
      {
        this.flow_22e0db98_5428_4bdb_8da9_24df175d5c7b_ = new PosScriptAw_ProposeTalk();
      }
      {
        this.flow_fa943a52_849b_453a_a809_8efee1bc78bf_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_ = new PosScriptTopic_FirstHello(ctx, "Paris_ChateauGarden", "ccd4c56b-6cf6-45ad-9700-5c89bb8473da");
      }
      {
        this.flow_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_ = new PosScriptAw_ProposeDefaultUseItem();
      }
      {
        this.flow_ea91d972_7588_42e8_881c_ac8d99226a3a_ = new PosScriptAw_ProposeUseItem();
      }
      {
        this.flow_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_ = new PosScriptSteam_UnlockAchievement();
      }
      {
        this.flow_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_ = new PosScriptMenuBar_AddPoints();
      }
      {
        this.flow_1a23a964_289c_4928_af10_b81453f07126_ = new PosScriptInv_RemoveItem();
      }
      {
        this.flow_ac53b940_3863_4bcf_900a_ccc704b12794_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_de5616dc_4c90_4f69_8514_32342e8eef69_ = new PosScriptMeta_QuantumProxyRight();
      }
      {
        this.flow_f76c0d93_e93f_4046_b4fe_3580d4f2355a_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "f76c0d93-e93f-4046-b4fe-3580d4f2355a");
      }
      {
        this.flow_1ac2110e_baf8_4934_890d_8796e948ea3b_ = new PosScriptTopic_FirstHello(ctx, "Paris_ChateauGarden", "1ac2110e-baf8-4934-890d-8796e948ea3b");
      }
      {
        this.flow_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_21e4c303_88d1_451a_8011_d36b9383d0c9_ = new PosScriptMeta_QuantumProxyRight();
      }
      {
        this.flow_da883e13_0634_49e1_b85f_4876ee22165d_ = new PosScriptTopic_Clear();
      }
      {
        this.flow_73620e89_af0d_482b_a50a_cd28b3095284_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "73620e89-af0d-482b-a50a-cd28b3095284");
      }
      {
        this.flow_06c80a44_bbf1_4269_acb2_e145a353908f_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "87a4ef4a-ed8e-4105-9179-8309fdd6fb7c");
      }
      {
        this.flow_54c562a8_da77_495b_aebb_7da1d314d0a3_ = new PosScriptMenuBar_AddPoints();
      }
      {
        this.flow_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "9cccd7f7-4705-4e6f-92c7-45cf72e42cda");
      }
      {
        this.flow_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_ebae4f10_e8d9_429f_b850_711ea96fc998_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "ebae4f10-e8d9-429f-b850-711ea96fc998");
      }
      {
        this.flow_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "4df08ce9-aeda-4ec3-a91c-a28dd44a19ce");
      }
      {
        this.flow_d2f9affd_c6c7_4709_b6e1_eedaaea40960_ = new PosScriptTopic_Show();
      }
      {
        this.flow_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "b2a5edea-c5d7-41cd-8ed3-77bf0a186cdb");
      }
      {
        this.flow_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "4a6f0cbf-b98f-46a4-94d8-e5972c4174b1");
      }
      {
        this.flow_838dfbb4_c803_40fd_8485_275655a2680d_ = new PosScriptTopic_Show();
      }
      {
        this.flow_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "4c5c605a-62f4-46fe-a7fc-6440aaa0023e");
      }
      {
        this.flow_710a466f_0cbd_479f_ab5a_3970f0914ec0_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_ = new PosScriptTopic_FirstHello(ctx, "Paris_ChateauGarden", "f7fc9b59-d907-416f-af8c-f4f368364a6b");
      }
      {
        this.flow_9b973369_262a_45f0_ad36_8a72864044e9_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "9b973369-262a-45f0-ad36-8a72864044e9");
      }
      {
        this.flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_ = new PosScriptTopic_Clear();
      }
      {
        this.flow_2a575e6e_c138_4ea7_aefc_e08a72da3fed_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "2a575e6e-c138-4ea7-aefc-e08a72da3fed");
      }
      {
        this.flow_2e15725a_31b5_4848_8ab1_0cfaed93aecb_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_ = new PosScriptTopic_FirstHello(ctx, "Paris_ChateauGarden", "7ba8ac5a-0a42-4448-bac9-ecb880843bc1");
      }
      {
        this.flow_daf79022_0819_416d_b402_cd74a86efd3a_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "daf79022-0819-416d-b402-cd74a86efd3a");
      }
      {
        this.flow_145eb0c8_f78b_47c5_af49_4f3da82c23d5_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_6cae1e15_e9c9_40bf_90a7_12554aba1626_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "6cae1e15-e9c9-40bf-90a7-12554aba1626");
      }
      {
        this.flow_06ed4744_935b_4b6c_b26e_37cc1ed51049_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_30772368_320e_40e7_8ac3_c6b8b0a7f707_ = new PosScriptMenuBar_AddPoints();
      }
      {
        this.flow_f4d002b4_c070_44ea_8147_099776ad01c6_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "f4d002b4-c070-44ea-8147-099776ad01c6");
      }
      {
        this.flow_38a5ed93_09ae_49f5_b93a_a67f9024b01c_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_a3774fbb_0267_497a_b891_eb367842f04b_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "a3774fbb-0267-497a-b891-eb367842f04b");
      }
      {
        this.flow_48f1083b_5f74_424c_8a22_209c472d224a_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "48f1083b-5f74-424c-8a22-209c472d224a");
      }
      {
        this.flow_a45de60b_1519_41e3_a66d_70a8ab4a125f_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_4c03c196_0183_4802_8163_5a666682a712_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_9ffd8824_5a74_48bd_8cfc_96f422233fb7_ = new PosScriptTopic_AddAndShow(ctx, "Paris_ChateauGarden", "9ffd8824-5a74-48bd-8cfc-96f422233fb7");
      }
      {
        this.flow_292ae996_4451_4cdb_a28d_4913ae9bb210_ = new PosScriptMeta_QuantumProxyRight();
      }
      {
        this.flow_1bb4c352_07f7_4ad0_b916_3034ab6da4ec_ = new PosScriptMeta_QuantumProxyRight();
      }
      {
        this.flow_86e2baf9_2d05_44cd_ab1d_fc3424590987_ = new PosScriptTopic_FirstHello(ctx, "Paris_ChateauGarden", "86e2baf9-2d05-44cd-ab1d-fc3424590987");
      }
      {
        this.flow_2ac3bf5d_2e02_431a_937d_473630c762fc_ = new PosScriptMenuBar_AddPoints();
      }
      {
        this.flow_f8feffad_e086_43f9_a008_e5fb277c239b_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_78ccc042_9f70_4ebf_b24f_24021ad921d5_ = new PosScriptMeta_QuantumProxyRight();
      }
      {
        this.flow_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_ = new PosScriptMeta_QuantumProxyLeft();
      }
      {
        this.flow_61aefc9a_faaa_4602_b679_55b999bbd611_ = new PosScriptTopic_Show();
      }
      this.flow_c509b6ef_fc35_4218_ae46_753e34047787_.Triggered += this.point_2aa86684_de78_41eb_8bf3_14fb9ebd52e6_In;
      this.flow_965e85a5_aa90_4ff4_9b1f_301b02a1d5c9_.Out += this.point_d0597b68_c98f_409e_a871_c0d4b92f1058_In;
      this.flow_383b236e_6013_47b0_a5fb_300e2f2ba4c2_.Triggered += this.point_1bd9fcfb_fb7f_4695_a5ad_db656a6b890f_In;
      this.flow_7f5066d4_e9bf_4ee6_8e40_3b9b4a0314ce_.Out += this.point_a0e45d4b_7b58_42be_8c1a_08de043478f8_In;
      this.flow_044841c7_f297_4ebd_a3c5_a0464fefb5e7_.Out += this.point_a0e45d4b_7b58_42be_8c1a_08de043478f8_In;
      this.flow_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_.Triggered += this.point_da9fcb00_a929_4daa_992e_96fcb920aef3_In;
      this.flow_0b015692_26ea_4d29_8284_a88d34474152_.Out += this.point_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_In;
      this.flow_7b605d05_5207_4a18_87ea_730d38be9d2e_.Triggered += this.point_c36c7465_770a_4499_933e_b3cab2248dcf_In;
      this.flow_acdbc70a_bc14_4b6e_9ca5_8e4154fe91e1_.Out += this.point_487d0377_2a1e_47fa_9755_aa52d52fd737_In;
      this.flow_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_.Triggered += this.point_2294a8ca_6497_4fa8_ba4c_6bce9298c4ba_In;
      this.flow_08f55615_46b8_4c16_9333_6d8ef844f915_.Triggered += this.point_0437afbd_02ed_4c97_a32a_e4f036745e31_In;
      this.flow_f27ee02c_48d1_42fc_abf4_d86602f379ba_.Out += this.point_15da58cd_d3b6_4989_8a8e_3f47486e2a76_In;
      this.flow_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_.Triggered += this.point_a3691f5c_ad8a_49c0_97da_51d7e3c7b455_In;
      this.flow_08397c75_4434_4055_b97c_0037efde5f0c_.Out += this.point_6b52a457_eaf4_4a51_9f67_639151bd9a7a_In;
      this.flow_e0eb7262_99be_4f13_9b35_16e088649896_.Triggered += this.point_5e76efc0_cae7_47ae_a414_662ab07a2dad_In;
      this.flow_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_.Triggered += this.point_ee0a1c77_a8f0_40e6_9111_a5b8d29bc14e_In;
      this.flow_85ae1eab_1178_42bf_be01_3e350a119869_.Triggered += this.point_44998b61_8281_4c49_bfd1_8f7515505e2a_In;
      this.flow_ff4274c6_761a_42ca_a406_2d3191f3a1fb_.Out += this.point_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_In;
      this.flow_0a21f902_8264_4c3e_9887_a28c67876038_.Triggered += this.point_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_In;
      this.flow_3bbefc9b_929c_4f9e_9b0b_d5a63f0bd3e1_.Out += this.point_5f042924_6df9_44c7_ac7a_a987cd156506_In;
      this.flow_32230d45_6017_416c_aee4_7b9825f90118_.Triggered += this.point_33367689_6a50_437f_a25b_123a593fd6d8_In;
      this.flow_22e0db98_5428_4bdb_8da9_24df175d5c7b_.Triggered += this.point_b8660654_da89_4766_a53c_87ef87a5371d_In;
      this.flow_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_.Triggered += this.point_4f1e9115_ca41_463e_9524_e7a105355a84_In;
      this.flow_ea91d972_7588_42e8_881c_ac8d99226a3a_.Triggered += this.point_ee8b9301_3804_43fd_8a4a_309d1186cbfb_In;
      this.flow_f4d002b4_c070_44ea_8147_099776ad01c6_.Triggered += this.point_b11d401f_ca46_4339_b0ba_c85732ae7a97_In;
      this.flow_de5616dc_4c90_4f69_8514_32342e8eef69_.Out += this.point_b11d401f_ca46_4339_b0ba_c85732ae7a97_In;
      this.flow_f76c0d93_e93f_4046_b4fe_3580d4f2355a_.Triggered += this.point_cc38df5c_c4e6_4243_8241_a1edfe433677_In;
      this.flow_daf79022_0819_416d_b402_cd74a86efd3a_.Triggered += this.point_da883e13_0634_49e1_b85f_4876ee22165d_In;
      this.flow_21e4c303_88d1_451a_8011_d36b9383d0c9_.Out += this.point_da883e13_0634_49e1_b85f_4876ee22165d_In;
      this.flow_21e4c303_88d1_451a_8011_d36b9383d0c9_.Out += this.point_2e70d086_632f_4e44_bd68_76d24c04ba8f_Set;
      this.flow_daf79022_0819_416d_b402_cd74a86efd3a_.Triggered += this.point_2e70d086_632f_4e44_bd68_76d24c04ba8f_Set;
      this.flow_73620e89_af0d_482b_a50a_cd28b3095284_.Triggered += this.point_7d9896fc_ae12_4419_aaeb_54d92f514610_In;
      this.flow_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_.Triggered += this.point_b02c2a65_502e_4997_be44_a53acb815eb3_In;
      this.flow_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_.Triggered += this.point_cf6ce407_9145_44fc_ae95_87ad52714dac_In;
      this.flow_ebae4f10_e8d9_429f_b850_711ea96fc998_.Triggered += this.point_eb589a7a_b4be_406f_b94f_13ac4378756c_In;
      this.flow_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_.Triggered += this.point_6a88ebc3_ab77_4b1d_980e_5cbbfb96af12_In;
      this.flow_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_.Triggered += this.point_fe9607f0_33ea_441e_ae19_08fb2d9cd697_In;
      this.flow_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_.Triggered += this.point_838f48b9_8ed4_4a88_8e72_c4f8c525e103_In;
      this.flow_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_.Triggered += this.point_e0d7d6f4_6c14_43a2_822f_f862f3a190ee_In;
      this.flow_9b973369_262a_45f0_ad36_8a72864044e9_.Triggered += this.point_f7fc9b59_d907_416f_af8c_f4f368364a6b_In;
      this.flow_2a575e6e_c138_4ea7_aefc_e08a72da3fed_.Triggered += this.point_686e88ab_ccd2_4d0d_9af0_ef7e10105b6d_In;
      this.flow_daf79022_0819_416d_b402_cd74a86efd3a_.Triggered += this.point_145eb0c8_f78b_47c5_af49_4f3da82c23d5_In;
      this.flow_6cae1e15_e9c9_40bf_90a7_12554aba1626_.Triggered += this.point_ebdfb295_5fc1_41ba_9db8_af1e918f8540_In;
      this.flow_f4d002b4_c070_44ea_8147_099776ad01c6_.Triggered += this.point_38a5ed93_09ae_49f5_b93a_a67f9024b01c_In;
      this.flow_48f1083b_5f74_424c_8a22_209c472d224a_.Triggered += this.point_9080be87_512a_472d_9d59_eb027400940c_In;
      this.flow_a3774fbb_0267_497a_b891_eb367842f04b_.Triggered += this.point_719bd0ae_3ac9_48d7_b701_73f3b5d95fab_In;
      this.flow_9ffd8824_5a74_48bd_8cfc_96f422233fb7_.Triggered += this.point_10a7f9d7_e67a_4282_bdbb_6a598e159e3c_In;
      this.flow_1bb4c352_07f7_4ad0_b916_3034ab6da4ec_.Out += this.point_93a4f216_86ed_4b9a_b20a_ad9e2cdff876_In;
      this.flow_292ae996_4451_4cdb_a28d_4913ae9bb210_.Out += this.point_76d58063_d244_4331_aa84_7b250f36b8da_In;
      this.flow_78ccc042_9f70_4ebf_b24f_24021ad921d5_.Out += this.point_42ec237e_2118_4197_82d8_295061b26ad8_IncrementInt;
      this.point_f0c612b5_2abf_4c72_8208_7a88a90fb043_Out(null, null);
      this.point_014e7490_cf99_4712_8f9b_701d9a8bcb2a_Out(null, null);
      this.point_17f03005_de75_48e7_92c8_f4030c4afe6f_Out(null, null);
      this.point_c4505001_d73c_411a_a274_606c213175b3_Out(null, null);
      ((PosScriptLogic)this.flow_c509b6ef_fc35_4218_ae46_753e34047787_).Loaded();
      ((PosScriptLogic)this.flow_d0597b68_c98f_409e_a871_c0d4b92f1058_).Loaded();
      ((PosScriptLogic)this.flow_383b236e_6013_47b0_a5fb_300e2f2ba4c2_).Loaded();
      ((PosScriptLogic)this.flow_a72da1c8_473d_4c15_856c_5115509ce5c7_).Loaded();
      ((PosScriptLogic)this.flow_14747306_000f_4294_8440_a65602e195f0_).Loaded();
      ((PosScriptLogic)this.flow_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_).Loaded();
      ((PosScriptLogic)this.flow_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_).Loaded();
      ((PosScriptLogic)this.flow_7b605d05_5207_4a18_87ea_730d38be9d2e_).Loaded();
      ((PosScriptLogic)this.flow_487d0377_2a1e_47fa_9755_aa52d52fd737_).Loaded();
      ((PosScriptLogic)this.flow_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_).Loaded();
      ((PosScriptLogic)this.flow_08f55615_46b8_4c16_9333_6d8ef844f915_).Loaded();
      ((PosScriptLogic)this.flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_).Loaded();
      ((PosScriptLogic)this.flow_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_).Loaded();
      ((PosScriptLogic)this.flow_e0eb7262_99be_4f13_9b35_16e088649896_).Loaded();
      ((PosScriptLogic)this.flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_).Loaded();
      ((PosScriptLogic)this.flow_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_).Loaded();
      ((PosScriptLogic)this.flow_85ae1eab_1178_42bf_be01_3e350a119869_).Loaded();
      ((PosScriptLogic)this.flow_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_).Loaded();
      ((PosScriptLogic)this.flow_0a21f902_8264_4c3e_9887_a28c67876038_).Loaded();
      ((PosScriptLogic)this.flow_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_).Loaded();
      ((PosScriptLogic)this.flow_32230d45_6017_416c_aee4_7b9825f90118_).Loaded();
      ((PosScriptLogic)this.flow_5f042924_6df9_44c7_ac7a_a987cd156506_).Loaded();
      ((PosScriptLogic)this.flow_22e0db98_5428_4bdb_8da9_24df175d5c7b_).Loaded();
      ((PosScriptLogic)this.flow_fa943a52_849b_453a_a809_8efee1bc78bf_).Loaded();
      ((PosScriptLogic)this.flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_).Loaded();
      ((PosScriptLogic)this.flow_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_).Loaded();
      ((PosScriptLogic)this.flow_ea91d972_7588_42e8_881c_ac8d99226a3a_).Loaded();
      ((PosScriptLogic)this.flow_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_).Loaded();
      ((PosScriptLogic)this.flow_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_).Loaded();
      ((PosScriptLogic)this.flow_1a23a964_289c_4928_af10_b81453f07126_).Loaded();
      ((PosScriptLogic)this.flow_ac53b940_3863_4bcf_900a_ccc704b12794_).Loaded();
      ((PosScriptLogic)this.flow_de5616dc_4c90_4f69_8514_32342e8eef69_).Loaded();
      ((PosScriptLogic)this.flow_f76c0d93_e93f_4046_b4fe_3580d4f2355a_).Loaded();
      ((PosScriptLogic)this.flow_1ac2110e_baf8_4934_890d_8796e948ea3b_).Loaded();
      ((PosScriptLogic)this.flow_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_).Loaded();
      ((PosScriptLogic)this.flow_21e4c303_88d1_451a_8011_d36b9383d0c9_).Loaded();
      ((PosScriptLogic)this.flow_da883e13_0634_49e1_b85f_4876ee22165d_).Loaded();
      ((PosScriptLogic)this.flow_73620e89_af0d_482b_a50a_cd28b3095284_).Loaded();
      ((PosScriptLogic)this.flow_06c80a44_bbf1_4269_acb2_e145a353908f_).Loaded();
      ((PosScriptLogic)this.flow_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_).Loaded();
      ((PosScriptLogic)this.flow_54c562a8_da77_495b_aebb_7da1d314d0a3_).Loaded();
      ((PosScriptLogic)this.flow_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_).Loaded();
      ((PosScriptLogic)this.flow_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_).Loaded();
      ((PosScriptLogic)this.flow_ebae4f10_e8d9_429f_b850_711ea96fc998_).Loaded();
      ((PosScriptLogic)this.flow_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_).Loaded();
      ((PosScriptLogic)this.flow_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_).Loaded();
      ((PosScriptLogic)this.flow_d2f9affd_c6c7_4709_b6e1_eedaaea40960_).Loaded();
      ((PosScriptLogic)this.flow_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_).Loaded();
      ((PosScriptLogic)this.flow_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_).Loaded();
      ((PosScriptLogic)this.flow_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_).Loaded();
      ((PosScriptLogic)this.flow_838dfbb4_c803_40fd_8485_275655a2680d_).Loaded();
      ((PosScriptLogic)this.flow_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_).Loaded();
      ((PosScriptLogic)this.flow_710a466f_0cbd_479f_ab5a_3970f0914ec0_).Loaded();
      ((PosScriptLogic)this.flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_).Loaded();
      ((PosScriptLogic)this.flow_9b973369_262a_45f0_ad36_8a72864044e9_).Loaded();
      ((PosScriptLogic)this.flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_).Loaded();
      ((PosScriptLogic)this.flow_2a575e6e_c138_4ea7_aefc_e08a72da3fed_).Loaded();
      ((PosScriptLogic)this.flow_2e15725a_31b5_4848_8ab1_0cfaed93aecb_).Loaded();
      ((PosScriptLogic)this.flow_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_).Loaded();
      ((PosScriptLogic)this.flow_daf79022_0819_416d_b402_cd74a86efd3a_).Loaded();
      ((PosScriptLogic)this.flow_145eb0c8_f78b_47c5_af49_4f3da82c23d5_).Loaded();
      ((PosScriptLogic)this.flow_6cae1e15_e9c9_40bf_90a7_12554aba1626_).Loaded();
      ((PosScriptLogic)this.flow_06ed4744_935b_4b6c_b26e_37cc1ed51049_).Loaded();
      ((PosScriptLogic)this.flow_30772368_320e_40e7_8ac3_c6b8b0a7f707_).Loaded();
      ((PosScriptLogic)this.flow_f4d002b4_c070_44ea_8147_099776ad01c6_).Loaded();
      ((PosScriptLogic)this.flow_38a5ed93_09ae_49f5_b93a_a67f9024b01c_).Loaded();
      ((PosScriptLogic)this.flow_a3774fbb_0267_497a_b891_eb367842f04b_).Loaded();
      ((PosScriptLogic)this.flow_48f1083b_5f74_424c_8a22_209c472d224a_).Loaded();
      ((PosScriptLogic)this.flow_a45de60b_1519_41e3_a66d_70a8ab4a125f_).Loaded();
      ((PosScriptLogic)this.flow_4c03c196_0183_4802_8163_5a666682a712_).Loaded();
      ((PosScriptLogic)this.flow_9ffd8824_5a74_48bd_8cfc_96f422233fb7_).Loaded();
      ((PosScriptLogic)this.flow_292ae996_4451_4cdb_a28d_4913ae9bb210_).Loaded();
      ((PosScriptLogic)this.flow_1bb4c352_07f7_4ad0_b916_3034ab6da4ec_).Loaded();
      ((PosScriptLogic)this.flow_86e2baf9_2d05_44cd_ab1d_fc3424590987_).Loaded();
      ((PosScriptLogic)this.flow_2ac3bf5d_2e02_431a_937d_473630c762fc_).Loaded();
      ((PosScriptLogic)this.flow_f8feffad_e086_43f9_a008_e5fb277c239b_).Loaded();
      ((PosScriptLogic)this.flow_78ccc042_9f70_4ebf_b24f_24021ad921d5_).Loaded();
      ((PosScriptLogic)this.flow_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_).Loaded();
      ((PosScriptLogic)this.flow_61aefc9a_faaa_4602_b679_55b999bbd611_).Loaded();
      this.point_48db9c92_a7bd_43c2_bcda_b903c7fe1946_Out(null, null);
    }
  }
}
