/*
 * Opens a modal probability dialog for one list inside a task template or award and writes the
 * confirmed values back to both the data and the grid that displays it. Each static method copies
 * the ids and probabilities of its list into a fresh ElementProbability array and passes it to
 * ProbabilityEditorWindow. Only if the dialog returns OK does it read window.Elements back in the
 * same order and update the data object and one column of the caller's DataGridView. An empty
 * list, a null template or award, or a cancelled dialog leaves everything unchanged.
 */
using tasks;
using System.Windows.Forms;

namespace sTASKedit
{
    /// <summary>
    /// Stateless holder for the editors; every method works only on the objects passed in and keeps
    /// nothing between calls.
    /// </summary>
    class ProbabilityEditor
    {
        /// <summary>
        /// Edits the summon probabilities of the task's PropMonsterSummoned monsters, bounded by
        /// PropMonsterSummonedCnt rather than by an array length, so that count must not exceed
        /// m_Monsters.Length.
        /// </summary>
        public static void PropMonsterSummoned_m_Monsters_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                // With a count of zero no array is built and no dialog opens.
                if ((SelectedTask != null) && (SelectedTask.PropMonsterSummonedCnt > 0))
                {
                    Elements = new ElementProbability[SelectedTask.PropMonsterSummonedCnt];
                    for (int Counter = 0; Counter < SelectedTask.PropMonsterSummonedCnt; Counter++)
                    {
                        // Each entry is a new object, so edits made in the dialog touch only this
                        // array until OK is confirmed.
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedTask.PropMonsterSummoned.m_Monsters[Counter].m_ulMonsterTemplId;
                        Elements[Counter].Probability = SelectedTask.PropMonsterSummoned.m_Monsters[Counter].m_fSummonProb;
                    }
                    
                    if (Elements != null)
                    {
                        // The second argument is 1 here and in the award monster editor, and 0 in
                        // every item-list editor.
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 1);
                        // Cancelling skips the write-back loop, so both the template and the grid
                        // keep their old values.
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.PropMonsterSummonedCnt; i++)
                            {
                                // Index i is shared by the template list, window.Elements and the
                                // grid rows, so grid row i must show monster i.
                                SelectedTask.PropMonsterSummoned.m_Monsters[i].m_fSummonProb = window.Elements[i].Probability;
                                // Column 3 holds the probability in the monster grids; the text
                                // uses the shared ProbValueFormat so all editors render alike.
                                DGV.Rows[i].Cells[3].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits m_fProb of each entry in m_PremItems, showing results in grid column 5.
        /// </summary>
        public static void m_PremItems_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                // Reads Length directly, so m_PremItems must be a non-null array, possibly empty.
                if (SelectedTask.m_PremItems.Length != 0)
                {
                    Elements = new ElementProbability[SelectedTask.m_PremItems.Length];
                    for (int Counter = 0; Counter < SelectedTask.m_PremItems.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedTask.m_PremItems[Counter].m_ulItemTemplId;
                        Elements[Counter].Probability = SelectedTask.m_PremItems[Counter].m_fProb;
                    }
                    if (Elements != null)
                    {
                        // Item lists open the dialog with 0 as its second argument.
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.m_PremItems.Length; i++)
                            {
                                // Example: three items at 0.5, 0.3 and 0.2 edited to 0.6, 0.3 and
                                // 0.1 set m_fProb of item 0 to 0.6 and item 2 to 0.1, and rows 0
                                // and 2 of column 5 get those values as text.
                                SelectedTask.m_PremItems[i].m_fProb = window.Elements[i].Probability;
                                DGV.Rows[i].Cells[5].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the m_PremItems editor, applied to m_GivenItems and grid column 5.
        /// </summary>
        public static void m_GivenItems_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                // Empty m_GivenItems means no dialog and no change.
                if (SelectedTask.m_GivenItems.Length != 0)
                {
                    Elements = new ElementProbability[SelectedTask.m_GivenItems.Length];
                    for (int Counter = 0; Counter < SelectedTask.m_GivenItems.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedTask.m_GivenItems[Counter].m_ulItemTemplId;
                        Elements[Counter].Probability = SelectedTask.m_GivenItems[Counter].m_fProb;
                    }
                    if (Elements != null)
                    {
                        // Item list, so the dialog receives 0 as its second argument.
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.m_GivenItems.Length; i++)
                            {
                                // Writes back in array order; grid row i must display
                                // m_GivenItems[i].
                                SelectedTask.m_GivenItems[i].m_fProb = window.Elements[i].Probability;
                                DGV.Rows[i].Cells[5].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits drop chances of m_PlayerWanted, using m_ulDropItemId as the id and m_fDropProb as
        /// the value.
        /// </summary>
        public static void m_PlayerWanted_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                if (SelectedTask.m_PlayerWanted.Length != 0)
                {
                    Elements = new ElementProbability[SelectedTask.m_PlayerWanted.Length];
                    for (int Counter = 0; Counter < SelectedTask.m_PlayerWanted.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        // The id shown in the dialog is the dropped item, not the wanted player
                        // entry itself.
                        Elements[Counter].Id = SelectedTask.m_PlayerWanted[Counter].m_ulDropItemId;
                        Elements[Counter].Probability = SelectedTask.m_PlayerWanted[Counter].m_fDropProb;
                    }
                    if (Elements != null)
                    {
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.m_PlayerWanted.Length; i++)
                            {
                                // The drop probability lives in m_fDropProb here, unlike the item
                                // lists that use m_fProb.
                                SelectedTask.m_PlayerWanted[i].m_fDropProb = window.Elements[i].Probability;
                                // Column 6 is the probability column in this grid; a different
                                // grid layout needs this index changed.
                                DGV.Rows[i].Cells[6].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits drop chances of m_MonsterWanted entries, keyed by their drop item id.
        /// </summary>
        public static void m_MonsterWanted_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                if (SelectedTask.m_MonsterWanted.Length != 0)
                {
                    Elements = new ElementProbability[SelectedTask.m_MonsterWanted.Length];
                    for (int Counter = 0; Counter < SelectedTask.m_MonsterWanted.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        // Id and value come from the drop fields, matching the m_PlayerWanted
                        // editor.
                        Elements[Counter].Id = SelectedTask.m_MonsterWanted[Counter].m_ulDropItemId;
                        Elements[Counter].Probability = SelectedTask.m_MonsterWanted[Counter].m_fDropProb;
                    }
                    if (Elements != null)
                    {
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.m_MonsterWanted.Length; i++)
                            {
                                SelectedTask.m_MonsterWanted[i].m_fDropProb = window.Elements[i].Probability;
                                // Column 8 holds the drop probability in the wanted-monster grid.
                                DGV.Rows[i].Cells[8].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits m_fProb of each m_ItemsWanted entry, shown in grid column 5.
        /// </summary>
        public static void m_ItemsWanted_EditProbabilities(ATaskTempl SelectedTask, DataGridView DGV)
        {
            if (SelectedTask != null)
            {
                ElementProbability[] Elements = null;
                // The dialog appears only when at least one wanted item exists.
                if (SelectedTask.m_ItemsWanted.Length != 0)
                {
                    Elements = new ElementProbability[SelectedTask.m_ItemsWanted.Length];
                    for (int Counter = 0; Counter < SelectedTask.m_ItemsWanted.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedTask.m_ItemsWanted[Counter].m_ulItemTemplId;
                        Elements[Counter].Probability = SelectedTask.m_ItemsWanted[Counter].m_fProb;
                    }
                    if (Elements != null)
                    {
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedTask.m_ItemsWanted.Length; i++)
                            {
                                // Overwrites every entry's probability on OK, including ones the
                                // user left untouched, with the dialog's current value.
                                SelectedTask.m_ItemsWanted[i].m_fProb = window.Elements[i].Probability;
                                DGV.Rows[i].Cells[5].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits the item probabilities of the candidate group selected in CLB within an award; the
        /// grid must be showing that same group's m_AwardItems.
        /// </summary>
        public static void Award_m_CandItems_m_AwardItems_EditProbabilities(AWARD_DATA SelectedAward, DataGridView DGV, CheckedListBox CLB)
        {
            if (SelectedAward != null)
            {
                ElementProbability[] Elements = null;
                // Requires a valid CLB.SelectedIndex into m_CandItems; the selected group is
                // looked up again on every access, so the selection must not change while the
                // dialog is open.
                if ((SelectedAward.m_CandItems.Length != 0) && (SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems.Length != 0))
                {
                    Elements = new ElementProbability[SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems.Length];
                    for (int Counter = 0; Counter < SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems[Counter].m_ulItemTemplId;
                        Elements[Counter].Probability = SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems[Counter].m_fProb;
                    }
                    if (Elements != null)
                    {
                        // Award items use 0 as the dialog's second argument, like the task item
                        // lists.
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 0);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems.Length; i++)
                            {
                                // Example: with CLB.SelectedIndex 2, only m_CandItems[2] is
                                // updated and other candidate groups keep their probabilities.
                                SelectedAward.m_CandItems[CLB.SelectedIndex].m_AwardItems[i].m_fProb = window.Elements[i].Probability;
                                DGV.Rows[i].Cells[5].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Edits summon probabilities of the award's m_SummonedMonsters list, mirroring the task
        /// summon editor but bounded by the array length.
        /// </summary>
        public static void Award_m_SummonedMonsters_m_Monsters_EditProbabilities(AWARD_DATA SelectedAward, DataGridView DGV)
        {
            if (SelectedAward != null)
            {
                ElementProbability[] Elements = null;
                // m_SummonedMonsters must be non-null because its m_Monsters.Length is read
                // directly.
                if ((SelectedAward != null) && (SelectedAward.m_SummonedMonsters.m_Monsters.Length != 0))
                {
                    Elements = new ElementProbability[SelectedAward.m_SummonedMonsters.m_Monsters.Length];
                    for (int Counter = 0; Counter < SelectedAward.m_SummonedMonsters.m_Monsters.Length; Counter++)
                    {
                        Elements[Counter] = new ElementProbability();
                        Elements[Counter].Id = SelectedAward.m_SummonedMonsters.m_Monsters[Counter].m_ulMonsterTemplId;
                        Elements[Counter].Probability = SelectedAward.m_SummonedMonsters.m_Monsters[Counter].m_fSummonProb;
                    }

                    if (Elements != null)
                    {
                        // Monster lists pass 1 as the dialog's second argument.
                        ProbabilityEditorWindow window = new ProbabilityEditorWindow(Elements, 1);
                        if (window.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            for (int i = 0; i < SelectedAward.m_SummonedMonsters.m_Monsters.Length; i++)
                            {
                                SelectedAward.m_SummonedMonsters.m_Monsters[i].m_fSummonProb = window.Elements[i].Probability;
                                // Column 3 holds the probability, the same column the task summon
                                // editor uses.
                                DGV.Rows[i].Cells[3].Value = window.Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat);
                            }
                    }
                }
            }
        }
    }
}
