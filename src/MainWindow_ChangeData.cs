/*
 * Pushes edits from the main window's grids and text boxes back into the selected award, task or
 * talk objects. Each grid has a pair of handlers: the event handler gathers the row and column
 * indexes of the selected cells, and its sub-handler writes every selected cell into the matching
 * array element, choosing the target field by column index. Grid sub-handlers share the
 * Change_Antirecurse flag against re-entry and are gated by LockedChange, Selecting and
 * SelectingAward. TriggerDebug runs after a successful write, and a conversion failure shows a
 * localized message. CompileSpecialParameters rebuilds a task's special-parameter set from a
 * checked list box.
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
        /// Cell-change handler for the person-change-key grid; it applies the edit to every
        /// selected cell, not only the cell that raised the event, so one edit can update several
        /// rows at once.
        /// </summary>
        private void change_Award_PersonChangeKey(object sender, DataGridViewCellEventArgs e)
        {
            // Both lists are used as indexes into Rows and Cells below, and every row index is
            // paired with every column index. Rows {2,5} with columns {0,1} therefore give four
            // writes.
            ArrayList rowsindexes = dataGridView_Award_PersonChangeKey.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_PersonChangeKey.SelectedCells.SetIndexesColumns();
            subchange_Award_PersonChangeKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Copies the listed grid cells into the selected award's person-change arrays, using each
        /// grid row index as the array index.
        /// </summary>
        private void subchange_Award_PersonChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // Any change event raised while the flag is set returns at once, so writes made during
            // this update cannot start a nested update.
            if (Change_Antirecurse == true)
            {
                return;
            }

            // Set before the gate check and cleared at the end whether or not the gate passes; the
            // catch below keeps a failing conversion from skipping the reset.
            Change_Antirecurse = true;
            // Writes nothing when no award is selected, when LockedChange, Selecting or
            // SelectingAward is set, or when no row is selected.
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            // Column 0 holds the key and column 1 its value. Column 2 is a list
                            // column: the index of the chosen item becomes the boolean, so index 0
                            // gives false and any other index gives true. A value missing from the
                            // item list gives IndexOf -1, which also converts to true.
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedAward.PersonChangeKey[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_Award_PersonChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); break;
                                case 1: SelectedAward.PersonChangeKeyValue[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_Award_PersonChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); break;
                                case 2: SelectedAward.PersonChangeType[(int)rowsindexes[r]] = Convert.ToBoolean(Column_Award_PersonChangeType.Items.IndexOf(dataGridView_Award_PersonChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value)); break;
                            }
                        }
                    }
                    
                    // Reached only after every selected cell was written. A failed conversion
                    // jumps to the catch and skips this call, but rows handled before the failure
                    // keep their new values.
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    // Non-numeric text, a missing combo value or an index past the end of an array
                    // lands here; the user sees localized message 403 and the remaining cells are
                    // not processed.
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }
        /// <summary>
        /// Same flow as the person-change-key grid, for the history-change arrays.
        /// </summary>
        private void change_Award_m_plHistoryChangeKey(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_plHistoryChangeKey.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_plHistoryChangeKey.SelectedCells.SetIndexesColumns();
            subchange_Award_m_plHistoryChangeKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 0 fills m_plHistoryChangeKey, column 1 its value array, and column 2 maps the
        /// list item index to a boolean as in the person-change grid.
        /// </summary>
        private void subchange_Award_m_plHistoryChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedAward.m_plHistoryChangeKey[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_Award_m_plHistoryChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); break;
                                case 1: SelectedAward.m_plHistoryChangeKeyValue[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_Award_m_plHistoryChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); break;
                                case 2: SelectedAward.m_pbHistoryChangeType[(int)rowsindexes[r]] = Convert.ToBoolean(Column_Award_m_pbHistoryChangeType.Items.IndexOf(dataGridView_Award_m_plHistoryChangeKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value)); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same flow for the display-key grid, which has a single editable column.
        /// </summary>
        private void change_Award_m_plDisplayKey(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_plDisplayKey.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_plDisplayKey.SelectedCells.SetIndexesColumns();
            subchange_Award_m_plDisplayKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Only column 0 is handled; selected cells in any other column are ignored without error.
        /// </summary>
        private void subchange_Award_m_plDisplayKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedAward.m_plDisplayKey[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_Award_m_plDisplayKey.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }
        
        /// <summary>
        /// Same flow for the expression grid, where each cell's text is parsed into an expression.
        /// </summary>
        private void change_Award_m_pszExp(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_pszExp.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_pszExp.SelectedCells.SetIndexesColumns();
            subchange_Award_m_pszExp(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// For each selected cell, the text is parsed by TaskExpAnalyser, and both the stored
        /// sentence and the token array of that row are replaced.
        /// </summary>
        private void subchange_Award_m_pszExp(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            // A new analyser for each cell keeps tokens from one cell out of the
                            // next. There is no column switch, so every selected column of a row
                            // is parsed and the last one processed sets that row's values.
                            TaskExpAnalyser analyser = new TaskExpAnalyser();
                            // The cell text is turned into a 64-length char buffer by
                            // StringToChars before parsing; an empty or null cell becomes an empty
                            // string through Convert.ToString.
                            analyser.Analyse(tasksConvert.StringToChars(Convert.ToString(dataGridView_Award_m_pszExp.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value), 64));
                            
                            // The analyser's sentence, not the raw cell text, becomes the stored
                            // expression, so the stored text is whatever the analyser produced.
                            SelectedAward.m_pszExp[(int)rowsindexes[r]] = analyser.sentence;
                            
                            // The row's token array is replaced by a fresh one from
                            // TASK_EXPRESSION.New(64) before copying, so no token from the old
                            // expression stays behind.
                            SelectedAward.m_pExpArr[(int)rowsindexes[r]] = TASK_EXPRESSION.New(64);
                            
                            // i is declared outside the loop so that, once the tokens are copied,
                            // it points one past the last of them. With 3 tokens, slots 0 to 2 are
                            // filled and slot 3 receives the end marker.
                            int i = 0;
                            for (; i < analyser.exp_arr.Length; i++)
                            {
                                SelectedAward.m_pExpArr[(int)rowsindexes[r]][i].type = analyser.exp_arr[i].type;
                                SelectedAward.m_pExpArr[(int)rowsindexes[r]][i].value = analyser.exp_arr[i].value;
                            }
                            // Type -1 with value -1.0 follows the last token as its end marker.
                            SelectedAward.m_pExpArr[(int)rowsindexes[r]][i].type = -1;
                            SelectedAward.m_pExpArr[(int)rowsindexes[r]][i].value = -1.0F;
                            
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }
        /// <summary>
        /// Same flow for the debug view of the expression grid, which edits the raw text instead.
        /// </summary>
        private void change_Award_m_pszExp_Debug(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_pszExp_Debug.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_pszExp_Debug.SelectedCells.SetIndexesColumns();
            subchange_Award_m_pszExp_Debug(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Stores the raw cell text as the row's expression without parsing it, so m_pExpArr keeps
        /// its earlier tokens and can differ from the new text.
        /// </summary>
        private void subchange_Award_m_pszExp_Debug(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                // The text is converted to a 64-length char buffer by
                                // StringToChars, the same conversion the parsing grid applies
                                // before analysis.
                                case 0: SelectedAward.m_pszExp[(int)rowsindexes[r]] = tasksConvert.StringToChars(Convert.ToString(dataGridView_Award_m_pszExp_Debug.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value), 64); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }
        
        /// <summary>
        /// Same flow for the task-char grid.
        /// </summary>
        private void change_Award_m_pTaskChar(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_pTaskChar.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_pTaskChar.SelectedCells.SetIndexesColumns();
            subchange_Award_m_pTaskChar(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Each selected cell in column 0 is converted by GbkStringToShorts to a 64-length short
        /// array and stored in m_pTaskChar at the row's index.
        /// </summary>
        private void subchange_Award_m_pTaskChar(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedAward.m_pTaskChar[(int)rowsindexes[r]] = tasksConvert.GbkStringToShorts(Convert.ToString(dataGridView_Award_m_pTaskChar.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value), 64); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same flow for the title-award grid, whose columns mix editable fields with derived
        /// display cells.
        /// </summary>
        private void change_Award_m_pTitleAward(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_m_pTitleAward.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_m_pTitleAward.SelectedCells.SetIndexesColumns();
            subchange_Award_m_pTitleAward(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 1 has no case, so an edit there is not stored.
        /// </summary>
        private void subchange_Award_m_pTitleAward(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                // Column 0 sets the title id and rewrites column 1 with the name
                                // from GetTitleName. Column 2 parses the period text into seconds
                                // and writes back the SecondsToString form, so the cell shows the
                                // converted value rather than the typed text. Change events raised
                                // by these cell writes return at once because Change_Antirecurse
                                // is set.
                                case 0: SelectedAward.m_pTitleAward[(int)rowsindexes[r]].m_ulTitleID = Convert.ToInt32(dataGridView_Award_m_pTitleAward.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); dataGridView_Award_m_pTitleAward.Rows[(int)rowsindexes[r]].Cells[1].Value = GlobalProgramData.GetTitleName(SelectedAward.m_pTitleAward[(int)rowsindexes[r]].m_ulTitleID); break;
                                case 2: SelectedAward.m_pTitleAward[(int)rowsindexes[r]].m_lPeriod = mConvert.StringToSeconds(Convert.ToString(dataGridView_Award_m_pTitleAward.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value)); dataGridView_Award_m_pTitleAward.Rows[(int)rowsindexes[r]].Cells[2].Value = mConvert.SecondsToString(SelectedAward.m_pTitleAward[(int)rowsindexes[r]].m_lPeriod, 1); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same flow for the faction-target grid.
        /// </summary>
        private void change_Award_AwardFactionTargetData(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_Award_AwardFactionTargetData.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_Award_AwardFactionTargetData.SelectedCells.SetIndexesColumns();
            subchange_Award_AwardFactionTargetData(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 0 sets the target id and refreshes the name in column 1; column 2 sets the count.
        /// </summary>
        private void subchange_Award_AwardFactionTargetData(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedAward != null && LockedChange == false && Selecting == false && SelectingAward == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedAward.AwardFactionTargetData[(int)rowsindexes[r]].FactionTargetId = Convert.ToInt32(dataGridView_Award_AwardFactionTargetData.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); dataGridView_Award_AwardFactionTargetData.Rows[(int)rowsindexes[r]].Cells[1].Value = GlobalProgramData.GetFactionTargetName(SelectedAward.AwardFactionTargetData[(int)rowsindexes[r]].FactionTargetId); break;
                                // The count is parsed by DigitNumberToInt32 and written back
                                // through Int32ToString, so the cell shows the converted value and
                                // not the raw typed text.
                                case 2: SelectedAward.AwardFactionTargetData[(int)rowsindexes[r]].Num = mConvert.DigitNumberToInt32(Convert.ToString(dataGridView_Award_AwardFactionTargetData.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value)); dataGridView_Award_AwardFactionTargetData.Rows[(int)rowsindexes[r]].Cells[2].Value = mConvert.Int32ToString(SelectedAward.AwardFactionTargetData[(int)rowsindexes[r]].Num); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Passes the selected task's special parameters to ChangeTaskParameters.SpecialParameters
        /// by read-only reference, with this form and the sender; nothing happens when no task is
        /// selected.
        /// </summary>
        private void change_SpecialParameters(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                SPECIAL_PARAMETERS parameters = SelectedTask.SpecialParameters;
                ChangeTaskParameters.SpecialParameters(this, in parameters, sender);
            }
        }
        /// <summary>
        /// Mouse handler for the special-parameter list. It rebuilds the set first and then calls
        /// ChangeSpecialParametersUI, which is called only after SelectedTask.SpecialParameters has
        /// been replaced; nothing runs while locked or while a selection is in progress.
        /// </summary>
        private void ChangeSpecialParameters(object sender, MouseEventArgs e)
        {
            if (SelectedTask != null && LockedChange == false && Selecting == false && SelectingSpecialParameters == false)
            {
                CompileSpecialParameters();
                ChangeSpecialParametersUI();
            }
        }
        /// <summary>
        /// Builds an ordered list of parameter type codes from the checked items, then creates a
        /// new SPECIAL_PARAMETERS holding only the fields of those types, copied from the current
        /// object. Fields whose type is not in the list keep the new object's defaults, so
        /// unchecking an item discards its values.
        /// </summary>
        private void CompileSpecialParameters()
        {
            // The array grows by one slot for each code added, and the order of the checks below
            // fixes the order of the codes.
            int[] ParameterTypes = new int[0];
            // Copies the old array into one that is one slot longer and puts the new code last:
            // for example {0,5} plus 8 becomes {0,5,8}.
            void addParameterType(int type)
            {
                int[] newarray = new int[ParameterTypes.Length + 1];
                for (int i = 0; i < ParameterTypes.Length; i++)
                {
                    newarray[i] = ParameterTypes[i];
                }
                newarray[newarray.Length - 1] = type;
                ParameterTypes = newarray;
            }

            // Items and codes do not map one to one. Item 4 adds codes 2, 3 and 4. Item 5 adds 5
            // and 8, plus 6 and 7 only when the task already has CompleteTaskCount > 0, and 14
            // only when the version is also at least 153. Items 1 and 3 add 10 and 11 out of item
            // order. With items 0 and 5 checked, a count of 2 and version 153, the result is
            // {0,5,6,7,8,14}; with a count of 0 it is {0,5,8}.
            if (checkedListBox_SpecialParameters.GetItemCheckState(0) == CheckState.Checked) { addParameterType(0); }       //蓝点乘载具前往
            if (checkedListBox_SpecialParameters.GetItemCheckState(2) == CheckState.Checked) { addParameterType(1); }       //蓝点记录乘载具时间
            if (checkedListBox_SpecialParameters.GetItemCheckState(4) == CheckState.Checked) { addParameterType(2); }       //使用物品述语
            if (checkedListBox_SpecialParameters.GetItemCheckState(4) == CheckState.Checked) { addParameterType(3); }       //使用物品述语
            if (checkedListBox_SpecialParameters.GetItemCheckState(4) == CheckState.Checked) { addParameterType(4); }       //使用物品述语
            if (checkedListBox_SpecialParameters.GetItemCheckState(5) == CheckState.Checked) { addParameterType(5); }       //前置任务
            if (checkedListBox_SpecialParameters.GetItemCheckState(5) == CheckState.Checked && SelectedTask.SpecialParameters.CompleteTaskCount > 0) { addParameterType(6); }       //前置任务
            if (checkedListBox_SpecialParameters.GetItemCheckState(5) == CheckState.Checked && SelectedTask.SpecialParameters.CompleteTaskCount > 0) { addParameterType(7); }       //前置任务
            if (checkedListBox_SpecialParameters.GetItemCheckState(5) == CheckState.Checked) { addParameterType(8); }       //前置任务
            if (checkedListBox_SpecialParameters.GetItemCheckState(6) == CheckState.Checked) { addParameterType(9); }
            if (checkedListBox_SpecialParameters.GetItemCheckState(1) == CheckState.Checked) { addParameterType(10); }      //蓝点离开载具
            if (checkedListBox_SpecialParameters.GetItemCheckState(3) == CheckState.Checked) { addParameterType(11); }      //蓝点进入载具
            if (checkedListBox_SpecialParameters.GetItemCheckState(7) == CheckState.Checked) { addParameterType(12); }      //蓝点绘本
            if (checkedListBox_SpecialParameters.GetItemCheckState(8) == CheckState.Checked) { addParameterType(13); }      //蓝点绘本
            if (checkedListBox_SpecialParameters.GetItemCheckState(5) == CheckState.Checked && SelectedTask.SpecialParameters.CompleteTaskCount > 0 && GlobalData.version >= 153) { addParameterType(14); }      //前置任务

            // The count is set from the array length, so it always matches the number of codes
            // stored in ParameterTypes.
            SelectedTask.SpecialParametersCount = ParameterTypes.Length;

            // Built as a new object and assigned at the end, so the old values can still be read
            // while the fields are being copied.
            SPECIAL_PARAMETERS sp = new SPECIAL_PARAMETERS();

            sp.ParameterTypes = ParameterTypes;

            // Each code copies its own field. Codes 4, 7 and 14 each copy a pointer field together
            // with its array.
            for (int i = 0; i < ParameterTypes.Length; i++)
            {
                switch (ParameterTypes[i])
                {
                    case 0: sp.FailWhenGetOffCarrier = SelectedTask.SpecialParameters.FailWhenGetOffCarrier; break;
                    case 1: sp.TimeWhenRideCarrier = SelectedTask.SpecialParameters.TimeWhenRideCarrier; break;
                    case 2: sp.UseItemTimes = SelectedTask.SpecialParameters.UseItemTimes; break;
                    case 3: sp.UseItemCount = SelectedTask.SpecialParameters.UseItemCount; break;
                    case 4: sp.UseItemIDsPointer = SelectedTask.SpecialParameters.UseItemIDsPointer; sp.UseItemIDs = SelectedTask.SpecialParameters.UseItemIDs; break;
                    case 5: sp.CompleteTaskTimes = SelectedTask.SpecialParameters.CompleteTaskTimes; break;
                    case 6: sp.CompleteTaskCount = SelectedTask.SpecialParameters.CompleteTaskCount; break;
                    case 7: sp.CompleteTaskIDsPointer = SelectedTask.SpecialParameters.CompleteTaskIDsPointer; sp.CompleteTaskIDs = SelectedTask.SpecialParameters.CompleteTaskIDs; break;
                    // Code 8 is derived rather than copied: it becomes 1 when the old
                    // CompleteTaskCount is above 0, otherwise 0.
                    case 8: if (SelectedTask.SpecialParameters.CompleteTaskCount > 0) sp.ByCompleteTask = 1; else sp.ByCompleteTask = 0; break;
                    case 9: sp.Parameter9 = SelectedTask.SpecialParameters.Parameter9; break;
                    case 10: sp.GetOffCarrierID = SelectedTask.SpecialParameters.GetOffCarrierID; break;
                    case 11: sp.RideCarrierID = SelectedTask.SpecialParameters.RideCarrierID; break;
                    case 12: sp.need_story_book_collection = SelectedTask.SpecialParameters.need_story_book_collection; break;
                    case 13: sp.story_book_collection_count = SelectedTask.SpecialParameters.story_book_collection_count; break;
                    case 14: sp.CompleteTaskIDsSpacePointer = SelectedTask.SpecialParameters.CompleteTaskIDsSpacePointer; sp.CompleteTaskIDsSpace = SelectedTask.SpecialParameters.CompleteTaskIDsSpace; break;
                }
            }

            // Replaces the whole special-parameter object, dropping any field that was not copied
            // above.
            SelectedTask.SpecialParameters = sp;
        }


        /// <summary>
        /// Same flow for the use-item id grid of the selected task.
        /// </summary>
        private void change_SpecialParameters_UseItemIDs(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_SpecialParameters_UseItemIDs.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_SpecialParameters_UseItemIDs.SelectedCells.SetIndexesColumns();
            subchange_SpecialParameters_UseItemIDs(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Unlike the award grids, this gate does not check SelectingAward because the target is
        /// the task, not an award.
        /// </summary>
        private void subchange_SpecialParameters_UseItemIDs(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                // Sets the item id, then refreshes the icon in column 1 and the
                                // name in column 2 from that id, so both display cells follow the
                                // stored id.
                                case 0: SelectedTask.SpecialParameters.UseItemIDs[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_SpecialParameters_UseItemIDs.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); dataGridView_SpecialParameters_UseItemIDs.Rows[(int)rowsindexes[r]].Cells[1].Value = GlobalProgramData.GetItemIcon(SelectedTask.SpecialParameters.UseItemIDs[(int)rowsindexes[r]]); dataGridView_SpecialParameters_UseItemIDs.Rows[(int)rowsindexes[r]].Cells[2].Value = GlobalProgramData.GetItemName(SelectedTask.SpecialParameters.UseItemIDs[(int)rowsindexes[r]]); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same flow for the complete-task id grid, where each row pairs a space selector with a
        /// task id.
        /// </summary>
        private void change_SpecialParameters_CompleteTaskIDs(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList rowsindexes = dataGridView_SpecialParameters_CompleteTaskIDs.SelectedCells.SetIndexesRows();
            ArrayList columnsindexes = dataGridView_SpecialParameters_CompleteTaskIDs.SelectedCells.SetIndexesColumns();
            subchange_SpecialParameters_CompleteTaskIDs(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 0 is a list column whose chosen item index is stored as a short; a value missing
        /// from the list gives IndexOf -1, which is stored as -1.
        /// </summary>
        private void subchange_SpecialParameters_CompleteTaskIDs(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            if (Change_Antirecurse == true)
            {
                return;
            }

            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    for (int r = 0; r < rowsindexes.Count; r++)
                    {
                        for (int c = 0; c < columnsindexes.Count; c++)
                        {
                            switch ((int)columnsindexes[c])
                            {
                                case 0: SelectedTask.SpecialParameters.CompleteTaskIDsSpace[(int)rowsindexes[r]] = Convert.ToInt16(Column_SpecialParameters_CompleteTaskIDsSpace.Items.IndexOf(dataGridView_SpecialParameters_CompleteTaskIDs.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value)); break;
                                // The name in column 2 is looked up from the row's stored space
                                // and id, and it is refreshed only when column 1 is edited.
                                case 1: SelectedTask.SpecialParameters.CompleteTaskIDs[(int)rowsindexes[r]] = Convert.ToInt32(dataGridView_SpecialParameters_CompleteTaskIDs.Rows[(int)rowsindexes[r]].Cells[(int)columnsindexes[c]].Value); dataGridView_SpecialParameters_CompleteTaskIDs.Rows[(int)rowsindexes[r]].Cells[2].Value = GlobalProgramData.Tasks.GetTaskName(SelectedTask.SpecialParameters.CompleteTaskIDsSpace[(int)rowsindexes[r]], SelectedTask.SpecialParameters.CompleteTaskIDs[(int)rowsindexes[r]], true); break;
                            }
                        }
                    }
                    
                    TriggerDebug(sender as Control);
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
            
            Change_Antirecurse = false;
        }
        
        /// <summary>
        /// Text-box handler that writes ByCompleteTask only while GlobalProgramData.Debug is set
        /// and the value has changed.
        /// </summary>
        private void change_SpecialParameters_ByCompleteTask(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                try
                {
                    // The text is parsed as a byte for the comparison, so text outside 0 to 255 or
                    // non-numeric text throws and shows the message; an unchanged value skips both
                    // the write and TriggerDebug.
                    if (GlobalProgramData.Debug && SelectedTask.SpecialParameters.ByCompleteTask != Convert.ToByte(textBox_SpecialParameters_ByCompleteTask.Text))
                    {
                        SelectedTask.SpecialParameters.ByCompleteTask = Convert.ToInt32(textBox_SpecialParameters_ByCompleteTask.Text);
                        
                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }

        
        /// <summary>
        /// Description text handler. The write and TriggerDebug happen only when the text differs
        /// from the stored value, so an event that repeats the same text changes nothing.
        /// </summary>
        private void change_m_pwstrDescript(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                try
                {
                    if (SelectedTask.Descript != Convert.ToString(textBox_m_pwstrDescript.Text))
                    {
                        SelectedTask.Descript = Convert.ToString(textBox_m_pwstrDescript.Text);
                        
                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }
        /// <summary>
        /// Same compare-then-write pattern for the OK text.
        /// </summary>
        private void change_m_pwstrOkText(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                try
                {
                    if (SelectedTask.OkText != Convert.ToString(textBox_m_pwstrOkText.Text))
                    {
                        SelectedTask.OkText = Convert.ToString(textBox_m_pwstrOkText.Text);
                        
                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }
        /// <summary>
        /// Same compare-then-write pattern for the No text.
        /// </summary>
        private void change_m_pwstrNoText(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                try
                {
                    if (SelectedTask.NoText != Convert.ToString(textBox_m_pwstrNoText.Text))
                    {
                        SelectedTask.NoText = Convert.ToString(textBox_m_pwstrNoText.Text);
                        
                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }
        /// <summary>
        /// Same compare-then-write pattern for the tribute text.
        /// </summary>
        private void change_m_pwstrTribute(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                try
                {
                    if (SelectedTask.Tribute != Convert.ToString(textBox_m_pwstrTribute.Text))
                    {
                        SelectedTask.Tribute = Convert.ToString(textBox_m_pwstrTribute.Text);
                        
                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }


        /// <summary>
        /// Talk id handler. The only gate is a selected talk; the text is parsed as Int32, so empty
        /// or non-numeric text shows the message, and an unchanged id skips the write and
        /// TriggerDebug.
        /// </summary>
        private void change_Talk_id_talk(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    if (SelectedTalk.id_talk != Convert.ToInt32(textBox_Talk_id_talk.Text))
                    {
                        SelectedTalk.id_talk = Convert.ToInt32(textBox_Talk_id_talk.Text);

                        TriggerDebug(sender as Control);
                    }
                }
                catch
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(403));
                }
            }
        }
    }
}
