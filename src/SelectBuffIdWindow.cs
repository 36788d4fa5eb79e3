using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks a buff (icon state) id from the buff texts loaded from configs.pck. The chosen id is
	/// column 0 of dataGridView_Buffs' current row.
	/// </summary>
	public class SelectBuffIdWindow : SelectListIdWindow
	{
		public DataGridView dataGridView_Buffs;

		public SelectBuffIdWindow(int currentid) : base(currentid)
		{
			dataGridView_Buffs = dataGridView_List;
			Text = "Select Buff";
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (GlobalProgramData.buff_str != null)
				foreach (int id in GlobalProgramData.buff_str.Keys)
					yield return new DGW_Element_Row(id.ToString(), null, GlobalProgramData.GetBuffDesc(id, 1));
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectBuffIdWindow_SelectedItemIndex; }
			set { GlobalProgramData.SelectBuffIdWindow_SelectedItemIndex = value; }
		}

		protected override string GetInfo(int id)
		{
			return GlobalProgramData.GetBuffDesc(id);
		}
	}
}
