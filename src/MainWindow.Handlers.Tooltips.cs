/*
 * Handles mouse input on the task editor's data grids and client-coordinate text boxes. Each
 * grid's CellMouseEnter handler first applies the Alt + right-button row gesture through
 * Extensions.RowsMove and that grid's subchange_ method. For grids with an ID column, it then
 * builds a title and body from GlobalProgramData or the task list and shows toolTip_Element in
 * place of the grid's own cell tooltip. The shared Scrolling flag is set by the Scroll handler and
 * cleared by the next mouse move, which keeps tooltips back while rows slide under a still
 * pointer. Alt + left click on region grids and client boxes goes to SetMidleClientCoords or the
 * clipboard.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	public partial class MainWindow : System.Windows.Forms.Form
	{
		#region tasks procedures
		#region TaskEventMineData Procedures
		/// <summary>
		/// Runs on every cell the pointer enters in the mine grid, so the drag gesture and the
		/// tooltip are driven by hovering rather than clicking; the same two-phase shape repeats in
		/// the handlers below.
		/// </summary>
		private void dataGridView_TaskEventMineData_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				// RowsMove receives the grid and the entered row and returns the changes to apply;
				// an empty list means nothing moved, and the subchange call is skipped.
				ArrayList changes = Extensions.RowsMove(dataGridView_TaskEventMineData, e.RowIndex);
				if (changes.Count > 0)
				{
					// Every column index is passed, so the whole row is written back; a grid with
					// four columns yields cols = {0, 1, 2, 3}.
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_TaskEventMineData.ColumnCount; i++)
					{
						cols.Add(i);
					}
					// Hands the moved rows to the grid-specific routine, which is the step that
					// writes them through to the task data.
					subchange_TaskEventMineData(sender, changes, cols);
				}
			}

			// Tooltips only fire on the two ID/name columns (0 and 1) of a real data row; row -1
			// is the header, and an active scroll suppresses them.
			if (!Scrolling & e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1)
			{
				// When the UdE option is on and that editor is running, the custom tooltip is
				// skipped and the grid's built-in cell tooltip is turned back on instead.
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						// Convert.ToInt32 turns a null cell into 0, and 0 falls through the ID
						// check below; a non-numeric value throws and lands in the catch, which
						// restores the built-in tooltip.
						int ID = Convert.ToInt32(dataGridView_TaskEventMineData.Rows[e.RowIndex].Cells[0].Value);
						// For ID 0 or a negative ID, nothing is shown and ShowCellToolTips keeps
						// whatever value the previous cell left it with.
						if (ID > 0)
						{
							string title = "";
							string text = "";
							// Without loaded element data both strings stay empty, and
							// Show_toolTip_Element_DataGridView then re-enables the built-in
							// tooltip rather than showing a blank one.
							if (LoadedElements)
							{
								title = GlobalProgramData.GetMonsterNPCMineName(ID).ColorClean();
								text += GlobalProgramData.GetMonsterNPCMineProps(ID).ColorClean();
							}
							// Shows the title and text only if at least one of them is non-empty.
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		#region TaskEventTaskData Procedures
		/// <summary>
		/// Same gesture and tooltip flow as the mine grid, but the tooltip describes another task
		/// looked up in GlobalProgramData.Tasks instead of an element.
		/// </summary>
		private void dataGridView_TaskEventTaskData_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_TaskEventTaskData, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_TaskEventTaskData.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_TaskEventTaskData(sender, changes, cols);
				}
			}

			// Here the hover columns are 1 and 2, because the task ID sits in column 1.
			if (!Scrolling & e.ColumnIndex >= 1 && e.ColumnIndex < 3 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						// The task ID is taken from column 1 of the hovered row.
						int ID = Convert.ToInt32(dataGridView_TaskEventTaskData.Rows[e.RowIndex].Cells[1].Value);
						if (ID > 0)
						{
							string title = "";
							string text = "";
							// The ID space comes from the selected task's entry at the same row
							// index, so grid rows and TaskEventTaskData must stay in step; an
							// out-of-range row throws and is caught below.
							var elem = Extensions.GetTask(GlobalProgramData.Tasks, SelectedTask.TaskEventTaskData[e.RowIndex].IdSpace, ID);
							// The body text is requested even when no task was found, with elem
							// passed as null.
							text += TaskToolTip.SetTaskToolTipText(elem, null);
							if (elem != null)
							{
								// Title pairs ID and name, for example m_ID 1234 and name "Guard"
								// give "1234 - Guard"; this path does not depend on
								// LoadedElements.
								title = elem.m_ID + " - " + elem.Name.ColorClean();
							}
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		#region m_CandItems.m_AwardItems Procedures

		/// <summary>
		/// Award item grid: hovering columns 0 to 2 shows item details, with the count from column
		/// 6 included in the lookup.
		/// </summary>
		private void dataGridView_Award_m_CandItems_m_AwardItems_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_CandItems_m_AwardItems, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_CandItems_m_AwardItems.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_CandItems_m_AwardItems(sender, changes, cols);
				}
			}

			// Column 0 holds the item ID; columns 1 and 2 also trigger the tooltip so the whole
			// visible item block responds.
			if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 3 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_Award_m_CandItems_m_AwardItems.Rows[e.RowIndex].Cells[0].Value);
						// Column 6 is read as a string, converted by mConvert.StringToSeconds and
						// cast to uint, and then passed to GetItemProps as its count argument.
						uint Count = (uint)mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_CandItems_m_AwardItems.Rows[e.RowIndex].Cells[6].Value));
						if (ID > 0)
						{
							string title = "";
							string text = "";
							// Only the title depends on LoadedElements; the body below is fetched
							// either way.
							if (LoadedElements)
							{
								title = GlobalProgramData.GetItemName(ID).ColorClean();
							}
							text = GlobalProgramData.GetItemProps(ID, Count).ColorClean();
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		#region summoned monsters Procedures
		/// <summary>
		/// Same as the mine grid: hovering column 0 or 1 shows the monster/NPC/mine name and
		/// properties for the ID in column 0.
		/// </summary>
		private void dataGridView_Award_m_SummonedMonsters_m_Monsters_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_SummonedMonsters_m_Monsters, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_SummonedMonsters_m_Monsters.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_SummonedMonsters_m_Monsters(sender, changes, cols);
				}
			}

			if (!Scrolling & e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[e.RowIndex].Cells[0].Value);
						if (ID > 0)
						{
							string title = "";
							string text = "";
							if (LoadedElements)
							{
								title = GlobalProgramData.GetMonsterNPCMineName(ID).ColorClean();
								text += GlobalProgramData.GetMonsterNPCMineProps(ID).ColorClean();
							}
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		#region m_PQRankingAward.m_RankingAward.m_CandItems.m_AwardItems Procedures
		/// <summary>
		/// Ranking award grid, where the item block begins at column 3, so the tooltip covers
		/// columns 3 to 5 and reads the ID from column 3.
		/// </summary>
		private void dataGridView_Award_m_PQRankingAward_m_RankingAward_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_PQRankingAward_m_RankingAward, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_PQRankingAward_m_RankingAward.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_PQRankingAward_m_RankingAward(sender, changes, cols);
				}
			}

			if (!Scrolling && e.ColumnIndex >= 3 && e.ColumnIndex < 6 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[e.RowIndex].Cells[3].Value);
						uint Count = (uint)mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[e.RowIndex].Cells[7].Value));
						if (ID > 0)
						{
							string title = "";
							string text = "";
							if (LoadedElements)
							{
								title = GlobalProgramData.GetItemName(ID).ColorClean();
							}
							// The properties are requested with a count of 0, unlike the
							// candidate-items grid.
							text = GlobalProgramData.GetItemProps(ID, 0).ColorClean();
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		/// <summary>
		/// Grids from here through the faction target grid support only the row gesture; they have
		/// no tooltip branch and never change ShowCellToolTips.
		/// </summary>
		private void dataGridView_Award_m_plChangeKey_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_plChangeKey, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_plChangeKey.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_plChangeKey(sender, changes, cols);
				}
			}
		}
		#region m_pPersonChangeKey Procedures
		/// <summary>
		/// Row gesture only, applied to the person change-key grid through its own subchange
		/// routine.
		/// </summary>
		private void dataGridView_Award_PersonChangeKey_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_PersonChangeKey, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_PersonChangeKey.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_PersonChangeKey(sender, changes, cols);
				}
			}
		}
		#endregion
		#region m_pHistoryChangeKey Procedures
		/// <summary>
		/// Row gesture only, routed to subchange_Award_m_plHistoryChangeKey.
		/// </summary>
		private void dataGridView_Award_m_plHistoryChangeKey_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_plHistoryChangeKey, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_plHistoryChangeKey.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_plHistoryChangeKey(sender, changes, cols);
				}
			}
		}
		#endregion
		#region m_pDisplayKey Procedures
		/// <summary>
		/// Row gesture only, routed to subchange_Award_m_plDisplayKey.
		/// </summary>
		private void dataGridView_Award_m_plDisplayKey_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_plDisplayKey, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_plDisplayKey.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_plDisplayKey(sender, changes, cols);
				}
			}
		}
		#endregion
		#region m_pszExp Procedures
		/// <summary>
		/// Row gesture only, routed to subchange_Award_m_pszExp.
		/// </summary>
		private void dataGridView_Award_m_pszExp_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_pszExp, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_pszExp.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_pszExp(sender, changes, cols);
				}
			}
		}
		#endregion
		#region m_pszExp_Debug procedures
		/// <summary>
		/// Row gesture only, routed to subchange_Award_m_pszExp_Debug.
		/// </summary>
		private void dataGridView_Award_m_pszExp_Debug_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_pszExp_Debug, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_pszExp_Debug.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_pszExp_Debug(sender, changes, cols);
				}
			}
		}
		#endregion
		#region dataGridView_Award_m_pTaskChar
		/// <summary>
		/// Row gesture only, routed to subchange_Award_m_pTaskChar.
		/// </summary>
		private void dataGridView_Award_m_pTaskChar_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_pTaskChar, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_pTaskChar.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_pTaskChar(sender, changes, cols);
				}
			}
		}
		#endregion
		#region dataGridView_Award_m_pTitleAward
		/// <summary>
		/// Title award grid: row gesture, then a tooltip for the title ID in column 0 when hovering
		/// column 0 or 1.
		/// </summary>
		private void dataGridView_Award_m_pTitleAward_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_m_pTitleAward, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_m_pTitleAward.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_m_pTitleAward(sender, changes, cols);
				}
			}

			if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_Award_m_pTitleAward.Rows[e.RowIndex].Cells[0].Value);
						if (ID > 0)
						{
							string title = "";
							string text = "";
							if (LoadedElements)
							{
								// Both title name and title properties come from the loaded
								// element data, so without it no tooltip is shown.
								title = GlobalProgramData.GetTitleName(ID).ColorClean();
								text += GlobalProgramData.GetTitleProps(ID).ColorClean();
							}
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion
		#region dataGridView_Award_AwardFactionTargetData Procedures
		/// <summary>
		/// Row gesture only, routed to subchange_Award_AwardFactionTargetData.
		/// </summary>
		private void dataGridView_Award_AwardFactionTargetData_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_Award_AwardFactionTargetData, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_Award_AwardFactionTargetData.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_Award_AwardFactionTargetData(sender, changes, cols);
				}
			}
		}
		#endregion
		#region SpecialParameters Procedures
		/// <summary>
		/// Used-item grid: hovering columns 0 to 2 shows the item in column 0; unlike the award
		/// grid, both title and body require loaded elements, and the count is 0.
		/// </summary>
		private void dataGridView_SpecialParameters_UseItemIDs_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_SpecialParameters_UseItemIDs, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_SpecialParameters_UseItemIDs.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_SpecialParameters_UseItemIDs(sender, changes, cols);
				}
			}

			if (!Scrolling & e.ColumnIndex >= 0 && e.ColumnIndex < 3 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_SpecialParameters_UseItemIDs.Rows[e.RowIndex].Cells[0].Value);
						if (ID > 0)
						{
							string title = "";
							string text = "";
							if (LoadedElements)
							{
								title = GlobalProgramData.GetItemName(ID).ColorClean();
								text += GlobalProgramData.GetItemProps(ID, 0).ColorClean();
							}
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}

		/// <summary>
		/// Completed-task grid: works like the task event grid, with the task ID in column 1 and
		/// hover columns 1 and 2.
		/// </summary>
		private void dataGridView_SpecialParameters_CompleteTaskIDs_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Change plurals of the pair of rows by holding Alt + Right mouse button.
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				ArrayList changes = Extensions.RowsMove(dataGridView_SpecialParameters_CompleteTaskIDs, e.RowIndex);
				if (changes.Count > 0)
				{
					ArrayList cols = new ArrayList();
					for (int i = 0; i < dataGridView_SpecialParameters_CompleteTaskIDs.ColumnCount; i++)
					{
						cols.Add(i);
					}
					subchange_SpecialParameters_CompleteTaskIDs(sender, changes, cols);
				}
			}

			if (!Scrolling & e.ColumnIndex >= 1 && e.ColumnIndex < 3 && e.RowIndex > -1)
			{
				if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowInfo)
				{
					try
					{
						int ID = Convert.ToInt32(dataGridView_SpecialParameters_CompleteTaskIDs.Rows[e.RowIndex].Cells[1].Value);
						if (ID > 0)
						{
							string title = "";
							string text = "";
							// The ID space is read from CompleteTaskIDsSpace at the row index, a
							// list kept parallel to the grid rows.
							var elem = Extensions.GetTask(GlobalProgramData.Tasks, SelectedTask.SpecialParameters.CompleteTaskIDsSpace[e.RowIndex], ID);
							text += TaskToolTip.SetTaskToolTipText(elem, null);
							if (elem != null)
							{
								title = elem.m_ID + " - " + elem.Name.ColorClean();
							}
							Show_toolTip_Element_DataGridView(sender, title, text);
						}
					}
					catch
					{
						((DataGridView)sender).ShowCellToolTips = true;
					}
				}
				else
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}
		#endregion

		#endregion
		#region common procedures
		/// <summary>
		/// Shared display step for the element tooltips: it swaps the grid's built-in cell tooltip
		/// for toolTip_Element, or restores the built-in one when there is nothing to show.
		/// </summary>
		private void Show_toolTip_Element_DataGridView(object sender, string title, string text)
		{
			// At least one of title or text must be non-empty; a title alone still shows the
			// tooltip, with an empty body.
			if (title != "" || text != "")
			{
				((DataGridView)sender).ShowCellToolTips = false;
				toolTip_Element.ToolTipTitle = title;
				// The built-in tooltip is switched off first so the two never appear together; the
				// position comes from the SetToolTipPos extension on the grid control.
				Point point = ((Control)sender).SetToolTipPos();
				toolTip_Element.Show(text, (DataGridView)sender, point.X, point.Y);
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}

		/// <summary>
		/// Variant for toolTip_Special with body text only and no title; an empty text re-enables
		/// the grid's built-in tooltip.
		/// </summary>
		private void Show_toolTip_Special_DataGridView(object sender, string text)
		{
			if (text != "")
			{
				((DataGridView)sender).ShowCellToolTips = false;
				Point point = ((Control)sender).SetToolTipPos();
				toolTip_Special.Show(text, (DataGridView)sender, point.X, point.Y);
			}
			else
			{
				((DataGridView)sender).ShowCellToolTips = true;
			}
		}

		/// <summary>
		/// Shared CellMouseLeave handler: it hides both custom tooltips on every cell exit, so a
		/// tooltip never outlives the cell it was shown for.
		/// </summary>
		private void dataGridView_GetLeaveCellIndex_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			toolTip_Special.Hide((Control)sender);
			toolTip_Element.Hide((Control)sender);
			if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
			{
				// With the UdE editor running, ShowTaskHint is called with a fresh control, a null
				// task and 0, in place of the hidden tooltips.
				TaskToolTip.ShowTaskHint(new Control(), null, 0);
			}
			if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right)
			{
				// LeaveIndex is only updated while Alt and the right button are held, so it holds
				// the last row left during the gesture.
				LeaveIndex = e.RowIndex;
			}
		}

		/// <summary>
		/// Any scroll marks the grid as scrolling so that cells moving under a still pointer do not
		/// pop up tooltips.
		/// </summary>
		private void dataGridView_CheckScrolling_Scroll(object sender, ScrollEventArgs e)
		{
			Scrolling = true;
		}
		/// <summary>
		/// The first real mouse movement ends the scrolling state; tooltips resume from the next
		/// cell entered.
		/// </summary>
		private void dataGridView_CheckScrolling_MouseMove(object sender, MouseEventArgs e)
		{
			if (Scrolling)
			{
				Scrolling = false;
			}
		}

		/// <summary>
		/// Stores the menu's checked state as the EnableShowInfo setting, which every tooltip
		/// branch above checks.
		/// </summary>
		private void ShowInfoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Settings.Fields.EnableShowInfo = toolStripMenuItem_ShowInfo.Checked;

			// Clears the tooltips on the three realm-level boxes, which are set outside this file.
			toolTip.SetToolTip(numericUpDown_m_ulPremRealmLevelMin, "");
			toolTip.SetToolTip(numericUpDown_m_ulPremRealmLevelMax, "");
			toolTip.SetToolTip(numericUpDown_m_ulReachRealmLevel, "");

			if (LoadedTask)
			{
				// Re-running select_task with no sender rebuilds the current task's view under the
				// new setting; it is skipped when no task is loaded.
				select_task(null, null);
			}
		}
		#endregion
		#region dataGridView_m_pMineID_Sites Procedures
		/// <summary>
		/// Alt + left click on one of five region/site grids calls SetMidleClientCoords on the
		/// matching list of the selected task, for the row of the grid's current cell.
		/// </summary>
		private void SetMidleClientCoordsToClipboard(object sender, MouseEventArgs e)
		{
			if (Control.ModifierKeys == Keys.Alt && e.Button == MouseButtons.Left)
			{
				// Needs a selected task and a current cell; otherwise, or for any other grid, the
				// click does nothing.
				if (SelectedTask != null && ((DataGridView)sender).CurrentCell != null)
				{
					if (sender == dataGridView_m_pDelvRegion)
					{
						// Each grid maps one-to-one to a field of SelectedTask, and the first
						// match returns so only one list is touched.
						SelectedTask.m_pDelvRegion.SetMidleClientCoords(dataGridView_m_pDelvRegion.CurrentCell.RowIndex);
						return;
					}
					if (sender == dataGridView_m_pEnterRegion)
					{
						SelectedTask.m_pEnterRegion.SetMidleClientCoords(dataGridView_m_pEnterRegion.CurrentCell.RowIndex);
						return;
					}
					if (sender == dataGridView_m_pLeaveRegion)
					{
						SelectedTask.m_pLeaveRegion.SetMidleClientCoords(dataGridView_m_pLeaveRegion.CurrentCell.RowIndex);
						return;
					}
					if (sender == dataGridView_m_pReachSite)
					{
						SelectedTask.m_pReachSite.SetMidleClientCoords(dataGridView_m_pReachSite.CurrentCell.RowIndex);
						return;
					}
					if (sender == dataGridView_m_pLeaveSite)
					{
						SelectedTask.m_pLeaveSite.SetMidleClientCoords(dataGridView_m_pLeaveSite.CurrentCell.RowIndex);
						return;
					}
				}
			}
		}

		/// <summary>
		/// Alt + left click copies the clicked client-coordinate box's text to the clipboard; ten
		/// boxes are handled, min and max for each of the five regions and sites.
		/// </summary>
		private void textBox_Client_MouseClick(object sender, MouseEventArgs e)
		{
			if (Control.ModifierKeys == Keys.Alt && e.Button == MouseButtons.Left)
			{
				// The sender is matched against each box in turn, and other senders fall through
				// without copying.
				if (sender == textBox_m_pDelvRegion_Min_Client)
				{
					Clipboard.SetText(textBox_m_pDelvRegion_Min_Client.Text);
					return;
				}
				if (sender == textBox_m_pDelvRegion_Max_Client)
				{
					Clipboard.SetText(textBox_m_pDelvRegion_Max_Client.Text);
					return;
				}
				if (sender == textBox_m_pEnterRegion_Min_Client)
				{
					Clipboard.SetText(textBox_m_pEnterRegion_Min_Client.Text);
					return;
				}
				if (sender == textBox_m_pEnterRegion_Max_Client)
				{
					Clipboard.SetText(textBox_m_pEnterRegion_Max_Client.Text);
					return;
				}
				if (sender == textBox_m_pLeaveRegion_Min_Client)
				{
					Clipboard.SetText(textBox_m_pLeaveRegion_Min_Client.Text);
					return;
				}
				if (sender == textBox_m_pLeaveRegion_Max_Client)
				{
					Clipboard.SetText(textBox_m_pLeaveRegion_Max_Client.Text);
					return;
				}
				if (sender == textBox_m_pReachSite_Min_Client)
				{
					Clipboard.SetText(textBox_m_pReachSite_Min_Client.Text);
					return;
				}
				if (sender == textBox_m_pReachSite_Max_Client)
				{
					Clipboard.SetText(textBox_m_pReachSite_Max_Client.Text);
					return;
				}
				if (sender == textBox_m_pLeaveSite_Min_Client)
				{
					Clipboard.SetText(textBox_m_pLeaveSite_Min_Client.Text);
					return;
				}
				if (sender == textBox_m_pLeaveSite_Max_Client)
				{
					Clipboard.SetText(textBox_m_pLeaveSite_Max_Client.Text);
					return;
				}
			}
		}
		#endregion
	}
}
