/*
 * Event handlers on the main window that each append one blank entry to a list held by the
 * selected task or award, then show that entry as a new row in the matching grid or list box. Each
 * handler grows the backing array by one with Resize and fills the new last slot. It writes the
 * new length back into the task's count field and only then adds the UI row, so row i and array
 * element i stay aligned. Most handlers refuse to grow past a fixed cap and show a localized
 * message instead; the three task-event handlers have no cap. When no task or award is selected,
 * nothing happens.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using tasks;


namespace sTASKedit
{
    public partial class MainWindow : Form
    {




        /// <summary>
        /// Keeps two parallel arrays in step: PersonExp holds a raw 64-char buffer per expression
        /// and PersonExpArr holds a TASK_EXPRESSION built with 64. Both must grow together so index
        /// i in each refers to the same expression. The grid only gets one empty text cell for the
        /// new entry.
        /// </summary>
        private void add_PersonExp(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                // The cap is checked against the stored count, not an array length. With a count
                // of 31 a 32nd entry is still added; at 32, localized message 424 is shown and
                // nothing changes.
                if (SelectedTask.PersonExpCnt < 32)
                {
                    SelectedTask.PersonExp = SelectedTask.PersonExp.Resize(SelectedTask.PersonExp.Length + 1);
                    // 0x40 is 64, the same size passed to TASK_EXPRESSION.New two lines below, so
                    // both arrays hold entries of matching size.
                    SelectedTask.PersonExp[SelectedTask.PersonExp.Length - 1] = new char[0x40];
                    SelectedTask.PersonExpArr = SelectedTask.PersonExpArr.Resize(SelectedTask.PersonExpArr.Length + 1);
                    SelectedTask.PersonExpArr[SelectedTask.PersonExpArr.Length - 1] = TASK_EXPRESSION.New(64);
                    var rows = new[]
                    {
                    ""
                };
                    // The count is taken from the expression array after both arrays have grown,
                    // so it reflects the finished append.
                    SelectedTask.PersonExpCnt = SelectedTask.PersonExpArr.Length;
                    dataGridView_PersonExp.Rows.Add(rows);
                    // The header shows the 1-based position. After a third row is added, RowCount
                    // is 3, so the header reads "3", matching array index 2.
                    dataGridView_PersonExp.Rows[dataGridView_PersonExp.RowCount - 1].HeaderCell.Value = dataGridView_PersonExp.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }



        /// <summary>
        /// Same two-array pattern as add_PersonExp, applied to HistoryExp and HistoryExpArr, with
        /// the same cap of 32 and the same message 424.
        /// </summary>
        private void add_HistoryExp(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (SelectedTask.HistoryExpCnt < 32)
                {
                    SelectedTask.HistoryExp = SelectedTask.HistoryExp.Resize(SelectedTask.HistoryExp.Length + 1);
                    // Raw 64-char buffer for the new history expression, paired with the
                    // TASK_EXPRESSION added to HistoryExpArr at the same index.
                    SelectedTask.HistoryExp[SelectedTask.HistoryExp.Length - 1] = new char[0x40];
                    SelectedTask.HistoryExpArr = SelectedTask.HistoryExpArr.Resize(SelectedTask.HistoryExpArr.Length + 1);
                    SelectedTask.HistoryExpArr[SelectedTask.HistoryExpArr.Length - 1] = TASK_EXPRESSION.New(64);
                    var rows = new[]
                    {
                    ""
                };
                    // The count follows HistoryExpArr, so it must be set after that array has been
                    // resized.
                    SelectedTask.HistoryExpCnt = SelectedTask.HistoryExpArr.Length;
                    dataGridView_HistoryExp.Rows.Add(rows);
                    dataGridView_HistoryExp.Rows[dataGridView_HistoryExp.RowCount - 1].HeaderCell.Value = dataGridView_HistoryExp.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }

        /// <summary>
        /// Unlike the expression handlers, this list has only one array, of 64-element short
        /// buffers. The count is written before the grid row is added, and the cap is 32.
        /// </summary>
        private void add_m_pTaskChar(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (SelectedTask.m_ulTaskCharCnt < 32)
                {
                    SelectedTask.m_pTaskChar = SelectedTask.m_pTaskChar.Resize(SelectedTask.m_pTaskChar.Length + 1);
                    SelectedTask.m_pTaskChar[SelectedTask.m_pTaskChar.Length - 1] = new short[0x40];
                    SelectedTask.m_ulTaskCharCnt = SelectedTask.m_pTaskChar.Length;
                    var rows = new[]
                    {
                    ""
                };
                    dataGridView_m_pTaskChar.Rows.Add(rows);
                    dataGridView_m_pTaskChar.Rows[dataGridView_m_pTaskChar.RowCount - 1].HeaderCell.Value = dataGridView_m_pTaskChar.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }



        /// <summary>
        /// Same single-array pattern as add_m_pTaskChar for PersonTaskChar: a fresh 64-element
        /// short buffer, a cap of 32 and message 424 when full.
        /// </summary>
        private void add_PersonTaskChar(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (SelectedTask.PersonTaskCharCnt < 32)
                {
                    SelectedTask.PersonTaskChar = SelectedTask.PersonTaskChar.Resize(SelectedTask.PersonTaskChar.Length + 1);
                    SelectedTask.PersonTaskChar[SelectedTask.PersonTaskChar.Length - 1] = new short[0x40];
                    SelectedTask.PersonTaskCharCnt = SelectedTask.PersonTaskChar.Length;
                    var rows = new[]
                    {
                    ""
                };
                    dataGridView_PersonTaskChar.Rows.Add(rows);
                    dataGridView_PersonTaskChar.Rows[dataGridView_PersonTaskChar.RowCount - 1].HeaderCell.Value = dataGridView_PersonTaskChar.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }

        /// <summary>
        /// Same single-array pattern for HistoryTaskChar, with a cap of 32 checked against
        /// HistoryTaskCharCnt.
        /// </summary>
        private void add_HistoryTaskChar(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (SelectedTask.HistoryTaskCharCnt < 32)
                {
                    SelectedTask.HistoryTaskChar = SelectedTask.HistoryTaskChar.Resize(SelectedTask.HistoryTaskChar.Length + 1);
                    SelectedTask.HistoryTaskChar[SelectedTask.HistoryTaskChar.Length - 1] = new short[0x40];
                    SelectedTask.HistoryTaskCharCnt = SelectedTask.HistoryTaskChar.Length;
                    var rows = new[]
                    {
                    ""
                };
                    dataGridView_HistoryTaskChar.Rows.Add(rows);
                    dataGridView_HistoryTaskChar.Rows[dataGridView_HistoryTaskChar.RowCount - 1].HeaderCell.Value = dataGridView_HistoryTaskChar.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }

        private void add_m_HomeItemsWanted(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (SelectedTask.m_ulHomeItemsWanted < 10)
                {
                    SelectedTask.m_HomeItemsWanted = SelectedTask.m_HomeItemsWanted.Resize(SelectedTask.m_HomeItemsWanted.Length + 1);
                    // A default HOME_ITEM_WANTED fills the new slot, so later code can index it
                    // without a null check.
                    SelectedTask.m_HomeItemsWanted[SelectedTask.m_HomeItemsWanted.Length - 1] = new HOME_ITEM_WANTED();
                    SelectedTask.m_ulHomeItemsWanted = SelectedTask.m_HomeItemsWanted.Length;
                    // The four cells are the id "0", the icon GetHomeItemIcon returns for 0,
                    // localized text 402 and "1". They give the grid a placeholder row until the
                    // user edits it.
                    var rows = new object[]
                    {
                    "0",
                    GlobalProgramData.GetHomeItemIcon(0),
                    GlobalProgramData.GetLocalization(402, false),
                    "1"
                };
                    _ = dataGridView_m_HomeItemsWanted.Rows.Add(rows);
                    dataGridView_m_HomeItemsWanted.Rows[dataGridView_m_HomeItemsWanted.RowCount - 1].HeaderCell.Value = dataGridView_m_HomeItemsWanted.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }



        /// <summary>
        /// Task-event lists have no cap here. Each append adds a default TaskEventData and a
        /// three-cell placeholder row.
        /// </summary>
        private void add_TaskEventMonsterData(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                SelectedTask.TaskEventMonsterData = SelectedTask.TaskEventMonsterData.Resize(SelectedTask.TaskEventMonsterData.Length + 1);
                SelectedTask.TaskEventMonsterData[SelectedTask.TaskEventMonsterData.Length - 1] = new TaskEventData();
                // The count field is stored as a short. Convert.ToInt16 throws OverflowException
                // if the array ever grows past 32767 entries.
                SelectedTask.TaskEventMonsterCount = Convert.ToInt16(SelectedTask.TaskEventMonsterData.Length);
                var rows = new[]
                {
                "0",
                GlobalProgramData.GetLocalization(402, false),
                "1"
            };
                _ = dataGridView_TaskEventMonsterData.Rows.Add(rows);
                dataGridView_TaskEventMonsterData.Rows[dataGridView_TaskEventMonsterData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventMonsterData.RowCount.ToString();
            }
        }

        /// <summary>
        /// Same uncapped pattern as add_TaskEventMonsterData, applied to the mine event list and
        /// its short count.
        /// </summary>
        private void add_TaskEventMineData(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                SelectedTask.TaskEventMineData = SelectedTask.TaskEventMineData.Resize(SelectedTask.TaskEventMineData.Length + 1);
                SelectedTask.TaskEventMineData[SelectedTask.TaskEventMineData.Length - 1] = new TaskEventData();
                SelectedTask.TaskEventMineCount = Convert.ToInt16(SelectedTask.TaskEventMineData.Length);
                var rows = new[]
                {
                "0",
                GlobalProgramData.GetLocalization(402, false),
                "1"
            };
                _ = dataGridView_TaskEventMineData.Rows.Add(rows);
                dataGridView_TaskEventMineData.Rows[dataGridView_TaskEventMineData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventMineData.RowCount.ToString();
            }
        }

        /// <summary>
        /// Same uncapped pattern for task events, except that the row has an extra leading cell for
        /// the id-space column.
        /// </summary>
        private void add_TaskEventTaskData(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                SelectedTask.TaskEventTaskData = SelectedTask.TaskEventTaskData.Resize(SelectedTask.TaskEventTaskData.Length + 1);
                SelectedTask.TaskEventTaskData[SelectedTask.TaskEventTaskData.Length - 1] = new TaskEventData();
                SelectedTask.TaskEventTaskCount = Convert.ToInt16(SelectedTask.TaskEventTaskData.Length);
                // The first cell copies the first entry of the IdSpace combo column. Indexing
                // Items[0] throws if that column has no items.
                var rows = new[]
                {
                Column_TaskEventTaskData_IdSpace.Items[0].ToString(),
                "0",
                GlobalProgramData.GetLocalization(402, false),
                "1"
            };
                _ = dataGridView_TaskEventTaskData.Rows.Add(rows);
                dataGridView_TaskEventTaskData.Rows[dataGridView_TaskEventTaskData.RowCount - 1].HeaderCell.Value = dataGridView_TaskEventTaskData.RowCount.ToString();
            }
        }



        /// <summary>
        /// Adds one award scale to the success or failure award block chosen by the radio button.
        /// Which block is picked depends on the award-type combo index: 2 for ratios, 3 for item
        /// counts, 4 for task-event ratios, 5 for carrier HP. The list box item count is the number
        /// of existing scales and is compared with the limit before anything changes.
        /// </summary>
        private void add_Award_m_Ratios_m_Counts(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                // The limit starts at 5 and is replaced by GetMaxAwardScales for the current
                // version unless the combo index is 5 or more. Carrier-HP awards (index 5) are
                // therefore always limited to 5.
                var m_ulScales = 5;
                if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex < 5)
                    m_ulScales = tasks.GlobalFunctions.GetMaxAwardScales(tasks.GlobalData.version);
                if (listBox_Award_m_Ratios_m_Counts.Items.Count < m_ulScales)
                {
                    // Indices outside 2 to 5 match no case. Then no array grows and no item is
                    // added, but the selection lines below still run.
                    switch (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex)
                    {
                        case 2:
                            if (radioButton_AwardSuccess.Checked)
                            {
                                SelectedTask.m_AwByRatio_S.m_Awards = SelectedTask.m_AwByRatio_S.m_Awards.Resize(SelectedTask.m_AwByRatio_S.m_Awards.Length + 1);
                                SelectedTask.m_AwByRatio_S.m_Awards[SelectedTask.m_AwByRatio_S.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.m_AwByRatio_S.m_ulScales = SelectedTask.m_AwByRatio_S.m_Awards.Length;
                                // The label is "[n] " plus the time limit scaled by the ratio at
                                // the new award's index, truncated to whole seconds. For example,
                                // a limit of 600 with ratio 0.5 passes 300 to SecondsToString.
                                // m_Ratios must already hold an entry at that index, or the lookup
                                // throws.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + mConvert.SecondsToString((int)(SelectedTask.m_ulTimeLimit * SelectedTask.m_AwByRatio_S.m_Ratios[SelectedTask.m_AwByRatio_S.m_Awards.Length - 1]), 0));
                            }
                            else
                            {
                                SelectedTask.m_AwByRatio_F.m_Awards = SelectedTask.m_AwByRatio_F.m_Awards.Resize(SelectedTask.m_AwByRatio_F.m_Awards.Length + 1);
                                SelectedTask.m_AwByRatio_F.m_Awards[SelectedTask.m_AwByRatio_F.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.m_AwByRatio_F.m_ulScales = SelectedTask.m_AwByRatio_F.m_Awards.Length;
                                // The failure-side label is built the same way, but from
                                // m_AwByRatio_F's ratios.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + mConvert.SecondsToString((int)(SelectedTask.m_ulTimeLimit * SelectedTask.m_AwByRatio_F.m_Ratios[SelectedTask.m_AwByRatio_F.m_Awards.Length - 1]), 0));
                            }

                            break;

                        case 3:
                            if (radioButton_AwardSuccess.Checked)
                            {
                                SelectedTask.m_AwByItems_S.m_Awards = SelectedTask.m_AwByItems_S.m_Awards.Resize(SelectedTask.m_AwByItems_S.m_Awards.Length + 1);
                                SelectedTask.m_AwByItems_S.m_Awards[SelectedTask.m_AwByItems_S.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.m_AwByItems_S.m_ulScales = SelectedTask.m_AwByItems_S.m_Awards.Length;
                                // Item-count awards label each scale with the m_Counts value at
                                // the new index instead of a time.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.m_AwByItems_S.m_Counts[SelectedTask.m_AwByItems_S.m_Awards.Length - 1]);
                            }
                            else
                            {
                                SelectedTask.m_AwByItems_F.m_Awards = SelectedTask.m_AwByItems_F.m_Awards.Resize(SelectedTask.m_AwByItems_F.m_Awards.Length + 1);
                                SelectedTask.m_AwByItems_F.m_Awards[SelectedTask.m_AwByItems_F.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.m_AwByItems_F.m_ulScales = SelectedTask.m_AwByItems_F.m_Awards.Length;
                                // The failure-side item counts are read from m_AwByItems_F at the
                                // same index as the new award.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.m_AwByItems_F.m_Counts[SelectedTask.m_AwByItems_F.m_Awards.Length - 1]);
                            }

                            break;

                        case 4:
                            if (radioButton_AwardSuccess.Checked)
                            {
                                SelectedTask.AwByTaskEventRatio_S.m_Awards = SelectedTask.AwByTaskEventRatio_S.m_Awards.Resize(SelectedTask.AwByTaskEventRatio_S.m_Awards.Length + 1);
                                SelectedTask.AwByTaskEventRatio_S.m_Awards[SelectedTask.AwByTaskEventRatio_S.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.AwByTaskEventRatio_S.m_ulScales = SelectedTask.AwByTaskEventRatio_S.m_Awards.Length;
                                // Task-event ratio awards show the raw ratio value from the same
                                // index, without time conversion.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.AwByTaskEventRatio_S.m_Ratios[SelectedTask.AwByTaskEventRatio_S.m_Awards.Length - 1]);
                            }
                            else
                            {
                                SelectedTask.AwByTaskEventRatio_F.m_Awards = SelectedTask.AwByTaskEventRatio_F.m_Awards.Resize(SelectedTask.AwByTaskEventRatio_F.m_Awards.Length + 1);
                                SelectedTask.AwByTaskEventRatio_F.m_Awards[SelectedTask.AwByTaskEventRatio_F.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.AwByTaskEventRatio_F.m_ulScales = SelectedTask.AwByTaskEventRatio_F.m_Awards.Length;
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.AwByTaskEventRatio_F.m_Ratios[SelectedTask.AwByTaskEventRatio_F.m_Awards.Length - 1]);
                            }

                            break;

                        case 5:
                            if (radioButton_AwardSuccess.Checked)
                            {
                                SelectedTask.AwByCarrierHp_S.m_Awards = SelectedTask.AwByCarrierHp_S.m_Awards.Resize(SelectedTask.AwByCarrierHp_S.m_Awards.Length + 1);
                                SelectedTask.AwByCarrierHp_S.m_Awards[SelectedTask.AwByCarrierHp_S.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.AwByCarrierHp_S.m_ulScales = SelectedTask.AwByCarrierHp_S.m_Awards.Length;
                                // Carrier-HP awards show the AwardCarrierHp entry at the new
                                // index, so that array must already reach it.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.AwByCarrierHp_S.AwardCarrierHp[SelectedTask.AwByCarrierHp_S.m_Awards.Length - 1]);
                            }
                            else
                            {
                                SelectedTask.AwByCarrierHp_F.m_Awards = SelectedTask.AwByCarrierHp_F.m_Awards.Resize(SelectedTask.AwByCarrierHp_F.m_Awards.Length + 1);
                                SelectedTask.AwByCarrierHp_F.m_Awards[SelectedTask.AwByCarrierHp_F.m_Awards.Length - 1] = new AWARD_DATA();
                                SelectedTask.AwByCarrierHp_F.m_ulScales = SelectedTask.AwByCarrierHp_F.m_Awards.Length;
                                // Same as the success branch, reading the failure block's
                                // AwardCarrierHp entry.
                                listBox_Award_m_Ratios_m_Counts.Items.Add("[" + (listBox_Award_m_Ratios_m_Counts.Items.Count + 1).ToString() + "] " + SelectedTask.AwByCarrierHp_F.AwardCarrierHp[SelectedTask.AwByCarrierHp_F.m_Awards.Length - 1]);
                            }

                            break;
                    }
                    // The switch to One makes the SelectedIndex assignment select just the last
                    // entry. MultiExtended is then restored so the user can select several scales
                    // again. With an empty list the index becomes -1.
                    listBox_Award_m_Ratios_m_Counts.SelectionMode = SelectionMode.One;
                    listBox_Award_m_Ratios_m_Counts.SelectedIndex = listBox_Award_m_Ratios_m_Counts.Items.Count - 1;
                    listBox_Award_m_Ratios_m_Counts.SelectionMode = SelectionMode.MultiExtended;
                }
                else
                    _ = MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(412, false), m_ulScales));
            }
        }

        /// <summary>
        /// Variable-based awards cap at 16, checked against the grid's row count rather than the
        /// array length. The grid row is added whichever block, success or failure, received the
        /// new AWARD_DATA.
        /// </summary>
        private void add_Award_AwardVar(object sender, EventArgs e)
        {
            if (SelectedTask is not null)
            {
                if (dataGridView_AwByVar_AwardVar.RowCount < 16)
                {
                    if (radioButton_AwardSuccess.Checked)
                    {
                        SelectedTask.AwByVar_S.m_Awards = SelectedTask.AwByVar_S.m_Awards.Resize(SelectedTask.AwByVar_S.m_Awards.Length + 1);
                        SelectedTask.AwByVar_S.m_Awards[SelectedTask.AwByVar_S.m_Awards.Length - 1] = new AWARD_DATA();
                        // m_ulScales is kept equal to the array length, as in the other award
                        // blocks.
                        SelectedTask.AwByVar_S.m_ulScales = SelectedTask.AwByVar_S.m_Awards.Length;
                    }
                    else
                    {
                        SelectedTask.AwByVar_F.m_Awards = SelectedTask.AwByVar_F.m_Awards.Resize(SelectedTask.AwByVar_F.m_Awards.Length + 1);
                        SelectedTask.AwByVar_F.m_Awards[SelectedTask.AwByVar_F.m_Awards.Length - 1] = new AWARD_DATA();
                        SelectedTask.AwByVar_F.m_ulScales = SelectedTask.AwByVar_F.m_Awards.Length;
                    }
                    // Both placeholder cells start at "0" for the new scale.
                    var rows = new[]
                    {
                    "0",
                    "0"
                };
                    dataGridView_AwByVar_AwardVar.Rows.Add(rows);
                    dataGridView_AwByVar_AwardVar.Rows[dataGridView_AwByVar_AwardVar.RowCount - 1].HeaderCell.Value = dataGridView_AwByVar_AwardVar.RowCount.ToString();
                }
                else
                    _ = MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(412, false), 16));
            }
        }

        /// <summary>
        /// Adds an award item to the candidate currently selected in the checked list box, so it
        /// needs both a selected award and a selected candidate. With no candidate selected (index
        /// -1), localized message 410 is shown instead.
        /// </summary>
        private void add_Award_m_AwardItems(object sender, EventArgs e)
        {
            if (SelectedAward is not null)
            {
                var selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
                if (selectedIndex > -1)
                {
                    // Each candidate holds at most 64 award items; at that count message 424 is
                    // shown and the arrays are left alone.
                    if (SelectedAward.m_CandItems[selectedIndex].m_ulAwardItems < 64u)
                    {
                        SelectedAward.m_CandItems[selectedIndex].m_AwardItems = SelectedAward.m_CandItems[selectedIndex].m_AwardItems.Resize(SelectedAward.m_CandItems[selectedIndex].m_AwardItems.Length + 1);
                        // A default ITEM_WANTED fills the new slot, and the count set on the next
                        // line keeps the cap check accurate.
                        SelectedAward.m_CandItems[selectedIndex].m_AwardItems[SelectedAward.m_CandItems[selectedIndex].m_AwardItems.Length - 1] = new ITEM_WANTED();
                        SelectedAward.m_CandItems[selectedIndex].m_ulAwardItems = SelectedAward.m_CandItems[selectedIndex].m_AwardItems.Length;
                        // The seven cells are the id "0", the icon for id 0, localized text 402,
                        // true, "1", ProbAddValueFormat and "00-00:00:00". They form a placeholder
                        // row until the user edits it.
                        var rows = new object[]
                        {
"0",
GlobalProgramData.GetItemIcon(0),
GlobalProgramData.GetLocalization(402, false),
true,
"1",
ProbAddValueFormat,
"00-00:00:00"
};
                        _ = dataGridView_Award_m_CandItems_m_AwardItems.Rows.Add(rows);
                        dataGridView_Award_m_CandItems_m_AwardItems.Rows[dataGridView_Award_m_CandItems_m_AwardItems.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_CandItems_m_AwardItems.RowCount.ToString();
                    }
                    else
                        _ = MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                }
                else
                    _ = MessageBox.Show(GlobalProgramData.GetLocalization(410, false));
            }
        }
    }
}
