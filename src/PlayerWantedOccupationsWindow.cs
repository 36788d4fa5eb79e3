using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// Edits the occupation mask of a player-wanted requirement: one check box per occupation
	/// (bit i is occupation i, named by localization 1120+i). textBox_Occupations holds the mask.
	/// </summary>
	public class PlayerWantedOccupationsWindow : SelectMaskWindow
	{
		public TextBox textBox_Occupations;

		public PlayerWantedOccupationsWindow(int occupations) : base(occupations, Names())
		{
			textBox_Occupations = textBox_Mask;
			Text = "Occupations";
		}

		private static string[] Names()
		{
			string[] names = new string[15];
			for (int i = 0; i < names.Length; i++)
				names[i] = GlobalProgramData.GetLocalization(1120 + i);
			return names;
		}
	}
}
