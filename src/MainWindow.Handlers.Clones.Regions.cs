/*
 * Handlers that duplicate the selected rows of several grids in the task editor: the timetable,
 * three region lists and three change-key lists. Each handler turns the grid's selected cells into
 * row indexes, then for each index appends a copy of that entry to the end of the matching
 * SelectedTask arrays and adds a grid row whose header shows its 1-based position. Appending only
 * at the end leaves earlier positions unchanged, so the captured indexes keep pointing at the
 * source entries while the arrays grow. A size cap stops the loop with a message. The task's count
 * field is then set from the final array length, so it matches even when the loop stops early.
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
		/// Clones the selected timetable rows, each made of a type, a start time and an end time,
		/// keeping the three arrays and the grid in step.
		/// </summary>
		private void clone_m_tmType_m_tmStart_m_tmEnd(object sender, EventArgs e)
		{
			// Nothing happens without a selected task or a current cell in the grid, so a click on
			// an empty grid is ignored.
			if (SelectedTask != null && dataGridView_m_tmType_m_tmStart_m_tmEnd.CurrentCell != null)
			{
				// The timetable limit depends on the loaded data version, so it is looked up once
				// per click rather than being fixed.
				int maxTimetableSize = tasks.GlobalFunctions.GetMaxTimetableSize(tasks.GlobalData.version);
				// The row indexes are taken before any row is added, so rows appended by this loop
				// are never cloned again within the same click.
				ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_tmType_m_tmStart_m_tmEnd.SelectedCells);
				for (int i = 0; i < indexes.Count; i++)
				{
					// The cap is checked before each append. With a limit of 4, a length of 3 and
					// two selected rows, the first copy brings the length to 4, the second check
					// fails, and the message is shown once before the loop breaks.
					if (SelectedTask.m_tmStart.Length >= maxTimetableSize)
					{
						MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
						break;
					}
					// The resized array is assigned back to the field, and its new last index is
					// the slot that the following lines fill.
					SelectedTask.m_tmStart = SelectedTask.m_tmStart.Resize(SelectedTask.m_tmStart.Length + 1);
					SelectedTask.m_tmType[SelectedTask.m_tmStart.Length - 1] = SelectedTask.m_tmType[(int)indexes[i]];
					// A fresh task_tm is filled field by field from the source entry, so a later
					// edit to either row's start time changes only that entry.
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1] = new tasks.task_tm();
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].year = SelectedTask.m_tmStart[(int)indexes[i]].year;
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].month = SelectedTask.m_tmStart[(int)indexes[i]].month;
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].day = SelectedTask.m_tmStart[(int)indexes[i]].day;
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].hour = SelectedTask.m_tmStart[(int)indexes[i]].hour;
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].min = SelectedTask.m_tmStart[(int)indexes[i]].min;
					SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1].wday = SelectedTask.m_tmStart[(int)indexes[i]].wday;
					// The end-time array has no cap check of its own; it stays the same length as
					// the start-time array because both grow by one in the same iteration.
					SelectedTask.m_tmEnd = SelectedTask.m_tmEnd.Resize(SelectedTask.m_tmEnd.Length + 1);
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1] = new tasks.task_tm();
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].year = SelectedTask.m_tmEnd[(int)indexes[i]].year;
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].month = SelectedTask.m_tmEnd[(int)indexes[i]].month;
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].day = SelectedTask.m_tmEnd[(int)indexes[i]].day;
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].hour = SelectedTask.m_tmEnd[(int)indexes[i]].hour;
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].min = SelectedTask.m_tmEnd[(int)indexes[i]].min;
					SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1].wday = SelectedTask.m_tmEnd[(int)indexes[i]].wday;
					// The row text is read from the source index, which holds the same values as
					// the new copy. Type and weekday are shown as the text of the column's list
					// item at that numeric value, and the fixed "=>" cell separates start from
					// end.
					string[] values = new string[]
					{
						Column_m_tmType.Items[(int)SelectedTask.m_tmType[(int)indexes[i]]].ToString(),
						SelectedTask.m_tmStart[(int)indexes[i]].year.ToString(),
						SelectedTask.m_tmStart[(int)indexes[i]].month.ToString(),
						SelectedTask.m_tmStart[(int)indexes[i]].day.ToString(),
						SelectedTask.m_tmStart[(int)indexes[i]].hour.ToString(),
						SelectedTask.m_tmStart[(int)indexes[i]].min.ToString(),
						Column_m_tmStart_wday.Items[SelectedTask.m_tmStart[(int)indexes[i]].wday].ToString(),
						"=>",
						SelectedTask.m_tmEnd[(int)indexes[i]].year.ToString(),
						SelectedTask.m_tmEnd[(int)indexes[i]].month.ToString(),
						SelectedTask.m_tmEnd[(int)indexes[i]].day.ToString(),
						SelectedTask.m_tmEnd[(int)indexes[i]].hour.ToString(),
						SelectedTask.m_tmEnd[(int)indexes[i]].min.ToString(),
						Column_m_tmEnd_wday.Items[SelectedTask.m_tmEnd[(int)indexes[i]].wday].ToString()
					};
					dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows.Add(values);
					// The header is the new row count, so with five rows the added row is labelled
					// "5", matching its 1-based position in the arrays.
					dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount - 1].HeaderCell.Value = dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount.ToString();
				}
				// The timetable count follows the array length after the loop, so it also holds
				// when the cap stopped the loop early.
				SelectedTask.m_ulTimetable = SelectedTask.m_tmStart.Length;
			}
		}
		
		/// <summary>
		/// Clones selected rows of one region list. Each entry holds a map id and two
		/// three-component vectors, zvMin and zvMax.
		/// </summary>
		private void clone_m_pDelvRegion(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_m_pDelvRegion.CurrentCell != null)
			{
				// Region lists are only cloned when the data version is at least 80; with older
				// data the handler falls through to message 409 and leaves the task unchanged.
				if (tasks.GlobalData.version >= 80)
				{
					// The region cap is version dependent and is shared by the delivery, enter and
					// leave lists.
					int maxTaskRegion = tasks.GlobalFunctions.GetMaxTaskRegion(tasks.GlobalData.version);
					ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pDelvRegion.SelectedCells);
					for (int i = 0; i < indexes.Count; i++)
					{
						// The length is checked again on every pass, so a multi-row selection
						// stops as soon as the list is full.
						if (SelectedTask.m_pDelvRegion.Length >= maxTaskRegion)
						{
							MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
							break;
						}
						SelectedTask.m_pDelvRegion = SelectedTask.m_pDelvRegion.Resize(SelectedTask.m_pDelvRegion.Length + 1);
						// The new entry is built from scratch. The source's vectors are never
						// assigned; only the map id and the three components of each vector are
						// copied into it.
						SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1] = new tasks.Task_Region();
						SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].MapID = SelectedTask.m_pDelvRegion[(int)indexes[i]].MapID;

						// The three components of zvMin are copied one index at a time, then the
						// same is done for zvMax.
						for (int j = 0; j < 3; j++)
							SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].zvMin.v[j] = SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMin.v[j];

						for (int j = 0; j < 3; j++)
							SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].zvMax.v[j] = SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMax.v[j];

						// Coordinates are shown with three decimals, so 12.5 appears as "12.500"
						// in the current culture's format.
						string[] values = new string[]
						{
							SelectedTask.m_pDelvRegion[(int)indexes[i]].MapID.ToString(),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMin.v[0].ToString("F3"),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMin.v[1].ToString("F3"),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMin.v[2].ToString("F3"),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMax.v[0].ToString("F3"),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMax.v[1].ToString("F3"),
							SelectedTask.m_pDelvRegion[(int)indexes[i]].zvMax.v[2].ToString("F3")
						};
						dataGridView_m_pDelvRegion.Rows.Add(values);
						// The header numbering follows the grid's row count, as in the timetable
						// handler.
						dataGridView_m_pDelvRegion.Rows[dataGridView_m_pDelvRegion.RowCount - 1].HeaderCell.Value = dataGridView_m_pDelvRegion.RowCount.ToString();
					}
					// The count is updated, then the method returns so the version message below
					// only appears on the older-data path.
					SelectedTask.m_ulDelvRegionCnt = SelectedTask.m_pDelvRegion.Length;
					return;
				}
				// Reached only when the version check fails.
				MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(409, false));
			}
		}
		
		/// <summary>
		/// Same steps as the delivery-region handler, applied to the enter-region array, its grid
		/// and its count.
		/// </summary>
		private void clone_m_pEnterRegion(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_m_pEnterRegion.CurrentCell != null)
			{
				if (tasks.GlobalData.version >= 80)
				{
					int maxTaskRegion = tasks.GlobalFunctions.GetMaxTaskRegion(tasks.GlobalData.version);
					ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pEnterRegion.SelectedCells);
					for (int i = 0; i < indexes.Count; i++)
					{
						// Uses the same version-based cap as the other region lists.
						if (SelectedTask.m_pEnterRegion.Length >= maxTaskRegion)
						{
							MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
							break;
						}
						SelectedTask.m_pEnterRegion = SelectedTask.m_pEnterRegion.Resize(SelectedTask.m_pEnterRegion.Length + 1);
						SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1] = new tasks.Task_Region();
						SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].MapID = SelectedTask.m_pEnterRegion[(int)indexes[i]].MapID;

						for (int j = 0; j < 3; j++)
							SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].zvMin.v[j] = SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMin.v[j];

						for (int j = 0; j < 3; j++)
							SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].zvMax.v[j] = SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMax.v[j];

						string[] values = new string[]
						{
							SelectedTask.m_pEnterRegion[(int)indexes[i]].MapID.ToString(),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMin.v[0].ToString("F3"),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMin.v[1].ToString("F3"),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMin.v[2].ToString("F3"),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMax.v[0].ToString("F3"),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMax.v[1].ToString("F3"),
							SelectedTask.m_pEnterRegion[(int)indexes[i]].zvMax.v[2].ToString("F3")
						};
						dataGridView_m_pEnterRegion.Rows.Add(values);
						dataGridView_m_pEnterRegion.Rows[dataGridView_m_pEnterRegion.RowCount - 1].HeaderCell.Value = dataGridView_m_pEnterRegion.RowCount.ToString();
					}
					// The return keeps the version-warning message from showing after a successful
					// clone.
					SelectedTask.m_ulEnterRegionCnt = SelectedTask.m_pEnterRegion.Length;
					return;
				}
				MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(409, false));
			}
		}
		
		/// <summary>
		/// Same steps again, applied to the leave-region array, its grid and its count.
		/// </summary>
		private void clone_m_pLeaveRegion(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_m_pLeaveRegion.CurrentCell != null)
			{
				if (tasks.GlobalData.version >= 80)
				{
					int maxTaskRegion = tasks.GlobalFunctions.GetMaxTaskRegion(tasks.GlobalData.version);
					ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pLeaveRegion.SelectedCells);
					for (int i = 0; i < indexes.Count; i++)
					{
						// Full lists stop the loop; rows already appended on earlier passes stay
						// in place.
						if (SelectedTask.m_pLeaveRegion.Length >= maxTaskRegion)
						{
							MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
							break;
						}
						SelectedTask.m_pLeaveRegion = SelectedTask.m_pLeaveRegion.Resize(SelectedTask.m_pLeaveRegion.Length + 1);
						SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1] = new tasks.Task_Region();
						SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].MapID = SelectedTask.m_pLeaveRegion[(int)indexes[i]].MapID;

						for (int j = 0; j < 3; j++)
							SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].zvMin.v[j] = SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMin.v[j];

						for (int j = 0; j < 3; j++)
							SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].zvMax.v[j] = SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMax.v[j];

						string[] values = new string[]
						{
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].MapID.ToString(),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMin.v[0].ToString("F3"),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMin.v[1].ToString("F3"),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMin.v[2].ToString("F3"),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMax.v[0].ToString("F3"),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMax.v[1].ToString("F3"),
							SelectedTask.m_pLeaveRegion[(int)indexes[i]].zvMax.v[2].ToString("F3")
						};
						dataGridView_m_pLeaveRegion.Rows.Add(values);
						dataGridView_m_pLeaveRegion.Rows[dataGridView_m_pLeaveRegion.RowCount - 1].HeaderCell.Value = dataGridView_m_pLeaveRegion.RowCount.ToString();
					}
					// The count is synced from the array length before returning.
					SelectedTask.m_ulLeaveRegionCnt = SelectedTask.m_pLeaveRegion.Length;
					return;
				}
				MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(409, false));
			}
		}
		
		/// <summary>
		/// Clones selected change-key rows, which are spread across three parallel arrays: key,
		/// value and change type.
		/// </summary>
		private void clone_m_plChangeKey(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_m_plChangeKey.CurrentCell != null)
			{
				ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_plChangeKey.SelectedCells);
				for (int i = 0; i < indexes.Count; i++)
				{
					// These lists use a fixed cap of 255 entries instead of a version lookup; only
					// the key array's length is tested.
					if (SelectedTask.m_plChangeKey.Length >= 255)
					{
						MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
						break;
					}
					// All three arrays grow by one and receive their copy in the same pass, so a
					// given index refers to the same logical entry in each.
					SelectedTask.m_plChangeKey = SelectedTask.m_plChangeKey.Resize(SelectedTask.m_plChangeKey.Length + 1);
					SelectedTask.m_plChangeKey[SelectedTask.m_plChangeKey.Length - 1] = SelectedTask.m_plChangeKey[(int)indexes[i]];
					SelectedTask.m_plChangeKeyValue = SelectedTask.m_plChangeKeyValue.Resize(SelectedTask.m_plChangeKeyValue.Length + 1);
					SelectedTask.m_plChangeKeyValue[SelectedTask.m_plChangeKeyValue.Length - 1] = SelectedTask.m_plChangeKeyValue[(int)indexes[i]];
					SelectedTask.m_pbChangeType = SelectedTask.m_pbChangeType.Resize(SelectedTask.m_pbChangeType.Length + 1);
					SelectedTask.m_pbChangeType[SelectedTask.m_pbChangeType.Length - 1] = SelectedTask.m_pbChangeType[(int)indexes[i]];
					// The change type is converted to an int and used to pick the text of the type
					// column's list item that is shown in the grid.
					string[] values = new string[]
					{
						SelectedTask.m_plChangeKey[(int)indexes[i]].ToString(),
						SelectedTask.m_plChangeKeyValue[(int)indexes[i]].ToString(),
						Column_m_pbChangeType.Items[Convert.ToInt32(SelectedTask.m_pbChangeType[(int)indexes[i]])].ToString()
					};
					dataGridView_m_plChangeKey.Rows.Add(values);
					dataGridView_m_plChangeKey.Rows[dataGridView_m_plChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_m_plChangeKey.RowCount.ToString();
				}
				// The change-key count is set once, from the key array's final length.
				SelectedTask.m_ulChangeKeyCnt = SelectedTask.m_plChangeKey.Length;
			}
		}
		
		/// <summary>
		/// Same parallel-array cloning as the change-key handler, applied to the Person key, value
		/// and type arrays and their grid.
		/// </summary>
		private void clone_PersonChangeKey(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_PersonChangeKey.CurrentCell != null)
			{
				ArrayList indexes = Extensions.SetIndexesRows(dataGridView_PersonChangeKey.SelectedCells);
				for (int i = 0; i < indexes.Count; i++)
				{
					// The fixed 255 cap is tested on the key array alone, as the three arrays are
					// kept the same length.
					if (SelectedTask.PersonChangeKey.Length >= 255)
					{
						MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
						break;
					}
					SelectedTask.PersonChangeKey = SelectedTask.PersonChangeKey.Resize(SelectedTask.PersonChangeKey.Length + 1);
					SelectedTask.PersonChangeKey[SelectedTask.PersonChangeKey.Length - 1] = SelectedTask.PersonChangeKey[(int)indexes[i]];
					SelectedTask.PersonChangeKeyValue = SelectedTask.PersonChangeKeyValue.Resize(SelectedTask.PersonChangeKeyValue.Length + 1);
					SelectedTask.PersonChangeKeyValue[SelectedTask.PersonChangeKeyValue.Length - 1] = SelectedTask.PersonChangeKeyValue[(int)indexes[i]];
					SelectedTask.PersonChangeType = SelectedTask.PersonChangeType.Resize(SelectedTask.PersonChangeType.Length + 1);
					SelectedTask.PersonChangeType[SelectedTask.PersonChangeType.Length - 1] = SelectedTask.PersonChangeType[(int)indexes[i]];
					string[] values = new string[]
					{
						SelectedTask.PersonChangeKey[(int)indexes[i]].ToString(),
						SelectedTask.PersonChangeKeyValue[(int)indexes[i]].ToString(),
						Column_PersonChangeType.Items[Convert.ToInt32(SelectedTask.PersonChangeType[(int)indexes[i]])].ToString()
					};
					dataGridView_PersonChangeKey.Rows.Add(values);
					dataGridView_PersonChangeKey.Rows[dataGridView_PersonChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_PersonChangeKey.RowCount.ToString();
				}
				// The Person count is refreshed from the key array after the loop.
				SelectedTask.PersonChangeKeyCnt = SelectedTask.PersonChangeKey.Length;
			}
		}
		
		/// <summary>
		/// Same parallel-array cloning, applied to the History key, value and type arrays and their
		/// grid.
		/// </summary>
		private void clone_HistoryChangeKey(object sender, EventArgs e)
		{
			if (SelectedTask != null && dataGridView_HistoryChangeKey.CurrentCell != null)
			{
				ArrayList indexes = Extensions.SetIndexesRows(dataGridView_HistoryChangeKey.SelectedCells);
				for (int i = 0; i < indexes.Count; i++)
				{
					// Stops with the localized limit message once 255 entries exist.
					if (SelectedTask.HistoryChangeKey.Length >= 255)
					{
						MessageBox.Show(sTASKedit.GlobalProgramData.GetLocalization(424, false));
						break;
					}
					SelectedTask.HistoryChangeKey = SelectedTask.HistoryChangeKey.Resize(SelectedTask.HistoryChangeKey.Length + 1);
					SelectedTask.HistoryChangeKey[SelectedTask.HistoryChangeKey.Length - 1] = SelectedTask.HistoryChangeKey[(int)indexes[i]];
					SelectedTask.HistoryChangeKeyValue = SelectedTask.HistoryChangeKeyValue.Resize(SelectedTask.HistoryChangeKeyValue.Length + 1);
					SelectedTask.HistoryChangeKeyValue[SelectedTask.HistoryChangeKeyValue.Length - 1] = SelectedTask.HistoryChangeKeyValue[(int)indexes[i]];
					SelectedTask.HistoryChangeType = SelectedTask.HistoryChangeType.Resize(SelectedTask.HistoryChangeType.Length + 1);
					SelectedTask.HistoryChangeType[SelectedTask.HistoryChangeType.Length - 1] = SelectedTask.HistoryChangeType[(int)indexes[i]];
					string[] values = new string[]
					{
						SelectedTask.HistoryChangeKey[(int)indexes[i]].ToString(),
						SelectedTask.HistoryChangeKeyValue[(int)indexes[i]].ToString(),
						Column_HistoryChangeType.Items[Convert.ToInt32(SelectedTask.HistoryChangeType[(int)indexes[i]])].ToString()
					};
					dataGridView_HistoryChangeKey.Rows.Add(values);
					dataGridView_HistoryChangeKey.Rows[dataGridView_HistoryChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_HistoryChangeKey.RowCount.ToString();
				}
				// The History count is refreshed from the key array's length, including when the
				// loop stopped early.
				SelectedTask.HistoryChangeKeyCnt = SelectedTask.HistoryChangeKey.Length;
			}
		}
	}
}
