/*
 * Pushes edits from the task editor's grids and check boxes back into the fields of SelectedTask.
 * Each grid handler collects the row and column indexes of the selected cells and passes them to a
 * matching subchange method. That method walks every row–column pair, converts the cell value
 * according to its column, writes it into the task, and sometimes rewrites a cell with a
 * normalized or looked-up value. The shared Change_Antirecurse flag stops these cell writes from
 * re-entering a handler, and the static LockedChange and Selecting flags turn updates off. Each
 * successful pass ends with TriggerDebug on the sending control; any exception is caught and
 * reported in a localized message box.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;
using elements;
using package;

namespace sTASKedit
{
	public partial class MainWindow : System.Windows.Forms.Form
	{
		/*Begin: Процедуры установки значений в нашем объекте в зависимости от изменений в компонентах DataGridView*/
		
		private void subchange_m_pszPQExp(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			// Guard against re-entry. Writing a cell below can raise a grid change event again,
			// and a nested call that finds the flag set returns at once without touching the task.
			// Every subchange method in this class shares the flag, so while one runs, the others
			// are blocked too.
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			// Updates run only when a task is selected, edits are not locked and no selection is
			// in progress. An empty row list does nothing, but the flag is still cleared at the
			// end.
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							// Any exception inside lands in the catch, such as a failed conversion
							// or an index outside the task's arrays. Writes already made for
							// earlier cells stay in the task, and TriggerDebug is skipped.
							try
							{
								// Every selected row is paired with every selected column. This
								// method does not branch on the column, so each pair parses that
								// row again from the cell in the current column.
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
									{
										TaskExpAnalyser tea = new TaskExpAnalyser();
										// The cell text is turned into a 64-character buffer and
										// parsed, and the analyser's sentence replaces the stored
										// expression text for that row.
										tea.Analyse(tasksConvert.StringToChars(Convert.ToString(this.dataGridView_m_pszPQExp.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value), 64));
										SelectedTask.m_pszPQExp[(int)rowsindexes[ri]] = tea.sentence;
										// The row's token array is replaced by a fresh 64-slot
										// expression, so no tokens from the previous expression
										// remain behind the new ones.
										SelectedTask.m_pPQExpArr[(int)rowsindexes[ri]] = TASK_EXPRESSION.New(64);
										// ii is declared outside the loop because, after the copy,
										// it points at the first slot past the last token, where
										// the end marker goes.
										int ii = 0;
										for (; ii < tea.exp_arr.Length; ii++)
										{
											SelectedTask.m_pPQExpArr[(int)rowsindexes[ri]][ii].type = tea.exp_arr[ii].type;
											SelectedTask.m_pPQExpArr[(int)rowsindexes[ri]][ii].value = tea.exp_arr[ii].value;
										}
										// Writes the -1/-1 end marker after the tokens. With three
										// parsed tokens, slots 0 to 2 are copied and slot 3 gets
										// type -1 and value -1.
										SelectedTask.m_pPQExpArr[(int)rowsindexes[ri]][ii].type = -1;
										SelectedTask.m_pPQExpArr[(int)rowsindexes[ri]][ii].value = -1;
									}
								
								// Called once after all selected cells are applied, not once per
								// cell.
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								// Shows localized message 403. The task keeps any changes applied
								// before the failure.
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			// Cleared on every path past the guard, including after a caught exception, so later
			// edits are not blocked.
			this.Change_Antirecurse = false;
		}
		
		/// <summary>
		/// Handles edits in the debug grid for the same expressions, where the text is stored as
		/// typed.
		/// </summary>
		private void change_m_pszPQExp_Debug(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// The event arguments are ignored. Rows and columns are taken from the whole current
			// selection, so the subchange method reapplies their cross product, not only the cell
			// that changed.
			ArrayList rowsindexes = this.dataGridView_m_pszPQExp_Debug.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_pszPQExp_Debug.SelectedCells.SetIndexesColumns();
			this.subchange_m_pszPQExp_Debug(sender, rowsindexes, columnsindexes);
		}
		private void subchange_m_pszPQExp_Debug(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// Only column 0 is read. Its text is stored directly
												// in m_pszPQExp as a 64-character buffer without
												// running the expression analyser, so m_pPQExpArr
												// for that row keeps its previous tokens. Other
												// columns match no case and are skipped.
												SelectedTask.m_pszPQExp[(int)rowsindexes[ri]] = tasksConvert.StringToChars(Convert.ToString(this.dataGridView_m_pszPQExp_Debug.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value), 64);
												continue;
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		/// <summary>
		/// Fires on each cell change of the monster contribution grid and forwards the selection's
		/// indexes.
		/// </summary>
		private void change_m_MonstersContrib(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_m_MonstersContrib.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_MonstersContrib.SelectedCells.SetIndexesColumns();
			this.subchange_m_MonstersContrib(sender, rowsindexes, columnsindexes);
		}
		/// <summary>
		/// Column 0 is the monster id and columns 2, 3 and 4 are contribution numbers. Column 1 is
		/// display only: it is refilled from the id and never read.
		/// </summary>
		private void subchange_m_MonstersContrib(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// Column 0 is parsed with Convert.ToInt32, so text
												// that is not a plain integer throws and ends the
												// whole pass in the catch.
												SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_ulMonsterTemplId = Convert.ToInt32(this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												// Refreshes the name cell from the stored id.
												// Because this writes to the grid, the
												// anti-recursion flag must already be set at this
												// point.
												this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)1].Value = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_ulMonsterTemplId);
												continue;
											case 2:
												// Numbers go through DigitNumberToInt32. Only when
												// EnableShowDigits is on is the cell rewritten with
												// Int32ToString of the stored value, so the grid
												// shows the formatted form of what was saved; with
												// it off, the typed text stays.
												SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iWholeContrib = mConvert.DigitNumberToInt32(this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)2].Value = mConvert.Int32ToString(SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iWholeContrib);
												continue;
											case 3:
												SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iShareContrib = mConvert.DigitNumberToInt32(this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)3].Value = mConvert.Int32ToString(SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iShareContrib);
												continue;
											case 4:
												SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iPersonalWholeContrib = mConvert.DigitNumberToInt32(this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_m_MonstersContrib.Rows[(int)rowsindexes[ri]].Cells[(int)4].Value = mConvert.Int32ToString(SelectedTask.m_MonstersContrib[(int)rowsindexes[ri]].m_iPersonalWholeContrib);
												continue;
											
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		private void change_PropMonsterSummoned_m_Monsters(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_PropMonsterSummoned_m_Monsters.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_PropMonsterSummoned_m_Monsters.SelectedCells.SetIndexesColumns();
			this.subchange_PropMonsterSummoned_m_Monsters(sender, rowsindexes, columnsindexes);
		}
		/// <summary>
		/// For the summoned monster list, column 0 is the id, 2 the count, 3 the probability and 4
		/// the period. Column 1 shows the name for the id.
		/// </summary>
		private void subchange_PropMonsterSummoned_m_Monsters(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// The id is stored before the name lookup because
												// the lookup reads it back from the task, not from
												// the cell.
												SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_ulMonsterTemplId = Convert.ToInt32(this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_ulMonsterTemplId);
												continue;
											case 2:
												SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_ulMonsterNum = mConvert.DigitNumberToInt32(this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)2].Value = mConvert.Int32ToString(SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_ulMonsterNum);
												continue;
											case 3:
												// The EnableShowPercents flag is passed so the
												// converter knows how the percent text is written.
												// The probability cell itself is not rewritten here.
												SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_fSummonProb = mConvert.PercentNumberToSingle(this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value, Settings.Fields.EnableShowPercents);
												continue;
											case 4:
												// The period is parsed into seconds and then written
												// back as text by SecondsToString. Whatever format
												// was typed is replaced by the normalized one; text
												// that cannot be parsed sends the pass to the catch.
												SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
												this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[(int)rowsindexes[ri]].Cells[(int)4].Value = mConvert.SecondsToString(SelectedTask.PropMonsterSummoned.m_Monsters[(int)rowsindexes[ri]].m_lPeriod, false);
												continue;
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		/// <summary>
		/// Fires on each cell change of the premise item grid and forwards the selection's indexes.
		/// </summary>
		private void change_m_PremItems(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_m_PremItems.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_PremItems.SelectedCells.SetIndexesColumns();
			this.subchange_m_PremItems(sender, rowsindexes, columnsindexes);
		}
		/// <summary>
		/// Columns 0 and 3 to 6 are written into the item. Columns 1 and 2 show the icon and name
		/// looked up from the item id.
		/// </summary>
		private void subchange_m_PremItems(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_ulItemTemplId = Convert.ToInt32(this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												// Both the icon and the name are refreshed from the
												// newly stored id, so after this step both cells
												// match column 0.
												this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[1].Value = GlobalProgramData.GetItemIcon(SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_ulItemTemplId);
												this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[2].Value = GlobalProgramData.GetItemName(SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_ulItemTemplId);
												continue;
											case 3:
												// Column 3 holds a flag read with Convert.ToBoolean;
												// a null cell value converts to false.
												SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_bCommonItem = Convert.ToBoolean(this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												continue;
											case 4:
												SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_ulItemNum = mConvert.DigitNumberToInt32(this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)4].Value = mConvert.Int32ToString(SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_ulItemNum);
												continue;
											case 5:
												SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_fProb = mConvert.PercentNumberToSingle(this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value, Settings.Fields.EnableShowPercents);
												continue;
											case 6:
												// Same parse-and-rewrite round trip as the summoned
												// monster period, passing false as the second
												// argument of SecondsToString.
												SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
												this.dataGridView_m_PremItems.Rows[(int)rowsindexes[ri]].Cells[6].Value = mConvert.SecondsToString(SelectedTask.m_PremItems[(int)rowsindexes[ri]].m_lPeriod, false);
												continue;
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		private void change_m_GivenItems(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Fires on each cell change of the given item grid and forwards the selection's
			// indexes.
			ArrayList rowsindexes = this.dataGridView_m_GivenItems.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_GivenItems.SelectedCells.SetIndexesColumns();
			this.subchange_m_GivenItems(sender, rowsindexes, columnsindexes);
		}
		private void subchange_m_GivenItems(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// Same id, icon and name handling as the premise
												// item list.
												SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_ulItemTemplId = Convert.ToInt32(this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[1].Value = GlobalProgramData.GetItemIcon(SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_ulItemTemplId);
												this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[2].Value = GlobalProgramData.GetItemName(SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_ulItemTemplId);
												continue;
											case 3:
												SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_bCommonItem = Convert.ToBoolean(this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												continue;
											case 4:
												SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_ulItemNum = mConvert.DigitNumberToInt32(this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												if (Settings.Fields.EnableShowDigits)
													this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)4].Value = mConvert.Int32ToString(SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_ulItemNum);
												continue;
											case 5:
												SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_fProb = mConvert.PercentNumberToSingle(this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value, Settings.Fields.EnableShowPercents);
												continue;
											case 6:
												SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
												// Unlike the premise item list, the period text here
												// is rebuilt with true as the second argument of
												// SecondsToString.
												this.dataGridView_m_GivenItems.Rows[(int)rowsindexes[ri]].Cells[6].Value = mConvert.SecondsToString(SelectedTask.m_GivenItems[(int)rowsindexes[ri]].m_lPeriod, true);
												continue;
										}
								
								// Runs after every selected cell is written, so it sees the final
								// state of all edited rows. It is skipped when any conversion
								// throws.
								this.Count_m_ulGivenCmnCount_m_ulGivenTskCount();
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		private void change_m_ulPremise_Tasks(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_m_ulPremise_Tasks.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_ulPremise_Tasks.SelectedCells.SetIndexesColumns();
			this.subchange_m_ulPremise_Tasks(sender, rowsindexes, columnsindexes);
		}
		/// <summary>
		/// Column 0 picks the task space, column 1 the task id, and column 2 shows the resolved
		/// name.
		/// </summary>
		private void subchange_m_ulPremise_Tasks(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// IndexOf returns the position of the chosen value
												// in the column's item list, and that position is
												// stored as the space. A value not found in the list
												// gives -1, which is stored as -1.
												SelectedTask.PremiseTaskSpace[(int)rowsindexes[ri]] = Convert.ToInt16(Column_PremiseTaskSpace.Items.IndexOf(this.dataGridView_m_ulPremise_Tasks.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
												continue;
											case 1:
												SelectedTask.m_ulPremise_Tasks[(int)rowsindexes[ri]] = Convert.ToInt32(this.dataGridView_m_ulPremise_Tasks.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												// The name lookup reads the space already stored for
												// this row. If column 0 is processed after column 1
												// in the same pass, this name cell is not refreshed
												// for the new space.
												this.dataGridView_m_ulPremise_Tasks.Rows[(int)rowsindexes[ri]].Cells[2].Value = Extensions.GetTaskName(GlobalProgramData.Tasks, SelectedTask.PremiseTaskSpace[(int)rowsindexes[ri]], SelectedTask.m_ulPremise_Tasks[(int)rowsindexes[ri]], true);
												continue;
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		/// <summary>
		/// Rebuilds the occupation list from fifteen check boxes. Unlike the grid handlers, it
		/// neither sets the anti-recursion flag nor checks LockedChange.
		/// </summary>
		private void change_m_Occupations(object sender, EventArgs e)
		{
			if (SelectedTask != null)
				if (!MainWindow.Selecting)
				{
					try
					{
						int ii = 0;
						// A fresh array of 15 replaces the old one, so no earlier entries remain.
						// Unused tail slots stay zero.
						SelectedTask.m_Occupations = new int[15];
						// Checked boxes are packed in order from index 0. With boxes 0, 3 and 7
						// checked, the array starts 0, 3, 7, the rest is zero, and the count
						// becomes 3.
						if (checkBox_m_Occupations_0.Checked) {SelectedTask.m_Occupations[ii] =  0; ii++;}
						if (checkBox_m_Occupations_1.Checked) {SelectedTask.m_Occupations[ii] =  1; ii++;}
						if (checkBox_m_Occupations_2.Checked) {SelectedTask.m_Occupations[ii] =  2; ii++;}
						if (checkBox_m_Occupations_3.Checked) {SelectedTask.m_Occupations[ii] =  3; ii++;}
						if (checkBox_m_Occupations_4.Checked) {SelectedTask.m_Occupations[ii] =  4; ii++;}
						if (checkBox_m_Occupations_5.Checked) {SelectedTask.m_Occupations[ii] =  5; ii++;}
						if (checkBox_m_Occupations_6.Checked) {SelectedTask.m_Occupations[ii] =  6; ii++;}
						if (checkBox_m_Occupations_7.Checked) {SelectedTask.m_Occupations[ii] =  7; ii++;}
						if (checkBox_m_Occupations_8.Checked) {SelectedTask.m_Occupations[ii] =  8; ii++;}
						if (checkBox_m_Occupations_9.Checked) {SelectedTask.m_Occupations[ii] =  9; ii++;}
						if (checkBox_m_Occupations_10.Checked){SelectedTask.m_Occupations[ii] = 10; ii++;}
						if (checkBox_m_Occupations_11.Checked){SelectedTask.m_Occupations[ii] = 11; ii++;}
						if (checkBox_m_Occupations_12.Checked){SelectedTask.m_Occupations[ii] = 12; ii++;}
						if (checkBox_m_Occupations_13.Checked){SelectedTask.m_Occupations[ii] = 13; ii++;}
						if (checkBox_m_Occupations_14.Checked){SelectedTask.m_Occupations[ii] = 14; ii++;}
						// The count separates real entries from zero padding, since occupation 0
						// is also stored as zero.
						SelectedTask.m_ulOccupations = ii;
						
						this.TriggerDebug((Control)sender);
					}
					catch
					{
						// Shows the same localized message 403 used by the grid handlers.
						MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
					}
				}
		}
		
		/// <summary>
		/// Fires on each cell change of the mutex task grid and forwards the selection's indexes.
		/// </summary>
		private void change_m_ulMutexTasks(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_m_ulMutexTasks.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_ulMutexTasks.SelectedCells.SetIndexesColumns();
			this.subchange_m_ulMutexTasks(sender, rowsindexes, columnsindexes);
		}
		private void subchange_m_ulMutexTasks(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (this.Change_Antirecurse) return;
			this.Change_Antirecurse = true;
			
			if (SelectedTask != null)
				if (!MainWindow.LockedChange)
					if (!MainWindow.Selecting)
						if (rowsindexes.Count > 0)
						{
							try
							{
								for (int ri = 0; ri < rowsindexes.Count; ri++)
									for (int ci = 0; ci < columnsindexes.Count; ci++)
										switch ((int)columnsindexes[ci])
										{
											case 0:
												// Same space lookup as the premise task grid: the
												// position in Column_MutexTaskSpace's items, or -1
												// when the value is not listed.
												SelectedTask.MutexTaskSpace[(int)rowsindexes[ri]] = Convert.ToInt16(Column_MutexTaskSpace.Items.IndexOf(this.dataGridView_m_ulMutexTasks.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
												continue;
											case 1:
												SelectedTask.m_ulMutexTasks[(int)rowsindexes[ri]] = Convert.ToInt32(this.dataGridView_m_ulMutexTasks.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
												// The name is resolved from the space stored for
												// this row and the new id, through the shared task
												// collection.
												this.dataGridView_m_ulMutexTasks.Rows[(int)rowsindexes[ri]].Cells[2].Value = Extensions.GetTaskName(GlobalProgramData.Tasks, SelectedTask.MutexTaskSpace[(int)rowsindexes[ri]], SelectedTask.m_ulMutexTasks[(int)rowsindexes[ri]], true);
												continue;
										}
								
								this.TriggerDebug((Control)sender);
							}
							catch
							{
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
							}
						}
			
			this.Change_Antirecurse = false;
		}
		
		/// <summary>
		/// Handler for the wanted team member grid. Like the others, it collects the selected row
		/// and column indexes and hands them to its subchange method.
		/// </summary>
		private void change_m_TeamMemsWanted(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = this.dataGridView_m_TeamMemsWanted.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = this.dataGridView_m_TeamMemsWanted.SelectedCells.SetIndexesColumns();
			this.subchange_m_TeamMemsWanted(sender, rowsindexes, columnsindexes);
		}
		
		/*End: Процедуры установки значений в нашем объекте в зависимости от изменений в компонентах DataGridView*/
	}
}
