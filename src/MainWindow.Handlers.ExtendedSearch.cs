/*
 * Event handlers for the main window's coordinate tools, extended search tab, task-link
 * navigation, tooltips, probability editor buttons and ratio-award controls. Coordinate handlers
 * read the selected task or award and either copy converted client coordinates to the clipboard or
 * pass target controls to the coordinate object's own fill method. The extended search side has a
 * suggestion list that is rebuilt from the parameter name text box and filtered by the checked
 * parameter type radio button. The search button then hands the name, value and compare type to
 * ExtendedSearch.Search, which fills the result grid. Double-clicks on result rows, task-ID text
 * boxes and task-ID grid cells all end in GoToTask, which walks the task tree until Search.search
 * selects a match. The ratio helpers at the end set up numericUpDown_m_Ratios, label_m_Ratios and
 * the ratio list from the award type index and the task's event type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace sTASKedit
{
	public partial class MainWindow
	{

		// mouse events
        private void SetClientCoordsToClipboard(object sender, MouseEventArgs e)
        {
			// Only Alt held alone with a left click counts, since ModifierKeys must equal Keys.Alt
			// exactly and Ctrl+Alt does not match.
			if (ModifierKeys == Keys.Alt && e.Button == MouseButtons.Left)
			{
				if (sender == textBox_m_TransPt_v_1
					|| sender == textBox_m_TransPt_v_2
					|| sender == textBox_m_TransPt_v_3)
				{
					if (SelectedTask != null)
					{
						// The copied text has the form "X, Z (Y)": component 0 goes through the X
						// conversion, component 2 through the Z conversion, and component 1 goes
						// last in brackets through the Y conversion.
						Clipboard.SetText(mConvert.ServerXToClientX(SelectedTask.m_TransPt.v[0]) + ", " +
							mConvert.ServerZToClientZ(SelectedTask.m_TransPt.v[2]) + " (" +
							mConvert.ServerYToClientY(SelectedTask.m_TransPt.v[1]) + ")");
					}
				}
				else if (sender == textBox_m_TreasureStartZone_v_1
					|| sender == textBox_m_TreasureStartZone_v_2
					|| sender == textBox_m_TreasureStartZone_v_3)
				{
					// Any of the three component boxes of a point copies the whole point, so the
					// sender only chooses which point to read.
					if (SelectedTask != null)
					{
						Clipboard.SetText(mConvert.ServerXToClientX(SelectedTask.m_TreasureStartZone.v[0]) + ", " +
							mConvert.ServerZToClientZ(SelectedTask.m_TreasureStartZone.v[2]) + " (" +
							mConvert.ServerYToClientY(SelectedTask.m_TreasureStartZone.v[1]) + ")");
					}
				}
				else if (sender == textBox_Award_m_TransPt_v_1
					|| sender == textBox_Award_m_TransPt_v_2
					|| sender == textBox_Award_m_TransPt_v_3)
				{
					// Award points depend on SelectedAward rather than SelectedTask; with no award
					// selected the click does nothing.
					if (SelectedAward != null)
					{
						Clipboard.SetText(mConvert.ServerXToClientX(SelectedAward.m_TransPt.v[0]) + ", " +
							mConvert.ServerZToClientZ(SelectedAward.m_TransPt.v[2]) + " (" +
							mConvert.ServerYToClientY(SelectedAward.m_TransPt.v[1]) + ")");
					}
				}
			}
		}


		// contextmenu events
		private void GetClientCoordsDGV(object sender, EventArgs e)
		{
			// Each menu item maps to one region array and one of its two corners; min corners fill
			// grid columns 1 to 3 and max corners fill columns 4 to 6 of the same grid row.
			if (SelectedTask != null)
			{
				if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pDelvRegion_GetMinCoordinates)
				{
					// The length check keeps an empty region array from being indexed; the row
					// chosen is the grid's current row, so the grid rows must match the array
					// order.
					if (SelectedTask.m_pDelvRegion.Length > 0)
					{
						// The client version index is passed on so the coordinate object can
						// choose how to convert for the selected client.
						SelectedTask.m_pDelvRegion[dataGridView_m_pDelvRegion.CurrentRow.Index].zvMin.GetClientCoordsDGV(dataGridView_m_pDelvRegion, 1, 2, 3, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates)
				{
					if (SelectedTask.m_pDelvRegion.Length > 0)
					{
						SelectedTask.m_pDelvRegion[dataGridView_m_pDelvRegion.CurrentRow.Index].zvMax.GetClientCoordsDGV(dataGridView_m_pDelvRegion, 4, 5, 6, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pEnterRegion_GetMinCoordinates)
				{
					if (SelectedTask.m_pEnterRegion.Length > 0)
					{
						SelectedTask.m_pEnterRegion[dataGridView_m_pEnterRegion.CurrentRow.Index].zvMin.GetClientCoordsDGV(dataGridView_m_pEnterRegion, 1, 2, 3, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates)
				{
					if (SelectedTask.m_pEnterRegion.Length > 0)
					{
						SelectedTask.m_pEnterRegion[dataGridView_m_pEnterRegion.CurrentRow.Index].zvMax.GetClientCoordsDGV(dataGridView_m_pEnterRegion, 4, 5, 6, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates)
				{
					if (SelectedTask.m_pLeaveRegion.Length > 0)
					{
						SelectedTask.m_pLeaveRegion[dataGridView_m_pLeaveRegion.CurrentRow.Index].zvMin.GetClientCoordsDGV(dataGridView_m_pLeaveRegion, 1, 2, 3, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates)
				{
					if (SelectedTask.m_pLeaveRegion.Length > 0)
					{
						SelectedTask.m_pLeaveRegion[dataGridView_m_pLeaveRegion.CurrentRow.Index].zvMax.GetClientCoordsDGV(dataGridView_m_pLeaveRegion, 4, 5, 6, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pReachSite_GetMinCoordinates)
				{
					if (SelectedTask.m_pReachSite.Length > 0)
					{
						SelectedTask.m_pReachSite[dataGridView_m_pReachSite.CurrentRow.Index].zvMin.GetClientCoordsDGV(dataGridView_m_pReachSite, 1, 2, 3, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pReachSite_GetMaxCoordinates)
				{
					if (SelectedTask.m_pReachSite.Length > 0)
					{
						SelectedTask.m_pReachSite[dataGridView_m_pReachSite.CurrentRow.Index].zvMax.GetClientCoordsDGV(dataGridView_m_pReachSite, 4, 5, 6, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pLeaveSite_GetMinCoordinates)
				{
					if (SelectedTask.m_pLeaveSite.Length > 0)
					{
						SelectedTask.m_pLeaveSite[dataGridView_m_pLeaveSite.CurrentRow.Index].zvMin.GetClientCoordsDGV(dataGridView_m_pLeaveSite, 1, 2, 3, comboBox_ClientVersion.SelectedIndex);
					}
				}
				else if ((ToolStripMenuItem)sender == toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates)
				{
					if (SelectedTask.m_pLeaveSite.Length > 0)
					{
						SelectedTask.m_pLeaveSite[dataGridView_m_pLeaveSite.CurrentRow.Index].zvMax.GetClientCoordsDGV(dataGridView_m_pLeaveSite, 4, 5, 6, comboBox_ClientVersion.SelectedIndex);
					}
				}
			}
		}


		// button events
		private void GetClientCoordsTB(object sender, EventArgs e)
		{
			// Each branch tests both the sender and its owner object, so a button whose task or
			// award is null matches no other branch and the click is ignored.
			if (sender == button_m_TransPt_GetCoordinates && SelectedTask != null)
			{
				// The three text boxes are passed in component order, and the coordinate object
				// writes its own values into them.
				SelectedTask.m_TransPt.GetClientCoordsTB(textBox_m_TransPt_v_1, textBox_m_TransPt_v_2, textBox_m_TransPt_v_3, comboBox_ClientVersion.SelectedIndex);
			}
			else if (sender == button_m_TreasureStartZone_GetCoordinates && SelectedTask != null)
			{
				SelectedTask.m_TreasureStartZone.GetClientCoordsTB(textBox_m_TreasureStartZone_v_1, textBox_m_TreasureStartZone_v_2, textBox_m_TreasureStartZone_v_3, comboBox_ClientVersion.SelectedIndex);
			}
			else if (sender == button_Award_m_TransPt_GetCoordinates && SelectedAward != null)
			{
				SelectedAward.m_TransPt.GetClientCoordsTB(textBox_Award_m_TransPt_v_1, textBox_Award_m_TransPt_v_2, textBox_Award_m_TransPt_v_3, comboBox_ClientVersion.SelectedIndex);
			}
		}


		// special tasks - extended search tab events
		private void button_ExtendedSearch_Click(object sender, EventArgs e)
		{
			// Nothing runs without loaded tasks or a non-empty parameter name; the value box may
			// be empty here.
			if (GlobalProgramData.Tasks != null && textBox_ExtendedSearchParameterName.Text != "")
            {
                Cursor = Cursors.WaitCursor;

                // Old results are cleared before the value is validated, so a rejected value
                // leaves the grid empty rather than showing stale rows.
                dataGridView_ExtendedSearchResult.Rows.Clear();

                int SearchParameterType = 0;

                if (radioButton_ExtendedSearchParameterType_1.Checked)
                {
                    SearchParameterType = 1;

                    // Types 1 and 2 need a value that parses as a double, otherwise localized
                    // message 403 is shown and no search runs; type 3 passes the raw text
                    // unchecked.
                    if (double.TryParse(textBox_ExtendedSearchParameterValue.Text, out _))
                    {
                        // The name is normalized by turning non-breaking spaces (char 160) into
                        // plain spaces and lower-casing, so it matches the keys
                        // CreateParametersTable builds from the same normalized form.
                        ExtendedSearch.Search(ref toolStripProgressBar_Progress, ref dataGridView_ExtendedSearchResult, GlobalProgramData.Tasks,
                            comboBox_ExtendedSearchCompareType.SelectedIndex, SearchParameterType,
                            textBox_ExtendedSearchParameterName.Text.Replace(((char)160).ToString(), " ").ToLower(), textBox_ExtendedSearchParameterValue.Text);
                    }
                    else
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
                    }
                }
                else if (radioButton_ExtendedSearchParameterType_2.Checked)
                {
                    SearchParameterType = 2;

                    if (double.TryParse(textBox_ExtendedSearchParameterValue.Text, out _))
                    {
                        ExtendedSearch.Search(ref toolStripProgressBar_Progress, ref dataGridView_ExtendedSearchResult, GlobalProgramData.Tasks,
                            comboBox_ExtendedSearchCompareType.SelectedIndex, SearchParameterType,
                            textBox_ExtendedSearchParameterName.Text.Replace(((char)160).ToString(), " ").ToLower(), textBox_ExtendedSearchParameterValue.Text);
                    }
                    else
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
                    }
                }
                else if (radioButton_ExtendedSearchParameterType_3.Checked)
                {
                    SearchParameterType = 3;

                    ExtendedSearch.Search(ref toolStripProgressBar_Progress, ref dataGridView_ExtendedSearchResult, GlobalProgramData.Tasks,
                        comboBox_ExtendedSearchCompareType.SelectedIndex, SearchParameterType,
                        textBox_ExtendedSearchParameterName.Text.Replace(((char)160).ToString(), " ").ToLower(), textBox_ExtendedSearchParameterValue.Text);
                }

                // If no radio button is checked, no search runs and the wait cursor set above is
                // simply reset here.
                Cursor = Cursors.Default;
            }
		}
		/// <summary>
		/// Double-click navigation needs a populated tree because GoToTask reads the first tree
		/// node.
		/// </summary>
		private void dataGridView_ExtendedSearchResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (treeView_tasks.Nodes.Count > 0)
			{
				if (dataGridView_ExtendedSearchResult.Rows.Count > 0)
				{
					// The row is taken from CurrentCell rather than the event's row index; cell 0
					// supplies the ID space and cell 1 the task ID, in the argument order GoToTask
					// expects.
					GoToTask(dataGridView_ExtendedSearchResult.Rows[dataGridView_ExtendedSearchResult.CurrentCell.RowIndex].Cells[0].Value.ToString(),
						dataGridView_ExtendedSearchResult.Rows[dataGridView_ExtendedSearchResult.CurrentCell.RowIndex].Cells[1].Value.ToString());
				}
			}
		}
		/// <summary>
		/// Compare types 0 and 1 allow every parameter type; type 2 allows only parameter type 3;
		/// any other index, including -1, allows only type 2. Each restricted case also checks the
		/// allowed button so the search never uses a disabled one.
		/// </summary>
		private void comboBox_ExtendedSearchCompareType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox_ExtendedSearchCompareType.SelectedIndex >= 0 && comboBox_ExtendedSearchCompareType.SelectedIndex < 2)
			{
				radioButton_ExtendedSearchParameterType_1.Enabled = true;
				radioButton_ExtendedSearchParameterType_2.Enabled = true;
				radioButton_ExtendedSearchParameterType_3.Enabled = true;
			}
			else if (comboBox_ExtendedSearchCompareType.SelectedIndex == 2)
			{
				radioButton_ExtendedSearchParameterType_1.Enabled = false;
				radioButton_ExtendedSearchParameterType_2.Enabled = false;
				radioButton_ExtendedSearchParameterType_3.Enabled = true;
                radioButton_ExtendedSearchParameterType_3.Checked = true;
            }
			else
			{
				radioButton_ExtendedSearchParameterType_1.Enabled = false;
				radioButton_ExtendedSearchParameterType_2.Enabled = true;
				radioButton_ExtendedSearchParameterType_3.Enabled = false;
                radioButton_ExtendedSearchParameterType_2.Checked = true;
            }
        }
		/// <summary>
		/// The suggestion list is emptied on every keystroke and rebuilt only when text is present
		/// and the rebuild flag is on; BeginUpdate and EndUpdate bracket every path so the list
		/// redraws once.
		/// </summary>
		private void textBox_ExtendedSearchParameterName_TextChanged(object sender, EventArgs e)
		{
			listBox_ExtendedSearchParameters.BeginUpdate();
			listBox_ExtendedSearchParameters.Items.Clear();

			if (textBox_ExtendedSearchParameterName.Text != "" && EnableCreateExtendedSearchParametersTable)
			{
                // With no radio button checked the type stays 0 and is passed to
                // CreateParametersTable as is.
                int SearchParameterType = 0;

                if (radioButton_ExtendedSearchParameterType_1.Checked)
                {
                    SearchParameterType = 1;
				}
				else if (radioButton_ExtendedSearchParameterType_2.Checked)
				{
                    SearchParameterType = 2;
                }
				else if (radioButton_ExtendedSearchParameterType_3.Checked)
				{
                    SearchParameterType = 3;
                }

				// The same space normalization and lower-casing as the search button is applied,
				// so suggestions and searches use one key form.
				List<string> refTable = ExtendedSearch.CreateParametersTable(SearchParameterType, textBox_ExtendedSearchParameterName.Text.Replace(((char)160).ToString(), " ").ToLower());

				if (refTable.Count > 0)
				{
					for (int i = 0; i < refTable.Count; i++)
					{
						listBox_ExtendedSearchParameters.Items.Add(refTable[i]);
					}

					// The list shows at least 3 and at most 30 rows, with room for one extra row;
					// for example 1 match gives 4 item heights, 12 matches give 13, and 50 matches
					// give 31 with a scroll bar.
					int th1 = 3, th2 = 30, th_selected;

					if (refTable.Count <= th1)
					{
						th_selected = th1;
					}
					else if (refTable.Count <= th2)
					{
						th_selected = refTable.Count;
					}
					else
					{
						th_selected = th2;
					}

					listBox_ExtendedSearchParameters.Height = listBox_ExtendedSearchParameters.ItemHeight * (th_selected + 1);
					listBox_ExtendedSearchParameters.Visible = true;
				}
				else
				{
					// An empty result hides the list instead of showing an empty box.
					listBox_ExtendedSearchParameters.Visible = false;
				}
			}
			else
			{
				listBox_ExtendedSearchParameters.Visible = false;
			}
			listBox_ExtendedSearchParameters.EndUpdate();
		}
		/// <summary>
		/// Leaving the text box hides the list; when focus moves into the list itself, the list's
		/// MouseEnter handler makes it visible again.
		/// </summary>
		private void textBox_ExtendedSearchParameterName_Leave(object sender, EventArgs e)
		{
			listBox_ExtendedSearchParameters.Visible = false;
		}
		/// <summary>
		/// Focusing the list raises the text box's Leave event, which hides the list, so Visible
		/// must be set again after Focus; the ActiveForm check keeps the list from taking focus
		/// while another window is active.
		/// </summary>
		private void listBox_ExtendedSearchParameters_MouseEnter(object sender, EventArgs e)
		{
			if (ActiveForm == this)
			{
				((Control)sender).Focus();
				listBox_ExtendedSearchParameters.Visible = true;
			}
		}
		private void listBox_ExtendedSearchParameters_MouseMove(object sender, MouseEventArgs e)
		{
			// IndexFromPoint returns -1 over empty space, which clears the selection, so the click
			// handler below then does nothing.
			listBox_ExtendedSearchParameters.SelectedIndex = listBox_ExtendedSearchParameters.IndexFromPoint(e.Location);
		}
		private void listBox_ExtendedSearchParameters_MouseClick(object sender, MouseEventArgs e)
		{
			if (listBox_ExtendedSearchParameters.SelectedIndex > -1)
			{
				// The rebuild flag is turned off while the chosen item is written into the text
				// box so that TextChanged does not reopen the list with new suggestions, and it is
				// turned back on afterwards.
				EnableCreateExtendedSearchParametersTable = false;
				listBox_ExtendedSearchParameters.Visible = false;
				textBox_ExtendedSearchParameterName.Text = listBox_ExtendedSearchParameters.Items[listBox_ExtendedSearchParameters.SelectedIndex].ToString();
				EnableCreateExtendedSearchParametersTable = true;
			}
		}
		private void listBox_ExtendedSearchParameters_Leave(object sender, EventArgs e)
		{
			listBox_ExtendedSearchParameters.Visible = false;
		}


		// special tasks - events
		private void treeView_tasks_MouseMove(object sender, MouseEventArgs e)
		{
			// Tooltip content and placement for the hovered node are left entirely to TaskToolTip.
			TaskToolTip.SetTaskToolTip_treeView_tasks(toolTip_Element, sender, e);
		}
        private void treeView_tasks_MouseLeave(object sender, EventArgs e)
        {
            // The tooltip is hidden for the tree control that raised the event.
            toolTip_Element.Hide((Control)sender);

            // When Settings.Fields.UseUdE is on and UdE.API reports the editor running,
            // ShowTaskHint is also called with a fresh Control, null and 0.
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                TaskToolTip.ShowTaskHint(new Control(), null, 0);
            }
        }

        private void dataGridView_ExtendedSearchResult_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            TaskToolTip.SetTaskToolTip_dataGridView_ExtendedSearchResult(toolTip_Element, sender, e);
        }
        private void dataGridView_ExtendedSearchResult_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // The title is reset as well as hiding the tip, so a title set for a result cell does
            // not carry over to the next tip shown by this tooltip.
            toolTip_Element.ToolTipTitle = "";
            toolTip_Element.Hide((Control)sender);

            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                TaskToolTip.ShowTaskHint(new Control(), null, 0);
            }
        }
        private void textBox_DoubleClick(object sender, EventArgs e)
        {
			// Navigation needs Ctrl held alone; a plain double-click in these text boxes is not
			// handled here.
			if (ModifierKeys == Keys.Control)
			{
				// The ID space stays -1 when the sender is not one of the listed boxes or its
				// space combo has no selection, and "-1" is what GoToTask then receives.
				int search_task_id_space = -1;

                // Premise co-task and award new-task boxes have their own space combos, while
                // parent, sibling and first-child links all use the task's own comboBox_IDSpace.
                if ((Control)sender == textBox_m_ulPremise_Cotask && comboBox_PremiseCotaskSpace.SelectedIndex > -1)
                {
                    search_task_id_space = comboBox_PremiseCotaskSpace.SelectedIndex;
                }
				else if ((Control)sender == textBox_Award_m_ulNewTask && comboBox_Award_NewTaskSpace.SelectedIndex > -1)
				{
					search_task_id_space = comboBox_Award_NewTaskSpace.SelectedIndex;
				}
				else if ((Control)sender == textBox_m_ulParent && comboBox_IDSpace.SelectedIndex > -1)
				{
					search_task_id_space = comboBox_IDSpace.SelectedIndex;
				}
                else if ((Control)sender == textBox_m_ulPrevSibling && comboBox_IDSpace.SelectedIndex > -1)
                {
                    search_task_id_space = comboBox_IDSpace.SelectedIndex;
                }
                else if ((Control)sender == textBox_m_ulNextSibling && comboBox_IDSpace.SelectedIndex > -1)
                {
                    search_task_id_space = comboBox_IDSpace.SelectedIndex;
                }
                else if ((Control)sender == textBox_m_ulFirstChild && comboBox_IDSpace.SelectedIndex > -1)
                {
                    search_task_id_space = comboBox_IDSpace.SelectedIndex;
                }

                // The special tooltip is hidden and the tree focused before navigating, so the
                // selected node is shown in the focused tree.
                toolTip_Special.Hide((Control)sender);
                treeView_tasks.Focus();

                // The box's text is used as the task ID as it stands; "0" or empty text makes
                // GoToTask do nothing.
                GoToTask(search_task_id_space.ToString(), ((Control)sender).Text);
			}
		}
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (ModifierKeys == Keys.Control && e.RowIndex > -1)
            {
                // The sender must be a DataGridView, because the cast is not checked.
                DataGridView dgv = (DataGridView)sender;

				// This holds the index of the column carrying the task ID; it stays -1 for grids
				// not listed, which blocks navigation below.
				int column_m_pDataRatio = -1;
                int search_task_id_space = -1;

				if (dgv == dataGridView_m_ulPremise_Tasks)
				{
                    column_m_pDataRatio = 1;
                    // Each per-row space array must be indexed in step with its grid rows; a
                    // header double-click gives RowIndex -1 and is skipped above.
                    search_task_id_space = SelectedTask.PremiseTaskSpace[e.RowIndex];
                }
				else if (dgv == dataGridView_m_ulMutexTasks)
				{
                    column_m_pDataRatio = 1;
                    search_task_id_space = SelectedTask.MutexTaskSpace[e.RowIndex];
                }
				else if (dgv == dataGridView_m_TeamMemsWanted)
				{
                    // The team member grid keeps its task ID in column 8 and its space on each
                    // team member entry, unlike the other grids, which use column 1.
                    column_m_pDataRatio = 8;
                    search_task_id_space = SelectedTask.m_TeamMemsWanted[e.RowIndex].TeamMemTaskSpace;
                }
				else if (dgv == dataGridView_NeededTask)
				{
                    column_m_pDataRatio = 1;
                    search_task_id_space = SelectedTask.NeededTaskSpace[e.RowIndex];
                }
				else if (dgv == dataGridView_TaskEventTaskData)
				{
                    column_m_pDataRatio = 1;
                    search_task_id_space = SelectedTask.TaskEventTaskData[e.RowIndex].IdSpace;
                }
				else if (dgv == dataGridView_SpecialParameters_CompleteTaskIDs)
				{
                    column_m_pDataRatio = 1;
                    search_task_id_space = SelectedTask.SpecialParameters.CompleteTaskIDsSpace[e.RowIndex];
                }

				// Navigation only happens when the double-clicked column is that grid's task-ID
				// column; the space lookup above has already run for any column of the row.
				if (column_m_pDataRatio > -1 && e.ColumnIndex == column_m_pDataRatio)
				{
                    toolTip_Special.Hide((Control)sender);
                    // Cell tooltips are switched back on for the grid after the special tooltip is
                    // hidden.
                    dgv.ShowCellToolTips = true;
                    GoToTask(search_task_id_space.ToString(), dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
            }
        }
        /// <summary>
        /// Requires loaded tasks and a non-empty tree, since Tasks[0] and the first tree node are
        /// read; a task ID of "0" or "" returns without changes.
        /// </summary>
        public void GoToTask(string TaskIdSpace, string TaskId)
		{
			if (TaskId != "0" && TaskId != "")
			{
				// The first task is matched directly by comparing its ID space and ID as strings,
				// and the first tree node is selected.
				if (TaskIdSpace == GlobalProgramData.Tasks[0].IDSpace.ToString() && TaskId == GlobalProgramData.Tasks[0].m_ID.ToString())
				{
					treeView_tasks.SelectedNode = treeView_tasks.Nodes[0];
				}
				else
				{
					// Otherwise the search starts from the position after the first node and
					// advances one task at a time until Search.search reports a match or next_task
					// returns an empty array.
					int[] search_next_node = Search.next_treeNode(treeView_tasks.Nodes[0]);

					while (search_next_node.Length > 0)
					{
						// The ID space string must parse as an integer, because Convert.ToInt32 is
						// applied to it on every step.
						if (Search.search(this, search_next_node, Search.SearchType.enumSTID, Convert.ToInt32(TaskIdSpace), TaskId)) break;
						search_next_node = Search.next_task(search_next_node);
					}
				}
			}
		}
		/// <summary>
		/// Each probability button passes the selected task and its grid to the matching
		/// ProbabilityEditor method, which does all the editing.
		/// </summary>
		private void button_PropMonsterSummoned_m_Monsters_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.PropMonsterSummoned_m_Monsters_EditProbabilities(SelectedTask, dataGridView_PropMonsterSummoned_m_Monsters);
		}
		private void button_m_PremItems_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.m_PremItems_EditProbabilities(SelectedTask, dataGridView_m_PremItems);
		}
		private void button_m_GivenItems_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.m_GivenItems_EditProbabilities(SelectedTask, dataGridView_m_GivenItems);
		}
		private void button_m_PlayerWanted_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.m_PlayerWanted_EditProbabilities(SelectedTask, dataGridView_m_PlayerWanted);
		}
		private void button_m_MonsterWanted_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.m_MonsterWanted_EditProbabilities(SelectedTask, dataGridView_m_MonsterWanted);
		}
		private void button_m_ItemsWanted_EditProbabilities_Click(object sender, EventArgs e)
		{
			ProbabilityEditor.m_ItemsWanted_EditProbabilities(SelectedTask, dataGridView_m_ItemsWanted);
		}


        // awards - events
		private void button_Award_m_CandItems_m_AwardItems_EditProbabilities_Click(object sender, EventArgs e)
		{
			// The candidate-items editor also gets the random-choice checked list box, unlike the
			// other probability editors.
			ProbabilityEditor.Award_m_CandItems_m_AwardItems_EditProbabilities(SelectedAward, dataGridView_Award_m_CandItems_m_AwardItems, checkedListBox_Award_m_CandItems_m_bRandChoose);
		}
        private void button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities_Click(object sender, EventArgs e)
        {
            ProbabilityEditor.Award_m_SummonedMonsters_m_Monsters_EditProbabilities(SelectedAward, dataGridView_Award_m_SummonedMonsters_m_Monsters);
        }

		/// <summary>
		/// Only award type index 4 is handled; any other index leaves the controls as they are. The
		/// five setters are passed the same award type index, and three of them also get the task's
		/// event type.
		/// </summary>
		public void SetUIPropsByTaskEventType()
		{
			if (SelectedTask != null)
			{
				if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 4)
				{
					Set_label_m_Ratios_Text(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);
                    Set_numericUpDown_m_Ratios_DecimalPlaces(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex);
                    Set_numericUpDown_m_Ratios_Increment(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex);
                    Set_numericUpDown_m_Ratios_Maximum(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);
					Set_numericUpDown_m_Ratios_ThousandsSeparator(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);

					if (radioButton_AwardSuccess.Checked)
					{
						// For event types other than 1 each ratio is listed as a whole number,
						// formatted as "[n] value" by mConvert.Int32ToString.
						if (SelectedTask.TaskEventType != 1)
						{
							// The loop runs over m_Awards but reads m_Ratios and writes list items
							// by index, so m_Ratios and the list box must each hold at least as
							// many entries as m_Awards.
							for (int i = 0; i < SelectedTask.AwByTaskEventRatio_S.m_Awards.Length; i++)
							{
								listBox_Award_m_Ratios_m_Counts.Items[i] = "[" + (i + 1).ToString() + "] " + mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_S.m_Ratios[i]));
							}
						}
						else
						{
							for (int i = 0; i < SelectedTask.AwByTaskEventRatio_S.m_Awards.Length; i++)
							{
								// For event type 1 the ratio is a percentage of TaskEventTime:
								// with a time of 600 and a ratio of 50, 600 / 100 * 50 = 300,
								// shown as "[1] 50% (300)".
								float ratio = SelectedTask.TaskEventTime;
								ratio /= 100;
								ratio *= SelectedTask.AwByTaskEventRatio_S.m_Ratios[i];
								listBox_Award_m_Ratios_m_Counts.Items[i] = "[" + (i + 1).ToString() + "] " +
									SelectedTask.AwByTaskEventRatio_S.m_Ratios[i].ToString() + "% (" +
									mConvert.Int32ToString(Convert.ToInt32(ratio)) + ")";
							}
						}
					}
					else
					{
						// The failure branch repeats the same formatting using the
						// AwByTaskEventRatio_F set.
						if (SelectedTask.TaskEventType != 1)
						{
							for (int i = 0; i < SelectedTask.AwByTaskEventRatio_F.m_Awards.Length; i++)
							{
								listBox_Award_m_Ratios_m_Counts.Items[i] = "[" + (i + 1).ToString() + "] " + mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_F.m_Ratios[i]));
							}
						}
						else
						{
							for (int i = 0; i < SelectedTask.AwByTaskEventRatio_F.m_Awards.Length; i++)
							{
								float ratio = SelectedTask.TaskEventTime;
								ratio /= 100;
								ratio *= SelectedTask.AwByTaskEventRatio_F.m_Ratios[i];
								listBox_Award_m_Ratios_m_Counts.Items[i] = "[" + (i + 1).ToString() + "] " +
									SelectedTask.AwByTaskEventRatio_F.m_Ratios[i].ToString() + "% (" +
									mConvert.Int32ToString(Convert.ToInt32(ratio)) + ")";
							}
						}
					}
				}
			}
		}
        /// <summary>
        /// Award type 2 shows three decimal places and every other type shows whole numbers.
        /// </summary>
        private void Set_numericUpDown_m_Ratios_DecimalPlaces(int awardtype)
        {
            if (awardtype == 2)
            {
                numericUpDown_m_Ratios.DecimalPlaces = 3;
            }
            else
            {
                numericUpDown_m_Ratios.DecimalPlaces = 0;
            }
        }
        private void Set_numericUpDown_m_Ratios_Increment(int awardtype)
        {
            if (awardtype == 2)
            {
                // The value is built from decimal's four-int layout: the first int holds the low
                // digits and the last holds the scale, so type 2 steps by a fraction of one while
                // the other branch steps by 1.
                numericUpDown_m_Ratios.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            }
            else
            {
                numericUpDown_m_Ratios.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            }
        }
        private void Set_numericUpDown_m_Ratios_Maximum(int awardtype, int taskeventtype)
        {
            // Type 2 is capped at 1, type 4 with event type 1 at 1000, and everything else at
            // int.MaxValue.
            if (awardtype == 2)//multiplier/divisor
            {
                numericUpDown_m_Ratios.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            }
            else if (awardtype == 4 && taskeventtype == 1)//percentage
            {
                numericUpDown_m_Ratios.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            }
            else
            {
                numericUpDown_m_Ratios.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            }
        }
        private void Set_numericUpDown_m_Ratios_ThousandsSeparator(int awardtype, int taskeventtype)
        {
            // With digit display off the separator is always off.
            if (Settings.Fields.EnableShowDigits)
            {
                // As written, any award type other than 2 turns the separator on; for type 2 it
                // depends only on the event type, on unless the event type is 1.
                if (awardtype != 2 || (awardtype != 4 && taskeventtype != 1))
                {
                    numericUpDown_m_Ratios.ThousandsSeparator = true;
                }
                else
                {
                    numericUpDown_m_Ratios.ThousandsSeparator = false;
                }
            }
            else
            {
                numericUpDown_m_Ratios.ThousandsSeparator = false;
            }
        }
        /// <summary>
        /// The item ID box, its label and its edit button are made visible only for award type 3
        /// and hidden for every other type.
        /// </summary>
        private void Set_textBox_m_ulItemId_and_label115_and_button_Edit_m_ulItemId_Enabled(int awardtype)
        {
            if (awardtype == 3)
            {
                textBox_m_ulItemId.Visible = true;
                label_m_ulItemId.Visible = true;
                button_Edit_m_ulItemId.Visible = true;
            }
            else
            {
                textBox_m_ulItemId.Visible = false;
                label_m_ulItemId.Visible = false;
                button_Edit_m_ulItemId.Visible = false;
            }
        }
        /// <summary>
        /// Types 3, 4 and 5 each set both text and color; for event type 1, type 4 reuses text
        /// 1400.
        /// </summary>
        private void Set_label_m_Ratios_Text(int awardtype, int taskeventtype)
        {
            if (awardtype == 3)
            {
                label_m_Ratios.Text = GlobalProgramData.GetLocalization(1402, true);
                label_m_Ratios.ForeColor = SystemColors.ControlText;
            }
            else if (awardtype == 4)
            {
                if (taskeventtype != 1)
                {
                    label_m_Ratios.Text = GlobalProgramData.GetLocalization(1403, true);
                }
                else
                {
                    label_m_Ratios.Text = GlobalProgramData.GetLocalization(1400, true);
                }

                label_m_Ratios.ForeColor = Color.DarkOrange;
            }
            else if (awardtype == 5)
            {
                label_m_Ratios.Text = GlobalProgramData.GetLocalization(1404, true);
                label_m_Ratios.ForeColor = Color.DarkOrange;
            }
            else
            {
                // This fallback branch leaves ForeColor as it was, so after a type 4 or 5 the
                // label stays dark orange.
                label_m_Ratios.Text = GlobalProgramData.GetLocalization(1400, true);
            }
        }
    }
}
