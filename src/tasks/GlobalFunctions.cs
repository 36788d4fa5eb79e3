using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace tasks
{
	/// <summary>
	/// Helpers of the task model: the task tree node, colour codes, bit masks and the per-version
	/// list limits that the add handlers check.
	/// </summary>
	public static class GlobalFunctions
	{
		static readonly Regex ColorCode = new Regex(@"\^[0-9A-Fa-f]{6}");

		/// <summary>
		/// The text without its colour codes (^RRGGBB).
		/// </summary>
		public static string ColorClean(this string text)
		{
			return ColorCode.Replace(text, "");
		}

		/// <summary>
		/// The indexes of the bits set in the mask, lowest first.
		/// </summary>
		public static IEnumerable<int> GetPowers(int mask)
		{
			for (int i = 0; i < 32; i++)
			{
				if ((mask & (1 << i)) != 0)
					yield return i;
			}
		}

		/// <summary>
		/// Mode 0 sets the node's text ("id - name"), mode 1 its icon; both set its colour.
		/// </summary>
		public static void UpdateNode(TreeNode node, ATaskTempl task, int mode, int gmIcon)
		{
			if (mode == 0)
			{
				node.Text = task.m_ID + " - " + ColorClean(task.Name);
			}
			else
			{
				node.ImageIndex = GetIconIndex(task, gmIcon);
				node.SelectedImageIndex = node.ImageIndex;
			}
			node.ForeColor = task.GetColor();
		}

		/// <summary>
		/// Sets the node's text, icon and colour.
		/// </summary>
		public static void UpdateNode(TreeNode node, ATaskTempl task, int gmIcon)
		{
			UpdateNode(node, task, 0, gmIcon);
			UpdateNode(node, task, 1, gmIcon);
		}

		/// <summary>
		/// The tree icon index of a task: the same choice as the program's Extensions.GetIcon makes
		/// in its first image list, whose indexes the tree's list shares; the GM icon is the last.
		/// </summary>
		static int GetIconIndex(ATaskTemplFixedData task, int gmIcon)
		{
			if (task.m_bGM)
				return gmIcon;
			if (task.m_bKeyTask)
				return GlobalData.version >= 156 ? 14 : 2;
			switch ((ENUM_TASK_TYPE)task.m_ulType)
			{
				case ENUM_TASK_TYPE.enumTaskLegacy1:
				case ENUM_TASK_TYPE.enumTaskMain:
				case ENUM_TASK_TYPE.enumTaskSpecial:
					return 8;
				case ENUM_TASK_TYPE.enumTaskLegacy6:
				case ENUM_TASK_TYPE.enumTaskCheck:
				case ENUM_TASK_TYPE.enumTaskEvent:
					return 4;
				case ENUM_TASK_TYPE.enumTaskLegacy9:
				case ENUM_TASK_TYPE.enumTaskLegacy11:
				case ENUM_TASK_TYPE.enumTaskRedTitle:
					return 6;
				case ENUM_TASK_TYPE.enumTaskDaily:
					return GlobalData.version >= 156 ? 16 : 10;
				case ENUM_TASK_TYPE.enumTaskThemeColor:
					return 12;
				default:
					return 0;
			}
		}

		// The list limits. The code ties them to the file version but shows no version at which
		// one changes, so each holds for every version: the largest count DetectUnknownValue
		// accepts as known, award scales the 5 the other award types keep, premise tasks 20.
		public static int GetMaxTaskRegion(int version) { return 16; }
		public static int GetMaxMonsterWanted(int version) { return 6; }
		public static int GetMaxPlayerWanted(int version) { return 6; }
		public static int GetMaxTeamMemWanted(int version) { return 15; }
		public static int GetMaxTimetableSize(int version) { return 24; }
		public static int GetMaxPremTaskCount(int version) { return 20; }
		public static int GetMaxAwardCandidates(int version) { return 14; }
		public static int GetMaxAwardScales(int version) { return 5; }
	}
}
