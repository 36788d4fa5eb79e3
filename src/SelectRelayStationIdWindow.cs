using System.Collections.Generic;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// Picks a relay station id from the world targets list. The chosen id is column 0 of
	/// dataGridView_RelayStations' current row.
	/// </summary>
	public class SelectRelayStationIdWindow : SelectListIdWindow
	{
		public DataGridView dataGridView_RelayStations;

		public SelectRelayStationIdWindow(int currentid) : base(currentid)
		{
			dataGridView_RelayStations = dataGridView_List;
			Text = "Select Relay Station";
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (GlobalProgramData.world_targets != null)
				foreach (int id in GlobalProgramData.world_targets.Keys)
					if (id != 0)
						yield return new DGW_Element_Row(id.ToString(), null, GlobalProgramData.GetRelayStationName(id));
		}

		protected override int SavedIndex
		{
			get { return GlobalProgramData.SelectRelayStationIdWindow_SelectedItemIndex; }
			set { GlobalProgramData.SelectRelayStationIdWindow_SelectedItemIndex = value; }
		}
	}
}
