/*
 * Shows hover tooltips and opens ID pickers for the task editor's ID fields, and also holds a few
 * debug and maintenance helpers. When Settings.Fields.UseUdE is set and
 * API.IsElementsEditorRunning is true, hover handlers parse the hovered ID and ask the external
 * API for a tooltip, and the pickers go through API.ShowSelectItemDialogByID_Map. Otherwise the
 * pickers fall back to local SelectIdWindow or SelectItemIdWindow forms, which need
 * LoadedElements. A picker first reads the current ID through a Get...IdByParam helper keyed by a
 * small integer param. It then writes the chosen ID back through a Change... method when edittype
 * is 1, or adds every chosen ID through an add_...FromElements method when edittype is 2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using tasks;
using UdE;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
        /// <summary>
        /// Shows a task tooltip for a textbox that holds a task ID. The ID space starts at 0 and is
        /// replaced by the selected index of the combo paired with the hovered textbox. A sender
        /// with no match, or a paired combo with nothing selected (SelectedIndex -1), keeps space
        /// 0.
        /// </summary>
        private void MouseMove_Task(object sender, MouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                int id_space = 0;
                // TryParse leaves task_id at 0 on empty or non-numeric text instead of throwing,
                // so a half-typed field still reaches GetTask with ID 0.
                int.TryParse(((Control)sender).Text, out int task_id);
                // Senders are matched by reference. The parent, sibling and first-child fields all
                // share comboBox_IDSpace, while the premise cotask and award new-task fields each
                // use their own space combo.
                if ((Control)sender == textBox_m_ulPremise_Cotask && comboBox_PremiseCotaskSpace.SelectedIndex > -1) id_space = comboBox_PremiseCotaskSpace.SelectedIndex;
                else if ((Control)sender == textBox_Award_m_ulNewTask && comboBox_Award_NewTaskSpace.SelectedIndex > -1) id_space = comboBox_Award_NewTaskSpace.SelectedIndex;
                else if ((Control)sender == textBox_m_ulParent && comboBox_IDSpace.SelectedIndex > -1) id_space = comboBox_IDSpace.SelectedIndex;
                else if ((Control)sender == textBox_m_ulPrevSibling && comboBox_IDSpace.SelectedIndex > -1) id_space = comboBox_IDSpace.SelectedIndex;
                else if ((Control)sender == textBox_m_ulNextSibling && comboBox_IDSpace.SelectedIndex > -1) id_space = comboBox_IDSpace.SelectedIndex;
                else if ((Control)sender == textBox_m_ulFirstChild && comboBox_IDSpace.SelectedIndex > -1) id_space = comboBox_IDSpace.SelectedIndex;
                // The looked-up task and the raw parsed ID are passed to the hint separately.
                TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(id_space, task_id), task_id);
            }
        }

        /// <summary>
        /// Treats the talk option parameter field as a task ID only when its parameter combo is at
        /// index 7, 8 or 22. For any other selection, including none (-1), no tooltip is shown.
        /// </summary>
        private void MouseMove_Task_option_id(object sender, MouseEventArgs e)
        {
            if (comboBox_Talk_windows_options_param.SelectedIndex == 7 || comboBox_Talk_windows_options_param.SelectedIndex == 8 || comboBox_Talk_windows_options_param.SelectedIndex == 22) MouseMove_Task(sender, e);
        }

        /// <summary>
        /// Same guard as the task tooltip. Unparsable text gives ID 0, which is still sent to
        /// API.ShowToolTip under the cross-server ID space type.
        /// </summary>
        private void textBox_Award_CrossServerID_MouseMove(object sender, MouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                int.TryParse(((TextBox)sender).Text, out int item_id);
                API.ShowToolTip(sender, ItemType.ITEM_TYPE_CROSS_SERVER_ID_SPACE, item_id);
            }
        }

        /// <summary>
        /// Grid hover handlers pass the cell event and a fixed column index to
        /// ShowToolTipUnderCell. That column is the one read for the hovered row's ID, here column
        /// 0 with the monster type.
        /// </summary>
        private void dataGridView_Award_m_SummonedMonsters_m_Monsters_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                UdE.API.ShowToolTipUnderCell(sender, e, 0, UdE.ItemType.ITEM_TYPE_MONSTER);
            }
        }

        /// <summary>
        /// The ranking-award grid keeps its item ID in column 3, not column 0 like the other grids
        /// here.
        /// </summary>
        private void dataGridView_Award_m_PQRankingAward_m_RankingAward_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                UdE.API.ShowToolTipUnderCell(sender, e, 3, UdE.ItemType.ITEM_TYPE_ITEM);
            }
        }

        /// <summary>
        /// Title IDs are read from column 0 of the title award grid.
        /// </summary>
        private void dataGridView_Award_m_pTitleAward_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                UdE.API.ShowToolTipUnderCell(sender, e, 0, UdE.ItemType.ITEM_TYPE_TITLEID);
            }
        }
        
        /// <summary>
        /// Faction target IDs are read from column 0 of the faction target grid.
        /// </summary>
        private void dataGridView_Award_AwardFactionTargetData_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                UdE.API.ShowToolTipUnderCell(sender, e, 0, UdE.ItemType.ITEM_TYPE_FACTION_TARGET);
            }
        }

        /// <summary>
        /// Item tooltip for the inviter award textbox. Unparsable text is sent as ID 0.
        /// </summary>
        private void textBox_m_ulItemId_Award_InviterAward_MouseMove(object sender, MouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
            {
                int.TryParse(((Control)sender).Text, out int item_id);
                UdE.API.ShowToolTip(sender, UdE.ItemType.ITEM_TYPE_ITEM, item_id);
            }
        }

        /// <summary>
        /// Returns the monster ID currently shown for a given field, so a picker can open preset to
        /// it. param picks the source, and the row comes from CurrentCell of the matching grid. For
        /// example, param 3 with the third summoned-monster row selected reads
        /// m_Monsters[2].m_ulMonsterTemplId. Params 4, 6 and 7 read single fields, and any param
        /// outside 1 to 8 returns 0.
        /// </summary>
        private int GetMonsterIdByParam(int param)
        {
            int monster_id = 0;
            // Any failure yields 0 instead of an exception. This covers a null CurrentCell when no
            // cell is selected, an index beyond the collection, a direct cast of a task that is
            // not ATaskTemplFixedData, and a null from the `as` cast in case 4.
            try
            {
                switch (param)
                {
                    case 1:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).m_MonstersContrib[dataGridView_m_MonstersContrib.CurrentCell.RowIndex].m_ulMonsterTemplId;
                        break;
                    case 2:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).m_MonsterWanted[dataGridView_m_MonsterWanted.CurrentCell.RowIndex].m_ulMonsterTemplId;
                        break;
                    case 3:
                        monster_id = SelectedAward.m_SummonedMonsters.m_Monsters[dataGridView_Award_m_SummonedMonsters_m_Monsters.CurrentCell.RowIndex].m_ulMonsterTemplId;
                        break;
                    case 4:
                        monster_id = (SelectedTask as ATaskTemplFixedData).TMBindCarrierId;
                        break;
                    case 5:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).TaskEventMonsterData[dataGridView_TaskEventMonsterData.CurrentCell.RowIndex].Id;
                        break;
                    case 6:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).SpecialParameters.GetOffCarrierID;
                        break;
                    case 7:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).SpecialParameters.RideCarrierID;
                        break;
                    case 8:
                        monster_id = ((ATaskTemplFixedData)SelectedTask).PropMonsterSummoned.m_Monsters[dataGridView_PropMonsterSummoned_m_Monsters.CurrentCell.RowIndex].m_ulMonsterTemplId;
                        break;
                }
            }
            catch { }
            return monster_id;
        }

        /// <summary>
        /// Item-ID counterpart of GetMonsterIdByParam for params 1 to 10. Cases 3 and 7 read a drop
        /// item ID (m_ulDropItemId) rather than a template ID. Cases 8 and 10 parse textbox text,
        /// where Convert.ToInt32 throws on non-numeric or out-of-range text; that is caught and
        /// returns 0.
        /// </summary>
        private int GetItemIdByParam(int param)
        {
            int item_id = 0;
            try
            {
                switch (param)
                {
                    case 1:
                        item_id = ((ATaskTemplFixedData)SelectedTask).m_PremItems[dataGridView_m_PremItems.CurrentCell.RowIndex].m_ulItemTemplId;
                        break;
                    case 2:
                        item_id = ((ATaskTemplFixedData)SelectedTask).m_GivenItems[dataGridView_m_GivenItems.CurrentCell.RowIndex].m_ulItemTemplId;
                        break;
                    case 3:
                        item_id = ((ATaskTemplFixedData)SelectedTask).m_MonsterWanted[dataGridView_m_MonsterWanted.CurrentCell.RowIndex].m_ulDropItemId;
                        break;
                    case 4:
                        item_id = ((ATaskTemplFixedData)SelectedTask).m_ItemsWanted[dataGridView_m_ItemsWanted.CurrentCell.RowIndex].m_ulItemTemplId;
                        break;
                    case 5:
                        {
                            // Two-level lookup: the candidate group comes from the checked list
                            // box selection and the item row from the award-items grid. With no
                            // list selection the index is -1, the access throws, and the catch
                            // gives 0.
                            int ind = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
                            item_id = SelectedAward.m_CandItems[ind].m_AwardItems[dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell.RowIndex].m_ulItemTemplId;
                            break;
                        }
                    case 6:
                        item_id = SelectedAward.m_PQRankingAward.m_RankingAward[dataGridView_Award_m_PQRankingAward_m_RankingAward.CurrentCell.RowIndex].m_ulAwardItemId;
                        break;
                    case 7:
                        item_id = ((ATaskTemplFixedData)SelectedTask).m_PlayerWanted[dataGridView_m_PlayerWanted.CurrentCell.RowIndex].m_ulDropItemId;
                        break;
                    case 8:
                        item_id = Convert.ToInt32(textBox_m_ulItemId.Text);
                        break;
                    case 9:
                        // UseItemIDs holds the IDs themselves, so the element is the result with
                        // no field read.
                        item_id = ((ATaskTemplFixedData)SelectedTask).SpecialParameters.UseItemIDs[dataGridView_SpecialParameters_UseItemIDs.CurrentCell.RowIndex];
                        break;
                    case 10:
                        item_id = Convert.ToInt32(textBox_Award_InviterAward.Text);
                        break;
                }
            }
            catch { }
            return item_id;
        }

        /// <summary>
        /// param 1 reads m_ulDelvNPC and param 2 reads m_ulAwardNPC, and any other param returns 0.
        /// When the task is not ATaskTemplFixedData, `as` gives null, the dereference throws, and
        /// the catch returns 0.
        /// </summary>
        private int GetNpcIdByParam(int param)
        {
            int npc_id = 0;
            try
            {
                switch (param)
                {
                    case 1:
                        npc_id = (SelectedTask as ATaskTemplFixedData).m_ulDelvNPC;
                        break;
                    case 2:
                        npc_id = (SelectedTask as ATaskTemplFixedData).m_ulAwardNPC;
                        break;
                }
            }
            catch { }
            return npc_id;
        }

        /// <summary>
        /// param 1 reads m_iForce from the selected team-member row, and param 2 reads the task's
        /// m_iPremForce. Errors and unknown params return 0.
        /// </summary>
        private int GetForceIdByParam(int param)
        {
            int force_id = 0;
            try
            {
                switch (param)
                {
                    case 1:
                        force_id = (SelectedTask as ATaskTemplFixedData).m_TeamMemsWanted[dataGridView_m_TeamMemsWanted.CurrentCell.RowIndex].m_iForce;
                        break;
                    case 2:
                        force_id = ((ATaskTemplFixedData)SelectedTask).m_iPremForce;
                        break;
                }
            }
            catch { }
            return force_id;
        }

        /// <summary>
        /// m_PremTitles holds title IDs directly, while m_pTitleAward entries carry them in
        /// m_ulTitleID. The row is taken from CurrentCell of each list's grid.
        /// </summary>
        private int GetTitleIdByParam(int param)
        {
            int title_id = 0;
            try
            {
                switch (param)
                {
                    case 1:
                        title_id = (SelectedTask as ATaskTemplFixedData).m_PremTitles[dataGridView_m_PremTitles.CurrentCell.RowIndex];
                        break;
                    case 2:
                        title_id = SelectedAward.m_pTitleAward[dataGridView_Award_m_pTitleAward.CurrentCell.RowIndex].m_ulTitleID;
                        break;
                }
            }
            catch { }
            return title_id;
        }
        
        /// <summary>
        /// Only param 1 is known. It reads SelectedAward.CrossServerID, and a null award or any
        /// other param returns 0.
        /// </summary>
        private int GetCrossServerIdByParam(int param)
        {
            int crossid = 0;
            try
            {
                switch (param)
                {
                    case 1:
                        crossid = SelectedAward.CrossServerID;
                        break;
                }
            }
            catch { }
            return crossid;
        }


        /// <summary>
        /// Works out the preset ID and then delegates to the overload that takes current_id. Only
        /// edittype 1, which replaces an existing ID, looks up a preset; other edittypes open the
        /// picker at 0. Mine, home item and faction target IDs are read straight from their grids,
        /// ignoring param. Both monster types share GetMonsterIdByParam. Types with no case here
        /// keep 0.
        /// </summary>
        private void ShowSelectItemDialog(int param, int edittype, ItemType item_type = ItemType.ITEM_TYPE_ITEM)
        {
            int current_id = 0;
            if (edittype == 1)
            {
                switch (item_type)
                {
                    case ItemType.ITEM_TYPE_ITEM:
                        current_id = GetItemIdByParam(param);
                        break;
                    case ItemType.ITEM_TYPE_CHG_MONSTER:
                        current_id = GetMonsterIdByParam(param);
                        break;
                    case ItemType.ITEM_TYPE_MONSTER:
                        current_id = GetMonsterIdByParam(param);
                        break;
                    case ItemType.ITEM_TYPE_MINE:
                        try
                        {
                            current_id = ((ATaskTemplFixedData)SelectedTask).TaskEventMineData[dataGridView_TaskEventMineData.CurrentCell.RowIndex].Id;
                        }
                        catch { }
                        break;
                    case ItemType.ITEM_TYPE_FORCE_DATA:
                        current_id = GetForceIdByParam(param);
                        break;
                    case ItemType.ITEM_TYPE_TITLEID:
                        current_id = GetTitleIdByParam(param);
                        break;
                    case ItemType.ITEM_TYPE_HOME_ITEM:
                        try
                        {
                            current_id = ((ATaskTemplFixedData)SelectedTask).m_HomeItemsWanted[dataGridView_m_HomeItemsWanted.CurrentCell.RowIndex].m_ulHomeItemTid;
                        }
                        catch { }
                        break;
                    case ItemType.ITEM_TYPE_FACTION_TARGET:
                        try
                        {
                            current_id = SelectedAward.AwardFactionTargetData[dataGridView_Award_AwardFactionTargetData.CurrentCell.RowIndex].FactionTargetId;
                        }
                        catch { }
                        break;
                }
            }
            // The same param and edittype travel on, so the write-back targets the same field that
            // supplied the preset.
            ShowSelectItemDialog(param, edittype, current_id, item_type);
        }
        /// <summary>
        /// Opens a picker for item_type at current_id and applies the result. With the external
        /// editor, edittype 2 turns on multi-select. The first returned ID drives a single change,
        /// and the whole array drives an add. A null result or a first ID of 0 means nothing was
        /// chosen, so the method returns without touching any data.
        /// </summary>
        private void ShowSelectItemDialog(int param, int edittype, int current_id, ItemType item_type = ItemType.ITEM_TYPE_ITEM)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                // The short-circuit calls CreateSelectItemDialog only when no dialog exists yet.
                // If creation returns IntPtr.Zero, the method gives up silently.
                if (!API.IsSelectItemDialogCreated() && API.CreateSelectItemDialog(this) == IntPtr.Zero) return;
                int state = 0;
                int[] ids = API.ShowSelectItemDialogByID_Map(item_type, current_id, edittype == 2, ref state);
                int id = 0;
                if (ids != null) id = ids[0];
                if (id == 0) return;
                switch (item_type)
                {
                    case ItemType.ITEM_TYPE_ITEM:
                        // For items, state != 28 fills the same trailing argument that the local
                        // path fills from form.CommonItem.
                        if (edittype == 1) ChangeItemId(id, param, state != 28);
                        else add_ItemsFromElements(new ArrayList(ids), param, state != 28);
                        break;
                    case ItemType.ITEM_TYPE_CHG_MONSTER:
                        if (edittype == 1) ChangeMonsterId(id, param);
                        else add_MonstersFromElements(new ArrayList(ids), param);
                        break;
                    case ItemType.ITEM_TYPE_MONSTER:
                        if (edittype == 1) ChangeMonsterId(id, param);
                        else add_MonstersFromElements(new ArrayList(ids), param);
                        break;
                    case ItemType.ITEM_TYPE_MINE:
                        if (edittype == 1) ChangeMineId(id, param);
                        else add_MinesFromElements(new ArrayList(ids), param);
                        break;
                    // Force IDs have no add branch, so with edittype 2 a chosen force is ignored.
                    case ItemType.ITEM_TYPE_FORCE_DATA:
                        if (edittype == 1) ChangeForceId(id, param);
                        break;
                    case ItemType.ITEM_TYPE_TITLEID:
                        if (edittype == 1) ChangeTitleId(id, param);
                        else add_TitlesFromElements(new ArrayList(ids), param);
                        break;
                    case ItemType.ITEM_TYPE_HOME_ITEM:
                        if (edittype == 1) ChangeHomeItemId(id, param);
                        else add_HomeItemsFromElements(new ArrayList(ids), param);
                        break;
                    case ItemType.ITEM_TYPE_FACTION_TARGET:
                        if (edittype == 1) ChangeFactionTargetId(id, param);
                        else add_FactionTargetsFromElements(new ArrayList(ids), param);
                        break;
                }
            }
            else
            {
                // The local pickers need loaded element data; without it only the localized
                // message 459 is shown. Each branch builds a SelectIdWindow preset to current_id
                // and acts only on DialogResult.OK.
                if (LoadedElements)
                {
                    switch (item_type)
                    {
                        case ItemType.ITEM_TYPE_CHG_MONSTER:
                            {
                                // Branches differ only in the number list they pass to
                                // SelectIdWindow and, in some, a third constructor argument. These
                                // values are passed through unchanged.
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 38 });
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            // A single change reads column 0 of the form's current
                                            // row through Convert.ToInt32, while an add takes the
                                            // form's whole ids collection.
                                            ChangeMonsterId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_MonstersFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_MONSTER:
                            {
                                // Unlike the changed-monster branch, this passes the shared
                                // Lists.monster_npc_minelists rather than a one-number list.
                                SelectIdWindow form = new SelectIdWindow(current_id, Lists.monster_npc_minelists);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeMonsterId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_MonstersFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_MINE:
                            {
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 79 });
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeMineId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_MinesFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_FORCE_DATA:
                            {
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 150 }, -1);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    // Only edittype 1 is handled for forces here too.
                                    if (edittype == 1) ChangeForceId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_TITLEID:
                            {
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 169 }, 1);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeTitleId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_TitlesFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_HOME_ITEM:
                            {
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 223 }, 2);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeHomeItemId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_HomeItemsFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        case ItemType.ITEM_TYPE_FACTION_TARGET:
                            {
                                SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 271 }, -1);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeFactionTargetId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                                            break;
                                        case 2:
                                            add_FactionTargetsFromElements(form.ids, param);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Default covers ITEM_TYPE_ITEM and any type without its own case. It uses
                        // SelectItemIdWindow over GlobalProgramData.itemlists, reads column 0 of
                        // dataGridView_Items, and passes form.CommonItem as the trailing flag.
                        default:
                            {
                                SelectItemIdWindow form = new SelectItemIdWindow(current_id, GlobalProgramData.itemlists);
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    switch (edittype)
                                    {
                                        case 1:
                                            ChangeItemId(Convert.ToInt32(form.dataGridView_Items.CurrentRow.Cells[0].Value), param, form.CommonItem);
                                            break;
                                        case 2:
                                            add_ItemsFromElements(form.ids, param, form.CommonItem);
                                            break;
                                    }
                                }
                            }
                            break;
                    }
                }
                else MessageBox.Show(GlobalProgramData.GetLocalization(459, false));
            }
        }
        /// <summary>
        /// Presets the NPC picker with the ID read for the same param, so the picker opens on the
        /// field's current NPC.
        /// </summary>
        private void ShowSelectNpcDialog(int param)
        {
            ShowSelectNpcDialog(param, GetNpcIdByParam(param));
        }
        /// <summary>
        /// Single-select NPC picker. The external path passes false for multi-select and returns on
        /// a null or zero result. Both paths finish in ChangeNPCId with the same param.
        /// </summary>
        private void ShowSelectNpcDialog(int param, int current_id)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                // Same lazy creation as the item picker. A failed creation aborts without a
                // message.
                if (!API.IsSelectItemDialogCreated() && API.CreateSelectItemDialog(this) == IntPtr.Zero) return;
                int state = 0;
                int[] ids = API.ShowSelectItemDialogByID_Map(ItemType.ITEM_TYPE_NPC, current_id, false, ref state);
                int id = 0;
                if (ids != null) id = ids[0];
                if (id == 0) return;
                ChangeNPCId(id, param);
            }
            else
            {
                if (LoadedElements)
                {
                    {
                        // The local NPC picker passes one number list to SelectIdWindow and reads
                        // column 0 of the chosen row.
                        SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 57 });
                        if (form.ShowDialog() == DialogResult.OK)
                            ChangeNPCId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                    }
                }
                else MessageBox.Show(GlobalProgramData.GetLocalization(459, false));
            }
        }
        /// <summary>
        /// Presets the cross-server picker from GetCrossServerIdByParam, which yields 0 for any
        /// param other than 1.
        /// </summary>
        private void ShowSelectCrossServerDialog(int param)
        {
            ShowSelectCrossServerDialog(param, GetCrossServerIdByParam(param));
        }
        /// <summary>
        /// Follows the NPC picker's pattern but uses the cross-server ID space type, and its local
        /// window takes a third argument of -1. The chosen ID is written through
        /// ChangeCrossServerId.
        /// </summary>
        private void ShowSelectCrossServerDialog(int param, int current_id)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (!API.IsSelectItemDialogCreated() && API.CreateSelectItemDialog(this) == IntPtr.Zero) return;
                int state = 0;
                int[] ids = API.ShowSelectItemDialogByID_Map(ItemType.ITEM_TYPE_CROSS_SERVER_ID_SPACE, current_id, false, ref state);
                int id = 0;
                if (ids != null) id = ids[0];
                if (id == 0) return;
                ChangeCrossServerId(id, param);
            }
            else
            {
                if (LoadedElements)
                {
                    {
                        SelectIdWindow form = new SelectIdWindow(current_id, new List<int>() { 211 }, -1);
                        if (form.ShowDialog() == DialogResult.OK)
                            ChangeCrossServerId(Convert.ToInt32(form.dataGridView_Elements.CurrentRow.Cells[0].Value), param);
                    }
                }
                else MessageBox.Show(GlobalProgramData.GetLocalization(459, false));
            }
        }


        /// <summary>
        /// Turns on debug mode by setting the global flag, adding the debug tab and showing three
        /// test menu items. It then rewrites logs.txt in the startup folder. Because append is
        /// false, every call truncates the file and writes a fresh Unicode header.
        /// </summary>
        private void EnableDebug()
        {
            GlobalProgramData.Debug = true;
            // The Contains check keeps repeated calls from adding the debug tab a second time.
            if (!tabControl1.Controls.Contains(tabPage_Debug)) tabControl1.Controls.Add(tabPage_Debug);
            toolStripMenuItem_Test.Visible = true;
            toolStripMenuItem_DetectUnknownValues.Visible = true;
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Visible = true;
            StreamWriter log = new StreamWriter(Application.StartupPath + "\\logs.txt", false, Encoding.Unicode);
            log.WriteLine("sTASKedit log file");
            // The timestamp format is day.month.year hours:minutes:seconds:milliseconds. The
            // embedded "\r\n" plus WriteLine's own newline leave a blank line after it.
            log.WriteLine("Created(or opened) on " + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss:fff") + "\r\n");
            log.WriteLine("Program version: " + ProductVersion);
            // Each version is read from the DLL file beside the executable at call time, not from
            // the loaded assembly.
            log.WriteLine("elements.dll version: " + System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\elements.dll").ProductVersion);
            log.WriteLine("tasks.dll version: " + System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\tasks.dll").ProductVersion);
            log.WriteLine("package.dll version: " + System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.StartupPath + "\\package.dll").ProductVersion);
            log.WriteLine();
            log.Close();
        }

        /// <summary>
        /// Undoes EnableDebug's flag and UI changes. Removing a tab that is not in the collection
        /// does nothing, so calling this twice is harmless. The log file is left as written.
        /// </summary>
        private void DisableDebug()
        {
            GlobalProgramData.Debug = false;
            tabControl1.Controls.Remove(tabPage_Debug);
            toolStripMenuItem_Test.Visible = false;
            toolStripMenuItem_DetectUnknownValues.Visible = false;
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Visible = false;
        }

        private void flowLayoutPanel_SpecialParameters_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs over every task from GetAllTasks and drops delivery and reach-site regions whose
        /// min and max vectors are both all zeros. Each count is then synced to the new array
        /// length. When a list ends up empty, its world or site ID is reset to 0. For example,
        /// three delivery regions with the middle one all-zero leave two, so m_ulDelvRegionCnt is 2
        /// and m_ulDelvWorld is kept.
        /// </summary>
        private void customCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds a new array in the original order. A region is dropped only when both zvMin
            // and zvMax are all zero, so a zero min with a nonzero max is kept.
            Task_Region[] FilterRegions(Task_Region[] regions)
            {
                List<Task_Region> validRegions = new List<Task_Region>();
                foreach (Task_Region r in regions)
                {
                    if (r.zvMin.v.All((float it) => it == 0) && r.zvMax.v.All((float it) => it == 0))
                        continue;
                    validRegions.Add(r);
                }
                return validRegions.ToArray();
            }
            foreach (var t in GlobalProgramData.Tasks.GetAllTasks())
            {
                t.m_pDelvRegion = FilterRegions(t.m_pDelvRegion);
                // The world ID is cleared only when no delivery region survives, so a task with
                // regions left keeps its world.
                if (t.m_pDelvRegion.Length == 0) t.m_ulDelvWorld = 0;
                // The count fields are set from the filtered array so they match its length.
                t.m_ulDelvRegionCnt = t.m_pDelvRegion.Length;
                t.m_pReachSite = FilterRegions(t.m_pReachSite);
                if (t.m_pReachSite.Length == 0) t.m_ulReachSiteId = 0;
                t.m_ulReachSiteCnt = t.m_pReachSite.Length;
            }
        }

        /// <summary>
        /// Standard form disposal: designer components are released only when disposing is true and
        /// the container exists, and the base class always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
