/*
 * Event handler that plays one scene sequence, but only while the closeup flag is set.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
	{
		public void point_44372d98_709b_455d_93dc_afbc02566d69_Out(
			[System.Runtime.InteropServices.In] System.Object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_StArmandPageCloseup) {
				// sequence: Play()
				if (sceneVar_Paris_Catacombs_StAmandPage_Start_2 != null) {
					((Melnoro.Sequence.ISequence)sceneVar_Paris_Catacombs_StAmandPage_Start_2).Play(null);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
}
