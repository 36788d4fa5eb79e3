using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks one or more items from the item lists of the loaded elements file. itemlists holds
	/// pairs of a list index (as in the loaded file) and the lowest elements version that has the
	/// list; lists newer than the file are not offered. On OK, ids holds the ids of all selected
	/// rows, dataGridView_Items' current row the single choice, and CommonItem the state of the
	/// common-item box.
	/// </summary>
	public class SelectItemIdWindow : SelectListIdWindow
	{
		public DataGridView dataGridView_Items;
		public ArrayList ids;
		public bool CommonItem = true;
		private List<int> ListIndexes = new List<int>();

		public SelectItemIdWindow(int currentid, List<int> itemlists) : base(currentid)
		{
			dataGridView_Items = dataGridView_List;
			Text = "Select Item";
			for (int i = 0; i + 1 < itemlists.Count; i += 2)
				if (GlobalProgramData.eLC.Version >= itemlists[i + 1])
					ListIndexes.Add(itemlists[i]);
			comboBox_Lists.Visible = true;
			comboBox_Lists.SelectedIndexChanged += new EventHandler(comboBox_Lists_SelectedIndexChanged);
			dataGridView_List.Top = comboBox_Lists.Bottom + 6;
			dataGridView_List.Height -= comboBox_Lists.Height + 6;
			dataGridView_List.MultiSelect = true;
			dataGridView_List.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
			Column_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
			Column_Icon.Visible = true;
			checkBox_Option.Text = GlobalProgramData.GetLocalization(5028);
			checkBox_Option.Checked = true;
			checkBox_Option.Visible = true;
		}

		private int FieldIndex(int listindex, string name)
		{
			return Array.IndexOf(GlobalProgramData.eLC.Lists[listindex].elementFields, name);
		}

		protected override void ShowList()
		{
			foreach (int listindex in ListIndexes)
				comboBox_Lists.Items.Add(GlobalProgramData.eLC.Lists[listindex].listName + " (" + GlobalProgramData.eLC.Lists[listindex].elementValues.Length + ")");
			if (comboBox_Lists.Items.Count > 0)
				comboBox_Lists.SelectedIndex = GlobalProgramData.SelectItemIdWindow_SelectedListIndex < comboBox_Lists.Items.Count ? GlobalProgramData.SelectItemIdWindow_SelectedListIndex : 0;
			else
				FillList();
		}

		private void comboBox_Lists_SelectedIndexChanged(object sender, EventArgs e)
		{
			FillList();
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (comboBox_Lists.SelectedIndex < 0)
				yield break;
			int listindex = ListIndexes[comboBox_Lists.SelectedIndex];
			int name = FieldIndex(listindex, "Name");
			int icon = FieldIndex(listindex, "file_icon");
			for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
				yield return new DGW_Element_Row(GlobalProgramData.eLC.GetValue(listindex, j, 0),
					icon > -1 ? GlobalProgramData.GetItemIcon(GlobalProgramData.eLC.GetValue(listindex, j, icon)) : null,
					name > -1 ? GlobalProgramData.eLC.GetValue(listindex, j, name) : "");
		}

		/// <summary>Looks in the shown list first, then in the other lists, and shows the list that has the id.</summary>
		protected override bool FindId(string id)
		{
			if (SelectId(id))
				return true;
			for (int i = 0; i < ListIndexes.Count; i++)
			{
				if (i == comboBox_Lists.SelectedIndex)
					continue;
				int listindex = ListIndexes[i];
				for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
					if (GlobalProgramData.eLC.GetValue(listindex, j, 0) == id)
					{
						comboBox_Lists.SelectedIndex = i;
						SelectRow(j + 1);
						return true;
					}
			}
			return false;
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectItemIdWindow_SelectedItemIndex; }
			set
			{
				GlobalProgramData.SelectItemIdWindow_SelectedItemIndex = value;
				GlobalProgramData.SelectItemIdWindow_SelectedListIndex = Math.Max(comboBox_Lists.SelectedIndex, 0);
			}
		}

		protected override string GetInfo(int id)
		{
			return GlobalProgramData.GetItemText(id, 0);
		}

		protected override bool Accept()
		{
			if (dataGridView_List.CurrentRow == null)
				return false;
			ids = new ArrayList();
			foreach (object row in Extensions.SetIndexesRows(dataGridView_List.SelectedCells))
				ids.Add(dataGridView_List.Rows[Convert.ToInt32(row)].Cells[0].Value);
			CommonItem = checkBox_Option.Checked;
			return true;
		}
	}
}
