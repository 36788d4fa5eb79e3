using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace tasks
{
	/// <summary>
	/// The task's copy, its node in the task tree and the node's colour.
	/// </summary>
	public partial class ATaskTempl
	{
		/// <summary>
		/// A deep copy with its sub-tasks: the task written as a record of the loaded version and
		/// read back.
		/// </summary>
		public ATaskTempl Clone()
		{
			using (MemoryStream ms = new MemoryStream())
			{
				BinaryWriter bw = new BinaryWriter(ms);
				Write(GlobalData.version, bw, true);
				bw.Flush();
				ms.Position = 0;
				return new ATaskTempl(GlobalData.version, new BinaryReader(ms), -1);
			}
		}

		/// <summary>
		/// Appends one node for this task (text, icon, colour); the caller adds the sub-tasks' nodes.
		/// </summary>
		public void AddNode(TreeNodeCollection nodes, int gmIcon)
		{
			TreeNode node = new TreeNode();
			GlobalFunctions.UpdateNode(node, this, gmIcon);
			nodes.Add(node);
		}

		/// <summary>
		/// The tree colour: the type's colour for the loaded version (from 120), a key task's
		/// orange, or a "^RRGGBB" colour at the start of the name where the version honours it
		/// (up to 119, or red-title and repeat-total-deliver tasks that are not key tasks).
		/// </summary>
		public Color GetColor()
		{
			int v = GlobalData.version;
			ENUM_TASK_TYPE type = (ENUM_TASK_TYPE)m_ulType;
			Color color = Color.White;
			if (v >= 120)
			{
				switch (type)
				{
					case ENUM_TASK_TYPE.enumTaskMain: color = v >= 156 ? Color.FromArgb(38, 178, 255) : Color.FromArgb(100, 185, 250); break;
					case ENUM_TASK_TYPE.enumTaskBranch: color = Color.FromArgb(238, 156, 15); break;
					case ENUM_TASK_TYPE.enumTaskDaily: color = v >= 156 ? Color.FromArgb(20, 255, 255) : Color.FromArgb(255, 150, 255); break;
					case ENUM_TASK_TYPE.enumTaskSpecial: color = v >= 156 ? Color.FromArgb(150, 224, 255) : Color.FromArgb(255, 255, 0); break;
					case ENUM_TASK_TYPE.enumTaskRedTitle: color = v >= 161 ? Color.FromArgb(150, 224, 255) : v >= 156 ? Color.White : Color.FromArgb(180, 180, 255); break;
					case ENUM_TASK_TYPE.enumTaskCheck: color = v >= 156 ? Color.White : Color.FromArgb(0, 200, 200); break;
					case ENUM_TASK_TYPE.enumTaskEvent: color = v >= 156 ? Color.FromArgb(20, 196, 100) : Color.FromArgb(120, 255, 120); break;
					case ENUM_TASK_TYPE.enumTaskSign: color = v >= 156 ? Color.White : v >= 126 ? Color.FromArgb(255, 0, 0) : Color.FromArgb(255, 120, 120); break;
					case ENUM_TASK_TYPE.enumTaskDynName: color = Color.FromArgb(146, 255, 216); break;
					case ENUM_TASK_TYPE.enumTaskRepeatTotDelv: color = v >= 156 ? Color.FromArgb(84, 197, 255) : Color.FromArgb(255, 120, 120); break;
					case ENUM_TASK_TYPE.enumTaskMonthly: color = Color.FromArgb(20, 196, 100); break;
					case ENUM_TASK_TYPE.enumTaskThemeColor: color = Color.FromArgb(255, 173, 255); break;
				}
			}
			if (m_bKeyTask)
				color = Color.FromArgb(238, 156, 15);
			string name = Name;
			if (name.StartsWith("^") && (v <= 119 || ((type == ENUM_TASK_TYPE.enumTaskRedTitle || type == ENUM_TASK_TYPE.enumTaskRepeatTotDelv) && !m_bKeyTask)))
			{
				// A code that is not six hex digits gives white.
				color = name.Length >= 7 && int.TryParse(name.Substring(1, 6), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int rgb)
					? Color.FromArgb(255, Color.FromArgb(rgb)) : Color.White;
			}
			return color;
		}
	}
}
