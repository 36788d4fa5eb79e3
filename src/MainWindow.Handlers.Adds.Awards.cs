/*
 * Handles the "add" actions for an award's sub-lists, a task's special-parameter lists and the
 * talk tree of windows and options, with one handler per list. Each handler first checks that an
 * award, task or talk is selected, then grows the model array by one slot through Resize and fills
 * in defaults. It then writes the stored count field from the new array length and adds a matching
 * row to the grid or list box, so model and view stay in step. Most award handlers refuse to grow
 * past a fixed cap and show localized message 424 instead. The special-parameter handlers finish
 * by calling CompileSpecialParameters.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using tasks;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		/// <summary>
		/// Adds one summoned-monster entry to the selected award. The new entry starts with a
		/// monster number of 1 and a summon probability of 1, and the grid gets a matching default
		/// row. Does nothing when no award is selected.
		/// </summary>
		private void add_m_SummonedMonsters_Award_m_Monsters(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// The cap is tested against the stored count, not the array length. Both agree
				// because the count is rewritten from the length after every add. With a count of
				// 31 the add goes ahead and the count becomes 32; the next click fails this test
				// and shows message 424.
				if (this.SelectedAward.m_ulSummonedMonsters < 32)
				{
					// Asks Resize for Length + 1 elements and stores the array it returns. The
					// write below goes to the new last slot, so it relies on that array being one
					// element longer.
					this.SelectedAward.m_SummonedMonsters.m_Monsters = this.SelectedAward.m_SummonedMonsters.m_Monsters.Resize(this.SelectedAward.m_SummonedMonsters.m_Monsters.Length + 1);
					// The new slot is filled with a fresh MONSTERS_SUMMONED before its fields are
					// set, so the lines below never touch an empty slot.
					this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1] = new MONSTERS_SUMMONED();
					this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1].m_ulMonsterNum = 1;
					this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1].m_fSummonProb = 1f;
					// Keeps the count field equal to the array length. That count is what the cap
					// check above reads on the next click.
					this.SelectedAward.m_ulSummonedMonsters = this.SelectedAward.m_SummonedMonsters.m_Monsters.Length;
					// Cells for the new grid row in column order: "0", localized text 402, "1",
					// the form's ProbAddValueFormat string and the zero text "00-00:00:00". These
					// are display values only; the model entry was filled in above.
					string[] values = new string[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false),
						"1",
						this.ProbAddValueFormat,
						"00-00:00:00"
					};
					this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Add(values);
					// Numbers the new row's header with the grid's row count, so headers count
					// from 1. After a third row is added, its header reads "3".
					this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount.ToString();
					return;
				}
				// Reached only when the cap test fails, because the success path returns before
				// this line.
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one ranking-award entry to the selected award, up to a count of 32. The model slot
		/// gets a fresh RANKING_AWARD, and the count is rewritten from the array length.
		/// </summary>
		private void add_Award_m_RankingAward(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// Same cap pattern as the summoned monsters: a count of 31 allows one more entry,
				// and a count of 32 shows message 424.
				if (this.SelectedAward.m_ulPQRankingAwardCnt < 32)
				{
					this.SelectedAward.m_PQRankingAward.m_RankingAward = this.SelectedAward.m_PQRankingAward.m_RankingAward.Resize(this.SelectedAward.m_PQRankingAward.m_RankingAward.Length + 1);
					this.SelectedAward.m_PQRankingAward.m_RankingAward[this.SelectedAward.m_PQRankingAward.m_RankingAward.Length - 1] = new RANKING_AWARD();
					this.SelectedAward.m_ulPQRankingAwardCnt = this.SelectedAward.m_PQRankingAward.m_RankingAward.Length;
					// Built as object[] rather than string[] because one cell takes the bool true
					// and another takes the image returned by GetItemIcon(0), next to the text
					// cells.
					object[] values = new object[]
					{
						"0",
						"0",
						true,
						"0",
						GlobalProgramData.GetItemIcon(0),
						GlobalProgramData.GetLocalization(402, false),
						"1",
						"00-00:00:00"
					};
					this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Add(values);
					this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one change-key entry to the selected award. The entry is spread across three
		/// parallel arrays (key, value and change type), and all three grow together.
		/// </summary>
		private void add_Award_m_plChangeKey(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// The cap here is 255, higher than the 32 used by the list handlers above.
				if (this.SelectedAward.m_ulChangeKeyCnt < 255)
				{
					// All three arrays are grown in the same handler so that index i in each
					// refers to the same entry. Growing only one of them would shift the pairing
					// of keys, values and types.
					this.SelectedAward.m_plChangeKey = this.SelectedAward.m_plChangeKey.Resize(this.SelectedAward.m_plChangeKey.Length + 1);
					this.SelectedAward.m_plChangeKeyValue = this.SelectedAward.m_plChangeKeyValue.Resize(this.SelectedAward.m_plChangeKeyValue.Length + 1);
					this.SelectedAward.m_pbChangeType = this.SelectedAward.m_pbChangeType.Resize(this.SelectedAward.m_pbChangeType.Length + 1);
					// The count is taken from the key array alone. This is correct only while the
					// three arrays keep the same length.
					this.SelectedAward.m_ulChangeKeyCnt = this.SelectedAward.m_plChangeKey.Length;
					// Cells: key "0", value "0", and the first item of the change-type combo
					// column as its default text. Index 0 assumes the column has at least one
					// item.
					string[] values = new string[]
					{
						"0",
						"0",
						this.Column_Award_m_pbChangeType.Items[0].ToString()
					};
					this.dataGridView_Award_m_plChangeKey.Rows.Add(values);
					this.dataGridView_Award_m_plChangeKey.Rows[this.dataGridView_Award_m_plChangeKey.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_plChangeKey.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Same parallel-array add as the change-key handler, but for the PersonChangeKey,
		/// PersonChangeKeyValue and PersonChangeType arrays. The cap is 255 and the count is
		/// rewritten from the key array length.
		/// </summary>
		private void add_Award_PersonChangeKey(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				if (this.SelectedAward.PersonChangeKeyCnt < 255)
				{
					// The three arrays grow together to keep their indexes aligned, as in the
					// change-key handler above.
					this.SelectedAward.PersonChangeKey = this.SelectedAward.PersonChangeKey.Resize(this.SelectedAward.PersonChangeKey.Length + 1);
					this.SelectedAward.PersonChangeKeyValue = this.SelectedAward.PersonChangeKeyValue.Resize(this.SelectedAward.PersonChangeKeyValue.Length + 1);
					this.SelectedAward.PersonChangeType = this.SelectedAward.PersonChangeType.Resize(this.SelectedAward.PersonChangeType.Length + 1);
					this.SelectedAward.PersonChangeKeyCnt = this.SelectedAward.PersonChangeKey.Length;
					string[] values = new string[]
					{
						"0",
						"0",
						this.Column_Award_PersonChangeType.Items[0].ToString()
					};
					this.dataGridView_Award_PersonChangeKey.Rows.Add(values);
					this.dataGridView_Award_PersonChangeKey.Rows[this.dataGridView_Award_PersonChangeKey.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_PersonChangeKey.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// History variant of the change-key add. It grows m_plHistoryChangeKey, its value array
		/// and its type array in step, and limits the count to 255.
		/// </summary>
		private void add_Award_m_ulHistoryChange(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				if (this.SelectedAward.m_ulHistoryChangeCnt < 255)
				{
					// Key, value and type arrays are resized in one go so that each index names
					// one history change across all three.
					this.SelectedAward.m_plHistoryChangeKey = this.SelectedAward.m_plHistoryChangeKey.Resize(this.SelectedAward.m_plHistoryChangeKey.Length + 1);
					this.SelectedAward.m_plHistoryChangeKeyValue = this.SelectedAward.m_plHistoryChangeKeyValue.Resize(this.SelectedAward.m_plHistoryChangeKeyValue.Length + 1);
					this.SelectedAward.m_pbHistoryChangeType = this.SelectedAward.m_pbHistoryChangeType.Resize(this.SelectedAward.m_pbHistoryChangeType.Length + 1);
					this.SelectedAward.m_ulHistoryChangeCnt = this.SelectedAward.m_plHistoryChangeKey.Length;
					string[] values = new string[]
					{
						"0",
						"0",
						this.Column_Award_m_pbHistoryChangeType.Items[0].ToString()
					};
					this.dataGridView_Award_m_plHistoryChangeKey.Rows.Add(values);
					this.dataGridView_Award_m_plHistoryChangeKey.Rows[this.dataGridView_Award_m_plHistoryChangeKey.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_plHistoryChangeKey.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds a display key with the value "0" to the selected award. The count is limited to 64.
		/// </summary>
		private void add_Award_m_plDisplayKey(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// A count of 63 allows one more key and brings it to 64; after that, message 424
				// is shown.
				if (this.SelectedAward.m_ulDisplayKeyCnt < 64)
				{
					this.SelectedAward.m_plDisplayKey = this.SelectedAward.m_plDisplayKey.Resize(this.SelectedAward.m_plDisplayKey.Length + 1);
					this.SelectedAward.m_ulDisplayKeyCnt = this.SelectedAward.m_plDisplayKey.Length;
					string[] values = new string[]
					{
						"0"
					};
					this.dataGridView_Award_m_plDisplayKey.Rows.Add(values);
					this.dataGridView_Award_m_plDisplayKey.Rows[this.dataGridView_Award_m_plDisplayKey.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_plDisplayKey.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one expression to the selected award. Each expression is held twice: as text in
		/// m_pszExp and as a parsed array in m_pExpArr. The count is limited to 32.
		/// </summary>
		private void add_Award_m_pszExp(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				if (this.SelectedAward.m_ulExpCnt < 32)
				{
					this.SelectedAward.m_pszExp = this.SelectedAward.m_pszExp.Resize(this.SelectedAward.m_pszExp.Length + 1);
					// Each expression text is a new 64-char buffer, not a resized copy of an
					// earlier one.
					this.SelectedAward.m_pszExp[this.SelectedAward.m_pszExp.Length - 1] = new char[64];
					// m_pExpArr grows alongside m_pszExp so that expression i has both its text
					// and its parsed form at the same index.
					this.SelectedAward.m_pExpArr = this.SelectedAward.m_pExpArr.Resize(this.SelectedAward.m_pExpArr.Length + 1);
					this.SelectedAward.m_pExpArr[this.SelectedAward.m_pExpArr.Length - 1] = tasks.TASK_EXPRESSION.New(64);
					string[] values = new string[] { "" };
					// The count comes from the text array's length. It matches m_pExpArr only
					// because both arrays were grown by one just above.
					this.SelectedAward.m_ulExpCnt = this.SelectedAward.m_pszExp.Length;
					this.dataGridView_Award_m_pszExp.Rows.Add(values);
					this.dataGridView_Award_m_pszExp.Rows[this.dataGridView_Award_m_pszExp.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_pszExp.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Debug counterpart of the expression add, which fills a wider grid showing every parsed
		/// slot. This path checks no count limit, so each call grows both arrays by one.
		/// </summary>
		private void add_Award_m_pszExp_Debug(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// The text array grows the same way as in the regular handler, with a new 64-char
				// buffer in the last slot.
				this.SelectedAward.m_pszExp = this.SelectedAward.m_pszExp.Resize(this.SelectedAward.m_pszExp.Length + 1);
				this.SelectedAward.m_pszExp[this.SelectedAward.m_pszExp.Length - 1] = new char[64];
				this.SelectedAward.m_pExpArr = this.SelectedAward.m_pExpArr.Resize(this.SelectedAward.m_pExpArr.Length + 1);
				// Instead of calling TASK_EXPRESSION.New, this allocates an array of 64 slots and
				// fills each one in the loop below.
				this.SelectedAward.m_pExpArr[this.SelectedAward.m_pExpArr.Length - 1] = new TASK_EXPRESSION[64];
				// One text cell plus two cells for each of the 64 slots: 1 + 64 × 2 = 129.
				string[] values = new string[129];
				values[0] = "";
				// Slot i writes grid cells 2i+1 and 2i+2. For i = 0 that is cells 1 and 2; for i =
				// 63 it is cells 127 and 128, the last index of the 129-cell array.
				for (int i = 0; i < 64; i++)
				{
					this.SelectedAward.m_pExpArr[this.SelectedAward.m_pExpArr.Length - 1][i] = new TASK_EXPRESSION();
					values[i * 2 + 1] = "0";
					values[i * 2 + 2] = "0";
				}
				this.SelectedAward.m_ulExpCnt = this.SelectedAward.m_pszExp.Length;
				this.dataGridView_Award_m_pszExp_Debug.Rows.Add(values);
				this.dataGridView_Award_m_pszExp_Debug.Rows[this.dataGridView_Award_m_pszExp_Debug.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_pszExp_Debug.RowCount.ToString();
			}
		}

		/// <summary>
		/// Adds one task-char entry to the selected award, capped at 32. The entry is a new
		/// short[64], and the grid row starts with empty text.
		/// </summary>
		private void add_Award_m_pTaskChar(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				if (this.SelectedAward.m_ulTaskCharCnt < 32)
				{
					this.SelectedAward.m_pTaskChar = this.SelectedAward.m_pTaskChar.Resize(this.SelectedAward.m_pTaskChar.Length + 1);
					// The new entry is a separate array of 64 shorts, so entries share no storage.
					this.SelectedAward.m_pTaskChar[this.SelectedAward.m_pTaskChar.Length - 1] = new short[64];
					this.SelectedAward.m_ulTaskCharCnt = this.SelectedAward.m_pTaskChar.Length;
					string[] values = new string[] { "" };
					this.dataGridView_Award_m_pTaskChar.Rows.Add(values);
					this.dataGridView_Award_m_pTaskChar.Rows[this.dataGridView_Award_m_pTaskChar.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_pTaskChar.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one title award to the selected award. The cap here is 10, the lowest of the award
		/// lists.
		/// </summary>
		private void add_Award_m_pTitleAward(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// A count of 9 allows a tenth title; at 10, message 424 is shown.
				if (this.SelectedAward.m_ulTitleNum < 10)
				{
					this.SelectedAward.m_pTitleAward = this.SelectedAward.m_pTitleAward.Resize(this.SelectedAward.m_pTitleAward.Length + 1);
					this.SelectedAward.m_pTitleAward[this.SelectedAward.m_pTitleAward.Length - 1] = new TITLE_AWARD();
					this.SelectedAward.m_ulTitleNum = this.SelectedAward.m_pTitleAward.Length;
					string[] values = new string[]
					{
						"0",
						GlobalProgramData.GetLocalization(402, false),
						"00-00:00:00"
					};
					this.dataGridView_Award_m_pTitleAward.Rows.Add(values);
					this.dataGridView_Award_m_pTitleAward.Rows[this.dataGridView_Award_m_pTitleAward.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_pTitleAward.RowCount.ToString();
					return;
				}
				MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
			}
		}

		/// <summary>
		/// Adds one faction-target entry to the selected award. No cap is checked here, so every
		/// call grows the list.
		/// </summary>
		private void add_Award_AwardFactionTarget(object sender, EventArgs e)
		{
			if (this.SelectedAward != null)
			{
				// Grows AwardFactionTargetData by one. The new slot gets a fresh
				// FACTION_TARGET_DATA and AwardFactionTarget takes the new length.
				this.SelectedAward.AwardFactionTargetData = this.SelectedAward.AwardFactionTargetData.Resize(this.SelectedAward.AwardFactionTargetData.Length + 1);
				this.SelectedAward.AwardFactionTargetData[this.SelectedAward.AwardFactionTargetData.Length - 1] = new FACTION_TARGET_DATA();
				this.SelectedAward.AwardFactionTarget = this.SelectedAward.AwardFactionTargetData.Length;
				string[] values = new string[]
				{
					"0",
					GlobalProgramData.GetLocalization(402, false),
					"1"
				};
				this.dataGridView_Award_AwardFactionTargetData.Rows.Add(values);
				this.dataGridView_Award_AwardFactionTargetData.Rows[this.dataGridView_Award_AwardFactionTargetData.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_AwardFactionTargetData.RowCount.ToString();
			}
		}

		/// <summary>
		/// Adds an item id to the selected task's UseItemIDs, with no cap. This handler is gated on
		/// SelectedTask rather than SelectedAward.
		/// </summary>
		private void add_SpecialParameters_UseItemIDs(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				this.SelectedTask.SpecialParameters.UseItemIDs = this.SelectedTask.SpecialParameters.UseItemIDs.Resize(this.SelectedTask.SpecialParameters.UseItemIDs.Length + 1);
				// UseItemCount is rewritten from the array length, just as the award handlers
				// rewrite their counts.
				this.SelectedTask.SpecialParameters.UseItemCount = this.SelectedTask.SpecialParameters.UseItemIDs.Length;
				object[] values = new object[]
				{
					"0",
					GlobalProgramData.GetItemIcon(0),
					GlobalProgramData.GetLocalization(402, false)
				};
				this.dataGridView_SpecialParameters_UseItemIDs.Rows.Add(values);
				this.dataGridView_SpecialParameters_UseItemIDs.Rows[this.dataGridView_SpecialParameters_UseItemIDs.RowCount - 1].HeaderCell.Value = this.dataGridView_SpecialParameters_UseItemIDs.RowCount.ToString();
				// Runs last, after both the model and the grid row have been updated.
				this.CompileSpecialParameters();
			}
		}

		/// <summary>
		/// Adds a completed-task entry to the selected task's special parameters. CompleteTaskIDs
		/// and CompleteTaskIDsSpace are parallel arrays grown together.
		/// </summary>
		private void add_SpecialParameters_CompleteTaskIDs(object sender, EventArgs e)
		{
			if (this.SelectedTask != null)
			{
				this.SelectedTask.SpecialParameters.CompleteTaskIDs = this.SelectedTask.SpecialParameters.CompleteTaskIDs.Resize(this.SelectedTask.SpecialParameters.CompleteTaskIDs.Length + 1);
				// The space array is grown alongside the id array to keep their indexes paired.
				// The count is then taken from the id array.
				this.SelectedTask.SpecialParameters.CompleteTaskIDsSpace = this.SelectedTask.SpecialParameters.CompleteTaskIDsSpace.Resize(this.SelectedTask.SpecialParameters.CompleteTaskIDsSpace.Length + 1);
				this.SelectedTask.SpecialParameters.CompleteTaskCount = this.SelectedTask.SpecialParameters.CompleteTaskIDs.Length;
				// The first cell defaults to the first item of the space combo column. It is
				// followed by id "0" and localized text 402.
				string[] values = new string[]
				{
					this.Column_SpecialParameters_CompleteTaskIDsSpace.Items[0].ToString(),
					"0",
					GlobalProgramData.GetLocalization(402, false)
				};
				this.dataGridView_SpecialParameters_CompleteTaskIDs.Rows.Add(values);
				this.dataGridView_SpecialParameters_CompleteTaskIDs.Rows[this.dataGridView_SpecialParameters_CompleteTaskIDs.RowCount - 1].HeaderCell.Value = this.dataGridView_SpecialParameters_CompleteTaskIDs.RowCount.ToString();
				// As in the item-id handler, this runs last, after both the arrays and the grid
				// have been updated.
				this.CompileSpecialParameters();
			}
		}

		/// <summary>
		/// Appends a dialogue window to the selected talk. Windows are chained: each new one takes
		/// the previous last window's id plus one, and its parent is that previous window.
		/// </summary>
		private void add_Talk_windows(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				// Requires a selected entry in listBox_Talks, because that index is used below to
				// rewrite the entry's label.
				if (selectedIndex > -1)
				{
					this.SelectedTalk.windows = this.SelectedTalk.windows.Resize(this.SelectedTalk.windows.Length + 1);
					this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1] = new window();
					// The window's crypt_key is taken from SelectedTask, not from the talk.
					this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// Length is already the grown length here. A value above 1 means an earlier
					// window exists at Length - 2 to chain from.
					if (this.SelectedTalk.windows.Length > 1)
					{
						// Example: with windows whose ids are 1 and 2, the new window gets id 3
						// and id_parent 2.
						this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id = this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 2].id + 1;
						this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id_parent = this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 2].id;
					}
					else
					{
						// The first window in a talk starts at id 1 with id_parent -1. It is the
						// only window added without a parent.
						this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id = 1;
						this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id_parent = -1;
					}
					// Placeholder text is localized text 413 followed by the window id, so window
					// 3 ends with "3".
					this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].talktext = GlobalProgramData.GetLocalization(413, false) + this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id.ToString();
					this.listBox_Talk_windows.Items.Add("[" + this.SelectedTalk.windows[this.SelectedTalk.windows.Length - 1].id.ToString() + "]" + GlobalProgramData.GetLocalization(414, false));
					// num_window still holds the count from before this add, because it is updated
					// only below. So this test is true when the talk had fewer than 2 windows
					// before this add, and DialogText is then set to "RootNode".
					if (this.SelectedTalk.num_window < 2)
					{
						this.SelectedTalk.DialogText = "RootNode";
						this.textBox_Talk_text.Text = "RootNode";
					}
					// num_window is synced only after the check above so that the check sees the
					// old value.
					this.SelectedTalk.num_window = this.SelectedTalk.windows.Length;
					// Rebuilds the talk's list label from localized text number 1704 + its list
					// index, plus the new window count in brackets. For list index 2 and three
					// windows, that is text 1706 followed by "(3)".
					this.listBox_Talks.Items[selectedIndex] = GlobalProgramData.GetLocalization(1704 + selectedIndex, false) + "(" + this.SelectedTalk.num_window.ToString() + ")";
					// Selects the window just added, which is the last one in the list.
					this.listBox_Talk_windows.SelectedIndex = this.SelectedTalk.windows.Length - 1;
				}
			}
		}

		/// <summary>
		/// Appends an option to the selected window of the selected talk. The option's param is
		/// -2147483642 and its id is the selected task's m_ID.
		/// </summary>
		private void add_Talk_windows_options_NPC_GIVE_TASK(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				// Both a talk and a window must be selected. The window's list index is used
				// directly as its index into windows, so the list and the array must be in the
				// same order.
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					// Grows the window's options array by one; the new option is written to the
					// last slot below.
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// The same constant is passed to GetOptionParam below, so the list label is
					// built from the value stored here.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = -2147483642;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].id = this.SelectedTask.m_ID;
					// Option text is localized text 415, then the option's 1-based position (the
					// grown length), then text 417 and the task id. For a window that already has
					// two options, the position is "3".
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(417, false) + this.SelectedTask.m_ID.ToString();
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					// The list label uses the same 1-based position in brackets, followed by the
					// text from GetOptionParam for this param and task id.
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(-2147483642, this.SelectedTask.m_ID));
					// Selects the option just added.
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}

		/// <summary>
		/// Same as the give-task option, but with param -2147483641 and localized text 418 in the
		/// option text. The option's id is again the selected task's m_ID.
		/// </summary>
		private void add_Talk_windows_options_NPC_COMPLETE_TASK(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// Passed to GetOptionParam again below, so the list label follows the stored
					// param.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = -2147483641;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].id = this.SelectedTask.m_ID;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(418, false) + this.SelectedTask.m_ID.ToString();
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(-2147483641, this.SelectedTask.m_ID));
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}

		/// <summary>
		/// Same pattern, with param -2147483627 and localized text 419. The option's id and its
		/// text both carry the selected task's m_ID.
		/// </summary>
		private void add_Talk_windows_options_TALK_GIVEUP_TASK(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// The same constant is used for GetOptionParam below.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = -2147483627;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].id = this.SelectedTask.m_ID;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(419, false) + this.SelectedTask.m_ID.ToString();
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(-2147483627, this.SelectedTask.m_ID));
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}

		/// <summary>
		/// Adds an option with param -2147483631. Unlike the task-linked options, it leaves id
		/// unassigned and ends its text with localized text 420, with no task id.
		/// </summary>
		private void add_Talk_windows_options_TALK_RETURN(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// No id is set on this option, and GetOptionParam below receives 0 instead of
					// the task id.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = -2147483631;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(420, false);
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					// Passes 0 as the second argument, matching the id this handler leaves unset.
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(-2147483631, 0));
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}

		/// <summary>
		/// Same as the return option, but with param -2147483630 and localized text 421. No id is
		/// assigned.
		/// </summary>
		private void add_Talk_windows_options_TALK_EXIT(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// As in the return option, GetOptionParam below gets this constant and 0.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = -2147483630;
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(421, false);
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(-2147483630, 0));
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}

		/// <summary>
		/// Adds a plain option with param 1 and no id. Its text ends with the talk's current window
		/// count.
		/// </summary>
		private void add_Talk_windows_options(object sender, EventArgs e)
		{
			if (this.SelectedTalk != null)
			{
				int selectedIndex = this.listBox_Talks.SelectedIndex;
				int selectedIndex2 = this.listBox_Talk_windows.SelectedIndex;
				if (selectedIndex > -1 && selectedIndex2 > -1)
				{
					this.SelectedTalk.windows[selectedIndex2].options = this.SelectedTalk.windows[selectedIndex2].options.Resize(this.SelectedTalk.windows[selectedIndex2].options.Length + 1);
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1] = new option();
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].crypt_key = this.SelectedTask.m_ID;
					// Uses param 1 rather than one of the large negative constants used by the
					// handlers above.
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].param = 1;
					// The text combines text 415, the option's 1-based position, text 422 and the
					// number of windows in the talk. With four windows, the text ends in "4".
					this.SelectedTalk.windows[selectedIndex2].options[this.SelectedTalk.windows[selectedIndex2].options.Length - 1].optiontext = GlobalProgramData.GetLocalization(415, false) + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + GlobalProgramData.GetLocalization(422, false) + this.SelectedTalk.windows.Length.ToString();
					this.SelectedTalk.windows[selectedIndex2].num_option = this.SelectedTalk.windows[selectedIndex2].options.Length;
					// The label is built from GetOptionParam(1, 0), matching the param set above
					// and the unset id.
					this.listBox_Talk_windows_options.Items.Add("[" + this.SelectedTalk.windows[selectedIndex2].options.Length.ToString() + "] " + Extensions.GetOptionParam(1, 0));
					this.listBox_Talk_windows_options.SelectedIndex = this.SelectedTalk.windows[selectedIndex2].options.Length - 1;
				}
			}
		}
	}
}
