/*
 * Plays scene sequences in response to interactions and pushes values into flow objects, using
 * only what each handler reads at call time. Each `_In` method either calls `ISequence.Play` on a
 * scene sequence field or calls `In` on its own flow field and then fires follow-on points.
 * Multi-step chains pass an `_After` method as the `SequenceEnded` callback, so the next step
 * starts when the previous sequence ends. When a sequence field is null, the code logs and calls
 * the next step directly, so a chain still reaches its last step. `localVar_LookedAtPregnancyTest`
 * is written by one handler and read by another, and several handlers branch on global flags they
 * never change.
 */
using System;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2
{
    public void point_01b76038_dddb_4cdd_9245_b2a8e774a653_In(object sender, EventArgs args)
    {
var vars = this;

// The Ch5_PostIt global goes into this flow first, and the flow is then passed as sender to
// point_7194581c. Both are plain calls, so they complete before any destroy, audio or page
// sequence is started below.
flow_01b76038_dddb_4cdd_9245_b2a8e774a653_.In(Melnoro.GlobalVariables._GlobalVariables_.Ch5_PostIt);

vars.point_7194581c_6dbe_4916_8023_900bc679a6d6_In(flow_01b76038_dddb_4cdd_9245_b2a8e774a653_, null);
// When sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 exists, sceneVar_Global_TakeItemAudio_2 is started right away and runs alongside it, and the hint-book page waits
// for sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2's end callback. When sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 is null, sceneVar_Global_TakeItemAudio_2 and the page are both played at once, so the page
// is still added.
if (this.sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 != null)
        {
        ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2).Play(new SequenceEnded(point_a9f1be23_e0ca_46c0_a33b_7e48e8e1b58a_After));
        // This audio is played with no end callback, so no later step waits on it; when it is null
        // the log below is the only effect and the page still follows through the callback above.
        if (this.sceneVar_Global_TakeItemAudio_2 != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_TakeItemAudio_2).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (this.sceneVar_Global_TakeItemAudio_2 != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_TakeItemAudio_2).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // Played with no callback because nothing comes after the page in this path; the callback
        // path ends the same way in point_a9f1be23.
        if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    }
    /// <summary>
    /// Runs only once sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 finishes, so this hint-book page is added after that sequence. It is the
    /// same page the null-sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2 path in the method above plays at once.
    /// </summary>
    public void point_a9f1be23_e0ca_46c0_a33b_7e48e8e1b58a_After(object sender, EventArgs args)
    {
    // With the page null the chain ends with a log; in both cases no further step follows.
    if (this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_In(object sender, EventArgs args)
    {
var vars = this;

// The flow gets false first, then the two downstream points run in this order, each given this
// flow as sender; both are direct calls, so they finish before this method returns.
flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_.In(false);

vars.point_d8796e65_496f_44f4_b899_e292ae4293ef_In(flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_, null);
vars.point_ac057406_d50e_415b_a58d_14b402964ab0_In(flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_, null);
    }
    /// <summary>
    /// Downstream of point_e07c972b; its only effect is calling In with no argument on its own
    /// flow.
    /// </summary>
    public void point_d8796e65_496f_44f4_b899_e292ae4293ef_In(object sender, EventArgs args)
    {

flow_d8796e65_496f_44f4_b899_e292ae4293ef_.In();
    }
    public void point_ac057406_d50e_415b_a58d_14b402964ab0_In(object sender, EventArgs args)
    {

flow_ac057406_d50e_415b_a58d_14b402964ab0_.In();
    }
    public void point_a0d7ba71_d685_495f_96e3_8c890d4d9a78_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look).Play();
        // The flag is set right after the Play call and does not wait for an end callback, so
        // point_5cf97382 can read it as true while this look is still playing.
        localVar_LookedAtPregnancyTest = true;
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Set in the null branch too, so a later pickup in point_5cf97382 skips Look_2 whether or
        // not this look exists.
        localVar_LookedAtPregnancyTest = true;
    }
    }
    public void point_006be57b_faa4_48f6_bf90_eb19af886223_In(object sender, EventArgs args)
    {

// Reached only from point_7e0346db, right after that method feeds Ch5_PregnancyTest into its own
// flow; this one always receives the constant 2.
flow_006be57b_faa4_48f6_bf90_eb19af886223_.In(2);
    }
    public void point_5cf97382_d85b_462b_8b52_8ad8ba28665b_In(object sender, EventArgs args)
    {
var vars = this;

    // A pickup before any look plays sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2 first and only then the pickup sequence. A pickup after a
    // look skips sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2. Each missing sequence falls through to the next step, so the chain still
    // reaches point_7e0346db.
    if (localVar_LookedAtPregnancyTest
    )        {
        // The pickup's end callback point_e45b3ac7 forwards to point_7e0346db, so the chain's next
        // step waits for the pickup to finish.
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup).Play(new SequenceEnded(point_e45b3ac7_61e9_4694_91ec_8bb4bfe4e0af_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // The direct call passes the original sender and takes the place of the end callback a
            // null pickup can never fire.
            point_7e0346db_1985_4103_8d4c_cb39ff11d6f9_In(sender, null);
        }
    }
    else
    {
        // Look_2 ends in point_4de69273, which repeats the pickup step of the other branch, so
        // both branches continue the same way after the look.
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2 != null)
        {
        ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2).Play(new SequenceEnded(point_4de69273_febc_40cf_be65_0f818a9709c5_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Same steps as point_4de69273, run inline because a null Look_2 has no end callback to
        // wait for.
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup).Play(new SequenceEnded(point_e45b3ac7_61e9_4694_91ec_8bb4bfe4e0af_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            point_7e0346db_1985_4103_8d4c_cb39ff11d6f9_In(sender, null);
        }
        }
    }
    }
    /// <summary>
    /// End callback of the pickup sequence. It forwards the sequence's sender to point_7e0346db, so
    /// the played path and the null-pickup path both lead there.
    /// </summary>
    public void point_e45b3ac7_61e9_4694_91ec_8bb4bfe4e0af_After(object sender, EventArgs args)
    {
var vars = this;

point_7e0346db_1985_4103_8d4c_cb39ff11d6f9_In(sender, null);
    }
    public void point_7e0346db_1985_4103_8d4c_cb39ff11d6f9_In(object sender, EventArgs args)
    {
var vars = this;

// Ch5_PregnancyTest goes into this flow, then point_006be57b feeds 2 into its own flow. Both
// happen before the destroy and audio sequences are started.
flow_7e0346db_1985_4103_8d4c_cb39ff11d6f9_.In(Melnoro.GlobalVariables._GlobalVariables_.Ch5_PregnancyTest);

vars.point_006be57b_faa4_48f6_bf90_eb19af886223_In(flow_7e0346db_1985_4103_8d4c_cb39ff11d6f9_, null);
// The take-item audio plays at the same time as sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2, while the hint page waits for sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2's end. When
// sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2 is null, both run at once, and a null hint page skips straight to point_1a47e624.
if (this.sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2 != null)
        {
        ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2).Play(new SequenceEnded(point_10a382d6_f8b4_4c08_ab2a_7dc2bfb3c649_After));
        // This path uses sceneVar_Global_TakeItemAudio, not the _2 field that the post-it path in
        // point_01b76038 uses.
        if (this.sceneVar_Global_TakeItemAudio != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_TakeItemAudio).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        if (this.sceneVar_Global_TakeItemAudio != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_TakeItemAudio).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // In this null branch the page still ends in point_5c22dff7, the same final hand-off as
        // the callback path through point_10a382d6.
        if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild).Play(new SequenceEnded(point_5c22dff7_0eba_4d40_b1e3_48a07f532229_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Reached only when sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2 and the hint page are both null. Calling point_1a47e624 here
            // makes sure the flow still receives 1 in that case.
            point_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_In(sender, null);
        }
    }
    }
    /// <summary>
    /// End callback of Look_2. It continues with the pickup, which reaches point_7e0346db through
    /// the pickup's callback, or directly when the pickup is null.
    /// </summary>
    public void point_4de69273_febc_40cf_be65_0f818a9709c5_After(object sender, EventArgs args)
    {
var vars = this;

    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup).Play(new SequenceEnded(point_e45b3ac7_61e9_4694_91ec_8bb4bfe4e0af_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            point_7e0346db_1985_4103_8d4c_cb39ff11d6f9_In(sender, null);
        }
    }
    /// <summary>
    /// Last step of the pregnancy-test chain, reached from point_5c22dff7, point_10a382d6 or the
    /// null branch of point_7e0346db. If each end callback fires once, every path through
    /// point_7e0346db arrives here exactly once and feeds 1 into this flow.
    /// </summary>
    public void point_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_In(object sender, EventArgs args)
    {

flow_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_.In(1);
    }
    public void point_10a382d6_f8b4_4c08_ab2a_7dc2bfb3c649_After(object sender, EventArgs args)
    {
var vars = this;

    // Runs only after DestroyPregnancyTest_2 ends, so the dossier page is added after the destroy
    // sequence rather than alongside it.
    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild).Play(new SequenceEnded(point_5c22dff7_0eba_4d40_b1e3_48a07f532229_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // With the page null, point_1a47e624 is called at once so the chain still ends in the
            // same place.
            point_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_In(sender, null);
        }
    }
    /// <summary>
    /// End callback of the dossier page; it hands straight off to point_1a47e624.
    /// </summary>
    public void point_5c22dff7_0eba_4d40_b1e3_48a07f532229_After(object sender, EventArgs args)
    {
var vars = this;

point_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_In(sender, null);
    }
    public void point_83fb39fe_d149_4bdb_8cca_2db69c496bc8_In(object sender, EventArgs args)
    {
var vars = this;

// Follows the same pattern as point_e07c972b: false goes into the flow, then three downstream
// points run, each given this flow as sender, in this fixed order.
flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_.In(false);

vars.point_da31489b_0704_4121_863a_e8d4b97d1c1d_In(flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_, null);
vars.point_f0bd701f_551b_4a92_b070_daa3d2f50c59_In(flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_, null);
vars.point_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_In(flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_, null);
    }
    public void point_da31489b_0704_4121_863a_e8d4b97d1c1d_In(object sender, EventArgs args)
    {

flow_da31489b_0704_4121_863a_e8d4b97d1c1d_.In();
    }
    public void point_f0bd701f_551b_4a92_b070_daa3d2f50c59_In(object sender, EventArgs args)
    {

flow_f0bd701f_551b_4a92_b070_daa3d2f50c59_.In();
    }
    public void point_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_In(object sender, EventArgs args)
    {

flow_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_.In();
    }
    public void point_b27e6530_cc19_489f_a380_07cfddba54b8_In(object sender, EventArgs args)
    {
    // Once the phone has been read, the repeat look sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking_2 plays. Otherwise the first-time look
    // plays. This method never sets the flag; it only reads it.
    if (Melnoro.GlobalVariables._GlobalVariables_.Zurich_General_ReadHelenesPhone
    )        {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking_2 != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking_2).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    else
    {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_FirstTime != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_FirstTime).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    }
    /// <summary>
    /// Reached only on the FirstTime branch of point_6d01f718, either after the LearnPassword page
    /// ends or at once when that page is null. It feeds the constant 1 into its flow.
    /// </summary>
    public void point_47b8b484_e31e_465e_a6a6_8a49733e495f_In(object sender, EventArgs args)
    {

flow_47b8b484_e31e_465e_a6a6_8a49733e495f_.In(1);
    }
    public void point_6d01f718_c9df_453c_bcb5_00279b98c49b_In(object sender, EventArgs args)
    {
var vars = this;

flow_6d01f718_c9df_453c_bcb5_00279b98c49b_.In();
    // FirstTime is read only after In() has been called on the same flow. When it is false nothing
    // plays and point_47b8b484 is not reached, so the page and the value 1 depend on this check.
    if (flow_6d01f718_c9df_453c_bcb5_00279b98c49b_.FirstTime
    )        {
        if (this.sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_LearnPassword != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_LearnPassword).Play(new SequenceEnded(point_7a33712e_c26d_46cf_b9da_87d1bce8dbf9_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            point_47b8b484_e31e_465e_a6a6_8a49733e495f_In(sender, null);
        }
    }
    }
    public void point_7a33712e_c26d_46cf_b9da_87d1bce8dbf9_After(object sender, EventArgs args)
    {
var vars = this;

point_47b8b484_e31e_465e_a6a6_8a49733e495f_In(sender, null);
    }
    public void point_b9b7bc93_f5e9_45cd_9605_6f003a3258bc_In(object sender, EventArgs args)
    {
var vars = this;

    // The switch to the close-up comes first; point_6d01f718 runs from its end callback, or
    // directly when the sequence is null, so the page check always follows the switch.
    if (this.sceneVar_Zurich_HelenesBedroomAndBalcony_SwitchToCellphoneCloseup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroomAndBalcony_SwitchToCellphoneCloseup).Play(new SequenceEnded(point_b9b7bc93_f5e9_45cd_9605_6f003a3258bc_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            point_6d01f718_c9df_453c_bcb5_00279b98c49b_In(sender, null);
        }
    }
    /// <summary>
    /// End callback of the close-up switch; it passes the sequence's sender on to point_6d01f718.
    /// </summary>
    public void point_b9b7bc93_f5e9_45cd_9605_6f003a3258bc_After(object sender, EventArgs args)
    {
var vars = this;

point_6d01f718_c9df_453c_bcb5_00279b98c49b_In(sender, null);
    }
    public void point_e6b5a92f_a259_422a_b96e_4647d25f54b3_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Pickup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Pickup).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    /// <summary>
    /// Plays the main-camera switch with no end callback, so no follow-up step is chained from this
    /// handler.
    /// </summary>
    public void point_f4e9ce21_2eed_41a4_bc49_8410ab0f02c6_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Global_SwitchToMainCam != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Global_SwitchToMainCam).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_fd11bca9_0ab7_4049_8c9d_507d082c7edd_In(object sender, EventArgs args)
    {
var vars = this;

    // Plays in this order: the art look, then sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2, then both end steps. Each missing sequence
    // moves to the next step at once, so the two end points always run exactly once per call.
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_StarArt_Look != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_StarArt_Look).Play(new SequenceEnded(point_fd11bca9_0ab7_4049_8c9d_507d082c7edd_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2 != null)
        {
        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2).Play(new SequenceEnded(point_ee51b3a4_1016_41be_8bb9_f4d88f9bd96f_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // These two calls stand in for sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2's end callback. They must match point_ee51b3a4 so
            // the result is the same whether or not sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2 exists.
            point_16c57951_aad0_4b35_8a3b_68d020044c96_In(sender, null);
        point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
        }
    }
    }
    /// <summary>
    /// End callback of the star-art look. It continues with the astronomy page exactly as the null
    /// branch of point_fd11bca9 does.
    /// </summary>
    public void point_fd11bca9_0ab7_4049_8c9d_507d082c7edd_After(object sender, EventArgs args)
    {
var vars = this;

    if (this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2 != null)
        {
        ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2).Play(new SequenceEnded(point_ee51b3a4_1016_41be_8bb9_f4d88f9bd96f_After));
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        // With the page null, both end steps run directly in the same order as point_ee51b3a4, so
        // each path of the chain ends identically.
        point_16c57951_aad0_4b35_8a3b_68d020044c96_In(sender, null);
        point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
    }
    }
    public void point_ee51b3a4_1016_41be_8bb9_f4d88f9bd96f_After(object sender, EventArgs args)
    {
var vars = this;

// End callback of the astronomy page: point_16c57951 runs first, then point_938f4a32.
point_16c57951_aad0_4b35_8a3b_68d020044c96_In(sender, null);
        point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
    }
    public void point_16c57951_aad0_4b35_8a3b_68d020044c96_In(object sender, EventArgs args)
    {

// First of the two end steps of the star-art chain; in every path of point_fd11bca9 it runs before
// point_938f4a32.
flow_16c57951_aad0_4b35_8a3b_68d020044c96_.In("AstronomyPoint");
    }
    public void point_2b749f50_7d75_40fb_b85c_ca597c733624_In(object sender, EventArgs args)
    {
var vars = this;

// Same false-then-downstream pattern as point_e07c972b, with a single follower that receives this
// flow as sender.
flow_2b749f50_7d75_40fb_b85c_ca597c733624_.In(false);

vars.point_c5c7630c_3e0d_4b90_9360_1de287cc349a_In(flow_2b749f50_7d75_40fb_b85c_ca597c733624_, null);
    }
    public void point_c5c7630c_3e0d_4b90_9360_1de287cc349a_In(object sender, EventArgs args)
    {

flow_c5c7630c_3e0d_4b90_9360_1de287cc349a_.In();
    }
    public void point_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_In(object sender, EventArgs args)
    {
var vars = this;

// Another single-follower case: false goes into this flow before point_9f6612ae is called with the
// flow as sender.
flow_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_.In(false);

vars.point_9f6612ae_ea5f_42a6_a393_4cab9267a520_In(flow_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_, null);
    }
    public void point_9f6612ae_ea5f_42a6_a393_4cab9267a520_In(object sender, EventArgs args)
    {

flow_9f6612ae_ea5f_42a6_a393_4cab9267a520_.In();
    }
    public void point_1790d025_bbb5_4ea9_b514_5000836477be_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Hand != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Hand).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_In(object sender, EventArgs args)
    {

flow_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_.In();
    }
    public void point_e5062708_371e_4c3d_ad13_da7e5d8d9811_In(object sender, EventArgs args)
    {
var vars = this;

// false goes into this flow, then point_2f7f9f78, declared just above, is called with the flow as
// sender.
flow_e5062708_371e_4c3d_ad13_da7e5d8d9811_.In(false);

vars.point_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_In(flow_e5062708_371e_4c3d_ad13_da7e5d8d9811_, null);
    }
    public void point_0728af6c_1f52_44d4_85e1_930682e65e72_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Look != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Look).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_19cecfb5_9220_4ff4_adba_6b96db28d410_In(object sender, EventArgs args)
    {
var vars = this;

// Two followers run in this order after the flow receives false; both are direct calls with this
// flow as sender.
flow_19cecfb5_9220_4ff4_adba_6b96db28d410_.In(false);

vars.point_c532447a_786f_4771_9a8c_800dd03288f9_In(flow_19cecfb5_9220_4ff4_adba_6b96db28d410_, null);
        vars.point_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_In(flow_19cecfb5_9220_4ff4_adba_6b96db28d410_, null);
    }
    public void point_c532447a_786f_4771_9a8c_800dd03288f9_In(object sender, EventArgs args)
    {

flow_c532447a_786f_4771_9a8c_800dd03288f9_.In();
    }
    public void point_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_In(object sender, EventArgs args)
    {

flow_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_.In();
    }
    public void point_99a12354_5d8e_478a_b24f_08bf752806d4_In(object sender, EventArgs args)
    {
var vars = this;

flow_99a12354_5d8e_478a_b24f_08bf752806d4_.In();
    // These are two separate ifs, not an if/else, so FirstTime and Otherwise are each checked on
    // every call after In(). The FirstTime branch goes through point_31565354, where the look is
    // gated on that flow's Out.
    if (flow_99a12354_5d8e_478a_b24f_08bf752806d4_.FirstTime
    )        vars.point_31565354_ef18_47fd_9832_869c1c7432ad_In(flow_99a12354_5d8e_478a_b24f_08bf752806d4_, null);
        if (flow_99a12354_5d8e_478a_b24f_08bf752806d4_.Otherwise
    )        {
        // In the Otherwise branch the magazine look is chosen by Zurich_General_ReneKnown, the
        // same choice point_31565354 makes after its Out check. The flag is only read here.
        if (Melnoro.GlobalVariables._GlobalVariables_.Zurich_General_ReneKnown
        )        {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    else
    {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    }
    }
    public void point_31565354_ef18_47fd_9832_869c1c7432ad_In(object sender, EventArgs args)
    {

flow_31565354_ef18_47fd_9832_869c1c7432ad_.In(1);
    // The look plays only when Out is true after this flow receives 1; otherwise this first-time
    // path plays nothing and logs nothing.
    if (flow_31565354_ef18_47fd_9832_869c1c7432ad_.Out
    )        {
        if (Melnoro.GlobalVariables._GlobalVariables_.Zurich_General_ReneKnown
        )        {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    else
    {
        if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    }
    }
    public void point_59fb6394_801d_4e3c_8f92_dc53d757be6e_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Pickup != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Pickup).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_f845c239_9433_4272_b5f8_f8b88aca44db_In(object sender, EventArgs args)
    {
    if (this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Look != null)
        {
            ((Melnoro.Sequence.ISequence)this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Look).Play();
        }
        else
        {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
    public void point_19bfa57f_0b13_4238_aeab_b286612c4f55_In(object sender, EventArgs args)
    {
var vars = this;

flow_19bfa57f_0b13_4238_aeab_b286612c4f55_.In(false);

vars.point_80f5f8f6_05da_4ea7_befd_f5784729340e_In(flow_19bfa57f_0b13_4238_aeab_b286612c4f55_, null);
        vars.point_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_In(flow_19bfa57f_0b13_4238_aeab_b286612c4f55_, null);

    // This runs after both followers and only while localVar_FlowersMoved is false; this method
    // reads the flag but never sets it. Unlike the followers above, point_6142222f gets the
    // caller's sender rather than this flow.
    if (!localVar_FlowersMoved
    )            vars.point_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_In(sender, null);
    }
}
}
