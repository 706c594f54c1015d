namespace AlvoDor.Generated
{
	public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f
	{
		/// <summary>
		/// What the safe's display shows: the code as entered, six slots split by single spaces,
		/// "_" for a slot not yet typed ("_ _ _ 2 0 0": digits come in from the right). Null until the display is first set.
		/// </summary>
		public string SafeDisplayDigits;

		/// <summary>
		/// Shows the entered code on the safe's display. It is called (through the method
		/// launcher) after every digit, after a reset or a wrong code blanks the code, and when the
		/// room is entered with the safe already found.
		/// The engine draws each slot's digit on the display's mesh; the stand-in keeps the text
		/// and logs it.
		/// </summary>
		public void ParisCarolineSafeDisplayDigits(string code)
		{
			SafeDisplayDigits = code;
			UnityEngine.Debug.Log("Safe display: " + code);
		}
	}
}
