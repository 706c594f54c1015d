using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
{
    // $QP[27,19]-[27,35] takeGlove
    public void point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_After([In]object sender, [In]EventArgs args)
    {
        // thy is only an alias for this, used for the calls to the other point methods.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[29,17]-[36,14] Assignment

        // Local variable definitions
        {
            // Code['None',[29,17]-[29,36]]
            localVar_HeleneUpset = false;
        }

        // Quantum Proxy $QP[26,16]-[41,22] checkGloveStatus
        InventoryItemStatus value = _GlobalVariables_.Ch5_HeleneGlove.Status;
        // Nonexistent leads only to the gloveNotPicked conversation. Visible and Hidden lead to
        // the cutscene chain. Any other status does nothing beyond clearing localVar_HeleneUpset
        // above, and TouchHeleneVideo is not raised for it.
        if (value == InventoryItemStatus.Nonexistent)
        {
            // Quantum Proxy $QP[30,23]-[30,39] gloveNotPicked
            thy.point_a92496df_992d_4d1a_8fb2_d6041309ef79_In(sender, null);
        }
        else if (value == InventoryItemStatus.Visible || value == InventoryItemStatus.Hidden)
        {
            // $Cs[32,17]-[37,34] Play Sequence

            // Quantum Proxy $QP[49,21]-[49,39] TouchHeleneVideo
            thy.point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In(sender, null);
        }
    }

    // $QP[51,23]-[53,54] TouchHeleneVideo
    public void point_b6cc5249_4c1f_480e_a19e_d95a5807344b_In([In]object sender, [In]EventArgs args)
    {
        // TouchHeleneVideo is raised for Visible and Hidden whichever branch ran. It fires as soon
        // as the inline chain returns, not after the played sequences end.
        flow_b6cc5249_4c1f_480e_a19e_d95a5807344b_.In("TouchHeleneVideo");
    }

    // $QP[56,25]-[60,72] gloveNotPicked
    public void point_8d8f31f1_3e05_482c_a184_0ade167c2b49_In([In]object sender, [In]EventArgs args)
    {
        // If the topic sequence is missing, HON is called directly. Otherwise the sequence's end
        // handler takes over.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[57,17]-[59,17] Play Sequence

        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove != null)
        {
            // Sequence $Cs[57,17]-[59,17]
            sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove.Play(new SequenceEnded(point_8d8f31f1_3e05_482c_a184_0ade167c2b49_After));
        }
        else
        {
            // $Cs[57,17]-[59,17] Play Sequence
            Debug.Log("Play Sequence: null sequence");
            // Quantum Proxy[58,23]-[58,42] HON
            thy.point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In(sender, null);
        }
    }

    // $QP[62,23]-[65,30] CLR
    public void point_7abb4484_9101_443d_a11f_cd7063de431b_In([In]object sender, [In]EventArgs args)
    {
        // The first flow call runs before the topics are added. The added topics then follow in a
        // fixed order.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[64,17]-[66,57] Assignment
        flow_7abb4484_9101_443d_a11f_cd7063de431b_.In(false, 0, false);

        // $If[65,17]-[66,57]
        if (localVar_HeleneUpset)
        {
            // "Here you go." is added only when localVar_HeleneUpset is true, and it is always
            // placed before "Would you allow me?". takeGlove clears this flag, so after takeGlove
            // only the second topic is added unless the flag is set again.
            thy.point_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_In(sender, null);
        }

        // The flow object itself is passed as sender, not the original sender.
        thy.point_47cfe345_f0da_4ac0_a948_67bc03142491_In(flow_7abb4484_9101_443d_a11f_cd7063de431b_, null);
    }

    // $QP[68,25]-[70,70] topic
    public void point_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_In([In]object sender, [In]EventArgs args)
    {
        // The three trailing arguments match those of the "Would you allow me?" topic below.
        flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_.In("Here you go.", false, false, 0);
    }

    // $QP[72,25]-[74,76] Add
    public void point_47cfe345_f0da_4ac0_a948_67bc03142491_In([In]object sender, [In]EventArgs args)
    {
        // This topic is added on every CLR call, whatever the value of localVar_HeleneUpset.
        flow_47cfe345_f0da_4ac0_a948_67bc03142491_.In("Would you allow me?", false, false, 0);
    }

    // $QP[76,25]-[78,74] hereYouGo
    public void point_092fcc67_95b1_4efb_8108_621cdab39caf_In([In]object sender, [In]EventArgs args)
    {
        // Both paths end with HON and then ResetHeleneConversation. When the sequence is present,
        // this happens only after it ends, through the _After handler.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // $Cs[77,17]-[80,17] Play Sequence

        if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo != null)
        {
            // Sequence $Cs[77,17]-[80,17]
            sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo.Play(new SequenceEnded(point_092fcc67_95b1_4efb_8108_621cdab39caf_After));
        }
        else
        {
            // $Cs[77,17]-[80,17] Play Sequence
            Debug.Log("Play Sequence: null sequence");
            // Quantum Proxy[78,39]-[78,68] ResetHeleneConversation
            thy.point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In(sender, null);
        }
    }

    // $QP[76,25]-[78,74] hereYouGo
    public void point_092fcc67_95b1_4efb_8108_621cdab39caf_After([In]object sender, [In]EventArgs args)
    {
        // This is the same order as the missing-sequence fallback in hereYouGo: HON first, then
        // the conversation reset.
        Diagram_9b8e5f988516dd34a95d390fee69f81d thy = this;
        // Quantum Proxy[78,39]-[78,68] ResetHeleneConversation
        thy.point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In(sender, null);
    }

    // $QP[78,39]-[78,68] ResetHeleneConversation
    public void point_8bbe06bb_9d4a_4908_861a_8b84740b7932_In([In]object sender, [In]EventArgs args)
    {
        // This sends the same "ResetHeleneConversation" signal as the point below, but through a
        // different flow object.
        flow_8bbe06bb_9d4a_4908_861a_8b84740b7932_.In("ResetHeleneConversation");
    }

    // $QP[82,25]-[82,56] ResetHeleneConversation
    public void point_aeea52be_8028_4ed3_9799_c8877955eb4a_In([In]object sender, [In]EventArgs args)
    {
        // This signal string must match the one the flow expects, the same as in the reset point
        // above.
        flow_aeea52be_8028_4ed3_9799_c8877955eb4a_.In("ResetHeleneConversation");
    }
}
}
