using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// The level coefficient of the experience and skill-point preview, read once from
	/// configs\level_modifiers.txt: one "level&lt;TAB&gt;coefficient" per line, '#' starts a comment.
	/// A level the file does not list has the coefficient 1.
	/// </summary>
	public static class ModifierTable
	{
		static Dictionary<int, int> Modifiers;

		public static int GetModifier(int level)
		{
			if (Modifiers == null)
			{
				Modifiers = new Dictionary<int, int>();
				string path = Path.Combine(Path.Combine(Application.StartupPath, "configs"), "level_modifiers.txt");
				if (File.Exists(path))
					foreach (string line in File.ReadAllLines(path))
					{
						string[] parts = line.Split('#')[0].Split('\t');
						if (parts.Length >= 2 && int.TryParse(parts[0].Trim(), out int lvl) && int.TryParse(parts[1].Trim(), out int modifier))
							Modifiers[lvl] = modifier;
					}
			}
			return Modifiers.TryGetValue(level, out int value) ? value : 1;
		}
	}
}
