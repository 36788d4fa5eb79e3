/*
 * Row-clone handlers for the task editor's premise grids, each appending copies of the selected
 * rows to the matching array on the selected task and adding matching display rows. Every handler
 * follows the same path. It stops if no task is selected or its grid has no current cell. It
 * collects row indexes from the selected cells, then for each index grows the task's array by one
 * slot, copies the source entry's fields into the new last slot, and adds a grid row built from
 * the source values. All but the debug expression clone stop at a per-list cap with a localized
 * message, and every handler except the summoned-monster one finishes by writing the array length
 * back into the task's stored count field.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

#nullable disable
namespace sTASKedit
{
  public partial class MainWindow : Form
  {
    /// <summary>
    /// Clones premise expressions. It keeps the parallel arrays m_pszPQExp and m_pPQExpArr the same
    /// length, so that index i of one matches index i of the other.
    /// </summary>
    private void clone_m_pszPQExp(object sender, EventArgs e)
    {
      // The CurrentCell check stops the handler when the grid has no current cell, so there is
      // nothing to clone.
      if (this.SelectedTask == null || this.dataGridView_m_pszPQExp.CurrentCell == null)
        return;
      // The row indexes are collected once, before any row is appended. Clones added during the
      // loop are therefore never cloned again, and because new entries only go at the end, the
      // stored source indexes stay valid throughout.
      ArrayList indexes = this.dataGridView_m_pszPQExp.SelectedCells.SetIndexesRows();
      for (int index1 = 0; index1 < indexes.Count; ++index1)
      {
        // The cap is checked on every pass. When it is hit partway through a multi-row selection,
        // the clones already made are kept and the loop ends.
        if (this.SelectedTask.m_pszPQExp.Length < 32)
        {
          // The array grows by one, and the new last slot receives the source entry, so a source
          // at index 2 of a 5-entry array lands at index 5.
          this.SelectedTask.m_pszPQExp = this.SelectedTask.m_pszPQExp.Resize<char[]>(this.SelectedTask.m_pszPQExp.Length + 1);
          this.SelectedTask.m_pszPQExp[this.SelectedTask.m_pszPQExp.Length - 1] = this.SelectedTask.m_pszPQExp[(int) indexes[index1]];
          this.SelectedTask.m_pPQExpArr = this.SelectedTask.m_pPQExpArr.Resize<TASK_EXPRESSION[]>(this.SelectedTask.m_pPQExpArr.Length + 1);
          // Each expression holds a fixed 64 slots. The new slot gets its own array of fresh
          // TASK_EXPRESSION objects rather than the source's array.
          this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1] = new TASK_EXPRESSION[64];
          // The type and value are copied into each new object one slot at a time, so edits to one
          // clone's slots do not touch the source's slots.
          for (int index2 = 0; index2 < 64; ++index2)
          {
            this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2] = new TASK_EXPRESSION();
            this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2].type = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].type;
            this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2].value = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].value;
          }
          // The display row is built from the source entry. The values are identical to the
          // clone's, so the grid shows the same text.
          object[] objArray = new object[1]
          {
            (object) this.SelectedTask.m_pszPQExp[(int) indexes[index1]].CharsToString()
          };
          this.dataGridView_m_pszPQExp.Rows.Add(objArray);
          // The new last row is labelled with its 1-based position, so after a row is added to a
          // grid of 4 rows the header reads "5".
          this.dataGridView_m_pszPQExp.Rows[this.dataGridView_m_pszPQExp.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_pszPQExp.RowCount.ToString();
        }
        else
        {
          // The message is shown once, on the first index that would exceed the cap, and the break
          // skips all remaining selected rows.
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
      // The stored count is taken from the array length after the loop, so it also counts clones
      // made before an early break.
      this.SelectedTask.m_ulPQExpCnt = this.SelectedTask.m_pszPQExp.Length;
    }

    /// <summary>
    /// This handler clones into the same two expression arrays as clone_m_pszPQExp but fills the
    /// debug grid, which shows every expression slot. Unlike the other handlers, it has no cap
    /// check.
    /// </summary>
    private void clone_m_pszPQExp_Debug(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_m_pszPQExp_Debug.CurrentCell == null)
        return;
      ArrayList indexes = this.dataGridView_m_pszPQExp_Debug.SelectedCells.SetIndexesRows();
      for (int index1 = 0; index1 < indexes.Count; ++index1)
      {
        // The text array and the expression array grow together to keep them parallel, just as in
        // the non-debug handler.
        this.SelectedTask.m_pszPQExp = this.SelectedTask.m_pszPQExp.Resize<char[]>(this.SelectedTask.m_pszPQExp.Length + 1);
        this.SelectedTask.m_pszPQExp[this.SelectedTask.m_pszPQExp.Length - 1] = this.SelectedTask.m_pszPQExp[(int) indexes[index1]];
        this.SelectedTask.m_pPQExpArr = this.SelectedTask.m_pPQExpArr.Resize<TASK_EXPRESSION[]>(this.SelectedTask.m_pPQExpArr.Length + 1);
        this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1] = new TASK_EXPRESSION[64];
        // A debug row has 129 cells: the expression text followed by a type and a value cell for
        // each of the 64 slots.
        string[] strArray = new string[129];
        strArray[0] = this.SelectedTask.m_pszPQExp[(int) indexes[index1]].CharsToString();
        for (int index2 = 0; index2 < 64; ++index2)
        {
          this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2] = new TASK_EXPRESSION();
          this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2].type = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].type;
          this.SelectedTask.m_pPQExpArr[this.SelectedTask.m_pPQExpArr.Length - 1][index2].value = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].value;
          // Slot k fills cells 2k+1 (type) and 2k+2 (value). For example, slot 0 goes to cells 1
          // and 2, and slot 63 goes to cells 127 and 128.
          strArray[index2 * 2 + 1] = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].type.ToString();
          strArray[index2 * 2 + 2] = this.SelectedTask.m_pPQExpArr[(int) indexes[index1]][index2].value.ToString();
        }
        DataGridViewRowCollection rows = this.dataGridView_m_pszPQExp_Debug.Rows;
        // A string array can be passed where an object array is expected, so the strings become
        // the row's cell values directly.
        object[] objArray = strArray;
        rows.Add(objArray);
        this.dataGridView_m_pszPQExp_Debug.Rows[this.dataGridView_m_pszPQExp_Debug.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_pszPQExp_Debug.RowCount.ToString();
      }
      // This count field is shared with clone_m_pszPQExp, so either handler leaves it equal to the
      // current number of expressions.
      this.SelectedTask.m_ulPQExpCnt = this.SelectedTask.m_pszPQExp.Length;
    }

    /// <summary>
    /// Clones monster contribution entries, allowing up to 100 in the list.
    /// </summary>
    private void clone_m_MonstersContrib(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_m_MonstersContrib.CurrentCell == null)
        return;
      ArrayList indexes = this.dataGridView_m_MonstersContrib.SelectedCells.SetIndexesRows();
      for (int index = 0; index < indexes.Count; ++index)
      {
        if (this.SelectedTask.m_MonstersContrib.Length < 100)
        {
          // A new MONSTERS_CONTRIB is created for the grown slot, and then its four fields are
          // copied one by one from the source entry.
          this.SelectedTask.m_MonstersContrib = this.SelectedTask.m_MonstersContrib.Resize<MONSTERS_CONTRIB>(this.SelectedTask.m_MonstersContrib.Length + 1);
          this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1] = new MONSTERS_CONTRIB();
          this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1].m_ulMonsterTemplId = this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_ulMonsterTemplId;
          this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1].m_iWholeContrib = this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iWholeContrib;
          this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1].m_iShareContrib = this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iShareContrib;
          this.SelectedTask.m_MonstersContrib[this.SelectedTask.m_MonstersContrib.Length - 1].m_iPersonalWholeContrib = this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iPersonalWholeContrib;
          // The second cell shows the name looked up from the template id. The contribution values
          // go through Int32ToString rather than ToString.
          object[] objArray = new object[5]
          {
            (object) this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_ulMonsterTemplId.ToString(),
            (object) GlobalProgramData.GetMonsterNPCMineName(this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_ulMonsterTemplId),
            (object) this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iWholeContrib.Int32ToString(),
            (object) this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iShareContrib.Int32ToString(),
            (object) this.SelectedTask.m_MonstersContrib[(int) indexes[index]].m_iPersonalWholeContrib.Int32ToString()
          };
          this.dataGridView_m_MonstersContrib.Rows.Add(objArray);
          this.dataGridView_m_MonstersContrib.Rows[this.dataGridView_m_MonstersContrib.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_MonstersContrib.RowCount.ToString();
        }
        else
        {
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
      // The array length is written back as the task's contribution count.
      this.SelectedTask.m_ulMonsterContribCnt = this.SelectedTask.m_MonstersContrib.Length;
    }

    /// <summary>
    /// Clones summoned-monster entries into m_Monsters. Unlike the other lists, this array is never
    /// resized: the used length is tracked by PropMonsterSummonedCnt and m_ulMonsterNum, and the
    /// slots beyond it are expected to already exist.
    /// </summary>
    private void clone_PropMonsterSummoned_m_Monsters(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_PropMonsterSummoned_m_Monsters.CurrentCell == null)
        return;
      ArrayList indexes = this.dataGridView_PropMonsterSummoned_m_Monsters.SelectedCells.SetIndexesRows();
      for (int index = 0; index < indexes.Count; ++index)
      {
        // The cap of 32 is checked against the tracked count, not the array length.
        if (this.SelectedTask.PropMonsterSummonedCnt < 32)
        {
          // Both counters are raised before the copy, so index PropMonsterSummonedCnt - 1 is the
          // new slot. For example, a count of 3 becomes 4, and slot 3 is filled.
          this.SelectedTask.PropMonsterSummonedCnt = this.SelectedTask.PropMonsterSummonedCnt + 1;
          this.SelectedTask.PropMonsterSummoned.m_ulMonsterNum = this.SelectedTask.PropMonsterSummoned.m_ulMonsterNum + 1;
          // The fields are written into the existing slot object. This handler has no count
          // write-back after the loop, because both counters are already raised on each pass.
          this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_ulMonsterTemplId = this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_ulMonsterTemplId;
          this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_ulMonsterNum = this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_ulMonsterNum;
          this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_fSummonProb = this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_fSummonProb;
          this.SelectedTask.PropMonsterSummoned.m_Monsters[this.SelectedTask.PropMonsterSummonedCnt - 1].m_lPeriod = this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_lPeriod;
          // The probability is formatted with the shared ProbValueFormat, and the period in
          // seconds is rendered by SecondsToString.
          this.dataGridView_PropMonsterSummoned_m_Monsters.Rows.Add(new object[5]
          {
            (object) this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_ulMonsterTemplId.ToString(),
            (object) GlobalProgramData.GetMonsterNPCMineName(this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_ulMonsterTemplId),
            (object) this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_ulMonsterNum.Int32ToString(),
            (object) this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_fSummonProb.ToString(GlobalProgramData.ProbValueFormat),
            (object) this.SelectedTask.PropMonsterSummoned.m_Monsters[(int) indexes[index]].m_lPeriod.SecondsToString(0)
          });
          this.dataGridView_PropMonsterSummoned_m_Monsters.Rows[this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_PropMonsterSummoned_m_Monsters.RowCount.ToString();
        }
        else
        {
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
    }

    /// <summary>
    /// Clones premise item entries, with a cap of 10.
    /// </summary>
    private void clone_m_PremItems(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_m_PremItems.CurrentCell == null)
        return;
      ArrayList indexes = this.dataGridView_m_PremItems.SelectedCells.SetIndexesRows();
      for (int index = 0; index < indexes.Count; ++index)
      {
        if (this.SelectedTask.m_PremItems.Length < 10)
        {
          // The grown slot receives a fresh ITEM_WANTED, whose five fields are then copied from
          // the source entry.
          this.SelectedTask.m_PremItems = this.SelectedTask.m_PremItems.Resize<ITEM_WANTED>(this.SelectedTask.m_PremItems.Length + 1);
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1] = new ITEM_WANTED();
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_ulItemTemplId = this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemTemplId;
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_bCommonItem = this.SelectedTask.m_PremItems[(int) indexes[index]].m_bCommonItem;
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_ulItemNum = this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemNum;
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_fProb = this.SelectedTask.m_PremItems[(int) indexes[index]].m_fProb;
          this.SelectedTask.m_PremItems[this.SelectedTask.m_PremItems.Length - 1].m_lPeriod = this.SelectedTask.m_PremItems[(int) indexes[index]].m_lPeriod;
          // This row has seven cells: the id, an icon, and a name both looked up by template id,
          // the common-item flag passed as the raw value, then the count, probability and period.
          this.dataGridView_m_PremItems.Rows.Add(new object[7]
          {
            (object) this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemTemplId.ToString(),
            (object) GlobalProgramData.GetItemIcon(this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemTemplId),
            (object) GlobalProgramData.GetItemName(this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemTemplId),
            (object) this.SelectedTask.m_PremItems[(int) indexes[index]].m_bCommonItem,
            (object) this.SelectedTask.m_PremItems[(int) indexes[index]].m_ulItemNum.Int32ToString(),
            (object) this.SelectedTask.m_PremItems[(int) indexes[index]].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
            (object) this.SelectedTask.m_PremItems[(int) indexes[index]].m_lPeriod.SecondsToString(0)
          });
          this.dataGridView_m_PremItems.Rows[this.dataGridView_m_PremItems.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_PremItems.RowCount.ToString();
        }
        else
        {
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
      // The item count is updated from the final array length.
      this.SelectedTask.m_ulPremItems = this.SelectedTask.m_PremItems.Length;
    }

    /// <summary>
    /// Clones given-item entries. The steps and the cap of 10 match clone_m_PremItems but act on
    /// m_GivenItems and its own grid.
    /// </summary>
    private void clone_m_GivenItems(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_m_GivenItems.CurrentCell == null)
        return;
      ArrayList indexes = this.dataGridView_m_GivenItems.SelectedCells.SetIndexesRows();
      for (int index = 0; index < indexes.Count; ++index)
      {
        if (this.SelectedTask.m_GivenItems.Length < 10)
        {
          this.SelectedTask.m_GivenItems = this.SelectedTask.m_GivenItems.Resize<ITEM_WANTED>(this.SelectedTask.m_GivenItems.Length + 1);
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1] = new ITEM_WANTED();
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_ulItemTemplId = this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemTemplId;
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_bCommonItem = this.SelectedTask.m_GivenItems[(int) indexes[index]].m_bCommonItem;
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_ulItemNum = this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemNum;
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_fProb = this.SelectedTask.m_GivenItems[(int) indexes[index]].m_fProb;
          this.SelectedTask.m_GivenItems[this.SelectedTask.m_GivenItems.Length - 1].m_lPeriod = this.SelectedTask.m_GivenItems[(int) indexes[index]].m_lPeriod;
          this.dataGridView_m_GivenItems.Rows.Add(new object[7]
          {
            (object) this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemTemplId.ToString(),
            (object) GlobalProgramData.GetItemIcon(this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemTemplId),
            (object) GlobalProgramData.GetItemName(this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemTemplId),
            (object) this.SelectedTask.m_GivenItems[(int) indexes[index]].m_bCommonItem,
            (object) this.SelectedTask.m_GivenItems[(int) indexes[index]].m_ulItemNum.Int32ToString(),
            (object) this.SelectedTask.m_GivenItems[(int) indexes[index]].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
            (object) this.SelectedTask.m_GivenItems[(int) indexes[index]].m_lPeriod.SecondsToString(0)
          });
          this.dataGridView_m_GivenItems.Rows[this.dataGridView_m_GivenItems.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_GivenItems.RowCount.ToString();
        }
        else
        {
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
      // The given-item count is updated from the final array length.
      this.SelectedTask.m_ulGivenItems = this.SelectedTask.m_GivenItems.Length;
    }

    /// <summary>
    /// Clones team member requirements, with a cap that depends on the loaded data version.
    /// </summary>
    private void clone_m_TeamMemsWanted(object sender, EventArgs e)
    {
      if (this.SelectedTask == null || this.dataGridView_m_TeamMemsWanted.CurrentCell == null)
        return;
      // The cap is read once before the loop, from GlobalData.version, so every pass compares
      // against the same limit.
      int memWanted = GlobalFunctions.GetMaxTeamMemWanted(GlobalData.version);
      ArrayList indexes = this.dataGridView_m_TeamMemsWanted.SelectedCells.SetIndexesRows();
      for (int index = 0; index < indexes.Count; ++index)
      {
        if (this.SelectedTask.m_TeamMemsWanted.Length < memWanted)
        {
          // All ten fields of the source TEAM_MEM_WANTED are copied into a fresh object in the new
          // last slot.
          this.SelectedTask.m_TeamMemsWanted = this.SelectedTask.m_TeamMemsWanted.Resize<TEAM_MEM_WANTED>(this.SelectedTask.m_TeamMemsWanted.Length + 1);
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1] = new TEAM_MEM_WANTED();
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulLevelMin = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulLevelMin;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulLevelMax = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulLevelMax;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulRace = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulRace;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulOccupation = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulOccupation;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulGender = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulGender;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulMinCount = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulMinCount;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulMaxCount = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulMaxCount;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].TeamMemTaskSpace = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].TeamMemTaskSpace;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_ulTask = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulTask;
          this.SelectedTask.m_TeamMemsWanted[this.SelectedTask.m_TeamMemsWanted.Length - 1].m_iForce = this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_iForce;
          // Race, gender and task space use the stored value directly as a combo item index.
          // Occupation uses its value plus one, so an occupation of 0 shows the column's second
          // item. The force id appears both as a number and as a looked-up name.
          object[] objArray = new object[11]
          {
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulLevelMin.ToString(),
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulLevelMax.ToString(),
            (object) this.Column_m_TeamMemsWanted_m_ulRace.Items[(int) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulRace].ToString(),
            (object) this.Column_m_TeamMemsWanted_m_ulOccupation.Items[(int) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulOccupation + 1].ToString(),
            (object) this.Column_m_TeamMemsWanted_m_ulGender.Items[(int) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulGender].ToString(),
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulMinCount.ToString(),
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulMaxCount.ToString(),
            (object) this.Column_m_TeamMemsWanted_TeamMemTaskSpace.Items[(int) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].TeamMemTaskSpace].ToString(),
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_ulTask.ToString(),
            (object) this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_iForce.ToString(),
            (object) GlobalProgramData.GetForceName(this.SelectedTask.m_TeamMemsWanted[(int) indexes[index]].m_iForce)
          };
          this.dataGridView_m_TeamMemsWanted.Rows.Add(objArray);
          this.dataGridView_m_TeamMemsWanted.Rows[this.dataGridView_m_TeamMemsWanted.RowCount - 1].HeaderCell.Value = (object) this.dataGridView_m_TeamMemsWanted.RowCount.ToString();
        }
        else
        {
          int num = (int) MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
          break;
        }
      }
      // The team member count is updated from the final array length, including any clones made
      // before the cap stopped the loop.
      this.SelectedTask.m_ulTeamMemsWanted = this.SelectedTask.m_TeamMemsWanted.Length;
    }
  }
}
