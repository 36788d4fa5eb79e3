/*
 * Loads the task picked in the tasks tree into the main window's editor. It finds the task object
 * from the tree path, keeps it in SelectedTask, and copies each of its fields into the matching
 * text box, check box, combo box, grid or compare control. Two flags frame the work:
 * SelectTask_Antirecurse turns away nested runs, and Selecting stays true while the controls are
 * filled; LockedSelecting skips the load altogether. A bad grid row shows a localized message and
 * is skipped, while any other failure ends the load through the outer catch. The last steps
 * refresh views that depend on the new values.
 */
namespace sTASKedit
{
    #region using...

    using System;
    using System.Collections;
    using System.Windows.Forms;



    using tasks;

    #endregion

    public partial class MainWindow : Form
    {
        #region public functions

        /// <summary>
        /// Handles the tree's selection event but reads only treeView_tasks.SelectedNode, never
        /// sender or e. It relies on the tree mirroring the data: root node N is
        /// GlobalProgramData.Tasks[N], and a child at index k is its parent task's pSub[k]. If
        /// SelectedNode is null, the path walk throws. That exception lands in the outer catch, so
        /// no field of any task is loaded and the controls keep the previous task's values.
        /// </summary>
        public void select_task(Object sender, TreeViewEventArgs e)
        {
            // Re-entrancy guard. Setting controls below can raise their change events, and if any
            // of that leads back here, the nested call returns at once instead of starting a
            // second load in the middle of the current one.
            if (SelectTask_Antirecurse)
                return;
            // Set before the try and cleared only after the try/catch at the end. Because the
            // catch takes every exception, the flag is cleared on the normal path and on the
            // failing path alike.
            SelectTask_Antirecurse = true;

            // One outer try for the whole fill. The first exception not caught by a per-row try
            // stops all later assignments, so controls set before the failure show the new task
            // while the rest still hold whatever they showed before.
            try
            {
                // When LockedSelecting is true nothing is read or written, and SelectedTask keeps
                // pointing at the task that was loaded last; only the re-entrancy flag is set and
                // cleared.
                if (!LockedSelecting)
                {
                    // Stays true for the whole fill and is cleared just before FormatingString(1)
                    // at the end; the outer catch clears it as well, so a failed load does not
                    // leave it set.
                    Selecting = true;

                    // Collects the child index at each tree level, deepest first. ArrayList stores
                    // the ints boxed, which is why they are cast back with (int) when read.
                    ArrayList nodePath = new ArrayList();
                    TreeNode node = treeView_tasks.SelectedNode;
                    // Climbs until the root, which is left in node. Example: the third child of
                    // the second child of root 5 gives nodePath = [2, 1] and node = root 5.
                    for (; node.Parent != null; node = node.Parent)
                        nodePath.Add(node.Index);
                    // The root node's index picks the top-level task; the pSub lookups below then
                    // descend from it.
                    SelectedTask = GlobalProgramData.Tasks[node.Index];

                    // testindex only holds the type for the range test below. count is reused as
                    // the loop bound for several grids and, near the end, to remember the talk
                    // list's selected position.
                    int testindex, count;

                    // Walks nodePath backwards so the shallowest index is applied first. With the
                    // example above the result is Tasks[5].pSub[1].pSub[2]. An index past the end
                    // of a pSub array throws and ends the load.
                    for (int level = nodePath.Count - 1; level >= 0; level--)
                        SelectedTask = SelectedTask.pSub[(int)nodePath[level]];

                    // Runs as soon as SelectedTask points at the new task, before any field is
                    // copied into the controls.
                    Set_pictureBox_m_szName_Color_BackColor();

                    // The IDSpace enum is cast to its number and used directly as the combo
                    // position. A value past the item count makes ComboBox throw
                    // ArgumentOutOfRangeException, which ends the load in the outer catch; the
                    // same holds for every SelectedIndex assignment below that is not guarded.
                    comboBox_IDSpace.SelectedIndex = (int)SelectedTask.IDSpace;

                    textBox_m_ID.Text = SelectedTask.m_ID.ToString();

                    textBox_m_szName.Text = SelectedTask.Name;
                    // Copies the selected tree node's text colour, so the name box is drawn in the
                    // same colour as the task in the tree.
                    textBox_m_szName.ForeColor = treeView_tasks.SelectedNode.ForeColor;

                    textBox_m_pszSignature.Text = SelectedTask.Signature;

                    // Types below 100 map straight to the combo position. From 100 on they are
                    // shifted down by 87, so type 100 lands on position 13 and type 101 on
                    // position 14.
                    testindex = SelectedTask.m_ulType;
                    if (testindex < 100)
                    {
                        comboBox_m_ulType.SelectedIndex = SelectedTask.m_ulType;
                    }
                    else
                    {
                        comboBox_m_ulType.SelectedIndex = SelectedTask.m_ulType - 87;
                    }
                    // The limit is stored in seconds and rendered through the SecondsToString
                    // extension; the same extension formats every time span below.
                    textBox_m_ulTimeLimit.Text = SelectedTask.m_ulTimeLimit.SecondsToString();

                    checkBox_m_bOfflineFail.Checked = SelectedTask.m_bOfflineFail;

                    checkBox_m_bAbsFail.Checked = SelectedTask.m_bAbsFail;

                    // The picker gets a real date only when year, month and day are all positive;
                    // otherwise it is set to its own MinDate. Seconds are always 0. Positive but
                    // impossible values, such as month 13 or day 31 in a 30-day month, make the
                    // DateTime constructor throw, which ends the load in the outer catch.
                    if (SelectedTask.m_tmAbsFailTime.year > 0 && SelectedTask.m_tmAbsFailTime.month > 0 && SelectedTask.m_tmAbsFailTime.day > 0)
                        dateTimePicker_m_tmAbsFailTime.Value = new DateTime(SelectedTask.m_tmAbsFailTime.year, SelectedTask.m_tmAbsFailTime.month,
                            SelectedTask.m_tmAbsFailTime.day, SelectedTask.m_tmAbsFailTime.hour, SelectedTask.m_tmAbsFailTime.min, 0);
                    else
                        dateTimePicker_m_tmAbsFailTime.Value = dateTimePicker_m_tmAbsFailTime.MinDate;

                    checkBox_NextFail.Checked = SelectedTask.NextFail;

                    // NextFailTime is handed whole to the custom control's UpdateControl, which
                    // fills its own fields, instead of being spread over separate controls here.
                    controltask_tm_NextFailTime.UpdateControl(SelectedTask.NextFailTime);

                    checkBox_m_bItemNotTakeOff.Checked = SelectedTask.m_bItemNotTakeOff;

                    checkBox_m_bAbsTime.Checked = SelectedTask.m_bAbsTime;

                    #region m_tmType_m_tmStart_m_tmEnd

                    // Each grid is cleared before it is refilled, so rows of the previously loaded
                    // task never remain, and an empty array leaves an empty grid.
                    dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows.Clear();

                    // The row count comes from m_tmStart. m_tmType and m_tmEnd are read at the
                    // same index, so a row fails in its try if either of those arrays is shorter.
                    for (int i = 0; i < SelectedTask.m_tmStart.Length; i++)
                    {
                        // Per-row try: a row that throws, for example through an index outside a
                        // column's item list, is dropped with a message, and the loop carries on
                        // with the next row. Several bad rows therefore give several message boxes
                        // in a row.
                        try
                        {
                            // Fourteen cells in grid column order: type text, start year, month,
                            // day, hour, minute and weekday text, a literal => separator cell,
                            // then the same six values for the end. Type and weekdays are turned
                            // into the text of the combo columns' items, so an out-of-range value
                            // throws here.
                            var str = new[]
                            {
                                Column_m_tmType.Items[(int)SelectedTask.m_tmType[i]].ToString(),
                                SelectedTask.m_tmStart[i].year.ToString(),
                                SelectedTask.m_tmStart[i].month.ToString(), SelectedTask.m_tmStart[i].day.ToString(), SelectedTask.m_tmStart[i].hour.ToString(),
                                SelectedTask.m_tmStart[i].min.ToString(),
                                Column_m_tmStart_wday.Items[SelectedTask.m_tmStart[i].wday].ToString(), "=>", SelectedTask.m_tmEnd[i].year.ToString(),
                                SelectedTask.m_tmEnd[i].month.ToString(),
                                SelectedTask.m_tmEnd[i].day.ToString(),
                                SelectedTask.m_tmEnd[i].hour.ToString(), SelectedTask.m_tmEnd[i].min.ToString(),
                                Column_m_tmEnd_wday.Items[SelectedTask.m_tmEnd[i].wday].ToString()
                            };
                            dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows.Add(str);
                            // Labels the header of the row just added with the current row count,
                            // so rows read 1, 2, 3 in the order they were added. Every grid below
                            // numbers its rows the same way.
                            dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[
                                dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount.ToString();
                        }
                        catch
                        {
                            // The message text comes from the localization table by id; the failed
                            // row is simply not added.
                            MessageBox.Show(GlobalProgramData.GetLocalization(426));
                        }
                    }

                    #endregion

                    #region m_lAvailFrequency

                    // The availability frequency is used as the combo position itself; the period
                    // limit is written into the numeric box as text.
                    comboBox_m_lAvailFrequency.SelectedIndex = SelectedTask.m_lAvailFrequency;
                    numericUpDown_m_lPeriodLimit.Text = SelectedTask.m_lPeriodLimit.ToString();

                    #endregion

                    checkBox_AvailFrequency.Checked = SelectedTask.AvailFrequency;
                    // Same pattern as NextFailTime: the whole time value is passed to the custom
                    // control's UpdateControl.
                    controltask_tm_AvailFrequencyTime.UpdateControl(SelectedTask.AvailFrequencyTime);

                    checkBox_MultiNpcTalk.Checked = SelectedTask.MultiNpcTalk;

                    checkBox_m_bChooseOne.Checked = SelectedTask.m_bChooseOne;

                    checkBox_m_bRandOne.Checked = SelectedTask.m_bRandOne;

                    checkBox_m_bExeChildInOrder.Checked = SelectedTask.m_bExeChildInOrder;

                    checkBox_m_bParentAlsoFail.Checked = SelectedTask.m_bParentAlsoFail;

                    checkBox_m_bParentAlsoSucc.Checked = SelectedTask.m_bParentAlsoSucc;

                    checkBox_m_bCanGiveUp.Checked = SelectedTask.m_bCanGiveUp;

                    checkBox_m_bCanRedo.Checked = SelectedTask.m_bCanRedo;

                    checkBox_m_bCanRedoAfterFailure.Checked = SelectedTask.m_bCanRedoAfterFailure;

                    checkBox_m_bClearAsGiveUp.Checked = SelectedTask.m_bClearAsGiveUp;

                    checkBox_m_bNeedRecord.Checked = SelectedTask.m_bNeedRecord;

                    checkBox_m_bFailAsPlayerDie.Checked = SelectedTask.m_bFailAsPlayerDie;

                    // Written as text into the numeric box; no range check is made here, so the
                    // box decides what to do with a value outside its own limits.
                    numericUpDown_m_ulMaxReceiver.Text = SelectedTask.m_ulMaxReceiver.ToString();

                    checkBox_m_bDelvInZone.Checked = SelectedTask.m_bDelvInZone;

                    textBox_m_ulDelvWorld.Text = SelectedTask.m_ulDelvWorld.ToString();

                    #region m_pDelvRegion

                    // Delivery-region rows: map id, then the min corner and the max corner, three
                    // coordinates each, seven cells in all.
                    dataGridView_m_pDelvRegion.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pDelvRegion.Length; i++)
                    {
                        try
                        {
                            // F3 gives three decimal places in the current culture, so a
                            // coordinate of 12.5 shows as 12.500 where the decimal separator is a
                            // period.
                            var str = new[]
                            {
                                SelectedTask.m_pDelvRegion[i].MapID.ToString(),
                                SelectedTask.m_pDelvRegion[i].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pDelvRegion[i].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pDelvRegion[i].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pDelvRegion[i].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pDelvRegion[i].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pDelvRegion[i].zvMax.v[2].ToString("F3")
                            };
                            dataGridView_m_pDelvRegion.Rows.Add(str);
                            dataGridView_m_pDelvRegion.Rows[dataGridView_m_pDelvRegion.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pDelvRegion.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(427));
                        }
                    }

                    #endregion

                    checkBox_m_bEnterRegionFail.Checked = SelectedTask.m_bEnterRegionFail;

                    textBox_m_ulEnterRegionWorld.Text = SelectedTask.m_ulEnterRegionWorld.ToString();

                    #region m_pEnterRegion

                    // Enter-region grid with the same seven-cell layout and formatting as the
                    // delivery regions; only the source array and the error message differ.
                    dataGridView_m_pEnterRegion.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pEnterRegion.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_pEnterRegion[i].MapID.ToString(),
                                SelectedTask.m_pEnterRegion[i].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pEnterRegion[i].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pEnterRegion[i].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pEnterRegion[i].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pEnterRegion[i].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pEnterRegion[i].zvMax.v[2].ToString("F3")
                            };
                            dataGridView_m_pEnterRegion.Rows.Add(str);
                            dataGridView_m_pEnterRegion.Rows[dataGridView_m_pEnterRegion.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pEnterRegion.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(428));
                        }
                    }

                    #endregion

                    checkBox_m_bLeaveRegionFail.Checked = SelectedTask.m_bLeaveRegionFail;

                    textBox_m_ulLeaveRegionWorld.Text = SelectedTask.m_ulLeaveRegionWorld.ToString();

                    #region m_pLeaveRegion

                    // Leave-region grid, laid out like the two region grids above.
                    dataGridView_m_pLeaveRegion.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pLeaveRegion.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_pLeaveRegion[i].MapID.ToString(),
                                SelectedTask.m_pLeaveRegion[i].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveRegion[i].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveRegion[i].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pLeaveRegion[i].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveRegion[i].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveRegion[i].zvMax.v[2].ToString("F3")
                            };
                            dataGridView_m_pLeaveRegion.Rows.Add(str);
                            dataGridView_m_pLeaveRegion.Rows[dataGridView_m_pLeaveRegion.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pLeaveRegion.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(429));
                        }
                    }

                    #endregion

                    checkBox_m_bLeaveForceFail.Checked = SelectedTask.m_bLeaveForceFail;

                    checkBox_m_bTransTo.Checked = SelectedTask.m_bTransTo;

                    // The transfer world id is shown as a plain number, followed by the transfer
                    // point's three components.
                    textBox_m_ulTransWldId.Text = SelectedTask.m_ulTransWldId.ToString();

                    // Each component of the transfer point goes into its own box, with three
                    // decimals like the region coordinates.
                    textBox_m_TransPt_v_1.Text = SelectedTask.m_TransPt.v[0].ToString("F3");
                    textBox_m_TransPt_v_2.Text = SelectedTask.m_TransPt.v[1].ToString("F3");
                    textBox_m_TransPt_v_3.Text = SelectedTask.m_TransPt.v[2].ToString("F3");

                    // The monster control value is shown as a plain number, without any lookup.
                    textBox_m_lMonsCtrl.Text = SelectedTask.m_lMonsCtrl.ToString();

                    checkBox_m_bTrigCtrl.Checked = SelectedTask.m_bTrigCtrl;
                    checkBox_m_bAutoDeliver.Checked = SelectedTask.m_bAutoDeliver;
                    checkBox_m_bDisplayInExclusiveUI.Checked = SelectedTask.m_bDisplayInExclusiveUI;
                    checkBox_m_bReadyToNotifyServer.Checked = SelectedTask.m_bReadyToNotifyServer;
                    checkBox_m_bUsedInTokenShop.Checked = SelectedTask.m_bUsedInTokenShop;
                    checkBox_m_bDeathTrig.Checked = SelectedTask.m_bDeathTrig;
                    checkBox_m_bClearAcquired.Checked = SelectedTask.m_bClearAcquired;
                    // Suitable level is written as text into a numeric box, like the other numeric
                    // boxes in this method.
                    numericUpDown_m_ulSuitableLevel.Text = SelectedTask.m_ulSuitableLevel.ToString();
                    checkBox_m_bShowPrompt.Checked = SelectedTask.m_bShowPrompt;
                    checkBox_m_bKeyTask.Checked = SelectedTask.m_bKeyTask;
                    textBox_m_ulDelvNPC.Text = SelectedTask.m_ulDelvNPC.ToString();
                    textBox_m_ulAwardNPC.Text = SelectedTask.m_ulAwardNPC.ToString();
                    checkBox_m_bSkillTask.Checked = SelectedTask.m_bSkillTask;
                    checkBox_m_bCanSeekOut.Checked = SelectedTask.m_bCanSeekOut;
                    checkBox_m_bShowDirection.Checked = SelectedTask.m_bShowDirection;
                    checkBox_m_bMarriage.Checked = SelectedTask.m_bMarriage;

                    #region m_plChangeKey

                    // The next three grids each read three parallel arrays at one index: key,
                    // value and change type. The count comes from the key array, so a shorter
                    // value or type array makes the affected rows fail in their try.
                    dataGridView_m_plChangeKey.Rows.Clear();
                    count = SelectedTask.m_plChangeKey.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            // The stored change type is converted to an int and used as a position
                            // in the type column's items; the cell holds that item's text.
                            var str = new[]
                            {
                                SelectedTask.m_plChangeKey[i].ToString(),
                                SelectedTask.m_plChangeKeyValue[i].ToString(),
                                Column_m_pbChangeType.Items[Convert.ToInt32(SelectedTask.m_pbChangeType[i])].ToString()
                            };
                            dataGridView_m_plChangeKey.Rows.Add(str);
                            dataGridView_m_plChangeKey.Rows[dataGridView_m_plChangeKey.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_plChangeKey.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(430));
                        }
                    }

                    #endregion

                    #region PersonChangeKey

                    // Same key/value/type layout as the grid above, fed from the Person arrays.
                    dataGridView_PersonChangeKey.Rows.Clear();
                    count = SelectedTask.PersonChangeKey.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.PersonChangeKey[i].ToString(), SelectedTask.PersonChangeKeyValue[i].ToString(),
                                Column_PersonChangeType.Items[Convert.ToInt32(SelectedTask.PersonChangeType[i])].ToString()
                            };
                            dataGridView_PersonChangeKey.Rows.Add(str);
                            dataGridView_PersonChangeKey.Rows[dataGridView_PersonChangeKey.RowCount - 1].HeaderCell.Value =
                                dataGridView_PersonChangeKey.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(531));
                        }
                    }

                    #endregion

                    #region HistoryChangeKey

                    // Same layout again, fed from the History arrays.
                    dataGridView_HistoryChangeKey.Rows.Clear();
                    count = SelectedTask.HistoryChangeKey.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.HistoryChangeKey[i].ToString(), SelectedTask.HistoryChangeKeyValue[i].ToString(),
                                Column_HistoryChangeType.Items[Convert.ToInt32(SelectedTask.HistoryChangeType[i])].ToString()
                            };
                            dataGridView_HistoryChangeKey.Rows.Add(str);
                            dataGridView_HistoryChangeKey.Rows[dataGridView_HistoryChangeKey.RowCount - 1].HeaderCell.Value =
                                dataGridView_HistoryChangeKey.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(536));
                        }
                    }

                    #endregion

                    checkBox_m_bSwitchSceneFail.Checked = SelectedTask.m_bSwitchSceneFail;

                    checkBox_m_bHidden.Checked = SelectedTask.m_bHidden;

                    checkBox_m_bDeliverySkill.Checked = SelectedTask.m_bDeliverySkill;

                    textBox_m_iDeliveredSkillID.Text = SelectedTask.m_iDeliveredSkillID.ToString();
                    numericUpDown_m_iDeliveredSkillLevel.Text = SelectedTask.m_iDeliveredSkillLevel.ToString();
                    checkBox_m_bShowGfxFinished.Checked = SelectedTask.m_bShowGfxFinished;
                    checkBox_m_bChangePQRanking.Checked = SelectedTask.m_bChangePQRanking;
                    checkBox_m_bCompareItemAndInventory.Checked = SelectedTask.m_bCompareItemAndInventory;
                    numericUpDown_m_ulInventorySlotNum.Text = SelectedTask.m_ulInventorySlotNum.ToString();
                    checkBox_m_bTowerTask.Checked = SelectedTask.m_bTowerTask;
                    checkBox_m_bHomeTask.Checked = SelectedTask.m_bHomeTask;
                    checkBox_m_bDeliverInHostHome.Checked = SelectedTask.m_bDeliverInHostHome;
                    checkBox_m_bFinishInHostHome.Checked = SelectedTask.m_bFinishInHostHome;
                    checkBox_m_bPQTask.Checked = SelectedTask.m_bPQTask;


                    #region m_pszPQExp

                    // One text cell per row. The row count is taken from m_pPQExpArr, while the
                    // cell text is m_pszPQExp[i] turned into a string by CharsToString.
                    dataGridView_m_pszPQExp.Rows.Clear();
                    count = SelectedTask.m_pPQExpArr.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.m_pszPQExp[i])};
                            dataGridView_m_pszPQExp.Rows.Add(str);
                            dataGridView_m_pszPQExp.Rows[dataGridView_m_pszPQExp.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pszPQExp.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(431));
                        }
                    }

                    #endregion

                    #region m_pszPQExp_Debug

                    // The debug grid is cleared in every case but filled only when
                    // GlobalProgramData.Debug is set, so outside debug mode it stays empty.
                    dataGridView_m_pszPQExp_Debug.Rows.Clear();
                    if (GlobalProgramData.Debug)
                    {
                        count = SelectedTask.m_pPQExpArr.Length;
                        for (int i = 0; i < count; i++)
                        {
                            try
                            {
                                var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.m_pszPQExp[i])};
                                dataGridView_m_pszPQExp_Debug.Rows.Add(str);
                                dataGridView_m_pszPQExp_Debug.Rows[dataGridView_m_pszPQExp_Debug.RowCount - 1].HeaderCell.Value =
                                    dataGridView_m_pszPQExp_Debug.RowCount.ToString();
                            }
                            catch
                            {
                                MessageBox.Show(GlobalProgramData.GetLocalization(431));
                            }
                        }
                    }

                    #endregion

                    checkBox_m_bPQSubTask.Checked = SelectedTask.m_bPQSubTask;
                    checkBox_m_bClearContrib.Checked = SelectedTask.m_bClearContrib;

                    #region m_MonstersContrib

                    // Contribution rows: monster template id, its name from GetMonsterNPCMineName,
                    // then the whole, shared and personal contribution values rendered with
                    // Int32ToString.
                    dataGridView_m_MonstersContrib.Rows.Clear();
                    count = SelectedTask.m_MonstersContrib.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_MonstersContrib[i].m_ulMonsterTemplId.ToString(),
                                GlobalProgramData.GetMonsterNPCMineName(SelectedTask.m_MonstersContrib[i].m_ulMonsterTemplId),
                                SelectedTask.m_MonstersContrib[i].m_iWholeContrib.Int32ToString(),
                                SelectedTask.m_MonstersContrib[i].m_iShareContrib.Int32ToString(),
                                SelectedTask.m_MonstersContrib[i].m_iPersonalWholeContrib.Int32ToString()
                            };
                            dataGridView_m_MonstersContrib.Rows.Add(str);
                            dataGridView_m_MonstersContrib.Rows[dataGridView_m_MonstersContrib.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_MonstersContrib.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(432));
                        }
                    }

                    #endregion

                    numericUpDown_m_iPremNeedRecordTasksNum.Text = SelectedTask.m_iPremNeedRecordTasksNum.ToString();
                    checkBox_m_bShowByNeedRecordTasksNum.Checked = SelectedTask.m_bShowByNeedRecordTasksNum;

                    textBox_m_iPremiseFactionContrib.Text = SelectedTask.m_iPremiseFactionContrib.Int32ToString();
                    checkBox_m_bShowByFactionContrib.Checked = SelectedTask.m_bShowByFactionContrib;
                    checkBox_m_bAccountTaskLimit.Checked = SelectedTask.m_bAccountTaskLimit;
                    checkBox_m_bRoleTaskLimit.Checked = SelectedTask.m_bRoleTaskLimit;
                    numericUpDown_m_ulAccountTaskLimitCnt.Text = SelectedTask.m_ulAccountTaskLimitCnt.ToString();
                    checkBox_m_bLeaveFactionFail.Checked = SelectedTask.m_bLeaveFactionFail;
                    checkBox_m_bNotIncCntWhenFailed.Checked = SelectedTask.m_bNotIncCntWhenFailed;
                    checkBox_m_bNotClearItemWhenFailed.Checked = SelectedTask.m_bNotClearItemWhenFailed;

                    checkBox_m_bDisplayInTitleTaskUI.Checked = SelectedTask.m_bDisplayInTitleTaskUI;

                    checkBox_RecordDeliverTime.Checked = SelectedTask.RecordDeliverTime;
                    checkBox_CanAwardOnCarrier.Checked = SelectedTask.CanAwardOnCarrier;
                    checkBox_CheckFactionMem.Checked = SelectedTask.CheckFactionMem;

                    textBox_FactionMem.Text = SelectedTask.FactionMem.ToString();

                    checkBox_SpecailLogicTask.Checked = SelectedTask.SpecailLogicTask;
                    checkBox_DiscardedTask.Checked = SelectedTask.DiscardedTask;
                    checkBox_NoCheckTitleGot.Checked = SelectedTask.NoCheckTitleGot;

                    // CrossServer is used directly as the combo position.
                    comboBox_CrossServer.SelectedIndex = SelectedTask.CrossServer;

                    // Award-variable keys and the icon state id are shown as plain numbers.
                    textBox_IconStateIDForAwardVar.Text = SelectedTask.IconStateIDForAwardVar.ToString();
                    textBox_GlobalKeyForAwardVar.Text = SelectedTask.GlobalKeyForAwardVar.ToString();
                    textBox_PersonKeyForAwardVar.Text = SelectedTask.PersonKeyForAwardVar.ToString();
                    textBox_HistoryKeyForAwardVar.Text = SelectedTask.HistoryKeyForAwardVar.ToString();

                    checkBox_RecordFinishCount.Checked = SelectedTask.RecordFinishCount;
                    checkBox_TeamHaveRecaller.Checked = SelectedTask.TeamHaveRecaller;
                    checkBox_BindedRecaller.Checked = SelectedTask.BindedRecaller;
                    checkBox_HistoryVarTask.Checked = SelectedTask.HistoryVarTask;

                    checkBox_FailNeedComp.Checked = SelectedTask.FailNeedComp;
                    // The fail comparisons come in two sets, global and person, each with a combo
                    // position taken from its Exp1AndOrExp2 field and two compare controls filled
                    // by UpdateControl.
                    comboBox_FailExp1AndOrExp2.SelectedIndex = SelectedTask.FailExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_Fail1KeyValue.UpdateControl(SelectedTask.Fail1KeyValue);
                    controlCOMPARE_KEY_VALUE_Fail2KeyValue.UpdateControl(SelectedTask.Fail2KeyValue);
                    checkBox_FailPersonNeedComp.Checked = SelectedTask.FailPersonNeedComp;
                    comboBox_FailPersonExp1AndOrExp2.SelectedIndex = SelectedTask.FailPersonExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.UpdateControl(SelectedTask.FailPerson1KeyValue);
                    controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.UpdateControl(SelectedTask.FailPerson2KeyValue);

                    checkBox_DeliverByUI.Checked = SelectedTask.DeliverByUI;

                    checkBox_WarTaskAward.Checked = SelectedTask.WarTaskAward;

                    checkBox_HideOtherPlayer.Checked = SelectedTask.HideOtherPlayer;

                    // The hide time is stored in seconds and rendered with SecondsToString.
                    textBox_HideOtherPlayerTime.Text = SelectedTask.HideOtherPlayerTime.SecondsToString();

                    checkBox_PropMonsterSummoned_m_bRandChoose.Checked = SelectedTask.PropMonsterSummoned.m_bRandChoose;

                    // Summon radius is rendered with Int32ToString, like the other integer amounts
                    // in this method.
                    textBox_PropMonsterSummoned_m_ulSummonRadius.Text = SelectedTask.PropMonsterSummoned.m_ulSummonRadius.Int32ToString();
                    checkBox_PropMonsterSummoned_m_bDeathDisappear.Checked = SelectedTask.PropMonsterSummoned.m_bDeathDisappear;

                    #region PropMonsterSummoned.m_Monsters

                    dataGridView_PropMonsterSummoned_m_Monsters.Rows.Clear();

                    // Bounded by PropMonsterSummonedCnt, not by the length of m_Monsters, so only
                    // the counted entries are shown.
                    for (int i = 0; i < SelectedTask.PropMonsterSummonedCnt; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId.ToString(),
                                GlobalProgramData.GetMonsterNPCMineName(SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId),
                                SelectedTask.PropMonsterSummoned.m_Monsters[i].m_ulMonsterNum.Int32ToString(),
                                SelectedTask.PropMonsterSummoned.m_Monsters[i].m_fSummonProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.PropMonsterSummoned.m_Monsters[i].m_lPeriod.SecondsToString()
                            };
                            dataGridView_PropMonsterSummoned_m_Monsters.Rows.Add(str);
                            dataGridView_PropMonsterSummoned_m_Monsters.Rows[dataGridView_PropMonsterSummoned_m_Monsters.RowCount - 1].HeaderCell.Value =
                                dataGridView_PropMonsterSummoned_m_Monsters.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(535));
                        }
                    }

                    #endregion

                    // Skipped while the combo has no items, since setting a position other than -1
                    // on an empty combo throws; the combo then simply keeps no selection.
                    if (comboBox_GfxType.Items.Count > 0)
                    {
                        comboBox_GfxType.SelectedIndex = SelectedTask.GfxType;
                    }

                    textBox_m_ucPremiseTransformedForm.Text = SelectedTask.m_ucPremiseTransformedForm.ToString();
                    checkBox_m_bShowByTransformed.Checked = SelectedTask.m_bShowByTransformed;

                    // Min and max are written as they are stored; nothing here checks that min
                    // does not exceed max.
                    numericUpDown_m_ulPremise_Lev_Min.Text = SelectedTask.m_ulPremise_Lev_Min.ToString();
                    numericUpDown_m_ulPremise_Lev_Max.Text = SelectedTask.m_ulPremise_Lev_Max.ToString();

                    // The reset is written back into the task itself, so the stored value changes
                    // just by viewing the task.
                    if (SelectedTask.m_bPremCheckMaxHistoryLevel > 1) SelectedTask.m_bPremCheckMaxHistoryLevel = 0;   // 修改默认值
                    // After the reset only 0 and 1 remain; Convert.ToBoolean shows 1 as checked
                    // and 0 as unchecked.
                    checkBox_m_bPremCheckMaxHistoryLevel.Checked = Convert.ToBoolean(SelectedTask.m_bPremCheckMaxHistoryLevel);

                    checkBox_m_bShowByLev.Checked = SelectedTask.m_bShowByLev;

                    checkBox_m_bPremCheckReincarnation.Checked = SelectedTask.m_bPremCheckReincarnation;

                    numericUpDown_m_ulPremReincarnationMin.Text = SelectedTask.m_ulPremReincarnationMin.ToString();
                    numericUpDown_m_ulPremReincarnationMax.Text = SelectedTask.m_ulPremReincarnationMax.ToString();

                    checkBox_m_bShowByReincarnation.Checked = SelectedTask.m_bShowByReincarnation;

                    checkBox_m_bPremCheckRealmLevel.Checked = SelectedTask.m_bPremCheckRealmLevel;

                    numericUpDown_m_ulPremRealmLevelMin.Text = SelectedTask.m_ulPremRealmLevelMin.ToString();
                    // Hands the box and the same level value to ShowRealmLevelName right after the
                    // box's text is set.
                    ShowRealmLevelName(numericUpDown_m_ulPremRealmLevelMin, SelectedTask.m_ulPremRealmLevelMin);

                    numericUpDown_m_ulPremRealmLevelMax.Text = SelectedTask.m_ulPremRealmLevelMax.ToString();
                    ShowRealmLevelName(numericUpDown_m_ulPremRealmLevelMax, SelectedTask.m_ulPremRealmLevelMax);

                    checkBox_m_bPremCheckRealmExpFull.Checked = SelectedTask.m_bPremCheckRealmExpFull;

                    checkBox_m_bShowByRealmLevel.Checked = SelectedTask.m_bShowByRealmLevel;

                    #region m_PremItems

                    // Item grids use object arrays because the cells hold mixed types: the icon
                    // object from GetItemIcon, a bool for the common-item flag, and strings for
                    // the rest.
                    dataGridView_m_PremItems.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_PremItems.Length; i++)
                    {
                        try
                        {
                            // Seven cells: template id, icon, name, common flag, count,
                            // probability and period.
                            var str = new object[]
                            {
                                SelectedTask.m_PremItems[i].m_ulItemTemplId.ToString(),
                                GlobalProgramData.GetItemIcon(SelectedTask.m_PremItems[i].m_ulItemTemplId),
                                GlobalProgramData.GetItemName(SelectedTask.m_PremItems[i].m_ulItemTemplId),
                                SelectedTask.m_PremItems[i].m_bCommonItem,
                                SelectedTask.m_PremItems[i].m_ulItemNum.Int32ToString(),
                                SelectedTask.m_PremItems[i].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.m_PremItems[i].m_lPeriod.SecondsToString()
                            };
                            dataGridView_m_PremItems.Rows.Add(str);
                            dataGridView_m_PremItems.Rows[dataGridView_m_PremItems.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_PremItems.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(433));
                        }
                    }

                    #endregion

                    checkBox_m_bShowByItems.Checked = SelectedTask.m_bShowByItems;

                    checkBox_m_bPremItemsAnyOne.Checked = SelectedTask.m_bPremItemsAnyOne;
                    checkBox_NotOpenWithItem.Checked = SelectedTask.NotOpenWithItem;

                    // The two given counts are shown as plain numbers beside the given-items grid.
                    textBox_m_ulGivenCmnCount.Text = SelectedTask.m_ulGivenCmnCount.ToString();
                    textBox_m_ulGivenTskCount.Text = SelectedTask.m_ulGivenTskCount.ToString();

                    #region m_GivenItems

                    dataGridView_m_GivenItems.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_GivenItems.Length; i++)
                    {
                        try
                        {
                            // Same seven cells as the premise items, except that the period is
                            // rendered with SecondsToString(1).
                            var str = new object[]
                            {
                                SelectedTask.m_GivenItems[i].m_ulItemTemplId.ToString(),
                                GlobalProgramData.GetItemIcon(SelectedTask.m_GivenItems[i].m_ulItemTemplId),
                                GlobalProgramData.GetItemName(SelectedTask.m_GivenItems[i].m_ulItemTemplId),
                                SelectedTask.m_GivenItems[i].m_bCommonItem,
                                SelectedTask.m_GivenItems[i].m_ulItemNum.Int32ToString(),
                                SelectedTask.m_GivenItems[i].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.m_GivenItems[i].m_lPeriod.SecondsToString(1)
                            };
                            dataGridView_m_GivenItems.Rows.Add(str);
                            dataGridView_m_GivenItems.Rows[dataGridView_m_GivenItems.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_GivenItems.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(434));
                        }
                    }

                    #endregion

                    // Deposit and reputation bounds are rendered with Int32ToString.
                    textBox_m_ulPremise_Deposit.Text = SelectedTask.m_ulPremise_Deposit.Int32ToString();
                    checkBox_m_bShowByDeposit.Checked = SelectedTask.m_bShowByDeposit;

                    textBox_m_lPremise_Reputation.Text = SelectedTask.m_lPremise_Reputation.Int32ToString();
                    textBox_m_lPremise_RepuMax.Text = SelectedTask.m_lPremise_RepuMax.Int32ToString();
                    checkBox_m_bShowByRepu.Checked = SelectedTask.m_bShowByRepu;

                    #region m_ulPremise_Tasks

                    dataGridView_m_ulPremise_Tasks.Rows.Clear();

                    // Bounded by m_ulPremise_Task_Count rather than the array length, so only the
                    // counted prerequisite tasks are listed.
                    for (int i = 0; i < SelectedTask.m_ulPremise_Task_Count; i++)
                    {
                        try
                        {
                            // The task-space enum picks the text of the space column's item, the
                            // id is stored as it is, and GetTaskName looks up the name within that
                            // space, with true as its third argument.
                            var str = new object[]
                            {
                                Column_PremiseTaskSpace.Items[(int) SelectedTask.PremiseTaskSpace[i]].ToString(), SelectedTask.m_ulPremise_Tasks[i],
                                GlobalProgramData.Tasks.GetTaskName(SelectedTask.PremiseTaskSpace[i], SelectedTask.m_ulPremise_Tasks[i], true)
                            };
                            dataGridView_m_ulPremise_Tasks.Rows.Add(str);
                            dataGridView_m_ulPremise_Tasks.Rows[dataGridView_m_ulPremise_Tasks.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_ulPremise_Tasks.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(525));
                        }
                    }

                    #endregion

                    checkBox_m_bShowByPreTask.Checked = SelectedTask.m_bShowByPreTask;

                    numericUpDown_m_ulPremise_Task_Least_Num.Text = SelectedTask.m_ulPremise_Task_Least_Num.ToString();

                    // Values under 20 are the combo position itself. Values 20-22, 30-32, 40 and
                    // 41 map to positions 9-16 with the twenties and thirties interleaved: 20 to
                    // 9, 30 to 10, 21 to 11, 31 to 12, 22 to 13, 32 to 14, 40 to 15, 41 to 16.
                    if (SelectedTask.m_ulPremise_Period < 20)
                    {
                        comboBox_m_ulPremise_Period.SelectedIndex = SelectedTask.m_ulPremise_Period;
                    }
                    else
                    {
                        // A value of 20 or more that matches none of the cases leaves the combo at
                        // whatever position it had from the previous task.
                        switch (SelectedTask.m_ulPremise_Period)
                        {
                            case 20:
                                comboBox_m_ulPremise_Period.SelectedIndex = 9;
                                break;
                            case 21:
                                comboBox_m_ulPremise_Period.SelectedIndex = 11;
                                break;
                            case 22:
                                comboBox_m_ulPremise_Period.SelectedIndex = 13;
                                break;
                            case 30:
                                comboBox_m_ulPremise_Period.SelectedIndex = 10;
                                break;
                            case 31:
                                comboBox_m_ulPremise_Period.SelectedIndex = 12;
                                break;
                            case 32:
                                comboBox_m_ulPremise_Period.SelectedIndex = 14;
                                break;
                            case 40:
                                comboBox_m_ulPremise_Period.SelectedIndex = 15;
                                break;
                            case 41:
                                comboBox_m_ulPremise_Period.SelectedIndex = 16;
                                break;
                        }
                    }
                    checkBox_m_bShowByPeriod.Checked = SelectedTask.m_bShowByPeriod;


                    // Convert.ToBoolean checks the box for any non-zero faction value.
                    checkBox_m_ulPremise_Faction.Checked = Convert.ToBoolean(SelectedTask.m_ulPremise_Faction);
                    // Roles are listed in reverse: role 6 is position 0 and role 0 is position 6.
                    // Role 7 gives -1, which clears the selection, and larger roles or negative
                    // roles below -1 after the subtraction throw.
                    comboBox_m_iPremise_FactionRole.SelectedIndex = 6 - SelectedTask.m_iPremise_FactionRole;
                    checkBox_m_bShowByFaction.Checked = SelectedTask.m_bShowByFaction;

                    // Gender is used directly as the combo position.
                    comboBox_m_ulGender.SelectedIndex = SelectedTask.m_ulGender;
                    checkBox_m_bShowByGender.Checked = SelectedTask.m_bShowByGender;

                    // Each occupation box is checked when its number appears among the first
                    // m_ulOccupations entries of m_Occupations; entries past that count are
                    // ignored. Example: entries [3, 7, 0] with count 2 check boxes 3 and 7 but not
                    // box 0. A count larger than the array makes Array.IndexOf throw, which ends
                    // the load.
                    if (Array.IndexOf(SelectedTask.m_Occupations, 0, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_0.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_0.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 1, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_1.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_1.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 2, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_2.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_2.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 3, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_3.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_3.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 4, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_4.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_4.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 5, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_5.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_5.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 6, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_6.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_6.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 7, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_7.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_7.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 8, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_8.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_8.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 9, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_9.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_9.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 10, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_10.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_10.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 11, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_11.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_11.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 12, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_12.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_12.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 13, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_13.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_13.Checked = false;
                    }
                    if (Array.IndexOf(SelectedTask.m_Occupations, 14, 0, SelectedTask.m_ulOccupations) > -1)
                    {
                        checkBox_m_Occupations_14.Checked = true;
                    }
                    else
                    {
                        checkBox_m_Occupations_14.Checked = false;
                    }

                    checkBox_m_bShowByOccup.Checked = SelectedTask.m_bShowByOccup;
                    checkBox_m_bPremise_Spouse.Checked = SelectedTask.m_bPremise_Spouse;
                    checkBox_m_bShowBySpouse.Checked = SelectedTask.m_bShowBySpouse;
                    checkBox_m_bPremiseWeddingOwner.Checked = SelectedTask.m_bPremiseWeddingOwner;
                    checkBox_m_bShowByWeddingOwner.Checked = SelectedTask.m_bShowByWeddingOwner;

                    checkBox_m_bGM.Checked = SelectedTask.m_bGM;
                    checkBox_m_bShieldUser.Checked = SelectedTask.m_bShieldUser;

                    checkBox_m_bShowByRMB.Checked = SelectedTask.m_bShowByRMB;
                    // The RMB bounds are rendered with Int32ToSilver instead of Int32ToString.
                    textBox_m_ulPremRMBMin.Text = SelectedTask.m_ulPremRMBMin.Int32ToSilver();
                    textBox_m_ulPremRMBMax.Text = SelectedTask.m_ulPremRMBMax.Int32ToSilver();

                    checkBox_m_bCharTime.Checked = SelectedTask.m_bCharTime;
                    checkBox_m_bShowByCharTime.Checked = SelectedTask.m_bShowByCharTime;
                    // Start and end values are combo positions.
                    comboBox_m_iCharStartTime.SelectedIndex = SelectedTask.m_iCharStartTime;
                    comboBox_m_iCharEndTime.SelectedIndex = SelectedTask.m_iCharEndTime;

                    // Same date rule as the absolute fail time: a real date only when year, month
                    // and day are all positive, otherwise MinDate.
                    if (SelectedTask.m_tmCharEndTime.year > 0 && SelectedTask.m_tmCharEndTime.month > 0 && SelectedTask.m_tmCharEndTime.day > 0)
                        dateTimePicker_m_tmCharEndTime.Value = new DateTime(SelectedTask.m_tmCharEndTime.year, SelectedTask.m_tmCharEndTime.month,
                            SelectedTask.m_tmCharEndTime.day, SelectedTask.m_tmCharEndTime.hour, SelectedTask.m_tmCharEndTime.min, 0);
                    else
                        dateTimePicker_m_tmCharEndTime.Value = dateTimePicker_m_tmCharEndTime.MinDate;
                    numericUpDown_m_ulCharTimeGreaterThan.Text = SelectedTask.m_ulCharTimeGreaterThan.ToString();

                    // The cotask's space goes into its combo by enum number, while the cotask id
                    // itself is shown as a plain number.
                    comboBox_PremiseCotaskSpace.SelectedIndex = (int)SelectedTask.PremiseCotaskSpace;
                    textBox_m_ulPremise_Cotask.Text = SelectedTask.m_ulPremise_Cotask.ToString();
                    comboBox_m_ulCoTaskCond.SelectedIndex = SelectedTask.m_ulCoTaskCond;

                    #region m_ulMutexTasks

                    dataGridView_m_ulMutexTasks.Rows.Clear();

                    // Bounded by m_ulMutexTaskCount; rows use the same space, id and name layout
                    // as the prerequisite tasks.
                    for (int i = 0; i < SelectedTask.m_ulMutexTaskCount; i++)
                    {
                        try
                        {
                            var str = new object[]
                            {
                                Column_MutexTaskSpace.Items[(int)SelectedTask.MutexTaskSpace[i]].ToString(), SelectedTask.m_ulMutexTasks[i],
                                GlobalProgramData.Tasks.GetTaskName(SelectedTask.MutexTaskSpace[i], SelectedTask.m_ulMutexTasks[i], true)
                            };
                            dataGridView_m_ulMutexTasks.Rows.Add(str);
                            dataGridView_m_ulMutexTasks.Rows[dataGridView_m_ulMutexTasks.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_ulMutexTasks.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(526));
                        }
                    }

                    #endregion

                    // Four fixed slots, so m_lSkillLev has to hold at least four entries or the
                    // load stops here.
                    numericUpDown_m_lSkillLev_1.Text = SelectedTask.m_lSkillLev[0].ToString();
                    numericUpDown_m_lSkillLev_2.Text = SelectedTask.m_lSkillLev[1].ToString();
                    numericUpDown_m_lSkillLev_3.Text = SelectedTask.m_lSkillLev[2].ToString();
                    numericUpDown_m_lSkillLev_4.Text = SelectedTask.m_lSkillLev[3].ToString();

                    // The dynamic task type enum is cast to its number and used as the combo
                    // position.
                    comboBox_m_DynTaskType.SelectedIndex = (int)SelectedTask.m_DynTaskType;
                    textBox_m_ulSpecialAward.Text = SelectedTask.m_ulSpecialAward.ToString();
                    checkBox_m_bTeamwork.Checked = SelectedTask.m_bTeamwork;
                    checkBox_m_bRcvByTeam.Checked = SelectedTask.m_bRcvByTeam;
                    checkBox_m_bSharedTask.Checked = SelectedTask.m_bSharedTask;
                    checkBox_m_bSharedAchieved.Checked = SelectedTask.m_bSharedAchieved;
                    checkBox_m_bCheckTeammate.Checked = SelectedTask.m_bCheckTeammate;
                    // Team distances are floats shown with three decimals, like the coordinates.
                    textBox_m_fTeammateDist.Text = SelectedTask.m_fTeammateDist.ToString("F3");
                    checkBox_m_bAllFail.Checked = SelectedTask.m_bAllFail;
                    checkBox_m_bCapFail.Checked = SelectedTask.m_bCapFail;
                    checkBox_m_bCapSucc.Checked = SelectedTask.m_bCapSucc;
                    textBox_m_fSuccDist.Text = SelectedTask.m_fSuccDist.ToString("F3");
                    checkBox_m_bDismAsSelfFail.Checked = SelectedTask.m_bDismAsSelfFail;
                    checkBox_m_bRcvChckMem.Checked = SelectedTask.m_bRcvChckMem;
                    textBox_m_fRcvMemDist.Text = SelectedTask.m_fRcvMemDist.ToString("F3");
                    checkBox_m_bCntByMemPos.Checked = SelectedTask.m_bCntByMemPos;
                    textBox_m_fCntMemDist.Text = SelectedTask.m_fCntMemDist.ToString("F3");
                    checkBox_m_bAllSucc.Checked = SelectedTask.m_bAllSucc;
                    checkBox_m_bCoupleOnly.Checked = SelectedTask.m_bCoupleOnly;
                    checkBox_m_bDistinguishedOcc.Checked = SelectedTask.m_bDistinguishedOcc;

                    #region m_TeamMemsWanted

                    dataGridView_m_TeamMemsWanted.Rows.Clear();

                    // Team member rows, eleven cells: level min and max, race, occupation, gender,
                    // member count min and max, task space, task id, force id and force name from
                    // GetForceName.
                    for (int i = 0; i < SelectedTask.m_TeamMemsWanted.Length; i++)
                    {
                        try
                        {
                            // The occupation position is shifted up by one, so occupation -1 lands
                            // on the column's first item and occupation 0 on the second; race and
                            // gender are used directly.
                            var str = new[]
                            {
                                SelectedTask.m_TeamMemsWanted[i].m_ulLevelMin.ToString(), SelectedTask.m_TeamMemsWanted[i].m_ulLevelMax.ToString(),
                                Column_m_TeamMemsWanted_m_ulRace.Items[SelectedTask.m_TeamMemsWanted[i].m_ulRace].ToString(),
                                Column_m_TeamMemsWanted_m_ulOccupation.Items[SelectedTask.m_TeamMemsWanted[i].m_ulOccupation + 1].ToString(),
                                Column_m_TeamMemsWanted_m_ulGender.Items[SelectedTask.m_TeamMemsWanted[i].m_ulGender].ToString(),
                                SelectedTask.m_TeamMemsWanted[i].m_ulMinCount.ToString(), SelectedTask.m_TeamMemsWanted[i].m_ulMaxCount.ToString(),
                                Column_m_TeamMemsWanted_TeamMemTaskSpace.Items[(int)SelectedTask.m_TeamMemsWanted[i].TeamMemTaskSpace].ToString(),
                                SelectedTask.m_TeamMemsWanted[i].m_ulTask.ToString(),
                                SelectedTask.m_TeamMemsWanted[i].m_iForce.ToString(),
                                GlobalProgramData.GetForceName(SelectedTask.m_TeamMemsWanted[i].m_iForce)
                            };
                            dataGridView_m_TeamMemsWanted.Rows.Add(str);
                            dataGridView_m_TeamMemsWanted.Rows[dataGridView_m_TeamMemsWanted.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_TeamMemsWanted.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(436));
                        }
                    }

                    #endregion

                    checkBox_m_bShowByTeam.Checked = SelectedTask.m_bShowByTeam;

                    checkBox_m_bPremNeedComp.Checked = SelectedTask.m_bPremNeedComp;

                    // Premise comparisons come in three sets, global, person and history, each
                    // with a combo position from its Exp1AndOrExp2 field and two compare controls
                    // filled by UpdateControl.
                    comboBox_m_nPremExp1AndOrExp2.SelectedIndex = SelectedTask.m_nPremExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_m_Prem1KeyValue.UpdateControl(SelectedTask.m_Prem1KeyValue);
                    controlCOMPARE_KEY_VALUE_m_Prem2KeyValue.UpdateControl(SelectedTask.m_Prem2KeyValue);

                    checkBox_PremNeedCompPerson.Checked = SelectedTask.PremNeedCompPerson;
                    comboBox_PremPersonExp1AndOrExp2.SelectedIndex = SelectedTask.PremPersonExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_PremPerson1KeyValue.UpdateControl(SelectedTask.PremPerson1KeyValue);
                    controlCOMPARE_KEY_VALUE_PremPerson2KeyValue.UpdateControl(SelectedTask.PremPerson2KeyValue);

                    checkBox_PremNeedCompHistory.Checked = SelectedTask.PremNeedCompHistory;
                    comboBox_PremHistoryExp1AndOrExp2.SelectedIndex = SelectedTask.PremHistoryExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_PremHistory1KeyValue.UpdateControl(SelectedTask.PremHistory1KeyValue);
                    controlCOMPARE_KEY_VALUE_PremHistory2KeyValue.UpdateControl(SelectedTask.PremHistory2KeyValue);

                    checkBox_m_bPremCheckForce.Checked = SelectedTask.m_bPremCheckForce;

                    // The force id is shown as a plain number; force reputation, contribution,
                    // experience and SP below go through Int32ToString.
                    textBox_m_iPremForce.Text = SelectedTask.m_iPremForce.ToString();

                    checkBox_m_bShowByForce.Checked = SelectedTask.m_bShowByForce;

                    textBox_m_iPremForceReputation.Text = SelectedTask.m_iPremForceReputation.Int32ToString();
                    checkBox_m_bShowByForceReputation.Checked = SelectedTask.m_bShowByForceReputation;

                    textBox_m_iPremForceContribution.Text = SelectedTask.m_iPremForceContribution.Int32ToString();
                    checkBox_m_bShowByForceContribution.Checked = SelectedTask.m_bShowByForceContribution;

                    textBox_m_iPremForceExp.Text = SelectedTask.m_iPremForceExp.Int32ToString();
                    checkBox_m_bShowByForceExp.Checked = SelectedTask.m_bShowByForceExp;

                    textBox_m_iPremForceSP.Text = SelectedTask.m_iPremForceSP.Int32ToString();
                    checkBox_m_bShowByForceSP.Checked = SelectedTask.m_bShowByForceSP;

                    textBox_m_iPremForceActivityLevel.Text = SelectedTask.m_iPremForceActivityLevel.ToString();
                    checkBox_m_bShowByForceActivityLevel.Checked = SelectedTask.m_bShowByForceActivityLevel;

                    checkBox_m_bPremIsKing.Checked = SelectedTask.m_bPremIsKing;
                    checkBox_m_bShowByKing.Checked = SelectedTask.m_bShowByKing;

                    checkBox_m_bPremNotInTeam.Checked = SelectedTask.m_bPremNotInTeam;
                    checkBox_m_bShowByNotInTeam.Checked = SelectedTask.m_bShowByNotInTeam;

                    // Required title count; the titles themselves follow in a two-cell grid of id
                    // and name from GetTitleName.
                    textBox_m_iPremTitleNumRequired.Text = SelectedTask.m_iPremTitleNumRequired.Int32ToString();
                    #region IDs列表

                    dataGridView_m_PremTitles.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_PremTitles.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_PremTitles[i].ToString(), GlobalProgramData.GetTitleName(SelectedTask.m_PremTitles[i])
                            };
                            dataGridView_m_PremTitles.Rows.Add(str);
                            dataGridView_m_PremTitles.Rows[dataGridView_m_PremTitles.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_PremTitles.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(439));
                        }
                    }

                    #endregion

                    checkBox_m_bShowByTitle.Checked = SelectedTask.m_bShowByTitle;

                    // Two history stage indexes, so the array has to hold at least two entries.
                    textBox_m_iPremHistoryStageIndex_1.Text = SelectedTask.m_iPremHistoryStageIndex[0].ToString();
                    textBox_m_iPremHistoryStageIndex_2.Text = SelectedTask.m_iPremHistoryStageIndex[1].ToString();

                    checkBox_m_bShowByHistoryStage.Checked = SelectedTask.m_bShowByHistoryStage;
                    textBox_m_ulPremGeneralCardCount.Text = SelectedTask.m_ulPremGeneralCardCount.Int32ToString();
                    checkBox_m_bShowByGeneralCard.Checked = SelectedTask.m_bShowByGeneralCard;
                    // Shifted by one like the team occupation: rank -1 is position 0 and rank 0 is
                    // position 1.
                    comboBox_m_iPremGeneralCardRank.SelectedIndex = SelectedTask.m_iPremGeneralCardRank + 1;
                    textBox_m_ulPremGeneralCardRankCount.Text = SelectedTask.m_ulPremGeneralCardRankCount.Int32ToString();
                    checkBox_m_bShowByGeneralCardRank.Checked = SelectedTask.m_bShowByGeneralCardRank;
                    textBox_m_ulPremIconStateID.Text = SelectedTask.m_ulPremIconStateID.ToString();
                    checkBox_m_bShowByIconStateID.Checked = SelectedTask.m_bShowByIconStateID;
                    textBox_m_iVIPLevelMin.Text = SelectedTask.m_iVIPLevelMin.ToString();
                    textBox_m_iVIPLevelMax.Text = SelectedTask.m_iVIPLevelMax.ToString();
                    checkBox_m_bShowByVIPLevel.Checked = SelectedTask.m_bShowByVIPLevel;

                    checkBox_PremNoHome.Checked = SelectedTask.PremNoHome;
                    numericUpDown_m_iPremHomeLevelMin.Text = SelectedTask.m_iPremHomeLevelMin.ToString();
                    numericUpDown_m_iPremHomeLevelMax.Text = SelectedTask.m_iPremHomeLevelMax.ToString();
                    checkBox_m_bShowByHomeLevel.Checked = SelectedTask.m_bShowByHomeLevel;
                    // Resource and factory level types below are combo positions; their min and
                    // max levels go into numeric boxes as text.
                    comboBox_m_iPremHomeResourceLevelType.SelectedIndex = SelectedTask.m_iPremHomeResourceLevelType;
                    numericUpDown_m_iPremHomeResourceLevelMin.Text = SelectedTask.m_iPremHomeResourceLevelMin.ToString();
                    numericUpDown_m_iPremHomeResourceLevelMax.Text = SelectedTask.m_iPremHomeResourceLevelMax.ToString();
                    checkBox_m_bShowByHomeResourceLevel.Checked = SelectedTask.m_bShowByHomeResourceLevel;
                    comboBox_m_iPremHomeFactoryLevelType.SelectedIndex = SelectedTask.m_iPremHomeFactoryLevelType;
                    numericUpDown_m_iPremHomeFactoryLevelMin.Text = SelectedTask.m_iPremHomeFactoryLevelMin.ToString();
                    numericUpDown_m_iPremHomeFactoryLevelMax.Text = SelectedTask.m_iPremHomeFactoryLevelMax.ToString();
                    checkBox_m_bShowByHomeFactoryLevel.Checked = SelectedTask.m_bShowByHomeFactoryLevel;
                    // Flourish bounds are rendered with Int32ToString.
                    textBox_m_iPremHomeFlourishMin.Text = SelectedTask.m_iPremHomeFlourishMin.Int32ToString();
                    textBox_m_iPremHomeFlourishMax.Text = SelectedTask.m_iPremHomeFlourishMax.Int32ToString();
                    checkBox_m_bShowByHomeFlourish.Checked = SelectedTask.m_bShowByHomeFlourish;
                    checkBox_m_bPremHomeStorageTask.Checked = SelectedTask.m_bPremHomeStorageTask;
                    checkBox_m_bShowByHomeStorageTask.Checked = SelectedTask.m_bShowByHomeStorageTask;

                    textBox_ArenaWinCount.Text = SelectedTask.ArenaWinCount.Int32ToString();
                    checkBox_PreReachArenaWinCount.Checked = SelectedTask.PreReachArenaWinCount;
                    checkBox_ShowByReachArenaWinCount.Checked = SelectedTask.ShowByReachArenaWinCount;

                    checkBox_ByFactionScore.Checked = SelectedTask.ByFactionScore;
                    textBox_PreFactionScore.Text = SelectedTask.PreFactionScore.Int32ToString();
                    checkBox_ShowByPreFactionScore.Checked = SelectedTask.ShowByPreFactionScore;

                    textBox_PreFactionMoney.Text = SelectedTask.PreFactionMoney.Int32ToString();
                    checkBox_ShowByPreFactionMoney.Checked = SelectedTask.ShowByPreFactionMoney;

                    textBox_PreFactionPersonScore.Text = SelectedTask.PreFactionPersonScore.Int32ToString();
                    checkBox_ShowByPreFactionPersonScore.Checked = SelectedTask.ShowByPreFactionPersonScore;

                    checkBox_BecomeMentor.Checked = SelectedTask.BecomeMentor;

                    textBox_PremMentorMorality.Text = SelectedTask.PremMentorMorality.Int32ToString();
                    checkBox_ShowMentorMorality.Checked = SelectedTask.ShowMentorMorality;

                    textBox_PremMentorStudent.Text = SelectedTask.PremMentorStudent.Int32ToString();
                    checkBox_ShowMentorStudent.Checked = SelectedTask.ShowMentorStudent;

                    textBox_PremCoupleIntimacy.Text = SelectedTask.PremCoupleIntimacy.Int32ToString();
                    checkBox_ShowCoupleIntimacy.Checked = SelectedTask.ShowCoupleIntimacy;

                    textBox_m_ulPremise_Deposit2.Text = SelectedTask.m_ulPremise_Deposit2.Int32ToString();
                    checkBox_m_bShowByDeposit2.Checked = SelectedTask.m_bShowByDeposit2;

                    #region m_ulPremise_NeededTasks

                    dataGridView_NeededTask.Rows.Clear();

                    // Bounded by NeededTaskCount; same space, id and name layout as the other task
                    // lists.
                    for (int i = 0; i < SelectedTask.NeededTaskCount; i++)
                    {
                        try
                        {
                            var str = new object[]
                            {
                                Column_NeededTaskSpace.Items[(int)SelectedTask.NeededTaskSpace[i]].ToString(), SelectedTask.NeededTask[i],
                                GlobalProgramData.Tasks.GetTaskName(SelectedTask.NeededTaskSpace[i], SelectedTask.NeededTask[i], true)
                            };
                            dataGridView_NeededTask.Rows.Add(str);
                            dataGridView_NeededTask.Rows[dataGridView_NeededTask.RowCount - 1].HeaderCell.Value =
                                dataGridView_NeededTask.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(527));
                        }
                    }

                    #endregion

                    numericUpDown_NeededTaskLeast.Text = SelectedTask.NeededTaskLeast.ToString();

                    // The camp value is used directly as the combo position.
                    comboBox_PremCamp.SelectedIndex = SelectedTask.PremCamp;
                    checkBox_ShowCamp.Checked = SelectedTask.ShowCamp;

                    textBox_PremCampPower.Text = SelectedTask.PremCampPower.Int32ToString();
                    checkBox_ShowCampPower.Checked = SelectedTask.ShowCampPower;

                    checkBox_ReturnCampPower.Checked = SelectedTask.ReturnCampPower;

                    textBox_NeedFriendPoint.Text = SelectedTask.NeedFriendPoint.Int32ToString();

                    checkBox_ShowNeedFriendPoint.Checked = SelectedTask.ShowNeedFriendPoint;

                    checkBox_PremRank.Checked = SelectedTask.PremRank;
                    // Rank type is a combo position; the four grade bounds and keys are shown as
                    // plain numbers.
                    comboBox_RankType.SelectedIndex = SelectedTask.RankType;
                    textBox_RankGradeMin.Text = SelectedTask.RankGradeMin.ToString();
                    textBox_RankGradeMax.Text = SelectedTask.RankGradeMax.ToString();
                    textBox_RankGradeMinKey.Text = SelectedTask.RankGradeMinKey.ToString();
                    textBox_RankGradeMaxKey.Text = SelectedTask.RankGradeMaxKey.ToString();

                    // СhangeMethodUI is called right after the method position is set and before
                    // the finish type, so it runs with the new method already selected.
                    comboBox_m_enumMethod.SelectedIndex = SelectedTask.m_enumMethod;
                    СhangeMethodUI();
                    comboBox_m_enumFinishType.SelectedIndex = SelectedTask.m_enumFinishType;

                    #region m_PlayerWanted

                    dataGridView_m_PlayerWanted.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_PlayerWanted.Length; i++)
                    {
                        try
                        {
                            // Sixteen cells: player count, drop item id, icon, name and count, the
                            // common-drop flag as a bool, drop probability, then the requirement's
                            // occupations, min and max level, gender text, force, model check
                            // value and three model types.
                            var str = new object[]
                            {
                                SelectedTask.m_PlayerWanted[i].m_ulPlayerNum.Int32ToString(),
                                SelectedTask.m_PlayerWanted[i].m_ulDropItemId.ToString(),
                                GlobalProgramData.GetItemIcon(SelectedTask.m_PlayerWanted[i].m_ulDropItemId),
                                GlobalProgramData.GetItemName(SelectedTask.m_PlayerWanted[i].m_ulDropItemId),
                                SelectedTask.m_PlayerWanted[i].m_ulDropItemCount.Int32ToString(),
                                SelectedTask.m_PlayerWanted[i].m_bDropCmnItem,
                                SelectedTask.m_PlayerWanted[i].m_fDropProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.m_ulOccupations.ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.m_iMinLevel.ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.m_iMaxLevel.ToString(),
                                Column_m_PlayerWanted_m_Requirements_m_iGender.Items[SelectedTask.m_PlayerWanted[i].m_Requirements.m_iGender].ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.m_iForce.ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.ModelCheck,
                                SelectedTask.m_PlayerWanted[i].m_Requirements.ModelType[0].ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.ModelType[1].ToString(),
                                SelectedTask.m_PlayerWanted[i].m_Requirements.ModelType[2].ToString()
                            };
                            dataGridView_m_PlayerWanted.Rows.Add(str);
                            dataGridView_m_PlayerWanted.Rows[dataGridView_m_PlayerWanted.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_PlayerWanted.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(440));
                        }
                    }

                    #endregion

                    #region m_MonsterWanted

                    dataGridView_m_MonsterWanted.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_MonsterWanted.Length; i++)
                    {
                        try
                        {
                            // Twelve cells: monster id and name, monster count, drop item id,
                            // icon, name and count, common-drop flag, drop probability,
                            // killer-level flag, then the DPH and DPS values.
                            var str = new object[]
                            {
                                SelectedTask.m_MonsterWanted[i].m_ulMonsterTemplId.ToString(),
                                GlobalProgramData.GetMonsterNPCMineName(SelectedTask.m_MonsterWanted[i].m_ulMonsterTemplId),
                                SelectedTask.m_MonsterWanted[i].m_ulMonsterNum.Int32ToString(), SelectedTask.m_MonsterWanted[i].m_ulDropItemId.ToString(),
                                GlobalProgramData.GetItemIcon(SelectedTask.m_MonsterWanted[i].m_ulDropItemId),
                                GlobalProgramData.GetItemName(SelectedTask.m_MonsterWanted[i].m_ulDropItemId),
                                SelectedTask.m_MonsterWanted[i].m_ulDropItemCount.Int32ToString(),
                                SelectedTask.m_MonsterWanted[i].m_bDropCmnItem,
                                SelectedTask.m_MonsterWanted[i].m_fDropProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.m_MonsterWanted[i].m_bKillerLev,
                                SelectedTask.m_MonsterWanted[i].m_iDPH.ToString(),
                                SelectedTask.m_MonsterWanted[i].m_iDPS.ToString()
                            };
                            dataGridView_m_MonsterWanted.Rows.Add(str);
                            dataGridView_m_MonsterWanted.Rows[dataGridView_m_MonsterWanted.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_MonsterWanted.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(441));
                        }
                    }

                    #endregion

                    checkBox_MonsterTotalCount.Checked = SelectedTask.MonsterTotalCount;

                    #region m_ItemsWanted

                    dataGridView_m_ItemsWanted.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_ItemsWanted.Length; i++)
                    {
                        try
                        {
                            // Same seven-cell item layout as the premise items.
                            var str = new object[]
                            {
                                SelectedTask.m_ItemsWanted[i].m_ulItemTemplId.ToString(),
                                GlobalProgramData.GetItemIcon(SelectedTask.m_ItemsWanted[i].m_ulItemTemplId),
                                GlobalProgramData.GetItemName(SelectedTask.m_ItemsWanted[i].m_ulItemTemplId),
                                SelectedTask.m_ItemsWanted[i].m_bCommonItem,
                                SelectedTask.m_ItemsWanted[i].m_ulItemNum.Int32ToString(),
                                SelectedTask.m_ItemsWanted[i].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
                                SelectedTask.m_ItemsWanted[i].m_lPeriod.SecondsToString()
                            };
                            dataGridView_m_ItemsWanted.Rows.Add(str);
                            dataGridView_m_ItemsWanted.Rows[dataGridView_m_ItemsWanted.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_ItemsWanted.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(442));
                        }
                    }

                    #endregion

                    // Wanted amounts are rendered with Int32ToString.
                    textBox_m_ulGoldWanted.Text = SelectedTask.m_ulGoldWanted.Int32ToString();

                    textBox_m_iFactionContribWanted.Text = SelectedTask.m_iFactionContribWanted.Int32ToString();

                    textBox_m_iFactionExpContribWanted.Text = SelectedTask.m_iFactionExpContribWanted.Int32ToString();

                    textBox_m_ulNPCToProtect.Text = SelectedTask.m_ulNPCToProtect.ToString();
                    // Protection time is stored in seconds and rendered with SecondsToString.
                    textBox_m_ulProtectTimeLen.Text = SelectedTask.m_ulProtectTimeLen.SecondsToString();

                    textBox_m_ulNPCMoving.Text = SelectedTask.m_ulNPCMoving.ToString();
                    textBox_m_ulNPCDestSite.Text = SelectedTask.m_ulNPCDestSite.ToString();

                    #region m_pReachSite

                    // Reach-site rows use the same seven-cell map, min and max layout as the
                    // region grids.
                    dataGridView_m_pReachSite.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pReachSite.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_pReachSite[i].MapID.ToString(),
                                SelectedTask.m_pReachSite[i].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pReachSite[i].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pReachSite[i].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pReachSite[i].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pReachSite[i].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pReachSite[i].zvMax.v[2].ToString("F3")
                            };
                            dataGridView_m_pReachSite.Rows.Add(str);
                            dataGridView_m_pReachSite.Rows[dataGridView_m_pReachSite.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pReachSite.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(443));
                        }
                    }

                    #endregion

                    textBox_m_ulReachSiteId.Text = SelectedTask.m_ulReachSiteId.ToString();
                    // Wait time is stored in seconds and rendered with SecondsToString.
                    textBox_m_ulWaitTime.Text = SelectedTask.m_ulWaitTime.SecondsToString();

                    // Treasure start point, three components with three decimals each, followed by
                    // zone counts, zone side and map id as plain numbers.
                    textBox_m_TreasureStartZone_v_1.Text = SelectedTask.m_TreasureStartZone.v[0].ToString("F3");
                    textBox_m_TreasureStartZone_v_2.Text = SelectedTask.m_TreasureStartZone.v[1].ToString("F3");
                    textBox_m_TreasureStartZone_v_3.Text = SelectedTask.m_TreasureStartZone.v[2].ToString("F3");

                    textBox_m_ucZonesNumX.Text = SelectedTask.m_ucZonesNumX.ToString();
                    textBox_m_ucZonesNumZ.Text = SelectedTask.m_ucZonesNumZ.ToString();
                    textBox_m_ucZoneSide.Text = SelectedTask.m_ucZoneSide.ToString();
                    textBox_treasureZoneMapID.Text = SelectedTask.treasureZoneMapID.ToString();

                    #region m_pLeaveSite

                    // Leave-site rows, same layout as the reach sites.
                    dataGridView_m_pLeaveSite.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pLeaveSite.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.m_pLeaveSite[i].MapID.ToString(),
                                SelectedTask.m_pLeaveSite[i].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveSite[i].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveSite[i].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pLeaveSite[i].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveSite[i].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveSite[i].zvMax.v[2].ToString("F3")
                            };
                            dataGridView_m_pLeaveSite.Rows.Add(str);
                            dataGridView_m_pLeaveSite.Rows[dataGridView_m_pLeaveSite.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pLeaveSite.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(444));
                        }
                    }

                    #endregion

                    textBox_m_ulLeaveSiteId.Text = SelectedTask.m_ulLeaveSiteId.ToString();

                    // Finish comparisons mirror the premise comparisons: global, person and
                    // history sets, each with its combo position and two compare controls.
                    checkBox_m_bFinNeedComp.Checked = SelectedTask.m_bFinNeedComp;
                    comboBox_m_nFinExp1AndOrExp2.SelectedIndex = SelectedTask.m_nFinExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_m_Fin1KeyValue.UpdateControl(SelectedTask.m_Fin1KeyValue);
                    controlCOMPARE_KEY_VALUE_m_Fin2KeyValue.UpdateControl(SelectedTask.m_Fin2KeyValue);
                    checkBox_FinNeedCompPerson.Checked = SelectedTask.FinNeedCompPerson;
                    comboBox_FinPersonExp1AndOrExp2.SelectedIndex = SelectedTask.FinPersonExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_FinPerson1KeyValue.UpdateControl(SelectedTask.FinPerson1KeyValue);
                    controlCOMPARE_KEY_VALUE_FinPerson2KeyValue.UpdateControl(SelectedTask.FinPerson2KeyValue);
                    checkBox_FinNeedCompHistory.Checked = SelectedTask.FinNeedCompHistory;
                    comboBox_FinHistoryExp1AndOrExp2.SelectedIndex = SelectedTask.FinHistoryExp1AndOrExp2;
                    controlCOMPARE_KEY_VALUE_FinHistory1KeyValue.UpdateControl(SelectedTask.FinHistory1KeyValue);
                    controlCOMPARE_KEY_VALUE_FinHistory2KeyValue.UpdateControl(SelectedTask.FinHistory2KeyValue);

                    #region m_pszExp

                    dataGridView_m_pszExp.Rows.Clear();
                    // Count from m_pExpArr, text from m_pszExp[i] through CharsToString, one cell
                    // per row.
                    count = SelectedTask.m_pExpArr.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.m_pszExp[i])};
                            dataGridView_m_pszExp.Rows.Add(str);
                            dataGridView_m_pszExp.Rows[dataGridView_m_pszExp.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pszExp.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(447));
                        }
                    }

                    #endregion

                    #region PersonExp

                    dataGridView_PersonExp.Rows.Clear();
                    // Count from PersonExpArr, text from PersonExp[i].
                    count = SelectedTask.PersonExpArr.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.PersonExp[i])};
                            dataGridView_PersonExp.Rows.Add(str);
                            dataGridView_PersonExp.Rows[dataGridView_PersonExp.RowCount - 1].HeaderCell.Value =
                                dataGridView_PersonExp.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(532));
                        }
                    }

                    #endregion

                    #region HistoryExp

                    dataGridView_HistoryExp.Rows.Clear();
                    // Count from HistoryExpArr, text from HistoryExp[i].
                    count = SelectedTask.HistoryExpArr.Length;
                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.HistoryExp[i])};
                            dataGridView_HistoryExp.Rows.Add(str);
                            dataGridView_HistoryExp.Rows[dataGridView_HistoryExp.RowCount - 1].HeaderCell.Value =
                                dataGridView_HistoryExp.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(537));
                        }
                    }

                    #endregion

                    #region m_pszExp_Debug

                    // Both debug grids are cleared before the Debug check, so they stay empty
                    // outside debug mode; only the global and person expressions have debug grids
                    // here.
                    dataGridView_m_pszExp_Debug.Rows.Clear();
                    dataGridView_PersonExp_Debug.Rows.Clear();
                    if (GlobalProgramData.Debug)
                    {
                        count = SelectedTask.m_pExpArr.Length;
                        for (int i = 0; i < count; i++)
                        {
                            try
                            {
                                var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.m_pszExp[i])};
                                dataGridView_m_pszExp_Debug.Rows.Add(str);
                                dataGridView_m_pszExp_Debug.Rows[dataGridView_m_pszExp_Debug.RowCount - 1].HeaderCell.Value =
                                    dataGridView_m_pszExp_Debug.RowCount.ToString();
                            }
                            catch
                            {
                                MessageBox.Show(GlobalProgramData.GetLocalization(447));
                            }
                        }

                        count = SelectedTask.PersonExpArr.Length;
                        for (int i = 0; i < count; i++)
                        {
                            try
                            {
                                var str = new[] {tasks.tasksConvert.CharsToString(SelectedTask.PersonExp[i])};
                                dataGridView_PersonExp_Debug.Rows.Add(str);
                                dataGridView_PersonExp_Debug.Rows[dataGridView_PersonExp_Debug.RowCount - 1].HeaderCell.Value =
                                    dataGridView_PersonExp_Debug.RowCount.ToString();
                            }
                            catch
                            {
                                MessageBox.Show(GlobalProgramData.GetLocalization(532));
                            }
                        }
                    }

                    #endregion

                    #region m_pTaskChar

                    // The preview box is emptied before the grid is refilled, and
                    // FormatingString_m_pTaskChar runs only after every row has been added.
                    richTextBox_PreviewText_m_pTaskChar.Text = "";
                    dataGridView_m_pTaskChar.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_pTaskChar.Length; i++)
                    {
                        try
                        {
                            // The strings are stored as arrays of shorts and turned into text by
                            // ShortsToUnicodeString, one cell per entry.
                            var str = new[] {tasks.tasksConvert.ShortsToUnicodeString(SelectedTask.m_pTaskChar[i])};
                            dataGridView_m_pTaskChar.Rows.Add(str);
                            dataGridView_m_pTaskChar.Rows[dataGridView_m_pTaskChar.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_pTaskChar.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(448));
                        }
                    }
                    FormatingString_m_pTaskChar();

                    #endregion

                    #region PersonTaskChar

                    // Same pattern for the person strings: empty the preview, refill the grid,
                    // then call FormatingString_PersonTaskChar.
                    richTextBox_PreviewText_PersonTaskChar.Text = "";
                    dataGridView_PersonTaskChar.Rows.Clear();

                    for (int i = 0; i < SelectedTask.PersonTaskChar.Length; i++)
                    {
                        try
                        {
                            var str = new[] { tasks.tasksConvert.ShortsToUnicodeString(SelectedTask.PersonTaskChar[i]) };
                            dataGridView_PersonTaskChar.Rows.Add(str);
                            dataGridView_PersonTaskChar.Rows[dataGridView_PersonTaskChar.RowCount - 1].HeaderCell.Value =
                                dataGridView_PersonTaskChar.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(534));
                        }
                    }
                    FormatingString_PersonTaskChar();

                    #endregion

                    #region HistoryTaskChar

                    // Same pattern for the history strings, ending with
                    // FormatingString_HistoryTaskChar.
                    richTextBox_PreviewText_HistoryTaskChar.Text = "";
                    dataGridView_HistoryTaskChar.Rows.Clear();

                    for (int i = 0; i < SelectedTask.HistoryTaskChar.Length; i++)
                    {
                        try
                        {
                            var str = new[] { tasks.tasksConvert.ShortsToUnicodeString(SelectedTask.HistoryTaskChar[i]) };
                            dataGridView_HistoryTaskChar.Rows.Add(str);
                            dataGridView_HistoryTaskChar.Rows[dataGridView_HistoryTaskChar.RowCount - 1].HeaderCell.Value =
                                dataGridView_HistoryTaskChar.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(538));
                        }
                    }
                    FormatingString_HistoryTaskChar();

                    #endregion

                    textBox_m_ucTransformedForm.Text = SelectedTask.m_ucTransformedForm.ToString();
                    textBox_TransformedDescID.Text = SelectedTask.TransformedDescID.ToString();

                    numericUpDown_m_ulReachLevel.Text = SelectedTask.m_ulReachLevel.ToString();

                    numericUpDown_m_ulReachReincarnationCount.Text = SelectedTask.m_ulReachReincarnationCount.ToString();

                    numericUpDown_m_ulReachRealmLevel.Text = SelectedTask.m_ulReachRealmLevel.ToString();
                    // Same realm-name call as for the premise realm bounds.
                    ShowRealmLevelName(numericUpDown_m_ulReachRealmLevel, SelectedTask.m_ulReachRealmLevel);

                    if (comboBox_m_uiEmotion.Items.Count > 0)
                    {
                        // Guarded like the Gfx combo. The emotion key is mapped to a list position
                        // by GetDictionaryElementIndexByKey on GlobalProgramData.emotionslist, so
                        // the combo's items have to follow that dictionary's order.
                        comboBox_m_uiEmotion.SelectedIndex = GlobalProgramData.emotionslist.GetDictionaryElementIndexByKey(SelectedTask.m_uiEmotion);
                    }

                    textBox_GrowthTarget.Text = ((uint)SelectedTask.GrowthTarget).ToString();

                    textBox_m_ulTMIconStateID.Text = SelectedTask.m_ulTMIconStateID.ToString();

                    textBox_TMIconStateDescID.Text = SelectedTask.TMIconStateDescID.ToString();

                    // Home level type is a combo position; the level to reach goes into a numeric
                    // box as text.
                    comboBox_m_ulTMHomeLevelType.SelectedIndex = SelectedTask.m_ulTMHomeLevelType;
                    numericUpDown_m_ulTMReachHomeLevel.Text = SelectedTask.m_ulTMReachHomeLevel.ToString();

                    textBox_m_ulTMReachHomeFlourish.Text = SelectedTask.m_ulTMReachHomeFlourish.Int32ToString();

                    #region m_HomeItemsWanted

                    // Home item rows: template id, icon from GetHomeItemIcon, name from
                    // GetHomeItemName and count.
                    dataGridView_m_HomeItemsWanted.Rows.Clear();

                    for (int i = 0; i < SelectedTask.m_HomeItemsWanted.Length; i++)
                    {
                        try
                        {
                            var str = new object[]
                            {
                                SelectedTask.m_HomeItemsWanted[i].m_ulHomeItemTid.ToString(),
                                GlobalProgramData.GetHomeItemIcon(SelectedTask.m_HomeItemsWanted[i].m_ulHomeItemTid),
                                GlobalProgramData.GetHomeItemName(SelectedTask.m_HomeItemsWanted[i].m_ulHomeItemTid),
                                SelectedTask.m_HomeItemsWanted[i].m_ulHomeItemCount.Int32ToString()
                            };
                            dataGridView_m_HomeItemsWanted.Rows.Add(str);
                            dataGridView_m_HomeItemsWanted.Rows[dataGridView_m_HomeItemsWanted.RowCount - 1].HeaderCell.Value =
                                dataGridView_m_HomeItemsWanted.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(449));
                        }
                    }

                    #endregion

                    textBox_TMBindCarrierId.Text = SelectedTask.TMBindCarrierId.ToString();

                    textBox_TMReachArenaTime.Text = SelectedTask.TMReachArenaTime.Int32ToString();
                    textBox_ReachArenaWinCount.Text = SelectedTask.ReachArenaWinCount.Int32ToString();

                    // The dialog is decoded with ShortsToGbkString, while the event text below
                    // uses ShortsToUnicodeString, so the two fields are read with different
                    // converters.
                    textBox_Dialog.Text = tasks.tasksConvert.ShortsToGbkString(SelectedTask.Dialog);
                    textBox_SuccTriggerEvent.Text = SelectedTask.SuccTriggerEvent.ToString();
                    textBox_VerifyStateLayer.Text = SelectedTask.VerifyStateLayer.ToString();
                    textBox_VerifyStateLayerID.Text = SelectedTask.VerifyStateLayerID.ToString();
                    textBox_KeyWordIndex.Text = SelectedTask.KeyWordIndex.ToString();

                    textBox_TaskEventChar.Text = tasks.tasksConvert.ShortsToUnicodeString(SelectedTask.TaskEventChar);
                    // Event type is used directly as the combo position.
                    comboBox_TaskEventType.SelectedIndex = SelectedTask.TaskEventType;
                    textBox_TaskEventTime.Text = SelectedTask.TaskEventTime.Int32ToString();

                    #region TaskEventMonsterData

                    dataGridView_TaskEventMonsterData.Rows.Clear();

                    // Monster event rows have three cells: id, name from GetMonsterNPCMineName and
                    // value.
                    for (int i = 0; i < SelectedTask.TaskEventMonsterData.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.TaskEventMonsterData[i].Id.ToString(),
                                GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMonsterData[i].Id),
                                SelectedTask.TaskEventMonsterData[i].Value.ToString()
                            };
                            dataGridView_TaskEventMonsterData.Rows.Add(str);
                            dataGridView_TaskEventMonsterData.Rows[dataGridView_TaskEventMonsterData.RowCount - 1].HeaderCell.Value =
                                dataGridView_TaskEventMonsterData.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(515));
                        }
                    }

                    #endregion

                    #region TaskEventMineData

                    dataGridView_TaskEventMineData.Rows.Clear();

                    // Mine event rows use the same three cells and the same name lookup as the
                    // monster events.
                    for (int i = 0; i < SelectedTask.TaskEventMineData.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                SelectedTask.TaskEventMineData[i].Id.ToString(),
                                GlobalProgramData.GetMonsterNPCMineName(SelectedTask.TaskEventMineData[i].Id),
                                SelectedTask.TaskEventMineData[i].Value.ToString()
                            };
                            dataGridView_TaskEventMineData.Rows.Add(str);
                            dataGridView_TaskEventMineData.Rows[dataGridView_TaskEventMineData.RowCount - 1].HeaderCell.Value =
                                dataGridView_TaskEventMineData.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(516));
                        }
                    }

                    #endregion

                    #region TaskEventTaskData

                    dataGridView_TaskEventTaskData.Rows.Clear();

                    // Task event rows add the id space in front: space item text, id, task name
                    // from GetTaskName and value.
                    for (int i = 0; i < SelectedTask.TaskEventTaskData.Length; i++)
                    {
                        try
                        {
                            var str = new[]
                            {
                                Column_TaskEventTaskData_IdSpace.Items[(int)SelectedTask.TaskEventTaskData[i].IdSpace].ToString(),
                                SelectedTask.TaskEventTaskData[i].Id.ToString(),
                                GlobalProgramData.Tasks.GetTaskName(SelectedTask.TaskEventTaskData[i].IdSpace, SelectedTask.TaskEventTaskData[i].Id, true),
                                SelectedTask.TaskEventTaskData[i].Value.ToString()
                            };
                            dataGridView_TaskEventTaskData.Rows.Add(str);
                            dataGridView_TaskEventTaskData.Rows[dataGridView_TaskEventTaskData.RowCount - 1].HeaderCell.Value =
                                dataGridView_TaskEventTaskData.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(517));
                        }
                    }

                    #endregion

                    textBox_FactionPersonScore.Text = SelectedTask.FactionPersonScore.Int32ToString();

                    // The tiny game type enum is cast to its number and used as the combo
                    // position.
                    comboBox_TMTinyGameType.SelectedIndex = (int)SelectedTask.TMTinyGameType;

                    textBox_m_ulGold2Wanted.Text = SelectedTask.m_ulGold2Wanted.Int32ToString();

                    textBox_BarrageChannel.Text = SelectedTask.BarrageChannel.ToString();

                    textBox_GuessInputID.Text = SelectedTask.GuessInputID.ToString();

                    // The one award-type combo shows either the success or the failure award type,
                    // chosen by which award radio button is checked at the time of loading.
                    if (radioButton_AwardSuccess.Checked)
                        comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex = SelectedTask.m_ulAwardType_S;
                    else
                        comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex = SelectedTask.m_ulAwardType_F;

                    // Both clone and move target combos are reset to no selection, so nothing
                    // picked for the previous task carries over.
                    toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.SelectedIndex = -1;
                    toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.SelectedIndex = -1;

                    // The client coordinate boxes get a zero placeholder only when the matching
                    // region array is empty; when rows exist they are not touched here.
                    if (SelectedTask.m_pDelvRegion.Length == 0)
                    {
                        textBox_m_pDelvRegion_Min_Client.Text = "0, 0 (0)";
                        textBox_m_pDelvRegion_Max_Client.Text = "0, 0 (0)";
                    }
                    if (SelectedTask.m_pEnterRegion.Length == 0)
                    {
                        textBox_m_pEnterRegion_Min_Client.Text = "0, 0 (0)";
                        textBox_m_pEnterRegion_Max_Client.Text = "0, 0 (0)";
                    }
                    if (SelectedTask.m_pLeaveRegion.Length == 0)
                    {
                        textBox_m_pLeaveRegion_Min_Client.Text = "0, 0 (0)";
                        textBox_m_pLeaveRegion_Max_Client.Text = "0, 0 (0)";
                    }
                    if (SelectedTask.m_pReachSite.Length == 0)
                    {
                        textBox_m_pReachSite_Min_Client.Text = "0, 0 (0)";
                        textBox_m_pReachSite_Max_Client.Text = "0, 0 (0)";
                    }
                    if (SelectedTask.m_pLeaveSite.Length == 0)
                    {
                        textBox_m_pLeaveSite_Min_Client.Text = "0, 0 (0)";
                        textBox_m_pLeaveSite_Max_Client.Text = "0, 0 (0)";
                    }

                    // Calls the award-type change handler directly with null arguments.
                    // SelectedIndexChanged does not fire when the index is set to the value it
                    // already had, so without this call the award panels could keep the previous
                    // task's data when both tasks share an award type.
                    this.comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);

                    // Tree links are shown as raw ids: parent, previous sibling, next sibling and
                    // first child.
                    textBox_m_ulParent.Text = SelectedTask.m_ulParent.ToString();
                    textBox_m_ulPrevSibling.Text = SelectedTask.m_ulPrevSibling.ToString();
                    textBox_m_ulNextSibling.Text = SelectedTask.m_ulNextSibling.ToString();
                    textBox_m_ulFirstChild.Text = SelectedTask.m_ulFirstChild.ToString();

                    checkBox_m_bIsLibraryTask.Checked = SelectedTask.m_bIsLibraryTask;
                    // Library probability uses the shared ProbValueFormat.
                    textBox_m_fLibraryTasksProbability.Text = SelectedTask.m_fLibraryTasksProbability.ToString(GlobalProgramData.ProbValueFormat);

                    checkBox_m_bIsUniqueStorageTask.Checked = SelectedTask.m_bIsUniqueStorageTask;

                    textBox_m_iWorldContribution.Text = SelectedTask.m_iWorldContribution.Int32ToString();

                    checkBox_WriteSpecialLog.Checked = SelectedTask.WriteSpecialLog;

                    // select_SpecialParameters runs after all the fields above have been loaded.
                    select_SpecialParameters();

                    textBox_m_pwstrDescript.Text = SelectedTask.Descript;
                    textBox_m_pwstrOkText.Text = SelectedTask.OkText;
                    textBox_m_pwstrNoText.Text = SelectedTask.NoText;
                    textBox_m_pwstrTribute.Text = SelectedTask.Tribute;


                    // The talk list's selection is saved in count and cleared before the item
                    // texts are rewritten, then restored. Moving it back from -1 raises the list's
                    // selection change, so the talk shown refreshes for the new task; if nothing
                    // was selected, it stays at -1.
                    count = listBox_Talks.SelectedIndex;
                    listBox_Talks.SelectedIndex = -1;
                    // Each of the five fixed items becomes a localized label followed by the
                    // talk's window count in brackets, for example label(3) for three windows. The
                    // list must already hold at least five items.
                    listBox_Talks.Items[0] = GlobalProgramData.GetLocalization(1704) +
                                 '(' +
                                 SelectedTask.m_DelvTaskTalk.num_window.ToString() +
                                 ')';
                    listBox_Talks.Items[1] = GlobalProgramData.GetLocalization(1705) +
                                                   '(' +
                                                   SelectedTask.m_UnqualifiedTaskTalk.num_window.ToString() +
                                                   ')';
                    listBox_Talks.Items[2] = GlobalProgramData.GetLocalization(1706) +
                                 '(' +
                                 SelectedTask.m_DelvItemTalk.num_window.ToString() +
                                 ')';
                    listBox_Talks.Items[3] = GlobalProgramData.GetLocalization(1707) +
                                 '(' +
                                 SelectedTask.m_ExeTalk.num_window.ToString() +
                                 ')';
                    listBox_Talks.Items[4] = GlobalProgramData.GetLocalization(1708) +
                                 '(' +
                                 SelectedTask.m_AwardTalk.num_window.ToString() +
                                 ')';
                    listBox_Talks.SelectedIndex = count;

                    // Cleared before FormatingString(1), so that call runs with Selecting false.
                    Selecting = false;
                    FormatingString(1);
                }
            }
            catch
            {
                // Any failure outside the per-row tries lands here: one localized message, and
                // Selecting is reset. Controls filled before the failure keep the new values.
                MessageBox.Show(GlobalProgramData.GetLocalization(490));
                Selecting = false;
            }

            // Cleared on both paths, so the next tree selection loads normally.
            SelectTask_Antirecurse = false;
        }

        #endregion
    }
}
