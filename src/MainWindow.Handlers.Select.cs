/*
 * Fills the main window's detail controls from the current selection in three areas: the dialogue
 * tab, the award candidate-item grid and the special-parameter panel. The dialogue tab cascades
 * talk → window → option: each level empties the lists below it, refills its own list from
 * SelectedTalk and selects the first entry, or clears the fields below when there is none. The
 * award grid reads SelectedAward, and the special-parameter panel reads SelectedTask. While
 * controls are being filled, the flags SelectionOption, Selecting and SelectingSpecialParameters
 * are raised and then lowered or restored at the end.
 */
using System;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Selection jobs of the main window: the dialogue tab (talk, window, option), the items of an
    /// award's candidate group, and the special parameters of the selected task.
    /// </summary>
    public partial class MainWindow
    {
        #region talks

        /// <summary>
        /// Shows the talk picked in listBox_Talks (deliver, unqualified, deliver item, execute,
        /// award) with its windows, and selects its first window.
        /// </summary>
        private void select_talk(object sender, EventArgs e)
        {
            // Reset before the switch so that a missing task or an unknown list index leaves no
            // talk and empty window and option lists.
            SelectedTalk = null;
            listBox_Talk_windows.Items.Clear();
            listBox_Talk_windows_options.Items.Clear();

            if (SelectedTask != null)
            {
                // List positions 0 to 4 map to the five talks; any other index, including -1 when
                // nothing is picked, leaves SelectedTalk null and takes the clearing path below.
                switch (listBox_Talks.SelectedIndex)
                {
                    case 0: SelectedTalk = SelectedTask.m_DelvTaskTalk; break;
                    case 1: SelectedTalk = SelectedTask.m_UnqualifiedTaskTalk; break;
                    case 2: SelectedTalk = SelectedTask.m_DelvItemTalk; break;
                    case 3: SelectedTalk = SelectedTask.m_ExeTalk; break;
                    case 4: SelectedTalk = SelectedTask.m_AwardTalk; break;
                }
            }

            if (SelectedTalk == null)
            {
                textBox_Talk_text.Clear();
                textBox_Talk_id_talk.Clear();
                ClearTalkWindow();
                return;
            }

            textBox_Talk_text.Text = SelectedTalk.DialogText;
            textBox_Talk_id_talk.Text = SelectedTalk.id_talk.ToString();

            // Each window is listed as "[id] text", with the text passed through ColorClean; the
            // list order matches SelectedTalk.windows, which select_window relies on to index back
            // into the array.
            for (int i = 0; i < SelectedTalk.windows.Length; i++)
                listBox_Talk_windows.Items.Add("[" + SelectedTalk.windows[i].id.ToString() + "] " + SelectedTalk.windows[i].talktext.ColorClean());

            // A talk with no windows gets ClearTalkWindow, so window and option fields from the
            // previously shown talk do not linger.
            if (listBox_Talk_windows.Items.Count > 0)
                listBox_Talk_windows.SelectedIndex = 0;
            else
                ClearTalkWindow();
        }

        /// <summary>
        /// Shows the window picked in listBox_Talk_windows with its options, and selects its first
        /// option.
        /// </summary>
        private void select_window(object sender, EventArgs e)
        {
            // The options list is emptied before the guard, so an invalid window index still
            // leaves it empty.
            listBox_Talk_windows_options.Items.Clear();
            int selected_window = listBox_Talk_windows.SelectedIndex;

            // A negative index (nothing picked) or one past the end of windows clears the window
            // and option fields instead of indexing the array.
            if (SelectedTalk == null || selected_window < 0 || selected_window >= SelectedTalk.windows.Length)
            {
                ClearTalkWindow();
                return;
            }

            window _window = SelectedTalk.windows[selected_window];
            textBox_Talk_windows_id.Text = _window.id.ToString();
            textBox_Talk_windows_id_parent.Text = _window.id_parent.ToString();
            textBox_Talk_windows_talk_text.Text = _window.talktext;

            // Options are labelled by their 1-based position, not by their id, followed by the
            // text GetOptionParam builds from param and id.
            for (int i = 0; i < _window.options.Length; i++)
                listBox_Talk_windows_options.Items.Add("[" + (i + 1).ToString() + "] " + _window.options[i].param.GetOptionParam(_window.options[i].id));

            if (listBox_Talk_windows_options.Items.Count > 0)
                listBox_Talk_windows_options.SelectedIndex = 0;
            else
                ClearTalkOption();
        }

        /// <summary>
        /// Shows the option picked in listBox_Talk_windows_options. The param combo takes index n
        /// for the marker int.MinValue + (n - 1), as change_Talk_windows_options_param stores it,
        /// and index 0 (free param, its box shown) for any other value.
        /// </summary>
        private void select_option(object sender, EventArgs e)
        {
            int selected_window = listBox_Talk_windows.SelectedIndex;
            int selected_option = listBox_Talk_windows_options.SelectedIndex;

            // Both list indexes must be non-negative and the option index must lie inside the
            // chosen window's options array; otherwise the option fields are cleared.
            if (SelectedTalk == null || selected_window < 0 || selected_option < 0 ||
                selected_option >= SelectedTalk.windows[selected_window].options.Length)
            {
                ClearTalkOption();
                return;
            }

            option _option = SelectedTalk.windows[selected_window].options[selected_option];
            // Stays true while the option controls are filled and is set back to false at the end.
            SelectionOption = true;
            // Computed in long because param - int.MinValue overflows int for any non-negative
            // param. For example, param = int.MinValue + 5 gives marker 6, while param = 0 gives
            // 2147483649, which is past the combo and falls to the free-param branch.
            long marker = (long)_option.param - int.MinValue + 1;

            // Only markers from 1 to Items.Count - 1 select a named combo entry; index 0 is
            // reserved for a free numeric param.
            if (marker >= 1 && marker < comboBox_Talk_windows_options_param.Items.Count)
            {
                comboBox_Talk_windows_options_param.SelectedIndex = (int)marker;
                textBox_Talk_windows_options_param.Visible = false;
                label_Talk_windows_options_param1.Visible = false;
                // With the param box and its label hidden, the id box widens to 162 to take their
                // place; the free-param branch shrinks it back to 51.
                textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
            }
            else
            {
                comboBox_Talk_windows_options_param.SelectedIndex = 0;
                textBox_Talk_windows_options_param.Visible = true;
                label_Talk_windows_options_param1.Visible = true;
                textBox_Talk_windows_options_id.Size = new System.Drawing.Size(51, 20);
            }

            // The raw param is written even when its box is hidden, so the box always holds the
            // option's current value.
            textBox_Talk_windows_options_param.Text = _option.param.ToString();
            textBox_Talk_windows_options_text.Text = _option.optiontext;
            textBox_Talk_windows_options_id.Text = _option.id.ToString();
            SelectionOption = false;
        }

        private void ClearTalkWindow()
        {
            textBox_Talk_windows_id.Clear();
            textBox_Talk_windows_id_parent.Clear();
            textBox_Talk_windows_talk_text.Clear();
            ClearTalkOption();
        }

        private void ClearTalkOption()
        {
            SelectionOption = true;
            // SelectedIndex -1 leaves the combo with no entry selected.
            comboBox_Talk_windows_options_param.SelectedIndex = -1;
            textBox_Talk_windows_options_param.Clear();
            textBox_Talk_windows_options_text.Clear();
            textBox_Talk_windows_options_id.Clear();
            SelectionOption = false;
        }

        #endregion

        #region award candidate items

        /// <summary>
        /// Fills the award-items grid with the items of the candidate group picked in the checked
        /// list, in the columns add_Award_m_AwardItems writes.
        /// </summary>
        private void select_Award_CandItems_AwardItems(object sender, EventArgs e)
        {
            // The previous value of Selecting is saved and restored at the end rather than set to
            // false, so a caller that had already raised it still sees it raised.
            bool selecting = Selecting;
            Selecting = true;
            dataGridView_Award_m_CandItems_m_AwardItems.Rows.Clear();
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;

            // Nothing is added when no award is selected or the checked-list index is outside
            // m_CandItems; the grid is simply left empty.
            if (SelectedAward != null && selectedIndex > -1 && selectedIndex < SelectedAward.m_CandItems.Length)
            {
                ITEM_WANTED[] items = SelectedAward.m_CandItems[selectedIndex].m_AwardItems;

                for (int i = 0; i < items.Length; i++)
                {
                    // Each item is added in its own try, so one failing row shows message 403 and
                    // the loop goes on with the next item.
                    try
                    {
                        // The columns hold the template id, icon, item name, common-item flag,
                        // count, probability in ProbValueFormat, and period converted from seconds
                        // by SecondsToString.
                        dataGridView_Award_m_CandItems_m_AwardItems.Rows.Add(new object[]
                        {
                            items[i].m_ulItemTemplId.ToString(),
                            GlobalProgramData.GetItemIcon(items[i].m_ulItemTemplId),
                            GlobalProgramData.GetItemName(items[i].m_ulItemTemplId),
                            items[i].m_bCommonItem,
                            items[i].m_ulItemNum.Int32ToString(),
                            items[i].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
                            mConvert.SecondsToString(items[i].m_lPeriod, 1)
                        });
                        // The row header shows the row's 1-based number: after the first Add,
                        // RowCount is 1.
                        dataGridView_Award_m_CandItems_m_AwardItems.Rows[dataGridView_Award_m_CandItems_m_AwardItems.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_CandItems_m_AwardItems.RowCount.ToString();
                    }
                    catch
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
                    }
                }
            }

            Selecting = selecting;
        }

        #endregion

        #region special parameters

        // The check box of each special-parameter type code, in the order CompileSpecialParameters
        // reads them back.
        private static readonly int[] SpecialParameterBoxes = { 0, 2, 4, 4, 4, 5, 5, 5, 5, 6, 1, 3, 7, 8, 5 };

        /// <summary>
        /// Shows the special parameters of the selected task: the check boxes from the stored type
        /// codes, their values and the two id grids.
        /// </summary>
        private void select_SpecialParameters()
        {
            // Raised while the check boxes and fields are filled and lowered after the group
            // visibility is updated. SelectedTask must be non-null, since its SpecialParameters is
            // read directly.
            SelectingSpecialParameters = true;
            SPECIAL_PARAMETERS sp = SelectedTask.SpecialParameters;

            // Every box is unchecked first so boxes from the previously shown task do not stay
            // checked.
            for (int i = 0; i < checkedListBox_SpecialParameters.Items.Count; i++)
                checkedListBox_SpecialParameters.SetItemChecked(i, false);

            // Each stored type code from 0 to 14 checks the box SpecialParameterBoxes gives: code
            // 3 checks box 4 and code 10 checks box 1. Several codes share a box (2, 3 and 4 all
            // map to box 4), and codes outside 0 to 14 are skipped.
            for (int i = 0; i < sp.ParameterTypes.Length; i++)
                if (sp.ParameterTypes[i] >= 0 && sp.ParameterTypes[i] < SpecialParameterBoxes.Length)
                    checkedListBox_SpecialParameters.SetItemChecked(SpecialParameterBoxes[sp.ParameterTypes[i]], true);

            textBox_SpecialParameters_FailWhenGetOffCarrier.Text = sp.FailWhenGetOffCarrier.ToString();
            textBox_SpecialParameters_GetOffCarrierID.Text = sp.GetOffCarrierID.ToString();
            textBox_SpecialParameters_TimeWhenRideCarrier.Text = sp.TimeWhenRideCarrier.ToString();
            textBox_SpecialParameters_RideCarrierID.Text = sp.RideCarrierID.ToString();
            textBox_SpecialParameters_UseItemTimes.Text = sp.UseItemTimes.Int32ToString();
            textBox_SpecialParameters_CompleteTaskTimes.Text = sp.CompleteTaskTimes.Int32ToString();
            textBox_SpecialParameters_Parameter9.Text = sp.Parameter9.ToString();
            textBox_SpecialParameters_need_story_book_collection.Text = sp.need_story_book_collection.ToString();
            textBox_SpecialParameters_story_book_collection_count.Text = sp.story_book_collection_count.Int32ToString();
            textBox_SpecialParameters_ByCompleteTask.Text = sp.ByCompleteTask.ToString();

            // The grid is cleared before refilling, so only the current task's item ids appear,
            // each with its icon, name and 1-based row header.
            dataGridView_SpecialParameters_UseItemIDs.Rows.Clear();
            for (int i = 0; i < sp.UseItemIDs.Length; i++)
            {
                dataGridView_SpecialParameters_UseItemIDs.Rows.Add(new object[]
                {
                    sp.UseItemIDs[i].ToString(),
                    GlobalProgramData.GetItemIcon(sp.UseItemIDs[i]),
                    GlobalProgramData.GetItemName(sp.UseItemIDs[i])
                });
                dataGridView_SpecialParameters_UseItemIDs.Rows[dataGridView_SpecialParameters_UseItemIDs.RowCount - 1].HeaderCell.Value = dataGridView_SpecialParameters_UseItemIDs.RowCount.ToString();
            }

            dataGridView_SpecialParameters_CompleteTaskIDs.Rows.Clear();
            for (int i = 0; i < sp.CompleteTaskIDs.Length; i++)
            {
                // CompleteTaskIDsSpace may be shorter than CompleteTaskIDs; a task id without a
                // matching entry is shown and named with space 0.
                int space = i < sp.CompleteTaskIDsSpace.Length ? sp.CompleteTaskIDsSpace[i] : 0;
                dataGridView_SpecialParameters_CompleteTaskIDs.Rows.Add(new object[]
                {
                    Column_SpecialParameters_CompleteTaskIDsSpace.Items[space].ToString(),
                    sp.CompleteTaskIDs[i].ToString(),
                    GlobalProgramData.Tasks.GetTaskName(space, sp.CompleteTaskIDs[i], true)
                });
                dataGridView_SpecialParameters_CompleteTaskIDs.Rows[dataGridView_SpecialParameters_CompleteTaskIDs.RowCount - 1].HeaderCell.Value = dataGridView_SpecialParameters_CompleteTaskIDs.RowCount.ToString();
            }

            // Runs after the boxes are set, so the visible groups match the boxes just checked
            // from the type codes.
            ChangeSpecialParametersUI();
            SelectingSpecialParameters = false;
        }

        /// <summary>
        /// Shows the group of each special parameter whose box is checked and hides the others
        /// (the groups stand in flowLayoutPanel_SpecialParameters in the order of the boxes).
        /// </summary>
        private void ChangeSpecialParametersUI()
        {
            // Group i belongs to box i, so this order must follow the box order of
            // checkedListBox_SpecialParameters.
            GroupBox[] groups =
            {
                groupBox_SpecialParameters_FailWhenGetOffCarrier,
                groupBox_SpecialParameters_GetOffCarrierID,
                groupBox_SpecialParameters_TimeWhenRideCarrier,
                groupBox_SpecialParameters_RideCarrierID,
                groupBox_SpecialParameters_ByRequireUseItem,
                groupBox_SpecialParameters_ByCompleteTask,
                groupBox_SpecialParameters_Parameter9,
                groupBox_SpecialParameters_need_story_book_collection,
                groupBox_SpecialParameters_story_book_collection_count
            };

            // Layout is suspended so the flow panel rearranges once after all visibility changes,
            // not once per group.
            flowLayoutPanel_SpecialParameters.SuspendLayout();
            // The loop stops at the shorter of the group array and the box list, so a list with
            // fewer boxes leaves the remaining groups unchanged.
            for (int i = 0; i < groups.Length && i < checkedListBox_SpecialParameters.Items.Count; i++)
                groups[i].Visible = checkedListBox_SpecialParameters.GetItemChecked(i);
            flowLayoutPanel_SpecialParameters.ResumeLayout();
        }

        #endregion
    }
}
