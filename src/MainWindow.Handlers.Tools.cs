/*
 * Handles the main window's tool actions: saving the task list as a chosen version, searching,
 * splitting a task pack file into one file per task, tree expand, collapse and check helpers,
 * debug-only scans, colour codes, and menu items that open item pickers or web pages. Most
 * handlers read from or write to the shared task list in GlobalProgramData.Tasks and the currently
 * selected task or award. They show progress through the shared status label, progress bar and
 * cursor. Long jobs switch these to a busy state and restore them afterwards. Search and tree
 * handlers walk treeView_tasks, which the rest of the form keeps in step with the task list.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using tasks;


namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        #region Click_MenuItem
        /// <summary>
        /// Nothing happens until a task list is loaded. The user picks a target file first and then
        /// a save version and backup option in SaveAsWindow. The actual write is handed to
        /// Save.SaveTasks. If either dialog is cancelled, nothing is saved.
        /// </summary>
        private void click_SaveAs(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks != null)
            {
                // Moves focus to the menu strip before any dialog opens, so a field that is still
                // being edited loses focus first.
                menuStrip_mainMenu.Focus();
                SaveFileDialog saveFileDialog_save = new SaveFileDialog
                {
                    FileName = "tasks",
                    Filter = "Tasks File (*.data)|*.data|All Files (*.*)|*.*"
                };

                if ((saveFileDialog_save.ShowDialog() == DialogResult.OK) &&
                    (saveFileDialog_save.FileName != ""))
                {
                    SaveAsWindow saveAsWindow = new SaveAsWindow(tasks.GlobalData.version);
                    if (saveAsWindow.ShowDialog() == DialogResult.OK)
                    {
                        // The version comes from the combo box text through Convert.ToInt32, so
                        // that text must be numeric or this call throws. The status label and
                        // progress bar are passed by reference so the save routine can update them
                        // while it runs.
                        Save.SaveTasks(ref toolStripStatusLabel_Message, ref toolStripProgressBar_Progress, Cursor, saveFileDialog_save.FileName,
                            Convert.ToInt32(saveAsWindow.comboBox_SaveVersion.Text), saveAsWindow.checkBox_MakeBackup.Checked);
                    }
                }
            }
        }

        #region Search
        /// <summary>
        /// Searches forward from the selected node to the end of the tree. If nothing matches, it
        /// checks the first task ({0}) and then searches again from the first root node. Only when
        /// both passes fail does it show the not-found message. A hit inside Search.search ends the
        /// handler at once.
        /// </summary>
        private void click_search(object sender, EventArgs e)
        {
            string textBox_search_text = textBox_search.Text;
            // The combo box item order must match the Search.SearchType enum order, because the
            // selected index is cast straight to that enum.
            Search.SearchType searchType = (Search.SearchType)comboBox_search.SelectedIndex;
            // An ID search with text that is not an integer, such as "wolf", falls back to a name
            // search instead of failing. For example, "1234" stays an ID search.
            if (searchType == Search.SearchType.enumSTID && !Int32.TryParse(textBox_search_text, out _))
            {
                searchType = Search.SearchType.enumSTName;
            }
            if (treeView_tasks.Nodes.Count > 0)
            {
                int[] id_search = Search.next_treeNode(treeView_tasks.SelectedNode);
                // next_task returns an empty array once it has gone past the last task, and that
                // ends the loop.
                while (id_search.Length != 0)
                {
                    if (Search.search(this, id_search, searchType, -1, textBox_search_text))
                    {
                        return;
                    }
                    id_search = Search.next_task(id_search);
                }
                // The first task is tested on its own here because the next pass starts from the
                // node after Nodes[0] and would skip it.
                if (!Search.search(this, new int[1] { 0 }, searchType, -1, textBox_search_text))
                {
                    id_search = Search.next_treeNode(treeView_tasks.Nodes[0]);
                    while (id_search.Length != 0)
                    {
                        if (Search.search(this, id_search, searchType, -1, textBox_search_text))
                        {
                            return;
                        }
                        id_search = Search.next_task(id_search);
                    }
                    MessageBox.Show(GlobalProgramData.GetLocalization(493), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Runs the developer scan picked in the toolbar combo box over the whole task list and
        /// passes the resulting text to a DebugWindow. When no tasks are loaded, it shows a message
        /// instead.
        /// </summary>
        private void click_developer_search(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks != null)
            {
                string result = DeveloperSearch.developer_scan(GlobalProgramData.Tasks, toolStripComboBox_DeveloperSearch.SelectedIndex);
                new DebugWindow(GlobalProgramData.GetLocalization(462), result);
            }
            else
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(463));
            }
        }

        #endregion

        #region Split tasks.data
        /// <summary>
        /// Splits a pack file into separate files named after each task's id. The offset table that
        /// follows the header gives where each task starts. Each task's size is the gap to the next
        /// offset, or the distance to the end of the file for the last task.
        /// </summary>
        private void click_split(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Tasks File (*.data)|*.data|All Files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == DialogResult.OK && File.Exists(openFileDialog.FileName))
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog
                {
                };
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK && Directory.Exists(folderBrowserDialog.SelectedPath))
                {
                    toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(513);
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        toolStripProgressBar_Progress.Style = ProgressBarStyle.Marquee;
                        // Every stream here is opened and closed by hand. When an exception jumps
                        // to the catch block, the reader and any open writer are left unclosed.
                        FileStream stream = File.OpenRead(openFileDialog.FileName);
                        BinaryReader read = new BinaryReader(stream);
                        TASK_PACK_HEADER header = new TASK_PACK_HEADER(read);
                        // The offset table is read in full before any seeking, because jumping to
                        // the first task moves the reader past the table.
                        int[] offsets = new int[header.item_count];
                        for (int i = 0; i < header.item_count; i++)
                        {
                            offsets[i] = read.ReadInt32();
                        }
                        for (int i = 0; i < header.item_count; i++)
                        {
                            // The reader first reads the task id to build the file name, then
                            // seeks back to the same offset. This way the copied bytes still begin
                            // with that id.
                            read.BaseStream.Position = offsets[i];
                            int task_id = read.ReadInt32();
                            read.BaseStream.Position = offsets[i];
                            // FileMode.Create overwrites any existing file. If two tasks share an
                            // id, the folder keeps only the one written last.
                            FileStream writeStream = new FileStream(
                                folderBrowserDialog.SelectedPath + "\\" + task_id + ".data", FileMode.Create, FileAccess.Write);
                            BinaryWriter write = new BinaryWriter(writeStream);
                            // The last task has no next offset, so it runs to the end of the file.
                            // For a 1000-byte file with the last offset at 900, size is 100.
                            int size = (int)read.BaseStream.Length - offsets[i];
                            if (i < header.item_count - 1)
                            {
                                size = offsets[i + 1] - offsets[i];
                            }
                            // Each output file gets the source header's magic and version, then
                            // the constants 1 and 16, then the task's raw bytes taken from the
                            // computed range.
                            write.Write(header.magic);
                            write.Write(header.version);
                            write.Write(1);
                            write.Write(16);
                            write.Write(read.ReadBytes(size));
                            write.Close();
                            writeStream.Close();
                        }
                        read.Close();
                        stream.Close();
                        toolStripProgressBar_Progress.Style = ProgressBarStyle.Continuous;
                        Cursor = Cursors.Default;
                        toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                    }
                    catch
                    {
                        toolStripProgressBar_Progress.Style = ProgressBarStyle.Continuous;
                        Cursor = Cursors.Default;
                        MessageBox.Show(GlobalProgramData.GetLocalization(494));
                    }
                }
            }
        }
        #endregion
        #region Other Tasks : Import
        /// <summary>
        /// After text is imported from another task file, select_task is run again for the current
        /// node so the editor shows the updated text.
        /// </summary>
        private void click_ImportText(object sender, EventArgs e)
        {
            ImportText.ImportTextFromOtherTask(treeView_tasks, ref toolStripStatusLabel_Message, toolStripProgressBar_Progress, Cursor);
            if (treeView_tasks.SelectedNode != null)
            {
                select_task(null, null);
            }
        }
        #endregion
        #region Other Task: Import Details
        private void click_expandAllSelectedNode(object sender, EventArgs e)
        {
            // Expands the selected node and every node below it. With no selection, it does
            // nothing.
            if (treeView_tasks.SelectedNode != null)
                treeView_tasks.SelectedNode.ExpandAll();
        }
        private void click_collapseAllSelectedNode(object sender, EventArgs e)
        {
            if (treeView_tasks.SelectedNode != null)
                treeView_tasks.SelectedNode.Collapse();
        }
        /// <summary>
        /// BeginUpdate and EndUpdate stop the tree from redrawing once per node during the expand.
        /// The status label shows a working message until the expand finishes and then goes back to
        /// the idle text.
        /// </summary>
        private void click_expandAllNodes(object sender, EventArgs e)
        {
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(508);
            treeView_tasks.BeginUpdate();
            treeView_tasks.ExpandAll();
            treeView_tasks.EndUpdate();
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
        }
        private void click_collapseAllNodes(object sender, EventArgs e)
        {
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(509);
            treeView_tasks.BeginUpdate();
            treeView_tasks.CollapseAll();
            treeView_tasks.EndUpdate();
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
        }
        /// <summary>
        /// Checks or unchecks the selected node together with all of its descendants, through the
        /// recursive helpers below.
        /// </summary>
        private void click_markAllNode(object sender, EventArgs e)
        {
            if (treeView_tasks.SelectedNode != null)
                MarkAllNode(treeView_tasks.SelectedNode);
        }
        private void click_unmarkAllNode(object sender, EventArgs e)
        {
            if (treeView_tasks.SelectedNode != null)
                UnmarkAllNode(treeView_tasks.SelectedNode);
        }
        /// <summary>
        /// Recursive, so depth equals the tree depth.
        /// </summary>
        private void MarkAllNode(TreeNode Node)
        {
            Node.Checked = true;
            for (int i = 0; i < Node.Nodes.Count; i++)
            {
                MarkAllNode(Node.Nodes[i]);
            }
        }
        private void UnmarkAllNode(TreeNode Node)
        {
            Node.Checked = false;
            for (int i = 0; i < Node.Nodes.Count; i++)
            {
                UnmarkAllNode(Node.Nodes[i]);
            }
        }
        /// <summary>
        /// Selects the first root node. It does this only when a task is currently selected.
        /// </summary>
        private void click_toTop(object sender, EventArgs e)
        {
            if (SelectedTask != null)
                treeView_tasks.SelectedNode = treeView_tasks.Nodes[0];
        }

        #endregion
        #region Debug
        /// <summary>
        /// Runs only in debug mode. The start and stop lines written to the log mark off the output
        /// of DetectUnknownValues.
        /// </summary>
        private void click_detectUnknownValues(object sender, EventArgs e)
        {
            if (GlobalProgramData.Debug)
            {
                Cursor = Cursors.WaitCursor;
                toolStripProgressBar_Progress.Style = ProgressBarStyle.Marquee;

                Extensions.WriteLog("---------------------------Detect Unknown Properties Values Start---------------------------");

                DetectUnknownValue.DetectUnknownValues(GlobalProgramData.Tasks);

                Extensions.WriteLog("---------------------------Detect Unknown Properties Values Stop---------------------------");

                Cursor = Cursors.Default;
                toolStripProgressBar_Progress.Style = ProgressBarStyle.Continuous;
            }
        }

        /// <summary>
        /// Debug tool that reads a second tasks file and matches it against the open one.
        /// </summary>
        private void importTaskDataFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "Tasks File (*.data)|*.data|All Files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() == DialogResult.OK && File.Exists(openFileDialog.FileName))
            {
                // Copies m_ulType from the loaded file onto matching tasks in the open file. The
                // ids found in only one of the two files are then put on the clipboard, one per
                // line. Clipboard.SetText rejects an empty string, so when every id matches the
                // clipboard is left unchanged.
                TasksFile taskFile = new TasksFile(openFileDialog.FileName, true);
                // The lambda receives a pair of matching tasks: Item1 comes from the file just
                // loaded and Item2 from the open task list. Only m_ulType is copied, from Item1 to
                // Item2.
                TasksFile.JoinTasks(taskFile.Tasks, GlobalProgramData.Tasks, t => t.Item2.m_ulType = t.Item1.m_ulType);
                string notIntersect = string.Join("\n",
                        TasksFile.GetNotIntersectTasks(GlobalProgramData.Tasks, taskFile.Tasks)
                        .Select(it => it.ToString()).ToArray()
                    );
                if (notIntersect != "")
                    Clipboard.SetText(notIntersect);
                MessageBox.Show("OK! Не попавшие ID скопированы в буфер.");
            }
        }

        #endregion
        #endregion
        #region KeyDown
        /// <summary>
        /// Pressing Enter in the search box normally runs the search. The exact text "##debug"
        /// instead switches debug mode on or off and does not search.
        /// </summary>
        private void textBox_search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (textBox_search.Text == "##debug")
                {
                    if (!GlobalProgramData.Debug)
                    {
                        EnableDebug();
                    }
                    else
                    {
                        DisableDebug();
                    }
                }
                else
                    click_search(null, null);
            }
        }
        /// <summary>
        /// Lets Enter in the extended search fields run the extended search, the same as clicking
        /// its button.
        /// </summary>
        private void ExtendedSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button_ExtendedSearch_Click(null, null);
            }
        }
        /// <summary>
        /// Pressing G in the result grid acts like a double-click on the current result. The
        /// arguments are null, so the double-click handler must not depend on them.
        /// </summary>
        private void dataGridView_ExtendedSearchResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.G)
            {
                dataGridView_ExtendedSearchResult_CellDoubleClick(null, null);
            }
        }
        #endregion
        #region TriggerDebug
        /// <summary>
        /// When configuration changes are enabled, shows the name of the control that raised this
        /// call.
        /// </summary>
        public void TriggerDebug(Control sender)
        {
            if (Settings.Fields.EnableChangeConf)
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(495) + sender.Name, GlobalProgramData.GetLocalization(496));
            }
        }
        #endregion

        /// <summary>
        /// Builds a text table of the award items in the selected candidate group and copies it to
        /// the clipboard. Grid row i is expected to match m_AwardItems[i] of that group. An item
        /// with a nonzero m_lPeriod uses format 6143, which also includes cell 6. Any other item
        /// uses format 6142, which takes only cells 2, 4 and 5.
        /// </summary>
        private void CreateItemsTableInClipboard_Award_m_CandItems_m_AwardItems(object sender, EventArgs e)
        {
            if ((checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex > -1) && (dataGridView_Award_m_CandItems_m_AwardItems.Rows != null))
            {
                String strClipboard = "";

                for (Int32 i = 0; i < dataGridView_Award_m_CandItems_m_AwardItems.Rows.Count; i++)
                {
                    if (SelectedAward.m_CandItems[checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndex].m_AwardItems[i].m_lPeriod != 0)
                    {
                        strClipboard += String.Format(GlobalProgramData.GetLocalization(6143),
                            dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[2].Value,
                            dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[4].Value,
                            dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[5].Value,
                            dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[6].Value);
                    }
                    else
                    {
                        strClipboard += String.Format(GlobalProgramData.GetLocalization(6142),
                        dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[2].Value,
                        dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[4].Value,
                            dataGridView_Award_m_CandItems_m_AwardItems.Rows[i].Cells[5].Value);
                    }
                }

                // Clipboard.SetText rejects an empty string, so an empty item list leaves the
                // clipboard unchanged.
                if (strClipboard != "")
                {
                    Clipboard.SetText(strClipboard);
                }
            }
        }

        #region OtherDesine
        #region Color
        /// <summary>
        /// The dialog starts from the colour code typed in the box. If that code cannot be parsed,
        /// or parses to a colour whose alpha is 1, the dialog starts at black.
        /// </summary>
        private void button_SelectColor_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog
            {
                FullOpen = true
            };
            try
            {
                Color textBox_Color = mConvert.StringToColor(textBox_ColorCod.Text);

                if (textBox_Color.A != 1)
                {
                    colorDialog.Color = textBox_Color;
                }
                else
                {
                    colorDialog.Color = Color.Black;
                }
            }
            catch
            {
                colorDialog.Color = Color.Black;
            }
            // A chosen colour updates the code box and the preview. It also inserts the code into
            // whichever supported task text box is focused; for the talk text box, a talk window
            // must also be selected.
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string text = mConvert.ColorToString(colorDialog.Color);
                textBox_ColorCod.Text = text;
                pictureBox_Color.BackColor = colorDialog.Color;

                if (textBox_m_szName.Focused)
                {
                    Extensions.InsertColorCodTB(textBox_m_szName, text);
                }
                if (textBox_m_pwstrDescript.Focused)
                {
                    Extensions.InsertColorCodTB(textBox_m_pwstrDescript, text);
                }
                if (textBox_m_pwstrOkText.Focused)
                {
                    Extensions.InsertColorCodTB(textBox_m_pwstrOkText, text);
                }
                if (textBox_m_pwstrNoText.Focused)
                {
                    Extensions.InsertColorCodTB(textBox_m_pwstrNoText, text);
                }
                if (textBox_m_pwstrTribute.Focused)
                {
                    Extensions.InsertColorCodTB(textBox_m_pwstrTribute, text);
                }
                if (textBox_Talk_windows_talk_text.Focused && (listBox_Talk_windows.SelectedIndex > -1))
                {
                    Extensions.InsertColorCodTB(textBox_Talk_windows_talk_text, text);
                }

                // The clipboard copy is controlled by a user setting, separate from the inserts
                // above.
                if (Settings.Fields.EnableToClipboard)
                {
                    Clipboard.SetText(text);
                }
            }
        }

        /// <summary>
        /// Shows the colour at the start of the selected task's name in the preview box. A name
        /// that does not start with "^", or whose code parses with alpha 1, shows white.
        /// </summary>
        public void Set_pictureBox_m_szName_Color_BackColor()
        {
            if (SelectedTask.Name.StartsWith("^"))
            {
                Color pictureBox_m_szName_Color_BackColor = mConvert.StringToColor(SelectedTask.Name);
                if (pictureBox_m_szName_Color_BackColor.A == 1)
                {
                    pictureBox_m_szName_Color.BackColor = Color.White;
                }
                else
                {
                    pictureBox_m_szName_Color.BackColor = pictureBox_m_szName_Color_BackColor;
                }
            }
            else
            {
                pictureBox_m_szName_Color.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Puts the chosen colour code at the start of the task name, then refreshes the tree node,
        /// the name box colour and the name text. The name box takes its colour from the updated
        /// node.
        /// </summary>
        private void pictureBox_m_szName_Color_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog
            {
                FullOpen = true,
                Color = pictureBox_m_szName_Color.BackColor
            };
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string text = mConvert.ColorToString(colorDialog.Color);
                pictureBox_m_szName_Color.BackColor = colorDialog.Color;
                if (SelectedTask.Name.StartsWith("^"))
                {
                    // A "^" name whose parsed alpha is 1 keeps its whole text behind the new code.
                    // Otherwise the first seven characters are dropped and replaced by the new
                    // code.
                    if (mConvert.StringToColor(SelectedTask.Name).A == 1)
                    {
                        SelectedTask.Name = text + SelectedTask.Name;
                    }
                    else
                    {
                        SelectedTask.Name = text + SelectedTask.Name.Substring(7);
                    }
                }
                else
                {
                    SelectedTask.Name = text + SelectedTask.Name;
                }

                GlobalFunctions.UpdateNode(treeView_tasks.SelectedNode, SelectedTask, GlobalProgramData.imageList2.Images.Count - 1);
                textBox_m_szName.ForeColor = treeView_tasks.SelectedNode.ForeColor;
                textBox_m_szName.Text = SelectedTask.Name;
            }
        }

        /// <summary>
        /// Opens the link target with the system's default handler.
        /// </summary>
        private void linkLabel_ForSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.example/members/author/");
        }
        #endregion

        #region Focus
        /// <summary>
        /// Moves focus to the control that raised the event, but only while this form is the active
        /// window. This keeps focus from being taken while another window is in front.
        /// </summary>
        private void SetFocus(object sender, EventArgs e)
        {
            if (Form.ActiveForm == this)
            {
                ((Control)sender).Focus();
            }
        }

        /// <summary>
        /// Clears the element tooltip title before moving focus to the result grid.
        /// </summary>
        private void SetFocus_dataGridView_ExtendedSearchResult(object sender, EventArgs e)
        {
            toolTip_Element.ToolTipTitle = "";
            SetFocus(sender, e);
        }

        private void HidetoolTip_Special(object sender, EventArgs e)
        {
            toolTip_Special.Hide((Control)sender);
        }

        private void HidetoolTip_Element(object sender, EventArgs e)
        {
            toolTip_Element.Hide((Control)sender);
        }
        #endregion

        #region RowsNumbering
        /// <summary>
        /// Labels the row headers from 1. For example, a grid of three rows shows 1, 2 and 3. This
        /// must be run again after rows are added or removed.
        /// </summary>
        private void dataGridView_RowsNumbering(DataGridView dgv)
        {
            for (int i = 0; i < dgv.RowCount; i++)
            {
                dgv.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }
        #endregion
        #endregion

        #region PWDB
        /// <summary>
        /// Opens a non-modal window, so the main window stays usable while it is open.
        /// </summary>
        private void click_OpenPWDBWindow(object sender, EventArgs e)
        {
            PWDBWindow pWDBWindow = new PWDBWindow();
            pWDBWindow.Show();
        }

        /// <summary>
        /// Each language menu item opens the matching page with the system's default handler. A
        /// sender that matches none of them does nothing.
        /// </summary>
        private void toolStripMenuItem_PWDataBase_Click(object sender, EventArgs e)
        {
            if (sender == toolStripMenuItem_PWDataBase_RU)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/ru/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_EN)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/pwi/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_FR)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/fr/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_DE)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/de/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_CN)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/cn/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_BR)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/br/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_JP)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/jp/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_PH)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/ph/");
            }
            else if (sender == toolStripMenuItem_PWDataBase_MY)
            {
                System.Diagnostics.Process.Start("http://www.pwdatabase.com/my/");
            }
        }
        #endregion

        /// <summary>
        /// Sends each "add from" menu item to ShowSelectItemDialog with an item type and a target
        /// number. The same number is used again for different types, for example 1 with elements,
        /// monsters and mines. So the type and the number together pick the target. The second
        /// argument is 2 for every item here.
        /// </summary>
        private void add_FromElements(object sender, EventArgs e)
        {
            if (sender == toolStripMenuItem_m_PremItems_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksElements);
            }
            else if (sender == toolStripMenuItem_m_GivenItems_AddFrom)
            {
                ShowSelectItemDialog(2, 2, UdE.ItemType.TasksElements);
            }
            else if (sender == toolStripMenuItem_m_ItemsWanted_AddFrom)
            {
                ShowSelectItemDialog(3, 2, UdE.ItemType.TasksElements);
            }
            else if (sender == toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom)
            {
                ShowSelectItemDialog(4, 2, UdE.ItemType.TasksElements);
            }
            else if (sender == toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom)
            {
                ShowSelectItemDialog(5, 2, UdE.ItemType.TasksElements);
            }

            else if (sender == toolStripMenuItem_m_MonstersContrib_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksMonsters);
            }
            else if (sender == toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom)
            {
                ShowSelectItemDialog(5, 2, UdE.ItemType.TasksNPCs);
            }
            else if (sender == toolStripMenuItem_m_MonsterWanted_AddFrom)
            {
                ShowSelectItemDialog(2, 2, UdE.ItemType.TasksMonsters);
            }
            else if (sender == toolStripMenuItem_TaskEventMonsterData_AddFrom)
            {
                ShowSelectItemDialog(4, 2, UdE.ItemType.TasksMonsters);
            }

            else if (sender == toolStripMenuItem_TaskEventMineData_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksMines);
            }
            else if (sender == toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom)
            {
                ShowSelectItemDialog(3, 2, UdE.ItemType.TasksNPCs);
            }
            else if (sender == toolStripMenuItem_m_PremTitles_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksDictionary);
            }
            else if (sender == toolStripMenuItem_Award_m_pTitleAward_AddFrom)
            {
                ShowSelectItemDialog(2, 2, UdE.ItemType.TasksDictionary);
            }
            else if (sender == toolStripMenuItem_m_HomeItemsWanted_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksHomeTownItems);
            }
            else if (sender == toolStripMenuItem_Award_AwardFactionTargetData_AddFrom)
            {
                ShowSelectItemDialog(1, 2, UdE.ItemType.TasksFactionTargets);
            }
            else if (sender == toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom)
            {
                ShowSelectItemDialog(9, 2, UdE.ItemType.TasksElements);
            }
        }
    }
}
