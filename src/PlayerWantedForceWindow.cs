using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// Edits the force mask of a player-wanted requirement: one check box per force (bit i named
	/// by localization 2501+i, as DecodingForce reads it). textBox_Force holds the mask.
	/// </summary>
	public class PlayerWantedForceWindow : SelectMaskWindow
	{
		public TextBox textBox_Force;

		public PlayerWantedForceWindow(int force) : base(force, new string[] {
			GlobalProgramData.GetLocalization(2501),
			GlobalProgramData.GetLocalization(2502),
			GlobalProgramData.GetLocalization(2503) })
		{
			textBox_Force = textBox_Mask;
			Text = "Forces";
		}
	}
}
