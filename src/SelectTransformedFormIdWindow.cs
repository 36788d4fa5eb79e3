/*
 * Fills the base window's id list with the nonzero keys of the transformed-forms table, each named
 * through GetTransformedFormName. SavedIndex stores the list position in GlobalProgramData, so it
 * outlives the window.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks a transformed form id from configs/transformed_forms.txt. The chosen id is column 0 of
	/// dataGridView_TransformedForms' current row.
	/// </summary>
	public class SelectTransformedFormIdWindow : SelectListIdWindow
	{
		public DataGridView dataGridView_TransformedForms;

		public SelectTransformedFormIdWindow(int currentid) : base(currentid)
		{
			// Only another name for the base grid, so both names read the same rows.
			dataGridView_TransformedForms = dataGridView_List;
			Text = "Select Transformed Form";
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (GlobalProgramData.transformedformslist != null)
				foreach (int id in GlobalProgramData.transformedformslist.Keys)
					if (id != 0)
						yield return new DGW_Element_Row(id.ToString(), null, GlobalProgramData.GetTransformedFormName(id));
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectTransformedFormIdWindow_SelectedItemIndex; }
			set { GlobalProgramData.SelectTransformedFormIdWindow_SelectedItemIndex = value; }
		}
	}
}
