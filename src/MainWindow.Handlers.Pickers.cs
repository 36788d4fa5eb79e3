/*
 * Handles the id pickers of the main window. Each grid or button opener first checks that the grid
 * has rows, or that a task or award is selected, and for grids that the click is in the right
 * column. It then calls ShowSelectItemDialog or ShowSelectNpcDialog with a param number and, for
 * non-item lists, a type. The picked id comes back through ChangeItemId, ChangeMonsterId,
 * ChangeMineId, ChangeForceId or ChangeNPCId with that same param, and these write it into
 * SelectedTask or SelectedAward and into every selected row. World ids and transformed forms use
 * their own dialogs directly. Change_Antirecurse is shared state, set around programmatic cell
 * writes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;
using UdE;

namespace sTASKedit
{
    /// <summary>
    /// The id pickers of the main window: the grid cell and button openers, and
    /// the callbacks that ShowSelectItemDialog / ShowSelectNpcDialog call with the picked id. The
    /// param numbers are those of GetItemIdByParam, GetMonsterIdByParam, GetNpcIdByParam and
    /// GetForceIdByParam (MainWindow.Handlers.MouseMove.cs); monster-only lists pick from the
    /// monsters (ITEM_TYPE_CHG_MONSTER), the summoned ones from monsters, NPCs and mines (ITEM_TYPE_MONSTER).
    /// </summary>
    public partial class MainWindow
    {
        #region grid cell openers

        /// <summary>
        /// Opens the picker only on a click in column 2 of a non-empty grid. The 1 passed here is
        /// the number that selects the PremItems case of ChangeItemId.
        /// </summary>
        private void ClickPremItemsOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_m_PremItems.Rows.Count > 0 && dataGridView_m_PremItems.CurrentCell.ColumnIndex == 2)
                ShowSelectItemDialog(1, 1);
        }

        /// <summary>
        /// Same shape with param 2, the GivenItems case of ChangeItemId. That case also calls the
        /// given-count method after its loop.
        /// </summary>
        private void ClickGivenItemsOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_m_GivenItems.Rows.Count > 0 && dataGridView_m_GivenItems.CurrentCell.ColumnIndex == 2)
                ShowSelectItemDialog(2, 1);
        }

        /// <summary>
        /// Param 4 is the ItemsWanted case of ChangeItemId.
        /// </summary>
        private void ClickItemsWantedOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_m_ItemsWanted.Rows.Count > 0 && dataGridView_m_ItemsWanted.CurrentCell.ColumnIndex == 2)
                ShowSelectItemDialog(4, 1);
        }

        // Column 1 is the wanted monster's name, column 5 the name of the item it drops.
        private void ClickMonsterWantedOpenSelectIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_m_MonsterWanted.Rows.Count > 0)
            {
                // Both branches test only the current cell, but the callback writes to every
                // selected row. Param 2 with the monster list matches ChangeMonsterId case 2, the
                // wanted monster id. Param 3 matches ChangeItemId case 3, the dropped item.
                if (dataGridView_m_MonsterWanted.CurrentCell.ColumnIndex == 1)
                    ShowSelectItemDialog(2, 1, ItemType.ITEM_TYPE_CHG_MONSTER);
                else if (dataGridView_m_MonsterWanted.CurrentCell.ColumnIndex == 5)
                    ShowSelectItemDialog(3, 1);
            }
        }

        private void ClickTeamMemsWantedOpenSelectForceIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Column 10 is the force name cell. ChangeForceId case 1 writes the id into column 9
            // and the name into column 10.
            if (dataGridView_m_TeamMemsWanted.Rows.Count > 0 && dataGridView_m_TeamMemsWanted.CurrentCell.ColumnIndex == 10)
                ShowSelectItemDialog(1, 1, ItemType.ITEM_TYPE_FORCE_DATA);
        }

        private void ClickAwardItemsOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Param 5 writes into the award items of the candidate list selected in
            // checkedListBox_Award_m_CandItems_m_bRandChoose, so that list needs a selection when
            // the callback runs.
            if (dataGridView_Award_m_CandItems_m_AwardItems.Rows.Count > 0 && dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell.ColumnIndex == 2)
                ShowSelectItemDialog(5, 1);
        }

        private void ClickRankingAwardOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Column 5 is the name cell of this grid. ChangeItemId case 6 writes id, icon and name
            // into columns 3, 4 and 5, and the common flag into column 2.
            if (dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Count > 0 && dataGridView_Award_m_PQRankingAward_m_RankingAward.CurrentCell.ColumnIndex == 5)
                ShowSelectItemDialog(6, 1);
        }

        private void ClickSpecialParametersUseItemIDsOpenSelectItemIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Param 9 stores bare ids in UseItemIDs, with no common-item flag.
            if (dataGridView_SpecialParameters_UseItemIDs.Rows.Count > 0 && dataGridView_SpecialParameters_UseItemIDs.CurrentCell.ColumnIndex == 2)
                ShowSelectItemDialog(9, 1);
        }

        private void ClickMonstersContribOpenSelectMonsterIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Param 1 with the monster list is ChangeMonsterId's MonstersContrib case.
            if (dataGridView_m_MonstersContrib.Rows.Count > 0 && dataGridView_m_MonstersContrib.CurrentCell.ColumnIndex == 1)
                ShowSelectItemDialog(1, 1, ItemType.ITEM_TYPE_CHG_MONSTER);
        }

        private void ClickMonstersOpenSelectMonsterNPCMineIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // ITEM_TYPE_MONSTER lets the id come from monsters, NPCs or mines. ChangeMonsterId
            // case 3 shows the name through GetMonsterNPCMineName.
            if (dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Count > 0 && dataGridView_Award_m_SummonedMonsters_m_Monsters.CurrentCell.ColumnIndex == 1)
                ShowSelectItemDialog(3, 1, ItemType.ITEM_TYPE_MONSTER);
        }

        private void ClickPropMonsterSummonedMonstersOpenSelectMonsterNPCMineIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_PropMonsterSummoned_m_Monsters.Rows.Count > 0 && dataGridView_PropMonsterSummoned_m_Monsters.CurrentCell.ColumnIndex == 1)
                ShowSelectItemDialog(8, 1, ItemType.ITEM_TYPE_MONSTER);
        }

        private void ClickTaskEventMonsterDataOpenSelectMonsterIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // Param 5 is ChangeMonsterId's TaskEventMonsterData case, which writes the Id field.
            if (dataGridView_TaskEventMonsterData.Rows.Count > 0 && dataGridView_TaskEventMonsterData.CurrentCell.ColumnIndex == 1)
                ShowSelectItemDialog(5, 1, ItemType.ITEM_TYPE_CHG_MONSTER);
        }

        private void ClickTaskEventMineDataOpenSelectIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // ITEM_TYPE_MINE with param 1 leads to ChangeMineId, whose only handled param is 1.
            if (dataGridView_TaskEventMineData.Rows.Count > 0 && dataGridView_TaskEventMineData.CurrentCell.ColumnIndex == 1)
                ShowSelectItemDialog(1, 1, ItemType.ITEM_TYPE_MINE);
        }

        private void ClickReachSiteOpenSelectWorldIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            // All five region openers share one shape: a task must be selected and the grid
            // non-empty. The grid and the task's matching region array go in together, because
            // SelectRegionsWorldId indexes the array by grid row.
            if (SelectedTask != null && dataGridView_m_pReachSite.Rows.Count > 0)
                SelectRegionsWorldId(dataGridView_m_pReachSite, SelectedTask.m_pReachSite);
        }

        private void ClickLeaveRegionOpenSelectWorldIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pLeaveRegion.Rows.Count > 0)
                SelectRegionsWorldId(dataGridView_m_pLeaveRegion, SelectedTask.m_pLeaveRegion);
        }

        private void ClickDelvRegionOpenSelectWorldIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pDelvRegion.Rows.Count > 0)
                SelectRegionsWorldId(dataGridView_m_pDelvRegion, SelectedTask.m_pDelvRegion);
        }

        private void ClickEnterRegionOpenSelectWorldIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pEnterRegion.Rows.Count > 0)
                SelectRegionsWorldId(dataGridView_m_pEnterRegion, SelectedTask.m_pEnterRegion);
        }

        private void ClickLeaveSiteOpenSelectWorldIdWindow(object sender, DataGridViewCellEventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pLeaveSite.Rows.Count > 0)
                SelectRegionsWorldId(dataGridView_m_pLeaveSite, SelectedTask.m_pLeaveSite);
        }

        // The region grids have no button column: a click on the map id (column 0) with Ctrl held
        // opens the world picker, and the picked world goes into every selected row.
        private void SelectRegionsWorldId(DataGridView dgv, Task_Region[] regions)
        {
            // The comparison is exact, so Ctrl held together with Shift or Alt does not open the
            // picker. A plain click on column 0 also does nothing here.
            if (dgv.CurrentCell.ColumnIndex != 0 || ModifierKeys != Keys.Control)
                return;

            // The dialog starts from the world of the current row, even when several rows are
            // selected.
            SelectWorldIdWindow SWII = new SelectWorldIdWindow(regions[dgv.CurrentCell.RowIndex].MapID);
            if (SWII.ShowDialog() == DialogResult.OK)
            {
                // On OK the text box must hold an integer, or Convert.ToInt32 throws before any
                // row is changed.
                int tmp = Convert.ToInt32(SWII.textBox_WorldId.Text);
                // Grid row i and regions[i] must be the same region. Each selected row gets the
                // same world in both the model and cell 0.
                ArrayList indexes = dgv.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    regions[(int)indexes[i]].MapID = tmp;
                    dgv.Rows[(int)indexes[i]].Cells[0].Value = tmp.ToString();
                }
            }
        }

        #endregion

        #region button openers

        private void button_Edit_ItemId_Click(object sender, EventArgs e)
        {
            // One handler for two kinds of button. The inviter award button needs an award and
            // uses ChangeItemId case 10. Any other sender needs a task and uses case 8, the
            // award-by-items id.
            if ((Control)sender == button_Edit_Award_InviterAward)
            {
                if (SelectedAward != null) ShowSelectItemDialog(10, 1);
            }
            else if (SelectedTask != null)
                ShowSelectItemDialog(8, 1);
        }

        private void button_Edit_MonsterId_Click(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                // Each sender maps to its own callback param. The carrier buttons use 4, 6 and 7,
                // ChangeMonsterId's single-field cases. The two NPC buttons use ChangeNPCId cases
                // 1 and 2. A sender not listed does nothing.
                if ((Control)sender == button_Edit_TMBindCarrierId) ShowSelectItemDialog(4, 1, ItemType.ITEM_TYPE_MONSTER);
                else if ((Control)sender == button_Edit_SpecialParameters_GetOffCarrierID) ShowSelectItemDialog(6, 1, ItemType.ITEM_TYPE_MONSTER);
                else if ((Control)sender == button_Edit_SpecialParameters_RideCarrierID) ShowSelectItemDialog(7, 1, ItemType.ITEM_TYPE_MONSTER);
                else if ((Control)sender == button_Edit_m_ulDelvNPC) ShowSelectNpcDialog(1);
                else if ((Control)sender == button_Edit_m_ulAwardNPC) ShowSelectNpcDialog(2);
            }
        }

        private void button_Edit_m_iPremForce_Click(object sender, EventArgs e)
        {
            // Param 2 is ChangeForceId's single-field case, which writes m_iPremForce.
            if (SelectedTask != null)
                ShowSelectItemDialog(2, 1, ItemType.ITEM_TYPE_FORCE_DATA);
        }

        // The button of the completion's transformed form, or of the premise's (Given Requirements I).
        private void button_Edit_TransformedForm_Click(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                // The one flag chooses both the form the dialog starts on and the callback case: 3
                // for the premise, 1 otherwise. Example: from
                // button_Edit_m_ucPremiseTransformedForm with m_ucPremiseTransformedForm 5, the
                // dialog opens on 5 and an OK writes into the premise field.
                bool premise = sender == button_Edit_m_ucPremiseTransformedForm;
                SelectTransformedFormIdWindow STFIW = new SelectTransformedFormIdWindow(premise ? SelectedTask.m_ucPremiseTransformedForm : SelectedTask.m_ucTransformedForm);
                // The picked form is cell 0 of the dialog grid's current row. Convert.ToByte
                // throws if that value is not a number from 0 to 255.
                if (STFIW.ShowDialog() == DialogResult.OK)
                    ChangeTransformedFormId(Convert.ToByte(STFIW.dataGridView_TransformedForms.CurrentRow.Cells[0].Value), premise ? 3 : 1);
            }
        }

        #endregion

        #region callbacks

        /// <summary>
        /// Puts a picked item id (and whether the picker marked it as a common item) into every
        /// selected row of the list that param names, or into the field it names.
        /// </summary>
        public void ChangeItemId(int ItemId, int param, bool CommonItem)
        {
            // Each grid case replaces this empty list; cases 8 and 10 write one field and never
            // use it. Row i of each grid must be element i of the array it edits, since the row
            // indexes go straight into the arrays.
            ArrayList indexes = new ArrayList();
            switch (param)
            {
                case 1:
                    indexes = dataGridView_m_PremItems.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_PremItems[(int)indexes[i]].m_ulItemTemplId = ItemId;
                        SelectedTask.m_PremItems[(int)indexes[i]].m_bCommonItem = CommonItem;
                        // Id goes in column 0, icon in 1, name in 2 and the common flag in 3.
                        SetItemCells(dataGridView_m_PremItems.Rows[(int)indexes[i]], ItemId, 0, 3, CommonItem);
                    }
                    break;
                case 2:
                    indexes = dataGridView_m_GivenItems.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_GivenItems[(int)indexes[i]].m_ulItemTemplId = ItemId;
                        SelectedTask.m_GivenItems[(int)indexes[i]].m_bCommonItem = CommonItem;
                        SetItemCells(dataGridView_m_GivenItems.Rows[(int)indexes[i]], ItemId, 0, 3, CommonItem);
                    }
                    // Called once after the loop, so it sees every row changed above.
                    Count_m_ulGivenCmnCount_m_ulGivenTskCount();
                    break;
                case 3:
                    indexes = dataGridView_m_MonsterWanted.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_MonsterWanted[(int)indexes[i]].m_ulDropItemId = ItemId;
                        SelectedTask.m_MonsterWanted[(int)indexes[i]].m_bDropCmnItem = CommonItem;
                        // The monster takes columns 0 to 2 of this grid. So the dropped item's id,
                        // icon and name go in columns 3, 4 and 5, and its common flag in column 7.
                        SetItemCells(dataGridView_m_MonsterWanted.Rows[(int)indexes[i]], ItemId, 3, 7, CommonItem);
                    }
                    break;
                case 4:
                    indexes = dataGridView_m_ItemsWanted.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_ItemsWanted[(int)indexes[i]].m_ulItemTemplId = ItemId;
                        SelectedTask.m_ItemsWanted[(int)indexes[i]].m_bCommonItem = CommonItem;
                        SetItemCells(dataGridView_m_ItemsWanted.Rows[(int)indexes[i]], ItemId, 0, 3, CommonItem);
                    }
                    break;
                case 5:
                    {
                        // ind chooses which candidate list the grid's rows belong to. It must be a
                        // valid index: SelectedIndex is -1 when nothing is selected.
                        int ind = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
                        indexes = dataGridView_Award_m_CandItems_m_AwardItems.SelectedCells.SetIndexesRows();
                        for (int i = 0; i < indexes.Count; i++)
                        {
                            SelectedAward.m_CandItems[ind].m_AwardItems[(int)indexes[i]].m_ulItemTemplId = ItemId;
                            SelectedAward.m_CandItems[ind].m_AwardItems[(int)indexes[i]].m_bCommonItem = CommonItem;
                            SetItemCells(dataGridView_Award_m_CandItems_m_AwardItems.Rows[(int)indexes[i]], ItemId, 0, 3, CommonItem);
                        }
                        break;
                    }
                case 6:
                    indexes = dataGridView_Award_m_PQRankingAward_m_RankingAward.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedAward.m_PQRankingAward.m_RankingAward[(int)indexes[i]].m_ulAwardItemId = ItemId;
                        SelectedAward.m_PQRankingAward.m_RankingAward[(int)indexes[i]].m_bCommonItem = CommonItem;
                        // Here the flag column comes before the id. The id, icon and name go in
                        // columns 3, 4 and 5, and the flag in column 2.
                        SetItemCells(dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[(int)indexes[i]], ItemId, 3, 2, CommonItem);
                    }
                    break;
                case 7:
                    indexes = dataGridView_m_PlayerWanted.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_PlayerWanted[(int)indexes[i]].m_ulDropItemId = ItemId;
                        SelectedTask.m_PlayerWanted[(int)indexes[i]].m_bDropCmnItem = CommonItem;
                        // The dropped item's id, icon and name take columns 1, 2 and 3, and its
                        // flag column 5.
                        SetItemCells(dataGridView_m_PlayerWanted.Rows[(int)indexes[i]], ItemId, 1, 5, CommonItem);
                    }
                    break;
                case 8:
                    // The radio button chooses whether the success or the failure award-by-items
                    // set gets the id; the text box shows it either way.
                    if (radioButton_AwardSuccess.Checked) SelectedTask.m_AwByItems_S.m_ulItemId = ItemId;
                    else SelectedTask.m_AwByItems_F.m_ulItemId = ItemId;
                    textBox_m_ulItemId.Text = ItemId.ToString();
                    break;
                case 9:
                    indexes = dataGridView_SpecialParameters_UseItemIDs.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.SpecialParameters.UseItemIDs[(int)indexes[i]] = ItemId;
                        // UseItemIDs holds bare ints. The -1 makes SetItemCells skip the common
                        // cell, and CommonItem is not stored.
                        SetItemCells(dataGridView_SpecialParameters_UseItemIDs.Rows[(int)indexes[i]], ItemId, 0, -1, CommonItem);
                    }
                    break;
                case 10:
                    SelectedAward.InviterAward = ItemId;
                    textBox_Award_InviterAward.Text = ItemId.ToString();
                    break;
            }
        }

        // The id, icon and name cells of an item (icon and name follow the id cell) and, when the
        // grid has one, its common-item cell.
        private void SetItemCells(DataGridViewRow row, int ItemId, int idCell, int commonCell, bool CommonItem)
        {
            // Writing a cell's Value raises the grid's change events. The flag is set around the
            // writes, and then the caller's value is restored rather than cleared, so a caller
            // that had set it keeps it. Example: SetItemCells(row, 1234, 3, 2, true) writes "1234"
            // to cell 3, the icon to 4, the name to 5 and true to 2.
            bool antirecurse = Change_Antirecurse;
            Change_Antirecurse = true;
            row.Cells[idCell].Value = ItemId.ToString();
            row.Cells[idCell + 1].Value = GlobalProgramData.GetItemIcon(ItemId);
            row.Cells[idCell + 2].Value = GlobalProgramData.GetItemName(ItemId);
            if (commonCell > -1) row.Cells[commonCell].Value = CommonItem;
            Change_Antirecurse = antirecurse;
        }

        /// <summary>
        /// Puts a picked monster id into the selected rows of the list, or into the field, that
        /// param names; the name cell beside a grid's id follows.
        /// </summary>
        public void ChangeMonsterId(int MonsterId, int param)
        {
            // This switch only picks the grid. Single-field cases 4, 6 and 7 write and return at
            // once, and any other param returns with nothing changed.
            DataGridView dgv = null;
            ArrayList indexes = new ArrayList();
            switch (param)
            {
                case 1: dgv = dataGridView_m_MonstersContrib; break;
                case 2: dgv = dataGridView_m_MonsterWanted; break;
                case 3: dgv = dataGridView_Award_m_SummonedMonsters_m_Monsters; break;
                case 5: dgv = dataGridView_TaskEventMonsterData; break;
                case 8: dgv = dataGridView_PropMonsterSummoned_m_Monsters; break;
                case 4:
                    SelectedTask.TMBindCarrierId = MonsterId;
                    textBox_TMBindCarrierId.Text = MonsterId.ToString();
                    return;
                case 6:
                    SelectedTask.SpecialParameters.GetOffCarrierID = MonsterId;
                    textBox_SpecialParameters_GetOffCarrierID.Text = MonsterId.ToString();
                    return;
                case 7:
                    SelectedTask.SpecialParameters.RideCarrierID = MonsterId;
                    textBox_SpecialParameters_RideCarrierID.Text = MonsterId.ToString();
                    return;
                default:
                    return;
            }

            // Every grid reached here keeps the id in cell 0 and the name in cell 1, so one write
            // path serves them all.
            indexes = dgv.SelectedCells.SetIndexesRows();
            bool antirecurse = Change_Antirecurse;
            Change_Antirecurse = true;
            for (int i = 0; i < indexes.Count; i++)
            {
                int row = (int)indexes[i];
                // The same param again, now choosing the model array that the row index goes into.
                switch (param)
                {
                    case 1: SelectedTask.m_MonstersContrib[row].m_ulMonsterTemplId = MonsterId; break;
                    case 2: SelectedTask.m_MonsterWanted[row].m_ulMonsterTemplId = MonsterId; break;
                    case 3: SelectedAward.m_SummonedMonsters.m_Monsters[row].m_ulMonsterTemplId = MonsterId; break;
                    case 5: SelectedTask.TaskEventMonsterData[row].Id = MonsterId; break;
                    case 8: SelectedTask.PropMonsterSummoned.m_Monsters[row].m_ulMonsterTemplId = MonsterId; break;
                }
                dgv.Rows[row].Cells[0].Value = MonsterId.ToString();
                // The combined monster/NPC/mine name lookup also serves summoned entries picked
                // from NPCs or mines.
                dgv.Rows[row].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(MonsterId);
            }
            Change_Antirecurse = antirecurse;
        }

        public void ChangeMineId(int MineId, int param)
        {
            ArrayList indexes = new ArrayList();
            // Only param 1, the task event mine grid, is handled; any other value changes nothing.
            if (param == 1)
            {
                indexes = dataGridView_TaskEventMineData.SelectedCells.SetIndexesRows();
                bool antirecurse = Change_Antirecurse;
                Change_Antirecurse = true;
                for (int i = 0; i < indexes.Count; i++)
                {
                    SelectedTask.TaskEventMineData[(int)indexes[i]].Id = MineId;
                    // Cell 0 takes the id and cell 1 the looked-up name, with the flag held while
                    // they are written.
                    dataGridView_TaskEventMineData.Rows[(int)indexes[i]].Cells[0].Value = MineId.ToString();
                    dataGridView_TaskEventMineData.Rows[(int)indexes[i]].Cells[1].Value = GlobalProgramData.GetMonsterNPCMineName(MineId);
                }
                Change_Antirecurse = antirecurse;
            }
        }

        public void ChangeForceId(int ForceId, int param)
        {
            ArrayList indexes = new ArrayList();
            switch (param)
            {
                case 1:
                    indexes = dataGridView_m_TeamMemsWanted.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_TeamMemsWanted[(int)indexes[i]].m_iForce = ForceId;
                        // Column 9 takes the id, and column 10, the one the opener reacts to,
                        // takes the force name.
                        dataGridView_m_TeamMemsWanted.Rows[(int)indexes[i]].Cells[9].Value = ForceId.ToString();
                        dataGridView_m_TeamMemsWanted.Rows[(int)indexes[i]].Cells[10].Value = GlobalProgramData.GetForceName(ForceId);
                    }
                    break;
                case 2:
                    // Single field, shown in its text box.
                    SelectedTask.m_iPremForce = ForceId;
                    textBox_m_iPremForce.Text = ForceId.ToString();
                    break;
            }
        }

        public void ChangeNPCId(int NPCId, int param)
        {
            // Param 1 sets m_ulDelvNPC and param 2 sets m_ulAwardNPC. Any other value changes
            // nothing.
            switch (param)
            {
                case 1:
                    SelectedTask.m_ulDelvNPC = NPCId;
                    textBox_m_ulDelvNPC.Text = NPCId.ToString();
                    break;
                case 2:
                    SelectedTask.m_ulAwardNPC = NPCId;
                    textBox_m_ulAwardNPC.Text = NPCId.ToString();
                    break;
            }
        }

        /// <summary>
        /// param 1: the task's transformed form; param 2: the first model type of the selected
        /// wanted players (column 13); param 3: the premise's transformed form.
        /// </summary>
        public void ChangeTransformedFormId(byte FormId, int param)
        {
            switch (param)
            {
                case 1:
                    // Case 1 comes from the transformed form button when the sender is not the
                    // premise button.
                    SelectedTask.m_ucTransformedForm = FormId;
                    textBox_m_ucTransformedForm.Text = FormId.ToString();
                    break;
                case 2:
                    // Only element 0 of each selected row's ModelType is set, and column 13 shows
                    // that value.
                    ArrayList indexes = dataGridView_m_PlayerWanted.SelectedCells.SetIndexesRows();
                    for (int i = 0; i < indexes.Count; i++)
                    {
                        SelectedTask.m_PlayerWanted[(int)indexes[i]].m_Requirements.ModelType[0] = FormId;
                        dataGridView_m_PlayerWanted.Rows[(int)indexes[i]].Cells[13].Value = FormId.ToString();
                    }
                    break;
                case 3:
                    SelectedTask.m_ucPremiseTransformedForm = FormId;
                    textBox_m_ucPremiseTransformedForm.Text = FormId.ToString();
                    break;
            }
        }

        /// <summary>
        /// Adds the picked faction targets to the selected award's list (param 1), one row each
        /// with the count 1 that add_Award_AwardFactionTarget starts with.
        /// </summary>
        public void add_FactionTargetsFromElements(ArrayList FactionTargetIds, int param)
        {
            switch (param)
            {
                case 1:
                    // With no award selected, the picked ids are dropped.
                    if (this.SelectedAward != null)
                    {
                        for (int i = 0; i < FactionTargetIds.Count; i++)
                        {
                            // The array grows by one for each id, and AwardFactionTarget is kept
                            // equal to the new length at each step. Example: length 2 and ids {7,
                            // 9} give lengths 3 and then 4, each new element holding its id and
                            // Num 1.
                            this.SelectedAward.AwardFactionTargetData = (FACTION_TARGET_DATA[])MethodExtensions.Resize(this.SelectedAward.AwardFactionTargetData, this.SelectedAward.AwardFactionTargetData.Length + 1);
                            this.SelectedAward.AwardFactionTargetData[this.SelectedAward.AwardFactionTargetData.Length - 1] = new FACTION_TARGET_DATA();
                            this.SelectedAward.AwardFactionTargetData[this.SelectedAward.AwardFactionTargetData.Length - 1].FactionTargetId = Convert.ToInt32(FactionTargetIds[i]);
                            this.SelectedAward.AwardFactionTargetData[this.SelectedAward.AwardFactionTargetData.Length - 1].Num = 1;
                            this.SelectedAward.AwardFactionTarget = this.SelectedAward.AwardFactionTargetData.Length;

                            // The grid row mirrors the new element: the id, its looked-up name and
                            // the count "1". The header is set to the row count after the add,
                            // which is the 1-based number of the row just added.
                            object[] row = new string[] { FactionTargetIds[i].ToString(), GlobalProgramData.GetFactionTargetName(Convert.ToInt32(FactionTargetIds[i])), "1" };
                            this.dataGridView_Award_AwardFactionTargetData.Rows.Add(row);
                            this.dataGridView_Award_AwardFactionTargetData.Rows[this.dataGridView_Award_AwardFactionTargetData.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_AwardFactionTargetData.RowCount.ToString();
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion
    }
}
