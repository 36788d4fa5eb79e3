/*
 * Loads the award editor with one award of the selected task, or clears the editor when no award
 * can be resolved. The handler first sets the ratio/count number box for the current award type
 * and task event type. It then picks the award from one of the task's award containers, using the
 * award-type combo, the success/failure radio button, and either the list box or the variable grid
 * selection. After that it either blanks every award control or copies each field of the award
 * into text boxes, check boxes, combos and grids, with each array element becoming one numbered
 * row. SelectingAward stays true while this runs and is set back to false on both return paths.
 */
using System;
using System.Linq;

namespace sTASKedit
{
    public partial class MainWindow
    {
        #region 选择奖励
        /// <summary>
        /// Has an (object, EventArgs) signature, so it can serve as a shared handler for several
        /// selection-change events. It reads SelectedTask, the award-type combo,
        /// radioButton_AwardSuccess, listBox_Award_m_Ratios_m_Counts and
        /// dataGridView_AwByVar_AwardVar, and writes SelectedAward plus every award control.
        /// </summary>
        public void select_award(Object sender, System.EventArgs e)
        {
            // Nothing is touched when there is no task or when EnableSelectAward is off.
            // SelectingAward and SelectedAward keep their previous values in that case.
            if (SelectedTask == null || !EnableSelectAward) { return; }
            // Set before any control is changed and cleared again at both exits. Code that checks
            // it can tell edits made by this fill apart from edits made by the user.
            SelectingAward = true;
            // Starting from null means any branch below that finds no usable selection falls
            // through to the clearing block.
            SelectedAward = null;

            // Default shown values. Types 0, 1 and 6 never overwrite the number box, and only type
            // 3 overwrites the item id, so these defaults stay visible for the other types.
            this.numericUpDown_m_Ratios.Value = 0;
            this.textBox_m_ulItemId.Text = "0";
            // Each setter takes the award-type index, and some also take the task's event type.
            // Maximum is set here, before any Value assignment below. NumericUpDown.Value throws
            // when given a value outside Minimum..Maximum, so this order matters.
            Set_label_m_Ratios_Text(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);
            Set_textBox_m_ulItemId_and_label115_and_button_Edit_m_ulItemId_Enabled(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex);
            Set_numericUpDown_m_Ratios_DecimalPlaces(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex);
            Set_numericUpDown_m_Ratios_Increment(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex);
            Set_numericUpDown_m_Ratios_Maximum(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);
            Set_numericUpDown_m_Ratios_ThousandsSeparator(this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex, SelectedTask.TaskEventType);

            // Types 0 and 1 both use the task's single award object for success or failure, so no
            // list index is involved.
            if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 0 ||
                this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 1)
            {
                // The success radio button picks the _S container and anything else picks _F. This
                // same two-way split repeats in every type branch below.
                if (radioButton_AwardSuccess.Checked) { SelectedAward = SelectedTask.m_Award_S; }
                else { SelectedAward = SelectedTask.m_Award_F; }
            }
            else if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 2)
            {
                // Type 2 holds parallel arrays, m_Awards and m_Ratios. One list index picks both
                // the award and the ratio shown in the number box.
                if (radioButton_AwardSuccess.Checked)
                {
                    // SelectedIndex is -1 when nothing is selected in the list. SelectedAward then
                    // stays null and the editor is cleared.
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.m_AwByRatio_S.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        // The ratio goes through Convert.ToDecimal because NumericUpDown.Value is
                        // decimal. It must fit the Maximum set above.
                        decimal m_Ratios = Convert.ToDecimal(SelectedTask.m_AwByRatio_S.m_Ratios[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Ratios;
                    }
                }
                else
                {
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.m_AwByRatio_F.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal m_Ratios = Convert.ToDecimal(SelectedTask.m_AwByRatio_F.m_Ratios[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Ratios;
                    }
                }
            }
            else if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 3)
            {
                if (radioButton_AwardSuccess.Checked)
                {
                    // Type 3 shows the container's item id whether or not a list row is selected.
                    // Only the award and its count depend on the selection.
                    textBox_m_ulItemId.Text = SelectedTask.m_AwByItems_S.m_ulItemId.ToString();
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.m_AwByItems_S.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        // For this type the number box shows an entry of m_Counts, taken from the
                        // same index as the award.
                        decimal m_Count = Convert.ToDecimal(SelectedTask.m_AwByItems_S.m_Counts[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Count;
                    }
                }
                else
                {
                    textBox_m_ulItemId.Text = SelectedTask.m_AwByItems_F.m_ulItemId.ToString();
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.m_AwByItems_F.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal m_Count = Convert.ToDecimal(SelectedTask.m_AwByItems_F.m_Counts[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Count;
                    }
                }
            }
            else if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 4)
            {
                // Type 4 uses the same index-matched award/ratio pattern, taken from the
                // AwByTaskEventRatio containers.
                if (radioButton_AwardSuccess.Checked)
                {
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.AwByTaskEventRatio_S.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal m_Ratios = Convert.ToDecimal(SelectedTask.AwByTaskEventRatio_S.m_Ratios[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Ratios;
                    }
                }
                else
                {
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.AwByTaskEventRatio_F.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal m_Ratios = Convert.ToDecimal(SelectedTask.AwByTaskEventRatio_F.m_Ratios[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = m_Ratios;
                    }
                }
            }
            else if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 5)
            {
                // Type 5 pairs each award with the AwardCarrierHp entry at the same index and
                // shows that value in the number box.
                if (radioButton_AwardSuccess.Checked)
                {
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.AwByCarrierHp_S.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal Ratios = Convert.ToDecimal(SelectedTask.AwByCarrierHp_S.AwardCarrierHp[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = Ratios;
                    }
                }
                else
                {
                    if (listBox_Award_m_Ratios_m_Counts.SelectedIndex > -1)
                    {
                        SelectedAward = SelectedTask.AwByCarrierHp_F.m_Awards[listBox_Award_m_Ratios_m_Counts.SelectedIndex];
                        decimal Ratios = Convert.ToDecimal(SelectedTask.AwByCarrierHp_F.AwardCarrierHp[listBox_Award_m_Ratios_m_Counts.SelectedIndex]);
                        numericUpDown_m_Ratios.Value = Ratios;
                    }
                }
            }
            else if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 6)
            {
                // Type 6 takes its index from the current row of the variable grid instead of the
                // list box.
                if (radioButton_AwardSuccess.Checked)
                {
                    // An empty m_Awards array leaves SelectedAward null, so the clearing block
                    // runs.
                    if (SelectedTask.AwByVar_S.m_Awards.Length != 0 && dataGridView_AwByVar_AwardVar.CurrentRow.Index > -1)
                    {
                        // A row index past the end of m_Awards falls back to the first award.
                        // Example: two awards with the current row at index 2 shows m_Awards[0].
                        if (dataGridView_AwByVar_AwardVar.CurrentRow.Index < SelectedTask.AwByVar_S.m_Awards.Length)
                        {
                            SelectedAward = SelectedTask.AwByVar_S.m_Awards[dataGridView_AwByVar_AwardVar.CurrentRow.Index];
                        }
                        else
                        {
                            SelectedAward = SelectedTask.AwByVar_S.m_Awards[0];
                        }
                    }
                }
                else
                {
                    // Failure side of type 6. It uses the same empty check and the same fallback
                    // to index 0 as the success side.
                    if (SelectedTask.AwByVar_F.m_Awards.Length != 0 && dataGridView_AwByVar_AwardVar.CurrentRow.Index > -1)
                    {
                        if (dataGridView_AwByVar_AwardVar.CurrentRow.Index < SelectedTask.AwByVar_F.m_Awards.Length)
                        {
                            SelectedAward = SelectedTask.AwByVar_F.m_Awards[dataGridView_AwByVar_AwardVar.CurrentRow.Index];
                        }
                        else
                        {
                            SelectedAward = SelectedTask.AwByVar_F.m_Awards[0];
                        }
                    }
                }
            }

            // Clearing block: text boxes are emptied, check boxes unchecked, combos set to index
            // 0, number boxes set to 0 and grids emptied.
            if (SelectedAward == null)
            {
                textBox_Award_m_ulGoldNum.Clear();
                textBox_Award_m_ulExp.Clear();
                textBox_Award_m_ulRealmExp.Clear();
                checkBox_Award_m_bExpandRealmLevelMax.Checked = false;
                // Combos are reset to their first entry, not to -1, so they still show an item
                // after clearing.
                comboBox_Award_NewTaskSpace.SelectedIndex = 0;
                textBox_Award_m_ulNewTask.Clear();
                textBox_Award_m_ulSP.Clear();
                textBox_Award_m_lReputation.Clear();
                comboBox_Award_m_ulNewPeriod.SelectedIndex = 0;
                textBox_Award_m_ulNewRelayStation.Clear();
                textBox_Award_m_ulStorehouseSize.Clear();
                textBox_Award_m_ulStorehouseSize2.Clear();
                textBox_Award_m_ulStorehouseSize3.Clear();
                textBox_Award_m_ulStorehouseSize4.Clear();
                textBox_Award_m_lInventorySize.Clear();
                textBox_Award_m_ulPetInventorySize.Clear();
                textBox_Award_m_ulFuryULimit.Clear();
                textBox_Award_m_ulTransWldId.Clear();
                textBox_Award_CrossServerID.Clear();
                textBox_Award_m_TransPt_v_1.Clear();
                textBox_Award_m_TransPt_v_2.Clear();
                textBox_Award_m_TransPt_v_3.Clear();
                textBox_Award_m_lMonsCtrl.Clear();
                checkBox_Award_m_bTrigCtrl.Checked = false;

                checkBox_Award_m_bUseLevCo.Checked = false;
                checkBox_Award_m_bDivorce.Checked = false;
                checkBox_Award_m_bSendMsg.Checked = false;
                comboBox_Award_m_nMsgChannel.SelectedIndex = 0;

                numericUpDown_Award_m_ulCandItems.Value = 0;

                // The clone and move combos are emptied and their selection set to -1, because
                // index 0 no longer exists once Items is cleared.
                checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Clear();
                toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Clear(); toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.SelectedIndex = -1;
                toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Clear(); toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.SelectedIndex = -1;
                dataGridView_Award_m_CandItems_m_AwardItems.Rows.Clear();

                checkBox_Award_m_SummonedMonsters_m_bRandChoose.Checked = false;
                textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Clear();
                checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Checked = false;
                dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Clear();

                checkBox_Award_m_bAwardDeath.Checked = false;
                checkBox_Award_m_bAwardDeathWithLoss.Checked = false;
                textBox_Award_m_ulDividend.Clear();
                checkBox_Award_m_bAwardSkill.Checked = false;
                textBox_Award_m_iAwardSkillID.Clear();
                numericUpDown_Award_m_iAwardSkillLevel.Value = 0;
                textBox_Award_m_iSoloTowerChallengeScore.Clear();
                comboBox_Award_AwardOpenSystem.SelectedIndex = 0;
                textBox_Award_m_ulSpecifyContribTaskID.Clear();
                textBox_Award_m_ulSpecifyContribSubTaskID.Clear();
                textBox_Award_m_ulSpecifyContrib.Clear();
                textBox_Award_m_ulContrib.Clear();
                textBox_Award_m_ulRandContrib.Clear();
                textBox_Award_m_ulLowestcontrib.Clear();

                textBox_Award_m_iFactionContrib.Clear();
                textBox_Award_m_iFactionExpContrib.Clear();
                checkBox_Award_m_PQRankingAward_m_bAwardByProf.Checked = false;
                dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Clear();

                // All three change-key grids are emptied together. The fill path below rebuilds
                // them from their own parallel arrays.
                dataGridView_Award_m_plChangeKey.Rows.Clear();
                dataGridView_Award_PersonChangeKey.Rows.Clear();
                dataGridView_Award_m_plHistoryChangeKey.Rows.Clear();

                checkBox_Award_m_bMulti.Checked = false;
                comboBox_Award_m_nNumType.SelectedIndex = 0;
                textBox_Award_m_lNum.Clear();

                dataGridView_Award_m_plDisplayKey.Rows.Clear();

                // Both debug grids are emptied here as well, whatever the Debug setting.
                dataGridView_Award_m_pszExp.Rows.Clear();
                dataGridView_Award_m_pszExp_Debug.Rows.Clear();
                dataGridView_Award_m_pExpArr_Debug.Rows.Clear();

                dataGridView_Award_m_pTaskChar.Rows.Clear();

                textBox_Award_m_iForceContribution.Clear();
                textBox_Award_m_iForceReputation.Clear();
                textBox_Award_m_iForceActivity.Clear();
                textBox_Award_m_iForceSetRepu.Clear();
                textBox_Award_m_iTaskLimit.Clear();

                dataGridView_Award_m_pTitleAward.Rows.Clear();
                textBox_Award_m_iLeaderShip.Clear();
                textBox_Award_m_iWorldContribution.Clear();

                textBox_Award_m_iHomeResource_1.Clear();
                textBox_Award_m_iHomeResource_2.Clear();
                textBox_Award_m_iHomeResource_3.Clear();
                textBox_Award_m_iHomeResource_4.Clear();
                textBox_Award_m_iHomeResource_5.Clear();

                checkBox_Award_m_bCreateHome.Checked = false;
                checkBox_Award_AwardLeaveCarrier.Checked = false;

                textBox_Award_AwardFactionMoney.Clear();
                textBox_Award_AwardFactionPersonScore.Clear();
                dataGridView_Award_AwardFactionTargetData.Rows.Clear();

                checkBox_Award_SubmitRankScore.Checked = false;
                comboBox_Award_submit_rank_Param1.SelectedIndex = 0;
                comboBox_Award_submit_rank_Param2.SelectedIndex = 0;
                textBox_Award_submit_rank_Param3.Clear();

                textBox_Award_AwardMentorStudent.Clear();

                textBox_Award_AwardCoupleIntimacy.Clear();

                textBox_Award_AwardRedBookExp.Clear();

                textBox_Award_AwardCampScore.Clear();
                textBox_Award_AwardCrossServerMoney.Clear();

                textBox_Award_InviterAward.Clear();
                textBox_Award_AwardFriendPoint.Clear();
                textBox_Award_InviterAwardCount.Clear();

                textBox_Award_AwardPerceptionValue.Clear();

                // Cleared before the early return, just as at the end of the method.
                SelectingAward = false;
                return;
            }

            // Most numeric fields go through mConvert.Int32ToString. Identifiers such as the new
            // task, relay station, world and monster control values use plain ToString.
            textBox_Award_m_ulGoldNum.Text = mConvert.Int32ToString(SelectedAward.m_ulGoldNum);
            textBox_Award_m_ulExp.Text = mConvert.Int32ToString(SelectedAward.m_ulExp);
            textBox_Award_m_ulRealmExp.Text = mConvert.Int32ToString(SelectedAward.m_ulRealmExp);
            checkBox_Award_m_bExpandRealmLevelMax.Checked = SelectedAward.m_bExpandRealmLevelMax;
            // NewTaskSpace is used directly as a combo index, so its value must be within the
            // combo's item count.
            comboBox_Award_NewTaskSpace.SelectedIndex = SelectedAward.NewTaskSpace;
            textBox_Award_m_ulNewTask.Text = SelectedAward.m_ulNewTask.ToString();
            textBox_Award_m_ulSP.Text = mConvert.Int32ToString(SelectedAward.m_ulSP);
            textBox_Award_m_lReputation.Text = mConvert.Int32ToString(SelectedAward.m_lReputation);
            // Values below 20 are used directly as the combo index. Larger values go through the
            // switch below.
            if (SelectedAward.m_ulNewPeriod < 20) { comboBox_Award_m_ulNewPeriod.SelectedIndex = SelectedAward.m_ulNewPeriod; }
            else
            {
                // Maps each listed value to its combo position. For example, 31 selects index 12
                // and 40 selects index 15. A value of 20 or more that is not listed leaves the
                // combo's previous selection in place.
                switch (SelectedAward.m_ulNewPeriod)
                {
                    case 20: comboBox_Award_m_ulNewPeriod.SelectedIndex = 9; break;
                    case 21: comboBox_Award_m_ulNewPeriod.SelectedIndex = 11; break;
                    case 22: comboBox_Award_m_ulNewPeriod.SelectedIndex = 13; break;
                    case 30: comboBox_Award_m_ulNewPeriod.SelectedIndex = 10; break;
                    case 31: comboBox_Award_m_ulNewPeriod.SelectedIndex = 12; break;
                    case 32: comboBox_Award_m_ulNewPeriod.SelectedIndex = 14; break;
                    case 40: comboBox_Award_m_ulNewPeriod.SelectedIndex = 15; break;
                    case 41: comboBox_Award_m_ulNewPeriod.SelectedIndex = 16; break;
                }
            }
            textBox_Award_m_ulNewRelayStation.Text = SelectedAward.m_ulNewRelayStation.ToString();
            textBox_Award_m_ulStorehouseSize.Text = mConvert.Int32ToString(SelectedAward.m_ulStorehouseSize);
            textBox_Award_m_ulStorehouseSize2.Text = mConvert.Int32ToString(SelectedAward.m_ulStorehouseSize2);
            textBox_Award_m_ulStorehouseSize3.Text = mConvert.Int32ToString(SelectedAward.m_ulStorehouseSize3);
            textBox_Award_m_ulStorehouseSize4.Text = mConvert.Int32ToString(SelectedAward.m_ulStorehouseSize4);
            textBox_Award_m_lInventorySize.Text = mConvert.Int32ToString(SelectedAward.m_lInventorySize);
            textBox_Award_m_ulPetInventorySize.Text = mConvert.Int32ToString(SelectedAward.m_ulPetInventorySize);
            textBox_Award_m_ulFuryULimit.Text = mConvert.Int32ToString(SelectedAward.m_ulFuryULimit);
            textBox_Award_m_ulTransWldId.Text = SelectedAward.m_ulTransWldId.ToString();
            textBox_Award_CrossServerID.Text = SelectedAward.CrossServerID.ToString();
            // Each coordinate is formatted with three decimals. For example, 12.5 shows as
            // "12.500".
            textBox_Award_m_TransPt_v_1.Text = SelectedAward.m_TransPt.v[0].ToString("F3");
            textBox_Award_m_TransPt_v_2.Text = SelectedAward.m_TransPt.v[1].ToString("F3");
            textBox_Award_m_TransPt_v_3.Text = SelectedAward.m_TransPt.v[2].ToString("F3");
            textBox_Award_m_lMonsCtrl.Text = SelectedAward.m_lMonsCtrl.ToString();
            checkBox_Award_m_bTrigCtrl.Checked = SelectedAward.m_bTrigCtrl;

            // The recalculation is called directly with null arguments, as an event handler would
            // be. At this point gold, exp, SP and the level checkbox already hold this award's
            // values.
            checkBox_Award_m_bUseLevCo.Checked = SelectedAward.m_bUseLevCo; CalculationExpAndSPDependingOnLvlAndNum(null, null);
            // ShowHide runs once the level flag is set and before the remaining fields are filled.
            ShowHide();
            checkBox_Award_m_bDivorce.Checked = SelectedAward.m_bDivorce;
            checkBox_Award_m_bSendMsg.Checked = SelectedAward.m_bSendMsg;
            comboBox_Award_m_nMsgChannel.SelectedIndex = SelectedAward.m_nMsgChannel;

            // Sets the candidate count box from m_ulCandItems. The loop below uses the length of
            // the m_CandItems array instead.
            numericUpDown_Award_m_ulCandItems.Value = Convert.ToDecimal(SelectedAward.m_ulCandItems);

            // The candidate list, its item grid and both clone/move combos are rebuilt together,
            // so they stay index-aligned with m_CandItems.
            checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Clear();
            dataGridView_Award_m_CandItems_m_AwardItems.Rows.Clear();
            toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Clear();
            toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Clear();
            for (int j = 0; j < SelectedAward.m_CandItems.Length; j++)
            {
                // Each label is "[n]" followed by the same localized text, with n starting at 1.
                // The item's check state comes from that candidate's m_bRandChoose.
                checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false), SelectedAward.m_CandItems[j].m_bRandChoose);
                toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false));
                toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false));

                // Sits inside the loop, so it selects the first candidate on every pass. The net
                // effect is that entry 0 is selected whenever m_ulCandItems is above 0 and at
                // least one candidate exists. The item grid cleared above is not filled in this
                // method.
                if (SelectedAward != null && SelectedAward.m_ulCandItems > 0) { checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex = 0; }
            }

            checkBox_Award_m_SummonedMonsters_m_bRandChoose.Checked = SelectedAward.m_SummonedMonsters.m_bRandChoose;
            textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Text = mConvert.Int32ToString(SelectedAward.m_SummonedMonsters.m_ulSummonRadius);
            checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Checked = SelectedAward.m_SummonedMonsters.m_bDeathDisappear;
            dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Clear();
            // Each monster becomes one row with these columns: template id, looked-up name, count,
            // probability formatted with ProbValueFormat, and period formatted by SecondsToString.
            for (int k = 0; k < SelectedAward.m_SummonedMonsters.m_Monsters.Length; k++)
            {
                // Each row has its own try. A failing entry shows a localized message and the loop
                // moves on, so one message can appear per bad row.
                try
                {
                    dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Add(new string[] { SelectedAward.m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString(), GlobalProgramData.GetMonsterNPCMineName(SelectedAward.m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId), mConvert.Int32ToString(SelectedAward.m_SummonedMonsters.m_Monsters[k].m_ulMonsterNum), SelectedAward.m_SummonedMonsters.m_Monsters[k].m_fSummonProb.ToString(GlobalProgramData.ProbValueFormat), mConvert.SecondsToString(SelectedAward.m_SummonedMonsters.m_Monsters[k].m_lPeriod, 0) });
                    // The header cell gets the new RowCount, which numbers the rows from 1. For
                    // example, three monsters are labelled "1", "2" and "3".
                    dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(450, false)); }
            }

            checkBox_Award_m_bAwardDeath.Checked = SelectedAward.m_bAwardDeath;
            checkBox_Award_m_bAwardDeathWithLoss.Checked = SelectedAward.m_bAwardDeathWithLoss;
            // The dividend is the only field formatted with Int32ToSilver instead of
            // Int32ToString.
            textBox_Award_m_ulDividend.Text = mConvert.Int32ToSilver(SelectedAward.m_ulDividend);
            checkBox_Award_m_bAwardSkill.Checked = SelectedAward.m_bAwardSkill;
            textBox_Award_m_iAwardSkillID.Text = SelectedAward.m_iAwardSkillID.ToString();
            // The skill level is assigned through Text instead of Value, so the NumericUpDown
            // parses the string itself.
            this.numericUpDown_Award_m_iAwardSkillLevel.Text = SelectedAward.m_iAwardSkillLevel.ToString();
            textBox_Award_m_iSoloTowerChallengeScore.Text = mConvert.Int32ToString(SelectedAward.m_iSoloTowerChallengeScore);
            // AwardOpenSystem is used directly as a combo index.
            comboBox_Award_AwardOpenSystem.SelectedIndex = SelectedAward.AwardOpenSystem;
            textBox_Award_m_ulSpecifyContribTaskID.Text = SelectedAward.m_ulSpecifyContribTaskID.ToString();
            textBox_Award_m_ulSpecifyContribSubTaskID.Text = SelectedAward.m_ulSpecifyContribSubTaskID.ToString();
            textBox_Award_m_ulSpecifyContrib.Text = mConvert.Int32ToString(SelectedAward.m_ulSpecifyContrib);
            textBox_Award_m_ulContrib.Text = mConvert.Int32ToString(SelectedAward.m_ulContrib);
            textBox_Award_m_ulRandContrib.Text = mConvert.Int32ToString(SelectedAward.m_ulRandContrib);
            textBox_Award_m_ulLowestcontrib.Text = mConvert.Int32ToString(SelectedAward.m_ulLowestcontrib);

            textBox_Award_m_iFactionContrib.Text = mConvert.Int32ToString(SelectedAward.m_iFactionContrib);
            textBox_Award_m_iFactionExpContrib.Text = mConvert.Int32ToString(SelectedAward.m_iFactionExpContrib);

            checkBox_Award_m_PQRankingAward_m_bAwardByProf.Checked = SelectedAward.m_PQRankingAward.m_bAwardByProf;
            dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Clear();
            for (int m = 0; m < SelectedAward.m_PQRankingAward.m_RankingAward.Length; m++)
            {
                try
                {
                    // Rows are passed as objects because the columns mix types. m_bCommonItem goes
                    // in as a bool, and the icon and name are looked up from the item id.
                    dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Add(new object[] { mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_iRankingStart), mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_iRankingEnd), SelectedAward.m_PQRankingAward.m_RankingAward[m].m_bCommonItem, SelectedAward.m_PQRankingAward.m_RankingAward[m].m_ulAwardItemId.ToString(), GlobalProgramData.GetItemIcon(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_ulAwardItemId), GlobalProgramData.GetItemName(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_ulAwardItemId), mConvert.Int32ToString(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_ulAwardItemNum), mConvert.SecondsToString(SelectedAward.m_PQRankingAward.m_RankingAward[m].m_lPeriod, 1) });
                    dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(451, false)); }
            }

            dataGridView_Award_m_plChangeKey.Rows.Clear();
            for (int l = 0; l < SelectedAward.m_plChangeKey.Length; l++)
            {
                try
                {
                    // m_plChangeKey, m_plChangeKeyValue and m_pbChangeType are read at the same
                    // index. The type value is converted to int and used as an index into the
                    // column's own item list, and that item's text is shown.
                    dataGridView_Award_m_plChangeKey.Rows.Add(new string[] { SelectedAward.m_plChangeKey[l].ToString(), SelectedAward.m_plChangeKeyValue[l].ToString(), Column_Award_m_pbChangeType.Items[Convert.ToInt32(SelectedAward.m_pbChangeType[l])].ToString() });
                    dataGridView_Award_m_plChangeKey.Rows[dataGridView_Award_m_plChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_plChangeKey.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(452, false)); }
            }
            dataGridView_Award_PersonChangeKey.Rows.Clear();
            for (int l = 0; l < SelectedAward.PersonChangeKey.Length; l++)
            {
                try
                {
                    // The personal change keys use the same three-array layout and the same
                    // column-item lookup for the type.
                    dataGridView_Award_PersonChangeKey.Rows.Add(new string[] { SelectedAward.PersonChangeKey[l].ToString(), SelectedAward.PersonChangeKeyValue[l].ToString(), Column_Award_PersonChangeType.Items[Convert.ToInt32(SelectedAward.PersonChangeType[l])].ToString() });
                    dataGridView_Award_PersonChangeKey.Rows[dataGridView_Award_PersonChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_PersonChangeKey.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(534, false)); }
            }
            dataGridView_Award_m_plHistoryChangeKey.Rows.Clear();
            for (int l = 0; l < SelectedAward.m_plHistoryChangeKey.Length; l++)
            {
                try
                {
                    // The history change keys follow the same pattern, with the history type
                    // column's items.
                    dataGridView_Award_m_plHistoryChangeKey.Rows.Add(new string[] { SelectedAward.m_plHistoryChangeKey[l].ToString(), SelectedAward.m_plHistoryChangeKeyValue[l].ToString(), Column_Award_m_pbHistoryChangeType.Items[Convert.ToInt32(SelectedAward.m_pbHistoryChangeType[l])].ToString() });
                    dataGridView_Award_m_plHistoryChangeKey.Rows[dataGridView_Award_m_plHistoryChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_plHistoryChangeKey.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(453, false)); }
            }

            checkBox_Award_m_bMulti.Checked = SelectedAward.m_bMulti;
            // m_nNumType is used directly as a combo index.
            this.comboBox_Award_m_nNumType.SelectedIndex = SelectedAward.m_nNumType;
            textBox_Award_m_lNum.Text = mConvert.Int32ToString(SelectedAward.m_lNum);

            dataGridView_Award_m_plDisplayKey.Rows.Clear();
            for (int w = 0; w < SelectedAward.m_plDisplayKey.Length; w++)
            {
                try
                {
                    dataGridView_Award_m_plDisplayKey.Rows.Add(new string[] { SelectedAward.m_plDisplayKey[w].ToString() });
                    dataGridView_Award_m_plDisplayKey.Rows[dataGridView_Award_m_plDisplayKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_plDisplayKey.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(454, false)); }
            }

            dataGridView_Award_m_pszExp.Rows.Clear();
            // The loop count comes from m_pExpArr.Length, but each row shows m_pszExp[p] converted
            // to text. An index that is valid for only one array is caught per row.
            for (int p = 0; p < SelectedAward.m_pExpArr.Length; p++)
            {
                try
                {
                    dataGridView_Award_m_pszExp.Rows.Add(new string[] { tasks.tasksConvert.CharsToString(SelectedAward.m_pszExp[p]) });
                    dataGridView_Award_m_pszExp.Rows[dataGridView_Award_m_pszExp.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pszExp.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(455, false)); }
            }

            dataGridView_Award_m_pszExp_Debug.Rows.Clear();
            dataGridView_Award_m_pExpArr_Debug.Rows.Clear();
            // The debug expression grid is refilled only when GlobalProgramData.Debug is set. The
            // m_pExpArr debug grid cleared above gets no rows here.
            if (GlobalProgramData.Debug)
            {
                for (int p = 0; p < SelectedAward.m_pExpArr.Length; p++)
                {
                    try
                    {
                        dataGridView_Award_m_pszExp_Debug.Rows.Add(new string[] { tasks.tasksConvert.CharsToString(SelectedAward.m_pszExp[p]) });
                        dataGridView_Award_m_pszExp_Debug.Rows[dataGridView_Award_m_pszExp_Debug.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pszExp_Debug.RowCount.ToString();
                    }
                    catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(455, false)); }
                }
            }

            dataGridView_Award_m_pTaskChar.Rows.Clear();
            for (int w = 0; w < SelectedAward.m_pTaskChar.Length; w++)
            {
                try
                {
                    // Each m_pTaskChar entry is turned into a string by ShortsToGbkString before
                    // it is shown.
                    dataGridView_Award_m_pTaskChar.Rows.Add(new string[] { tasks.tasksConvert.ShortsToGbkString(SelectedAward.m_pTaskChar[w]) });
                    dataGridView_Award_m_pTaskChar.Rows[dataGridView_Award_m_pTaskChar.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pTaskChar.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(456, false)); }
            }

            textBox_Award_m_iForceContribution.Text = mConvert.Int32ToString(SelectedAward.m_iForceContribution);
            textBox_Award_m_iForceReputation.Text = mConvert.Int32ToString(SelectedAward.m_iForceReputation);
            textBox_Award_m_iForceActivity.Text = mConvert.Int32ToString(SelectedAward.m_iForceActivity);
            textBox_Award_m_iForceSetRepu.Text = mConvert.Int32ToString(SelectedAward.m_iForceSetRepu);
            textBox_Award_m_iTaskLimit.Text = mConvert.Int32ToString(SelectedAward.m_iTaskLimit);

            dataGridView_Award_m_pTitleAward.Rows.Clear();
            for (int w = 0; w < SelectedAward.m_pTitleAward.Length; w++)
            {
                try
                {
                    // Each title row shows the title id, the name looked up for it, and the period
                    // formatted by SecondsToString.
                    dataGridView_Award_m_pTitleAward.Rows.Add(new string[] { SelectedAward.m_pTitleAward[w].m_ulTitleID.ToString(), GlobalProgramData.GetTitleName(SelectedAward.m_pTitleAward[w].m_ulTitleID), mConvert.SecondsToString(SelectedAward.m_pTitleAward[w].m_lPeriod, 1) });
                    dataGridView_Award_m_pTitleAward.Rows[dataGridView_Award_m_pTitleAward.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pTitleAward.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(457, false)); }
            }

            textBox_Award_m_iLeaderShip.Text = mConvert.Int32ToString(SelectedAward.m_iLeaderShip);
            textBox_Award_m_iWorldContribution.Text = mConvert.Int32ToString(SelectedAward.m_iWorldContribution);

            // m_iHomeResource is read at indices 0 to 4, one text box each, so the array needs at
            // least five entries.
            textBox_Award_m_iHomeResource_1.Text = mConvert.Int32ToString(SelectedAward.m_iHomeResource[0]);
            textBox_Award_m_iHomeResource_2.Text = mConvert.Int32ToString(SelectedAward.m_iHomeResource[1]);
            textBox_Award_m_iHomeResource_3.Text = mConvert.Int32ToString(SelectedAward.m_iHomeResource[2]);
            textBox_Award_m_iHomeResource_4.Text = mConvert.Int32ToString(SelectedAward.m_iHomeResource[3]);
            textBox_Award_m_iHomeResource_5.Text = mConvert.Int32ToString(SelectedAward.m_iHomeResource[4]);
            checkBox_Award_m_bCreateHome.Checked = SelectedAward.m_bCreateHome;
            checkBox_Award_AwardLeaveCarrier.Checked = SelectedAward.AwardLeaveCarrier;

            textBox_Award_AwardFactionMoney.Text = mConvert.Int32ToString(SelectedAward.AwardFactionMoney);
            textBox_Award_AwardFactionPersonScore.Text = mConvert.Int32ToString(SelectedAward.AwardFactionPersonScore);
            dataGridView_Award_AwardFactionTargetData.Rows.Clear();
            for (int w = 0; w < SelectedAward.AwardFactionTargetData.Length; w++)
            {
                try
                {
                    // Each faction target row shows the target id, its looked-up name and the
                    // formatted count.
                    dataGridView_Award_AwardFactionTargetData.Rows.Add(new string[] { SelectedAward.AwardFactionTargetData[w].FactionTargetId.ToString(), GlobalProgramData.GetFactionTargetName(SelectedAward.AwardFactionTargetData[w].FactionTargetId), mConvert.Int32ToString(SelectedAward.AwardFactionTargetData[w].Num) });
                    dataGridView_Award_AwardFactionTargetData.Rows[dataGridView_Award_AwardFactionTargetData.RowCount - 1].HeaderCell.Value = dataGridView_Award_AwardFactionTargetData.RowCount.ToString();
                }
                catch { System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(518, false)); }
            }

            checkBox_Award_SubmitRankScore.Checked = SelectedAward.SubmitRankScore;
            // Param1 is used directly as a combo index.
            comboBox_Award_submit_rank_Param1.SelectedIndex = SelectedAward.submit_rank.Param1;
            // Param2 is shifted by one. A stored -1 selects index 0, and for example 2 selects
            // index 3.
            comboBox_Award_submit_rank_Param2.SelectedIndex = SelectedAward.submit_rank.Param2 + 1;
            textBox_Award_submit_rank_Param3.Text = mConvert.Int32ToString(SelectedAward.submit_rank.Param3);

            textBox_Award_AwardMentorStudent.Text = mConvert.Int32ToString(SelectedAward.AwardMentorStudent);

            textBox_Award_AwardCoupleIntimacy.Text = mConvert.Int32ToString(SelectedAward.AwardCoupleIntimacy);

            textBox_Award_AwardRedBookExp.Text = mConvert.Int32ToString(SelectedAward.AwardRedBookExp);

            textBox_Award_AwardCampScore.Text = mConvert.Int32ToString(SelectedAward.AwardCampScore);
            textBox_Award_AwardCrossServerMoney.Text = mConvert.Int32ToString(SelectedAward.AwardCrossServerMoney);

            // InviterAward uses plain ToString, while the neighbouring counts use Int32ToString.
            textBox_Award_InviterAward.Text = SelectedAward.InviterAward.ToString();
            textBox_Award_AwardFriendPoint.Text = mConvert.Int32ToString(SelectedAward.AwardFriendPoint);
            textBox_Award_InviterAwardCount.Text = mConvert.Int32ToString(SelectedAward.InviterAwardCount);
            textBox_Award_AwardPerceptionValue.Text = mConvert.Int32ToString(SelectedAward.AwardPerceptionValue);

            // Cleared only after every control has been filled, matching the early-return reset in
            // the clearing block.
            SelectingAward = false;
        }
        #endregion
    }
}
