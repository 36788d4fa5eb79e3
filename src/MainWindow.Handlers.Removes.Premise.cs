/*
 * Removes the rows the user has selected from the editor grids of the currently selected task, and
 * keeps the task's matching data in step with those grids. Most handlers shrink a variable-length
 * array by one element per selected row and remove the grid row at the same index in the same
 * step. They then store the new length in the task's count field and renumber the grid. The
 * premise, mutex and needed-task handlers work differently: they delete the grid rows first, then
 * rewrite fixed-length arrays from the rows that remain and zero the unused tail. Every handler
 * reads the shared SelectedTask and leaves the data unchanged when no task is selected, the list
 * is empty or the grid has no current row.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

using tasks;


namespace sTASKedit
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        //GUID_23 -> Giveen items to Player for Task
        #region m_GivenItems
        private void remove_m_GivenItems(object sender, EventArgs e)
        {
            // Runs only when a task is selected, it has at least one given item and the grid has a
            // current row; the count helper at the end runs whatever the outcome.
            if (SelectedTask != null && SelectedTask.m_GivenItems.Length != 0 && dataGridView_m_GivenItems.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                // SetIndexesRows turns the selected cells into a list of row indexes; the empty
                // list created just above is replaced by this one.
                indexes = dataGridView_m_GivenItems.SelectedCells.SetIndexesRows();


                // Walks the index list from its last entry to its first. If the list is in
                // ascending row order, each removal happens below the rows still waiting, so their
                // indexes stay valid.
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // Arrays cannot shrink in place, so a new array one element shorter is built
                    // for every removed row.
                    ITEM_WANTED[] tmp_par1 = new ITEM_WANTED[SelectedTask.m_GivenItems.Length - 1];

                    // Copies the elements in front of the removed index unchanged; an index of 0
                    // copies nothing here.
                    Array.Copy(SelectedTask.m_GivenItems, 0, tmp_par1, 0, (int)indexes[i]);
                    // Shifts everything after the removed index down by one. With five items and
                    // index 2, the new array has four slots, items 0 and 1 are already in place,
                    // and this copies 4 - 2 = 2 items (old 3 and 4) into slots 2 and 3.
                    Array.Copy(SelectedTask.m_GivenItems, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_GivenItems = tmp_par1;

                    // The grid row is removed in the same iteration as the array element, so row i
                    // and element i keep describing the same entry for the next index.
                    dataGridView_m_GivenItems.Rows.RemoveAt((int)indexes[i]);
                }

                // The stored count comes from the final array length, so it matches the data
                // however many rows were removed.
                SelectedTask.m_ulGivenItems = SelectedTask.m_GivenItems.Length;
                // Rewrites the row numbers shown in the grid now that rows have shifted up.
                dataGridView_RowsNumbering(dataGridView_m_GivenItems);
            }
            // Sits outside the guard, so it also runs when nothing was removed.
            Count_m_ulGivenCmnCount_m_ulGivenTskCount();
        }
        #endregion




        //GUID_44
        #region m_ulPremise_Tasks
        private void remove_m_ulPremise_Tasks(object sender, EventArgs e)
        {
            // Premise tasks live in a fixed-length array paired with PremiseTaskSpace, so the
            // guard tests the stored count rather than the array length.
            if (SelectedTask != null && SelectedTask.m_ulPremise_Task_Count > 0 && dataGridView_m_ulPremise_Tasks.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_ulPremise_Tasks.SelectedCells.SetIndexesRows();

                // All selected rows leave the grid first, with no array work inside this loop; the
                // arrays are rebuilt from whatever rows remain.
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    dataGridView_m_ulPremise_Tasks.Rows.RemoveAt((int)indexes[i]);
                }

                // Visits every slot of the fixed array, so its length never changes; slots past
                // the last remaining row are cleared instead of dropped.
                for (int i = 0; i < SelectedTask.m_ulPremise_Tasks.Length; i++)
                {
                    if (i < dataGridView_m_ulPremise_Tasks.Rows.Count)
                    {
                        // The space value is the position of cell 0's value in the column's item
                        // list, and IndexOf gives -1 for a value not in that list; cell 1 holds
                        // the task id.
                        SelectedTask.PremiseTaskSpace[i] = Convert.ToInt16(Column_PremiseTaskSpace.Items.IndexOf(dataGridView_m_ulPremise_Tasks.Rows[i].Cells[0].Value));
                        SelectedTask.m_ulPremise_Tasks[i] = Convert.ToInt32(dataGridView_m_ulPremise_Tasks.Rows[i].Cells[1].Value);
                    }
                    else
                    {
                        // For example, three rows with the middle one removed fill slots 0 and 1
                        // from the old rows 0 and 2, and every slot from 2 onward becomes zero.
                        SelectedTask.PremiseTaskSpace[i] = 0;
                        SelectedTask.m_ulPremise_Tasks[i] = 0;
                    }
                }

                // The count is the number of grid rows left, which equals the number of filled
                // slots at the front of both arrays.
                SelectedTask.m_ulPremise_Task_Count = Convert.ToInt32(dataGridView_m_ulPremise_Tasks.Rows.Count);
                dataGridView_RowsNumbering(dataGridView_m_ulPremise_Tasks);
            }
        }//GUID_44
        #endregion




        //GUID_45
        #region m_ulMutexTasks
        private void remove_m_ulMutexTasks(object sender, EventArgs e)
        {
            // Follows the premise pattern: delete the selected grid rows, then rewrite the
            // fixed-length MutexTaskSpace and m_ulMutexTasks arrays from the rows left.
            if (SelectedTask != null && SelectedTask.m_ulMutexTaskCount > 0 && dataGridView_m_ulMutexTasks.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_ulMutexTasks.SelectedCells.SetIndexesRows();


                // Only grid rows are removed here; the arrays keep their old contents until the
                // next loop overwrites them.
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    dataGridView_m_ulMutexTasks.Rows.RemoveAt((int)indexes[i]);
                }

                // Both arrays are indexed by the length of m_ulMutexTasks, so each slot is either
                // copied from a remaining row or zeroed.
                for (int i = 0; i < SelectedTask.m_ulMutexTasks.Length; i++)
                {
                    if (i < dataGridView_m_ulMutexTasks.Rows.Count)
                    {
                        // Cell 0 holds the space choice, stored as its position in the column's
                        // item list; cell 1 holds the task id.
                        SelectedTask.MutexTaskSpace[i] = Convert.ToInt16(Column_MutexTaskSpace.Items.IndexOf(dataGridView_m_ulMutexTasks.Rows[i].Cells[0].Value));
                        SelectedTask.m_ulMutexTasks[i] = Convert.ToInt32(dataGridView_m_ulMutexTasks.Rows[i].Cells[1].Value);
                    }
                    else
                    {
                        // Slots beyond the remaining rows are zeroed so stale ids from removed
                        // rows do not survive.
                        SelectedTask.MutexTaskSpace[i] = 0;
                        SelectedTask.m_ulMutexTasks[i] = 0;
                    }
                }

                // The stored count is the number of rows left in the grid.
                SelectedTask.m_ulMutexTaskCount = Convert.ToInt32(dataGridView_m_ulMutexTasks.Rows.Count);
                dataGridView_RowsNumbering(dataGridView_m_ulMutexTasks);
            }
        }//GUID_45
        #endregion




        //GUID_4A
        #region m_TeamMemsWanted
        private void remove_m_TeamMemsWanted(object sender, EventArgs e)
        {
            // Team member requirements use the shrinking-array pattern: one element and one grid
            // row removed per selected index.
            if (SelectedTask != null && SelectedTask.m_TeamMemsWanted.Length != 0 && dataGridView_m_TeamMemsWanted.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_TeamMemsWanted.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The array is rebuilt one element shorter for each index; the two copies
                    // below keep the order of the surviving entries.
                    TEAM_MEM_WANTED[] tmp_par1 = new TEAM_MEM_WANTED[SelectedTask.m_TeamMemsWanted.Length - 1];

                    Array.Copy(SelectedTask.m_TeamMemsWanted, 0, tmp_par1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_TeamMemsWanted, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_TeamMemsWanted = tmp_par1;

                    dataGridView_m_TeamMemsWanted.Rows.RemoveAt((int)indexes[i]);
                }

                // The count field follows the final array length.
                SelectedTask.m_ulTeamMemsWanted = SelectedTask.m_TeamMemsWanted.Length;
                dataGridView_RowsNumbering(dataGridView_m_TeamMemsWanted);
            }
        }//GUID_4A
        #endregion




        //GUID_51
        #region m_PremTitles
        private void remove_m_PremTitles(object sender, EventArgs e)
        {
            // Required titles are plain ints, stored in an array that shrinks with the grid.
            if (SelectedTask != null && SelectedTask.m_PremTitles.Length != 0 && dataGridView_m_PremTitles.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_PremTitles.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    int[] tmp_par1 = new int[SelectedTask.m_PremTitles.Length - 1];

                    Array.Copy(SelectedTask.m_PremTitles, 0, tmp_par1, 0, (int)indexes[i]);
                    // Moves the titles after the removed index down one slot, closing the gap.
                    Array.Copy(SelectedTask.m_PremTitles, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_PremTitles = tmp_par1;

                    dataGridView_m_PremTitles.Rows.RemoveAt((int)indexes[i]);
                }

                // m_iPremTitleNumTotal follows the final array length.
                SelectedTask.m_iPremTitleNumTotal = SelectedTask.m_PremTitles.Length;
                dataGridView_RowsNumbering(dataGridView_m_PremTitles);
            }
        }//GUID_51
        #endregion




        //GUID_53
        #region NeededTask
        private void remove_NeededTask(object sender, EventArgs e)
        {
            // Needed tasks follow the fixed-length pattern, with NeededTaskSpace paired slot by
            // slot with NeededTask.
            if (SelectedTask != null && SelectedTask.NeededTaskCount > 0 && dataGridView_NeededTask.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_NeededTask.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    dataGridView_NeededTask.Rows.RemoveAt((int)indexes[i]);
                }

                // Each slot of the fixed arrays is refilled from the grid or cleared, so their
                // length stays the same.
                for (int i = 0; i < SelectedTask.NeededTask.Length; i++)
                {
                    if (i < dataGridView_NeededTask.Rows.Count)
                    {
                        // The space value is the item's position in Column_NeededTaskSpace; the id
                        // comes from cell 1.
                        SelectedTask.NeededTaskSpace[i] = Convert.ToInt16(Column_NeededTaskSpace.Items.IndexOf(dataGridView_NeededTask.Rows[i].Cells[0].Value));
                        SelectedTask.NeededTask[i] = Convert.ToInt32(dataGridView_NeededTask.Rows[i].Cells[1].Value);
                    }
                    else
                    {
                        SelectedTask.NeededTaskSpace[i] = 0;
                        SelectedTask.NeededTask[i] = 0;
                    }
                }

                // NeededTaskCount records how many leading slots hold data.
                SelectedTask.NeededTaskCount = Convert.ToInt32(dataGridView_NeededTask.Rows.Count);
                dataGridView_RowsNumbering(dataGridView_NeededTask);
            }
        }//GUID_53
        #endregion




        //GUID_5A
        #region m_PlayerWanted
        private void remove_m_PlayerWanted(object sender, EventArgs e)
        {
            // Player requirements use the shrinking-array pattern with m_ulPlayerWanted as the
            // count.
            if (SelectedTask != null && SelectedTask.m_PlayerWanted.Length != 0 && dataGridView_m_PlayerWanted.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_PlayerWanted.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The new array is one shorter; its entries are filled by the two copies
                    // below.
                    PLAYER_WANTED[] tmp_par1 = new PLAYER_WANTED[SelectedTask.m_PlayerWanted.Length - 1];

                    Array.Copy(SelectedTask.m_PlayerWanted, 0, tmp_par1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_PlayerWanted, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_PlayerWanted = tmp_par1;

                    dataGridView_m_PlayerWanted.Rows.RemoveAt((int)indexes[i]);
                }

                // The count follows the final array length.
                SelectedTask.m_ulPlayerWanted = SelectedTask.m_PlayerWanted.Length;
                dataGridView_RowsNumbering(dataGridView_m_PlayerWanted);
            }
        }//GUID_5A
        #endregion




        //GUID_63
        #region m_MonsterWanted
        private void remove_m_MonsterWanted(object sender, EventArgs e)
        {
            // Monster requirements use the shrinking-array pattern with m_ulMonsterWanted as the
            // count.
            if (SelectedTask != null && SelectedTask.m_MonsterWanted.Length != 0 && dataGridView_m_MonsterWanted.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_MonsterWanted.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    MONSTER_WANTED[] tmp_par1 = new MONSTER_WANTED[SelectedTask.m_MonsterWanted.Length - 1];

                    // Copies the entries before the removed index, then the next line copies those
                    // after it one slot lower.
                    Array.Copy(SelectedTask.m_MonsterWanted, 0, tmp_par1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_MonsterWanted, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_MonsterWanted = tmp_par1;

                    dataGridView_m_MonsterWanted.Rows.RemoveAt((int)indexes[i]);
                }

                // The count follows the final array length.
                SelectedTask.m_ulMonsterWanted = SelectedTask.m_MonsterWanted.Length;
                dataGridView_RowsNumbering(dataGridView_m_MonsterWanted);
            }
        }//GUID_63
        #endregion

        //GUID_6C
        #region m_ItemsWanted
        private void remove_m_ItemsWanted(object sender, EventArgs e)
        {
            // Wanted items use the same element type as the given items and the same
            // shrinking-array pattern.
            if (SelectedTask != null && SelectedTask.m_ItemsWanted.Length != 0 && dataGridView_m_ItemsWanted.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_ItemsWanted.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    ITEM_WANTED[] tmp_par1 = new ITEM_WANTED[SelectedTask.m_ItemsWanted.Length - 1];

                    Array.Copy(SelectedTask.m_ItemsWanted, 0, tmp_par1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_ItemsWanted, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                    SelectedTask.m_ItemsWanted = tmp_par1;

                    dataGridView_m_ItemsWanted.Rows.RemoveAt((int)indexes[i]);
                }

                // The count follows the final array length.
                SelectedTask.m_ulItemsWanted = SelectedTask.m_ItemsWanted.Length;
                dataGridView_RowsNumbering(dataGridView_m_ItemsWanted);
            }
        }//GUID_6C
        #endregion




        //GUID_76
        #region m_pReachSite
        private void remove_m_pReachSite(object sender, EventArgs e)
        {
            // Editing the reach-site list is allowed only when the loaded data version is 80 or
            // higher.
            if (GlobalData.version >= 80)
            {
                if (SelectedTask != null && SelectedTask.m_pReachSite.Length != 0 && dataGridView_m_pReachSite.CurrentCell.RowIndex > -1)
                {
                    ArrayList indexes = new ArrayList();
                    indexes = dataGridView_m_pReachSite.SelectedCells.SetIndexesRows();


                    for (int i = indexes.Count - 1; i > -1; i--)
                    {
                        // Each removal builds a Task_Region array one element shorter, leaving out
                        // the removed index.
                        Task_Region[] tmp_par1 = new Task_Region[SelectedTask.m_pReachSite.Length - 1];

                        Array.Copy(SelectedTask.m_pReachSite, 0, tmp_par1, 0, (int)indexes[i]);
                        Array.Copy(SelectedTask.m_pReachSite, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                        SelectedTask.m_pReachSite = tmp_par1;

                        dataGridView_m_pReachSite.Rows.RemoveAt((int)indexes[i]);
                    }

                    // m_ulReachSiteCnt follows the final array length.
                    SelectedTask.m_ulReachSiteCnt = SelectedTask.m_pReachSite.Length;
                    dataGridView_RowsNumbering(dataGridView_m_pReachSite);
                }
            }
            else
            {
                // Below version 80 a localized message is shown and nothing in the task or grid
                // changes.
                MessageBox.Show(GlobalProgramData.GetLocalization(409, false));
                return;
            }
        }//GUID_76
        #endregion




        //GUID_79
        #region m_pLeaveSite
        private void remove_m_pLeaveSite(object sender, EventArgs e)
        {
            // The leave-site list has the same version gate as the reach-site list.
            if (GlobalData.version >= 80)
            {
                if (SelectedTask != null && SelectedTask.m_pLeaveSite.Length != 0 && dataGridView_m_pLeaveSite.CurrentCell.RowIndex > -1)
                {
                    ArrayList indexes = new ArrayList();
                    indexes = dataGridView_m_pLeaveSite.SelectedCells.SetIndexesRows();


                    for (int i = indexes.Count - 1; i > -1; i--)
                    {
                        // Each removal builds a Task_Region array one element shorter, leaving out
                        // the removed index.
                        Task_Region[] tmp_par1 = new Task_Region[SelectedTask.m_pLeaveSite.Length - 1];

                        Array.Copy(SelectedTask.m_pLeaveSite, 0, tmp_par1, 0, (int)indexes[i]);
                        Array.Copy(SelectedTask.m_pLeaveSite, (int)indexes[i] + 1, tmp_par1, (int)indexes[i], tmp_par1.Length - (int)indexes[i]);
                        SelectedTask.m_pLeaveSite = tmp_par1;

                        dataGridView_m_pLeaveSite.Rows.RemoveAt((int)indexes[i]);
                    }

                    // m_ulLeaveSiteCnt follows the final array length.
                    SelectedTask.m_ulLeaveSiteCnt = SelectedTask.m_pLeaveSite.Length;
                    dataGridView_RowsNumbering(dataGridView_m_pLeaveSite);
                }
            }
            else
            {
                // Below version 80 a localized message is shown and the data stays as it was.
                MessageBox.Show(GlobalProgramData.GetLocalization(409, false));
                return;
            }
        }//GUID_79
        #endregion




        //GUID_A3
        #region m_pszExp
        private void remove_m_pszExp(object sender, EventArgs e)
        {
            // The guard checks only the text array m_pszExp, while the loop also shrinks the
            // parallel m_pExpArr array at the same index.
            if (SelectedTask != null && SelectedTask.m_pszExp.Length != 0 && dataGridView_m_pszExp.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_pszExp.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // Each expression's text is its own char array; Array.Copy moves these inner
                    // arrays as references, so their contents are not duplicated.
                    char[][] par_remove1 = new char[SelectedTask.m_pszExp.Length - 1][];

                    Array.Copy(SelectedTask.m_pszExp, 0, par_remove1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pszExp, (int)indexes[i] + 1, par_remove1, (int)indexes[i], par_remove1.Length - (int)indexes[i]);
                    SelectedTask.m_pszExp = par_remove1;


                    // The parsed expression array shrinks in the same iteration with the same
                    // index, so text i and parsed expression i keep belonging to the same
                    // expression.
                    TASK_EXPRESSION[][] par_remove2 = new TASK_EXPRESSION[SelectedTask.m_pExpArr.Length - 1][];
                    for (int j = 0; j < par_remove2.Length; j++)
                    {
                        par_remove2[j] = new TASK_EXPRESSION[64];
                    }

                    // After both copies every slot of the new array holds an inner array taken
                    // from the old one, with the removed index skipped.
                    Array.Copy(SelectedTask.m_pExpArr, 0, par_remove2, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pExpArr, (int)indexes[i] + 1, par_remove2, (int)indexes[i], par_remove2.Length - (int)indexes[i]);
                    SelectedTask.m_pExpArr = par_remove2;

                    dataGridView_m_pszExp.Rows.RemoveAt((int)indexes[i]);
                }

                // m_ulExpCnt follows the length of the text array.
                SelectedTask.m_ulExpCnt = SelectedTask.m_pszExp.Length;
                dataGridView_RowsNumbering(dataGridView_m_pszExp);
            }
        }

        /// <summary>
        /// Edits the same m_pszExp and m_pExpArr arrays as the handler above, but removes rows only
        /// from the debug grid.
        /// </summary>
        private void remove_m_pszExp_Debug(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.m_pszExp.Length != 0 && dataGridView_m_pszExp_Debug.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_pszExp_Debug.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // Shrinks the text array by one at the selected index, as in the non-debug
                    // handler.
                    char[][] par_remove1 = new char[SelectedTask.m_pszExp.Length - 1][];

                    Array.Copy(SelectedTask.m_pszExp, 0, par_remove1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pszExp, (int)indexes[i] + 1, par_remove1, (int)indexes[i], par_remove1.Length - (int)indexes[i]);
                    SelectedTask.m_pszExp = par_remove1;


                    // The parsed array shrinks in step so both arrays stay aligned by index.
                    TASK_EXPRESSION[][] par_remove2 = new TASK_EXPRESSION[SelectedTask.m_pExpArr.Length - 1][];
                    for (int j = 0; j < par_remove2.Length; j++)
                    {
                        par_remove2[j] = new TASK_EXPRESSION[64];
                    }

                    Array.Copy(SelectedTask.m_pExpArr, 0, par_remove2, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pExpArr, (int)indexes[i] + 1, par_remove2, (int)indexes[i], par_remove2.Length - (int)indexes[i]);
                    SelectedTask.m_pExpArr = par_remove2;

                    dataGridView_m_pszExp_Debug.Rows.RemoveAt((int)indexes[i]);
                }

                // The shared count is updated from the text array's new length.
                SelectedTask.m_ulExpCnt = SelectedTask.m_pszExp.Length;
                dataGridView_RowsNumbering(dataGridView_m_pszExp_Debug);
            }
        }




        /// <summary>
        /// PersonExp holds expression texts and PersonExpArr their parsed forms; both shrink
        /// together at each index.
        /// </summary>
        private void remove_PersonExp(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.PersonExp.Length != 0 && dataGridView_PersonExp.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_PersonExp.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The text array loses the element at the current index.
                    char[][] par_remove1 = new char[SelectedTask.PersonExp.Length - 1][];

                    Array.Copy(SelectedTask.PersonExp, 0, par_remove1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonExp, (int)indexes[i] + 1, par_remove1, (int)indexes[i], par_remove1.Length - (int)indexes[i]);
                    SelectedTask.PersonExp = par_remove1;


                    // The parsed array loses the element at the same index, keeping the pair
                    // aligned.
                    TASK_EXPRESSION[][] par_remove2 = new TASK_EXPRESSION[SelectedTask.PersonExpArr.Length - 1][];
                    for (int j = 0; j < par_remove2.Length; j++)
                    {
                        par_remove2[j] = new TASK_EXPRESSION[64];
                    }

                    Array.Copy(SelectedTask.PersonExpArr, 0, par_remove2, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonExpArr, (int)indexes[i] + 1, par_remove2, (int)indexes[i], par_remove2.Length - (int)indexes[i]);
                    SelectedTask.PersonExpArr = par_remove2;

                    dataGridView_PersonExp.Rows.RemoveAt((int)indexes[i]);
                }

                // PersonExpCnt follows the text array's new length.
                SelectedTask.PersonExpCnt = SelectedTask.PersonExp.Length;
                dataGridView_RowsNumbering(dataGridView_PersonExp);
            }
        }


        /// <summary>
        /// Same paired removal for HistoryExp and HistoryExpArr.
        /// </summary>
        private void remove_HistoryExp(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.HistoryExp.Length != 0 && dataGridView_HistoryExp.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_HistoryExp.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The text array loses the element at the current index.
                    char[][] par_remove1 = new char[SelectedTask.HistoryExp.Length - 1][];

                    Array.Copy(SelectedTask.HistoryExp, 0, par_remove1, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryExp, (int)indexes[i] + 1, par_remove1, (int)indexes[i], par_remove1.Length - (int)indexes[i]);
                    SelectedTask.HistoryExp = par_remove1;


                    // The parsed array loses the element at the same index.
                    TASK_EXPRESSION[][] par_remove2 = new TASK_EXPRESSION[SelectedTask.HistoryExpArr.Length - 1][];
                    for (int j = 0; j < par_remove2.Length; j++)
                    {
                        par_remove2[j] = new TASK_EXPRESSION[64];
                    }

                    Array.Copy(SelectedTask.HistoryExpArr, 0, par_remove2, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryExpArr, (int)indexes[i] + 1, par_remove2, (int)indexes[i], par_remove2.Length - (int)indexes[i]);
                    SelectedTask.HistoryExpArr = par_remove2;

                    dataGridView_HistoryExp.Rows.RemoveAt((int)indexes[i]);
                }

                // HistoryExpCnt follows the text array's new length.
                SelectedTask.HistoryExpCnt = SelectedTask.HistoryExp.Length;
                dataGridView_RowsNumbering(dataGridView_HistoryExp);
            }
        }//GUID_A3  A6  A5
        #endregion




        //GUID_A7
        #region m_pTaskChar
        private void remove_m_pTaskChar(object sender, EventArgs e)
        {
            // Each task character entry is an inner short array; the outer array shrinks while the
            // inner arrays move as references.
            if (SelectedTask != null && SelectedTask.m_pTaskChar.Length != 0 && dataGridView_m_pTaskChar.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_m_pTaskChar.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The new outer array is one shorter than the current one.
                    short[][] par_remove = new short[SelectedTask.m_pTaskChar.Length - 1][];

                    Array.Copy(SelectedTask.m_pTaskChar, 0, par_remove, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.m_pTaskChar, (int)indexes[i] + 1, par_remove, (int)indexes[i], par_remove.Length - (int)indexes[i]);
                    SelectedTask.m_pTaskChar = par_remove;

                    dataGridView_m_pTaskChar.Rows.RemoveAt((int)indexes[i]);
                }

                // m_ulTaskCharCnt follows the final outer array length.
                SelectedTask.m_ulTaskCharCnt = SelectedTask.m_pTaskChar.Length;
                dataGridView_RowsNumbering(dataGridView_m_pTaskChar);
            }
            // Called after the guard, so it runs even when no row was removed.
            FormatingString_m_pTaskChar();
        }




        /// <summary>
        /// Same jagged-array removal for PersonTaskChar, with its own count and formatting call.
        /// </summary>
        private void remove_PersonTaskChar(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.PersonTaskChar.Length != 0 && dataGridView_PersonTaskChar.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_PersonTaskChar.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The new outer array is one shorter than the current one.
                    short[][] par_remove = new short[SelectedTask.PersonTaskChar.Length - 1][];

                    Array.Copy(SelectedTask.PersonTaskChar, 0, par_remove, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.PersonTaskChar, (int)indexes[i] + 1, par_remove, (int)indexes[i], par_remove.Length - (int)indexes[i]);
                    SelectedTask.PersonTaskChar = par_remove;

                    dataGridView_PersonTaskChar.Rows.RemoveAt((int)indexes[i]);
                }

                // PersonTaskCharCnt follows the final outer array length.
                SelectedTask.PersonTaskCharCnt = SelectedTask.PersonTaskChar.Length;
                dataGridView_RowsNumbering(dataGridView_PersonTaskChar);
            }
            // Runs whether or not anything was removed.
            FormatingString_PersonTaskChar();
        }




        /// <summary>
        /// Same jagged-array removal for HistoryTaskChar.
        /// </summary>
        private void remove_HistoryTaskChar(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.HistoryTaskChar.Length != 0 && dataGridView_HistoryTaskChar.CurrentCell.RowIndex > -1)
            {
                ArrayList indexes = new ArrayList();
                indexes = dataGridView_HistoryTaskChar.SelectedCells.SetIndexesRows();


                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The new outer array is one shorter than the current one.
                    short[][] par_remove = new short[SelectedTask.HistoryTaskChar.Length - 1][];

                    Array.Copy(SelectedTask.HistoryTaskChar, 0, par_remove, 0, (int)indexes[i]);
                    Array.Copy(SelectedTask.HistoryTaskChar, (int)indexes[i] + 1, par_remove, (int)indexes[i], par_remove.Length - (int)indexes[i]);
                    SelectedTask.HistoryTaskChar = par_remove;

                    dataGridView_HistoryTaskChar.Rows.RemoveAt((int)indexes[i]);
                }

                // HistoryTaskCharCnt follows the final outer array length.
                SelectedTask.HistoryTaskCharCnt = SelectedTask.HistoryTaskChar.Length;
                dataGridView_RowsNumbering(dataGridView_HistoryTaskChar);
            }
            // Runs whether or not anything was removed.
            FormatingString_HistoryTaskChar();
        }//GUID_A7  AA  A9
        #endregion

    }
}
