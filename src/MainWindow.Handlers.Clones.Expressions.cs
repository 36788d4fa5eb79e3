/*
 * Event handlers on the main form that duplicate the selected rows of each task list grid,
 * appending copies to the end of the matching arrays on SelectedTask. Every handler follows the
 * same path: it requires a selected task and a current grid cell, collects the selected row
 * indexes with SetIndexesRows, then for each index grows the data array by one through Resize,
 * fills the new last slot from the source entry, and adds a grid row whose header is numbered by
 * RowCount. After the loop the task's count field is set from the final array length, so the
 * stored count and the array stay in step. Expression lists keep a name array and a parallel array
 * of 64-slot TASK_EXPRESSION blocks that must grow together so that index n in one belongs to
 * index n in the other. Several handlers cap their list at 32 entries, showing a localized message
 * and stopping at the cap.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Imaging;
using RAE;
using tasks;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace sTASKedit
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clones expression rows of the debug grid; each clone is appended after the existing
        /// entries, so the source indexes read later in the same loop still point at the original
        /// rows.
        /// </summary>
        private void clone_m_pszExp_Debug(object sender, EventArgs e)
        {

            if (SelectedTask != null && dataGridView_m_pszExp_Debug.CurrentCell!=null)
            {
                // The indexes are collected once before anything is appended, so rows added by
                // this handler are never themselves cloned again in the same call.
                ArrayList indexes = dataGridView_m_pszExp_Debug.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The name array is grown first and its new last slot takes the source name;
                    // the Resize result must be assigned back because the property is replaced
                    // with the returned array.
                    SelectedTask.m_pszExp = SelectedTask.m_pszExp.Resize(SelectedTask.m_pszExp.Length + 1);
                    SelectedTask.m_pszExp[SelectedTask.m_pszExp.Length - 1] = SelectedTask.m_pszExp[(int)indexes[i]];
                    // The expression block array is grown in the same iteration so both arrays
                    // keep the same length; if only one grew, the name at index n would no longer
                    // match the block at index n.
                    SelectedTask.m_pExpArr = SelectedTask.m_pExpArr.Resize(SelectedTask.m_pExpArr.Length + 1);
                    SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1] = new TASK_EXPRESSION[64];
                    // The grid row has 129 cells: column 0 holds the name and each of the 64 slots
                    // takes two columns, type at 2*ii+1 and value at 2*ii+2, so slot 0 fills
                    // columns 1 and 2 and slot 63 fills columns 127 and 128.
                    string[] aa = new string[129];
                    aa[0] = tasksConvert.CharsToString(SelectedTask.m_pszExp[(int)indexes[i]]);
                    // The source block is read slot by slot for all 64 entries, so it must hold at
                    // least 64 expressions.
                    for (int ii = 0; ii < 64; ii++) 
                    {
                        // A fresh TASK_EXPRESSION is built for each slot and only its type and
                        // value are copied, so the clone's slots are separate objects from the
                        // source's.
                        SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ii] = new TASK_EXPRESSION();
                        SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ii].type = SelectedTask.m_pExpArr[(int)indexes[i]][ii].type;
                        SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ii].value = SelectedTask.m_pExpArr[(int)indexes[i]][ii].value;
                        aa[ii * 2 + 1] = SelectedTask.m_pExpArr[(int)indexes[i]][ii].type.ToString();
                        aa[ii * 2 + 2] = SelectedTask.m_pExpArr[(int)indexes[i]][ii].value.ToString();
                    }
                    dataGridView_m_pszExp_Debug.Rows.Add(aa);
                    // The header gets the new RowCount as text, giving the appended row its
                    // one-based position; with 3 rows before the add, the new row is labelled 4.
                    dataGridView_m_pszExp_Debug.Rows[dataGridView_m_pszExp_Debug.RowCount-1].HeaderCell.Value = dataGridView_m_pszExp_Debug.RowCount.ToString();
                }
                // The count is taken from the name array's length after the loop, so it is correct
                // even when the loop appends nothing.
                SelectedTask.m_ulExpCnt = SelectedTask.m_pszExp.Length;
            }
        }

        /// <summary>
        /// Clones person expression entries, with the same parallel name and 64-slot block arrays
        /// as the debug list but limited to 32 entries.
        /// </summary>
        private void clone_PersonExp(object sender, EventArgs e)
        {

            if (SelectedTask != null && dataGridView_PersonExp.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_PersonExp.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The cap is checked before each append, so with 30 entries and 5 selected
                    // rows two clones are added, then the message appears and the loop stops.
                    if (SelectedTask.PersonExp.Length < 32)
                    {
                        SelectedTask.PersonExp = SelectedTask.PersonExp.Resize(SelectedTask.PersonExp.Length + 1);
                        // The name entry is assigned directly from the source slot, while the
                        // expression block below is rebuilt slot by slot.
                        SelectedTask.PersonExp[SelectedTask.PersonExp.Length - 1] = SelectedTask.PersonExp[(int)indexes[i]];
                        SelectedTask.PersonExpArr = SelectedTask.PersonExpArr.Resize(SelectedTask.PersonExpArr.Length + 1);
                        SelectedTask.PersonExpArr[SelectedTask.PersonExpArr.Length - 1] = new TASK_EXPRESSION[64];
                        // This grid shows only the name; the copied 64-slot block is kept in the
                        // task data but not displayed in this row.
                        object[] aa = new object[1];
                        aa[0] = tasksConvert.CharsToString(SelectedTask.PersonExp[(int)indexes[i]]);
                        for (int ii = 0; ii < 64; ii++)
                        {
                            SelectedTask.PersonExpArr[SelectedTask.PersonExpArr.Length - 1][ii] = new TASK_EXPRESSION();
                            SelectedTask.PersonExpArr[SelectedTask.PersonExpArr.Length - 1][ii].type = SelectedTask.PersonExpArr[(int)indexes[i]][ii].type;
                            SelectedTask.PersonExpArr[SelectedTask.PersonExpArr.Length - 1][ii].value = SelectedTask.PersonExpArr[(int)indexes[i]][ii].value;

                        }
                        dataGridView_PersonExp.Rows.Add(aa);
                        dataGridView_PersonExp.Rows[dataGridView_PersonExp.RowCount - 1].HeaderCell.Value = dataGridView_PersonExp.RowCount.ToString();
                    }
                    else
                    {
                        // Reaching the cap shows the localized message and breaks out, leaving the
                        // remaining selected rows uncloned.
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(0x1A8, false));
                        break;
                    }
                }
                // This runs after a break as well, so clones appended before the cap was hit are
                // counted.
                SelectedTask.PersonExpCnt = SelectedTask.PersonExp.Length;
            }
        }

        /// <summary>
        /// Clones history expression entries the same way as the person list: parallel name and
        /// block arrays, a 32-entry cap, and a name-only grid row.
        /// </summary>
        private void clone_HistoryExp(object sender, EventArgs e)
        {

            if (SelectedTask != null && dataGridView_HistoryExp.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_HistoryExp.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // Checked before every append, so the history list never grows past 32 through
                    // this handler.
                    if (SelectedTask.HistoryExp.Length < 32)
                    {
                        SelectedTask.HistoryExp = SelectedTask.HistoryExp.Resize(SelectedTask.HistoryExp.Length + 1);
                        SelectedTask.HistoryExp[SelectedTask.HistoryExp.Length - 1] = SelectedTask.HistoryExp[(int)indexes[i]];
                        SelectedTask.HistoryExpArr = SelectedTask.HistoryExpArr.Resize(SelectedTask.HistoryExpArr.Length + 1);
                        // A new 64-slot block is allocated for the clone and filled field by field
                        // in the loop below, keeping it separate from the source block.
                        SelectedTask.HistoryExpArr[SelectedTask.HistoryExpArr.Length - 1] = new TASK_EXPRESSION[64];
                        object[] aa = new object[1];
                        aa[0] = tasksConvert.CharsToString(SelectedTask.HistoryExp[(int)indexes[i]]);
                        for (int ii = 0; ii < 64; ii++)
                        {
                            SelectedTask.HistoryExpArr[SelectedTask.HistoryExpArr.Length - 1][ii] = new TASK_EXPRESSION();
                            SelectedTask.HistoryExpArr[SelectedTask.HistoryExpArr.Length - 1][ii].type = SelectedTask.HistoryExpArr[(int)indexes[i]][ii].type;
                            SelectedTask.HistoryExpArr[SelectedTask.HistoryExpArr.Length - 1][ii].value = SelectedTask.HistoryExpArr[(int)indexes[i]][ii].value;

                        }
                        dataGridView_HistoryExp.Rows.Add(aa);
                        dataGridView_HistoryExp.Rows[dataGridView_HistoryExp.RowCount - 1].HeaderCell.Value = dataGridView_HistoryExp.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(0x1A8, false));
                        break;
                    }
                }
                // Set from the final array length, including after an early break at the cap.
                SelectedTask.HistoryExpCnt = SelectedTask.HistoryExp.Length;
            }
        }

        /// <summary>
        /// Clones task character entries; there is only one array here, so no parallel array has to
        /// be kept in step.
        /// </summary>
        private void clone_m_pTaskChar(object sender, EventArgs e)
        {

            if (this.SelectedTask != null && this.dataGridView_m_pTaskChar.CurrentCell != null)
            {
                ArrayList indexes = this.dataGridView_m_pTaskChar.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // Same 32-entry cap as the expression lists, checked before each append.
                    if (this.SelectedTask.m_pTaskChar.Length < 32)
                    {
                        this.SelectedTask.m_pTaskChar = this.SelectedTask.m_pTaskChar.Resize(this.SelectedTask.m_pTaskChar.Length + 1);
                        this.SelectedTask.m_pTaskChar[this.SelectedTask.m_pTaskChar.Length - 1] = this.SelectedTask.m_pTaskChar[(int)indexes[i]];
                        object[] aa = new object[1];
                        // Entries here are converted with ShortsToUnicodeString rather than
                        // CharsToString, so this list is displayed from 16-bit values.
                        aa[0] = tasksConvert.ShortsToUnicodeString(this.SelectedTask.m_pTaskChar[(int)indexes[i]]);
                        this.dataGridView_m_pTaskChar.Rows.Add(aa);
                        this.dataGridView_m_pTaskChar.Rows[this.dataGridView_m_pTaskChar.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pTaskChar.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(0x1A8, false));
                        break;
                    }
                }
                // The count is written after the loop so it also covers clones made before the cap
                // stopped the loop.
                this.SelectedTask.m_ulTaskCharCnt = this.SelectedTask.m_pTaskChar.Length;
            }
        }

        /// <summary>
        /// Clones person task character entries with the same single-array, 32-cap pattern as the
        /// task character list.
        /// </summary>
        private void clone_PersonTaskChar(object sender, EventArgs e)
        {

            if (this.SelectedTask != null && this.dataGridView_PersonTaskChar.CurrentCell != null)
            {
                ArrayList indexes = this.dataGridView_PersonTaskChar.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    if (this.SelectedTask.PersonTaskChar.Length < 32)
                    {
                        this.SelectedTask.PersonTaskChar = this.SelectedTask.PersonTaskChar.Resize(this.SelectedTask.PersonTaskChar.Length + 1);
                        this.SelectedTask.PersonTaskChar[this.SelectedTask.PersonTaskChar.Length - 1] = this.SelectedTask.PersonTaskChar[(int)indexes[i]];
                        object[] aa = new object[1];
                        // The grid row shows only the converted text of the source entry.
                        aa[0] = tasksConvert.ShortsToUnicodeString(this.SelectedTask.PersonTaskChar[(int)indexes[i]]);
                        this.dataGridView_PersonTaskChar.Rows.Add(aa);
                        this.dataGridView_PersonTaskChar.Rows[this.dataGridView_PersonTaskChar.RowCount - 1].HeaderCell.Value = this.dataGridView_PersonTaskChar.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(0x1A8, false));
                        break;
                    }
                }
                // Updated from the array length after the loop, matching the number of rows now in
                // the grid data.
                this.SelectedTask.PersonTaskCharCnt = this.SelectedTask.PersonTaskChar.Length;
            }
        }

        /// <summary>
        /// Clones history task character entries with the same single-array, 32-cap pattern.
        /// </summary>
        private void clone_HistoryTaskChar(object sender, EventArgs e)
        {

            if (this.SelectedTask != null && this.dataGridView_HistoryTaskChar.CurrentCell != null)
            {
                ArrayList indexes = this.dataGridView_HistoryTaskChar.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // When the list is already at 32, no entry is added and the loop ends at the
                    // message below.
                    if (this.SelectedTask.HistoryTaskChar.Length < 32)
                    {
                        this.SelectedTask.HistoryTaskChar = this.SelectedTask.HistoryTaskChar.Resize(this.SelectedTask.HistoryTaskChar.Length + 1);
                        this.SelectedTask.HistoryTaskChar[this.SelectedTask.HistoryTaskChar.Length - 1] = this.SelectedTask.HistoryTaskChar[(int)indexes[i]];
                        object[] aa = new object[1];
                        aa[0] = tasksConvert.ShortsToUnicodeString(this.SelectedTask.HistoryTaskChar[(int)indexes[i]]);
                        this.dataGridView_HistoryTaskChar.Rows.Add(aa);
                        this.dataGridView_HistoryTaskChar.Rows[this.dataGridView_HistoryTaskChar.RowCount - 1].HeaderCell.Value = this.dataGridView_HistoryTaskChar.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(0x1A8, false));
                        break;
                    }
                }
                // Keeps the stored count equal to the array length after any appends.
                this.SelectedTask.HistoryTaskCharCnt = this.SelectedTask.HistoryTaskChar.Length;
            }
        }

        /// <summary>
        /// Clones wanted home items; this handler has no length cap and grows the array once per
        /// selected row.
        /// </summary>
        private void clone_m_HomeItemsWanted(object sender, EventArgs e)
        {


            if (this.SelectedTask != null && this.dataGridView_m_HomeItemsWanted.CurrentCell != null)
            {
                ArrayList indexes = this.dataGridView_m_HomeItemsWanted.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    this.SelectedTask.m_HomeItemsWanted = this.SelectedTask.m_HomeItemsWanted.Resize(this.SelectedTask.m_HomeItemsWanted.Length + 1);
                    // A new HOME_ITEM_WANTED is created and its item id and count are copied, so
                    // the clone is a separate object from the source.
                    this.SelectedTask.m_HomeItemsWanted[this.SelectedTask.m_HomeItemsWanted.Length - 1] = new HOME_ITEM_WANTED();
                    this.SelectedTask.m_HomeItemsWanted[this.SelectedTask.m_HomeItemsWanted.Length - 1].m_ulHomeItemTid = this.SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemTid;
                    this.SelectedTask.m_HomeItemsWanted[this.SelectedTask.m_HomeItemsWanted.Length - 1].m_ulHomeItemCount = this.SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemCount;
                    // The row shows the item id, an icon and a name looked up from that id, and
                    // the count formatted by Int32ToString, all read from the source entry, which
                    // holds the same values as the clone.
                    object[] aa = new object[]
                    {
                SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemTid.ToString(),
                GlobalProgramData.GetHomeItemIcon(SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemTid),
                GlobalProgramData.GetHomeItemName(SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemTid),
                mConvert.Int32ToString(SelectedTask.m_HomeItemsWanted[(int)indexes[i]].m_ulHomeItemCount)
                    };
                    this.dataGridView_m_HomeItemsWanted.Rows.Add(aa);
                    this.dataGridView_m_HomeItemsWanted.Rows[this.dataGridView_m_HomeItemsWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_HomeItemsWanted.RowCount.ToString();
                }
                // Written once after the loop from the array length.
                this.SelectedTask.m_ulHomeItemsWanted = this.SelectedTask.m_HomeItemsWanted.Length;
            }
         }

        /// <summary>
        /// Clones monster event entries; each new TaskEventData gets IdSpace, Id and Value copied
        /// from the source.
        /// </summary>
        private void clone_TaskEventMonsterData(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_TaskEventMonsterData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventMonsterData.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    SelectedTask.TaskEventMonsterData = SelectedTask.TaskEventMonsterData.Resize(SelectedTask.TaskEventMonsterData.Length + 1);
                    SelectedTask.TaskEventMonsterData[SelectedTask.TaskEventMonsterData.Length - 1] = new TaskEventData();
                    // IdSpace is copied even though this grid does not display it, so the clone
                    // keeps the same id space as its source.
                    SelectedTask.TaskEventMonsterData[SelectedTask.TaskEventMonsterData.Length - 1].IdSpace = SelectedTask.TaskEventMonsterData[(int)indexes[i]].IdSpace;
                    SelectedTask.TaskEventMonsterData[SelectedTask.TaskEventMonsterData.Length - 1].Id = SelectedTask.TaskEventMonsterData[(int)indexes[i]].Id;
                    SelectedTask.TaskEventMonsterData[SelectedTask.TaskEventMonsterData.Length - 1].Value = SelectedTask.TaskEventMonsterData[(int)indexes[i]].Value;
                    object[] aa = new object[3];
                    aa[0] = SelectedTask.TaskEventMonsterData[(int)indexes[i]].Id.ToString();
                    // The name column is looked up from the entry's Id at the time of cloning.
                    aa[1] = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMonsterData[(int)indexes[i]].Id);
                    aa[2] = SelectedTask.TaskEventMonsterData[(int)indexes[i]].Value.ToString();
                    dataGridView_TaskEventMonsterData.Rows.Add(aa);
                    dataGridView_TaskEventMonsterData.Rows[dataGridView_TaskEventMonsterData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventMonsterData.RowCount.ToString();
                }
                // Convert.ToInt16 throws OverflowException if the array length exceeds 32767; for
                // any smaller length the count equals the number of entries.
                SelectedTask.TaskEventMonsterCount = Convert.ToInt16(SelectedTask.TaskEventMonsterData.Length);
            }
        }

        /// <summary>
        /// Clones mine event entries with the same three-field copy and three-column row as the
        /// monster list.
        /// </summary>
        private void clone_TaskEventMineData(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_TaskEventMineData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventMineData.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    SelectedTask.TaskEventMineData = SelectedTask.TaskEventMineData.Resize(SelectedTask.TaskEventMineData.Length + 1);
                    SelectedTask.TaskEventMineData[SelectedTask.TaskEventMineData.Length - 1] = new TaskEventData();
                    SelectedTask.TaskEventMineData[SelectedTask.TaskEventMineData.Length - 1].IdSpace = SelectedTask.TaskEventMineData[(int)indexes[i]].IdSpace;
                    SelectedTask.TaskEventMineData[SelectedTask.TaskEventMineData.Length - 1].Id = SelectedTask.TaskEventMineData[(int)indexes[i]].Id;
                    SelectedTask.TaskEventMineData[SelectedTask.TaskEventMineData.Length - 1].Value = SelectedTask.TaskEventMineData[(int)indexes[i]].Value;
                    object[] aa = new object[3];
                    aa[0] = SelectedTask.TaskEventMineData[(int)indexes[i]].Id.ToString();
                    // The same name lookup as the monster list is used for mine ids.
                    aa[1] = GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMineData[(int)indexes[i]].Id);
                    aa[2] = SelectedTask.TaskEventMineData[(int)indexes[i]].Value.ToString();
                    dataGridView_TaskEventMineData.Rows.Add(aa);
                    dataGridView_TaskEventMineData.Rows[dataGridView_TaskEventMineData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventMineData.RowCount.ToString();
                }
                // Stored as a 16-bit count from the final array length, with the same overflow
                // rule as the monster count.
                SelectedTask.TaskEventMineCount = Convert.ToInt16(SelectedTask.TaskEventMineData.Length);
            }
        }

        /// <summary>
        /// Clones task event entries; unlike the monster and mine lists, the row also shows the id
        /// space and resolves the task name through both IdSpace and Id.
        /// </summary>
        private void clone_TaskEventTaskData(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_TaskEventTaskData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventTaskData.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    SelectedTask.TaskEventTaskData = SelectedTask.TaskEventTaskData.Resize(SelectedTask.TaskEventTaskData.Length + 1);
                    SelectedTask.TaskEventTaskData[SelectedTask.TaskEventTaskData.Length - 1] = new TaskEventData();
                    SelectedTask.TaskEventTaskData[SelectedTask.TaskEventTaskData.Length - 1].IdSpace = SelectedTask.TaskEventTaskData[(int)indexes[i]].IdSpace;
                    SelectedTask.TaskEventTaskData[SelectedTask.TaskEventTaskData.Length - 1].Id = SelectedTask.TaskEventTaskData[(int)indexes[i]].Id;
                    SelectedTask.TaskEventTaskData[SelectedTask.TaskEventTaskData.Length - 1].Value = SelectedTask.TaskEventTaskData[(int)indexes[i]].Value;
                    // IdSpace is cast to int and used as an index into the id space column's
                    // items, so each IdSpace value must be a valid position in that list or the
                    // lookup throws ArgumentOutOfRangeException.
                    object[] aa = new object[4]
                    {
            Column_TaskEventTaskData_IdSpace.Items[(int)SelectedTask.TaskEventTaskData[(int)indexes[i]].IdSpace].ToString(),
            SelectedTask.TaskEventTaskData[(int)indexes[i]].Id.ToString(),
            GlobalProgramData.Tasks.GetTaskName(SelectedTask.TaskEventTaskData[(int)indexes[i]].IdSpace, SelectedTask.TaskEventTaskData[(int)indexes[i]].Id, true),
            SelectedTask.TaskEventTaskData[(int)indexes[i]].Value.ToString()
                    };
                    dataGridView_TaskEventTaskData.Rows.Add(aa);
                    dataGridView_TaskEventTaskData.Rows[dataGridView_TaskEventTaskData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventTaskData.RowCount.ToString();
                }
                // Updated from the array length after all selected rows are cloned.
                SelectedTask.TaskEventTaskCount = Convert.ToInt16(SelectedTask.TaskEventTaskData.Length);
            }
        }
    }
}
