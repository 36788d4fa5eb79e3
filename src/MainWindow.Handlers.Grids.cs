/*
 * Four of the five grids run two steps when the pointer enters a cell: MoveRowsOnDrag, which
 * passes rows moved by an Alt + right button drag to that grid's subchange callback, and then a
 * hover step. The hover step either fills a tooltip from the id in column 0 or turns the grid's
 * own cell tooltips back on. The fifth grid, m_pszPQExp_Debug, only has the drag step. The hover
 * step reads Scrolling, the UdE and show-info settings and LoadedElements. Selecting a row in the
 * award debug grid rebuilds a second grid from SelectedAward.m_pExpArr. The period combo is
 * owner-drawn from Periods1, with its colors chosen by item index.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Grid and combo events of the main window: the CellMouseEnter handlers
    /// (Alt + right button drag moves rows, hover shows the element's info) of five grids, the
    /// award expression debug view and the award period combo drawing.
    /// </summary>
    public partial class MainWindow
    {
        // Alt + right button drag: moves the selected rows to the entered row and writes them back.
        private void MoveRowsOnDrag(DataGridView dgv, object sender, DataGridViewCellEventArgs e, Action<object, ArrayList, ArrayList> subchange)
        {
            // ModifierKeys must equal Keys.Alt exactly, so Alt together with Shift or Ctrl does
            // not start a move. The right mouse button must also be down while the pointer enters
            // a cell.
            if (ModifierKeys == Keys.Alt && MouseButtons == MouseButtons.Right)
            {
                // RowsMove is given the entered row. The indexes it returns are passed to the
                // callback only when there is at least one.
                var row_indexes = dgv.RowsMove(e.RowIndex);

                if (row_indexes.Count > 0)
                {
                    var columns = new ArrayList();
                    // Every column index from 0 to ColumnCount - 1 is listed, so the callback
                    // writes back whole rows. With 4 columns the list is 0, 1, 2, 3.
                    for (var x = 0; x < dgv.ColumnCount; x++) columns.Add(x);
                    subchange(sender, row_indexes, columns);
                }
            }
        }

        // The name and properties of the monster, NPC or mine whose id is in column 0.
        private void ShowMonsterInfo(object sender, DataGridViewCellEventArgs e, int lastColumn)
        {
            // Only a data row's columns below lastColumn qualify, so lastColumn 2 means columns 0
            // and 1. Header cells report -1 indexes. Any failed condition outside the show-info
            // branch falls through to the last line, which turns the grid's cell tooltips on.
            if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < lastColumn && e.RowIndex > -1)
                if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                    if (Settings.Fields.EnableShowInfo)
                    {
                        try
                        {
                            // The id is always read from column 0, whichever column was entered. A
                            // value Convert.ToInt32 can't convert throws and goes to the catch.
                            var val = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[0].Value);
                            // An id of 0 or below shows nothing and returns without touching
                            // ShowCellToolTips.
                            if (val > 0)
                            {
                                string title = "";
                                string info = "";

                                // Without loaded elements the tooltip is still shown, but with an
                                // empty title and empty info.
                                if (LoadedElements)
                                {
                                    title = GlobalProgramData.GetMonsterNPCMineName(val).ColorClean();
                                    info += GlobalProgramData.GetMonsterNPCMineProps(val).ColorClean();
                                }

                                Show_toolTip_Element_DataGridView(sender, title, info);
                            }
                        }
                        catch
                        {
                            ((DataGridView)sender).ShowCellToolTips = true;
                        }
                        // Returning here keeps the last line from turning cell tooltips on after
                        // the element tooltip was handled.
                        return;
                    }

            ((DataGridView)sender).ShowCellToolTips = true;
        }

        private void dataGridView_m_MonstersContrib_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            MoveRowsOnDrag(dataGridView_m_MonstersContrib, sender, e, subchange_m_MonstersContrib);
            // For both monster grids, columns 0 and 1 show the info.
            ShowMonsterInfo(sender, e, 2);
        }

        private void dataGridView_PropMonsterSummoned_m_Monsters_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            MoveRowsOnDrag(dataGridView_PropMonsterSummoned_m_Monsters, sender, e, subchange_PropMonsterSummoned_m_Monsters);
            ShowMonsterInfo(sender, e, 2);
        }

        private void dataGridView_m_pszPQExp_Debug_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            MoveRowsOnDrag(dataGridView_m_pszPQExp_Debug, sender, e, subchange_m_pszPQExp_Debug);
        }

        private void dataGridView_m_pLeaveRegion_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            MoveRowsOnDrag(dataGridView_m_pLeaveRegion, sender, e, subchange_m_pLeaveRegion);

            // This grid has no UdE check and reacts only to column 0. The id goes through
            // GetInstanceName to the special tooltip instead of the element tooltip.
            if (!Scrolling && Settings.Fields.EnableShowInfo && e.RowIndex > -1 && e.ColumnIndex == 0)
                try
                {
                    var val = Convert.ToInt32(dataGridView_m_pLeaveRegion.Rows[e.RowIndex].Cells[0].Value);
                    if (val > 0)
                        Show_toolTip_Special_DataGridView(sender, GlobalProgramData.GetInstanceName(val));
                }
                catch
                {
                    ((DataGridView)sender).ShowCellToolTips = true;
                }
            else
                ((DataGridView)sender).ShowCellToolTips = true;
        }

        private void dataGridView_m_PremItems_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            MoveRowsOnDrag(dataGridView_m_PremItems, sender, e, subchange_m_PremItems);

            // Here columns 0 to 2 qualify.
            if (!Scrolling && e.ColumnIndex >= 0 && e.ColumnIndex < 3 && e.RowIndex > -1)
                if (!(Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning))
                    if (Settings.Fields.EnableShowInfo)
                    {
                        try
                        {
                            var val = Convert.ToInt32(dataGridView_m_PremItems.Rows[e.RowIndex].Cells[0].Value);
                            if (val > 0)
                            {
                                string title = "";
                                string info = "";

                                // Only the title depends on loaded elements; the item properties
                                // are read for any positive id.
                                if (LoadedElements) title = GlobalProgramData.GetItemName(val).ColorClean();
                                info = GlobalProgramData.GetItemProps(val, 0).ColorClean();

                                Show_toolTip_Element_DataGridView(sender, title, info);
                            }
                        }
                        catch
                        {
                            ((DataGridView)sender).ShowCellToolTips = true;
                        }
                        return;
                    }

            ((DataGridView)sender).ShowCellToolTips = true;
        }

        /// <summary>
        /// Shows the 64 parsed entries of the award expression picked in the debug grid, as the
        /// task's expression debug grids do.
        /// </summary>
        private void dataGridView_Award_m_pszExp_Debug_SelectionChanged(object sender, EventArgs e)
        {
            // The grid is cleared first. It therefore stays empty when no award or row is
            // selected, or when the row lies past the end of m_pExpArr.
            dataGridView_Award_m_pExpArr_Debug.Rows.Clear();

            if (SelectedAward != null && dataGridView_Award_m_pszExp_Debug.CurrentRow != null)
            {
                int selectedRowIndex = dataGridView_Award_m_pszExp_Debug.CurrentRow.Index;
                if (selectedRowIndex > -1 && SelectedAward.m_pExpArr.Length > selectedRowIndex)
                {
                    // Every expression is read as exactly 64 entries. An entry that throws shows
                    // localization message 455, and the loop goes on with the next entry.
                    for (int i = 0; i < 64; i++)
                    {
                        try
                        {
                            string[] row = {
                                SelectedAward.m_pExpArr[selectedRowIndex][i].type.ToString(),
                                SelectedAward.m_pExpArr[selectedRowIndex][i].value.ToString()
                            };
                            dataGridView_Award_m_pExpArr_Debug.Rows.Add(row);
                            // The header is the 1-based row number: after the first Add, RowCount
                            // is 1.
                            dataGridView_Award_m_pExpArr_Debug.Rows[dataGridView_Award_m_pExpArr_Debug.RowCount - 1].HeaderCell.Value = dataGridView_Award_m_pExpArr_Debug.RowCount.ToString();
                        }
                        catch
                        {
                            MessageBox.Show(GlobalProgramData.GetLocalization(455, false));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Award period list, drawn as the premise period list is: the first nine white, the
        /// human (gold) and demon (violet) pairs after them, the last ones orange.
        /// </summary>
        private void comboBox_Award_m_ulNewPeriod_DrawItem(object sender, DrawItemEventArgs e)
        {
            // A negative index means there is no item to draw, so nothing is drawn.
            if (e.Index < 0)
                return;

            Color color = Color.FromArgb(255, 255, 255);
            // Indexes 9 to 14 alternate: odd ones (9, 11, 13) get the first color and even ones
            // (10, 12, 14) the second. Indexes 15 and 16 get the third color. All others, 0 to 8
            // and above 16, stay white.
            if (e.Index >= 9 && e.Index <= 14)
                color = (e.Index % 2 == 1) ? Color.FromArgb(247, 223, 165) : Color.FromArgb(214, 24, 231);
            else if (e.Index >= 15 && e.Index <= 16)
                color = Color.FromArgb(255, 92, 0);

            e.DrawBackground();
            // The text comes from Periods1 at the same index, so Periods1 needs at least as many
            // entries as the combo has items. The brush is disposed right after the single
            // DrawString.
            using (SolidBrush brush = new SolidBrush(color))
                e.Graphics.DrawString(Periods1[e.Index], e.Font, brush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
        }
    }
}
