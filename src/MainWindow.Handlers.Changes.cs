/*
 * Pushes edits made in the task grids back into the selected task. Each change_X handler gathers
 * the row and column indexes of its grid's selected cells and passes them to subchange_X. That
 * method reads each cell's value, converts it and stores it in the matching list entry of
 * SelectedTask. The subchange methods share the Change_Antirecurse flag and do nothing while
 * LockedChange or Selecting is set. After a full pass each one calls TriggerDebug with the sending
 * control; a conversion error instead ends the pass and shows localized message 403.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// The cell-edit handlers (change_X collects the edited cells, subchange_X writes them into
    /// the task) of the wanted, site, title and needed-task grids, in the form of their siblings in
    /// MainWindow.Handlers.Changes.Premise.cs.
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Works from the grid's whole selection rather than the single cell named in e, which is
        /// never read, so one event can write several cells.
        /// </summary>
        private void change_m_PlayerWanted(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = this.dataGridView_m_PlayerWanted.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = this.dataGridView_m_PlayerWanted.SelectedCells.SetIndexesColumns();
            this.subchange_m_PlayerWanted(sender, rowsindexes, columnsindexes);
        }
        private void subchange_m_PlayerWanted(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The guard stops re-entry. Lines below write names, icons and reformatted numbers
            // back into this grid, and those writes can raise the change event again; the nested
            // call then returns at once instead of converting and storing the same cells a second
            // time.
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            // Nothing is written with no task selected, while LockedChange or Selecting is set, or
            // when no row indexes were gathered. The flag is still cleared at the end in every
            // case.
            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    // Every index in rowsindexes is paired with every index in columnsindexes.
                    // With rows 0 and 2 and columns 1 and 4, the cells (0,1), (0,4), (2,1) and
                    // (2,4) are all read and stored. An empty column list writes nothing but still
                    // reaches TriggerDebug.
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                        {
                            int row = (int)rowsindexes[ri];
                            int col = (int)columnsindexes[ci];
                            // The grid row index is used directly as the list index, so grid rows
                            // must line up one-to-one with m_PlayerWanted. An index past the end
                            // throws, and the catch below handles it.
                            PLAYER_WANTED wanted = SelectedTask.m_PlayerWanted[row];
                            object value = this.dataGridView_m_PlayerWanted.Rows[row].Cells[col].Value;
                            // Columns with no case here (2 and 3, which only display the drop
                            // item's icon and name) are read but ignored. Inside this switch,
                            // continue just moves to the next column, as break would.
                            switch (col)
                            {
                                case 0:
                                    // The cell may hold digit-grouped text. When EnableShowDigits
                                    // is on, the parsed count is formatted again and written back,
                                    // and the guard above absorbs the resulting change event.
                                    wanted.m_ulPlayerNum = mConvert.DigitNumberToInt32(value);
                                    if (Settings.Fields.EnableShowDigits)
                                        this.dataGridView_m_PlayerWanted.Rows[row].Cells[0].Value = mConvert.Int32ToString(wanted.m_ulPlayerNum);
                                    continue;
                                case 1:
                                    // A new drop item id refreshes the icon and name shown in
                                    // columns 2 and 3 of the same row.
                                    wanted.m_ulDropItemId = Convert.ToInt32(value);
                                    this.dataGridView_m_PlayerWanted.Rows[row].Cells[2].Value = GlobalProgramData.GetItemIcon(wanted.m_ulDropItemId);
                                    this.dataGridView_m_PlayerWanted.Rows[row].Cells[3].Value = GlobalProgramData.GetItemName(wanted.m_ulDropItemId);
                                    continue;
                                case 4:
                                    wanted.m_ulDropItemCount = mConvert.DigitNumberToInt32(value);
                                    if (Settings.Fields.EnableShowDigits)
                                        this.dataGridView_m_PlayerWanted.Rows[row].Cells[4].Value = mConvert.Int32ToString(wanted.m_ulDropItemCount);
                                    continue;
                                case 5: wanted.m_bDropCmnItem = Convert.ToBoolean(value); continue;
                                // The display setting is passed along so the conversion can tell
                                // whether the cell's text is shown as a percentage.
                                case 6: wanted.m_fDropProb = mConvert.PercentNumberToSingle(value, Settings.Fields.EnableShowPercents); continue;
                                case 7: wanted.m_Requirements.m_ulOccupations = Convert.ToInt32(value); continue;
                                case 8: wanted.m_Requirements.m_iMinLevel = Convert.ToInt32(value); continue;
                                case 9: wanted.m_Requirements.m_iMaxLevel = Convert.ToInt32(value); continue;
                                // Stores the position of the chosen text in the combo column's
                                // item list, so the list order defines the stored gender codes.
                                // Text not found in the list gives IndexOf's -1.
                                case 10: wanted.m_Requirements.m_iGender = Column_m_PlayerWanted_m_Requirements_m_iGender.Items.IndexOf(value); continue;
                                case 11: wanted.m_Requirements.m_iForce = Convert.ToInt32(value); continue;
                                case 12: wanted.m_Requirements.ModelCheck = Convert.ToBoolean(value); continue;
                                case 13:
                                case 14:
                                // The three model-type columns map to array slots by subtracting
                                // 13. For example, column 14 writes ModelType[1].
                                case 15: wanted.m_Requirements.ModelType[col - 13] = Convert.ToByte(value); continue;
                            }
                        }

                    // Runs once per pass, after all selected cells are stored, and is skipped if a
                    // conversion throws.
                    this.TriggerDebug((Control)sender);
                }
                catch
                {
                    // Conversion or index errors end the loops at the failing cell. Cells stored
                    // before it keep their new values, and execution continues to the flag reset.
                    MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
                }
            }

            this.Change_Antirecurse = false;
        }

        /// <summary>
        /// Same gather-and-forward step as the other grids, in implicitly typed form.
        /// </summary>
        private void change_m_pReachSite(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pReachSite.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pReachSite.SelectedCells.SetIndexesColumns();
            subchange_m_pReachSite(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Writes the reach-site grid. It uses the same column layout and rules as the leave region.
        /// </summary>
        private void subchange_m_pReachSite(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            // The region entry is looked up again for every column of a row, by
                            // the same row-index-equals-list-index rule.
                            Task_Region region = SelectedTask.m_pReachSite[(int)rowsindexes[i]];
                            object value = dataGridView_m_pReachSite.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value;
                            switch ((int)columnsindexes[j])
                            {
                                case 0: region.MapID = Convert.ToInt32(value); break;
                                // Columns 1 to 3 fill the three components of zvMin and columns 4
                                // to 6 those of zvMax. Column 0 is the map id.
                                case 1: region.zvMin.v[0] = Convert.ToSingle(value); break;
                                case 2: region.zvMin.v[1] = Convert.ToSingle(value); break;
                                case 3: region.zvMin.v[2] = Convert.ToSingle(value); break;
                                case 4: region.zvMax.v[0] = Convert.ToSingle(value); break;
                                case 5: region.zvMax.v[1] = Convert.ToSingle(value); break;
                                case 6: region.zvMax.v[2] = Convert.ToSingle(value); break;
                            }
                        }
                    TriggerDebug((Control)sender);
                    // Coordinate conversion is called with the sender only after every selected
                    // cell of the pass has been stored and TriggerDebug has run. A failed
                    // conversion skips both calls.
                    DGVConvertServerToClientCoords(sender, null);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Gathers the leave-site grid's selection and forwards it in the same way as the
        /// reach-site handler.
        /// </summary>
        private void change_m_pLeaveSite(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pLeaveSite.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pLeaveSite.SelectedCells.SetIndexesColumns();
            subchange_m_pLeaveSite(sender, rowsindexes, columnsindexes);
        }

        private void change_m_PremTitles(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = this.dataGridView_m_PremTitles.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = this.dataGridView_m_PremTitles.SelectedCells.SetIndexesColumns();
            this.subchange_m_PremTitles(sender, rowsindexes, columnsindexes);
        }
        private void subchange_m_PremTitles(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    // Only column 0, the title id, is stored. Column 1 is the display name filled
                    // in here, so edits to other columns are ignored.
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                            if ((int)columnsindexes[ci] == 0)
                            {
                                // The title id is stored first and then read back from the task,
                                // so the name shown in column 1 matches the stored value.
                                SelectedTask.m_PremTitles[(int)rowsindexes[ri]] = Convert.ToInt32(this.dataGridView_m_PremTitles.Rows[(int)rowsindexes[ri]].Cells[0].Value);
                                this.dataGridView_m_PremTitles.Rows[(int)rowsindexes[ri]].Cells[1].Value = GlobalProgramData.GetTitleName(SelectedTask.m_PremTitles[(int)rowsindexes[ri]]);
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
        /// Writes team-member requirement cells using the same guard, loop, error and debug steps
        /// as the other grids.
        /// </summary>
        private void subchange_m_TeamMemsWanted(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                        {
                            int row = (int)rowsindexes[ri];
                            TEAM_MEM_WANTED wanted = SelectedTask.m_TeamMemsWanted[row];
                            // Row is the list index into m_TeamMemsWanted, and the value is read
                            // from whichever selected column is current.
                            object value = this.dataGridView_m_TeamMemsWanted.Rows[row].Cells[(int)columnsindexes[ci]].Value;
                            switch ((int)columnsindexes[ci])
                            {
                                case 0: wanted.m_ulLevelMin = Convert.ToInt32(value); continue;
                                case 1: wanted.m_ulLevelMax = Convert.ToInt32(value); continue;
                                // Race and gender store the item index of the chosen text in their
                                // combo columns; text not found stores -1.
                                case 2: wanted.m_ulRace = Column_m_TeamMemsWanted_m_ulRace.Items.IndexOf(value); continue;
                                // The occupation list starts with "any" (-1), so the stored value
                                // is the item index minus one, as the clone shows it.
                                case 3: wanted.m_ulOccupation = Column_m_TeamMemsWanted_m_ulOccupation.Items.IndexOf(value) - 1; continue;
                                case 4: wanted.m_ulGender = Column_m_TeamMemsWanted_m_ulGender.Items.IndexOf(value); continue;
                                case 5: wanted.m_ulMinCount = Convert.ToInt32(value); continue;
                                case 6: wanted.m_ulMaxCount = Convert.ToInt32(value); continue;
                                // The task-space choice is stored as its combo index narrowed to a
                                // 16-bit value.
                                case 7: wanted.TeamMemTaskSpace = Convert.ToInt16(Column_m_TeamMemsWanted_TeamMemTaskSpace.Items.IndexOf(value)); continue;
                                case 8: wanted.m_ulTask = Convert.ToInt32(value); continue;
                                case 9:
                                    // A new force id refreshes the force name shown in column 10.
                                    wanted.m_iForce = Convert.ToInt32(value);
                                    this.dataGridView_m_TeamMemsWanted.Rows[row].Cells[10].Value = GlobalProgramData.GetForceName(wanted.m_iForce);
                                    continue;
                            }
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

        private void change_m_MonsterWanted(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = this.dataGridView_m_MonsterWanted.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = this.dataGridView_m_MonsterWanted.SelectedCells.SetIndexesColumns();
            this.subchange_m_MonsterWanted(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Writes monster-kill requirement cells with the same guard and loop pattern. Columns 1, 4
        /// and 5 only display derived names and icons and are never stored.
        /// </summary>
        private void subchange_m_MonsterWanted(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                        {
                            int row = (int)rowsindexes[ri];
                            MONSTER_WANTED wanted = SelectedTask.m_MonsterWanted[row];
                            object value = this.dataGridView_m_MonsterWanted.Rows[row].Cells[(int)columnsindexes[ci]].Value;
                            switch ((int)columnsindexes[ci])
                            {
                                case 0:
                                    // A new monster template id refreshes the name shown in column
                                    // 1.
                                    wanted.m_ulMonsterTemplId = Convert.ToInt32(value);
                                    this.dataGridView_m_MonsterWanted.Rows[row].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(wanted.m_ulMonsterTemplId);
                                    continue;
                                case 2:
                                    // When EnableShowDigits is on, the kill count is parsed from
                                    // digit-grouped text and written back formatted.
                                    wanted.m_ulMonsterNum = mConvert.DigitNumberToInt32(value);
                                    if (Settings.Fields.EnableShowDigits)
                                        this.dataGridView_m_MonsterWanted.Rows[row].Cells[2].Value = mConvert.Int32ToString(wanted.m_ulMonsterNum);
                                    continue;
                                case 3:
                                    // A new drop item id refreshes the icon in column 4 and the
                                    // name in column 5.
                                    wanted.m_ulDropItemId = Convert.ToInt32(value);
                                    this.dataGridView_m_MonsterWanted.Rows[row].Cells[4].Value = GlobalProgramData.GetItemIcon(wanted.m_ulDropItemId);
                                    this.dataGridView_m_MonsterWanted.Rows[row].Cells[5].Value = GlobalProgramData.GetItemName(wanted.m_ulDropItemId);
                                    continue;
                                case 6:
                                    wanted.m_ulDropItemCount = mConvert.DigitNumberToInt32(value);
                                    if (Settings.Fields.EnableShowDigits)
                                        this.dataGridView_m_MonsterWanted.Rows[row].Cells[6].Value = mConvert.Int32ToString(wanted.m_ulDropItemCount);
                                    continue;
                                case 7: wanted.m_bDropCmnItem = Convert.ToBoolean(value); continue;
                                // Drop probability takes the same percent-aware conversion as in
                                // the player grid.
                                case 8: wanted.m_fDropProb = mConvert.PercentNumberToSingle(value, Settings.Fields.EnableShowPercents); continue;
                                case 9: wanted.m_bKillerLev = Convert.ToBoolean(value); continue;
                                case 10: wanted.m_iDPH = Convert.ToInt32(value); continue;
                                case 11: wanted.m_iDPS = Convert.ToInt32(value); continue;
                            }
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

        private void change_m_ItemsWanted(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = this.dataGridView_m_ItemsWanted.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = this.dataGridView_m_ItemsWanted.SelectedCells.SetIndexesColumns();
            this.subchange_m_ItemsWanted(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Writes required-item cells with the same guard and loop pattern. Columns 1 and 2 only
        /// show the item's icon and name.
        /// </summary>
        private void subchange_m_ItemsWanted(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                        {
                            int row = (int)rowsindexes[ri];
                            ITEM_WANTED wanted = SelectedTask.m_ItemsWanted[row];
                            object value = this.dataGridView_m_ItemsWanted.Rows[row].Cells[(int)columnsindexes[ci]].Value;
                            switch ((int)columnsindexes[ci])
                            {
                                case 0:
                                    // A new item template id refreshes the icon and name columns
                                    // of the row.
                                    wanted.m_ulItemTemplId = Convert.ToInt32(value);
                                    this.dataGridView_m_ItemsWanted.Rows[row].Cells[1].Value = GlobalProgramData.GetItemIcon(wanted.m_ulItemTemplId);
                                    this.dataGridView_m_ItemsWanted.Rows[row].Cells[2].Value = GlobalProgramData.GetItemName(wanted.m_ulItemTemplId);
                                    continue;
                                case 3: wanted.m_bCommonItem = Convert.ToBoolean(value); continue;
                                case 4:
                                    wanted.m_ulItemNum = mConvert.DigitNumberToInt32(value);
                                    if (Settings.Fields.EnableShowDigits)
                                        this.dataGridView_m_ItemsWanted.Rows[row].Cells[4].Value = mConvert.Int32ToString(wanted.m_ulItemNum);
                                    continue;
                                case 5: wanted.m_fProb = mConvert.PercentNumberToSingle(value, Settings.Fields.EnableShowPercents); continue;
                                case 6:
                                    // The period cell is parsed from text into seconds. Unlike the
                                    // count columns, it is always written back with
                                    // SecondsToString, whatever the settings, so the cell shows
                                    // the stored value in one uniform form.
                                    wanted.m_lPeriod = mConvert.StringToSeconds(Convert.ToString(value));
                                    this.dataGridView_m_ItemsWanted.Rows[row].Cells[6].Value = mConvert.SecondsToString(wanted.m_lPeriod);
                                    continue;
                            }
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

        private void change_NeededTask(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = this.dataGridView_NeededTask.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = this.dataGridView_NeededTask.SelectedCells.SetIndexesColumns();
            this.subchange_NeededTask(sender, rowsindexes, columnsindexes);
        }
        private void subchange_NeededTask(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (this.Change_Antirecurse) return;
            this.Change_Antirecurse = true;

            if (SelectedTask != null && !MainWindow.LockedChange && !MainWindow.Selecting && rowsindexes.Count > 0)
            {
                try
                {
                    // For each pair, column 0 sets the task space and column 1 sets the task id.
                    // Any other column is skipped.
                    for (int ri = 0; ri < rowsindexes.Count; ri++)
                        for (int ci = 0; ci < columnsindexes.Count; ci++)
                            switch ((int)columnsindexes[ci])
                            {
                                case 0:
                                    // Stores the index of the chosen space in the combo column's
                                    // items, narrowed to 16 bits.
                                    SelectedTask.NeededTaskSpace[(int)rowsindexes[ri]] = Convert.ToInt16(Column_NeededTaskSpace.Items.IndexOf(this.dataGridView_NeededTask.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value));
                                    continue;
                                case 1:
                                    SelectedTask.NeededTask[(int)rowsindexes[ri]] = Convert.ToInt32(this.dataGridView_NeededTask.Rows[(int)rowsindexes[ri]].Cells[(int)columnsindexes[ci]].Value);
                                    // The name lookup uses the row's NeededTaskSpace as it stands
                                    // at that moment. If column 1 comes before column 0 in
                                    // columnsindexes, the name is found with the old space even
                                    // though the space changes later in the same pass.
                                    this.dataGridView_NeededTask.Rows[(int)rowsindexes[ri]].Cells[2].Value = Extensions.GetTaskName(GlobalProgramData.Tasks, SelectedTask.NeededTaskSpace[(int)rowsindexes[ri]], SelectedTask.NeededTask[(int)rowsindexes[ri]], true);
                                    continue;
                            }

                    // Called once after every selected cell is stored, as in the other grids.
                    this.TriggerDebug((Control)sender);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
                }
            }

            // Cleared on every path that passes the guard, including failed conversions, so the
            // next edit is not blocked.
            this.Change_Antirecurse = false;
        }
    }
}
