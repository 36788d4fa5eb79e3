/*
 * Appends IDs picked from an element list to whichever list of the selected task or selected award
 * a numeric selector names, and adds a matching display row to that list's grid for each one. Each
 * public method switches on param, checks that the task or award it edits is selected, and then
 * loops over the IDs. For each ID it raises a count field, grows the list by one, fills the new
 * last slot, and adds a grid row whose header is its 1-based position. Most paths stop at a fixed
 * cap and drop any leftover IDs without a message. Array index n and grid row n stay paired only
 * if the two were aligned before the call.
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
        /// 选择并添加物品
        /// </summary>
        /// <param name="ItemIds">物品ID</param>
        /// <param name="param">1：永久物品获得</param>
        /// <param name="CommonItem">普通物品</param>
        public void add_ItemsFromElements(ArrayList ItemIds, int param, bool CommonItem)
        {
            // Selector values: 1 targets permanent item awards, 2 given items and 3 wanted items
            // on SelectedTask; 4 targets the chosen candidate set and 5 the ranking award on
            // SelectedAward; 9 targets the task's use-item IDs. Values 6 to 8 and any other value
            // change nothing.
            switch (param)
            {
                case 1://PermanentItemAwards
                    // With no selected task the whole batch is ignored, with no message.
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < ItemIds.Count; i++)
                        {
                            // The cap is checked against the array length before each append, so
                            // IDs past the tenth are dropped. With 8 items already present and 5
                            // IDs picked, lengths 8 and 9 each append one, length 10 breaks, and 2
                            // are added.
                            if (this.SelectedTask.m_PremItems.Length >= 10) { break; }
                            if (this.SelectedTask != null)
                            {
                                // The count field goes up by one next to the array growing by one;
                                // saved data keeps both, so the two have to move together.
                                this.SelectedTask.m_ulPremItems++;
                                // Resize returns an array one slot longer, and the result is cast
                                // back to the typed array. The new last slot is then filled in the
                                // following lines.
                                this.SelectedTask.m_PremItems = (ITEM_WANTED[])MethodExtensions.Resize(this.SelectedTask.m_PremItems, this.SelectedTask.m_PremItems.Length + 1);
                                this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1] = new ITEM_WANTED();
                                // Convert.ToInt32 accepts boxed numbers or numeric strings from
                                // the ArrayList. A value it can't convert throws out of the whole
                                // method.
                                this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_ulItemTemplId = Convert.ToInt32(ItemIds[i]);
                                this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_bCommonItem = CommonItem;

                                // Cell order has to follow the grid's column order: ID text, icon,
                                // item name, the common-item flag, a quantity of "1", the
                                // ProbAddValueFormat value, and a zeroed "00-00:00:00" text.
                                object[] row = new object[] { ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])), CommonItem, "1", ProbAddValueFormat, "00-00:00:00" };
                                this.dataGridView_m_PremItems.Rows.Add(row);
                                // After the add, RowCount includes the new row, so a grid that
                                // held 2 rows labels the new one "3".
                                this.dataGridView_m_PremItems.Rows[this.dataGridView_m_PremItems.RowCount - 1].HeaderCell.Value = this.dataGridView_m_PremItems.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Same steps as case 1, on the given-items array, its count field and its grid,
                // with the same cap of 10.
                case 2://GivenItems
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < ItemIds.Count; i++)
                        {
                            // Cap of 10 given items, checked before each append; surplus IDs are
                            // dropped.
                            if (this.SelectedTask.m_GivenItems.Length >= 10) { break; }
                            if (this.SelectedTask != null)
                            {
                                this.SelectedTask.m_ulGivenItems++;
                                this.SelectedTask.m_GivenItems = (ITEM_WANTED[])MethodExtensions.Resize(this.SelectedTask.m_GivenItems, this.SelectedTask.m_GivenItems.Length + 1);
                                this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1] = new ITEM_WANTED();
                                this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_ulItemTemplId = Convert.ToInt32(ItemIds[i]);
                                this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_bCommonItem = CommonItem;

                                // Row layout matches the wanted and permanent item grids, so the
                                // three grids share one column order.
                                object[] row = new object[] { ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])), CommonItem, "1", ProbAddValueFormat, "00-00:00:00" };
                                this.dataGridView_m_GivenItems.Rows.Add(row);
                                this.dataGridView_m_GivenItems.Rows[this.dataGridView_m_GivenItems.RowCount - 1].HeaderCell.Value = this.dataGridView_m_GivenItems.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Same steps again for the wanted-items list of the selected task.
                case 3://ItemsWanted
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < ItemIds.Count; i++)
                        {
                            // Cap of 10 wanted items, checked before each append; surplus IDs are
                            // dropped.
                            if (this.SelectedTask.m_ItemsWanted.Length >= 10) { break; }
                            if (this.SelectedTask != null)
                            {
                                this.SelectedTask.m_ulItemsWanted++;
                                this.SelectedTask.m_ItemsWanted = (ITEM_WANTED[])MethodExtensions.Resize(this.SelectedTask.m_ItemsWanted, this.SelectedTask.m_ItemsWanted.Length + 1);
                                this.SelectedTask.m_ItemsWanted[this.SelectedTask.m_ItemsWanted.Length - 1] = new ITEM_WANTED();
                                this.SelectedTask.m_ItemsWanted[this.SelectedTask.m_ItemsWanted.Length - 1].m_ulItemTemplId = Convert.ToInt32(ItemIds[i]);
                                this.SelectedTask.m_ItemsWanted[this.SelectedTask.m_ItemsWanted.Length - 1].m_bCommonItem = CommonItem;

                                object[] row = new object[] { ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])), CommonItem, "1", ProbAddValueFormat, "00-00:00:00" };
                                this.dataGridView_m_ItemsWanted.Rows.Add(row);
                                this.dataGridView_m_ItemsWanted.Rows[this.dataGridView_m_ItemsWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_ItemsWanted.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Adds to one candidate set of the selected award, picked by the current selection
                // in the candidate checked list box.
                case 4://AwardCandItems
                    if (this.SelectedAward != null)
                    {
                        // SelectedIndex is -1 when nothing is selected; that value sends control
                        // to the message branch and adds nothing. A valid index is used straight
                        // as the index into m_CandItems.
                        int selected = this.checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
                        if (selected > -1)
                        {
                            for (int i = 0; i < ItemIds.Count; i++)
                            {
                                // The cap here is 64 items per candidate set, larger than the 10
                                // used for task item lists.
                                if (this.SelectedAward.m_CandItems[selected].m_AwardItems.Length >= 64) { break; }
                                if (this.SelectedAward != null)
                                {
                                    // All reads and writes go through m_CandItems[selected], so
                                    // only the chosen set's count and array change.
                                    this.SelectedAward.m_CandItems[selected].m_ulAwardItems++;
                                    this.SelectedAward.m_CandItems[selected].m_AwardItems = (ITEM_WANTED[])MethodExtensions.Resize(this.SelectedAward.m_CandItems[selected].m_AwardItems, this.SelectedAward.m_CandItems[selected].m_AwardItems.Length + 1);
                                    this.SelectedAward.m_CandItems[selected].m_AwardItems[this.SelectedAward.m_CandItems[selected].m_AwardItems.Length - 1] = new ITEM_WANTED();
                                    this.SelectedAward.m_CandItems[selected].m_AwardItems[this.SelectedAward.m_CandItems[selected].m_AwardItems.Length - 1].m_ulItemTemplId = Convert.ToInt32(ItemIds[i]);
                                    this.SelectedAward.m_CandItems[selected].m_AwardItems[this.SelectedAward.m_CandItems[selected].m_AwardItems.Length - 1].m_bCommonItem = CommonItem;

                                    object[] row = new object[] { ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])), CommonItem, "1", ProbAddValueFormat, "00-00:00:00" };
                                    // This grid is assumed to show the chosen candidate set only.
                                    // Its rows are numbered from its own RowCount, not from the
                                    // set's array length.
                                    this.dataGridView_Award_m_CandItems_m_AwardItems.Rows.Add(row);
                                    this.dataGridView_Award_m_CandItems_m_AwardItems.Rows[this.dataGridView_Award_m_CandItems_m_AwardItems.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_CandItems_m_AwardItems.RowCount.ToString();
                                }
                            }
                        }
                        else
                        {
                            // Shows localized text 410 when no candidate set is selected; no items
                            // are added.
                            MessageBox.Show(GlobalProgramData.GetLocalization(410, false) );
                        }
                    }
                    break;
                // Adds ranking-award entries to the selected award, up to 32, checked before each
                // append.
                case 5://PQRankingAward
                    if (this.SelectedAward != null)
                    {
                        for (int i = 0; i < ItemIds.Count; i++)
                        {
                            if (this.SelectedAward.m_PQRankingAward.m_RankingAward.Length >= 32) { break; }
                            if (this.SelectedAward != null)
                            {
                                // Both the award-level ranking count and the nested m_RankingAward
                                // array grow by one on each append.
                                this.SelectedAward.m_ulPQRankingAwardCnt++;
                                this.SelectedAward.m_PQRankingAward.m_RankingAward = (RANKING_AWARD[])MethodExtensions.Resize(this.SelectedAward.m_PQRankingAward.m_RankingAward, this.SelectedAward.m_PQRankingAward.m_RankingAward.Length + 1);
                                this.SelectedAward.m_PQRankingAward.m_RankingAward[this.SelectedAward.m_PQRankingAward.m_RankingAward.Length - 1] = new RANKING_AWARD();
                                // RANKING_AWARD names its item ID field m_ulAwardItemId, unlike
                                // m_ulItemTemplId in ITEM_WANTED, so this case cannot share the
                                // item code above.
                                this.SelectedAward.m_PQRankingAward.m_RankingAward[this.SelectedAward.m_PQRankingAward.m_RankingAward.Length - 1].m_bCommonItem = CommonItem;
                                this.SelectedAward.m_PQRankingAward.m_RankingAward[this.SelectedAward.m_PQRankingAward.m_RankingAward.Length - 1].m_ulAwardItemId = Convert.ToInt32(ItemIds[i]);

                                // This grid has a different column order: two leading "0" cells,
                                // then the common-item flag, ID, icon, name, a quantity of "1" and
                                // the zeroed time text. It has no ProbAddValueFormat cell.
                                object[] row = new object[] { "0", "0", CommonItem, ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])), "1", "00-00:00:00" };
                                this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Add(row);
                                this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Values 6, 7 and 8 are accepted and change nothing.
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                // Adds use-item IDs to the task's special parameters. This path has no cap, so
                // every picked ID is appended.
                case 9://SpecialParameters UseItemIDs
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < ItemIds.Count; i++)
                        {
                            // UseItemIDs is a plain int array, so each new slot takes the ID
                            // directly and no element object is created.
                            this.SelectedTask.SpecialParameters.UseItemIDs = (int[])MethodExtensions.Resize(this.SelectedTask.SpecialParameters.UseItemIDs, this.SelectedTask.SpecialParameters.UseItemIDs.Length + 1);
                            this.SelectedTask.SpecialParameters.UseItemIDs[this.SelectedTask.SpecialParameters.UseItemIDs.Length - 1] = 0;
                            this.SelectedTask.SpecialParameters.UseItemIDs[this.SelectedTask.SpecialParameters.UseItemIDs.Length - 1] = Convert.ToInt32(ItemIds[i]);

                            // This grid has only three columns: ID, icon and name.
                            object[] row = new object[] { ItemIds[i].ToString(), GlobalProgramData.GetItemIcon(Convert.ToInt32(ItemIds[i])), GlobalProgramData.GetItemName(Convert.ToInt32(ItemIds[i])) };
                            this.dataGridView_SpecialParameters_UseItemIDs.Rows.Add(row);
                            this.dataGridView_SpecialParameters_UseItemIDs.Rows[this.dataGridView_SpecialParameters_UseItemIDs.RowCount - 1].HeaderCell.Value = this.dataGridView_SpecialParameters_UseItemIDs.RowCount.ToString();
                        }
                        // The count is set once after the loop from the array length, not raised
                        // per ID as the other cases do, so it matches the array even when the
                        // array held entries before. Example: 2 existing plus 3 picked gives 5.
                        this.SelectedTask.SpecialParameters.UseItemCount = this.SelectedTask.SpecialParameters.UseItemIDs.Length;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 选择并添加怪物
        /// </summary>
        /// <param name="MonsterIds">怪物ID</param>
        /// <param name="param">1：怪物击杀贡献，2：怪物击杀需求，3：奖励召唤，4:事件，怪物击杀，5:事件,物品使用召唤怪物</param>
        public void add_MonstersFromElements(ArrayList MonsterIds, int param)
        {
            // Selector values: 1 contribution monsters, 2 wanted monsters and 4 event monsters on
            // SelectedTask; 3 summoned monsters on SelectedAward; 5 item-use summoned monsters on
            // SelectedTask. Other values change nothing.
            switch (param)
            {
                case 1://MonstersContrib
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < MonsterIds.Count; i++)
                        {
                            // Cap of 100 contribution entries, checked before each append; surplus
                            // IDs are dropped.
                            if (this.SelectedTask.m_MonstersContrib.Length >= 100) { break; }
                            if (this.SelectedTask != null)
                            {
                                this.SelectedTask.m_ulMonsterContribCnt++;
                                this.SelectedTask.m_MonstersContrib = (MONSTERS_CONTRIB[])MethodExtensions.Resize(this.SelectedTask.m_MonstersContrib, this.SelectedTask.m_MonstersContrib.Length + 1);
                                this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1] = new MONSTERS_CONTRIB();
                                this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1].m_ulMonsterTemplId = Convert.ToInt32(MonsterIds[i]);

                                // A string array is used as the cell array; it fills ID, name and
                                // three "0" cells, so string-typed columns are expected there.
                                object[] row = new string[] { MonsterIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MonsterIds[i])), "0", "0", "0" };
                                this.dataGridView_m_MonstersContrib.Rows.Add(row);
                                this.dataGridView_m_MonstersContrib.Rows[this.dataGridView_m_MonstersContrib.RowCount - 1].HeaderCell.Value = this.dataGridView_m_MonstersContrib.RowCount.ToString();
                            }
                        }
                    }
                    break;
                case 2://MonstersWanted
                    if (this.SelectedTask != null)
                    {
                        // The cap depends on the loaded data version, so one batch can add a
                        // different number of monsters depending on which format is loaded. It is
                        // read once, before the loop.
                        int maxwanted = GlobalFunctions.GetMaxMonsterWanted(GlobalData.version);
                        for (int i = 0; i < MonsterIds.Count; i++)
                        {
                            // Same pattern as the item caps: surplus IDs are dropped once the
                            // length reaches maxwanted.
                            if (this.SelectedTask.m_MonsterWanted.Length >= maxwanted) { break; }
                            if (this.SelectedTask != null)
                            {
                                this.SelectedTask.m_ulMonsterWanted++;
                                this.SelectedTask.m_MonsterWanted = (MONSTER_WANTED[])MethodExtensions.Resize(this.SelectedTask.m_MonsterWanted, this.SelectedTask.m_MonsterWanted.Length + 1);
                                this.SelectedTask.m_MonsterWanted[this.SelectedTask.m_MonsterWanted.Length - 1] = new MONSTER_WANTED();
                                this.SelectedTask.m_MonsterWanted[this.SelectedTask.m_MonsterWanted.Length - 1].m_ulMonsterTemplId = Convert.ToInt32(MonsterIds[i]);

                                // Twelve cells in the grid's column order. The item columns start
                                // as a placeholder: the icon for item ID 0 and localized text 402,
                                // with "0" counts and unchecked flags.
                                object[] row = new object[] { MonsterIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MonsterIds[i])), "0", "0", GlobalProgramData.GetItemIcon(0), GlobalProgramData.GetLocalization(402, false), "0", false, ProbAddValueFormat, false, "0", "0" };
                                this.dataGridView_m_MonsterWanted.Rows.Add(row);
                                this.dataGridView_m_MonsterWanted.Rows[this.dataGridView_m_MonsterWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_MonsterWanted.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Summoned monsters for the selected award, up to 32, checked before each append.
                case 3:
                    if (this.SelectedAward != null)
                    {
                        for (int i = 0; i < MonsterIds.Count; i++)
                        {
                            if (this.SelectedAward.m_SummonedMonsters.m_Monsters.Length >= 32) { break; }
                            if (this.SelectedAward != null)
                            {
                                this.SelectedAward.m_ulSummonedMonsters++;
                                this.SelectedAward.m_SummonedMonsters.m_Monsters = (MONSTERS_SUMMONED[])MethodExtensions.Resize(this.SelectedAward.m_SummonedMonsters.m_Monsters, this.SelectedAward.m_SummonedMonsters.m_Monsters.Length + 1);
                                this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1] = new MONSTERS_SUMMONED();
                                this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1].m_ulMonsterTemplId = Convert.ToInt32(MonsterIds[i]);
                                // New summons start at a monster count of 1 and a probability of
                                // 1f. These match the "1" cell in the grid row below.
                                this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1].m_ulMonsterNum = 1;
                                this.SelectedAward.m_SummonedMonsters.m_Monsters[this.SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1].m_fSummonProb = 1f;

                                object[] row = new string[] { MonsterIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MonsterIds[i])), "1", ProbAddValueFormat, "00-00:00:00" };
                                this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Add(row);
                                this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount.ToString();
                            }
                        }
                    }
                    break;
                // Task event monsters have no cap. The count goes up once per ID alongside the
                // array.
                case 4://TaskEvent Monster
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < MonsterIds.Count; i++)
                        {
                            this.SelectedTask.TaskEventMonsterCount++;
                            this.SelectedTask.TaskEventMonsterData = (TaskEventData[])MethodExtensions.Resize(this.SelectedTask.TaskEventMonsterData, this.SelectedTask.TaskEventMonsterData.Length + 1);
                            this.SelectedTask.TaskEventMonsterData[this.SelectedTask.TaskEventMonsterData.Length - 1] = new TaskEventData();
                            this.SelectedTask.TaskEventMonsterData[this.SelectedTask.TaskEventMonsterData.Length - 1].Id = Convert.ToInt32(MonsterIds[i]);

                            // Three cells: ID, name, and a default "1".
                            object[] row = new string[] { MonsterIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MonsterIds[i])), "1" };
                            this.dataGridView_TaskEventMonsterData.Rows.Add(row);
                            this.dataGridView_TaskEventMonsterData.Rows[this.dataGridView_TaskEventMonsterData.RowCount - 1].HeaderCell.Value = this.dataGridView_TaskEventMonsterData.RowCount.ToString();
                        }
                    }
                    break;
                // Item-use summoned monsters are stored in m_Monsters, which is not resized here.
                // The count field both sets the cap and chooses the slot.
                case 5://PropMonsterSummoned
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < MonsterIds.Count; i++)
                        {
                            // The stop test uses the count, not the array length. So
                            // PropMonsterSummoned.m_Monsters must already have at least 32 slots,
                            // each holding an object, for the writes below to succeed.
                            if (this.SelectedTask.PropMonsterSummonedCnt >= 32) { break; }
                            if (this.SelectedTask != null)
                            {
                                // Count n becomes n+1 and the entry is written at index n.
                                // Example: with 3 in use, the new monster goes into slot 3 and the
                                // count becomes 4.
                                this.SelectedTask.PropMonsterSummonedCnt++;
                                // m_ulMonsterNum on the container is raised in step with
                                // PropMonsterSummonedCnt, so the two counts stay equal through
                                // this path.
                                this.SelectedTask.PropMonsterSummoned.m_ulMonsterNum++;
                                this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_ulMonsterTemplId = Convert.ToInt32(MonsterIds[i]);
                                // Slot defaults match the award summon path: a count of 1 and a
                                // probability of 1f.
                                this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_ulMonsterNum = 1;
                                this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_fSummonProb = 1f;

                                object[] row = new string[] { MonsterIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MonsterIds[i])), "1", ProbAddValueFormat, "00-00:00:00" };
                                this.dataGridView_PropMonsterSummoned_m_Monsters.Rows.Add(row);
                                this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount - 1].HeaderCell.Value = this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount.ToString();
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 选择并添加采集
        /// </summary>
        /// <param name="MineIds">采集ID</param>
        /// <param name="param">1:事件，采集</param>
        public void add_MinesFromElements(ArrayList MineIds, int param)
        {
            // Only value 1, task event mines, does anything. Other values leave the task
            // unchanged.
            switch (param)
            {
                case 1://TaskEvent Mine
                    if (this.SelectedTask != null)
                    {
                        // There is no cap on event mines, so every picked ID is appended.
                        for (int i = 0; i < MineIds.Count; i++)
                        {
                            this.SelectedTask.TaskEventMineCount++;
                            this.SelectedTask.TaskEventMineData = (TaskEventData[])MethodExtensions.Resize(this.SelectedTask.TaskEventMineData, this.SelectedTask.TaskEventMineData.Length + 1);
                            this.SelectedTask.TaskEventMineData[this.SelectedTask.TaskEventMineData.Length - 1] = new TaskEventData();
                            this.SelectedTask.TaskEventMineData[this.SelectedTask.TaskEventMineData.Length - 1].Id = Convert.ToInt32(MineIds[i]);

                            // Mine names use the same lookup as monsters and NPCs, so mine IDs
                            // come from the same ID table the lookup reads.
                            object[] row = new string[] { MineIds[i].ToString(), GlobalProgramData.GetMonsterNPCMineName(Convert.ToInt32(MineIds[i])), "1" };
                            this.dataGridView_TaskEventMineData.Rows.Add(row);
                            this.dataGridView_TaskEventMineData.Rows[this.dataGridView_TaskEventMineData.RowCount - 1].HeaderCell.Value = this.dataGridView_TaskEventMineData.RowCount.ToString();
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 选择并添加称号
        /// </summary>
        /// <param name="TitleIds">称号ID</param>
        /// <param name="param">1:永久称号,2:角色复活称号</param>
        public void add_TitlesFromElements(ArrayList TitleIds, int param)
        {
            // Value 1 edits the selected task's permanent titles; value 2 edits the selected
            // award's title list.
            switch (param)
            {
                case 1:
                    if (this.SelectedTask != null)
                    {
                        for (int i = 0; i < TitleIds.Count; i++)
                        {
                            // Cap of 10 permanent titles, checked against the array length before
                            // each append.
                            if (this.SelectedTask.m_PremTitles.Length >= 10) { break; }
                            if (this.SelectedTask != null)
                            {
                                // The count field for titles is m_iPremTitleNumTotal and is raised
                                // in step with the int array.
                                this.SelectedTask.m_iPremTitleNumTotal++;
                                this.SelectedTask.m_PremTitles = (int[])MethodExtensions.Resize(this.SelectedTask.m_PremTitles, this.SelectedTask.m_PremTitles.Length + 1);
                                this.SelectedTask.m_PremTitles[this.SelectedTask.m_PremTitles.Length - 1] = 0;
                                this.SelectedTask.m_PremTitles[this.SelectedTask.m_PremTitles.Length - 1] = Convert.ToInt32(TitleIds[i]);

                                // Two cells: ID and the title name from the lookup.
                                object[] row = new string[] { TitleIds[i].ToString(), GlobalProgramData.GetTitleName(Convert.ToInt32(TitleIds[i])) };
                                this.dataGridView_m_PremTitles.Rows.Add(row);
                                this.dataGridView_m_PremTitles.Rows[this.dataGridView_m_PremTitles.RowCount - 1].HeaderCell.Value = this.dataGridView_m_PremTitles.RowCount.ToString();
                            }
                        }
                    }
                    break;
                case 2:
                    if (this.SelectedAward != null)
                    {
                        for (int i = 0; i < TitleIds.Count; i++)
                        {
                            // The award title list is also capped at 10 and checked before each
                            // append.
                            if (this.SelectedAward.m_pTitleAward.Length >= 10) { break; }
                            if (this.SelectedAward != null)
                            {
                                this.SelectedAward.m_ulTitleNum++;
                                this.SelectedAward.m_pTitleAward = (TITLE_AWARD[])MethodExtensions.Resize(this.SelectedAward.m_pTitleAward, this.SelectedAward.m_pTitleAward.Length + 1);
                                // Each award title is a TITLE_AWARD object with its ID set; other
                                // fields keep the defaults the constructor gives them.
                                this.SelectedAward.m_pTitleAward[this.SelectedAward.m_pTitleAward.Length - 1] = new TITLE_AWARD();
                                this.SelectedAward.m_pTitleAward[this.SelectedAward.m_pTitleAward.Length - 1].m_ulTitleID = Convert.ToInt32(TitleIds[i]);

                                // The third cell starts at the zeroed "00-00:00:00" text, as in
                                // the other award grids.
                                object[] row = new string[] { TitleIds[i].ToString(), GlobalProgramData.GetTitleName(Convert.ToInt32(TitleIds[i])), "00-00:00:00" };
                                this.dataGridView_Award_m_pTitleAward.Rows.Add(row);
                                this.dataGridView_Award_m_pTitleAward.Rows[this.dataGridView_Award_m_pTitleAward.RowCount - 1].HeaderCell.Value = this.dataGridView_Award_m_pTitleAward.RowCount.ToString();
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 选择并添加家园物品
        /// </summary>
        /// <param name="HomeItemIds">家园物品ID</param>
        public void add_HomeItemsFromElements(ArrayList HomeItemIds, int param)
        {
            // Only value 1, wanted home items on the selected task, does anything.
            switch (param)
            {
                case 1://HomeItemsWanted
                    if (this.SelectedTask != null)
                    {
                        // No cap applies to wanted home items, so every picked ID is appended.
                        for (int i = 0; i < HomeItemIds.Count; i++)
                        {
                            this.SelectedTask.m_ulHomeItemsWanted++;
                            this.SelectedTask.m_HomeItemsWanted = (HOME_ITEM_WANTED[])MethodExtensions.Resize(this.SelectedTask.m_HomeItemsWanted, this.SelectedTask.m_HomeItemsWanted.Length + 1);
                            this.SelectedTask.m_HomeItemsWanted[this.SelectedTask.m_HomeItemsWanted.Length - 1] = new HOME_ITEM_WANTED();
                            // Home items use m_ulHomeItemTid rather than m_ulItemTemplId, and the
                            // name and icon come from the home-item lookups, not the item lookups.
                            this.SelectedTask.m_HomeItemsWanted[this.SelectedTask.m_HomeItemsWanted.Length - 1].m_ulHomeItemTid = Convert.ToInt32(HomeItemIds[i]);

                            // Four cells: ID, home-item icon, home-item name and a default
                            // quantity of "1".
                            object[] row = new object[] { HomeItemIds[i].ToString(), GlobalProgramData.GetHomeItemIcon(Convert.ToInt32(HomeItemIds[i])), GlobalProgramData.GetHomeItemName(Convert.ToInt32(HomeItemIds[i])), "1" };
                            this.dataGridView_m_HomeItemsWanted.Rows.Add(row);
                            this.dataGridView_m_HomeItemsWanted.Rows[this.dataGridView_m_HomeItemsWanted.RowCount - 1].HeaderCell.Value = this.dataGridView_m_HomeItemsWanted.RowCount.ToString();
                        }
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
