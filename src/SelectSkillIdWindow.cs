using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks a skill id from the skill texts loaded from configs.pck (a skill's name is kept under
	/// id*10). The chosen id is column 0 of dataGridView_Skills' current row.
	/// </summary>
	public class SelectSkillIdWindow : SelectListIdWindow
	{
		public DataGridView dataGridView_Skills;

		public SelectSkillIdWindow(int currentid) : base(currentid)
		{
			dataGridView_Skills = dataGridView_List;
			Text = "Select Skill";
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (GlobalProgramData.skillstr != null)
				foreach (int key in GlobalProgramData.skillstr.Keys)
					if (key > 0 && key % 10 == 0)
						yield return new DGW_Element_Row((key / 10).ToString(), null, GlobalProgramData.GetSkillName(key / 10));
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectSkillIdWindow_SelectedItemIndex; }
			set { GlobalProgramData.SelectSkillIdWindow_SelectedItemIndex = value; }
		}

		protected override string GetInfo(int id)
		{
			return GlobalProgramData.GetSkillText(id);
		}
	}
}
