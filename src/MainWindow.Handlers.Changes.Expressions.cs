/*
 * Copies edited DataGridView cells back into the arrays of SelectedTask: leave-site boxes,
 * expression strings with their parsed token arrays, task text lines, wanted home items, and event
 * monster, mine and task entries. Each change_ handler takes the row and column indexes of its
 * grid's selected cells and passes them to a matching subchange_ method. That method pairs every
 * listed row with every listed column, converts the cell value and writes it into the task, then
 * calls TriggerDebug with the sender. Some methods also refresh display cells or re-format text.
 * All subchange_ methods share the Change_Antirecurse guard and do nothing while LockedChange or
 * Selecting is set.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using tasks;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		/// <summary>
		/// Set for the whole run of a subchange_ method so a nested call returns at once, for
		/// example when that method writes name, icon or count cells back into a grid. One flag
		/// serves every subchange_ method, so while any of them runs, all the others are blocked.
		/// It is cleared at the end because the catch blocks swallow conversion errors.
		/// </summary>
		private bool Change_Antirecurse = false;

		/// <summary>
		/// While true, every subchange_ method in this class skips writing to the task, though it
		/// still sets and clears Change_Antirecurse. Being static, it is shared by every MainWindow
		/// instance.
		/// </summary>
		public static bool LockedChange;
		/// <summary>
		/// Same effect as LockedChange: while true, grid edits are not copied into SelectedTask. It
		/// is static, so one value serves every window.
		/// </summary>
		public static bool Selecting;

		/// <summary>
		/// Maps columns to fields: 0 is MapID as an int, 1 to 3 are zvMin.v[0..2] and 4 to 6 are
		/// zvMax.v[0..2], as floats. Other column indexes are ignored. Every row is paired with
		/// every column, so rows 0 and 2 with columns 1 and 4 also write cells (0,4) and (2,1).
		/// Those cells are rewritten from their current grid values.
		/// </summary>
		private void subchange_m_pLeaveSite(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			// An empty row list skips all work, and the flag is still cleared below.
			if (SelectedTask!=null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							switch ((int)columnsindexes[col_ind])
							{
								case 0:
									// A non-numeric cell throws and jumps to the catch, so later
									// cells in the batch are not written, but earlier ones keep
									// their new values.
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].MapID = Convert.ToInt32(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 1:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMin.v[0] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 2:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMin.v[1] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 3:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMin.v[2] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 4:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMax.v[0] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 5:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMax.v[1] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;

								case 6:
									SelectedTask.m_pLeaveSite[(int)rowsindexes[row_ind]].zvMax.v[2] = Convert.ToSingle(dataGridView_m_pLeaveSite.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;
							}
						}
					}

					// Runs once after the whole batch rather than once per cell.
					TriggerDebug((Control)sender);

					// Called with null event args after the task fields are updated, so it works
					// from the values just written.
					DGVConvertServerToClientCoords(sender, null);
				}
				catch
				{
					// One localized message is shown for any failure in the batch, whatever cell
					// caused it.
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// The event args are not used: the write covers every selected cell, not only the one that
		/// raised the event.
		/// </summary>
		private void change_m_pszExp(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_m_pszExp.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_m_pszExp.SelectedCells.SetIndexesColumns();

			subchange_m_pszExp(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Each visited cell's text goes through StringToChars with length 64 and is parsed by
		/// TaskExpAnalyser. The analyser's sentence goes into m_pszExp, and its tokens are copied
		/// into a fresh TASK_EXPRESSION array. The column index is not checked, so any selected
		/// column is treated as expression text.
		/// </summary>
		private void subchange_m_pszExp(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							// A new analyser per cell keeps tokens from one cell out of the next.
							TaskExpAnalyser exp_analyser = new TaskExpAnalyser();
							exp_analyser.Analyse(tasksConvert.StringToChars(Convert.ToString(dataGridView_m_pszExp.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64));

							SelectedTask.m_pszExp[(int)rowsindexes[row_ind]] = exp_analyser.sentence;

							// Replaces the previous array, so tokens from a longer earlier
							// expression cannot linger after the new ones.
							SelectedTask.m_pExpArr[(int)rowsindexes[row_ind]] = TASK_EXPRESSION.New(64);

							int cur_cell_index=0;

							// The loop leaves cur_cell_index equal to the token count, which sets
							// where the terminator goes.
							for (;cur_cell_index<exp_analyser.exp_arr.Length;cur_cell_index++)
							{
								SelectedTask.m_pExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = exp_analyser.exp_arr[cur_cell_index].type;
								SelectedTask.m_pExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = exp_analyser.exp_arr[cur_cell_index].value;
							}

							// The type -1 and value -1 pair marks the end of the tokens. With 3
							// tokens, slots 0 to 2 hold them and slot 3 gets the terminator.
							SelectedTask.m_pExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = -1;
							SelectedTask.m_pExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = -1;
						}
					}

					TriggerDebug((Control)sender);
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Same entry pattern as change_m_pszExp, but for the debug grid.
		/// </summary>
		private void change_m_pszExp_Debug(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_m_pszExp_Debug.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_m_pszExp_Debug.SelectedCells.SetIndexesColumns();

			subchange_m_pszExp_Debug(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Stores the raw column-0 text without running TaskExpAnalyser, so m_pExpArr keeps
		/// whatever tokens it already had. Other columns are skipped.
		/// </summary>
		private void subchange_m_pszExp_Debug(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							if ((int)columnsindexes[col_ind] == 0)
							{
								// StringToChars is given 64, the same length used when the
								// expression is parsed elsewhere in this class.
								SelectedTask.m_pszExp[(int)rowsindexes[row_ind]] = tasksConvert.StringToChars(Convert.ToString(dataGridView_m_pszExp_Debug.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64);
							}
						}
					}

					TriggerDebug((Control)sender);
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the PersonExp grid and ignores the event args.
		/// </summary>
		private void change_PersonExp(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_PersonExp.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_PersonExp.SelectedCells.SetIndexesColumns();

			subchange_PersonExp(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Same parse-and-store steps as subchange_m_pszExp, writing into PersonExp and
		/// PersonExpArr. Each array gets a fresh 64-slot TASK_EXPRESSION ended by a -1/-1 pair.
		/// </summary>
		private void subchange_PersonExp(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							TaskExpAnalyser exp_analyser = new TaskExpAnalyser();
							exp_analyser.Analyse(tasksConvert.StringToChars(Convert.ToString(dataGridView_PersonExp.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64));

							SelectedTask.PersonExp[(int)rowsindexes[row_ind]] = exp_analyser.sentence;

							// A new array per cell drops tokens left over from the previous
							// expression in this row.
							SelectedTask.PersonExpArr[(int)rowsindexes[row_ind]] = TASK_EXPRESSION.New(64);

							int cur_cell_index=0;

							for (;cur_cell_index<exp_analyser.exp_arr.Length;cur_cell_index++)
							{
								SelectedTask.PersonExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = exp_analyser.exp_arr[cur_cell_index].type;
								SelectedTask.PersonExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = exp_analyser.exp_arr[cur_cell_index].value;
							}

							// Puts the terminator right after the last copied token. With zero
							// tokens it lands in slot 0.
							SelectedTask.PersonExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = -1;
							SelectedTask.PersonExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = -1;
						}
					}

					TriggerDebug((Control)sender);
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the HistoryExp grid and ignores the event args.
		/// </summary>
		private void change_HistoryExp(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_HistoryExp.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_HistoryExp.SelectedCells.SetIndexesColumns();

			subchange_HistoryExp(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Mirrors subchange_PersonExp for HistoryExp and HistoryExpArr, with the same 64-slot
		/// array and the same -1/-1 end marker.
		/// </summary>
		private void subchange_HistoryExp(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							TaskExpAnalyser exp_analyser = new TaskExpAnalyser();
							exp_analyser.Analyse(tasksConvert.StringToChars(Convert.ToString(dataGridView_HistoryExp.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64));

							SelectedTask.HistoryExp[(int)rowsindexes[row_ind]] = exp_analyser.sentence;

							SelectedTask.HistoryExpArr[(int)rowsindexes[row_ind]] = TASK_EXPRESSION.New(64);

							int cur_cell_index=0;

							for (;cur_cell_index<exp_analyser.exp_arr.Length;cur_cell_index++)
							{
								SelectedTask.HistoryExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = exp_analyser.exp_arr[cur_cell_index].type;
								SelectedTask.HistoryExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = exp_analyser.exp_arr[cur_cell_index].value;
							}

							SelectedTask.HistoryExpArr[(int)rowsindexes[row_ind]][cur_cell_index].type = -1;
							SelectedTask.HistoryExpArr[(int)rowsindexes[row_ind]][cur_cell_index].value = -1;
						}
					}

					TriggerDebug((Control)sender);
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the m_pTaskChar grid and ignores the event args.
		/// </summary>
		private void change_m_pTaskChar(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_m_pTaskChar.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_m_pTaskChar.SelectedCells.SetIndexesColumns();

			subchange_m_pTaskChar(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Only column 0 is written. Its text goes through UnicodeStringToShorts with 64 and is
		/// stored as the row's short array.
		/// </summary>
		private void subchange_m_pTaskChar(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							if ((int)columnsindexes[col_ind] == 0)
							{
								SelectedTask.m_pTaskChar[(int)rowsindexes[row_ind]] = tasksConvert.UnicodeStringToShorts(Convert.ToString(dataGridView_m_pTaskChar.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64);
							}
						}
					}

					TriggerDebug((Control)sender);
					// Re-formatting runs only after every write succeeded, because an exception
					// skips straight to the catch.
					FormatingString_m_pTaskChar();
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the PersonTaskChar grid and ignores the event args.
		/// </summary>
		private void change_PersonTaskChar(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_PersonTaskChar.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_PersonTaskChar.SelectedCells.SetIndexesColumns();

			subchange_PersonTaskChar(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Same steps as subchange_m_pTaskChar, storing column-0 text into PersonTaskChar and then
		/// calling FormatingString_PersonTaskChar.
		/// </summary>
		private void subchange_PersonTaskChar(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							if ((int)columnsindexes[col_ind] == 0)
							{
								SelectedTask.PersonTaskChar[(int)rowsindexes[row_ind]] = tasksConvert.UnicodeStringToShorts(Convert.ToString(dataGridView_PersonTaskChar.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64);
							}
						}
					}

					TriggerDebug((Control)sender);
					// Called after TriggerDebug, matching the order used for m_pTaskChar.
					FormatingString_PersonTaskChar();
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the HistoryTaskChar grid and ignores the event
		/// args.
		/// </summary>
		private void change_HistoryTaskChar(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_HistoryTaskChar.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_HistoryTaskChar.SelectedCells.SetIndexesColumns();

			subchange_HistoryTaskChar(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Same steps as subchange_m_pTaskChar, storing column-0 text into HistoryTaskChar and then
		/// calling FormatingString_HistoryTaskChar.
		/// </summary>
		private void subchange_HistoryTaskChar(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							if ((int)columnsindexes[col_ind] == 0)
							{
								SelectedTask.HistoryTaskChar[(int)rowsindexes[row_ind]] = tasksConvert.UnicodeStringToShorts(Convert.ToString(dataGridView_HistoryTaskChar.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value), 64);
							}
						}
					}

					TriggerDebug((Control)sender);
					FormatingString_HistoryTaskChar();
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the wanted-home-items grid and ignores the event
		/// args.
		/// </summary>
		private void change_m_HomeItemsWanted(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_m_HomeItemsWanted.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_m_HomeItemsWanted.SelectedCells.SetIndexesColumns();

			subchange_m_HomeItemsWanted(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Column 0 sets the item id and column 3 sets the count. Columns 1 and 2 are display-only
		/// and are ignored when selected.
		/// </summary>
		private void subchange_m_HomeItemsWanted(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							switch ((int)columnsindexes[col_ind])
							{
								case 0:
									SelectedTask.m_HomeItemsWanted[(int)rowsindexes[row_ind]].m_ulHomeItemTid = Convert.ToInt32(dataGridView_m_HomeItemsWanted.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);

									// Writes the icon and name for the new id into cells 1 and 2.
									// Change_Antirecurse stops those writes from starting another
									// pass through this method.
									dataGridView_m_HomeItemsWanted.Rows[(int)rowsindexes[row_ind]].Cells[1].Value = GlobalProgramData.GetHomeItemIcon(SelectedTask.m_HomeItemsWanted[(int)rowsindexes[row_ind]].m_ulHomeItemTid);
									dataGridView_m_HomeItemsWanted.Rows[(int)rowsindexes[row_ind]].Cells[2].Value = GlobalProgramData.GetHomeItemName(SelectedTask.m_HomeItemsWanted[(int)rowsindexes[row_ind]].m_ulHomeItemTid);
									break;

								case 3:
									// The count goes through DigitNumberToInt32 rather than
									// Convert.ToInt32.
									SelectedTask.m_HomeItemsWanted[(int)rowsindexes[row_ind]].m_ulHomeItemCount = mConvert.DigitNumberToInt32(dataGridView_m_HomeItemsWanted.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);

									// When digit display is on, the cell is rewritten from the
									// stored count, so the grid shows the value in the form
									// Int32ToString gives.
									if (Settings.Fields.EnableShowDigits)
									{
										dataGridView_m_HomeItemsWanted.Rows[(int)rowsindexes[row_ind]].Cells[3].Value = mConvert.Int32ToString(SelectedTask.m_HomeItemsWanted[(int)rowsindexes[row_ind]].m_ulHomeItemCount);
									}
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
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the event monster grid and ignores the event args.
		/// </summary>
		private void change_TaskEventMonsterData(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_TaskEventMonsterData.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_TaskEventMonsterData.SelectedCells.SetIndexesColumns();

			subchange_TaskEventMonsterData(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Column 0 is the int Id, which also refreshes the name in column 1. Column 2 is the float
		/// Value. Column 1 and any other column are not written back.
		/// </summary>
		private void subchange_TaskEventMonsterData(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							switch ((int)columnsindexes[col_ind])
							{
								case 0:
									SelectedTask.TaskEventMonsterData[(int)rowsindexes[row_ind]].Id = Convert.ToInt32(dataGridView_TaskEventMonsterData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);

									// The name is looked up from the stored Id just written, not
									// from the cell text.
									dataGridView_TaskEventMonsterData.Rows[(int)rowsindexes[row_ind]].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMonsterData[(int)rowsindexes[row_ind]].Id);
									break;

								case 2:
									SelectedTask.TaskEventMonsterData[(int)rowsindexes[row_ind]].Value = Convert.ToSingle(dataGridView_TaskEventMonsterData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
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
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the event mine grid and ignores the event args.
		/// </summary>
		private void change_TaskEventMineData(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_TaskEventMineData.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_TaskEventMineData.SelectedCells.SetIndexesColumns();

			subchange_TaskEventMineData(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Same column layout and name refresh as subchange_TaskEventMonsterData, writing into
		/// TaskEventMineData.
		/// </summary>
		private void subchange_TaskEventMineData(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							switch ((int)columnsindexes[col_ind])
							{
								case 0:
									SelectedTask.TaskEventMineData[(int)rowsindexes[row_ind]].Id = Convert.ToInt32(dataGridView_TaskEventMineData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);

									dataGridView_TaskEventMineData.Rows[(int)rowsindexes[row_ind]].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMineData[(int)rowsindexes[row_ind]].Id);
									break;

								case 2:
									SelectedTask.TaskEventMineData[(int)rowsindexes[row_ind]].Value = Convert.ToSingle(dataGridView_TaskEventMineData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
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
			}

			Change_Antirecurse = false;
		}

		/// <summary>
		/// Gathers the selected-cell indexes of the event task grid and ignores the event args.
		/// </summary>
		private void change_TaskEventTaskData(object sender, DataGridViewCellEventArgs e)
		{
			ArrayList rowsindexes = dataGridView_TaskEventTaskData.SelectedCells.SetIndexesRows();
			ArrayList columnsindexes = dataGridView_TaskEventTaskData.SelectedCells.SetIndexesColumns();

			subchange_TaskEventTaskData(sender, rowsindexes, columnsindexes);
		}

		/// <summary>
		/// Column 0 is IdSpace, column 1 is Id with the name refreshed in column 2, and column 3 is
		/// the float Value.
		/// </summary>
		private void subchange_TaskEventTaskData(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
		{
			if (Change_Antirecurse == true)
				return;

			Change_Antirecurse = true;

			if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count>0)
			{
				try
				{
					for (int row_ind=0;row_ind<rowsindexes.Count;row_ind++)
					{
						for (int col_ind=0;col_ind<columnsindexes.Count;col_ind++)
						{
							switch ((int)columnsindexes[col_ind])
							{
								case 0:
									// IdSpace is the position of the chosen entry in the combo
									// column's items, so the second item gives 1. A value not
									// found in the items gives -1.
									SelectedTask.TaskEventTaskData[(int)rowsindexes[row_ind]].IdSpace = Convert.ToInt16(Column_TaskEventTaskData_IdSpace.Items.IndexOf(dataGridView_TaskEventTaskData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value));
									break;

								case 1:
									SelectedTask.TaskEventTaskData[(int)rowsindexes[row_ind]].Id = Convert.ToInt32(dataGridView_TaskEventTaskData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);

									// The name lookup uses the IdSpace already stored for this
									// row. Changing only column 0 does not refresh the name. If
									// columns 0 and 1 are both selected and 0 comes first in the
									// list, the name uses the new IdSpace.
									dataGridView_TaskEventTaskData.Rows[(int)rowsindexes[row_ind]].Cells[2].Value = GlobalProgramData.Tasks.GetTaskName(SelectedTask.TaskEventTaskData[(int)rowsindexes[row_ind]].IdSpace, SelectedTask.TaskEventTaskData[(int)rowsindexes[row_ind]].Id, true);
									break;

								case 3:
									SelectedTask.TaskEventTaskData[(int)rowsindexes[row_ind]].Value = Convert.ToSingle(dataGridView_TaskEventTaskData.Rows[(int)rowsindexes[row_ind]].Cells[(int)columnsindexes[col_ind]].Value);
									break;
							}
						}
					}

					// Runs only when every selected cell converted without throwing.
					TriggerDebug((Control)sender);
				}
				catch
				{
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				}
			}

			// Cleared on both the success and the failure path so later edits are not blocked.
			Change_Antirecurse = false;
		}
	}
}
