/*
 * The grid list clone handlers append copies of the selected rows to the end of a task or award
 * array. They stop at a fixed limit with a message, add grid rows showing the source values and
 * then set the array's count field to the new length. The grid list remove handlers take the
 * selected indexes out of the array and the grid, working from the back, then update the count and
 * renumber the rows. RemoveIndex, ShiftOut and CopyPart are the shared array tools. Candidate
 * groups and award scales are changed in the data and then rebuilt by RefillAwardCandItems,
 * select_Award_CandItems_AwardItems or the award-type combo handler. Talk windows and options keep
 * their list boxes in step by hand.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// The clone and remove handlers of the task's and the award's lists, written as their
    /// add_ siblings are: the array and its count field change together with the grid.
    /// </summary>
    public partial class MainWindow
    {
        #region helpers

        // The array without its element at index.
        private static T[] RemoveIndex<T>(T[] array, int index)
        {
            // index must lie in 0..Length-1. The callers check for a non-empty array first, since
            // a 0-length array leaves no element to drop.
            T[] tmp = new T[array.Length - 1];
            Array.Copy(array, 0, tmp, 0, index);
            // For Length 5 and index 2, tmp has 4 slots. Elements 0 and 1 were copied as they are,
            // and here elements 3 and 4 go to slots 2 and 3 (tmp.Length - index = 2 of them).
            Array.Copy(array, index + 1, tmp, index, tmp.Length - index);
            return tmp;
        }

        // A fixed table with the entry at index taken out, the later entries moved up and the
        // freed last entry set to empty.
        private static void ShiftOut<T>(T[] table, int index, T empty)
        {
            // The table keeps its length. For length 4 and index 1, entries 2 and 3 move to slots
            // 1 and 2, and slot 3 gets empty. index must be inside the table.
            Array.Copy(table, index + 1, table, index, table.Length - index - 1);
            table[table.Length - 1] = empty;
        }

        // A deep copy of a task part (its fields, arrays and sub-parts), for the clones of whole
        // awards and candidate groups.
        private static T CopyPart<T>(T part)
        {
            // The copy shares no array or nested object with part, so editing the clone leaves the
            // source entry unchanged.
            return (T)CopyObject(part);
        }

        private static object CopyObject(object value)
        {
            // Strings, primitives and enums are returned as they are, because their values can't
            // be changed in place. null stays null.
            if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum)
                return value;

            if (value is Array array)
            {
                // Clone gives an array of the same element type and length. Each element is then
                // replaced by its own copy, so arrays of arrays and arrays of objects are copied
                // all the way down.
                Array copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++)
                    copy.SetValue(CopyObject(array.GetValue(i)), i);
                return copy;
            }

            // The true flag lets Activator use a non-public parameterless constructor. All of the
            // new object's fields are overwritten afterwards, so what that constructor sets does
            // not matter.
            object result = Activator.CreateInstance(value.GetType(), true);
            // Public and private instance fields of the type and of each base type below object
            // are copied. DeclaredOnly makes each level list only its own fields, so no field is
            // set twice.
            for (Type t = value.GetType(); t != null && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    field.SetValue(result, CopyObject(field.GetValue(value)));
            return result;
        }

        #endregion

        #region Award lists

        private void clone_Award_m_SummonedMonsters_m_Monsters(object sender, EventArgs e)
        {
            // A current cell must exist. The selection may span several rows, and each selected
            // row is cloned once.
            if (SelectedAward != null && dataGridView_Award_m_SummonedMonsters_m_Monsters.CurrentCell != null)
            {
                // SetIndexesRows turns the selected cells into row indexes. Copies go to the end
                // of the array, so the source indexes stay valid while the loop appends.
                ArrayList indexes = dataGridView_Award_m_SummonedMonsters_m_Monsters.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The limit of 32 is checked before each copy. With 31 monsters and 3 selected
                    // rows, only the first row is copied, the message is shown once and the loop
                    // stops.
                    if (SelectedAward.m_SummonedMonsters.m_Monsters.Length >= 32)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    MONSTERS_SUMMONED src = SelectedAward.m_SummonedMonsters.m_Monsters[(int)indexes[i]];
                    SelectedAward.m_SummonedMonsters.m_Monsters = SelectedAward.m_SummonedMonsters.m_Monsters.Resize(SelectedAward.m_SummonedMonsters.m_Monsters.Length + 1);
                    // A new MONSTERS_SUMMONED is built from the source's four fields, so the clone
                    // and the source are separate entries.
                    SelectedAward.m_SummonedMonsters.m_Monsters[SelectedAward.m_SummonedMonsters.m_Monsters.Length - 1] = new MONSTERS_SUMMONED
                    {
                        m_ulMonsterTemplId = src.m_ulMonsterTemplId,
                        m_ulMonsterNum = src.m_ulMonsterNum,
                        m_fSummonProb = src.m_fSummonProb,
                        m_lPeriod = src.m_lPeriod
                    };
                    // The new row shows the id, the name looked up by that id, the count, the
                    // probability in ProbValueFormat and the period from SecondsToString with 0 as
                    // its second argument.
                    dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.Add(new string[] { src.m_ulMonsterTemplId.ToString(), GlobalProgramData.GetMonsterNPCMineName(src.m_ulMonsterTemplId), mConvert.Int32ToString(src.m_ulMonsterNum), src.m_fSummonProb.ToString(GlobalProgramData.ProbValueFormat), mConvert.SecondsToString(src.m_lPeriod, 0) });
                    // The header takes the 1-based number of the row just added.
                    dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows[dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_SummonedMonsters_m_Monsters.RowCount.ToString();
                }
                // The count field is set once after the loop and matches the array length, also
                // when the loop stopped at the limit.
                SelectedAward.m_ulSummonedMonsters = SelectedAward.m_SummonedMonsters.m_Monsters.Length;
            }
        }

        private void remove_Award_m_SummonedMonsters_m_Monsters(object sender, EventArgs e)
        {
            // The array must be non-empty, because RemoveIndex can't take an element out of an
            // empty array.
            if (SelectedAward != null && SelectedAward.m_SummonedMonsters.m_Monsters.Length != 0 && dataGridView_Award_m_SummonedMonsters_m_Monsters.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_SummonedMonsters_m_Monsters.SelectedCells.SetIndexesRows();
                // Walking the index list from its end keeps each index still to be removed
                // pointing at the same element, as long as the list is ascending. With rows 1 and
                // 3 selected, row 3 goes first, then row 1.
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The array element and the grid row are removed at the same index in one
                    // step, so the two stay aligned.
                    SelectedAward.m_SummonedMonsters.m_Monsters = RemoveIndex(SelectedAward.m_SummonedMonsters.m_Monsters, (int)indexes[i]);
                    dataGridView_Award_m_SummonedMonsters_m_Monsters.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulSummonedMonsters = SelectedAward.m_SummonedMonsters.m_Monsters.Length;
                // The row headers are renumbered after all removals, since rows below a removed
                // one have moved up.
                dataGridView_RowsNumbering(dataGridView_Award_m_SummonedMonsters_m_Monsters);
            }
        }

        private void clone_Award_PersonChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_PersonChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_PersonChangeKey.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The limit here is 255 entries, counted on PersonChangeKey. The two other
                    // arrays grow together with it.
                    if (SelectedAward.PersonChangeKey.Length >= 255)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    int src = (int)indexes[i];
                    // PersonChangeKey, PersonChangeKeyValue and PersonChangeType are parallel
                    // arrays. Each clone appends the source index's entry to all three, so entry i
                    // of each still belongs together.
                    SelectedAward.PersonChangeKey = SelectedAward.PersonChangeKey.Resize(SelectedAward.PersonChangeKey.Length + 1);
                    SelectedAward.PersonChangeKey[SelectedAward.PersonChangeKey.Length - 1] = SelectedAward.PersonChangeKey[src];
                    SelectedAward.PersonChangeKeyValue = SelectedAward.PersonChangeKeyValue.Resize(SelectedAward.PersonChangeKeyValue.Length + 1);
                    SelectedAward.PersonChangeKeyValue[SelectedAward.PersonChangeKeyValue.Length - 1] = SelectedAward.PersonChangeKeyValue[src];
                    SelectedAward.PersonChangeType = SelectedAward.PersonChangeType.Resize(SelectedAward.PersonChangeType.Length + 1);
                    SelectedAward.PersonChangeType[SelectedAward.PersonChangeType.Length - 1] = SelectedAward.PersonChangeType[src];
                    // The third cell shows the item of Column_Award_PersonChangeType at the type's
                    // numeric value. Each stored type must therefore be a valid index into that
                    // column's items.
                    dataGridView_Award_PersonChangeKey.Rows.Add(new string[] { SelectedAward.PersonChangeKey[src].ToString(), SelectedAward.PersonChangeKeyValue[src].ToString(), Column_Award_PersonChangeType.Items[Convert.ToInt32(SelectedAward.PersonChangeType[src])].ToString() });
                    dataGridView_Award_PersonChangeKey.Rows[dataGridView_Award_PersonChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_PersonChangeKey.RowCount.ToString();
                }
                // PersonChangeKeyCnt follows the length of PersonChangeKey, which equals that of
                // the two parallel arrays.
                SelectedAward.PersonChangeKeyCnt = SelectedAward.PersonChangeKey.Length;
            }
        }

        private void remove_Award_PersonChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.PersonChangeKey.Length != 0 && dataGridView_Award_PersonChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_PersonChangeKey.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The same index leaves all three parallel arrays, keeping them equal in
                    // length.
                    SelectedAward.PersonChangeKey = RemoveIndex(SelectedAward.PersonChangeKey, (int)indexes[i]);
                    SelectedAward.PersonChangeKeyValue = RemoveIndex(SelectedAward.PersonChangeKeyValue, (int)indexes[i]);
                    SelectedAward.PersonChangeType = RemoveIndex(SelectedAward.PersonChangeType, (int)indexes[i]);
                    dataGridView_Award_PersonChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.PersonChangeKeyCnt = SelectedAward.PersonChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_Award_PersonChangeKey);
            }
        }

        private void clone_Award_m_plChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_m_plChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_plChangeKey.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The same 255 limit applies, counted on m_plChangeKey.
                    if (SelectedAward.m_plChangeKey.Length >= 255)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    int src = (int)indexes[i];
                    // This uses the same three-array scheme as PersonChangeKey: the key, its value
                    // and m_pbChangeType are grown and filled together at the same new index.
                    SelectedAward.m_plChangeKey = SelectedAward.m_plChangeKey.Resize(SelectedAward.m_plChangeKey.Length + 1);
                    SelectedAward.m_plChangeKey[SelectedAward.m_plChangeKey.Length - 1] = SelectedAward.m_plChangeKey[src];
                    SelectedAward.m_plChangeKeyValue = SelectedAward.m_plChangeKeyValue.Resize(SelectedAward.m_plChangeKeyValue.Length + 1);
                    SelectedAward.m_plChangeKeyValue[SelectedAward.m_plChangeKeyValue.Length - 1] = SelectedAward.m_plChangeKeyValue[src];
                    SelectedAward.m_pbChangeType = SelectedAward.m_pbChangeType.Resize(SelectedAward.m_pbChangeType.Length + 1);
                    SelectedAward.m_pbChangeType[SelectedAward.m_pbChangeType.Length - 1] = SelectedAward.m_pbChangeType[src];
                    // The type cell is looked up in Column_Award_m_pbChangeType's items by the
                    // type's numeric value.
                    dataGridView_Award_m_plChangeKey.Rows.Add(new string[] { SelectedAward.m_plChangeKey[src].ToString(), SelectedAward.m_plChangeKeyValue[src].ToString(), Column_Award_m_pbChangeType.Items[Convert.ToInt32(SelectedAward.m_pbChangeType[src])].ToString() });
                    dataGridView_Award_m_plChangeKey.Rows[dataGridView_Award_m_plChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_plChangeKey.RowCount.ToString();
                }
                // The count goes to m_ulChangeKeyCnt.
                SelectedAward.m_ulChangeKeyCnt = SelectedAward.m_plChangeKey.Length;
            }
        }

        private void remove_Award_m_plChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_plChangeKey.Length != 0 && dataGridView_Award_m_plChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_plChangeKey.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The key, value and type arrays lose the same index so they keep their
                    // pairing.
                    SelectedAward.m_plChangeKey = RemoveIndex(SelectedAward.m_plChangeKey, (int)indexes[i]);
                    SelectedAward.m_plChangeKeyValue = RemoveIndex(SelectedAward.m_plChangeKeyValue, (int)indexes[i]);
                    SelectedAward.m_pbChangeType = RemoveIndex(SelectedAward.m_pbChangeType, (int)indexes[i]);
                    dataGridView_Award_m_plChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulChangeKeyCnt = SelectedAward.m_plChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_plChangeKey);
            }
        }

        private void clone_Award_m_plHistoryChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_m_plHistoryChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_plHistoryChangeKey.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // The history lists have their own 255 limit, counted on m_plHistoryChangeKey.
                    if (SelectedAward.m_plHistoryChangeKey.Length >= 255)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    int src = (int)indexes[i];
                    // The history key, value and type arrays are again parallel and grow together.
                    // Their count field is m_ulHistoryChangeCnt.
                    SelectedAward.m_plHistoryChangeKey = SelectedAward.m_plHistoryChangeKey.Resize(SelectedAward.m_plHistoryChangeKey.Length + 1);
                    SelectedAward.m_plHistoryChangeKey[SelectedAward.m_plHistoryChangeKey.Length - 1] = SelectedAward.m_plHistoryChangeKey[src];
                    SelectedAward.m_plHistoryChangeKeyValue = SelectedAward.m_plHistoryChangeKeyValue.Resize(SelectedAward.m_plHistoryChangeKeyValue.Length + 1);
                    SelectedAward.m_plHistoryChangeKeyValue[SelectedAward.m_plHistoryChangeKeyValue.Length - 1] = SelectedAward.m_plHistoryChangeKeyValue[src];
                    SelectedAward.m_pbHistoryChangeType = SelectedAward.m_pbHistoryChangeType.Resize(SelectedAward.m_pbHistoryChangeType.Length + 1);
                    SelectedAward.m_pbHistoryChangeType[SelectedAward.m_pbHistoryChangeType.Length - 1] = SelectedAward.m_pbHistoryChangeType[src];
                    dataGridView_Award_m_plHistoryChangeKey.Rows.Add(new string[] { SelectedAward.m_plHistoryChangeKey[src].ToString(), SelectedAward.m_plHistoryChangeKeyValue[src].ToString(), Column_Award_m_pbHistoryChangeType.Items[Convert.ToInt32(SelectedAward.m_pbHistoryChangeType[src])].ToString() });
                    dataGridView_Award_m_plHistoryChangeKey.Rows[dataGridView_Award_m_plHistoryChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_plHistoryChangeKey.RowCount.ToString();
                }
                SelectedAward.m_ulHistoryChangeCnt = SelectedAward.m_plHistoryChangeKey.Length;
            }
        }

        private void remove_Award_m_plHistoryChangeKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_plHistoryChangeKey.Length != 0 && dataGridView_Award_m_plHistoryChangeKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_plHistoryChangeKey.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // All three history arrays drop the same index.
                    SelectedAward.m_plHistoryChangeKey = RemoveIndex(SelectedAward.m_plHistoryChangeKey, (int)indexes[i]);
                    SelectedAward.m_plHistoryChangeKeyValue = RemoveIndex(SelectedAward.m_plHistoryChangeKeyValue, (int)indexes[i]);
                    SelectedAward.m_pbHistoryChangeType = RemoveIndex(SelectedAward.m_pbHistoryChangeType, (int)indexes[i]);
                    dataGridView_Award_m_plHistoryChangeKey.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulHistoryChangeCnt = SelectedAward.m_plHistoryChangeKey.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_plHistoryChangeKey);
            }
        }

        private void remove_Award_m_plDisplayKey(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_plDisplayKey.Length != 0 && dataGridView_Award_m_plDisplayKey.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_plDisplayKey.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // m_plDisplayKey has no parallel array, so only it and the grid row change.
                    // Its count goes to m_ulDisplayKeyCnt.
                    SelectedAward.m_plDisplayKey = RemoveIndex(SelectedAward.m_plDisplayKey, (int)indexes[i]);
                    dataGridView_Award_m_plDisplayKey.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulDisplayKeyCnt = SelectedAward.m_plDisplayKey.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_plDisplayKey);
            }
        }

        private void clone_Award_m_pszExp(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_m_pszExp.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_pszExp.SelectedCells.SetIndexesRows();
                for (int a = 0; a < indexes.Count; a++)
                {
                    // Expressions are limited to 32.
                    if (SelectedAward.m_pszExp.Length >= 32)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    int src = (int)indexes[a];
                    SelectedAward.m_pszExp = SelectedAward.m_pszExp.Resize(SelectedAward.m_pszExp.Length + 1);
                    // The expression text is cloned into a new char array, so editing the copy's
                    // characters leaves the source untouched.
                    SelectedAward.m_pszExp[SelectedAward.m_pszExp.Length - 1] = (char[])SelectedAward.m_pszExp[src].Clone();
                    SelectedAward.m_pExpArr = SelectedAward.m_pExpArr.Resize(SelectedAward.m_pExpArr.Length + 1);
                    // m_pExpArr holds the parsed entries of each expression at the same index as
                    // m_pszExp, so it grows with it. CopyPart deep-copies the source's entries.
                    SelectedAward.m_pExpArr[SelectedAward.m_pExpArr.Length - 1] = CopyPart(SelectedAward.m_pExpArr[src]);
                    // The row shows the source's text through CharsToString.
                    dataGridView_Award_m_pszExp.Rows.Add(new string[] { tasksConvert.CharsToString(SelectedAward.m_pszExp[src]) });
                    dataGridView_Award_m_pszExp.Rows[dataGridView_Award_m_pszExp.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pszExp.RowCount.ToString();
                }
                SelectedAward.m_ulExpCnt = SelectedAward.m_pszExp.Length;
            }
        }

        private void remove_Award_m_pszExp(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_pszExp.Length != 0 && dataGridView_Award_m_pszExp.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_pszExp.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The text and its parsed entries leave at the same index, keeping m_pExpArr
                    // aligned with m_pszExp.
                    SelectedAward.m_pszExp = RemoveIndex(SelectedAward.m_pszExp, (int)indexes[i]);
                    SelectedAward.m_pExpArr = RemoveIndex(SelectedAward.m_pExpArr, (int)indexes[i]);
                    dataGridView_Award_m_pszExp.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulExpCnt = SelectedAward.m_pszExp.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_pszExp);
            }
        }

        private void clone_Award_m_pTaskChar(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_m_pTaskChar.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_pTaskChar.SelectedCells.SetIndexesRows();
                for (int a = 0; a < indexes.Count; a++)
                {
                    // Task chars are limited to 32.
                    if (SelectedAward.m_pTaskChar.Length >= 32)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    int src = (int)indexes[a];
                    SelectedAward.m_pTaskChar = SelectedAward.m_pTaskChar.Resize(SelectedAward.m_pTaskChar.Length + 1);
                    // Clone copies the short values into a new array. The row shows them through
                    // ShortsToGbkString.
                    SelectedAward.m_pTaskChar[SelectedAward.m_pTaskChar.Length - 1] = (short[])SelectedAward.m_pTaskChar[src].Clone();
                    dataGridView_Award_m_pTaskChar.Rows.Add(new string[] { tasksConvert.ShortsToGbkString(SelectedAward.m_pTaskChar[src]) });
                    dataGridView_Award_m_pTaskChar.Rows[dataGridView_Award_m_pTaskChar.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pTaskChar.RowCount.ToString();
                }
                SelectedAward.m_ulTaskCharCnt = SelectedAward.m_pTaskChar.Length;
            }
        }

        private void remove_Award_m_pTaskChar(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_pTaskChar.Length != 0 && dataGridView_Award_m_pTaskChar.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_pTaskChar.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedAward.m_pTaskChar = RemoveIndex(SelectedAward.m_pTaskChar, (int)indexes[i]);
                    dataGridView_Award_m_pTaskChar.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulTaskCharCnt = SelectedAward.m_pTaskChar.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_pTaskChar);
            }
        }

        private void remove_Award_m_pTitleAward(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_pTitleAward.Length != 0 && dataGridView_Award_m_pTitleAward.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_pTitleAward.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The count for the title list is m_ulTitleNum.
                    SelectedAward.m_pTitleAward = RemoveIndex(SelectedAward.m_pTitleAward, (int)indexes[i]);
                    dataGridView_Award_m_pTitleAward.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulTitleNum = SelectedAward.m_pTitleAward.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_pTitleAward);
            }
        }

        private void remove_Award_AwardFactionTarget(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.AwardFactionTargetData.Length != 0 && dataGridView_Award_AwardFactionTargetData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_AwardFactionTargetData.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The count for the faction target list is AwardFactionTarget, set from the
                    // data array's length.
                    SelectedAward.AwardFactionTargetData = RemoveIndex(SelectedAward.AwardFactionTargetData, (int)indexes[i]);
                    dataGridView_Award_AwardFactionTargetData.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.AwardFactionTarget = SelectedAward.AwardFactionTargetData.Length;
                dataGridView_RowsNumbering(dataGridView_Award_AwardFactionTargetData);
            }
        }

        private void clone_Award_m_PQRankingAward_m_RankingAward(object sender, EventArgs e)
        {
            if (SelectedAward != null && dataGridView_Award_m_PQRankingAward_m_RankingAward.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_PQRankingAward_m_RankingAward.SelectedCells.SetIndexesRows();
                for (int i = 0; i < indexes.Count; i++)
                {
                    // Ranking awards are limited to 32.
                    if (SelectedAward.m_PQRankingAward.m_RankingAward.Length >= 32)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                    // src is read before the resize. The new RANKING_AWARD gets copies of its six
                    // fields.
                    RANKING_AWARD src = SelectedAward.m_PQRankingAward.m_RankingAward[(int)indexes[i]];
                    SelectedAward.m_PQRankingAward.m_RankingAward = SelectedAward.m_PQRankingAward.m_RankingAward.Resize(SelectedAward.m_PQRankingAward.m_RankingAward.Length + 1);
                    SelectedAward.m_PQRankingAward.m_RankingAward[SelectedAward.m_PQRankingAward.m_RankingAward.Length - 1] = new RANKING_AWARD
                    {
                        m_iRankingStart = src.m_iRankingStart,
                        m_iRankingEnd = src.m_iRankingEnd,
                        m_bCommonItem = src.m_bCommonItem,
                        m_ulAwardItemId = src.m_ulAwardItemId,
                        m_ulAwardItemNum = src.m_ulAwardItemNum,
                        m_lPeriod = src.m_lPeriod
                    };
                    // This grid takes objects, so the common-item flag goes in as a bool and the
                    // icon comes from GetItemIcon. The period uses SecondsToString with 1 as its
                    // second argument.
                    dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.Add(new object[] { mConvert.Int32ToString(src.m_iRankingStart), mConvert.Int32ToString(src.m_iRankingEnd), src.m_bCommonItem, src.m_ulAwardItemId.ToString(), GlobalProgramData.GetItemIcon(src.m_ulAwardItemId), GlobalProgramData.GetItemName(src.m_ulAwardItemId), mConvert.Int32ToString(src.m_ulAwardItemNum), mConvert.SecondsToString(src.m_lPeriod, 1) });
                    dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows[dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_PQRankingAward_m_RankingAward.RowCount.ToString();
                }
                SelectedAward.m_ulPQRankingAwardCnt = SelectedAward.m_PQRankingAward.m_RankingAward.Length;
            }
        }

        private void remove_Award_m_PQRankingAward_m_RankingAward(object sender, EventArgs e)
        {
            if (SelectedAward != null && SelectedAward.m_PQRankingAward.m_RankingAward.Length != 0 && dataGridView_Award_m_PQRankingAward_m_RankingAward.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_Award_m_PQRankingAward_m_RankingAward.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedAward.m_PQRankingAward.m_RankingAward = RemoveIndex(SelectedAward.m_PQRankingAward.m_RankingAward, (int)indexes[i]);
                    dataGridView_Award_m_PQRankingAward_m_RankingAward.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedAward.m_ulPQRankingAwardCnt = SelectedAward.m_PQRankingAward.m_RankingAward.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_PQRankingAward_m_RankingAward);
            }
        }

        #endregion

        #region Award candidate groups and their items

        // The candidate group entries of the checked list and of the clone-in / move-in combos,
        // rebuilt from the award after a group is cloned or removed.
        private void RefillAwardCandItems(int selectedIndex)
        {
            // SelectingAward stays true only while the three lists and the count control are
            // refilled. It is reset before the selection is set, so the selection change below
            // runs with it false.
            SelectingAward = true;
            checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Clear();
            toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Clear();
            toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Clear();
            for (int j = 0; j < SelectedAward.m_CandItems.Length; j++)
            {
                // Each label is the 1-based group number in brackets followed by localization text
                // 406, so the group at index 1 reads "[2]" and then that text. The checked list
                // also takes the group's m_bRandChoose as its check state.
                checkedListBox_Award_m_CandItems_m_bRandChoose.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false), SelectedAward.m_CandItems[j].m_bRandChoose);
                toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false));
                toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Items.Add("[" + (j + 1).ToString() + "]" + GlobalProgramData.GetLocalization(406, false));
            }
            // The count control is set from m_ulCandItems, which both callers set to the new array
            // length before calling.
            numericUpDown_Award_m_ulCandItems.Value = SelectedAward.m_ulCandItems;
            SelectingAward = false;
            // The index is clamped to the last group. Removing index 3 of 4 groups leaves 3, so
            // selectedIndex becomes 2. With no groups left it becomes -1, which leaves nothing
            // selected.
            if (selectedIndex >= SelectedAward.m_CandItems.Length)
                selectedIndex = SelectedAward.m_CandItems.Length - 1;
            checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex = selectedIndex;
            // The item grid is then refilled for the selected group.
            select_Award_CandItems_AwardItems(null, null);
        }

        private void clone_Award_m_CandItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            if (SelectedAward != null && selectedIndex > -1)
            {
                // The limit is the count control's Maximum, so the array can't grow past a value
                // that control can hold.
                if (SelectedAward.m_CandItems.Length < numericUpDown_Award_m_ulCandItems.Maximum)
                {
                    SelectedAward.m_CandItems = SelectedAward.m_CandItems.Resize(SelectedAward.m_CandItems.Length + 1);
                    // CopyPart copies the whole group, including its item array, so the new group
                    // shares no item with the source.
                    SelectedAward.m_CandItems[SelectedAward.m_CandItems.Length - 1] = CopyPart(SelectedAward.m_CandItems[selectedIndex]);
                    SelectedAward.m_ulCandItems = SelectedAward.m_CandItems.Length;
                    // After the refill the new last group is selected.
                    RefillAwardCandItems(SelectedAward.m_CandItems.Length - 1);
                }
                else
                    MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
            }
        }

        private void remove_Award_m_CandItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            if (SelectedAward != null && selectedIndex > -1)
            {
                // The refill then selects the group that moved into the removed slot, or the new
                // last group.
                SelectedAward.m_CandItems = RemoveIndex(SelectedAward.m_CandItems, selectedIndex);
                SelectedAward.m_ulCandItems = SelectedAward.m_CandItems.Length;
                RefillAwardCandItems(selectedIndex);
            }
        }

        // Appends copies of the selected award-item rows to the candidate group target; returns
        // the rows copied (a group holds at most 64 items).
        private ArrayList CopyAwardItemsTo(int target)
        {
            // Sources are always rows of the group selected in the checked list. The target may be
            // that same group for a plain clone, or another group.
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            ArrayList copied = new ArrayList();
            ArrayList indexes = dataGridView_Award_m_CandItems_m_AwardItems.SelectedCells.SetIndexesRows();
            AWARD_ITEMS_CAND group = SelectedAward.m_CandItems[target];
            for (int i = 0; i < indexes.Count; i++)
            {
                // The limit of 64 is checked on the target before each copy, so a full target
                // takes only part of the selection.
                if (group.m_AwardItems.Length >= 64)
                {
                    MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                    break;
                }
                // The source is read from the selected group. When target is the same group, the
                // appended copies go to the end and leave the source indexes unchanged.
                ITEM_WANTED src = SelectedAward.m_CandItems[selectedIndex].m_AwardItems[(int)indexes[i]];
                group.m_AwardItems = group.m_AwardItems.Resize(group.m_AwardItems.Length + 1);
                group.m_AwardItems[group.m_AwardItems.Length - 1] = new ITEM_WANTED
                {
                    m_ulItemTemplId = src.m_ulItemTemplId,
                    m_bCommonItem = src.m_bCommonItem,
                    m_ulItemNum = src.m_ulItemNum,
                    m_fProb = src.m_fProb,
                    m_lPeriod = src.m_lPeriod
                };
                // The count is updated with every copy, so it stays correct even if the loop stops
                // early.
                group.m_ulAwardItems = group.m_AwardItems.Length;
                // Only rows actually copied are recorded, in the order of the index list. A move
                // therefore takes out of the source only what arrived in the target.
                copied.Add(indexes[i]);
            }
            return copied;
        }

        private void clone_Award_m_CandItems_m_AwardItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            if (SelectedAward != null && selectedIndex > -1 && dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell != null)
            {
                // The returned list isn't needed for a clone. The grid is rebuilt from the
                // selected group afterwards.
                CopyAwardItemsTo(selectedIndex);
                select_Award_CandItems_AwardItems(null, null);
            }
        }

        private void clone_in_Award_m_CandItems_m_AwardItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            int target = toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.SelectedIndex;
            if (SelectedAward != null && selectedIndex > -1 && target > -1 && dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell != null)
            {
                // The clone-in combo names the target. The selected group's grid is rebuilt
                // afterwards, so copies into another group don't show here.
                CopyAwardItemsTo(target);
                select_Award_CandItems_AwardItems(null, null);
            }
        }

        private void move_in_Award_m_CandItems_m_AwardItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            int target = toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.SelectedIndex;
            // The target must be another group than the selected one.
            if (SelectedAward != null && selectedIndex > -1 && target > -1 && target != selectedIndex && dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell != null)
            {
                ArrayList moved = CopyAwardItemsTo(target);
                AWARD_ITEMS_CAND group = SelectedAward.m_CandItems[selectedIndex];
                // The moved rows leave the source group starting from the last recorded index, so
                // the earlier ones keep their positions when the list is ascending.
                for (int i = moved.Count - 1; i > -1; i--)
                    group.m_AwardItems = RemoveIndex(group.m_AwardItems, (int)moved[i]);
                // Both groups' counts now match their arrays, since CopyAwardItemsTo updated the
                // target's count.
                group.m_ulAwardItems = group.m_AwardItems.Length;
                select_Award_CandItems_AwardItems(null, null);
            }
        }

        private void remove_Award_m_CandItems_m_AwardItems(object sender, EventArgs e)
        {
            int selectedIndex = checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex;
            // The selected group must have items before any are removed.
            if (SelectedAward != null && selectedIndex > -1 && SelectedAward.m_CandItems[selectedIndex].m_AwardItems.Length != 0 && dataGridView_Award_m_CandItems_m_AwardItems.CurrentCell != null)
            {
                AWARD_ITEMS_CAND group = SelectedAward.m_CandItems[selectedIndex];
                ArrayList indexes = dataGridView_Award_m_CandItems_m_AwardItems.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    group.m_AwardItems = RemoveIndex(group.m_AwardItems, (int)indexes[i]);
                    // Grid rows are removed directly here instead of rebuilding the grid.
                    dataGridView_Award_m_CandItems_m_AwardItems.Rows.RemoveAt((int)indexes[i]);
                }
                group.m_ulAwardItems = group.m_AwardItems.Length;
                dataGridView_RowsNumbering(dataGridView_Award_m_CandItems_m_AwardItems);
            }
        }

        #endregion

        #region Award scales

        // The award list that the award-type combo (2 to 6) and the success/failure buttons show.
        private AWARD_SCALES GetSelectedAwardScales()
        {
            // The success radio button selects the _S list; otherwise the _F list is used.
            bool s = radioButton_AwardSuccess.Checked;
            switch (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex)
            {
                // The cast on the first branch gives the conditional operator the type
                // AWARD_SCALES for both branches.
                case 2: return s ? (AWARD_SCALES)SelectedTask.m_AwByRatio_S : SelectedTask.m_AwByRatio_F;
                case 3: return s ? (AWARD_SCALES)SelectedTask.m_AwByItems_S : SelectedTask.m_AwByItems_F;
                case 4: return s ? (AWARD_SCALES)SelectedTask.AwByTaskEventRatio_S : SelectedTask.AwByTaskEventRatio_F;
                case 5: return s ? (AWARD_SCALES)SelectedTask.AwByCarrierHp_S : SelectedTask.AwByCarrierHp_F;
                case 6: return s ? (AWARD_SCALES)SelectedTask.AwByVar_S : SelectedTask.AwByVar_F;
            }
            // Combo indexes 0 and 1, and any index not listed, have no scale list and give null.
            // The callers then change nothing.
            return null;
        }

        // Copies the scale value (ratio, count, carrier HP or variable) of entry src to entry dst,
        // or, with src -1, takes entry dst out of the table.
        private static void CopyScaleValue(AWARD_SCALES scales, int src, int dst)
        {
            // The value tables have a fixed length and are index-aligned with m_Awards. With src
            // -1, ShiftOut drops entry dst and fills the freed last slot with 0, or with a new
            // AWARD_VAR for variable scales. A scales object of any other type is left unchanged.
            if (scales is AWARD_RATIO_SCALE ratio)
            {
                if (src < 0) ShiftOut(ratio.m_Ratios, dst, 0f); else ratio.m_Ratios[dst] = ratio.m_Ratios[src];
            }
            else if (scales is AWARD_ITEMS_SCALE items)
            {
                if (src < 0) ShiftOut(items.m_Counts, dst, 0); else items.m_Counts[dst] = items.m_Counts[src];
            }
            else if (scales is AWARD_CARRIER_HP_SCALE hp)
            {
                if (src < 0) ShiftOut(hp.AwardCarrierHp, dst, 0); else hp.AwardCarrierHp[dst] = hp.AwardCarrierHp[src];
            }
            else if (scales is AWARD_VAR_SCALE var)
            {
                if (src < 0) ShiftOut(var.AwardVar, dst, new AWARD_VAR());
                else var.AwardVar[dst] = new AWARD_VAR { type = var.AwardVar[src].type, value = var.AwardVar[src].value };
            }
        }

        // Appends a copy of award entry src (award and scale value) to its list when the limit
        // allows; the list and grid are then rebuilt by the award-type handler.
        private bool CloneAwardScale(AWARD_SCALES scales, int src, int limit)
        {
            // Message 412 is formatted with the limit as its argument.
            if (scales.m_Awards.Length >= limit)
            {
                MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(412, false), limit));
                return false;
            }
            scales.m_Awards = scales.m_Awards.Resize(scales.m_Awards.Length + 1);
            // The award is deep-copied with CopyPart. For example, 3 awards with src 1 become 4
            // awards, where award 3 is a copy of award 1. The call below then sets value 3 from
            // value 1.
            scales.m_Awards[scales.m_Awards.Length - 1] = CopyPart(scales.m_Awards[src]);
            scales.m_ulScales = scales.m_Awards.Length;
            // dst is the new last award index, so the fixed value table must have a slot at that
            // index.
            CopyScaleValue(scales, src, scales.m_Awards.Length - 1);
            return true;
        }

        private void RemoveAwardScale(AWARD_SCALES scales, int index)
        {
            // The award array shrinks while the value table keeps its length and shifts up, so
            // value i still belongs to award i. Removing index 1 of 4 moves awards and values 2
            // and 3 to 1 and 2, and empties the last value slot.
            scales.m_Awards = RemoveIndex(scales.m_Awards, index);
            scales.m_ulScales = scales.m_Awards.Length;
            CopyScaleValue(scales, -1, index);
        }

        private void clone_Award_m_Ratios_m_Counts(object sender, EventArgs e)
        {
            int selectedIndex = listBox_Award_m_Ratios_m_Counts.SelectedIndex;
            if (SelectedTask != null && selectedIndex > -1)
            {
                AWARD_SCALES scales = GetSelectedAwardScales();
                // The limit is 5 for combo indexes 5 and 6. For indexes below 5 it is
                // GetMaxAwardScales for the current version.
                int m_ulScales = 5;
                if (comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex < 5)
                    m_ulScales = GlobalFunctions.GetMaxAwardScales(GlobalData.version);
                if (scales != null && CloneAwardScale(scales, selectedIndex, m_ulScales))
                {
                    // The award-type handler is called directly to rebuild the list and grid from
                    // the changed scales.
                    comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);
                    // The selection mode is switched to One around the assignment, so only the new
                    // last entry ends up selected.
                    listBox_Award_m_Ratios_m_Counts.SelectionMode = SelectionMode.One;
                    listBox_Award_m_Ratios_m_Counts.SelectedIndex = listBox_Award_m_Ratios_m_Counts.Items.Count - 1;
                    listBox_Award_m_Ratios_m_Counts.SelectionMode = SelectionMode.MultiExtended;
                }
            }
        }

        private void remove_Award_m_Ratios_m_Counts(object sender, EventArgs e)
        {
            int selectedIndex = listBox_Award_m_Ratios_m_Counts.SelectedIndex;
            if (SelectedTask != null && selectedIndex > -1)
            {
                AWARD_SCALES scales = GetSelectedAwardScales();
                // The index is checked against m_Awards before anything is removed.
                if (scales != null && selectedIndex < scales.m_Awards.Length)
                {
                    RemoveAwardScale(scales, selectedIndex);
                    comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);
                }
            }
        }

        private void clone_Award_AwardVar(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_AwByVar_AwardVar.CurrentCell != null)
            {
                AWARD_SCALES scales = GetSelectedAwardScales();
                // The current row is the source, and the limit is 16.
                if (scales != null && CloneAwardScale(scales, dataGridView_AwByVar_AwardVar.CurrentCell.RowIndex, 16))
                {
                    comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);
                    // After the rebuild the current cell moves to column 0 of the last row, which
                    // holds the new copy.
                    dataGridView_AwByVar_AwardVar.CurrentCell = dataGridView_AwByVar_AwardVar.Rows[dataGridView_AwByVar_AwardVar.RowCount - 1].Cells[0];
                }
            }
        }

        private void remove_Award_AwardVar(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_AwByVar_AwardVar.CurrentCell != null)
            {
                AWARD_SCALES scales = GetSelectedAwardScales();
                int index = dataGridView_AwByVar_AwardVar.CurrentCell.RowIndex;
                // The current row must lie inside m_Awards before it is removed.
                if (scales != null && index < scales.m_Awards.Length)
                {
                    RemoveAwardScale(scales, index);
                    comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged(null, null);
                }
            }
        }

        #endregion

        #region Task lists

        private void remove_m_HomeItemsWanted(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.m_HomeItemsWanted.Length != 0 && dataGridView_m_HomeItemsWanted.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_m_HomeItemsWanted.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    // The home items list uses the standard back-to-front removal, and its count
                    // is m_ulHomeItemsWanted.
                    SelectedTask.m_HomeItemsWanted = RemoveIndex(SelectedTask.m_HomeItemsWanted, (int)indexes[i]);
                    dataGridView_m_HomeItemsWanted.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedTask.m_ulHomeItemsWanted = SelectedTask.m_HomeItemsWanted.Length;
                dataGridView_RowsNumbering(dataGridView_m_HomeItemsWanted);
            }
        }

        private void remove_TaskEventMonsterData(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.TaskEventMonsterData.Length != 0 && dataGridView_TaskEventMonsterData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventMonsterData.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedTask.TaskEventMonsterData = RemoveIndex(SelectedTask.TaskEventMonsterData, (int)indexes[i]);
                    dataGridView_TaskEventMonsterData.Rows.RemoveAt((int)indexes[i]);
                }
                // The task event counts are 16-bit fields, so the array length is converted with
                // Convert.ToInt16.
                SelectedTask.TaskEventMonsterCount = Convert.ToInt16(SelectedTask.TaskEventMonsterData.Length);
                dataGridView_RowsNumbering(dataGridView_TaskEventMonsterData);
            }
        }

        private void remove_TaskEventMineData(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.TaskEventMineData.Length != 0 && dataGridView_TaskEventMineData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventMineData.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedTask.TaskEventMineData = RemoveIndex(SelectedTask.TaskEventMineData, (int)indexes[i]);
                    dataGridView_TaskEventMineData.Rows.RemoveAt((int)indexes[i]);
                }
                // The mine event count is set the same way, as an Int16 from the array length.
                SelectedTask.TaskEventMineCount = Convert.ToInt16(SelectedTask.TaskEventMineData.Length);
                dataGridView_RowsNumbering(dataGridView_TaskEventMineData);
            }
        }

        private void remove_TaskEventTaskData(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.TaskEventTaskData.Length != 0 && dataGridView_TaskEventTaskData.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_TaskEventTaskData.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedTask.TaskEventTaskData = RemoveIndex(SelectedTask.TaskEventTaskData, (int)indexes[i]);
                    dataGridView_TaskEventTaskData.Rows.RemoveAt((int)indexes[i]);
                }
                // The task event count likewise takes the length as an Int16.
                SelectedTask.TaskEventTaskCount = Convert.ToInt16(SelectedTask.TaskEventTaskData.Length);
                dataGridView_RowsNumbering(dataGridView_TaskEventTaskData);
            }
        }

        private void remove_SpecialParameters_UseItemIDs(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.SpecialParameters.UseItemIDs.Length != 0 && dataGridView_SpecialParameters_UseItemIDs.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_SpecialParameters_UseItemIDs.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedTask.SpecialParameters.UseItemIDs = RemoveIndex(SelectedTask.SpecialParameters.UseItemIDs, (int)indexes[i]);
                    dataGridView_SpecialParameters_UseItemIDs.Rows.RemoveAt((int)indexes[i]);
                }
                SelectedTask.SpecialParameters.UseItemCount = SelectedTask.SpecialParameters.UseItemIDs.Length;
                dataGridView_RowsNumbering(dataGridView_SpecialParameters_UseItemIDs);
                // CompileSpecialParameters runs after the list and its count are updated, so it
                // sees the shortened list.
                CompileSpecialParameters();
            }
        }

        private void remove_SpecialParameters_CompleteTaskIDs(object sender, EventArgs e)
        {
            if (SelectedTask != null && SelectedTask.SpecialParameters.CompleteTaskIDs.Length != 0 && dataGridView_SpecialParameters_CompleteTaskIDs.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_SpecialParameters_CompleteTaskIDs.SelectedCells.SetIndexesRows();
                for (int i = indexes.Count - 1; i > -1; i--)
                {
                    SelectedTask.SpecialParameters.CompleteTaskIDs = RemoveIndex(SelectedTask.SpecialParameters.CompleteTaskIDs, (int)indexes[i]);
                    // CompleteTaskIDs and CompleteTaskIDsSpace lose the same index to stay
                    // aligned.
                    SelectedTask.SpecialParameters.CompleteTaskIDsSpace = RemoveIndex(SelectedTask.SpecialParameters.CompleteTaskIDsSpace, (int)indexes[i]);
                    dataGridView_SpecialParameters_CompleteTaskIDs.Rows.RemoveAt((int)indexes[i]);
                }
                // The count is taken from CompleteTaskIDs, which has the same length as
                // CompleteTaskIDsSpace.
                SelectedTask.SpecialParameters.CompleteTaskCount = SelectedTask.SpecialParameters.CompleteTaskIDs.Length;
                dataGridView_RowsNumbering(dataGridView_SpecialParameters_CompleteTaskIDs);
                CompileSpecialParameters();
            }
        }

        #endregion

        #region Talk windows and options

        private void remove_Talk_windows(object sender, EventArgs e)
        {
            int selectedIndex = listBox_Talks.SelectedIndex;
            int selected_window = listBox_Talk_windows.SelectedIndex;
            if (SelectedTalk != null && selectedIndex > -1 && selected_window > -1)
            {
                // The selected window is removed from the talk's array, and num_window follows the
                // new length.
                SelectedTalk.windows = RemoveIndex(SelectedTalk.windows, selected_window);
                SelectedTalk.num_window = SelectedTalk.windows.Length;
                listBox_Talk_windows.Items.RemoveAt(selected_window);
                // The talk's label is rebuilt from localization entry 1704 plus the talk's
                // position, followed by the new window count. For example, talk 2 with 3 windows
                // left gives entry 1706 followed by "(3)".
                listBox_Talks.Items[selectedIndex] = GlobalProgramData.GetLocalization(1704 + selectedIndex, false) + "(" + SelectedTalk.num_window.ToString() + ")";
                // The selection stays at the same position or moves to the new last window, so
                // removing index 3 of 4 selects 2. With no windows left, select_window is called
                // directly to refresh the view.
                if (listBox_Talk_windows.Items.Count > 0)
                    listBox_Talk_windows.SelectedIndex = Math.Min(selected_window, listBox_Talk_windows.Items.Count - 1);
                else
                    select_window(null, null);
            }
        }

        private void remove_Talk_windows_options(object sender, EventArgs e)
        {
            int selected_window = listBox_Talk_windows.SelectedIndex;
            int selected_option = listBox_Talk_windows_options.SelectedIndex;
            if (SelectedTalk != null && selected_window > -1 && selected_option > -1)
            {
                // The option is removed from the window that the window list has selected.
                window _window = SelectedTalk.windows[selected_window];
                _window.options = RemoveIndex(_window.options, selected_option);
                _window.num_option = _window.options.Length;
                // The options are listed by their position, so the labels after the removed one
                // are numbered again.
                listBox_Talk_windows_options.Items.RemoveAt(selected_option);
                // Removing option 1 of 4 relabels indexes 1 and 2 as "[2] …" and "[3] …", each
                // text taken from GetOptionParam with the option's id.
                for (int i = selected_option; i < _window.options.Length; i++)
                    listBox_Talk_windows_options.Items[i] = "[" + (i + 1).ToString() + "] " + _window.options[i].param.GetOptionParam(_window.options[i].id);
                // As with windows, the selection is clamped to the new last option. When the list
                // is empty, select_option refreshes the view instead.
                if (listBox_Talk_windows_options.Items.Count > 0)
                    listBox_Talk_windows_options.SelectedIndex = Math.Min(selected_option, listBox_Talk_windows_options.Items.Count - 1);
                else
                    select_option(null, null);
            }
        }

        #endregion
    }
}
