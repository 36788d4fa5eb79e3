using System.Collections.Generic;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	/// <summary>
	/// Shows one element of the selected task (a search hit, or what the companion editor asks
	/// for): the tab that holds it, the grid row or the field that the element type names. Award
	/// elements first show the award (success or failure, the award scale awardIndex) they are in.
	/// </summary>
	public static class TaskElements
	{
		// Element type (without "TASK_"/"AWARD_" and the award's _F/_BY…_S/_F ending) → the
		// control that shows it.
		static readonly Dictionary<string, string> TaskControls = new Dictionary<string, string>
		{
			{ "DELVADDR_WID", "textBox_m_ulDelvWorld" },
			{ "DELVREGION_MAPID", "dataGridView_m_pDelvRegion" },
			{ "ENTERADDR_WID", "textBox_m_ulEnterRegionWorld" },
			{ "ENTERREGION_MAPID", "dataGridView_m_pEnterRegion" },
			{ "LEAVEADDR_WID", "textBox_m_ulLeaveRegionWorld" },
			{ "LEAVEREGION_MAPID", "dataGridView_m_pLeaveRegion" },
			{ "TRANS_WID", "textBox_m_ulTransWldId" },
			{ "DESTADDR_WID", "textBox_m_ulReachSiteId" },
			{ "REACHSITE_MAPID", "dataGridView_m_pReachSite" },
			{ "TREASURE_WID", "textBox_treasureZoneMapID" },
			{ "LEAVESITE_WID", "textBox_m_ulLeaveSiteId" },
			{ "LEAVESITE_MAPID", "dataGridView_m_pLeaveSite" },
			{ "MONSCTRL", "textBox_m_lMonsCtrl" },
			{ "DELV_NPC", "textBox_m_ulDelvNPC" },
			{ "AWARD_NPC", "textBox_m_ulAwardNPC" },
			{ "PROP_MONSTER_SUMMONED", "dataGridView_PropMonsterSummoned_m_Monsters" },
			{ "DELVPARAMASTR", "dataGridView_m_plChangeKey" },
			{ "FAILMONEY", "controlCOMPARE_KEY_VALUE_Fail1KeyValue" },
			{ "FAILEXP", "controlCOMPARE_KEY_VALUE_Fail1KeyValue" },
			{ "FAILSP", "controlCOMPARE_KEY_VALUE_Fail2KeyValue" },
			{ "TIME_PER", "controlCOMPARE_KEY_VALUE_Fail2KeyValue" },
			{ "PREMMONEY", "controlCOMPARE_KEY_VALUE_m_Prem1KeyValue" },
			{ "PREMEXP", "controlCOMPARE_KEY_VALUE_m_Prem1KeyValue" },
			{ "PREMSP", "controlCOMPARE_KEY_VALUE_m_Prem2KeyValue" },
			{ "PREMREPUTATION", "controlCOMPARE_KEY_VALUE_m_Prem2KeyValue" },
			{ "SUCCESSMONEY", "controlCOMPARE_KEY_VALUE_m_Fin1KeyValue" },
			{ "SUCCESSEXP", "controlCOMPARE_KEY_VALUE_m_Fin1KeyValue" },
			{ "SUCCESSSP", "controlCOMPARE_KEY_VALUE_m_Fin2KeyValue" },
			{ "SUCCESSREPUTATION", "controlCOMPARE_KEY_VALUE_m_Fin2KeyValue" },
			{ "GLOBALVALUE_FOR_TASKVAR", "textBox_GlobalKeyForAwardVar" },
			{ "PREMITEM", "dataGridView_m_PremItems" },
			{ "GIVENITEM", "dataGridView_m_GivenItems" },
			{ "WANT_PLAYER_ITEM", "dataGridView_m_PlayerWanted" },
			{ "WANT_MONSTER_ITEM", "dataGridView_m_MonsterWanted" },
			{ "WANT_MONSTER", "dataGridView_m_MonsterWanted" },
			{ "WANT_ITEM", "dataGridView_m_ItemsWanted" },
			{ "USEITEMS", "dataGridView_SpecialParameters_UseItemIDs" },
			{ "MONSTERCONTRIB", "dataGridView_m_MonstersContrib" },
			{ "TM_BINDCARRIERID", "textBox_TMBindCarrierId" },
			{ "DEATH_FAIL_MONSTER_LIST", "dataGridView_TaskEventMonsterData" },
			{ "PREMTITLE", "dataGridView_m_PremTitles" },
			{ "WANT_HOME_ITEM", "dataGridView_m_HomeItemsWanted" }
		};

		static readonly Dictionary<string, string> AwardControls = new Dictionary<string, string>
		{
			{ "ADDR_WID", "textBox_Award_m_ulTransWldId" },
			{ "MONSCTRL", "textBox_Award_m_lMonsCtrl" },
			{ "GIVENITEM", "dataGridView_Award_m_CandItems_m_AwardItems" },
			{ "GLOBALVALUE", "dataGridView_Award_m_plChangeKey" },
			{ "INVITER", "textBox_Award_InviterAward" },
			{ "MONSTER_SUMMONED", "dataGridView_Award_m_SummonedMonsters_m_Monsters" },
			{ "RANKING", "dataGridView_Award_m_PQRankingAward_m_RankingAward" },
			{ "TITLE", "dataGridView_Award_m_pTitleAward" }
		};

		/// <summary>
		/// Shows the element of the given type of the task (already selected in the tree): for a
		/// list, the row ElementIndex (of the candidate group ElementGroupIndex for award items);
		/// for an award element, in the award scale AwardIndex.
		/// </summary>
		public static void SelectElement(MainWindow MainWindow, int AwardIndex, int ElementGroupIndex, int ElementIndex, GlobalData.TASKELEMENTS_TYPE ElementType, ATaskTempl task)
		{
			string name = ElementType.ToString();
			string controlName;

			if (name.StartsWith("TASK_"))
			{
				if (!TaskControls.TryGetValue(name.Substring(5), out controlName))
					return;
			}
			else
			{
				name = name.Substring(6);
				bool failure = name.EndsWith("_F");
				if (name.EndsWith("_S") || failure)
					name = name.Substring(0, name.Length - 2);
				int by = name.IndexOf("_BY");
				bool scale = by > -1;
				if (scale)
					name = name.Substring(0, by);
				if (!AwardControls.TryGetValue(name, out controlName))
					return;

				// The award is loaded once, after the success/failure choice and the scale are set.
				MainWindow.EnableSelectAward = false;
				((RadioButton)Find(MainWindow, failure ? "radioButton_AwardFail" : "radioButton_AwardSuccess")).Checked = true;
				if (scale)
				{
					ListBox scales = (ListBox)Find(MainWindow, "listBox_Award_m_Ratios_m_Counts");
					DataGridView vars = (DataGridView)Find(MainWindow, "dataGridView_AwByVar_AwardVar");
					if (((ComboBox)Find(MainWindow, "comboBox_m_ulAwardType_S_m_ulAwardType_F")).SelectedIndex == 6)
					{
						if (AwardIndex < vars.RowCount)
							vars.CurrentCell = vars.Rows[AwardIndex].Cells[0];
					}
					else if (AwardIndex < scales.Items.Count)
					{
						scales.ClearSelected();
						scales.SelectedIndex = AwardIndex;
					}
				}
				MainWindow.EnableSelectAward = true;
				MainWindow.select_award(null, null);

				if (name == "GIVENITEM")
				{
					CheckedListBox groups = (CheckedListBox)Find(MainWindow, "checkedListBox_Award_m_CandItems_m_bRandChoose");
					if (ElementGroupIndex < groups.Items.Count)
						groups.SelectedIndex = ElementGroupIndex;
				}
			}

			Control control = Find(MainWindow, controlName);
			if (control != null)
				Show(control, ElementIndex);
		}

		static Control Find(MainWindow MainWindow, string name)
		{
			Control[] found = MainWindow.Controls.Find(name, true);
			return found.Length > 0 ? found[0] : null;
		}

		// Brings the control's tab pages to the front, then selects the grid row index or focuses
		// the field.
		static void Show(Control control, int index)
		{
			for (Control c = control; c.Parent != null; c = c.Parent)
				if (c is TabPage page && page.Parent is TabControl tabs)
					tabs.SelectedTab = page;

			if (control is DataGridView dgv && index > -1 && index < dgv.RowCount)
			{
				dgv.ClearSelection();
				dgv.CurrentCell = dgv.Rows[index].Cells[0];
				dgv.Rows[index].Selected = true;
			}
			control.Focus();
		}
	}
}
