using System;
using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks a world (map or instance) id from the instance list. textBox_WorldId holds the chosen
	/// id: picking a row writes it there, and an id typed there selects its row; an id the list
	/// lacks can still be typed and returned.
	/// </summary>
	public class SelectWorldIdWindow : SelectListIdWindow
	{
		public TextBox textBox_WorldId;

		public SelectWorldIdWindow(int currentid) : base(currentid)
		{
			textBox_WorldId = textBox_SearchId;
			Text = "Select World";
			// Runs after the base Load selected the rows, so the box shows the current id even
			// when the list lacks it.
			Load += (sender, e) => { if (CurrentId != 0) textBox_WorldId.Text = CurrentId.ToString(); };
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (GlobalProgramData.InstanceList != null)
				foreach (int id in GlobalProgramData.InstanceList.Keys)
					if (id != 0)
						yield return new DGW_Element_Row(id.ToString(), null, GlobalProgramData.GetInstanceName(id, 1));
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectWorldIdWindow_SelectedItemIndex; }
			set { GlobalProgramData.SelectWorldIdWindow_SelectedItemIndex = value; }
		}

		protected override string GetInfo(int id)
		{
			return GlobalProgramData.GetInstanceName(id);
		}

		protected override void RowSelected(string id)
		{
			textBox_WorldId.Text = id;
		}

		protected override bool Accept()
		{
			int id;
			if (int.TryParse(textBox_WorldId.Text.Trim(), out id))
			{
				textBox_WorldId.Text = id.ToString();
				return true;
			}
			MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			return false;
		}
	}
}
