/*
 * Handles the pointer entering cells of the task editor's grids, in two stages. In the first, an
 * Alt plus right-button drag passes the entered row index to RowsMove; any row indexes it returns
 * go, along with every column index, to that grid's subchange_ handler. In the second, a cell
 * holding a positive id gets a custom tooltip built from GlobalProgramData and SelectedTask. This
 * happens only while Scrolling is false, EnableShowInfo is set and, for most grids, the UdE
 * elements editor is not running. Every other outcome sets the grid's ShowCellToolTips to true so
 * its built-in cell tooltips apply.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using sTASKedit.Controls;
using tasks;

namespace sTASKedit;

public partial class MainWindow : Form
{
    #region DataGridViews Events

    #region m_ulPremise_Tasks

    /// <summary>
    /// Runs for each cell the pointer enters in the premise-task grid. The row stage and the
    /// tooltip stage are independent, so a drag that hands rows to subchange also refreshes the
    /// tooltip for the entered cell.
    /// </summary>
    private void dataGridView_m_ulPremise_Tasks_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // ModifierKeys and MouseButtons read the live input state when the event fires. The test
        // needs Alt alone (Alt+Shift fails the equality) and the right button alone held while the
        // pointer crosses into a new cell.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            // RowsMove is given only the entered row index. When it returns an empty collection
            // there is nothing to pass on, so subchange is skipped.
            var row_indexes = dataGridView_m_ulPremise_Tasks.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Collects every column index. For example, a grid with 3 columns gives [0, 1, 2],
                // so whole rows are reported as changed rather than single cells.
                for (var x = 0; x < dataGridView_m_ulPremise_Tasks.ColumnCount; x++) columns.Add(x);
                subchange_m_ulPremise_Tasks(sender, row_indexes, columns);
            }
        }

        // Columns 1 and 2 both describe the premise task whose id sits in cell 1, and RowIndex -1
        // (the header) is excluded. The three nested ifs have no else branches, so any failed gate
        // falls through to the last line of the method.
        if (!Scrolling && e.ColumnIndex >= 1 && e.ColumnIndex < 3 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // Convert.ToInt32 turns a null cell value into 0, which the next check
                        // treats as no task. A non-numeric value throws and ends in the catch.
                        var val = Convert.ToInt32(dataGridView_m_ulPremise_Tasks.Rows[e.RowIndex].Cells[1].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // The grid row index also indexes PremiseTaskSpace, so the rows and
                            // that array must stay aligned; a shorter array throws and is caught.
                            // Example: hovering column 2 of row 3 with 1500 in cell 1 looks up
                            // task 1500 in PremiseTaskSpace[3].
                            var task = GlobalProgramData.Tasks.GetTask(SelectedTask.PremiseTaskSpace[e.RowIndex], val);
                            info += TaskToolTip.SetTaskToolTipText(task);
                            // When the lookup returns null the title stays empty, but the tooltip
                            // is still shown with the text SetTaskToolTipText produced.
                            if (task != null) title = task.m_ID + " - " + task.Name.ColorClean();
                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Returning skips the final line. Built-in tooltips are left unchanged when
                    // the id is not positive or after the custom tooltip is shown; the catch block
                    // sets them itself.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_ulMutexTasks

    /// <summary>
    /// Works like the premise-task handler, but reads task spaces from MutexTaskSpace and reports
    /// rows to subchange_m_ulMutexTasks.
    /// </summary>
    private void dataGridView_m_ulMutexTasks_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Alt alone plus the right button alone starts the row stage on each entered cell.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_ulMutexTasks.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // All column indexes, in order from 0, mark the whole rows as changed.
                for (var x = 0; x < dataGridView_m_ulMutexTasks.ColumnCount; x++) columns.Add(x);
                subchange_m_ulMutexTasks(sender, row_indexes, columns);
            }
        }

        // The tooltip covers columns 1 and 2 of data rows; both are keyed by the id in cell 1.
        if (!Scrolling && e.ColumnIndex >= 1 && e.ColumnIndex < 3 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // A null cell gives 0 and is ignored. Text that does not parse throws and
                        // reaches the catch.
                        var val = Convert.ToInt32(dataGridView_m_ulMutexTasks.Rows[e.RowIndex].Cells[1].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // Row e.RowIndex of the grid must match entry e.RowIndex of
                            // MutexTaskSpace, or the index throws and is caught.
                            var task = GlobalProgramData.Tasks.GetTask(SelectedTask.MutexTaskSpace[e.RowIndex], val);
                            info += TaskToolTip.SetTaskToolTipText(task);
                            if (task != null) title = task.m_ID + " - " + task.Name.ColorClean();
                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Skips the fallback whether or not a tooltip was shown.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_TeamMemsWanted

    /// <summary>
    /// Handles entry into the wanted team-member grid. Only one column carries a task id here.
    /// </summary>
    private void dataGridView_m_TeamMemsWanted_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // The row stage uses the same Alt plus right-button test as the other grids.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_TeamMemsWanted.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Passes every column index so subchange_m_TeamMemsWanted treats entire rows as
                // changed.
                for (var x = 0; x < dataGridView_m_TeamMemsWanted.ColumnCount; x++) columns.Add(x);
                subchange_m_TeamMemsWanted(sender, row_indexes, columns);
            }
        }

        // Only column 8 qualifies, and the tooltip also waits for LoadedTask, the only handler in
        // this group that tests it.
        if (!Scrolling && e.ColumnIndex == 8 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo && LoadedTask)
                {
                    try
                    {
                        // The id comes from cell 8 itself, not from column 1 as in the task grids.
                        var val = Convert.ToInt32(dataGridView_m_TeamMemsWanted.Rows[e.RowIndex].Cells[8].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // The task space comes from the row's own m_TeamMemsWanted entry
                            // rather than from a parallel array. If the collection has fewer
                            // entries than the grid has rows, the access throws and is caught.
                            var task = GlobalProgramData.Tasks
                                .GetTask(SelectedTask.m_TeamMemsWanted[e.RowIndex].TeamMemTaskSpace, val);
                            info += TaskToolTip.SetTaskToolTipText(task);
                            if (task != null) title = task.m_ID + " - " + task.Name.ColorClean();
                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Keeps the fallback from running after the tooltip stage has handled the
                    // cell.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_PremTitles

    /// <summary>
    /// Handles entry into the premise-title grid; tooltips describe a title rather than a task.
    /// </summary>
    private void dataGridView_m_PremTitles_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // The row stage is triggered by holding Alt and the right button together.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_PremTitles.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index goes to subchange_m_PremTitles alongside the returned rows.
                for (var x = 0; x < dataGridView_m_PremTitles.ColumnCount; x++) columns.Add(x);
                subchange_m_PremTitles(sender, row_indexes, columns);
            }
        }

        // Columns 0 and 1 qualify, and both read the title id from cell 0.
        if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // A null cell counts as 0 and shows nothing. A non-numeric cell throws.
                        var val = Convert.ToInt32(dataGridView_m_PremTitles.Rows[e.RowIndex].Cells[0].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // Without loaded elements, title and info stay empty, yet the tooltip
                            // helper is still called with them.
                            if (LoadedElements)
                            {
                                title = GlobalProgramData.GetTitleName(val).ColorClean();
                                info += GlobalProgramData.GetTitleProps(val).ColorClean();
                            }

                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Ends the handler so the built-in tooltip setting below is not applied.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_NeededTask

    /// <summary>
    /// Handles entry into the needed-task grid. It uses NeededTaskSpace and subchange_NeededTask in
    /// the same way as the premise-task grid.
    /// </summary>
    private void dataGridView_NeededTask_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Alt plus right button sends the entered row to RowsMove.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_NeededTask.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index, in order from 0, is passed to subchange.
                for (var x = 0; x < dataGridView_NeededTask.ColumnCount; x++) columns.Add(x);
                subchange_NeededTask(sender, row_indexes, columns);
            }
        }

        // Columns 1 and 2 of data rows both show the task whose id is in cell 1.
        if (!Scrolling && e.ColumnIndex >= 1 && e.ColumnIndex < 3 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // Converts cell 1's value. Null becomes 0 and text that does not parse
                        // throws.
                        var val = Convert.ToInt32(dataGridView_NeededTask.Rows[e.RowIndex].Cells[1].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // NeededTaskSpace must have an entry for this row index; otherwise the
                            // exception is caught.
                            var task = GlobalProgramData.Tasks.GetTask(SelectedTask.NeededTaskSpace[e.RowIndex], val);
                            info += TaskToolTip.SetTaskToolTipText(task);
                            if (task != null) title = task.m_ID + " - " + task.Name.ColorClean();
                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Skips the final assignment after the tooltip stage.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_PlayerWanted

    /// <summary>
    /// Handles entry into the wanted-player grid. Different columns produce different kinds of
    /// tooltip, so control is dispatched on the column index.
    /// </summary>
    private void dataGridView_m_PlayerWanted_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // The row stage is the same as in the other grids and runs before any tooltip work.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_PlayerWanted.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // All column indexes accompany the returned rows to subchange_m_PlayerWanted.
                for (var x = 0; x < dataGridView_m_PlayerWanted.ColumnCount; x++) columns.Add(x);
                subchange_m_PlayerWanted(sender, row_indexes, columns);
            }
        }

        // Gates differ from the other grids. EnableShowInfo and the data-row check come first, and
        // the UdE check applies only to columns 1–3, so columns 7, 11 and 13 get tooltips even
        // while the elements editor runs.
        if (!Scrolling && Settings.Fields.EnableShowInfo && e.RowIndex > -1)
            try
            {
                // Columns 1–3 share the item id in cell 1. Trace: column 2 while UdE is running
                // fails the inner if, passes the 7, 11 and 13 checks and ends at ShowCellToolTips
                // = true.
                if (e.ColumnIndex >= 1 && e.ColumnIndex < 4)
                {
                    if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                    {
                        // A null cell gives 0 and the tooltip is skipped. A bad value throws into
                        // the catch.
                        var val = Convert.ToInt32(dataGridView_m_PlayerWanted.Rows[e.RowIndex].Cells[1].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // The name is fetched only when elements are loaded, but the
                            // properties are always fetched and replace info outright.
                            if (LoadedElements) title = GlobalProgramData.GetItemName(val).ColorClean();
                            info = GlobalProgramData.GetItemProps(val, 0).ColorClean();

                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }

                        // Returns even for a non-positive id, so built-in tooltips are left
                        // unchanged for these columns.
                        return;
                    }
                }

                if (e.ColumnIndex == 7)
                {
                    // Column 7 holds its own value, read from cell 7.
                    var val = Convert.ToInt32(dataGridView_m_PlayerWanted.Rows[e.RowIndex].Cells[7].Value);
                    if (val > 0)
                    {
                        string info = "";
                        // The id is turned into its decimal string and passed to
                        // DecodingOccupation. The result is shown in a tooltip that has no title.
                        info += val.ToString().DecodingOccupation();
                        Show_toolTip_Special_DataGridView(sender, info);
                    }

                    return;
                }

                if (e.ColumnIndex == 11)
                {
                    // Column 11 reads cell 11 and sends its string form through DecodingForce.
                    var val = Convert.ToInt32(dataGridView_m_PlayerWanted.Rows[e.RowIndex].Cells[11].Value);
                    if (val > 0)
                    {
                        string info = "";
                        info += val.ToString().DecodingForce();
                        Show_toolTip_Special_DataGridView(sender, info);
                    }

                    return;
                }

                if (e.ColumnIndex == 13)
                {
                    // Column 13 reads cell 13 and looks up a transformed-form name from
                    // GlobalProgramData.
                    var val = Convert.ToInt32(dataGridView_m_PlayerWanted.Rows[e.RowIndex].Cells[13].Value);
                    if (val > 0)
                    {
                        string info = "";
                        info += GlobalProgramData.GetTransformedFormName(val);
                        Show_toolTip_Special_DataGridView(sender, info);
                    }

                    // Each special column returns whether or not it showed anything. Only columns
                    // that match no branch reach the assignment below.
                    return;
                }

                ((DataGridView)sender).ShowCellToolTips = true;
            }
            catch
            {
                ((DataGridView)sender).ShowCellToolTips = true;
            }
        else
            ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_MonsterWanted

    /// <summary>
    /// Handles entry into the wanted-monster grid. It serves two kinds of id: a monster in cell 0
    /// and an item in cell 3.
    /// </summary>
    private void dataGridView_m_MonsterWanted_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Same Alt plus right-button row stage as the other grids.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_MonsterWanted.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index goes with the rows to subchange_m_MonsterWanted.
                for (var x = 0; x < dataGridView_m_MonsterWanted.ColumnCount; x++) columns.Add(x);
                subchange_m_MonsterWanted(sender, row_indexes, columns);
            }
        }

        // Columns 0–5 pass this gate, but only 0–1 and 3–5 produce tooltips; column 2 reaches the
        // else branch below.
        if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 6 && e.RowIndex > -1)
        {
            // If UdE is running or EnableShowInfo is off, the nested ifs fall through to the
            // assignment after them.
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // Columns 3, 4 and 5 all describe the item whose id is in cell 3.
                        if (e.ColumnIndex >= 3 && e.ColumnIndex < 6)
                        {
                            var val = Convert.ToInt32(dataGridView_m_MonsterWanted.Rows[e.RowIndex].Cells[3].Value);
                            if (val > 0)
                            {
                                string title = "";
                                string info = "";

                                if (LoadedElements)
                                    title = GlobalProgramData.GetItemName(val).ColorClean();
                                // Item properties are fetched whether or not elements are loaded;
                                // only the name depends on LoadedElements.
                                info = GlobalProgramData.GetItemProps(val, 0).ColorClean();

                                Show_toolTip_Element_DataGridView(sender, title, info);
                            }
                        }
                        else if (e.ColumnIndex >= 0 && e.ColumnIndex < 2)
                        {
                            // Columns 0 and 1 describe the monster, NPC or mine whose id is in
                            // cell 0.
                            var val = Convert.ToInt32(dataGridView_m_MonsterWanted.Rows[e.RowIndex].Cells[0].Value);
                            if (val > 0)
                            {
                                string title = "";
                                string info = "";

                                // Without loaded elements, the tooltip is shown with an empty
                                // title and empty info.
                                if (LoadedElements)
                                {
                                    title = GlobalProgramData.GetMonsterNPCMineName(val).ColorClean();
                                    info += GlobalProgramData.GetMonsterNPCMineProps(val).ColorClean();
                                }

                                Show_toolTip_Element_DataGridView(sender, title, info);
                            }
                        }
                        else
                        {
                            ((DataGridView)sender).ShowCellToolTips = true;
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }

                    // Returns after every path through the try, including the column-2 path that
                    // enabled built-in tooltips.
                    return;
                }

            ((DataGridView)sender).ShowCellToolTips = true;
        }
        else
            ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_ItemsWanted

    /// <summary>
    /// Handles entry into the wanted-items grid. Columns 0–2 all describe the item whose id is in
    /// cell 0.
    /// </summary>
    private void dataGridView_m_ItemsWanted_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // The row stage fires only with Alt alone and the right button alone.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_ItemsWanted.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // All column indexes are sent so the rows count as fully changed.
                for (var x = 0; x < dataGridView_m_ItemsWanted.ColumnCount; x++) columns.Add(x);
                subchange_m_ItemsWanted(sender, row_indexes, columns);
            }
        }

        // Requires a data row and a column from 0 to 2, then the UdE and EnableShowInfo gates.
        if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 3 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // A null cell becomes 0 and is skipped. Text that does not parse throws.
                        var val = Convert.ToInt32(dataGridView_m_ItemsWanted.Rows[e.RowIndex].Cells[0].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // The name needs loaded elements. The properties are always fetched
                            // and assigned to info.
                            if (LoadedElements) title = GlobalProgramData.GetItemName(val).ColorClean();
                            info = GlobalProgramData.GetItemProps(val, 0).ColorClean();

                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Leaves the built-in tooltip setting unchanged once this stage has run.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_pReachSite

    /// <summary>
    /// Handles entry into the reach-site grid. Column 0 holds an instance id, and no UdE check
    /// applies.
    /// </summary>
    private void dataGridView_m_pReachSite_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Alt plus right button runs RowsMove on the entered row.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_pReachSite.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index goes to subchange_m_pReachSite.
                for (var x = 0; x < dataGridView_m_pReachSite.ColumnCount; x++) columns.Add(x);
                subchange_m_pReachSite(sender, row_indexes, columns);
            }
        }

        // All conditions sit in one test, so any failure, including other columns, goes to the
        // else branch.
        if (!Scrolling && Settings.Fields.EnableShowInfo && e.RowIndex > -1 && e.ColumnIndex == 0)
            try
            {
                // Reads the instance id from cell 0. Null becomes 0, and an invalid value is
                // caught.
                var val = Convert.ToInt32(dataGridView_m_pReachSite.Rows[e.RowIndex].Cells[0].Value);
                if (val > 0)
                {
                    string info = "";
                    // Shows the instance name in a special tooltip with no title. A non-positive
                    // id shows nothing and leaves built-in tooltips unchanged.
                    info += GlobalProgramData.GetInstanceName(val);
                    Show_toolTip_Special_DataGridView(sender, info);
                }
            }
            catch
            {
                ((DataGridView)sender).ShowCellToolTips = true;
            }
        else
            ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_pLeaveSite

    /// <summary>
    /// Handles entry into the leave-site grid in the same way as the reach-site grid: an instance
    /// id in column 0 and no UdE check.
    /// </summary>
    private void dataGridView_m_pLeaveSite_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Same row-stage trigger as the other grids.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_pLeaveSite.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index is passed so whole rows are reported.
                for (var x = 0; x < dataGridView_m_pLeaveSite.ColumnCount; x++) columns.Add(x);
                subchange_m_pLeaveSite(sender, row_indexes, columns);
            }
        }

        // The single combined test sends every non-qualifying cell to the else branch.
        if (!Scrolling && Settings.Fields.EnableShowInfo && e.RowIndex > -1 && e.ColumnIndex == 0)
            try
            {
                // Null gives 0, while text that does not parse throws into the catch.
                var val = Convert.ToInt32(dataGridView_m_pLeaveSite.Rows[e.RowIndex].Cells[0].Value);
                if (val > 0)
                {
                    string info = "";
                    // Looks up the instance name for the id and shows it without a title.
                    info += GlobalProgramData.GetInstanceName(val);
                    Show_toolTip_Special_DataGridView(sender, info);
                }
            }
            catch
            {
                ((DataGridView)sender).ShowCellToolTips = true;
            }
        else
            ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region m_pszExp

    /// <summary>
    /// This grid only has the row stage. There is no tooltip stage, and ShowCellToolTips is never
    /// touched here.
    /// </summary>
    private void dataGridView_m_pszExp_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_pszExp.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // All column indexes accompany the returned rows to subchange_m_pszExp.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_m_pszExp.ColumnCount; x++) columns.Add(x);
                subchange_m_pszExp(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region m_pszExp_Debug

    /// <summary>
    /// Row stage only, reporting to subchange_m_pszExp_Debug. The tooltip setting is left alone.
    /// </summary>
    private void dataGridView_m_pszExp_Debug_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_pszExp_Debug.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // Every column index is collected from 0 to ColumnCount - 1.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_m_pszExp_Debug.ColumnCount; x++) columns.Add(x);
                subchange_m_pszExp_Debug(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region PersonExp

    /// <summary>
    /// Row stage only for this grid, reporting to subchange_PersonExp.
    /// </summary>
    private void dataGridView_PersonExp_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_PersonExp.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // Whole rows are reported by passing every column index.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_PersonExp.ColumnCount; x++) columns.Add(x);
                subchange_PersonExp(sender, row_indexes, columns);
            }
        }
    }
    #endregion 

    #region HistoryExp

    /// <summary>
    /// Row stage only, reporting to subchange_HistoryExp.
    /// </summary>
    private void dataGridView_HistoryExp_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_HistoryExp.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // All columns mark the rows as fully changed.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_HistoryExp.ColumnCount; x++) columns.Add(x);
                subchange_HistoryExp(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region m_pTaskChar

    /// <summary>
    /// Row stage only, reporting to subchange_m_pTaskChar; no tooltip is shown.
    /// </summary>
    private void dataGridView_m_pTaskChar_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_pTaskChar.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // Collects every column index for subchange.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_m_pTaskChar.ColumnCount; x++) columns.Add(x);
                subchange_m_pTaskChar(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region PersonTaskChar

    /// <summary>
    /// Row stage only, reporting to subchange_PersonTaskChar.
    /// </summary>
    private void dataGridView_PersonTaskChar_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_PersonTaskChar.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // Every column index is included.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_PersonTaskChar.ColumnCount; x++) columns.Add(x);
                subchange_PersonTaskChar(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region HistoryTaskChar

    /// <summary>
    /// Row stage only, reporting to subchange_HistoryTaskChar.
    /// </summary>
    private void dataGridView_HistoryTaskChar_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_HistoryTaskChar.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                // All column indexes go with the returned rows.
                var columns = new ArrayList();
                for (var x = 0; x < dataGridView_HistoryTaskChar.ColumnCount; x++) columns.Add(x);
                subchange_HistoryTaskChar(sender, row_indexes, columns);
            }
        }
    }

    #endregion

    #region m_HomeItemsWanted

    /// <summary>
    /// Handles entry into the wanted home-items grid. Columns 0–2 describe the home item whose id
    /// is in cell 0.
    /// </summary>
    private void dataGridView_m_HomeItemsWanted_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Alt alone plus the right button alone triggers RowsMove.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_m_HomeItemsWanted.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index is sent to subchange_m_HomeItemsWanted.
                for (var x = 0; x < dataGridView_m_HomeItemsWanted.ColumnCount; x++) columns.Add(x);
                subchange_m_HomeItemsWanted(sender, row_indexes, columns);
            }
        }

        // Requires a data row, a column from 0 to 2, no UdE editor running, and EnableShowInfo.
        if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 3 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // A null cell becomes 0 and is ignored. Text that does not parse throws
                        // and is caught.
                        var val = Convert.ToInt32(dataGridView_m_HomeItemsWanted.Rows[e.RowIndex].Cells[0].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // Name and properties both depend on loaded elements; otherwise an
                            // empty tooltip is shown.
                            if (LoadedElements)
                            {
                                title = GlobalProgramData.GetHomeItemName(val).ColorClean();
                                info += GlobalProgramData.GetHomeItemProps(val).ColorClean();
                            }

                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Keeps the final ShowCellToolTips assignment from running.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #region TaskEventMonsterData

    /// <summary>
    /// Handles entry into the task-event monster grid. Columns 0 and 1 describe the monster, NPC or
    /// mine whose id is in cell 0.
    /// </summary>
    private void dataGridView_TaskEventMonsterData_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        // Same Alt plus right-button row stage as the other grids.
        if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
        {
            var row_indexes = dataGridView_TaskEventMonsterData.RowsMove(e.RowIndex);

            if (row_indexes.Count > 0)
            {
                var columns = new ArrayList();
                // Every column index goes to subchange_TaskEventMonsterData.
                for (var x = 0; x < dataGridView_TaskEventMonsterData.ColumnCount; x++) columns.Add(x);
                subchange_TaskEventMonsterData(sender, row_indexes, columns);
            }
        }

        // Only columns 0 and 1 of data rows qualify, under the same UdE and EnableShowInfo gates.
        if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1)
            if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                if (Settings.Fields.EnableShowInfo)
                {
                    try
                    {
                        // Null converts to 0 and shows nothing. Invalid text throws.
                        var val = Convert.ToInt32(dataGridView_TaskEventMonsterData.Rows[e.RowIndex].Cells[0].Value);
                        if (val > 0)
                        {
                            string title = "";
                            string info = "";

                            // Without loaded elements, both strings stay empty but the tooltip
                            // call still happens.
                            if (LoadedElements)
                            {
                                title = GlobalProgramData.GetMonsterNPCMineName(val).ColorClean();
                                info += GlobalProgramData.GetMonsterNPCMineProps(val).ColorClean();
                            }

                            Show_toolTip_Element_DataGridView(sender, title, info);
                        }
                    }
                    catch
                    {
                        ((DataGridView)sender).ShowCellToolTips = true;
                    }
                    // Ends the handler so the built-in tooltips are not re-enabled after this
                    // stage.
                    return;
                }

        ((DataGridView)sender).ShowCellToolTips = true;
    }

    #endregion

    #endregion

}
