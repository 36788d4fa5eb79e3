/*
 * Fills three debug grids with the type/value pairs of the selected task's expression arrays, and
 * drives the award editor on the main form. Each debug-grid handler clears its detail grid and
 * reads the current row of a master grid. It then copies up to 64 entries from the matching inner
 * array of SelectedTask. The success/fail radio button loads the stored award type into one shared
 * combo box, then calls the combo handler directly. That handler writes the index back to the
 * task, refills the award list or variable grid, sets control visibility, and ends with a list
 * selection or select_award.
 */
using System;
using System.Windows.Forms;

using tasks;
using elements;
using package;

namespace sTASKedit
{
    public partial class MainWindow : System.Windows.Forms.Form 
    {
            
        /// <summary>
        /// Shows the entries of the m_pPQExpArr element whose index matches the current row of
        /// dataGridView_m_pszPQExp_Debug. The detail grid is cleared before any check, so it is
        /// left empty rather than stale when no task or row is selected.
        /// </summary>
        private void dataGridView_m_pszPQExp_Debug_SelectionChanged(object sender, EventArgs e) {
            
            dataGridView_m_pPQExpArr_Debug.Rows.Clear();
            // With no current row the index is taken as -1, so the check below skips the read.
            int selectedRowIndex = dataGridView_m_pszPQExp_Debug.CurrentRow?.Index ?? -1;
            
            // The three nested ifs act as one condition: a task is selected, a row is current, and
            // that row index exists in m_pPQExpArr; the length of the inner element is not checked
            // here.
            if(SelectedTask!=null)
            if(selectedRowIndex > -1)
            if(SelectedTask.m_pPQExpArr.Length > selectedRowIndex) {
                // Exactly 64 indexes are tried whatever the inner length, each in its own try. For
                // an inner array of 60 entries, indexes 60 to 63 throw, so the grid gets 60 rows
                // and the user sees the localized message four times.
                for(int i=0;i<64;i++) {
                    
                    try{
                        // Both cells are read before Rows.Add, so a read that throws adds no
                        // half-filled row.
                        string[] row = { 
                            SelectedTask.m_pPQExpArr[selectedRowIndex][i].type.ToString(), 
                            SelectedTask.m_pPQExpArr[selectedRowIndex][i].value.ToString() 
                        };
                        dataGridView_m_pPQExpArr_Debug.Rows.Add(row);
                        // Numbers each row header from the grid's row count right after the add;
                        // the first row added after the Clear above gets "1", the second "2", and
                        // so on.
                        dataGridView_m_pPQExpArr_Debug.Rows[dataGridView_m_pPQExpArr_Debug.RowCount - 1].HeaderCell.Value = dataGridView_m_pPQExpArr_Debug.RowCount.ToString();
                    } catch {
                        // Shown once per failing index, inside the loop, so several bad entries
                        // give several message boxes in a row.
                        MessageBox.Show(GlobalProgramData.GetLocalization(431, false));
                    }
                }
            }

        }

        /// <summary>
        /// Same pattern as the m_pPQExpArr handler, but driven by dataGridView_m_pszExp_Debug and
        /// reading m_pExpArr, with its own localized error text.
        /// </summary>
        private void dataGridView_m_pszExp_Debug_SelectionChanged(object sender, EventArgs e) {
            
            dataGridView_m_pExpArr_Debug.Rows.Clear();
            int selectedRowIndex = dataGridView_m_pszExp_Debug.CurrentRow?.Index ?? -1;

            if(SelectedTask!=null)
            if(selectedRowIndex > -1)
            if(SelectedTask.m_pExpArr.Length > selectedRowIndex) {
                // Again a fixed 64 reads; each index that throws raises one message box and the
                // loop carries on.
                for(int i=0;i<64;i++) {
                    
                    try{
                        string[] row = { 
                            SelectedTask.m_pExpArr[selectedRowIndex][i].type.ToString(), 
                            SelectedTask.m_pExpArr[selectedRowIndex][i].value.ToString() 
                        };
                        dataGridView_m_pExpArr_Debug.Rows.Add(row);
                        dataGridView_m_pExpArr_Debug.Rows[dataGridView_m_pExpArr_Debug.RowCount - 1].HeaderCell.Value = dataGridView_m_pExpArr_Debug.RowCount.ToString();
                    } catch {
                        MessageBox.Show(GlobalProgramData.GetLocalization(447, false));
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for PersonExpArr, driven by the current row of
        /// dataGridView_PersonExp_Debug.
        /// </summary>
        private void dataGridView_PersonExp_Debug_SelectionChanged(object sender, EventArgs e) {
            
            dataGridView_PersonExpArr_Debug.Rows.Clear();
            int selectedRowIndex = dataGridView_PersonExp_Debug.CurrentRow?.Index ?? -1;
            
            if(SelectedTask!=null)
            if(selectedRowIndex > -1)
            if(SelectedTask.PersonExpArr.Length > selectedRowIndex) {
                // A fixed 64 reads, so an inner array shorter than 64 shows the error text once
                // per missing index.
                for(int i=0;i<64;i++) {
                    
                    try{
                        string[] row = { 
                            SelectedTask.PersonExpArr[selectedRowIndex][i].type.ToString(), 
                            SelectedTask.PersonExpArr[selectedRowIndex][i].value.ToString() 
                        };
                        dataGridView_PersonExpArr_Debug.Rows.Add(row);
                        dataGridView_PersonExpArr_Debug.Rows[dataGridView_PersonExpArr_Debug.RowCount - 1].HeaderCell.Value = dataGridView_PersonExpArr_Debug.RowCount.ToString();
                    } catch {
                        MessageBox.Show(GlobalProgramData.GetLocalization(532, false));
                    }
                }
            }
        }

        /// <summary>
        /// Switches the award editor between the success and failure award sets. The stored type
        /// for the chosen set goes into the shared combo box, and the award view is then refreshed.
        /// Nothing happens while no task is selected.
        /// </summary>
        private void radioButton_AwardSuccess_CheckedChanged(object sender, EventArgs e) {
            if(SelectedTask!=null) {
                if(radioButton_AwardSuccess.Checked) {
                    // The radio buttons are kept mutually exclusive in code, so each branch sets
                    // the other button explicitly.
                    radioButton_AwardFail.Checked = false;
                    // ComboBox.SelectedIndex accepts only -1 up to Items.Count - 1, so a stored
                    // award type outside the combo's items throws here.
                    comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex = SelectedTask.m_ulAwardType_S;
                } else {
                    radioButton_AwardFail.Checked = true;
                    comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex = SelectedTask.m_ulAwardType_F;
                }
                // SelectedIndexChanged fires only when the index actually changes, so this direct
                // call makes sure the view is rebuilt even when both sets hold the same type. When
                // the index did change, the handler runs twice.
                comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// Rebuilds the award view for the combo's type. The list and grid are always cleared
        /// first, even with no task. The index is written into m_ulAwardType_S or m_ulAwardType_F,
        /// whichever the radio button selects. Entries of the matching success or failure award set
        /// are listed, control visibility is updated, and the handler finishes with a selection.
        /// </summary>
        private void comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(object sender, EventArgs e) {
            listBox_Award_m_Ratios_m_Counts.Items.Clear();
            dataGridView_AwByVar_AwardVar.Rows.Clear();
            // The local function only runs at the end, after the lists are filled and only when a
            // task is selected; with no task the controls keep their previous visibility.
            void UpdateAwardUI() {
                // An index of -1, with nothing selected, also lands in this branch and hides every
                // award control.
                if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex < 2) { //No Award, Statical
                    label_m_Ratios.Visible = false;
                    numericUpDown_m_Ratios.Enabled = false;
                    numericUpDown_m_Ratios.Visible = false;

                    listBox_Award_m_Ratios_m_Counts.Enabled = false;
                    listBox_Award_m_Ratios_m_Counts.Visible = false;

                    label_AwByVar_AwardVar.Visible = false;
                    dataGridView_AwByVar_AwardVar.Enabled = false;
                    dataGridView_AwByVar_AwardVar.Visible = false;

                    label_IconStateIDForAwardVar.Visible = false;
                    textBox_IconStateIDForAwardVar.Enabled = false;
                    textBox_IconStateIDForAwardVar.Visible = false;
                    button_Edit_IconStateIDForAwardVar.Enabled = false;
                    button_Edit_IconStateIDForAwardVar.Visible = false;

                    label_GlobalKeyForAwardVar.Visible = false;
                    textBox_GlobalKeyForAwardVar.Enabled = false;
                    textBox_GlobalKeyForAwardVar.Visible = false;

                    label_PersonKeyForAwardVar.Visible = false;
                    textBox_PersonKeyForAwardVar.Enabled = false;
                    textBox_PersonKeyForAwardVar.Visible = false;

                    label_HistoryKeyForAwardVar.Visible = false;
                    textBox_HistoryKeyForAwardVar.Enabled = false;
                    textBox_HistoryKeyForAwardVar.Visible = false;

                    return;
                }
                
                // Types 2 to 5 use the ratio/count list, so only the ratio input and list are
                // shown.
                if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex > 1 && comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex < 6) {
                    label_m_Ratios.Visible = true;
                    numericUpDown_m_Ratios.Enabled = true;
                    numericUpDown_m_Ratios.Visible = true;

                    listBox_Award_m_Ratios_m_Counts.Enabled = true;
                    listBox_Award_m_Ratios_m_Counts.Visible = true;

                    label_AwByVar_AwardVar.Visible = false;
                    dataGridView_AwByVar_AwardVar.Enabled = false;
                    dataGridView_AwByVar_AwardVar.Visible = false;

                    label_IconStateIDForAwardVar.Visible = false;
                    textBox_IconStateIDForAwardVar.Enabled = false;
                    textBox_IconStateIDForAwardVar.Visible = false;
                    button_Edit_IconStateIDForAwardVar.Enabled = false;
                    button_Edit_IconStateIDForAwardVar.Visible = false;

                    label_GlobalKeyForAwardVar.Visible = false;
                    textBox_GlobalKeyForAwardVar.Enabled = false;
                    textBox_GlobalKeyForAwardVar.Visible = false;

                    label_PersonKeyForAwardVar.Visible = false;
                    textBox_PersonKeyForAwardVar.Enabled = false;
                    textBox_PersonKeyForAwardVar.Visible = false;

                    label_HistoryKeyForAwardVar.Visible = false;
                    textBox_HistoryKeyForAwardVar.Enabled = false;
                    textBox_HistoryKeyForAwardVar.Visible = false;
                }
                
                // Type 6 shows the variable grid and the icon-state and key fields instead of the
                // list; an index above 6 matches no branch and leaves visibility unchanged.
                if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==6) {
                    label_m_Ratios.Visible = false;
                    numericUpDown_m_Ratios.Enabled = false;
                    numericUpDown_m_Ratios.Visible = false;

                    listBox_Award_m_Ratios_m_Counts.Enabled = false;
                    listBox_Award_m_Ratios_m_Counts.Visible = false;

                    label_AwByVar_AwardVar.Visible = true;
                    dataGridView_AwByVar_AwardVar.Enabled = true;
                    dataGridView_AwByVar_AwardVar.Visible = true;

                    label_IconStateIDForAwardVar.Visible = true;
                    textBox_IconStateIDForAwardVar.Enabled = true;
                    textBox_IconStateIDForAwardVar.Visible = true;
                    button_Edit_IconStateIDForAwardVar.Enabled = true;
                    button_Edit_IconStateIDForAwardVar.Visible = true;

                    label_GlobalKeyForAwardVar.Visible = true;
                    textBox_GlobalKeyForAwardVar.Enabled = true;
                    textBox_GlobalKeyForAwardVar.Visible = true;

                    label_PersonKeyForAwardVar.Visible = true;
                    textBox_PersonKeyForAwardVar.Enabled = true;
                    textBox_PersonKeyForAwardVar.Visible = true;

                    label_HistoryKeyForAwardVar.Visible = true;
                    textBox_HistoryKeyForAwardVar.Enabled = true;
                    textBox_HistoryKeyForAwardVar.Visible = true;

                }
            }
            
            // When this runs from the radio handler, this writes back the value just loaded, so
            // the stored type does not change.
            if(SelectedTask!=null) {
                if(radioButton_AwardSuccess.Checked) {
                    SelectedTask.m_ulAwardType_S = comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex;
                } else {
                    SelectedTask.m_ulAwardType_F = comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex;
                }
                
                if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==2) {
                    if(radioButton_AwardSuccess.Checked) {
                        for(int i=0;i<SelectedTask.m_AwByRatio_S.m_Awards.Length;i++) {
                            // Each list line is "[n] " with a 1-based n, followed by the time
                            // limit scaled by that award's ratio. For example, m_ulTimeLimit 600
                            // and ratio 0.5 give 300 seconds passed to SecondsToString. The loop
                            // length comes from m_Awards, so m_Ratios needs at least as many
                            // entries.
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.SecondsToString((int)((float)SelectedTask.m_ulTimeLimit*SelectedTask.m_AwByRatio_S.m_Ratios[i]),0));
                        }
                    } else {
                        for(int i=0;i<SelectedTask.m_AwByRatio_F.m_Awards.Length;i++) {
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.SecondsToString((int)((float)SelectedTask.m_ulTimeLimit*SelectedTask.m_AwByRatio_F.m_Ratios[i]),0));
                        }
                    }
                } else if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==3) {
                    if(radioButton_AwardSuccess.Checked) {
                        for(int i=0;i<SelectedTask.m_AwByItems_S.m_Awards.Length;i++) {
                            // Shows the per-award count from m_Counts; as above, the loop bound
                            // comes from m_Awards, so m_Counts must be at least that long.
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(SelectedTask.m_AwByItems_S.m_Counts[i]));
                        }
                    } else {
                        for(int i=0;i<SelectedTask.m_AwByItems_F.m_Awards.Length;i++) {
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(SelectedTask.m_AwByItems_F.m_Counts[i]));
                        }
                    }
                } else if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==4) {
                    if(radioButton_AwardSuccess.Checked) {
                        for(int i=0;i<SelectedTask.AwByTaskEventRatio_S.m_Awards.Length;i++) {
                            // For event types other than 1, the ratio is shown as a whole number;
                            // Convert.ToInt32 rounds it to the nearest integer rather than
                            // truncating.
                            if(SelectedTask.TaskEventType != 1) {
                                listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_S.m_Ratios[i])));
                            } else {
                                // For event type 1, the ratio is treated as a percentage of
                                // TaskEventTime. With TaskEventTime 200 and ratio 25, real = 200 /
                                // 100 * 25 = 50, and the line reads "[n] 25% (50)".
                                float real = SelectedTask.TaskEventTime;
                                real/=100f;
                                real*=SelectedTask.AwByTaskEventRatio_S.m_Ratios[i];
                                
                                listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+SelectedTask.AwByTaskEventRatio_S.m_Ratios[i].ToString()+"% ("+mConvert.Int32ToString(Convert.ToInt32(real))+")");
                            }
                        }
                    } else {
                        for(int i=0;i<SelectedTask.AwByTaskEventRatio_F.m_Awards.Length;i++) {
                            if(SelectedTask.TaskEventType != 1) {
                                // Same as the success branch, but using the failure set's ratios.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(Convert.ToInt32(SelectedTask.AwByTaskEventRatio_F.m_Ratios[i])));
                            } else {
                                // Same percentage calculation as the success branch, applied to
                                // the failure set's ratios.
                                float real = SelectedTask.TaskEventTime;
                                real/=100f;
                                real*=SelectedTask.AwByTaskEventRatio_F.m_Ratios[i];
                                
                                listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+SelectedTask.AwByTaskEventRatio_F.m_Ratios[i].ToString()+"% ("+mConvert.Int32ToString(Convert.ToInt32(real))+")");
                            }
                        }
                    }
                } else if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==5) {
                    if(radioButton_AwardSuccess.Checked) {
                        for(int i=0;i<SelectedTask.AwByCarrierHp_S.m_Awards.Length;i++) {
                            // Lists one AwardCarrierHp value per award, with the count again taken
                            // from m_Awards.
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(SelectedTask.AwByCarrierHp_S.AwardCarrierHp[i]));
                        }
                    } else {
                        for(int i=0;i<SelectedTask.AwByCarrierHp_F.m_Awards.Length;i++) {
                            listBox_Award_m_Ratios_m_Counts.Items.Add("["+(i+1).ToString()+"] "+mConvert.Int32ToString(SelectedTask.AwByCarrierHp_F.AwardCarrierHp[i]));
                        }
                    }
                } else if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex==6) {
                    if(radioButton_AwardSuccess.Checked) {
                        for(int i=0;i<SelectedTask.AwByVar_S.m_Awards.Length;i++) {
                            // Each row is guarded separately, so a failing entry shows the
                            // localized message and the remaining awards are still added.
                            try{
                                string[] row = { 
                                    SelectedTask.AwByVar_S.AwardVar[i].type.ToString(), 
                                    SelectedTask.AwByVar_S.AwardVar[i].value.ToString() 
                                };
                                dataGridView_AwByVar_AwardVar.Rows.Add(row);
                                dataGridView_AwByVar_AwardVar.Rows[dataGridView_AwByVar_AwardVar.RowCount - 1].HeaderCell.Value = dataGridView_AwByVar_AwardVar.RowCount.ToString();
                            } catch {
                                MessageBox.Show(GlobalProgramData.GetLocalization(528, false));
                            }
                        }
                    } else {
                        for(int i=0;i<SelectedTask.AwByVar_F.m_Awards.Length;i++) {
                            // Same per-row guard for the failure set, with the same error text as
                            // the success branch.
                            try{
                                string[] row = { 
                                    SelectedTask.AwByVar_F.AwardVar[i].type.ToString(), 
                                    SelectedTask.AwByVar_F.AwardVar[i].value.ToString() 
                                };
                                dataGridView_AwByVar_AwardVar.Rows.Add(row);
                                dataGridView_AwByVar_AwardVar.Rows[dataGridView_AwByVar_AwardVar.RowCount - 1].HeaderCell.Value = dataGridView_AwByVar_AwardVar.RowCount.ToString();
                            } catch {
                                MessageBox.Show(GlobalProgramData.GetLocalization(528, false));
                            }
                        }
                    }
                }

                // Visibility is set only after the list or grid has been filled, so newly shown
                // controls already hold their entries.
                UpdateAwardUI();

                // Items.Clear at the top reset the list selection to -1. For types 2 to 5, a
                // non-empty list therefore gets its first entry selected, while an empty list
                // falls through to select_award.
                if(comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex>1 && comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex<6) {
                    if(listBox_Award_m_Ratios_m_Counts.SelectedIndex==-1 && listBox_Award_m_Ratios_m_Counts.Items.Count>0) {
                        listBox_Award_m_Ratios_m_Counts.SelectedIndex = 0;
                    } else {
                        select_award(null,null);
                    }
                } else {
                    // Types that do not use the list, such as 0, 1 and 6, go straight to
                    // select_award with no sender or event arguments.
                    select_award(null,null);
                }
            }
        }
    }
}
