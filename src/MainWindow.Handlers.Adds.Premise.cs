/*
 * Event handlers on the main editor window that append one entry to a list belonging to the
 * currently selected task, and a matching row to the grid that shows that list. Every handler does
 * nothing when no task is selected. Most then check a per-list cap, either a fixed number or one
 * looked up for GlobalData.version, and show localized message 424 instead of adding when the cap
 * is reached. Within the cap, most handlers grow the task's array by one, put a default object in
 * the new last slot, copy the new length into the task's count field, and then add a grid row
 * whose cells echo those defaults. The premise, mutex and needed-task lists keep no array here and
 * take their count from the grid's row count; the two debug handlers add expression slots with no
 * cap check.
 */
using System;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		/// <summary>
		/// Appends one expression slot to the m_pszPQExp / m_pPQExpArr pair for the debug grid.
		/// Both arrays are grown by one together, so a 64-char buffer and a 64-element
		/// TASK_EXPRESSION array occupy the same new index. No count cap is checked here.
		/// </summary>
		private void add_m_pszPQExp_Debug(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				this.SelectedTask.m_pszPQExp = MethodExtensions.Resize<char[]>(this.SelectedTask.m_pszPQExp, this.SelectedTask.m_pszPQExp.Length + 1);
				this.SelectedTask.m_pszPQExp[this.SelectedTask.m_pszPQExp.Length - 1] = new char[64];
				this.SelectedTask.m_pPQExpArr = MethodExtensions.Resize<TASK_EXPRESSION[]>(this.SelectedTask.m_pPQExpArr, this.SelectedTask.m_pPQExpArr.Length + 1);
				this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1] = new TASK_EXPRESSION[64];
				// The debug row has one text cell followed by two cells per expression element, so
				// 1 + 64 * 2 = 129 cells.
				string[] array = new string[129];
				array[0] = "";
				// Each of the 64 elements gets a new TASK_EXPRESSION and its two grid cells get
				// "0". For i = 0 the cells are 1 and 2, and for i = 63 they are 127 and 128, so
				// every cell after index 0 is filled.
				for (int i = 0; i < 64; i++)
				{
					this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][i] = new TASK_EXPRESSION();
					array[i * 2 + 1] = "0";
					array[i * 2 + 2] = "0";
				}
				// The count follows m_pszPQExp's length after the resize; for example, 3 entries
				// become 4.
				this.SelectedTask.m_ulPQExpCnt = this.SelectedTask.m_pszPQExp.Length;
				this.dataGridView_m_pszPQExp_Debug.Rows.Add(array);
				// The header text is the new row count, so rows are numbered from 1 and a fourth
				// row shows "4"; every handler below labels its new row the same way.
				this.dataGridView_m_pszPQExp_Debug.Rows[this.dataGridView_m_pszPQExp_Debug.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pszPQExp_Debug.RowCount.ToString();
			}
		}

		/// <summary>
		/// Adds a default MONSTERS_CONTRIB entry, capped at 100. The count is tested before the
		/// resize, so an entry is added only while 0 to 99 exist.
		/// </summary>
		private void add_m_MonstersContrib(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulMonsterContribCnt < 100)
				{
					this.SelectedTask.m_MonstersContrib = MethodExtensions.Resize<MONSTERS_CONTRIB>(this.SelectedTask.m_MonstersContrib, this.SelectedTask.m_MonstersContrib.Length + 1);
					this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1] = new MONSTERS_CONTRIB();
					this.SelectedTask.m_ulMonsterContribCnt = this.SelectedTask.m_MonstersContrib.Length;
					// The cells mirror the new entry: "0" values around localized string 402 in
					// the second column.
					this.dataGridView_m_MonstersContrib.Rows.Add(new string[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false),
						"0",
						"0",
						"0"
					});
					this.dataGridView_m_MonstersContrib.Rows[this.dataGridView_m_MonstersContrib.RowCount - 1].HeaderCell.Value = this.dataGridView_m_MonstersContrib.RowCount.ToString();
					return;
				}
				// Reached only when the cap is hit; neither the task nor the grid changes.
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// This handler does not resize anything. It advances two counters and writes into slot
		/// PropMonsterSummonedCnt - 1 of PropMonsterSummoned.m_Monsters, so that array must already
		/// hold at least 32 entries for the cap below to keep the index in range.
		/// </summary>
		private void add_PropMonsterSummoned_m_Monsters(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.PropMonsterSummonedCnt < 32)
				{
					// Both counters rise together. The slot index is taken after the increment, so
					// going from 2 to 3 writes m_Monsters[2].
					this.SelectedTask.PropMonsterSummonedCnt++;
					this.SelectedTask.PropMonsterSummoned.m_ulMonsterNum++;
					// The defaults of one monster at probability 1f are set on the existing slot
					// rather than on a new object; the grid row below shows "1" and
					// ProbAddValueFormat for them.
					this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_ulMonsterNum = 1;
					this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_fSummonProb = 1f;
					this.dataGridView_PropMonsterSummoned_m_Monsters.Rows.Add(new string[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false),
						"1",
						this.ProbAddValueFormat,
						"00-00:00:00"
					});
					this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount - 1].HeaderCell.Value = this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds a default ITEM_WANTED entry to m_PremItems, capped at 10.
		/// </summary>
		private void add_m_PremItems(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulPremItems < 10)
				{
					this.SelectedTask.m_PremItems = MethodExtensions.Resize<ITEM_WANTED>(this.SelectedTask.m_PremItems, this.SelectedTask.m_PremItems.Length + 1);
					this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1] = new ITEM_WANTED();
					this.SelectedTask.m_ulPremItems = this.SelectedTask.m_PremItems.Length;
					// The row is an object[] rather than a string[] because it carries the value
					// from GetItemIcon(0) and a boolean true alongside the text cells.
					this.dataGridView_m_PremItems.Rows.Add(new object[]
					{
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						true,
						"1",
						this.ProbAddValueFormat,
						"00-00:00:00"
					});
					this.dataGridView_m_PremItems.Rows[this.dataGridView_m_PremItems.RowCount - 1].HeaderCell.Value = this.dataGridView_m_PremItems.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Uses the same steps as add_m_PremItems, applied to m_GivenItems with the same cap of 10
		/// and the same default row.
		/// </summary>
		private void add_m_GivenItems(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulGivenItems < 10)
				{
					this.SelectedTask.m_GivenItems = MethodExtensions.Resize<ITEM_WANTED>(this.SelectedTask.m_GivenItems, this.SelectedTask.m_GivenItems.Length + 1);
					this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1] = new ITEM_WANTED();
					this.SelectedTask.m_ulGivenItems = this.SelectedTask.m_GivenItems.Length;
					this.dataGridView_m_GivenItems.Rows.Add(new object[]
					{
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						true,
						"1",
						this.ProbAddValueFormat,
						"00-00:00:00"
					});
					this.dataGridView_m_GivenItems.Rows[this.dataGridView_m_GivenItems.RowCount - 1].HeaderCell.Value = this.dataGridView_m_GivenItems.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// The cap comes from GetMaxPremTaskCount for the loaded version. This handler touches no
		/// task array; it only adds a grid row.
		/// </summary>
		private void add_m_ulPremise_Tasks(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulPremise_Task_Count < GlobalFunctions.GetMaxPremTaskCount(GlobalData.version))
				{
					// The first cell takes the first item of the Column_PremiseTaskSpace combo
					// column, so that column must have at least one item.
					this.dataGridView_m_ulPremise_Tasks.Rows.Add(new string[]
					{
						this.Column_PremiseTaskSpace.Items[0].ToString(),
						"0",
						GlobalProgramData.GetLocalization(402, false)
					});
					// The count is read back from the grid, so this line must come after Rows.Add
					// to include the new row.
					this.SelectedTask.m_ulPremise_Task_Count = this.dataGridView_m_ulPremise_Tasks.Rows.Count;
					this.dataGridView_m_ulPremise_Tasks.Rows[this.dataGridView_m_ulPremise_Tasks.RowCount - 1].HeaderCell.Value = this.dataGridView_m_ulPremise_Tasks.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Follows the same grid-only pattern as add_m_ulPremise_Tasks, with a fixed cap of 5
		/// stored in m_ulMutexTaskCount.
		/// </summary>
		private void add_m_ulMutexTasks(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulMutexTaskCount < 5)
				{
					this.dataGridView_m_ulMutexTasks.Rows.Add(new string[]
					{
						this.Column_MutexTaskSpace.Items[0].ToString(),
						"0",
						GlobalProgramData.GetLocalization(402, false)
					});
					this.SelectedTask.m_ulMutexTaskCount = this.dataGridView_m_ulMutexTasks.Rows.Count;
					this.dataGridView_m_ulMutexTasks.Rows[this.dataGridView_m_ulMutexTasks.RowCount - 1].HeaderCell.Value = this.dataGridView_m_ulMutexTasks.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		private void add_m_TeamMemsWanted(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				// The cap depends on the version through GetMaxTeamMemWanted.
				if (this.SelectedTask.m_ulTeamMemsWanted < GlobalFunctions.GetMaxTeamMemWanted(GlobalData.version))
				{
					this.SelectedTask.m_TeamMemsWanted = MethodExtensions.Resize<TEAM_MEM_WANTED>(this.SelectedTask.m_TeamMemsWanted, this.SelectedTask.m_TeamMemsWanted.Length + 1);
					this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1] = new TEAM_MEM_WANTED();
					this.SelectedTask.m_ulTeamMemsWanted = this.SelectedTask.m_TeamMemsWanted.Length;
					// The row defaults are "1" and "150", the first item of each combo column,
					// "1", "5", "0", "0" and localized string 402. This handler does not write
					// these values into the new TEAM_MEM_WANTED.
					this.dataGridView_m_TeamMemsWanted.Rows.Add(new string[]
					{
						"1",
						"150",
						this.Column_m_TeamMemsWanted_m_ulRace.Items[0].ToString(),
						this.Column_m_TeamMemsWanted_m_ulOccupation.Items[0].ToString(),
						this.Column_m_TeamMemsWanted_m_ulGender.Items[0].ToString(),
						"1",
						"5",
						this.Column_m_TeamMemsWanted_TeamMemTaskSpace.Items[0].ToString(),
						"0",
						"0",
						GlobalProgramData.GetLocalization(402, false)
					});
					this.dataGridView_m_TeamMemsWanted.Rows[this.dataGridView_m_TeamMemsWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_TeamMemsWanted.RowCount.ToString();
					// Adding a team-member entry also ticks the teamwork check box.
					this.checkBox_m_bTeamwork.Checked = true;
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Grows m_PremTitles by one int without assigning the new slot, then sets the count from
		/// the new length. The grid shows "0" for the new slot.
		/// </summary>
		private void add_m_PremTitles(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_iPremTitleNumTotal < 10)
				{
					this.SelectedTask.m_PremTitles = MethodExtensions.Resize<int>(this.SelectedTask.m_PremTitles, this.SelectedTask.m_PremTitles.Length + 1);
					this.SelectedTask.m_iPremTitleNumTotal = this.SelectedTask.m_PremTitles.Length;
					this.dataGridView_m_PremTitles.Rows.Add(new string[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false)
					});
					this.dataGridView_m_PremTitles.Rows[this.dataGridView_m_PremTitles.RowCount - 1].HeaderCell.Value = this.dataGridView_m_PremTitles.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Follows the same grid-only pattern with a cap of 5, storing the row count in
		/// NeededTaskCount.
		/// </summary>
		private void add_NeededTask(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.NeededTaskCount < 5)
				{
					this.dataGridView_NeededTask.Rows.Add(new string[]
					{
						this.Column_NeededTaskSpace.Items[0].ToString(),
						"0",
						GlobalProgramData.GetLocalization(402, false)
					});
					this.SelectedTask.NeededTaskCount = this.dataGridView_NeededTask.Rows.Count;
					this.dataGridView_NeededTask.Rows[this.dataGridView_NeededTask.RowCount - 1].HeaderCell.Value = this.dataGridView_NeededTask.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		private void add_m_PlayerWanted(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				// The cap comes from GetMaxPlayerWanted for the version.
				if (this.SelectedTask.m_ulPlayerWanted < GlobalFunctions.GetMaxPlayerWanted(GlobalData.version))
				{
					this.SelectedTask.m_PlayerWanted = MethodExtensions.Resize<PLAYER_WANTED>(this.SelectedTask.m_PlayerWanted, this.SelectedTask.m_PlayerWanted.Length + 1);
					this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1] = new PLAYER_WANTED();
					// The default occupations value widens with the version: 32767 (the low 15
					// bits set) from version 187, 16383 (14 bits) from 147, 4095 (12 bits) from
					// 120, and 1023 (10 bits) otherwise. For example, version 150 fails the first
					// test and passes the second, giving 16383.
					if (GlobalData.version >= 187)
					{
						this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations = 32767;
					}
					else if (GlobalData.version >= 147)
					{
						this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations = 16383;
					}
					else if (GlobalData.version >= 120)
					{
						this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations = 4095;
					}
					else
					{
						this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations = 1023;
					}
					this.SelectedTask.m_ulPlayerWanted = this.SelectedTask.m_PlayerWanted.Length;
					// The eighth cell shows the occupations value chosen above, so the grid and
					// the model start out equal. The remaining cells are display defaults.
					this.dataGridView_m_PlayerWanted.Rows.Add(new object[]
					{
						"1",
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						"1",
						false,
						this.ProbAddValueFormat,
						this.SelectedTask.m_PlayerWanted[this.SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations.ToString(),
						"1",
						"150",
						this.Column_m_PlayerWanted_m_Requirements_m_iGender.Items[0].ToString(),
						"0",
						false,
						"0",
						"0",
						"0"
					});
					this.dataGridView_m_PlayerWanted.Rows[this.dataGridView_m_PlayerWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_PlayerWanted.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		private void add_m_MonsterWanted(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				// The cap comes from GetMaxMonsterWanted for the version.
				if (this.SelectedTask.m_ulMonsterWanted < GlobalFunctions.GetMaxMonsterWanted(GlobalData.version))
				{
					this.SelectedTask.m_MonsterWanted = MethodExtensions.Resize<MONSTER_WANTED>(this.SelectedTask.m_MonsterWanted, this.SelectedTask.m_MonsterWanted.Length + 1);
					this.SelectedTask.m_MonsterWanted[this.SelectedTask.m_MonsterWanted.Length - 1] = new MONSTER_WANTED();
					this.SelectedTask.m_ulMonsterWanted = this.SelectedTask.m_MonsterWanted.Length;
					// Localized string 402 appears twice in this row: once after the first "0" and
					// once after the GetItemIcon(0) value.
					this.dataGridView_m_MonsterWanted.Rows.Add(new object[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false),
						"0",
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						"0",
						false,
						this.ProbAddValueFormat,
						false,
						"0",
						"0"
					});
					this.dataGridView_m_MonsterWanted.Rows[this.dataGridView_m_MonsterWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_MonsterWanted.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Follows the same steps as add_m_PremItems for m_ItemsWanted, with a cap of 10.
		/// </summary>
		private void add_m_ItemsWanted(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulItemsWanted < 10)
				{
					this.SelectedTask.m_ItemsWanted = MethodExtensions.Resize<ITEM_WANTED>(this.SelectedTask.m_ItemsWanted, this.SelectedTask.m_ItemsWanted.Length + 1);
					this.SelectedTask.m_ItemsWanted[this.SelectedTask.m_ItemsWanted.Length - 1] = new ITEM_WANTED();
					this.SelectedTask.m_ulItemsWanted = this.SelectedTask.m_ItemsWanted.Length;
					this.dataGridView_m_ItemsWanted.Rows.Add(new object[]
					{
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						true,
						"1",
						this.ProbAddValueFormat,
						"00-00:00:00"
					});
					this.dataGridView_m_ItemsWanted.Rows[this.dataGridView_m_ItemsWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_ItemsWanted.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		private void add_m_pReachSite(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				// For versions below 80, regions are refused with message 409 before the count cap
				// is even checked.
				if (GlobalData.version < 80)
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(409, false));
					return;
				}
				if (this.SelectedTask.m_ulReachSiteCnt < GlobalFunctions.GetMaxTaskRegion(GlobalData.version))
				{
					// The new region takes its MapID from the task's m_ulReachSiteId.
					this.SelectedTask.m_pReachSite = MethodExtensions.Resize<Task_Region>(this.SelectedTask.m_pReachSite, this.SelectedTask.m_pReachSite.Length + 1);
					this.SelectedTask.m_pReachSite[this.SelectedTask.m_pReachSite.Length - 1] = new Task_Region();
					this.SelectedTask.m_pReachSite[this.SelectedTask.m_pReachSite.Length - 1].MapID = this.SelectedTask.m_ulReachSiteId;
					// The min corner is set to -9999 and the max corner to 9999 on all three axes,
					// so the default box spans 19998 units per axis.
					for (int i = 0; i < 3; i++)
					{
						this.SelectedTask.m_pReachSite[this.SelectedTask.m_pReachSite.Length - 1].zvMin.v[i] = -9999f;
					}
					for (int j = 0; j < 3; j++)
					{
						this.SelectedTask.m_pReachSite[this.SelectedTask.m_pReachSite.Length - 1].zvMax.v[j] = 9999f;
					}
					this.SelectedTask.m_ulReachSiteCnt = this.SelectedTask.m_pReachSite.Length;
					// The coordinate cells are written as text with a comma decimal separator,
					// matching the -9999 and 9999 values set above.
					this.dataGridView_m_pReachSite.Rows.Add(new string[]
					{
						this.SelectedTask.m_ulReachSiteId.ToString(),
						"-9999,000",
						"-9999,000",
						"-9999,000",
						"9999,000",
						"9999,000",
						"9999,000"
					});
					this.dataGridView_m_pReachSite.Rows[this.dataGridView_m_pReachSite.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pReachSite.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Mirrors add_m_pReachSite for leave regions, using m_ulLeaveSiteId with the same version
		/// gate, cap and default box.
		/// </summary>
		private void add_m_pLeaveSite(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (GlobalData.version < 80)
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(409, false));
					return;
				}
				if (this.SelectedTask.m_ulLeaveSiteCnt < GlobalFunctions.GetMaxTaskRegion(GlobalData.version))
				{
					this.SelectedTask.m_pLeaveSite = MethodExtensions.Resize<Task_Region>(this.SelectedTask.m_pLeaveSite, this.SelectedTask.m_pLeaveSite.Length + 1);
					this.SelectedTask.m_pLeaveSite[this.SelectedTask.m_pLeaveSite.Length - 1] = new Task_Region();
					this.SelectedTask.m_pLeaveSite[this.SelectedTask.m_pLeaveSite.Length - 1].MapID = this.SelectedTask.m_ulLeaveSiteId;
					for (int i = 0; i < 3; i++)
					{
						this.SelectedTask.m_pLeaveSite[this.SelectedTask.m_pLeaveSite.Length - 1].zvMin.v[i] = -9999f;
					}
					for (int j = 0; j < 3; j++)
					{
						this.SelectedTask.m_pLeaveSite[this.SelectedTask.m_pLeaveSite.Length - 1].zvMax.v[j] = 9999f;
					}
					this.SelectedTask.m_ulLeaveSiteCnt = this.SelectedTask.m_pLeaveSite.Length;
					this.dataGridView_m_pLeaveSite.Rows.Add(new string[]
					{
						this.SelectedTask.m_ulLeaveSiteId.ToString(),
						"-9999,000",
						"-9999,000",
						"-9999,000",
						"9999,000",
						"9999,000",
						"9999,000"
					});
					this.dataGridView_m_pLeaveSite.Rows[this.dataGridView_m_pLeaveSite.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pLeaveSite.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one expression slot, capped at 32. m_pszExp and m_pExpArr grow together, and the
		/// count follows m_pExpArr's length.
		/// </summary>
		private void add_m_pszExp(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				if (this.SelectedTask.m_ulExpCnt < 32)
				{
					this.SelectedTask.m_pszExp = MethodExtensions.Resize<char[]>(this.SelectedTask.m_pszExp, this.SelectedTask.m_pszExp.Length + 1);
					this.SelectedTask.m_pszExp[this.SelectedTask.m_pszExp.Length - 1] = new char[64];
					this.SelectedTask.m_pExpArr = MethodExtensions.Resize<TASK_EXPRESSION[]>(this.SelectedTask.m_pExpArr, this.SelectedTask.m_pExpArr.Length + 1);
					// TASK_EXPRESSION.New(64) supplies the element array here, whereas the debug
					// handler builds it with a loop.
					this.SelectedTask.m_pExpArr[this.SelectedTask.m_pExpArr.Length - 1] = TASK_EXPRESSION.New(64);
					// The normal expression grid gets a row holding a single empty string.
					string[] array = new string[]
					{
						""
					};
					this.SelectedTask.m_ulExpCnt = this.SelectedTask.m_pExpArr.Length;
					this.dataGridView_m_pszExp.Rows.Add(array);
					this.dataGridView_m_pszExp.Rows[this.dataGridView_m_pszExp.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pszExp.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Debug counterpart of add_m_pszExp: it grows the same two arrays with no cap and adds a
		/// 129-cell row, with "0" in both cells of each of the 64 elements, laid out as in
		/// add_m_pszPQExp_Debug.
		/// </summary>
		private void add_m_pszExp_Debug(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				this.SelectedTask.m_pszExp = MethodExtensions.Resize<char[]>(this.SelectedTask.m_pszExp, this.SelectedTask.m_pszExp.Length + 1);
				this.SelectedTask.m_pszExp[this.SelectedTask.m_pszExp.Length - 1] = new char[64];
				this.SelectedTask.m_pExpArr = MethodExtensions.Resize<TASK_EXPRESSION[]>(this.SelectedTask.m_pExpArr, this.SelectedTask.m_pExpArr.Length + 1);
				this.SelectedTask.m_pExpArr[this.SelectedTask.m_pExpArr.Length - 1] = new TASK_EXPRESSION[64];
				string[] array = new string[129];
				array[0] = "";
				for (int i = 0; i < 64; i++)
				{
					this.SelectedTask.m_pExpArr[this.SelectedTask.m_pExpArr.Length - 1][i] = new TASK_EXPRESSION();
					array[i * 2 + 1] = "0";
					array[i * 2 + 2] = "0";
				}
				// The count is taken from m_pExpArr here, while add_m_pszPQExp_Debug uses the
				// char-buffer array. Both arrays were each grown by one just above.
				this.SelectedTask.m_ulExpCnt = this.SelectedTask.m_pExpArr.Length;
				this.dataGridView_m_pszExp_Debug.Rows.Add(array);
				this.dataGridView_m_pszExp_Debug.Rows[this.dataGridView_m_pszExp_Debug.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pszExp_Debug.RowCount.ToString();
			}
		}
	}
}
