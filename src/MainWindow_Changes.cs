/*
 * Event handlers of the main window copy edits from award controls into the selected task or the
 * selected award, then call TriggerDebug with the sending control. These controls are the
 * ratio/count list, the item id text box, the candidate group list and the award grids. The radio
 * button picks the _S variants of a task's award data when checked and the _F variants otherwise.
 * Grid edits go through pairs of methods: a change_ method gathers the row and column indexes of
 * the selected cells, and its subchange_ partner writes each pair back, guarded by the shared
 * Change_Antirecurse flag. Handlers that write fields catch any exception and show a localized
 * message instead.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		/// <summary>
		/// Stores the numeric box value into the entry selected in the list box, then rebuilds that
		/// entry's label. The award type combo box picks the array being edited: index 2 edits time
		/// ratios, 3 item counts, 4 task event ratios and 5 carrier HP. Any other index returns
		/// without a change.
		/// </summary>
		private void change_Award_m_Ratios(object sender, EventArgs e)
		{
			// Nothing is read or written when no task is selected or while Selecting or
			// SelectingAward is set.
			if (SelectedTask == null || Selecting || SelectingAward)
			{
				return;
			}
			try
			{
				int selectedIndex = listBox_Award_m_Ratios_m_Counts.SelectedIndex;
				decimal value = numericUpDown_m_Ratios.Value;
				// A selected index of -1 means no list entry is chosen, so every branch also
				// requires selectedIndex > -1.
				if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 2 && selectedIndex > -1)
				{
					if (!radioButton_AwardSuccess.Checked)
					{
						// Writing only when the float differs keeps TriggerDebug from firing for a
						// value that is already stored.
						if (SelectedTask.m_AwByRatio_F.m_Ratios[selectedIndex] != Convert.ToSingle(value))
						{
							SelectedTask.m_AwByRatio_F.m_Ratios[selectedIndex] = Convert.ToSingle(value);
							// The label shows the time limit scaled by the ratio, cast to whole
							// seconds. For example, m_ulTimeLimit 3600 and ratio 0.5 give 1800,
							// which SecondsToString formats after a one-based "[n] " prefix.
							listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.SecondsToString((int)(SelectedTask.m_ulTimeLimit * SelectedTask.m_AwByRatio_F.m_Ratios[selectedIndex]), 0);
							TriggerDebug((Control)sender);
						}
					}
					else if (SelectedTask.m_AwByRatio_S.m_Ratios[selectedIndex] != Convert.ToSingle(value))
					{
						SelectedTask.m_AwByRatio_S.m_Ratios[selectedIndex] = Convert.ToSingle(value);
						listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.SecondsToString((int)(SelectedTask.m_ulTimeLimit * SelectedTask.m_AwByRatio_S.m_Ratios[selectedIndex]), 0);
						TriggerDebug((Control)sender);
					}
				}
				else if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 3 && selectedIndex > -1)
				{
					if (!radioButton_AwardSuccess.Checked)
					{
						// Convert.ToInt32 on a decimal rounds to the nearest integer, with halves
						// going to the even neighbour, so 2.5 is stored as 2.
						if (SelectedTask.m_AwByItems_F.m_Counts[selectedIndex] != Convert.ToInt32(value))
						{
							SelectedTask.m_AwByItems_F.m_Counts[selectedIndex] = Convert.ToInt32(value);
							listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(SelectedTask.m_AwByItems_F.m_Counts[selectedIndex]);
							TriggerDebug((Control)sender);
						}
					}
					else if (SelectedTask.m_AwByItems_S.m_Counts[selectedIndex] != Convert.ToInt32(value))
					{
						SelectedTask.m_AwByItems_S.m_Counts[selectedIndex] = Convert.ToInt32(value);
						listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(SelectedTask.m_AwByItems_S.m_Counts[selectedIndex]);
						TriggerDebug((Control)sender);
					}
				}
				else if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 4 && selectedIndex > -1)
				{
					if (!radioButton_AwardSuccess.Checked)
					{
						if (SelectedTask.AwByTaskEventRatio_F.m_Ratios[selectedIndex] != Convert.ToSingle(value))
						{
							SelectedTask.AwByTaskEventRatio_F.m_Ratios[selectedIndex] = Convert.ToSingle(value);
							// When TaskEventType is not 1, the ratio is shown only as a rounded
							// integer. When it is 1, it is shown as a percent of TaskEventTime.
							if (SelectedTask.TaskEventType != 1)
							{
								listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_F.m_Ratios[selectedIndex]));
							}
							else
							{
								// Worked example: TaskEventTime 200 and ratio 25 give 200 / 100 *
								// 25 = 50. The label is then "[n] 25% (" plus 50 formatted by
								// Int32ToString plus ")".
								float num = SelectedTask.TaskEventTime;
								num /= 100f;
								num *= SelectedTask.AwByTaskEventRatio_F.m_Ratios[selectedIndex];
								listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + SelectedTask.AwByTaskEventRatio_F.m_Ratios[selectedIndex] + "% (" + mConvert.Int32ToString(Convert.ToInt32(num)) + ")";
							}
							TriggerDebug((Control)sender);
						}
					}
					else if (SelectedTask.AwByTaskEventRatio_S.m_Ratios[selectedIndex] != Convert.ToSingle(value))
					{
						SelectedTask.AwByTaskEventRatio_S.m_Ratios[selectedIndex] = Convert.ToSingle(value);
						if (SelectedTask.TaskEventType != 1)
						{
							listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_S.m_Ratios[selectedIndex]));
						}
						else
						{
							float num2 = SelectedTask.TaskEventTime;
							num2 /= 100f;
							num2 *= SelectedTask.AwByTaskEventRatio_S.m_Ratios[selectedIndex];
							listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + SelectedTask.AwByTaskEventRatio_S.m_Ratios[selectedIndex] + "% (" + mConvert.Int32ToString(Convert.ToInt32(num2)) + ")";
						}
						TriggerDebug((Control)sender);
					}
				}
				else
				{
					// This is the last award type this handler knows. For any other combo index,
					// or with no list entry chosen, the handler leaves without touching the task.
					if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex != 5 || selectedIndex <= -1)
					{
						return;
					}
					if (!radioButton_AwardSuccess.Checked)
					{
						if (SelectedTask.AwByCarrierHp_F.AwardCarrierHp[selectedIndex] != Convert.ToInt32(value))
						{
							SelectedTask.AwByCarrierHp_F.AwardCarrierHp[selectedIndex] = Convert.ToInt32(value);
							listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(SelectedTask.AwByCarrierHp_F.AwardCarrierHp[selectedIndex]);
							TriggerDebug((Control)sender);
						}
					}
					else if (SelectedTask.AwByCarrierHp_S.AwardCarrierHp[selectedIndex] != Convert.ToInt32(value))
					{
						SelectedTask.AwByCarrierHp_S.AwardCarrierHp[selectedIndex] = Convert.ToInt32(value);
						listBox_Award_m_Ratios_m_Counts.Items[selectedIndex] = "[" + (selectedIndex + 1) + "] " + mConvert.Int32ToString(SelectedTask.AwByCarrierHp_S.AwardCarrierHp[selectedIndex]);
						TriggerDebug((Control)sender);
					}
				}
			}
			catch
			{
				// Any exception in the steps above, such as an index past the end of the chosen
				// array, ends here. The model may already hold the new value while the label was
				// not rebuilt.
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		private void change_AwardParameters(object sender, EventArgs e)
		{
			// SelectedAward goes by ref, so ChangeTaskParameters.Award can store a different award
			// object back into the field.
			ChangeTaskParameters.Award(this, ref SelectedAward, sender);
		}

		/// <summary>
		/// Parses the text box as an integer item id and stores it in the success or failure item
		/// award chosen by the radio button.
		/// </summary>
		private void change_Award_m_ulItemId(object sender, EventArgs e)
		{
			if (SelectedTask == null || Selecting || SelectingAward)
			{
				return;
			}
			try
			{
				if (!radioButton_AwardSuccess.Checked)
				{
					// Convert.ToInt32 throws FormatException on empty or non-numeric text. The
					// catch below then shows the message and leaves the stored id unchanged.
					if (SelectedTask.m_AwByItems_F.m_ulItemId != Convert.ToInt32(textBox_m_ulItemId.Text))
					{
						SelectedTask.m_AwByItems_F.m_ulItemId = Convert.ToInt32(textBox_m_ulItemId.Text);
						TriggerDebug((Control)sender);
					}
				}
				else if (SelectedTask.m_AwByItems_S.m_ulItemId != Convert.ToInt32(textBox_m_ulItemId.Text))
				{
					SelectedTask.m_AwByItems_S.m_ulItemId = Convert.ToInt32(textBox_m_ulItemId.Text);
					TriggerDebug((Control)sender);
				}
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		/// <summary>
		/// Writes one edited cell of the variable award grid into AwardVar, using the event's row
		/// index directly as the array index.
		/// </summary>
		private void change_AwByVar_AwardVar(object sender, DataGridViewCellEventArgs e)
		{
			// This runs only when the award type combo box is at index 6, a task is selected, no
			// lock or selection flag is set and the grid has at least one row.
			if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex != 6 || SelectedTask == null || LockedChange || Selecting || SelectingAward || dataGridView_AwByVar_AwardVar.RowCount <= 0)
			{
				return;
			}
			try
			{
				// Column 0 holds the type and column 1 the value. Edits in any other column are
				// ignored.
				switch (e.ColumnIndex)
				{
				case 0:
					if (radioButton_AwardSuccess.Checked)
					{
						SelectedTask.AwByVar_S.AwardVar[e.RowIndex].type = mConvert.DigitNumberToInt32(dataGridView_AwByVar_AwardVar.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
					}
					else
					{
						SelectedTask.AwByVar_F.AwardVar[e.RowIndex].type = mConvert.DigitNumberToInt32(dataGridView_AwByVar_AwardVar.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
					}
					break;
				case 1:
					if (radioButton_AwardSuccess.Checked)
					{
						SelectedTask.AwByVar_S.AwardVar[e.RowIndex].value = Convert.ToSingle(dataGridView_AwByVar_AwardVar.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
					}
					else
					{
						SelectedTask.AwByVar_F.AwardVar[e.RowIndex].value = Convert.ToSingle(dataGridView_AwByVar_AwardVar.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
					}
					break;
				}
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		/// <summary>
		/// Resizes the selected award's candidate groups to the numeric box count. It keeps the
		/// m_CandItems array, the check list and both clone/move combo boxes the same length.
		/// </summary>
		private void change_Award_m_ulCandItems(object sender, EventArgs e)
		{
			if (SelectedAward == null || Selecting || SelectingAward)
			{
				return;
			}
			try
			{
				if (SelectedAward.m_ulCandItems != Convert.ToInt32(numericUpDown_Award_m_ulCandItems.Value))
				{
					SelectedAward.m_ulCandItems = Convert.ToInt32(numericUpDown_Award_m_ulCandItems.Value);
					// Both target combo boxes lose their selection before their item lists are
					// grown or shrunk below.
					toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.SelectedIndex = -1;
					toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.SelectedIndex = -1;
					// When growing, new slots are filled from the check list's current item count
					// upward. The list length is treated as the number of groups that already
					// exist.
					if (SelectedAward.m_CandItems.Length < SelectedAward.m_ulCandItems)
					{
						SelectedAward.m_CandItems = tasks.MethodExtensions.Resize(SelectedAward.m_CandItems, SelectedAward.m_ulCandItems);
						// Worked example: the list holds 2 groups and the count becomes 4. Then i
						// runs 2 and 3, each slot gets a new AWARD_ITEMS_CAND with an empty
						// m_AwardItems array, and each control gets a "[3]" or "[4]" entry.
						for (int i = checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Count; i < SelectedAward.m_ulCandItems; i++)
						{
							SelectedAward.m_CandItems[i] = new tasks.AWARD_ITEMS_CAND();
							SelectedAward.m_CandItems[i].m_AwardItems = new tasks.ITEM_WANTED[0];
							checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Add("[" + (i + 1) + "]" + GlobalProgramData.GetLocalization(406, false), false);
							toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Add("[" + (i + 1) + "]" + GlobalProgramData.GetLocalization(406, false));
							toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Add("[" + (i + 1) + "]" + GlobalProgramData.GetLocalization(406, false));
							// When the award now has exactly one group, that group is selected in
							// the check list right away.
							if (SelectedAward != null && SelectedAward.m_ulCandItems == 1)
							{
								checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex = 0;
							}
						}
						// The tip is shown once per grow, after all new groups are added, and only
						// when EnableShowTips is on.
						if (Settings.Fields.EnableShowTips)
						{
							MessageBox.Show(GlobalProgramData.GetLocalization(407, false));
						}
					}
					// Shrinking keeps the first m_ulCandItems groups. Array.Copy copies that many
					// leading entries into a new array, and anything past them is dropped.
					if (SelectedAward.m_CandItems.Length > SelectedAward.m_ulCandItems)
					{
						tasks.AWARD_ITEMS_CAND[] array = new tasks.AWARD_ITEMS_CAND[SelectedAward.m_ulCandItems];
						Array.Copy(SelectedAward.m_CandItems, array, array.Length);
						SelectedAward.m_CandItems = array;
						for (int j = 0; j < dataGridView_Award_m_CandItems_m_AwardItems.RowCount; j++)
						{
							// The grid shows the items of the selected group; they are taken out
							// only when the shrink removes that group.
							if (checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex >= SelectedAward.m_ulCandItems)
							{
								dataGridView_Award_m_CandItems_m_AwardItems.Rows.RemoveAt(j);
								// Stepping j back after RemoveAt keeps the row that slid into
								// position j from being skipped.
								j--;
							}
						}
						// Entries are removed from the end backward, so each RemoveAt index is
						// still valid. Shrinking from 4 to 2 removes index 3 and then index 2 from
						// all three lists.
						for (int num = checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Count - 1; num >= SelectedAward.m_ulCandItems; num--)
						{
							checkedListBox_Award_m_CandItems_m_bRandChoose.Items.RemoveAt(num);
							toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.RemoveAt(num);
							toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.RemoveAt(num);
						}
					}
					// One TriggerDebug call covers the whole resize, whether the count grew or
					// shrank.
					TriggerDebug((Control)sender);
				}
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		/// <summary>
		/// Mirrors a check box change into m_bRandChoose of the candidate group at the same index
		/// as the check list entry.
		/// </summary>
		private void change_Award_m_CandItems_m_bRandChoose(object sender, ItemCheckEventArgs e)
		{
			if (SelectedAward == null || Selecting || SelectingAward)
			{
				return;
			}
			try
			{
				// ItemCheck reports the state about to be applied in e.NewValue. An indeterminate
				// state counts as unchecked here.
				if (SelectedAward.m_CandItems[e.Index].m_bRandChoose != (e.NewValue == CheckState.Checked))
				{
					SelectedAward.m_CandItems[e.Index].m_bRandChoose = e.NewValue == CheckState.Checked;
					TriggerDebug((Control)sender);
				}
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		/// <summary>
		/// Collects the row and column indexes of all selected cells, so one edit can be applied to
		/// every row of a multi-cell selection.
		/// </summary>
		private void change_Award_m_CandItems_m_AwardItems(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = Extensions.SetIndexesRows(dataGridView_Award_m_CandItems_m_AwardItems.SelectedCells);
			ArrayList columnsindexes = Extensions.SetIndexesColumns(dataGridView_Award_m_CandItems_m_AwardItems.SelectedCells);
			subchange_Award_m_CandItems_m_AwardItems(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Writes grid cells into the award items of the candidate group selected in the check
		/// list. Every collected row index is combined with every collected column index.
		/// </summary>
		private void subchange_Award_m_CandItems_m_AwardItems(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			// Updating cells below can raise grid events that reach this method again. While the
			// flag is set, those nested calls return at once.
			if (Change_Antirecurse)
			{
				return;
			}
			Change_Antirecurse = true;
			// Each exit path clears the flag again, including this early return and the catch
			// path, which falls through to the reset at the end.
			if (SelectedAward == null || LockedChange || Selecting || SelectingAward || rowsindexes.Count <= 0)
			{
				Change_Antirecurse = false;
				return;
			}
			try
			{
				// The check list selection names the group whose items fill the grid. With no
				// selection (-1), the first array access throws and the catch shows the message.
				int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
				for (int i = 0; i < rowsindexes.Count; i++)
				{
					for (int j = 0; j < columnsindexes.Count; j++)
					{
						switch ((int)columnsindexes[j])
						{
						// A new template id also refreshes the icon in column 1 and the name in
						// column 2 from GlobalProgramData.
						case 0:
							SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_ulItemTemplId = Convert.ToInt32(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[1].Value = GlobalProgramData.GetItemIcon(SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_ulItemTemplId);
							dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[2].Value = GlobalProgramData.GetItemName(SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_ulItemTemplId);
							break;
						case 3:
							SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_bCommonItem = Convert.ToBoolean(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							break;
						case 4:
							// The count is parsed with DigitNumberToInt32. When EnableShowDigits
							// is on, the cell is rewritten with the stored number formatted by
							// Int32ToString.
							SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_ulItemNum = mConvert.DigitNumberToInt32(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							if (Settings.Fields.EnableShowDigits)
							{
								dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[4].Value = mConvert.Int32ToString(SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_ulItemNum);
							}
							break;
						case 5:
							// The probability parse depends on EnableShowPercents, which is passed
							// to PercentNumberToSingle along with the cell value.
							SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_fProb = mConvert.PercentNumberToSingle(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value, Settings.Fields.EnableShowPercents);
							break;
						case 6:
							// The period text is turned into seconds, and the cell is then
							// rewritten from the stored seconds. What the user typed is replaced
							// by the SecondsToString form.
							SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value));
							dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)rowsindexes[i]].Cells[6].Value = mConvert.SecondsToString(SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)rowsindexes[i]].m_lPeriod, 1);
							break;
						}
					}
				}
				// TriggerDebug runs once after all selected cells are written, not once per cell.
				TriggerDebug((Control)sender);
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
			Change_Antirecurse = false;
		}

		/// <summary>
		/// Collects the selected cells of the summoned monsters grid and hands their row and column
		/// indexes to the writer below.
		/// </summary>
		private void change_Award_m_SummonedMonsters_m_Monsters(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = Extensions.SetIndexesRows(dataGridView_Award_m_SummonedMonsters_m_Monsters.SelectedCells);
			ArrayList columnsindexes = Extensions.SetIndexesColumns(dataGridView_Award_m_SummonedMonsters_m_Monsters.SelectedCells);
			subchange_Award_m_SummonedMonsters_m_Monsters(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Writes selected grid cells into m_SummonedMonsters.m_Monsters by row index, using the
		/// same re-entry guard as the other grid writers.
		/// </summary>
		private void subchange_Award_m_SummonedMonsters_m_Monsters(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse)
			{
				return;
			}
			Change_Antirecurse = true;
			if (SelectedAward == null || LockedChange || Selecting || SelectingAward || rowsindexes.Count <= 0)
			{
				Change_Antirecurse = false;
				return;
			}
			try
			{
				for (int i = 0; i < rowsindexes.Count; i++)
				{
					for (int j = 0; j < columnsindexes.Count; j++)
					{
						switch ((int)columnsindexes[j])
						{
						case 0:
							// After the id is stored, column 1 is filled with the name looked up
							// by GlobalProgramData.GetMonsterNPCMineName.
							SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_ulMonsterTemplId = Convert.ToInt32(dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_ulMonsterTemplId);
							break;
						case 2:
							SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_ulMonsterNum = mConvert.DigitNumberToInt32(dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							if (Settings.Fields.EnableShowDigits)
							{
								dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[2].Value = mConvert.Int32ToString(SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_ulMonsterNum);
							}
							break;
						case 3:
							SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_fSummonProb = mConvert.PercentNumberToSingle(dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value, Settings.Fields.EnableShowPercents);
							break;
						case 4:
							// The period round-trips through seconds, here formatted with
							// SecondsToString mode 0, while the award item grids use mode 1.
							SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value));
							dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[(int)rowsindexes[i]].Cells[4].Value = mConvert.SecondsToString(SelectedAward.m_SummonedMonsters.m_Monsters[(int)rowsindexes[i]].m_lPeriod, 0);
							break;
						}
					}
				}
				TriggerDebug((Control)sender);
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
			Change_Antirecurse = false;
		}

		/// <summary>
		/// Collects the selected cells of the ranking award grid and passes their indexes to the
		/// writer below.
		/// </summary>
		private void change_Award_m_PQRankingAward_m_RankingAward(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = Extensions.SetIndexesRows(dataGridView_Award_m_PQRankingAward_m_RankingAward.SelectedCells);
			ArrayList columnsindexes = Extensions.SetIndexesColumns(dataGridView_Award_m_PQRankingAward_m_RankingAward.SelectedCells);
			subchange_Award_m_PQRankingAward_m_RankingAward(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Writes selected grid cells into m_PQRankingAward.m_RankingAward. Columns 4 and 5 are
		/// only written as display results of an item id change, never read back into the model.
		/// </summary>
		private void subchange_Award_m_PQRankingAward_m_RankingAward(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse)
			{
				return;
			}
			Change_Antirecurse = true;
			if (SelectedAward == null || LockedChange || Selecting || SelectingAward || rowsindexes.Count <= 0)
			{
				Change_Antirecurse = false;
				return;
			}
			try
			{
				for (int i = 0; i < rowsindexes.Count; i++)
				{
					for (int j = 0; j < columnsindexes.Count; j++)
					{
						switch ((int)columnsindexes[j])
						{
						case 0:
							// The start and end ranks are parsed separately, and the code does not
							// check that start is not greater than end.
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_iRankingStart = mConvert.DigitNumberToInt32(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							if (Settings.Fields.EnableShowDigits)
							{
								dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[0].Value = mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_iRankingStart);
							}
							break;
						case 1:
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_iRankingEnd = mConvert.DigitNumberToInt32(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							if (Settings.Fields.EnableShowDigits)
							{
								dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[1].Value = mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_iRankingEnd);
							}
							break;
						case 2:
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_bCommonItem = Convert.ToBoolean(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							break;
						case 3:
							// A new award item id refreshes the icon in column 4 and the name in
							// column 5.
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_ulAwardItemId = Convert.ToInt32(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[4].Value = GlobalProgramData.GetItemIcon(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_ulAwardItemId);
							dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[5].Value = GlobalProgramData.GetItemName(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_ulAwardItemId);
							break;
						case 6:
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_ulAwardItemNum = mConvert.DigitNumberToInt32(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							if (Settings.Fields.EnableShowDigits)
							{
								dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[6].Value = mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_ulAwardItemNum);
							}
							break;
						case 7:
							// The period cell is normalized to the SecondsToString mode 1 text of
							// the stored seconds.
							SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value));
							dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)rowsindexes[i]].Cells[7].Value = mConvert.SecondsToString(SelectedAward.m_PQRankingAward.m_RankingAward[(int)rowsindexes[i]].m_lPeriod, 1);
							break;
						}
					}
				}
				TriggerDebug((Control)sender);
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
			Change_Antirecurse = false;
		}

		/// <summary>
		/// Collects the selected cells of the change key grid and passes their indexes to the
		/// writer below.
		/// </summary>
		private void change_Award_m_plChangeKey(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = Extensions.SetIndexesRows(dataGridView_Award_m_plChangeKey.SelectedCells);
			ArrayList columnsindexes = Extensions.SetIndexesColumns(dataGridView_Award_m_plChangeKey.SelectedCells);
			subchange_Award_m_plChangeKey(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Writes grid cells into three parallel arrays of the award, m_plChangeKey,
		/// m_plChangeKeyValue and m_pbChangeType, which all share the same row index.
		/// </summary>
		private void subchange_Award_m_plChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse)
			{
				return;
			}
			Change_Antirecurse = true;
			if (SelectedAward == null || LockedChange || Selecting || SelectingAward || rowsindexes.Count <= 0)
			{
				Change_Antirecurse = false;
				return;
			}
			try
			{
				for (int i = 0; i < rowsindexes.Count; i++)
				{
					for (int j = 0; j < columnsindexes.Count; j++)
					{
						switch ((int)columnsindexes[j])
						{
						case 0:
							SelectedAward.m_plChangeKey[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_Award_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							break;
						case 1:
							SelectedAward.m_plChangeKeyValue[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_Award_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value);
							break;
						case 2:
							// The combo cell's text is turned into its position in the column's
							// item list, then into a bool. Position 0 gives false, and any other
							// position, including -1 for text not in the list, gives true.
							SelectedAward.m_pbChangeType[(int)rowsindexes[i]] = Convert.ToBoolean(Column_Award_m_pbChangeType.Items.IndexOf(dataGridView_Award_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value));
							break;
						}
					}
				}
				// A single TriggerDebug call follows all writes of the selection.
				TriggerDebug((Control)sender);
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
			Change_Antirecurse = false;
		}
	}
}
