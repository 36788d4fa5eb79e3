/*
 * Clones selected rows of an award's title and faction-target tables, and removes selected rows
 * from a task's timetable, region, change-key, expression, monster and premium-item tables. Each
 * change is mirrored in the grid and in the arrays behind SelectedAward or SelectedTask. Every
 * handler gets the selected row indexes from the grid's selected cells through
 * Extensions.SetIndexesRows. It then edits the arrays, updates the grid, and finally stores the
 * resulting length in the matching count field. Removers walk the indexes from last to first, and
 * each one ends with a single call to dataGridView_RowsNumbering; the clone handlers set the
 * header cell of each added row themselves.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    public partial class MainWindow
    {
        #region Clone

        #region Award
        
        // m_pTitleAward 
        private void clone_Award_m_pTitleAward(object sender, EventArgs e)
        {
            // Nothing happens without a selected award and a current cell in the grid, so a click
            // on an empty or unfocused grid changes nothing.
            if (SelectedAward != null && dataGridView_Award_m_pTitleAward.CurrentCell != null)
            {
                // Holds one row index per selected row, taken from the selected cells; grid row i
                // and m_pTitleAward[i] share positions, so each index also addresses an array
                // element.
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_Award_m_pTitleAward.SelectedCells);
                for (int i = 0; i < indexes.Count; i++)
                {
                    // Caps the list at ten entries. With 9 entries and 3 rows selected, the first
                    // clone makes 10 and the second lands in the else branch, which shows
                    // localized message 424 and stops; the third is never tried.
                    if (SelectedAward.m_pTitleAward.Length < 10)
                    {
                        // The array grows by one and the new last slot gets a fresh TITLE_AWARD.
                        // The source index still points at the original row, because appending
                        // never moves earlier elements.
                        SelectedAward.m_pTitleAward = SelectedAward.m_pTitleAward.Resize(SelectedAward.m_pTitleAward.Length + 1);
                        SelectedAward.m_pTitleAward[SelectedAward.m_pTitleAward.Length - 1] = new TITLE_AWARD();
                        // Copies field by field into the new entry, so the clone and its source
                        // are separate entries that can be edited apart.
                        SelectedAward.m_pTitleAward[SelectedAward.m_pTitleAward.Length - 1].m_ulTitleID = SelectedAward.m_pTitleAward[(int)indexes[i]].m_ulTitleID;
                        SelectedAward.m_pTitleAward[SelectedAward.m_pTitleAward.Length - 1].m_lPeriod = SelectedAward.m_pTitleAward[(int)indexes[i]].m_lPeriod;

                        // The grid row is built from the source entry's values: the ID as text,
                        // the title name looked up from that ID, and the period passed through
                        // mConvert.SecondsToString with a second argument of 0.
                        string[] cloneRow = 
                    { 
                        Convert.ToString(SelectedAward.m_pTitleAward[(int)indexes[i]].m_ulTitleID),
                        GlobalProgramData.GetTitleName(SelectedAward.m_pTitleAward[(int)indexes[i]].m_ulTitleID),
                        mConvert.SecondsToString(SelectedAward.m_pTitleAward[(int)indexes[i]].m_lPeriod,0)
                    };
                        dataGridView_Award_m_pTitleAward.Rows.Add(cloneRow);
                        // The header shows the 1-based position of the new row: after adding to a
                        // grid of 4 rows, RowCount is 5 and the header reads 5.
                        dataGridView_Award_m_pTitleAward.Rows[dataGridView_Award_m_pTitleAward.RowCount - 1].HeaderCell.Value = Convert.ToString(dataGridView_Award_m_pTitleAward.RowCount);
                    }
                    else
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424));
                        break;
                    }
                }
                // Runs after the loop, including when the cap stopped it early, so m_ulTitleNum
                // matches the array length in every case.
                SelectedAward.m_ulTitleNum = SelectedAward.m_pTitleAward.Length;
            }
        }
        
        // AwardFactionTarget 
        private void clone_Award_AwardFactionTarget(object sender, EventArgs e)
        {
            // Same guard as the title clone: a selected award and a current cell are both
            // required.
            if (SelectedAward != null && dataGridView_Award_AwardFactionTargetData.CurrentCell != null)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_Award_AwardFactionTargetData.SelectedCells);
                for (int i = 0; i < indexes.Count; i++)
                {
                    // Unlike the title list, this list has no upper bound. Every selected row is
                    // appended as a new FACTION_TARGET_DATA holding the same FactionTargetId and
                    // Num as its source.
                    SelectedAward.AwardFactionTargetData = SelectedAward.AwardFactionTargetData.Resize(SelectedAward.AwardFactionTargetData.Length + 1);
                    SelectedAward.AwardFactionTargetData[SelectedAward.AwardFactionTargetData.Length - 1] = new FACTION_TARGET_DATA();
                    SelectedAward.AwardFactionTargetData[SelectedAward.AwardFactionTargetData.Length - 1].FactionTargetId = SelectedAward.AwardFactionTargetData[(int)indexes[i]].FactionTargetId;
                    SelectedAward.AwardFactionTargetData[SelectedAward.AwardFactionTargetData.Length - 1].Num = SelectedAward.AwardFactionTargetData[(int)indexes[i]].Num;

                    // Display values come from the source entry: its ID, the faction target name
                    // looked up from that ID, and Num formatted by mConvert.Int32ToString.
                    string[] cloneRow = 
                    { 
                        Convert.ToString(SelectedAward.AwardFactionTargetData[(int)indexes[i]].FactionTargetId),
                        GlobalProgramData.GetFactionTargetName(SelectedAward.AwardFactionTargetData[(int)indexes[i]].FactionTargetId),
                        mConvert.Int32ToString(SelectedAward.AwardFactionTargetData[(int)indexes[i]].Num)
                    };
                    dataGridView_Award_AwardFactionTargetData.Rows.Add(cloneRow);
                    dataGridView_Award_AwardFactionTargetData.Rows[dataGridView_Award_AwardFactionTargetData.RowCount - 1].HeaderCell.Value = Convert.ToString(dataGridView_Award_AwardFactionTargetData.RowCount);
                }
                // AwardFactionTarget is the count that pairs with AwardFactionTargetData and is
                // set once, after all clones are appended.
                SelectedAward.AwardFactionTarget = SelectedAward.AwardFactionTargetData.Length;
            }
        }
        
        #endregion Award

        #region Task

        #region m_tmType, m_tmStart,m_tmEnd     
        
        // Remove Row : dataGridView_m_tmType_m_tmStart_m_tmEnd
        private void remove_m_tmType_m_tmStart_m_tmEnd(object sender, EventArgs e)
        {
            // Requires a selected task, a non-empty m_tmStart and a current grid row with a valid
            // index.
            if (SelectedTask != null &&
                SelectedTask.m_tmStart.Length != 0 &&
                dataGridView_m_tmType_m_tmStart_m_tmEnd.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_tmType_m_tmStart_m_tmEnd.SelectedCells);
                // Indexes are processed from last to first, so when they arrive in ascending
                // order, removing a later element never shifts the position of one still waiting
                // to be removed.
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    #region Resize
                    // Resize : m_tmStart
                    task_tm[] tmStart = new task_tm[SelectedTask.m_tmStart.Length - 1];
                    // Builds an array one shorter from the slices around the removed index. With 5
                    // entries and index 2, the first copy takes elements 0 and 1, and the second
                    // copies 2 elements starting at old index 3 into new index 2, leaving old
                    // elements 0, 1, 3 and 4.
                    Array.Copy(SelectedTask.m_tmStart, 0, tmStart, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_tmStart, (int)indexes[i] + 1, tmStart, (int)indexes[i], tmStart.Length - (int)indexes[i]);
                    SelectedTask.m_tmStart = tmStart;

                    // Resize : m_tmEnd
                    task_tm[] tmEnd = new task_tm[SelectedTask.m_tmEnd.Length - 1];
                    // m_tmEnd is cut at the same index as m_tmStart, so start and end times stay
                    // paired entry by entry; the two arrays are expected to have equal length.
                    Array.Copy(SelectedTask.m_tmEnd, 0, tmEnd, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_tmEnd, (int)indexes[i] + 1, tmEnd, (int)indexes[i], tmEnd.Length - (int)indexes[i]);
                    SelectedTask.m_tmEnd = tmEnd;
                    #endregion Resize

                    // The grid row is removed after the arrays, so that grid and arrays have the
                    // same length again before the type values are read back.
                    dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows.RemoveAt((int)indexes[i]);

                    // m_tmType keeps its length and is rewritten from the remaining rows instead.
                    // Each slot takes the position of that row's column 0 value within
                    // Column_m_tmType.Items, and ix ends at the number of rows kept.
                    int ix = 0;
                    for (; ix < dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount; ix++)
                    {
                        // A cell value not found in Items gives an index of -1, which
                        // Convert.ToByte rejects with an OverflowException.
                        SelectedTask.m_tmType[ix] = Convert.ToByte(Column_m_tmType.Items.IndexOf(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[ix].Cells[0].Value));
                    }
                    // Slots past the last remaining row are cleared: with 3 rows left and a 5-slot
                    // array, slots 3 and 4 become 0.
                    for (int j = ix; j < SelectedTask.m_tmType.Length; j++) SelectedTask.m_tmType[j] = 0;
                }
                // The timetable count is taken from m_tmStart once all selected entries are gone.
                SelectedTask.m_ulTimetable = SelectedTask.m_tmStart.Length;
                // Row numbering is refreshed once, after every selected row has been removed.
                dataGridView_RowsNumbering(dataGridView_m_tmType_m_tmStart_m_tmEnd);
            }
        }
        
        // Remove Row : dataGridView_m_pDelvRegion
        private void remove_m_pDelvRegion(object sender, EventArgs e)
        {
            // Region lists are edited only when GlobalData.version is at least 80. Otherwise
            // localized message 409 is shown and nothing changes.
            if (GlobalData.version >= 80)
            {
                // Requires a selected task, at least one delivery region and a current grid row.
                if (SelectedTask != null &&
                    SelectedTask.m_pDelvRegion.Length != 0 &&
                    dataGridView_m_pDelvRegion.CurrentCell.RowIndex > -1)
                {
                    ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pDelvRegion.SelectedCells);
                    // Last-to-first order, as in the timetable remover, keeps pending indexes
                    // valid while earlier ones are removed.
                    for (int i = indexes.Count - 1; i > -1; i--)
                    {
                        #region Resize
                        // Resize : m_pDelvRegion
                        Task_Region[] pDelvRegion = new Task_Region[SelectedTask.m_pDelvRegion.Length - 1];
                        // The same slice-around-the-index copy as the timetable remover, applied
                        // to Task_Region elements; this grid is backed by a single array.
                        Array.Copy(SelectedTask.m_pDelvRegion, 0, pDelvRegion, 0, (int)indexes[i]);
                        Array.Copy(SelectedTask.m_pDelvRegion, (int)indexes[i] + 1, pDelvRegion, (int)indexes[i], pDelvRegion.Length - (int)indexes[i]);
                        SelectedTask.m_pDelvRegion = pDelvRegion;
                        #endregion Resize

                        // Removing the grid row at the same index keeps grid row i matched to
                        // m_pDelvRegion[i].
                        dataGridView_m_pDelvRegion.Rows.RemoveAt((int)indexes[i]);
                    }
                    // m_ulDelvRegionCnt is set from the shortened array, so the count and the
                    // elements agree.
                    SelectedTask.m_ulDelvRegionCnt = SelectedTask.m_pDelvRegion.Length;
                    dataGridView_RowsNumbering(dataGridView_m_pDelvRegion);
                }
            }
            else
            {
                // The version check comes before any selection check, so this message appears even
                // when nothing is selected.
                MessageBox.Show(GlobalProgramData.GetLocalization(409));
            }
        }
        
        // Remove Row : dataGridView_m_pEnterRegion
        private void remove_m_pEnterRegion(object sender, EventArgs e)
        {
            // Same version gate and message as the delivery-region remover, here for the
            // enter-region list.
            if (GlobalData.version >= 80)
            {
                // Requires a selected task, at least one enter region and a current grid row.
                if (SelectedTask != null &&
                    SelectedTask.m_pEnterRegion.Length != 0 &&
                    dataGridView_m_pEnterRegion.CurrentCell.RowIndex > -1)
                {
                    ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pEnterRegion.SelectedCells);
                    for (int i = indexes.Count - 1; i > -1; i--)
                    {
                        #region Resize
                        // Resize : m_pEnterRegion
                        Task_Region[] pEnterRegion = new Task_Region[SelectedTask.m_pEnterRegion.Length - 1];
                        // Drops the element at the chosen index by copying the parts before and
                        // after it into an array one shorter.
                        Array.Copy(SelectedTask.m_pEnterRegion, 0, pEnterRegion, 0, (int)indexes[i]);
                        Array.Copy(SelectedTask.m_pEnterRegion, (int)indexes[i] + 1, pEnterRegion, (int)indexes[i], pEnterRegion.Length - (int)indexes[i]);
                        SelectedTask.m_pEnterRegion = pEnterRegion;
                        #endregion Resize

                        // Grid row and array element go at the same index, so positions stay
                        // aligned.
                        dataGridView_m_pEnterRegion.Rows.RemoveAt((int)indexes[i]);
                    }
                    // The count follows the array length after all removals.
                    SelectedTask.m_ulEnterRegionCnt = SelectedTask.m_pEnterRegion.Length;
                    dataGridView_RowsNumbering(dataGridView_m_pEnterRegion);
                }
            }
            else
            {
                // Shown for any version below 80, whatever is selected.
                MessageBox.Show(GlobalProgramData.GetLocalization(409));
            }
        }
        
        // Remove Row : dataGridView_m_pLeaveRegion
        private void remove_m_pLeaveRegion(object sender, EventArgs e)
        {
            // Same version gate as the other region lists, here for the leave-region list.
            if (GlobalData.version >= 80)
            {
                // Requires a selected task, at least one leave region and a current grid row.
                if (SelectedTask != null &&
                    SelectedTask.m_pLeaveRegion.Length != 0 &&
                    dataGridView_m_pLeaveRegion.CurrentCell.RowIndex > -1)
                {
                    ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pLeaveRegion.SelectedCells);
                    for (int i = indexes.Count - 1; i > -1; i--)
                    {
                        #region Resize
                        // Resize : m_pLeaveRegion
                        Task_Region[] pLeaveRegion = new Task_Region[SelectedTask.m_pLeaveRegion.Length - 1];
                        // Same slice copy as the other region removers, on m_pLeaveRegion.
                        Array.Copy(SelectedTask.m_pLeaveRegion, 0, pLeaveRegion, 0, (int)indexes[i]);
                        Array.Copy(SelectedTask.m_pLeaveRegion, (int)indexes[i] + 1, pLeaveRegion, (int)indexes[i], pLeaveRegion.Length - (int)indexes[i]);
                        SelectedTask.m_pLeaveRegion = pLeaveRegion;
                        #endregion Resize

                        // The grid row is removed at the same index as the array element.
                        dataGridView_m_pLeaveRegion.Rows.RemoveAt((int)indexes[i]);
                    }
                    // m_ulLeaveRegionCnt is reset from the shortened array.
                    SelectedTask.m_ulLeaveRegionCnt = SelectedTask.m_pLeaveRegion.Length;
                    dataGridView_RowsNumbering(dataGridView_m_pLeaveRegion);
                }
            }
            else
            {
                // Shown for any version below 80, whatever is selected.
                MessageBox.Show(GlobalProgramData.GetLocalization(409));
            }
        }
                
        // Remove Row : dataGridView_m_plChangeKey
        private void remove_m_plChangeKey(object sender, EventArgs e)
        {
            // Three parallel arrays back this grid: m_plChangeKey, m_plChangeKeyValue and
            // m_pbChangeType. The guard checks only the first one for emptiness.
            if (SelectedTask != null && SelectedTask.m_plChangeKey.Length != 0 && dataGridView_m_plChangeKey.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_plChangeKey.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : m_plChangeKey
                    int[] plChangeKey = new int[SelectedTask.m_plChangeKey.Length - 1];
                    // Each of the three arrays loses the element at the same index, keeping key,
                    // value and type aligned. Removing index 1 from keys [k0, k1, k2] leaves [k0,
                    // k2], and the value and type arrays drop their index 1 as well.
                    Array.Copy(SelectedTask.m_plChangeKey, 0, plChangeKey, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_plChangeKey, (int)indexes[i] + 1, plChangeKey, (int)indexes[i], plChangeKey.Length - (int)indexes[i]);
                    SelectedTask.m_plChangeKey = plChangeKey;

                    // Resize : m_plChangeKeyValue
                    int[] plChangeKeyValue = new int[SelectedTask.m_plChangeKeyValue.Length - 1];
                    Array.Copy(SelectedTask.m_plChangeKeyValue, 0, plChangeKeyValue, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_plChangeKeyValue, (int)indexes[i] + 1, plChangeKeyValue, (int)indexes[i], plChangeKeyValue.Length - (int)indexes[i]);
                    SelectedTask.m_plChangeKeyValue = plChangeKeyValue;

                    // Resize : m_pbChangeType
                    bool[] pbChangeType = new bool[SelectedTask.m_pbChangeType.Length - 1];
                    Array.Copy(SelectedTask.m_pbChangeType, 0, pbChangeType, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pbChangeType, (int)indexes[i] + 1, pbChangeType, (int)indexes[i], pbChangeType.Length - (int)indexes[i]);
                    SelectedTask.m_pbChangeType = pbChangeType;
                    #endregion Resize

                    // The grid row is removed at the same index, so row i keeps describing element
                    // i of all three arrays.
                    dataGridView_m_plChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                // The count is taken from m_plChangeKey; the other two arrays shrink by one on
                // every pass, just as it does.
                SelectedTask.m_ulChangeKeyCnt = SelectedTask.m_plChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_m_plChangeKey);

            }
        }
        
        // Remove Row : dataGridView_PersonChangeKey
        private void remove_PersonChangeKey(object sender, EventArgs e)
        {
            // The same three-array removal as remove_m_plChangeKey, applied to PersonChangeKey,
            // PersonChangeKeyValue and PersonChangeType and to their grid.
            if (SelectedTask != null && SelectedTask.PersonChangeKey.Length != 0 && dataGridView_PersonChangeKey.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_PersonChangeKey.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : PersonChangeKey
                    int[] PersonChangeKey = new int[SelectedTask.PersonChangeKey.Length - 1];
                    // Key, value and type arrays are cut at one shared index, so their entries
                    // stay paired.
                    Array.Copy(SelectedTask.PersonChangeKey, 0, PersonChangeKey, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonChangeKey, (int)indexes[i] + 1, PersonChangeKey, (int)indexes[i], PersonChangeKey.Length - (int)indexes[i]);
                    SelectedTask.PersonChangeKey = PersonChangeKey;

                    // Resize : PersonChangeKeyValue
                    int[] PersonChangeKeyValue = new int[SelectedTask.PersonChangeKeyValue.Length - 1];
                    Array.Copy(SelectedTask.PersonChangeKeyValue, 0, PersonChangeKeyValue, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonChangeKeyValue, (int)indexes[i] + 1, PersonChangeKeyValue, (int)indexes[i], PersonChangeKeyValue.Length - (int)indexes[i]);
                    SelectedTask.PersonChangeKeyValue = PersonChangeKeyValue;

                    // Resize : PersonChangeType
                    bool[] PersonChangeType = new bool[SelectedTask.PersonChangeType.Length - 1];
                    Array.Copy(SelectedTask.PersonChangeType, 0, PersonChangeType, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonChangeType, (int)indexes[i] + 1, PersonChangeType, (int)indexes[i], PersonChangeType.Length - (int)indexes[i]);
                    SelectedTask.PersonChangeType = PersonChangeType;
                    #endregion Resize

                    // Grid row and array entries are removed at the same index.
                    dataGridView_PersonChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                // PersonChangeKeyCnt follows the key array's final length.
                SelectedTask.PersonChangeKeyCnt = SelectedTask.PersonChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_PersonChangeKey);

            }
        }
        
        // Remove Row : dataGridView_HistoryChangeKey
        private void remove_HistoryChangeKey(object sender, EventArgs e)
        {
            // The same three-array removal again, for HistoryChangeKey, HistoryChangeKeyValue and
            // HistoryChangeType.
            if (SelectedTask != null && SelectedTask.HistoryChangeKey.Length != 0 && dataGridView_HistoryChangeKey.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_HistoryChangeKey.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : HistoryChangeKey
                    int[] HistoryChangeKey = new int[SelectedTask.HistoryChangeKey.Length - 1];
                    // All three arrays lose the same index, keeping key, value and type aligned.
                    Array.Copy(SelectedTask.HistoryChangeKey, 0, HistoryChangeKey, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryChangeKey, (int)indexes[i] + 1, HistoryChangeKey, (int)indexes[i], HistoryChangeKey.Length - (int)indexes[i]);
                    SelectedTask.HistoryChangeKey = HistoryChangeKey;

                    // Resize : HistoryChangeKeyValue
                    int[] HistoryChangeKeyValue = new int[SelectedTask.HistoryChangeKeyValue.Length - 1];
                    Array.Copy(SelectedTask.HistoryChangeKeyValue, 0, HistoryChangeKeyValue, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryChangeKeyValue, (int)indexes[i] + 1, HistoryChangeKeyValue, (int)indexes[i], HistoryChangeKeyValue.Length - (int)indexes[i]);
                    SelectedTask.HistoryChangeKeyValue = HistoryChangeKeyValue;

                    // Resize : HistoryChangeType
                    bool[] HistoryChangeType = new bool[SelectedTask.HistoryChangeType.Length - 1];
                    Array.Copy(SelectedTask.HistoryChangeType, 0, HistoryChangeType, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryChangeType, (int)indexes[i] + 1, HistoryChangeType, (int)indexes[i], HistoryChangeType.Length - (int)indexes[i]);
                    SelectedTask.HistoryChangeType = HistoryChangeType;
                    #endregion Resize

                    // The grid row is removed at the index just taken out of the arrays.
                    dataGridView_HistoryChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                // HistoryChangeKeyCnt follows the key array's final length.
                SelectedTask.HistoryChangeKeyCnt = SelectedTask.HistoryChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_HistoryChangeKey);
            }
        }
                
        // Remove Row : dataGridView_m_pszPQExp
        private void remove_m_pszPQExp(object sender, EventArgs e)
        {
            // Two parallel arrays back the expression list: the character data in m_pszPQExp and
            // the per-entry TASK_EXPRESSION arrays in m_pPQExpArr.
            if (SelectedTask != null && SelectedTask.m_pszPQExp.Length != 0 && dataGridView_m_pszPQExp.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pszPQExp.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : pszPQExp
                    char[][] pszPQExp = new char[SelectedTask.m_pszPQExp.Length - 1][];
                    // Array.Copy on a jagged array moves references to the inner arrays, so kept
                    // entries retain their existing contents.
                    Array.Copy(SelectedTask.m_pszPQExp, 0, pszPQExp, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pszPQExp, (int)indexes[i] + 1, pszPQExp, (int)indexes[i], pszPQExp.Length - (int)indexes[i]);
                    SelectedTask.m_pszPQExp = pszPQExp;

                    // Resize : pPQExpArr
                    TASK_EXPRESSION[][] pPQExpArr = new TASK_EXPRESSION[SelectedTask.m_pPQExpArr.Length - 1][];
                    for (int j = 0; j < pPQExpArr.Length; j++) pPQExpArr[j] = new TASK_EXPRESSION[64];
                    // The two copies together fill every slot of the new array with the inner
                    // array of a kept entry, at the same index as that entry's m_pszPQExp text.
                    Array.Copy(SelectedTask.m_pPQExpArr, 0, pPQExpArr, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pPQExpArr, (int)indexes[i] + 1, pPQExpArr, (int)indexes[i], pPQExpArr.Length - (int)indexes[i]);
                    SelectedTask.m_pPQExpArr = pPQExpArr;

                    #endregion Resize

                    // The grid row is removed at the same index as both array entries.
                    dataGridView_m_pszPQExp.Rows.RemoveAt((int)indexes[i]);
                }
                // m_ulPQExpCnt follows the text array, which shrinks in step with m_pPQExpArr.
                SelectedTask.m_ulPQExpCnt = SelectedTask.m_pszPQExp.Length;
                dataGridView_RowsNumbering(dataGridView_m_pszPQExp);
            }
        }
        
        // Remove Row : dataGridView_m_pszPQExp_Debug
        private void remove_m_pszPQExp_Debug(object sender, EventArgs e)
        {
            // Edits the same m_pszPQExp and m_pPQExpArr arrays as remove_m_pszPQExp, but takes its
            // selection from dataGridView_m_pszPQExp_Debug and removes rows only from that grid.
            if (SelectedTask != null && SelectedTask.m_pszPQExp.Length != 0 && dataGridView_m_pszPQExp_Debug.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_pszPQExp_Debug.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : pszPQExp
                    char[][] pszPQExp = new char[SelectedTask.m_pszPQExp.Length - 1][];
                    // Same slice copy as the non-debug remover, on the shared text array.
                    Array.Copy(SelectedTask.m_pszPQExp, 0, pszPQExp, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pszPQExp, (int)indexes[i] + 1, pszPQExp, (int)indexes[i], pszPQExp.Length - (int)indexes[i]);
                    SelectedTask.m_pszPQExp = pszPQExp;

                    // Resize : pPQExpArr
                    TASK_EXPRESSION[][] pPQExpArr = new TASK_EXPRESSION[SelectedTask.m_pPQExpArr.Length - 1][];
                    for (int j = 0; j < pPQExpArr.Length; j++) pPQExpArr[j] = new TASK_EXPRESSION[64];
                    // Keeps the expression arrays aligned with the texts by cutting them at the
                    // same index.
                    Array.Copy(SelectedTask.m_pPQExpArr, 0, pPQExpArr, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pPQExpArr, (int)indexes[i] + 1, pPQExpArr, (int)indexes[i], pPQExpArr.Length - (int)indexes[i]);
                    SelectedTask.m_pPQExpArr = pPQExpArr;

                    #endregion Resize

                    // Only the debug grid loses its row here.
                    dataGridView_m_pszPQExp_Debug.Rows.RemoveAt((int)indexes[i]);
                }
                // The shared count is set from the shortened text array.
                SelectedTask.m_ulPQExpCnt = SelectedTask.m_pszPQExp.Length;
                dataGridView_RowsNumbering(dataGridView_m_pszPQExp_Debug);
            }
        }
                
        // Remove Row : dataGridView_m_MonstersContrib
        private void remove_m_MonstersContrib(object sender, EventArgs e)
        {
            // Requires a selected task, at least one contributing monster and a current grid row.
            if (SelectedTask != null && SelectedTask.m_MonstersContrib.Length != 0 && dataGridView_m_MonstersContrib.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_MonstersContrib.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Copies the elements before and after the chosen index into an array one
                    // shorter.
                    MONSTERS_CONTRIB[] MonstersContrib = new MONSTERS_CONTRIB[SelectedTask.m_MonstersContrib.Length - 1];
                    Array.Copy(SelectedTask.m_MonstersContrib, 0, MonstersContrib, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_MonstersContrib, (int)indexes[i] + 1, MonstersContrib, (int)indexes[i], MonstersContrib.Length - (int)indexes[i]);
                    SelectedTask.m_MonstersContrib = MonstersContrib;
                    #endregion Resize

                    // Removing the grid row at the same index keeps rows and array elements
                    // aligned.
                    dataGridView_m_MonstersContrib.Rows.RemoveAt((int)indexes[i]);
                }
                // m_ulMonsterContribCnt follows the shortened array.
                SelectedTask.m_ulMonsterContribCnt = SelectedTask.m_MonstersContrib.Length;
                dataGridView_RowsNumbering(dataGridView_m_MonstersContrib);
                
            }
        }
        
        // Remove Row : dataGridView_PropMonsterSummoned_m_Monsters
        private void remove_PropMonsterSummoned_m_Monsters(object sender, EventArgs e)
        {
            // The guard uses PropMonsterSummonedCnt rather than an array length, because this
            // handler never resizes m_Monsters.
            if (SelectedTask != null &&
                SelectedTask.PropMonsterSummonedCnt > 0 &&
                dataGridView_PropMonsterSummoned_m_Monsters.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_PropMonsterSummoned_m_Monsters.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // Grid rows are removed first; the array is then rebuilt from the rows that
                    // remain.
                    dataGridView_PropMonsterSummoned_m_Monsters.Rows.RemoveAt((int)indexes[i]);
                }
                // Walks every slot of m_Monsters: slot i takes the values of grid row i while such
                // a row exists, and is zeroed after that. With 4 slots and 2 rows left, slots 0
                // and 1 are read from rows and slots 2 and 3 become zero; rows beyond the slot
                // count are not written back.
                for (int i = 0; i < SelectedTask.PropMonsterSummoned.m_Monsters.Length; i++)
                {
                    if (i < dataGridView_PropMonsterSummoned_m_Monsters.Rows.Count)
                    {
                        // Columns 0, 2, 3 and 4 are parsed back into template ID, number,
                        // probability and period; column 1 is not read. The probability parse
                        // receives Settings.Fields.EnableShowPercents as its second argument.
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId = Convert.ToInt32(dataGridView_PropMonsterSummoned_m_Monsters.Rows[i].Cells[0].Value);
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterNum = mConvert.DigitNumberToInt32(dataGridView_PropMonsterSummoned_m_Monsters.Rows[i].Cells[2].Value);
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_fSummonProb = mConvert.PercentNumberToSingle(dataGridView_PropMonsterSummoned_m_Monsters.Rows[i].Cells[3].Value, Settings.Fields.EnableShowPercents);
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(dataGridView_PropMonsterSummoned_m_Monsters.Rows[i].Cells[4].Value));
                    }
                    else
                    {
                        // All four fields are cleared, so unused slots hold no leftover data from
                        // removed rows.
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId = 0;
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterNum = 0;
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_fSummonProb = 0;
                        SelectedTask.PropMonsterSummoned.m_Monsters[i].m_lPeriod = 0;
                    }
                }
                // Both counts come from the grid's row count, since the array length stays fixed.
                SelectedTask.PropMonsterSummonedCnt = dataGridView_PropMonsterSummoned_m_Monsters.Rows.Count;
                SelectedTask.PropMonsterSummoned.m_ulMonsterNum = dataGridView_PropMonsterSummoned_m_Monsters.Rows.Count;
                dataGridView_RowsNumbering(dataGridView_PropMonsterSummoned_m_Monsters);
            }
        }
                
        // Remove Row : m_PremItems
        private void remove_m_PremItems(object sender, EventArgs e)
        {
            // Requires a selected task, at least one premium item and a current grid row.
            if (SelectedTask != null && SelectedTask.m_PremItems.Length != 0 && dataGridView_m_PremItems.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = Extensions.SetIndexesRows(dataGridView_m_PremItems.SelectedCells);
                for (int i = indexes.Count - 1; i > -1; i--)
                {

                    #region Resize
                    // Resize : m_PremItems
                    ITEM_WANTED[] m_PremItems = new ITEM_WANTED[SelectedTask.m_PremItems.Length - 1];
                    // Drops the element at the chosen index by copying the slices around it into
                    // an array one shorter.
                    Array.Copy(SelectedTask.m_PremItems, 0, m_PremItems, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_PremItems, (int)indexes[i] + 1, m_PremItems, (int)indexes[i], m_PremItems.Length - (int)indexes[i]);
                    SelectedTask.m_PremItems = m_PremItems;
                    #endregion Resize

                    // The grid row is removed at the same index as the array element.
                    dataGridView_m_PremItems.Rows.RemoveAt((int)indexes[i]);
                }
                // m_ulPremItems follows the final length of m_PremItems.
                SelectedTask.m_ulPremItems = SelectedTask.m_PremItems.Length;
                dataGridView_RowsNumbering(dataGridView_m_PremItems);
            }
        }
        #endregion m_tmType, m_tmStart,m_tmEnd
        #endregion Task
        #endregion Clone
    }
}
